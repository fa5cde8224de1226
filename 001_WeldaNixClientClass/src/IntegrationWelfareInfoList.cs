/*
 * Keeps the client's list of welfare entries and lets callers look one up by id.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class IntegrationWelfareInfoList
    {
        List<IntegrationWelfareInfo> infos_ = new List<IntegrationWelfareInfo>();
        public IntegrationWelfareInfoList()
        {
        }

        public List<IntegrationWelfareInfo> Infos
        {
            get { return this.infos_; }
        }

        public IntegrationWelfareInfoList FromProtoBuf(com.weldanix.corgi.protocol.IntegrationWelfareInfoList proto)
        {
            // The list is emptied first, so a message with no entries leaves it empty. Null
            // entries inside the message are skipped rather than added.
            infos_.Clear();
            if (proto.infos != null)
            {
                foreach (com.weldanix.corgi.protocol.IntegrationWelfareInfo p in proto.infos)
                {
                    if (p != null)
                    {
                        IntegrationWelfareInfo info = new IntegrationWelfareInfo();
                        info.FromProtoBuf(p);
                        infos_.Add(info);
                    }
                }
            }

            return this;
        }

        /// <summary>
        /// Scans in order and returns the first entry whose Id matches, or null when none does.
        /// With entries {3, 8}, a query for 8 returns the second entry.
        /// </summary>
        public IntegrationWelfareInfo GetIntegrationWelfareInfoById(int id)
        {
            for (int i = 0; i < infos_.Count; i++)
            {
                if (infos_[i].Id == id)
                    return infos_[i];
            }

            return null;
        }
    }
}
