/*
 * Base class for message readers, driven the same way as SerializationBase. UnserializeObject
 * passes the buffer to setBuffer and gets the message to fill from readclassInfo.
 * UnserializeInternal then asks getNextField for each field and calls setFieldValue, until
 * getNextField returns null. Subclasses supply all of these steps; the base versions do nothing or
 * return null, and a null from readclassInfo makes the whole read return null. The class also
 * decodes tagged password text.
 */
using System;
using System.Globalization;

namespace XmlManagedMsg
{
    public abstract class UnserializationBase
    {
        public UnserializationBase()
        {
        }

        public virtual void setFieldValue(CSMessageBase msgObject, Fdef field)
        {
            
        }

        public virtual Object readclassInfo(Object target)
        {
            return null;
        }

        public virtual Fdef getNextField(CSMessageBase msgObject)
        {
            return null;
        }

        public virtual void setBuffer(string buffer)
        {
        }

        public virtual void setBuffer(byte[] buffer)
        {
        }

        public object UnserializeObject(string byt, Object target)
        {
            // ASCII encoding turns every character above U+007F into '?', so only ASCII text
            // passes through this overload intact.
            System.Text.ASCIIEncoding encoding = new System.Text.ASCIIEncoding();
            return UnserializeObject(encoding.GetBytes(byt), target);
        }
        
        public object UnserializeObject(byte[] byt, Object target)
        {
            setBuffer(byt);
            target = UnserializeInternal((CSMessageBase)readclassInfo(target));
            return target;
        }

        public object UnserializeInternal(CSMessageBase msgObject)
        {
            if (msgObject == null)
                return null;
            // Ends only when getNextField returns null; a subclass that never returns null loops
            // forever.
            while (true)
            {
                Fdef currentField = getNextField(msgObject);
                //if the current field is null then
                //we have reached end of class. So return the object
                if (currentField == null)
                    return msgObject;
                //otherwise continue to populate the fields
                setFieldValue(msgObject, currentField);
            }


        }            

        /// <summary>
        /// Reads the tag with GetPasswordEncryptionType; type 0 returns the text's UTF-8 bytes
        /// unchanged. Otherwise the text is unescaped, its first character dropped, the tag stored
        /// in encryptionTypeDetected, and the rest Base64-decoded. Text that is not Base64 makes
        /// FromBase64String throw a FormatException. Null returns null.
        /// </summary>
        protected byte[] DecryptPString(string password, ref int encryptionTypeDetected)
        {
            encryptionTypeDetected = 0;
            if (password == null)
                return null;
            char temp_lastletterp = '\0';
            if (password.Length > 1)
                temp_lastletterp = password.ToString()[0];
            
            ushort funcPasswordEncryptType = (ushort)GetPasswordEncryptionType(password);
            temp_lastletterp = (char)funcPasswordEncryptType;
            if (funcPasswordEncryptType != 0)
            {
                password = decodeInvalidXMLChars(password);
                if (temp_lastletterp >= 1 || temp_lastletterp <= 6)
                {
                    password = password.Substring(1);
                    encryptionTypeDetected = (int)temp_lastletterp;
                }
            }
            else
            {
                byte[] temp_array = System.Text.Encoding.UTF8.GetBytes(password);
                return temp_array;
            }

            if (password.Length > 0)
            {
                byte[] pByte_Array = Convert.FromBase64String(password);
                return pByte_Array;
            }

            return null;
        }

        /// <summary>
        /// Needs at least 5 characters starting with "||#"; the hex digits up to the first '!' give
        /// the type, so "||#0A!xyz" gives 10. A '!' right after the prefix leaves an empty string,
        /// which Int32.Parse rejects with a FormatException.
        /// </summary>
        public int GetPasswordEncryptionType(string password)
        {
            int pType = 0;
            if (password.Length < 5)
                return pType;
            
            if (password.StartsWith("||#"))
            {
                int encode_end_index = password.IndexOf('!');
                if (encode_end_index > 0)
                {
                    string hexCode = password.Substring(3, encode_end_index - 3);
                    pType = Int32.Parse(hexCode, NumberStyles.AllowHexSpecifier); 
                }
            }
            return pType;
        }

        public static string decodeInvalidXMLChars(string value)
        {
            return XMLDecoderRef.decodeInvalidXMLChars(value);
        }
    }
}
