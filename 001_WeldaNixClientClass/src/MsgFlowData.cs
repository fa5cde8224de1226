/*
 * Holds chat data with no behaviour: one message to show and two ChatMessage lists, both created
 * empty.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
	public class MsgFlowData
	{
		public ChatMessage showMessage = null;
		public List<ChatMessage> messages = new List<ChatMessage> ();
		public List<ChatMessage> msg_ShowTimeMap = new List<ChatMessage> ();
		
		public MsgFlowData ()
		{
			
		}
	}
}
