namespace DraveMex 
{
    using XmlManagedMsg;
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2019789775L)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudCredAzureListView", Namespace="", IsNullable=false)]
	public partial class CloudCredAzureListView : ProcessingInfoBase {
	}
}
