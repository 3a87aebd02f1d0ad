using System;
using System.Reflection;

namespace XmlManagedMsg
{
    /// <summary>
    /// Password helpers of the encoders. A password field is held as bytes; the message keeps the
    /// encryption type of those bytes in an int property named after the field plus
    /// "EncryptionType" (e.g. password / passwordEncryptionType). In JSON the bytes travel as
    /// base64 text.
    /// </summary>
    public static class EncryptionUtils
    {
        private const string encryptionTypeSuffix = "EncryptionType";

        /// <summary>
        /// The encryption type the message records for the field; 0 when it records none.
        /// </summary>
        public static int getFieldEncryptionType(CSMessageBase parentObject, Fdef field)
        {
            PropertyInfo prop = encryptionTypeProperty(parentObject, field);
            if (prop == null)
                return 0;
            return Convert.ToInt32(prop.GetValue(parentObject, null));
        }

        /// <summary>
        /// Records the encryption type a decoder found on the field's value; a message without
        /// the property keeps nothing.
        /// </summary>
        public static void setFieldEncryptionType(CSMessageBase msgObject, Fdef field, int encryptionType)
        {
            PropertyInfo prop = encryptionTypeProperty(msgObject, field);
            if (prop != null && prop.CanWrite)
                prop.SetValue(msgObject, encryptionType, null);
        }

        private static PropertyInfo encryptionTypeProperty(object message, Fdef field)
        {
            if (message == null || field == null || string.IsNullOrEmpty(field.Name))
                return null;
            PropertyInfo prop = message.GetType().GetProperty(field.Name + encryptionTypeSuffix);
            if (prop == null || prop.PropertyType != typeof(int))
                return null;
            return prop;
        }

        /// <summary>
        /// The text form of password or binary bytes in JSON.
        /// </summary>
        public static string EncryptPassword(byte[] password, bool isPassword)
        {
            if (password == null)
                return null;
            return Convert.ToBase64String(password);
        }

        /// <summary>
        /// The bytes back from the JSON text EncryptPassword wrote.
        /// </summary>
        public static byte[] decryptPassword(string password)
        {
            if (password == null)
                return null;
            return Convert.FromBase64String(password);
        }

        /// <summary>
        /// The type a list's element class name stands for: a basic type by its name, any other
        /// class looked up in the given assembly.
        /// </summary>
        public static Type InstantiateMember(Assembly classAssembly, string className)
        {
            if (Util.IsBasicDataTypeList(className))
                return Util.CreateBasicType(className);
            Type type = classAssembly.GetType(className);
            if (type != null)
                return type;
            // An element class from another message assembly: look in the loaded ones.
            foreach (Assembly loaded in AppDomain.CurrentDomain.GetAssemblies())
            {
                type = loaded.GetType(className);
                if (type != null)
                    return type;
            }
            return null;
        }
    }
}
