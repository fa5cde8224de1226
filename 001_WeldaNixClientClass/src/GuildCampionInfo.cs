/*
 * Holds a client-side copy of a guild campaign message. FromProtoBuf copies the reset time and
 * depot size, then rebuilds the zone list by converting each incoming zone through
 * GuildZoneInfo.FromProtoBuf, and returns this so calls can be chained.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
    public class GuildCampionInfo
    {
        long nextResetTime_;
        int depotSize_;
        List<GuildZoneInfo> zones_ = new List<GuildZoneInfo>();  
        public  GuildCampionInfo ()
        {
        }	

        public  List<GuildZoneInfo> Zones {
            get {
                return this.zones_;
            }
            set {
                zones_ = value;
            }
        }

        public  GuildCampionInfo FromProtoBuf(com.weldanix.corgi.protocol.GuildCampionInfo data)
        {
            if (data == null) return null;

            nextResetTime_ = data.nextResetTime;
            depotSize_ = data.depotSize;

            // Cleared even when the message has no zones, so a refresh never keeps zones from an
            // earlier call.
            zones_.Clear ();

            if (data.zones != null) {
                foreach (com.weldanix.corgi.protocol.GuildZoneInfo p in data.zones) {
                    zones_.Add (new GuildZoneInfo().FromProtoBuf (p));
                }
            }

            return this;
        }
    }
}
