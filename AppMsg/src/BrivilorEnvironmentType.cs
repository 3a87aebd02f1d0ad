using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
[Serializable]
public enum BrivilorEnvironmentType {
}
}
