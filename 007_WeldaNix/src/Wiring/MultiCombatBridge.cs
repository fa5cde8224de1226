/*
 * Keeps a multi-combat client helper and a transmitter together in one object, both supplied when
 * it is built.
 */
namespace Wiring
{
    using WeldaNix.ClientHelper;

    internal sealed class MultiCombatBridge
    {
        private WeldaNix.ClientHelper.IClientHelper_MultiCombat _instance;
        private WeldaNix.ClientHelper.Transmitter transmitter;

        /// <summary>
        /// Neither argument is checked, so a null value is stored as given.
        /// </summary>
        public MultiCombatBridge(WeldaNix.ClientHelper.IClientHelper_MultiCombat instance, WeldaNix.ClientHelper.Transmitter transmitter)
        {
            this._instance = instance;
            this.transmitter = transmitter;
        }
    }
}
