using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Xml.Serialization;

namespace XmlManagedMsg
{
    /// <summary>
    /// Type and value helpers of the reflection-based encoders and decoders.
    /// </summary>
    public static class Util
    {
        /// <summary>
        /// Basic types a ListAttribute can name, by the names the messages write.
        /// </summary>
        private static readonly Dictionary<string, Type> basicTypes = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase)
        {
            { "String", typeof(string) },
            { "Int32", typeof(int) }, { "int", typeof(int) },
            { "UInt32", typeof(uint) }, { "uint", typeof(uint) },
            { "Int64", typeof(long) }, { "long", typeof(long) },
            { "UInt64", typeof(ulong) }, { "ulong", typeof(ulong) },
            { "Int16", typeof(short) }, { "short", typeof(short) },
            { "Boolean", typeof(bool) }, { "bool", typeof(bool) },
            { "Single", typeof(float) }, { "float", typeof(float) },
            { "Double", typeof(double) },
            { "Byte[]", typeof(byte[]) }
        };

        /// <summary>
        /// Values written as text: numbers, booleans, strings, enums and byte arrays.
        /// </summary>
        public static bool isPrimitive(Type type)
        {
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(byte[]) || type == typeof(decimal);
        }

        public static bool isPrimitive(PropertyInfo field)
        {
            return isPrimitive(field.PropertyType);
        }

        /// <summary>
        /// A message says whether a field was set through its "is&lt;name&gt;Set" property; a
        /// property without one counts as set.
        /// </summary>
        public static bool isPropertySet(PropertyInfo field, object value, Type type)
        {
            PropertyInfo isSet = type.GetProperty("is" + field.Name + "Set");
            if (isSet == null || isSet.PropertyType != typeof(bool))
                return true;
            return (bool)isSet.GetValue(value, null);
        }

        public static Type getEncodeClass(object value)
        {
            return value.GetType();
        }

        /// <summary>
        /// The root element name: the XmlRoot name of the class, else the class name.
        /// </summary>
        public static string getMessageName(Type type)
        {
            XmlRootAttribute root = (XmlRootAttribute)Attribute.GetCustomAttribute(type, typeof(XmlRootAttribute));
            if (root != null && !string.IsNullOrEmpty(root.ElementName))
                return root.ElementName;
            return type.Name;
        }

        public static bool IsBasicDataTypeList(string typeName)
        {
            return typeName != null && basicTypes.ContainsKey(typeName);
        }

        public static Type CreateBasicType(string typeName)
        {
            return basicTypes[typeName];
        }

        /// <summary>
        /// The value of a bit-flag enum: its name(s) with format, else its number.
        /// </summary>
        public static object getBitwiseValue(object value, bool format)
        {
            if (value is Enum && format)
                return value.ToString();
            return Convert.ToInt64(value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The bit-flag enum of the given value's type holding the given bits.
        /// </summary>
        public static object getBitwiseObject(object value, int bits)
        {
            return Enum.ToObject(value.GetType(), bits);
        }

        private static readonly DateTime unixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        private const string dateFormat = "yyyy-MM-dd HH:mm:ss";

        /// <summary>
        /// An XDate field holds seconds since 1970 (UTC); XML shows it as local time.
        /// </summary>
        public static string getXDate(object value)
        {
            long seconds = Convert.ToInt64(value, CultureInfo.InvariantCulture);
            return unixEpoch.AddSeconds(seconds).ToLocalTime().ToString(dateFormat, CultureInfo.InvariantCulture);
        }

        public static string getCVTimeforXML(object value)
        {
            return getXDate(value);
        }

        public static bool TryParseDateTime(string value, out DateTime dt)
        {
            return DateTime.TryParseExact(value, dateFormat, CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal, out dt)
                || DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal, out dt);
        }

        public static long LocalTimeToUnixTime(DateTime dt)
        {
            return (long)(dt.ToUniversalTime() - unixEpoch).TotalSeconds;
        }

        public static bool TryParseSingle(string value, out float result)
        {
            return float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out result);
        }

        public static bool TryParseDouble(string value, out double result)
        {
            return double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out result);
        }
    }
}
