/*
 * Holds one NPC's id, name, type, level, breakthrough level, battle grid position and hit points.
 * FromProtoBuf copies all of these from a protocol message and returns this, or returns null for a
 * null message. Level and BreakthroughLevel are read-only. The position and hit points have
 * setters so they can be changed locally.
 */
namespace WeldaNix.ClientClass
{
	public class NpcInfo
	{
		int npcId = 0;
		public int NpcId{ get{ return npcId; } set{ npcId = value; } }
		string npcName;
		public string NpcName{ get{ return npcName; } set{ npcName = value; } }
		
		/// <summary>
		/// Stored from the message but not exposed by any property.
		/// </summary>
		int type = 0;
		int level = 0;
		public int Level{ get{ return level; } }
		int breakthroughLevel = 0;
		public int BreakthroughLevel{ get{ return breakthroughLevel; } }
		int battleRow;
		public int BattleRow{ get{ return battleRow; } set{ battleRow = value; } }
		int battleColumn;
		public int BattleColumn{ get{ return battleColumn; } set{ battleColumn = value; } }
		
		int totalHP = 0;
		public int TotalHP{ get{ return totalHP; } set{ totalHP = value; } }
		int currentHP = 0;
		public int CurrentHP{ get{ return currentHP; } set{ currentHP = value; } }
		
		public NpcInfo FromProtoBuf(com.weldanix.corgi.protocol.NpcInfo proto)
		{
			if(proto == null)
				return null;
			npcId = proto.npcId;
			npcName = proto.npcName;
			type = proto.type;
			level = proto.level;
			breakthroughLevel = proto.breakthroughLevel;
			battleRow = proto.battleRow;
			battleColumn = proto.battleColumn;
			currentHP = proto.currentHP;
			totalHP = proto.totalHP;
			return this;
		}
	}
}
