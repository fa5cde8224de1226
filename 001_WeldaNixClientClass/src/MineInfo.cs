/*
 * Holds one mine's id, owner, occupy time, fetched money and assisting friends. FromProtoBuf fills
 * these from a protocol message, converting nested players through PlayerRecord.FromProtobuf, and
 * returns this. It returns null for a null message.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
	public class MineInfo
	{
		private int mineId;
		public int MineId{ get{ return mineId; } }
		
		/// <summary>
		/// Stays null until the first message that carries an owner, or until the setter assigns
		/// one.
		/// </summary>
		private PlayerRecord owner;
		public PlayerRecord Owner{ get{ return owner; } set{ owner = value; } }
		
		private long lastOccupyTime;
		public long LastOccupyTime{ get{ return lastOccupyTime;}set{ lastOccupyTime = value; } }
		
		private int fetchedMoney;
		public int FetchedMoney{ get{ return fetchedMoney; } set{ fetchedMoney = value; } }
		
		private List<PlayerRecord> assistFriends = new List<PlayerRecord>();
		public List<PlayerRecord> AssistFriends{ get{ return assistFriends; } set{ assistFriends = value; }}
		
		/// <summary>
		/// FromProtoBuf never fills this field; only the setter changes it.
		/// </summary>
		private long time;
		public long Time{ get{return time;} set{time = value;} }
		
		public MineInfo FromProtoBuf(com.weldanix.corgi.protocol.MineInfo proto)
		{
			if(proto == null)
				return null;
			mineId = proto.mineId;
			fetchedMoney = proto.fetchedMoney;
			lastOccupyTime = proto.lastOccupyTime;
			// A message without an owner leaves the previous owner in place rather than clearing
			// it.
			if(proto.owner != null)
				owner = new PlayerRecord().FromProtobuf(proto.owner);
			if(proto.assistFriends != null)
			{
				// Entries are added to the current list and nothing is removed first. A second
				// call on the same instance therefore keeps the earlier friends as well.
				foreach(var player in proto.assistFriends)
				{
					assistFriends.Add(new PlayerRecord().FromProtobuf(player));
				}
			}
			return this;
		}
	}
}
