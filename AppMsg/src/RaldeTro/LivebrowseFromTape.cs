/*
 * Declares bit flags for live-browse requests and the purposes a mount can serve.
 */
namespace RaldeTro {
	using System.Xml.Serialization;

	[XmlType]
		public enum LiveBrowseRequestFlags {
			None = 0,
			/// <summary>
			/// Each flag is a distinct power of two, so several can be ORed into one value, and
			/// None (0) sets no bit.
			/// </summary>
			LIVEBROWSEFROMTAPE_VIA_LBC_ENABLED = 0x0001,
			AFILE_AVAILABLE_ON_LBCACHE = 0x0002,
			LIVEBROWSEFROMCLOUDARCHIVE_ENABLED = 0x0004,
			LIVEBROWSE_FOR_THREATSCAN_ENABLED = 0x0008,
			SKIP_SSL_VALIDATION = 0x0010, 
			SYNTHETIC_RESTORE_ENABLED=0x0020,
		} //DONOTTOUCH !!!

	[XmlType]
		public enum MountPurpose {
			/// <summary>
			/// Purposes are numbered implicitly from 0 to 2.
			/// </summary>
			LIVE_BROWSE_MOUNT,
			FILE_INDEXING_MOUNT,
			IP_CUSTOMIZATION_MOUNT,
		};
}
