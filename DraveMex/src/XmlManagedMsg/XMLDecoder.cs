namespace XmlManagedMsg
{
    /// <summary>
    /// Reads XML into a message object (or, with a null target, into a new object of the type the
    /// root element names). Messages and other objects are both filled through their public
    /// properties, by XMLDecoderRef.
    /// </summary>
    public class XMLDecoder
    {
        public static object ReadXml(string xml, object target)
        {
            return XMLDecoderRef.ReadXml(xml, target);
        }

        public static object ReadXml(string xml, object target, string namespaceName, string assembly)
        {
            return XMLDecoderRef.ReadXml(xml, target, namespaceName, assembly);
        }
    }
}
