namespace VirtualServerMsg
{
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

public partial class CloudConfigProtectedEntity
{

}// End of class CloudConfigProtectedEntity
}// End of namespace VirtualServerMsg
