namespace VirtualServerMsg
{
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

public partial class DeleteCloudConnectionReq
{

}// End of class DeleteCloudConnectionReq
}// End of namespace VirtualServerMsg
