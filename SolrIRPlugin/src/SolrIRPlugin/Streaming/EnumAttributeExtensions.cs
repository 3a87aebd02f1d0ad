using System;
using System.Reflection;

namespace SolrIRPlugin.Streaming
{
    /// <summary>
    /// Reads the attribute set on an enum value.
    /// </summary>
    public static class EnumAttributeExtensions
    {
        /// <summary>
        /// The attribute of type T on the enum value's field, or null when it has none.
        /// </summary>
        public static T GetCustomAttributes<T>(this Enum value) where T : Attribute
        {
            FieldInfo field = value.GetType().GetField(value.ToString());
            return field == null ? null : field.GetCustomAttribute<T>(false);
        }
    }
}
