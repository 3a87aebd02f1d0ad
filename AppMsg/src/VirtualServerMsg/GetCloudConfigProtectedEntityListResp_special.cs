namespace VirtualServerMsg
{
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

public partial class GetCloudConfigProtectedEntityListResp
{

}// End of class GetCloudConfigProtectedEntityListResp
}// End of namespace VirtualServerMsg
