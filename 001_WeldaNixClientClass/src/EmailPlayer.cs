/*
 * Holds an email's id and time as two long values, both freely settable.
 */
namespace WeldaNix.ClientClass
{
	public class EmailPlayer
	{
		long emailId;
		public long EmailId { get{ return emailId; } set{ emailId = value; } }

		long emailTime;
		public long EmailTime { get{ return emailTime; } set{ emailTime = value; } }
	}
}
