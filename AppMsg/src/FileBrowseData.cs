/*
 * Declares the App_FileBrowseData message class, a ProcessingInfoBase subtype whose shown part
 * holds only a private completion flag initialised to false.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505722401L)]
    [System.Xml.Serialization.XmlRootAttribute("App_FileBrowseData", Namespace="", IsNullable=false)]
    public partial class FileBrowseData : ProcessingInfoBase {
        
        private bool jobCompletedSuccessfullyField = false;
    }
}
