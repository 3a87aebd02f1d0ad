/*
 * Turns an object into an XML string by choosing one of two serializers: objects that are
 * CSMessageBase go to a CVXMLEncoder, and all other objects go to an XMLEncoderRef. The
 * constructors choose the password encryption type and text encoding of the CVXMLEncoder. The
 * static encode, encodeUTF8 and encodeForLogging overloads each build a new instance and call
 * write. Property setters on an instance must therefore be called before write on that same
 * instance to take effect.
 */
using AnnotationMsg;
using System;
using System.IO;
using System.Text;
using System.Xml;


namespace XmlManagedMsg
{
	public class XMLEncoder
	{
    /// <summary>
    /// Serializer for CSMessageBase values; it is configured by the constructor and by the property
    /// strings ("1"/"0") added through the setter methods.
    /// </summary>
    private CVXMLEncoder cvEncoder=null;
    /// <summary>
    /// Serializer for every value that is not a CSMessageBase; of the setters, only SetNoIndent
    /// reaches it.
    /// </summary>
    XMLEncoderRef encoderReflection = new XMLEncoderRef();

    public XMLEncoder()
    {
      cvEncoder = new CVXMLEncoder();
    }

    public XMLEncoder(PasswordEncryptType encryptionType)
    {
      cvEncoder = new CVXMLEncoder(encryptionType);
    }

    public XMLEncoder(Encoding encoding)
    {
      cvEncoder = new CVXMLEncoder(encoding);
    }

    public XMLEncoder(PasswordEncryptType encryptionType, Encoding encoding)
    {
      cvEncoder = new CVXMLEncoder(encryptionType, encoding);
    }

		public static string encode(Object value) {
			// Compact output (format false) with passwords kept; the declaration is omitted
			// through the three-argument write.
			return encode(value, false);
		}

    public static string encodeForLogging(String inputXML)
    {
      // Parses the XML text back into an object, passing null as the second argument, then
      // re-encodes it with sensitive-field masking turned on.
      return encodeForLogging(XMLDecoder.ReadXml(inputXML, null));
    }

		public static string encodeForLogging(Object value) {
			return new XMLEncoder().encodeForLoggingMethod(value, true);
		}

		public static string encodeForLogging(Object value, bool maskSensitiveFields) {
			return new XMLEncoder().encodeForLoggingMethod(value, maskSensitiveFields);
		}

		internal string encodeForLoggingMethod(Object value, bool maskSensitiveFields) 
    {
			// The masking property is added only to cvEncoder, so masking applies only when the
			// value is a CSMessageBase.
			if (maskSensitiveFields) 
        cvEncoder.AddEncoderProperty(CVXMLEncoder.maskSensitiveFieldsProperty, "1");
			// Logging output is never formatted and always passes skipPassword as true, whatever
			// maskSensitiveFields is.
			return write(value, false, true);
		}

    /// <summary>
    /// Encodes the root of an object which will be used in command structures
    /// </summary>
    /// <param name="value">object of type required by TELBERO commands</param>
    /// <returns>xml holding only the empty root element named after the message</returns>
    public static string encodeRoot(Object value)
    {
        //Encode Common root tags used in the xml messages
        string rootValue = Util.getMessageName(Util.getEncodeClass(value));

        // Writes only the root element with no children, so the result is a self-closing tag named
        // after the message.
        StringWriter SW = new StringWriter();
        XmlWriterSettings settings = new XmlWriterSettings
        {
            Indent = true,
            IndentChars = "\t",
            OmitXmlDeclaration = true
        };
        XmlWriter WR = XmlWriter.Create(SW, settings);
        WR.WriteStartElement(rootValue);
        WR.WriteEndElement();
        // Flushes the XmlWriter so its buffered output reaches the StringWriter before ToString
        // reads it.
        WR.Flush();
        return SW.ToString();
    }

    

		public static string encode(Object value, bool format, bool skipPassword) {
			// Each static overload uses a fresh encoder, so properties added to an earlier
			// instance never carry over.
			return new XMLEncoder().write(value, format, skipPassword);
		}

    public static string encode(Object value, bool format)
    {
      return new XMLEncoder().write(value, format, false);
    }

    public static string encode(Object value, PasswordEncryptType encryptionType)
    {
      return new XMLEncoder(encryptionType).write(value, false, false);
    }

