using System.Security;

namespace ClientServerCommon
{
    /// <summary>
    /// Base of the configs: each one fills itself from its XML element, then builds its indexes in
    /// ConstructLogicData.
    /// </summary>
    public abstract class Configuration
    {
        public abstract void LoadFromXml(SecurityElement element);

        public virtual void ConstructLogicData(ConfigDatabase cfgDB, int fileFormat)
        {
        }
    }
}
