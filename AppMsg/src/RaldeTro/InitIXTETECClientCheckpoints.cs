/*
 * Numbers client checkpoints implicitly in declaration order, from START = 0 through HOSTNAME = 3
 * up to CLEANUP = 12.
 */
namespace RaldeTro {
	using System.Xml.Serialization;

	[XmlType]
		public enum InitIXTETECClientCheckpoints {
			START, // Client check when the client is started
				   INPUT_VALID,
				   ROOT_PWD,
				   HOSTNAME,
				   NIC_IP_CONFIG,
				   LVM_CONFIG, 
				   INSTALLER_EXTRACT,
				   INSTALL, 
				   FWCONFIG,
				   CLIENT_REGISTER, 
				   AUTO_IXTETEC,
				   POST_FWCONFIG,
				   CLEANUP
		}
}
