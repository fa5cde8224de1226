/*
 * Pairs a multi-combat client helper with a transmitter and holds both in private fields set once
 * by the constructor.
 */
namespace Wiring
{
    using WeldaNix.ClientHelper;

    internal sealed class MultiCombatChannel
    {
        private WeldaNix.ClientHelper.IClientHelper_MultiCombat _instance;
        private WeldaNix.ClientHelper.Transmitter transmitter;

        /// <summary>
        /// The arguments are stored without validation, so null values are accepted as they are.
        /// </summary>
        public MultiCombatChannel(WeldaNix.ClientHelper.IClientHelper_MultiCombat instance, WeldaNix.ClientHelper.Transmitter transmitter)
        {
            this._instance = instance;
            this.transmitter = transmitter;
        }
    }
}
