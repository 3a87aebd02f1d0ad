/*
 * Four XML attribute properties of ClientProps record both a value and whether that value was ever
 * assigned, so a caller can tell a deliberate false or null from an untouched default. Each setter
 * stores its value and raises a matching flag. The is...Set property reads that flag back.
 * getClassDef describes the class by name, namespace and number.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	#pragma warning disable 1591

	public partial class ClientProps : ProcessingInfoBase
	{
		[XmlAttribute()]
		[ReadOnly()]
		[Suppress1()]
		[LocaleMsg(messageId=36308615)]
		[ProtoMember(9725288)]
		public  bool clientRequiresLicense
		{
			get {
				return this.clientRequiresLicenseField; 
			}
			// Any assignment marks the value specified, even false, and nothing in this class
			// clears the flag again.
			set {
				this.clientRequiresLicenseField     = value; 
				this.clientRequiresLicenseFieldSpecified = true; 
			}
		}

		 public bool isclientRequiresLicenseSet { 
			// The empty setter drops whatever is assigned, so the flag changes only through the
			// clientRequiresLicense setter.
			set {
		} 
			get {return this.clientRequiresLicenseFieldSpecified;
			} 
		} 

		[XmlAttribute()]
		[ReadOnly()]
		[Suppress1()]
		[LocaleMsg(messageId=36308617)]
		[ProtoMember(8708728)]
		public  bool grcDeconfigureInSourceClient
		{
			get {
				return this.grcDeconfigureInSourceClientField; 
			}
			set {
				this.grcDeconfigureInSourceClientField     = value; 
				this.grcDeconfigureInSourceClientFieldSpecified = true; 
			}
		}

		 public bool isgrcDeconfigureInSourceClientSet { 
			set {
		} 
			get {return this.grcDeconfigureInSourceClientFieldSpecified;
			} 
		} 

		[XmlAttribute()]
		[ReadOnly()]
		[Suppress()]
		[LocaleMsg(messageId=36307074)]
		[ProtoMember(14392102)]
		public  string byteOrder
		{
			get {
				return this.byteOrderField; 
			}
			// A null assignment still sets byteOrderFieldSpecified to true.
			set {
				this.byteOrderField     = value; 
				this.byteOrderFieldSpecified = true; 
			}
		}

		 public bool isbyteOrderSet { 
			set {
		} 
			get {return this.byteOrderFieldSpecified;
			} 
		} 

		[XmlAttribute()]
		[Suppress()]
		[LocaleMsg(messageId=36307103)]
		[ProtoMember(13223476)]
		public  bool RestoreAccessPubKey
		{
			get {
				return this.RestoreAccessPubKeyField; 
			}
			set {
				this.RestoreAccessPubKeyField     = value; 
				this.RestoreAccessPubKeyFieldSpecified = true; 
			}
		}

		 public bool isRestoreAccessPubKeySet { 
			set {
		} 
			get {return this.RestoreAccessPubKeyFieldSpecified;
			} 
		} 

		 /// <summary>
		 /// Each call builds a new Cdef rather than returning a shared instance.
		 /// </summary>
		 public override XmlManagedMsg.Cdef getClassDef()  {
			return (new XmlManagedMsg.Cdef("ClientProps","AppMsg",507196485));

		}
}
#pragma warning restore 1591

}