    public static string encode(Object value, PasswordEncryptType encryptionType, bool format, bool skipPassword)
    {
      return new XMLEncoder(encryptionType).write(value, format, skipPassword);
    }

		public static string encode(Object value, bool format, bool skipPassword, bool omitXmlDeclaration) {
			return new XMLEncoder().write(value, format, skipPassword, omitXmlDeclaration);
		}

    public static string encode(Object value, PasswordEncryptType encryptionType, bool format, bool skipPassword, bool omitXmlDeclaration)
    {
      return new XMLEncoder(encryptionType).write(value, format, skipPassword, omitXmlDeclaration);
    }

    public static string encodeUTF8(Object value)
    {
      // Compact UTF-8 output, passwords kept and the XML declaration omitted.
      return new XMLEncoder(UTF8Encoding.UTF8).write(value, false, false, true);
    }

    public static string encodeUTF8(Object value, bool omitXmlDeclaration)
    {
      return new XMLEncoder(UTF8Encoding.UTF8).write(value, false, false, omitXmlDeclaration);
    }

    public static string encodeUTF8(Object value, bool format, bool skipPassword, bool omitXmlDeclaration)
    {
      return new XMLEncoder(UTF8Encoding.UTF8).write(value, format, skipPassword, omitXmlDeclaration);
    }

    public static string encodeUTF8(Object value, PasswordEncryptType encryptionType)
    {
      // Applies both the encryption type and UTF-8; the declaration is omitted.
      return new XMLEncoder(encryptionType,UTF8Encoding.UTF8).write(value, false, false,true);
    }

    public static string encodeUTF8(Object value, PasswordEncryptType encryptionType, bool format, bool skipPassword, bool omitXmlDeclaration)
    {
      return new XMLEncoder(encryptionType, UTF8Encoding.UTF8).write(value, format, skipPassword, omitXmlDeclaration);
    }

    public static string encode(Object value, System.Text.Encoding encoding)
    {
      // Like encodeUTF8(value), but with the caller's encoding.
      return new XMLEncoder(encoding).write(value, false, false, true);
    }

    public static string encode(Object value, System.Text.Encoding encoding, bool format, bool skipPassword, bool omitXmlDeclaration)
    {
      return new XMLEncoder(encoding).write(value, format, skipPassword, omitXmlDeclaration);
    }

    public static string encode(Object value, System.Text.Encoding encoding, PasswordEncryptType encryptionType)
    {
      return new XMLEncoder(encryptionType, encoding).write(value, false, false, true);
    }

    public static string encode(Object value, System.Text.Encoding encoding, PasswordEncryptType encryptionType, bool format, bool skipPassword, bool omitXmlDeclaration)
    {
      return new XMLEncoder(encryptionType, encoding).write(value, format, skipPassword, omitXmlDeclaration);
    }

		public String write(Object value, bool format, bool skipPasword) {
			// Defaults omitXmlDeclaration to true, so callers of this overload never get a
			// declaration.
			return write(value, format, skipPasword, true);
		}

		public String write(Object value, bool format, bool skipPasword, bool omitXmlDeclaration) {
      // The runtime type picks the serializer, so a CSMessageBase subclass never reaches the
      // reflection encoder.
      if (value is CSMessageBase)
        return cvEncoder.SerializeObject(value, format, skipPasword, omitXmlDeclaration);
      else
        return encoderReflection.write(value, format, skipPasword, omitXmlDeclaration);
		}

		public static String EncodeInvalidXMLChar(String value) {
			return XMLEncoderRef.EncodeInvalidXMLChar(value);
		}

    public void SetNoIndent()
    {
      // The only setter that configures both serializers, so indentation is turned off on either
      // path.
      cvEncoder.AddEncoderProperty("Indent", "0");
      encoderReflection.setNoIndent();
    }

    public void SetElementBasedFormatProperty(bool val)
    {
      // Reaches cvEncoder only, so it has no effect on values that are not CSMessageBase.
      cvEncoder.AddEncoderProperty("ElementBased", val ? "1" : "0");
    }

    public void SetMaskSensitiveFieldsProperty()
    {
      // Same property that encodeForLoggingMethod adds; it must be set before write to affect the
      // output.
      cvEncoder.AddEncoderProperty(CVXMLEncoder.maskSensitiveFieldsProperty, "1");
    }

    public string encodeObject(Object value)
    {
      return write(value, false, false, true);
    }
  
	}
}
