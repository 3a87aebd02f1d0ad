namespace VirtualServerMsg
{
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

public partial class DeleteTelravioCloudConnectionReq
{

}// End of class DeleteTelravioCloudConnectionReq
}// End of namespace VirtualServerMsg
