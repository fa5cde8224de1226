namespace WeldaNix.ClientClass
{
	public class ChatMessage
	{
		int messageType;
		public int MessageType { get{ return messageType; } }

		PlayerRecord senderRecord;
		public PlayerRecord SenderRecord { get{ return senderRecord; } }

		PlayerRecord receiverRecord;
		public PlayerRecord ReceiverRecord { get{ return receiverRecord; } }

		string content;
		public string Content { get{ return content; } }

		long time;
		public long Time { get{ return time; } }

		/// <summary>
		/// Returns null for a null message. A record missing from the message leaves the one held.
		/// </summary>
		public ChatMessage FromProtobuf(com.weldanix.corgi.protocol.ChatMessage proto)
		{
			if(proto == null)
				return null;
			messageType = proto.messageType;
			if(proto.senderRecord != null)
				senderRecord = new PlayerRecord().FromProtobuf(proto.senderRecord);
			if(proto.receiverRecord != null)
				receiverRecord = new PlayerRecord().FromProtobuf(proto.receiverRecord);
			content = proto.content;
			time = proto.time;
			return this;
		}
	}
}
