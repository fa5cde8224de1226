/*
 * Holds the mine list, a list of int ids and a last refresh time. It also finds a mine by id. The
 * page size is fixed at 5.
 */
using System;
using System.Collections.Generic;
namespace WeldaNix.ClientClass
{
	public class MineData
	{
		List<MineInfo> mineInfos;
		List<int> assFriends;
		long lastRefreshTime = 0;
		public int MINES_PER_PAGE { get { return 5; } }
		
		public List<MineInfo> MineInfos{ get { return mineInfos; } set { mineInfos = value; } }
		public List<int> AssFriends{ get { return assFriends; } set { assFriends = value; } }
		public long LastRefreshTime{ get { return lastRefreshTime; } set { lastRefreshTime = value; } }
		
		
		/// <summary>
		/// Does a linear scan and returns the first mine whose MineId matches. It returns null when
		/// the list is null, empty or has no match.
		/// </summary>
		public MineInfo GetMineInfoById(int mineId)
		{
			if(mineInfos == null || mineInfos.Count <= 0)
				return null;
			for(int i = 0; i < mineInfos.Count;i ++)
			{
				if(mineInfos[i].MineId == mineId)
					return mineInfos[i];
			}
			return null;
		}
	}
}
