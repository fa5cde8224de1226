/*
 * Holds an activity's close time, a type and a question start time in milliseconds. FromProtobuf
 * fills them from a protocol message. A null message returns this with the values unchanged.
 */
namespace WeldaNix.ClientClass
{
	public class MiniKongMingInfo
	{
		/// <summary>
		/// Stored from the message but not exposed by any property.
		/// </summary>
		int activityId;
		
		long closeTime;
		public long CloseTime { get{ return closeTime; } set{ closeTime = value; } }
		
		int type;
		public int Type { get{ return type; } set{ type = value; } }
		
		long questionStartTimeMS;
		public long QuestionStartTimeMS { get { return questionStartTimeMS; } }
		
		public MiniKongMingInfo ()
		{
			
		}
		
		public MiniKongMingInfo FromProtobuf (com.weldanix.corgi.protocol.MiniKongMingInfo proto)
		{
			if (proto == null)
				return this;
			
			activityId = proto.activityId;
			closeTime = proto.closeTime;
			type = proto.type;
			questionStartTimeMS = proto.questionStartTimeMS;
			
			return this;
		}
	}
}
