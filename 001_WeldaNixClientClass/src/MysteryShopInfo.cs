/*
 * Holds the mystery shop state: the next change time, free and paid counts, a type, and the goods
 * list with each good's id and bought flag. MysteryShopInfo.FromProtoBuf fills the shop and builds
 * each good through MysteryGoodInfo.FromProtoBuf, which returns null for a null message.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
	public class MysteryGoodInfo
	{
		int	goodId;
		bool buyOrNot;
		public int GoodId {get{return goodId;}}
		public bool BuyOrNot{ get{ return buyOrNot; } }
		
		public MysteryGoodInfo ()
		{
			
		}
		
		public MysteryGoodInfo FromProtoBuf(com.weldanix.corgi.protocol.MysteryGoodInfo protoInfo)
		{
			if (protoInfo == null)
				return null;

			goodId = protoInfo.goodId;
			buyOrNot = protoInfo.buyOrNot;
			return this;
		}
	}
	
	public class MysteryShopInfo
	{
		long nextChangeTime;
		public long NextChangeTime { get {return nextChangeTime;} }
		
		/// <summary>
		/// The field names are swapped against their properties, and FromProtoBuf swaps them again,
		/// so each property returns the matching protocol value. For example, with freeTimes 3 and
		/// notFreeTimes 1, FreeTimes gives 3 and NotFreeTimes gives 1.
		/// </summary>
		int notFreeTimes;
		public int FreeTimes { get {return notFreeTimes;} }
		int freeTimes;
		public int NotFreeTimes { get{ return freeTimes; }}
		
		List<MysteryGoodInfo> goods = new List<MysteryGoodInfo>();
		public List<MysteryGoodInfo> Goods { get { return goods; } }
		
		/// <summary>
		/// Stored from the message but not exposed by any property.
		/// </summary>
		int type;
		
		public MysteryShopInfo ()
		{
		
		}
		
		public MysteryShopInfo FromProtoBuf(com.weldanix.corgi.protocol.MysteryShopInfo protoInfo)
		{
			if(protoInfo == null)
				return null;
			nextChangeTime = protoInfo.nextChangeTime;
			freeTimes = protoInfo.notFreeTimes;
			notFreeTimes = protoInfo.freeTimes;
			type = protoInfo.type;
			
			// Goods are replaced only when the message carries a list. Null entries are skipped,
			// so the count can be lower than the message's.
			if(protoInfo.goods != null)
			{
				goods.Clear();
				foreach(var protoGoodInfo in protoInfo.goods)
				{
					var materialUnitInfo = new MysteryGoodInfo().FromProtoBuf(protoGoodInfo);
					if (materialUnitInfo == null)
						continue;
					goods.Add(materialUnitInfo);
				}
			}
			return this;
		}
	}
}
