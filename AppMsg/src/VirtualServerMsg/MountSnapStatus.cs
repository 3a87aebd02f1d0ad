/*
 * Mount and unmount outcomes, numbered implicitly from MOUNT_SUCCESS = 0 to UNMOUNT_FAILED = 3.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
	[XmlType]
		public enum MountSnapStatus
		{
			MOUNT_SUCCESS,
			MOUNT_FAILED,
			UNMOUNT_SUCCESS,
			UNMOUNT_FAILED
		};
}
