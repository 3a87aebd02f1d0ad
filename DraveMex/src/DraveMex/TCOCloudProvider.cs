namespace DraveMex
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum TCOCloudProvider {

        AWS,

        AZURE,
    }
}
