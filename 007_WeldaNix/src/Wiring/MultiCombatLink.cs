/*
 * Bundles a multi-combat client helper instance with the transmitter it is given. Both references
 * are fixed at construction.
 */
namespace Wiring
{
    using WeldaNix.ClientHelper;

    internal sealed class MultiCombatLink
    {
        private WeldaNix.ClientHelper.IClientHelper_MultiCombat _instance;
        private WeldaNix.ClientHelper.Transmitter transmitter;

        /// <summary>
        /// No argument checks are made, so a null instance or transmitter is simply kept.
        /// </summary>
        public MultiCombatLink(WeldaNix.ClientHelper.IClientHelper_MultiCombat instance, WeldaNix.ClientHelper.Transmitter transmitter)
        {
            this._instance = instance;
            this.transmitter = transmitter;
        }
    }
}
