/*
 * Declares the serialization contract for message objects: one group of members built on
 * XmlSerializer, another reflection-based group reading and writing XML text, Base64 text, byte
 * arrays or an XmlNode, plus two exception types for failures.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace XmlManagedMsg {
    public interface XmlManagedMsgIfc {

        #region Implemented using XmlSerializer Dynamic Method

        string serializeToString();
        void  deserializeFromString(string xmlStr);

        string getClassName();
        System.Type getType(bool bNullable);


        XmlSerializer getXmlSerializer();
        #endregion 

        #region Reflection based serialization

        string serializeToXmlString();
        string serializeToBase64String();
        byte[] serializeToBytesArray();

        void deserializeFromXmlString(string xmlStr);
        void deserializeFromBase64String(string b64Str);
        void deserializeFromBytesArray(byte [] data);

        void constructFromXmlNode(XmlNode node);

        #endregion
    }

    /// <summary>
    /// Both exceptions derive from XmlException, so a handler catching XmlException also catches
    /// them; each only forwards its message.
    /// </summary>
    public class XmlManagedMsgSerializeException : System.Xml.XmlException {
	    public XmlManagedMsgSerializeException( string message)
		: base( message) {;
            }
    }

    public class XmlManagedMsgDeserializeException : System.Xml.XmlException {
	    public XmlManagedMsgDeserializeException( string message)
		: base( message) {;
            }
    }
}
