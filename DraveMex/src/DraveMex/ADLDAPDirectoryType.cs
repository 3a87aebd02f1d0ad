/*
 * Two directory-type enums with the same values 0 to 4; the ForGet variant adds OTHER as 5.
 */
using System.Xml.Serialization;

namespace DraveMex
{
	[XmlType]
	public enum ADLDAPDirectoryType {
		ACTIVE_DIRECTORY=0,
		APPLE_DIRECTORY_SERVICE=1,
		LDAP_SERVER=2,
		OPEN_LDAP=3,
		ORACLE_DIRECTORY=4
	}
	[XmlType]
	public enum ADLDAPDirectoryTypeForGet {
		ACTIVE_DIRECTORY=0,
		APPLE_DIRECTORY_SERVICE=1,
		LDAP_SERVER=2,
		OPEN_LDAP=3,
		ORACLE_DIRECTORY=4,
		OTHER=5
	}
}
