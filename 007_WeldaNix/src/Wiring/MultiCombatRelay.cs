/*
 * Holds a reference to a multi-combat client helper and to a transmitter, each passed in through
 * the constructor.
 */
namespace Wiring
{
    using WeldaNix.ClientHelper;

    internal sealed class MultiCombatRelay
    {
        private WeldaNix.ClientHelper.IClientHelper_MultiCombat _instance;
        private WeldaNix.ClientHelper.Transmitter transmitter;

        /// <summary>
        /// Both values are assigned directly without null checks.
        /// </summary>
        public MultiCombatRelay(WeldaNix.ClientHelper.IClientHelper_MultiCombat instance, WeldaNix.ClientHelper.Transmitter transmitter)
        {
            this._instance = instance;
            this.transmitter = transmitter;
        }
    }
}
