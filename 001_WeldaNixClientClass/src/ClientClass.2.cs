/*
 * Holds client-side player data built from protocol messages. PlayerLevelUpData pairs a player
 * level with its CostAndRewardAndSync payload and exposes both read-only after construction.
 * PlayerRecord mirrors the protocol PlayerRecord: FromProtobuf copies the scalar fields, refills
 * each list in place from the message, and returns the same instance. LongDatas and GuildId have
 * no setters, so FromProtobuf is the only way they change.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using ProtoBuf;

namespace WeldaNix.ClientClass
{
	public class PlayerLevelUpData
	{
		/// <summary>
		/// crs is stored as given, by reference, so later changes to that object show through Crs.
		/// </summary>
		public PlayerLevelUpData (int playerLvl, CostAndRewardAndSync crs)
		{
			playerLevel = playerLvl;
			this.crs = crs;
		}
		
		public int PlayerLevel {
			get { return this.playerLevel; }
		}
		
		public CostAndRewardAndSync Crs {
			get { return this.crs; }
		}
		
		private int playerLevel;
		private CostAndRewardAndSync crs;
	}
	
	public class PlayerRecord
	{
		public PlayerRecord ()
		{
		}
		
		public int PlayerId {
			get { return this.mPlayerId; }
			set { this.mPlayerId = value; }
		}
		
		public string PlayerName {
			get { return this.mPlayerName; }
			set { this.mPlayerName = value; }
		}
		
		public int PlayerLevel {
			get { return this.mPlayerLevel; }
			set { this.mPlayerLevel = value; }
		}
		
		public List<int> AvatarResourceIds {
			get { return this.mAvatarResourceIds; }
			set { this.mAvatarResourceIds = value; }
		}
		
		public List<int> Datas {
			get { return this.mDatas; }
			set { this.mDatas = value; }
		}
		
		public int VipLevel {
			get { return this.mVipLevel; }
			set { this.mVipLevel = value; }
		}
		
		public List<long> LongDatas {
			get { return this.mLongDatas; }
		}
		
		public int GuildId {
			get { return this.mGuildId;}
		}
	
		/// <summary>
		/// Overwrites every field of this instance, so a second call replaces earlier data rather
		/// than merging it. Returning this allows new PlayerRecord().FromProtobuf(msg) in one
		/// expression.
		/// </summary>
		public PlayerRecord FromProtobuf (com.weldanix.corgi.protocol.PlayerRecord player)
		{
			this.mPlayerId = player.playerId;
			this.mPlayerName = player.playerName;
			this.mPlayerLevel = player.playerLevel;
			this.mVipLevel = player.vipLevel;
			this.mGuildId = player.guildId;
			
			// 头像
			this.mAvatarResourceIds.Clear ();
			// The list is cleared before the null check, so a message without avatars leaves an
			// empty list rather than the previous avatars.
			if (player.avatarResourceIds != null) {
				foreach (int id in player.avatarResourceIds) {
					this.mAvatarResourceIds.Add (id);
				}
			}
			this.mAvatarBattlePositions.Clear ();
			if (player.avatarBattlePositions != null) {
				foreach (int position in player.avatarBattlePositions) {
					this.mAvatarBattlePositions.Add (position);
				}
			}

			// 数据
			this.mDatas.Clear ();
			if (player.datas != null) {
				foreach (int value in player.datas) {
					this.mDatas.Add (value);
				}
			}

			this.mDataStrings.Clear ();
			if (player.dataStrings != null) {
				foreach (string value in player.dataStrings) {
					this.mDataStrings.Add (value);
				}
			}

			this.mLongDatas.Clear ();
			if (player.longDatas != null) {
				foreach (long value in player.longDatas) {
					this.mLongDatas.Add (value);
				}
			}
			return this;
		}
		
		private int mPlayerId;
		private string mPlayerName;
		private int mPlayerLevel;

		/// <summary>
		/// FromProtobuf clears and refills these lists instead of replacing them, so a list
		/// reference taken from a getter sees later refreshes.
		/// </summary>
		private List<int> mAvatarResourceIds = new List<int> ();
		private List<int> mAvatarBattlePositions = new List<int> ();
		private List<int> mDatas = new List<int> ();
		private int mVipLevel;

		private List<string> mDataStrings = new List<string> ();
		
		private List<long> mLongDatas = new List<long> ();

		private int mGuildId;
	}
}
