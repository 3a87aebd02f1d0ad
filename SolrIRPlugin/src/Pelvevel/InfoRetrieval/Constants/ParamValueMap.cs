using System;
using System.Collections.Generic;
using System.Reflection;

namespace Pelvevel.InfoRetrieval.Constants
{
    /// <summary>
    /// Maps a client parameter value (a ParameterValue constant, e.g. "sizeKB") to the index
    /// attribute named by that constant ("SIZEINKB").
    /// </summary>
    public static class ParamValueMap
    {
        private static readonly Dictionary<string, string> map = new Dictionary<string, string>();

        static ParamValueMap()
        {
            foreach (FieldInfo f in typeof(ParameterValue).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                string value = f.GetValue(null) as string;
                if (!string.IsNullOrEmpty(value) && !map.ContainsKey(value))
                    map.Add(value, f.Name);
            }
        }

        /// <summary>
        /// True on a hit, with the attribute name; on a miss the input comes back unchanged.
        /// </summary>
        public static bool GetValueFor(string paramValue, out string paramValEquiv)
        {
            paramValEquiv = paramValue;
            string name;
            if (!string.IsNullOrEmpty(paramValue) && map.TryGetValue(paramValue, out name))
            {
                paramValEquiv = name;
                return true;
            }
            return false;
        }
    }
}
