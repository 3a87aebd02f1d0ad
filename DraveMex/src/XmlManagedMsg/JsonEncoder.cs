namespace XmlManagedMsg
{
    public class JsonEncoder
    {
        public JsonEncoder()
        {
        }

        /// <summary>
        /// Produces compact JSON without enum formatting; password fields are kept unless
        /// skipPassword is set.
        /// </summary>
        public static string encode(object value,bool skipPassword = false, bool minimizeWhitespace = true)
        {
            return encode(value,skipPassword,minimizeWhitespace,false);
        }

        public static string encode(object value, bool skipPassword, bool minimizeWhitespace, bool format)
        {
            return new JsonEncoder().write(value, skipPassword, minimizeWhitespace, format);
        }

        public string write(object value, bool skipPasword = false , bool minimizeWhitespace = true , bool format = false)
        {
            // CSMessageBase messages use their own encoder; all other objects are encoded by
            // reflection.
            if (value is CSMessageBase)
                return CVJsonEncoder.Write(value,skipPasword,minimizeWhitespace,format,null);
            else
                return JsonEncoderRef.Write(value, skipPasword, minimizeWhitespace, format);
        }

        public string encodeObject(object value)
        {
            return write(value, false, true, false);
        }

        /// <summary>
        /// Round-trips the JSON through the given message object so that password fields can be
        /// dropped; with no message the text is returned unchanged.
        /// </summary>
        public static string encodeForLogging(string json, object message)
        {
            if (message == null)
                return json;
            else
                return encodeForLogging(JsonDecoder.ReadJson(json, message));
        }

        public static string encodeForLogging(object message)
        {
            return encode(message, true, true);
        }
    }
}
