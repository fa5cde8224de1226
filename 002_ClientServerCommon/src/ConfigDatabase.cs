namespace ClientServerCommon
{
    /// <summary>
    /// Holds the loaded configs that other configs read while computing.
    /// </summary>
    public class ConfigDatabase
    {
        public EquipmentConfig EquipmentConfig { get; set; }

        public LevelConfig LevelConfig { get; set; }
    }
}
