/*
 * One XML-serialized enum; None = 0 is its default value.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[XmlTypeAttribute()]
		public enum RoleServerType
	{
	    None        = 0,
	    Standalone  = 1,
	    ClusterCloud  = 2
	}
}
