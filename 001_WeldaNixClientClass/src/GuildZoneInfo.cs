/*
 * Client copy of a guild zone: its reset and combat counts, a list of dungeon entries and one zone
 * entry, each entry converted through GuildBloodElement.FromProtoBuf.
 */
using System.Collections.Generic;

using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
    public class GuildZoneInfo
    {
        int resetCount_;
        int combatCount_;
        List<GuildBloodElement> guildDungeons_ = new List<GuildBloodElement>();
        GuildBloodElement zoneInfo_ = new GuildBloodElement();
        public GuildZoneInfo()
        {
        }	
        
		public int CombatCount{
			get { return this.combatCount_;}
			set { combatCount_ = value;}
		}
		
		public GuildBloodElement ZoneInfo{
			get { return this.zoneInfo_;}
			set { zoneInfo_ = value;}
		}
		
        public GuildZoneInfo FromProtoBuf(com.weldanix.corgi.protocol.GuildZoneInfo data)
        {
            if (data == null) return null;

            resetCount_ = data.resetCount;
            combatCount_ = data.combatCount;

            // The dungeon list is emptied on every call, so a message without dungeons leaves it
            // empty.
            guildDungeons_.Clear();
            if (data.guildDungeons != null)
            {
                foreach (com.weldanix.corgi.protocol.GuildBloodElement p in data.guildDungeons)
                {
                    guildDungeons_.Add(new GuildBloodElement().FromProtoBuf(p));
                }
            }
            // A missing zone entry keeps the previous one, which starts as an empty
            // GuildBloodElement, so ZoneInfo is not null unless a caller sets it that way.
            if (data.zoneInfo != null)
            {
                zoneInfo_ = new GuildBloodElement().FromProtoBuf(data.zoneInfo);
            }

            return this;
        }
    }
}
