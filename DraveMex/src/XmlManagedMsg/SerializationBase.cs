/*
 * Base class for message serializers. SerializeObject drives a fixed sequence of virtual steps
 * that a subclass such as CVXMLEncoder overrides, and SerializeInternal walks one message's
 * fields, both for the root and for each nested message. The class also holds the string-keyed
 * encoder properties that subclasses read and the default password encryption type. Its static
 * helpers escape characters flagged by XmlInvalidCharHandler and add a type tag to password text.
 */
using AnnotationMsg;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace XmlManagedMsg
{
    public abstract class SerializationBase
    {
        protected PasswordEncryptType defaultEncryptionType;

        /// <summary>
        /// Encoder options by name, such as ElementBased, Indent and MaskSensitiveFields. The first
        /// value stored wins unless it is explicitly overwritten.
        /// </summary>
        Dictionary<string, string> encoderProps = new Dictionary<string, string>();

        // The class of the object SerializeObject is writing: the XML root is named after it.
        protected Type encodeClass;

        public SerializationBase()
        {
            defaultEncryptionType = PasswordEncryptType.UNKNOWN;
        }

        public SerializationBase(PasswordEncryptType defaultEncryptionType)
        {
            this.defaultEncryptionType = defaultEncryptionType;
        }

        public virtual void writeClassInfo(Cdef classDef)
        {
        }

        public virtual void writeClassFooter()
        {
        }

        public virtual void writeFieldInfo(CSMessageBase parentObject, Fdef field, Object fieldObject)
        {
        }

        public virtual byte[] getBuffer()
        {
            return null;
        }

        public virtual System.Collections.Generic.List<Fdef> getFieldsForClass(object msgObject)
        {
            return ((CSMessageBase)msgObject).getAllFields();
        }

        public void SerializeObject(Object value, ref string buffer)
        {
            // Decodes with Encoding.Default. A null result from the byte overload reaches
            // GetString, which throws.
            buffer = System.Text.Encoding.Default.GetString(SerializeObject(value));
        }

        /// <summary>
        /// Order matters here. encodeClass must be set before writeClassInfo names the root, and
        /// writeClassFooter must finish before getBuffer reads the output. Null input returns null
        /// without touching the writer.
        /// </summary>
        public byte[] SerializeObject(object msgObject)
        {
            if (msgObject == null)
                return null;

            
            encodeClass = Util.getEncodeClass(msgObject);
            Cdef classDef = ((CSMessageBase)msgObject).getClassDef();
            this.writeClassInfo(classDef);

            this.SerializeInternal(msgObject);
             this.writeClassFooter();

            return getBuffer();
        }

        /// <summary>
        /// A field is skipped when getFieldValue returns false or the value is null, so unset
        /// fields produce no output.
        /// </summary>
        public void SerializeInternal(object msgObject)
        {
            if (msgObject == null)
                return;

            List<Fdef> fields = getFieldsForClass(msgObject);
            
            
            object fieldValue;
            foreach (Fdef field in fields)
            {
                fieldValue = null;
                if (!((CSMessageBase)msgObject).getFieldValue((int)field.HashId, ref fieldValue))
                {
                    continue;
                }

                if (fieldValue == null)
                {
                    continue;
                }

                writeFieldInfo((CSMessageBase)msgObject, field, fieldValue);
            }

        }

        /// <summary>
        /// For nonempty bytes with a nonzero type, a first byte of '1', '2', '3', '5', '8' or '9'
        /// tags the result. The whole array is Base64-encoded and prefixed by one character whose
        /// code is the matching PasswordEncryptType value; other first bytes return the bytes as
        /// text. For example, bytes "2abc" give U+0004 followed by "MmFiYw==". Only zero versus
        /// nonzero matters for encryptionTypeDetected. Empty bytes or type 0 return the bytes as
        /// text, and null returns null.
        /// </summary>
        protected string EncryptPString(byte[] password, int encryptionTypeDetected)
        {
            if(password != null && password.Length > 0)
            {
                if (encryptionTypeDetected != 0)
                {
                    int pType = getEncryptedPasswordType((char)password[0]);
                    string enPassword = System.Text.Encoding.Default.GetString(password);
                    if (pType != -1)
                    {
                        string base64Password = Convert.ToBase64String(password);
                        // add the tag of the detected encryption type
                        char[] c = new char[1];
                        c[0] = (char)pType;

                        string encType = new string(c);
                        enPassword = base64Password.Insert(0, encType);
                        return enPassword;
                    }
                    else
                    {
                        return enPassword;
                    }
                }
            }
            return password != null ? System.Text.Encoding.Default.GetString(password) : null;
        }

        /// <summary>
        /// Escapes one character as '|#', its code in at least two uppercase hex digits, then '!'.
        /// U+0004 becomes |#04! and U+FFFE becomes |#FFFE!.
        /// </summary>
        static string formatInvalidChar(char c)
        {
            int i = c;
            return string.Format("|#{0}!", i.ToString("X2"));
        }

        /// <summary>
        /// Null gives an empty string. If any character is flagged, the whole value gets a leading
        /// '|' and each flagged character is replaced by its escape; if U+0001 is flagged, "a",
        /// U+0001, "b" becomes |a|#01!b. A tagged password whose leading character is flagged thus
        /// starts with "||#", the form GetPasswordEncryptionType looks for.
        /// </summary>
        public static string EncodeInvalidXMLChar(string value)
        {
            string t_value = value != null ? value : string.Empty;
            if (t_value.Length > 0)
            {
                var misMatchedCharacters = from c in t_value where isInvalid(c) select c;
                if (misMatchedCharacters.Count() > 0)
                {
                    t_value = string.Format("|{0}", t_value);
                    foreach (char misMatchedCharacter in misMatchedCharacters)
                    {
                        t_value = t_value.Replace(misMatchedCharacter.ToString(), formatInvalidChar(misMatchedCharacter));
                    }
                }
            }
            return t_value;
        }

        static protected bool isInvalid(char c)
        {
            return XmlInvalidCharHandler.isInvalidXMLChar(c);
        }

        /// <summary>
        /// Same steps as EncodeInvalidXMLChar, but available only to subclasses.
        /// </summary>
        protected static string EncodeInvalidChar(string value)
        {
            string t_value = value != null ? value : string.Empty;
            if (t_value.Length > 0)
            {
                var misMatchedCharacters = from c in t_value where isInvalid(c) select c;
                if (misMatchedCharacters.Count() > 0)
                {
                    t_value = string.Format("|{0}", t_value);
                    foreach (char misMatchedCharacter in misMatchedCharacters)
                    {
                        t_value = t_value.Replace(misMatchedCharacter.ToString(), formatInvalidChar(misMatchedCharacter));
                    }
                }
            }
            return t_value;
        }

        /// <summary>
        /// Any other character, including '4', '6' and '7', returns -1, which EncryptPString treats
        /// as untagged.
        /// </summary>
        protected static int getEncryptedPasswordType(char encryptType)
        {
            if (encryptType == '1')
                return (int)PasswordEncryptType.CVPASSWORD_ENCRYPTION_VER1;
            if (encryptType == '2')
                return (int)PasswordEncryptType.CVPASSWORD_ENCRYPTION_VER2;
            if (encryptType == '3')
                return (int)PasswordEncryptType.CVPASSWORD_ENCRYPTION_VER3;
            if (encryptType == '5')
                return (int)PasswordEncryptType.CVPASSWORD_ENCRYPTION_VER5;
            
            if (encryptType == '8')
                return (int)PasswordEncryptType.CVPASSWORD_ENCRYPTION_VER8;
            if (encryptType == '9')
                return (int)PasswordEncryptType.CVPASSWORD_ENCRYPTION_VER9;

            return -1;
        }

        /// <summary>
        /// An existing key keeps its value unless overWrite is true. A null key makes the
        /// Dictionary throw.
        /// </summary>
        public void AddEncoderProperty(string key, string value, bool overWrite)
        {
            if (encoderProps.ContainsKey(key))
            {
                if (overWrite)
                {
                    encoderProps[key] = value;
                }
            }
            else
            {
                encoderProps.Add(key, value);
            }
        }

        public void AddEncoderProperty(string key, string value)
        {
            AddEncoderProperty(key, value, false);
        }

        /// <summary>
        /// Returns null for a missing key; the encoder treats null and empty alike.
        /// </summary>
        public string GetEncoderProperty(string key)
        {
            if (encoderProps.ContainsKey(key))
            {
                return encoderProps[key];
            }
            return null;
        }
    }    
}
