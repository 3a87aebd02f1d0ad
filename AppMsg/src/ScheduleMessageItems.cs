/*
 * Two XML-serialized enums, each starting at None = 0, so an unset field reads as None.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[XmlTypeAttribute()]
		public enum PeriodType
	{
		None = 0,
		Days = 1,
		Weeks = 2,
		Months = 3,
		Years = 4
	}

	[XmlTypeAttribute()]
    public enum PassDownFlag
    {
        None = 0,
        AllChildren = 1,
        ChildrenWithInheritanceFlag = 2
    }
}
