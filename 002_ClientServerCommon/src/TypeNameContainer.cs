using System.Collections.Generic;

namespace ClientServerCommon
{
    /// <summary>
    /// Maps the type names written in config XML to their int values, one table per container
    /// type T.
    /// </summary>
    public class TypeNameContainer<T>
    {
        private static string textSectionName = "";
        private static readonly Dictionary<string, int> name_typeMap = new Dictionary<string, int>();
        private static readonly Dictionary<int, string> type_textKeyMap = new Dictionary<int, string>();

        public static void SetTextSectionName(string sectionName)
        {
            textSectionName = sectionName;
        }

        /// <summary>
        /// False when the name is already registered; the first registration stays.
        /// </summary>
        public static bool RegisterType(string name, int type, string textKey = "")
        {
            if (name == null || name_typeMap.ContainsKey(name))
                return false;
            name_typeMap.Add(name, type);
            type_textKeyMap[type] = textKey;
            return true;
        }

        /// <summary>
        /// The registered value of the name, or def for a missing or unregistered name.
        /// </summary>
        public static int Parse(string name, int def = 0)
        {
            int type;
            if (name == null || !name_typeMap.TryGetValue(name, out type))
                return def;
            return type;
        }
    }

    public class _AvatarAttributeType : TypeNameContainer<_AvatarAttributeType> { }

    public class _Difficulty : TypeNameContainer<_Difficulty> { }

    public class _OpenFunctionType : TypeNameContainer<_OpenFunctionType> { }
}
