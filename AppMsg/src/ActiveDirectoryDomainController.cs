/*
 * Holds one domain controller record as 22 optional fields and exposes it both to XmlSerializer,
 * through the XML attributes on each property, and to the XmlManagedMsg framework, through numeric
 * member ids. Every property setter stores the value and marks the field as set, and the matching
 * is...Set property reports that mark. Generic code reads and writes fields by id through
 * getFieldValue and setFieldValue. Both bucket the id by its last decimal digit, then match it
 * exactly, and hand unknown ids to ProcessingInfoBase. The name, definition, list and attribute
 * lookups repeat the same ids and types, so a field's id must agree in every one of them.
 */
namespace AppMsg {
    /// <summary>
    /// The class id 516064135 given in ProtoClass here is repeated in getClassDef and
    /// getClassAttribute; the three values must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516064135L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDomainController", Namespace="", IsNullable=false)]
    public class ActiveDirectoryDomainController : ProcessingInfoBase {	 
        /// <summary>
        /// Backing values start at the CLR defaults (null, 0, false, enum zero) and are read and
        /// written through the properties below.
        /// </summary>
        private string hostNameField;
        
        private int clientIdField;
        
        private bool isDNSField;
        
        private bool isADAgentConfiguredField;
        
        private ActiveDirectoryDomainInfo domainInfoField;
        
        private int flagsField;
        
        private ADAuditState auditStateField;
        
        private ulong discoveredOnField;
        
        private string siteField;
        
        private AdminConsoleADClient fileServerInfoField;
        
        private bool isReadOnlyField;
        
        private AdminConsoleADClient adClientInfoField;
        
        private bool isGCField;
        
        private string OSVersionField;
        
        private ulong modifiedField;
        
        private ADAuditStatus auditStatusField;
        
        private int fsmoRolesField;
        
        private bool isVirtualField;
        
        private ActiveDirectoryEntityState stateField;
        
        private string IPAddressField;
        
        private int domainControllerIdField;
        
        private ActiveDirectoryForestContentType contentTypeField;
        
        /// <summary>
        /// Set flags start false and only the matching property setter switches one to true;
        /// nothing in this class turns one back to false. They let a reader tell a field set to its
        /// default value, such as clientId = 0, from one never assigned.
        /// </summary>
        private bool hostNameFieldSpecified = false;
        
        private bool clientIdFieldSpecified = false;
        
        private bool isDNSFieldSpecified = false;
        
        private bool isADAgentConfiguredFieldSpecified = false;
        
        private bool domainInfoFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool auditStateFieldSpecified = false;
        
        private bool discoveredOnFieldSpecified = false;
        
        private bool siteFieldSpecified = false;
        
        private bool fileServerInfoFieldSpecified = false;
        
        private bool isReadOnlyFieldSpecified = false;
        
        private bool adClientInfoFieldSpecified = false;
        
        private bool isGCFieldSpecified = false;
        
        private bool OSVersionFieldSpecified = false;
        
        private bool modifiedFieldSpecified = false;
        
        private bool auditStatusFieldSpecified = false;
        
        private bool fsmoRolesFieldSpecified = false;
        
        private bool isVirtualFieldSpecified = false;
        
        private bool stateFieldSpecified = false;
        
        private bool IPAddressFieldSpecified = false;
        
        private bool domainControllerIdFieldSpecified = false;
        
        private bool contentTypeFieldSpecified = false;
	
		/// <summary>
		/// Written as an XML attribute; the proto id 1232979 is the same value used for this field
		/// in every id-based method below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Any assignment marks the field set, including null, so hostName = null leaves
            // ishostNameSet true.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// The setter is empty, so writing this property, for example from a deserializer, changes
		/// nothing; the flag follows only hostName's setter. The same holds for every is...Set
		/// property in this class.
		/// </summary>
		public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Being a value type, clientId reads 0 both when unset and when set to 0; isclientIdSet is
		/// the only way to tell these two cases apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
		
		public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
	        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16577439L)]
        public bool isDNS {
            get {
                return this.isDNSField;
            }
            set {
                this.isDNSField = value;
                this.isDNSFieldSpecified = true;
            }
        }
		
		public bool isisDNSSet {
            get {
                return this.isDNSFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5605526L)]
        public bool isADAgentConfigured {
            get {
                return this.isADAgentConfiguredField;
            }
            set {
                this.isADAgentConfiguredField = value;
                this.isADAgentConfiguredFieldSpecified = true;
            }
        }
		
		public bool isisADAgentConfiguredSet {
            get {
                return this.isADAgentConfiguredFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Complex values are written as unqualified child elements rather than attributes;
		/// getFieldAttribute returns the same XmlElementAttribute form for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14068626L)]
        public ActiveDirectoryDomainInfo domainInfo {
            get {
                return this.domainInfoField;
            }
            // Storing null still marks the field set, but getFieldValue treats a null here as
            // absent and hands out a fresh empty ActiveDirectoryDomainInfo with a false result.
            set {
                this.domainInfoField = value;
                this.domainInfoFieldSpecified = true;
            }
        }
		
		public bool isdomainInfoSet {
            get {
                return this.domainInfoFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Stored as a plain int; getFieldDef describes it as xInt, as it does clientId, fsmoRoles
		/// and domainControllerId.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
		
		public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// An enum written as an XML attribute; getFieldDef reports it as xEnum with the last Fdef
		/// flag true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3697014L)]
        public ADAuditState auditState {
            get {
                return this.auditStateField;
            }
            set {
                this.auditStateField = value;
                this.auditStateFieldSpecified = true;
            }
        }
		
		public bool isauditStateSet {
            get {
                return this.auditStateFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Stored as ulong, while getFieldDef and getAllFields describe it as xLong; setFieldValue
		/// unboxes to ulong, so callers must pass a boxed ulong, not a long.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3655239L)]
        public ulong discoveredOn {
            get {
                return this.discoveredOnField;
            }
            set {
                this.discoveredOnField = value;
                this.discoveredOnFieldSpecified = true;
            }
        }
		
		public bool isdiscoveredOnSet {
            get {
                return this.discoveredOnFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3530567L)]
        public string site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.siteFieldSpecified = true;
            }
        }
		
		public bool issiteSet {
            get {
                return this.siteFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// fileServerInfo and adClientInfo share the type AdminConsoleADClient but have separate
		/// ids, 4183341 and 2639772, so each is stored, flagged and reported on its own.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4183341L)]
        public AdminConsoleADClient fileServerInfo {
            get {
                return this.fileServerInfoField;
            }
            set {
                this.fileServerInfoField = value;
                this.fileServerInfoFieldSpecified = true;
            }
        }
		
		public bool isfileServerInfoSet {
            get {
                return this.fileServerInfoFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16767404L)]
        public bool isReadOnly {
            get {
                return this.isReadOnlyField;
            }
            set {
                this.isReadOnlyField = value;
                this.isReadOnlyFieldSpecified = true;
            }
        }
		
		public bool isisReadOnlySet {
            get {
                return this.isReadOnlyFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2639772L)]
        public AdminConsoleADClient adClientInfo {
            get {
                return this.adClientInfoField;
            }
            set {
                this.adClientInfoField = value;
                this.adClientInfoFieldSpecified = true;
            }
        }
		
		public bool isadClientInfoSet {
            get {
                return this.adClientInfoFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3240838L)]
        public bool isGC {
            get {
                return this.isGCField;
            }
            set {
                this.isGCField = value;
                this.isGCFieldSpecified = true;
            }
        }
		
		public bool isisGCSet {
            get {
                return this.isGCFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5079636L)]
        public string OSVersion {
            get {
                return this.OSVersionField;
            }
            set {
                this.OSVersionField = value;
                this.OSVersionFieldSpecified = true;
            }
        }
		
		public bool isOSVersionSet {
            get {
                return this.OSVersionFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Same ulong and xLong pairing as discoveredOn: setFieldValue expects a boxed ulong for id
		/// 5243593.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5243593L)]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
		
		public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Serialized as an unqualified element; like the other three message fields, a null value
		/// reads back through getFieldValue as a new empty instance with a false result.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13944749L)]
        public ADAuditStatus auditStatus {
            get {
                return this.auditStatusField;
            }
            set {
                this.auditStatusField = value;
                this.auditStatusFieldSpecified = true;
            }
        }
		
		public bool isauditStatusSet {
            get {
                return this.auditStatusFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9709774L)]
        public int fsmoRoles {
            get {
                return this.fsmoRolesField;
            }
            set {
                this.fsmoRolesField = value;
                this.fsmoRolesFieldSpecified = true;
            }
        }
		
		public bool isfsmoRolesSet {
            get {
                return this.fsmoRolesFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3827329L)]
        public bool isVirtual {
            get {
                return this.isVirtualField;
            }
            set {
                this.isVirtualField = value;
                this.isVirtualFieldSpecified = true;
            }
        }
		
		public bool isisVirtualSet {
            get {
                return this.isVirtualFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Enum-typed; together with auditState and contentType it is one of three fields that
		/// getFieldDef describes as xEnum with the last Fdef flag true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9094289L)]
        public ActiveDirectoryEntityState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
		
		public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// String fields get no substitution in getFieldValue: a null IPAddress that was assigned
		/// comes back as null with a true result.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11657421L)]
        public string IPAddress {
            get {
                return this.IPAddressField;
            }
            set {
                this.IPAddressField = value;
                this.IPAddressFieldSpecified = true;
            }
        }
		
		public bool isIPAddressSet {
            get {
                return this.IPAddressFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15079611L)]
        public int domainControllerId {
            get {
                return this.domainControllerIdField;
            }
            set {
                this.domainControllerIdField = value;
                this.domainControllerIdFieldSpecified = true;
            }
        }
		
		public bool isdomainControllerIdSet {
            get {
                return this.domainControllerIdFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13521747L)]
        public ActiveDirectoryForestContentType contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
                this.contentTypeFieldSpecified = true;
            }
        }
		
		public bool iscontentTypeSet {
            get {
                return this.contentTypeFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace name and the
		/// same class id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ActiveDirectoryDomainController","AppMsg",516064135);
		}
		
		/// <summary>
		/// Returns the field's set flag, not whether the id was found: a known but never assigned
		/// field yields its default value and false. The switch on fieldId % 10 narrows the search
		/// to fields whose id ends in that digit, and each branch then compares the full id; for
		/// example 4183341 % 10 is 1, so it is tested in case 1 and matches fileServerInfo. A
		/// negative id gives a negative remainder in C#, reaches the default branch and goes to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			case 1:
				if ((fieldId == 4183341)) {
					// A null message field is reported as a new empty AdminConsoleADClient with
					// false, so callers receive a non-null object and must use the result to know
					// whether it holds data. This happens even when null was assigned explicitly
					// and the set flag is true.
					if ((this.fileServerInfo == null)) {
						fieldValue = new AdminConsoleADClient();
						return false;
					}
					else {
						fieldValue = this.fileServerInfo;
						return this.fileServerInfoFieldSpecified;
					}
				}
				if ((fieldId == 11657421)) {
					// Value-type fields come back boxed in fieldValue, so an int field arrives as
					// a boxed int and must be unboxed as int.
					fieldValue = this.IPAddress;
					return this.IPAddressFieldSpecified;
				}
				if ((fieldId == 15079611)) {
					fieldValue = this.domainControllerId;
					return this.domainControllerIdFieldSpecified;
				}
				break;
			// Only adClientInfo has an id ending in 2, so this bucket holds a single comparison.
			case 2:
				if ((fieldId == 2639772)) {
					if ((this.adClientInfo == null)) {
						fieldValue = new AdminConsoleADClient();
						return false;
					}
					else {
						fieldValue = this.adClientInfo;
						return this.adClientInfoFieldSpecified;
					}
				}
				break;
			case 3:
				if ((fieldId == 5243593)) {
					fieldValue = this.modified;
					return this.modifiedFieldSpecified;
				}
				break;
			case 4:
				if ((fieldId == 3697014)) {
					fieldValue = this.auditState;
					return this.auditStateFieldSpecified;
				}
				if ((fieldId == 16767404)) {
					fieldValue = this.isReadOnly;
					return this.isReadOnlyFieldSpecified;
				}
				if ((fieldId == 9709774)) {
					fieldValue = this.fsmoRoles;
					return this.fsmoRolesFieldSpecified;
				}
				break;
			case 5:
				if ((fieldId == 13627015)) {
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
				}
				break;
			case 6:
				if ((fieldId == 2438726)) {
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}
				if ((fieldId == 5605526)) {
					fieldValue = this.isADAgentConfigured;
					return this.isADAgentConfiguredFieldSpecified;
				}
				if ((fieldId == 14068626)) {
					// Same substitution as for fileServerInfo, here with a fresh
					// ActiveDirectoryDomainInfo and a false result.
					if ((this.domainInfo == null)) {
						fieldValue = new ActiveDirectoryDomainInfo();
						return false;
					}
					else {
						fieldValue = this.domainInfo;
						return this.domainInfoFieldSpecified;
					}
				}
				if ((fieldId == 5079636)) {
					fieldValue = this.OSVersion;
					return this.OSVersionFieldSpecified;
				}
				break;
			case 7:
				if ((fieldId == 3530567)) {
					fieldValue = this.site;
					return this.siteFieldSpecified;
				}
				if ((fieldId == 13521747)) {
					fieldValue = this.contentType;
					return this.contentTypeFieldSpecified;
				}
				break;
			case 8:
				if ((fieldId == 3240838)) {
					fieldValue = this.isGC;
					return this.isGCFieldSpecified;
				}
				break;
			case 9:
				// Six ids end in 9, so this bucket holds the most comparisons; a new field whose
				// id ends in 9 needs a branch here and in the matching bucket of setFieldValue,
				// getFieldDef and getFieldAttribute.
				if ((fieldId == 1232979)) {
					fieldValue = this.hostName;
					return this.hostNameFieldSpecified;
				}
				if ((fieldId == 16577439)) {
					fieldValue = this.isDNS;
					return this.isDNSFieldSpecified;
				}
				if ((fieldId == 3655239)) {
					fieldValue = this.discoveredOn;
					return this.discoveredOnFieldSpecified;
				}
				if ((fieldId == 13944749)) {
					// A null auditStatus is reported as a new empty ADAuditStatus and false,
					// whatever its set flag says.
					if ((this.auditStatus == null)) {
						fieldValue = new ADAuditStatus();
						return false;
					}
					else {
						fieldValue = this.auditStatus;
						return this.auditStatusFieldSpecified;
					}
				}
				if ((fieldId == 3827329)) {
					fieldValue = this.isVirtual;
					return this.isVirtualFieldSpecified;
				}
				if ((fieldId == 9094289)) {
					fieldValue = this.state;
					return this.stateFieldSpecified;
				}
				break;
			default:break;
			}
			// Reached for any id not matched above, including one whose last digit selects a
			// bucket but whose full value matches no branch in it.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the public properties, so every field set this way is also marked as
		/// set. Each cast unboxes or casts to the field's exact type: a boxed long passed for an
		/// int field throws InvalidCastException, and null passed for a value-type field throws
		/// NullReferenceException. For reference-type fields null is accepted, stored, and marks
		/// the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 1:
				// Casting throws InvalidCastException if fieldValue is not an
				// AdminConsoleADClient; the exception comes before the setter runs, so the field
				// keeps its old value and set flag.
				if ((fieldId == 4183341)) {
					this.fileServerInfo = ((AdminConsoleADClient)(fieldValue));
					return;
				}
				if ((fieldId == 11657421)) {
					this.IPAddress = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 15079611)) {
					this.domainControllerId = ((int)(fieldValue));
					return;
				}
				break;
			case 2:
				if ((fieldId == 2639772)) {
					this.adClientInfo = ((AdminConsoleADClient)(fieldValue));
					return;
				}
				break;
			case 3:
				if ((fieldId == 5243593)) {
					// The unboxing here requires a boxed ulong; a boxed long or int for id 5243593
					// throws InvalidCastException.
					this.modified = ((ulong)(fieldValue));
					return;
				}
				break;
			case 4:
				if ((fieldId == 3697014)) {
					this.auditState = ((ADAuditState)(fieldValue));
					return;
				}
				if ((fieldId == 16767404)) {
					this.isReadOnly = ((bool)(fieldValue));
					return;
				}
				if ((fieldId == 9709774)) {
					this.fsmoRoles = ((int)(fieldValue));
					return;
				}
				break;
			case 5:
				if ((fieldId == 13627015)) {
					this.flags = ((int)(fieldValue));
					return;
				}
				break;
			case 6:
				if ((fieldId == 2438726)) {
					this.clientId = ((int)(fieldValue));
					return;
				}
				if ((fieldId == 5605526)) {
					this.isADAgentConfigured = ((bool)(fieldValue));
					return;
				}
				if ((fieldId == 14068626)) {
					this.domainInfo = ((ActiveDirectoryDomainInfo)(fieldValue));
					return;
				}
				if ((fieldId == 5079636)) {
					this.OSVersion = ((string)(fieldValue));
					return;
				}
				break;
			case 7:
				if ((fieldId == 3530567)) {
					this.site = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 13521747)) {
					this.contentType = ((ActiveDirectoryForestContentType)(fieldValue));
					return;
				}
				break;
			case 8:
				if ((fieldId == 3240838)) {
					this.isGC = ((bool)(fieldValue));
					return;
				}
				break;
			case 9:
				if ((fieldId == 1232979)) {
					this.hostName = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 16577439)) {
					this.isDNS = ((bool)(fieldValue));
					return;
				}
				if ((fieldId == 3655239)) {
					this.discoveredOn = ((ulong)(fieldValue));
					return;
				}
				if ((fieldId == 13944749)) {
					this.auditStatus = ((ADAuditStatus)(fieldValue));
					return;
				}
				if ((fieldId == 3827329)) {
					this.isVirtual = ((bool)(fieldValue));
					return;
				}
				if ((fieldId == 9094289)) {
					this.state = ((ActiveDirectoryEntityState)(fieldValue));
					return;
				}
				break;
			default:break;
			}
			// Ids not handled here, including those of inherited fields, are passed to the base
			// class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
				
		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call goes straight
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			default:break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list, so this returns null for every id; unlike getFieldValue it does
		/// not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			default:break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id without calling the base class, since no field here is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			default:break;
			}
			return null;
		}
		
		/// <summary>
		/// Same as getMapKeyInstance: null for every id and no base call.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			default:break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its proto id with exact, case-sensitive matching, so "HostName"
		/// is not found and falls through to the base class. Each id returned here must equal the
		/// ProtoMember id on the property of the same name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "hostName":
				return 1232979;
			case "clientId":
				return 2438726;
			case "isDNS":
				return 16577439;
			case "isADAgentConfigured":
				return 5605526;
			case "domainInfo":
				return 14068626;
			case "flags":
				return 13627015;
			case "auditState":
				return 3697014;
			case "discoveredOn":
				return 3655239;
			case "site":
				return 3530567;
			case "fileServerInfo":
				return 4183341;
			case "isReadOnly":
				return 16767404;
			case "adClientInfo":
				return 2639772;
			case "isGC":
				return 3240838;
			case "OSVersion":
				return 5079636;
			case "modified":
				return 5243593;
			case "auditStatus":
				return 13944749;
			case "fsmoRoles":
				return 9709774;
			case "isVirtual":
				return 3827329;
			case "state":
				return 9094289;
			case "IPAddress":
				return 11657421;
			case "domainControllerId":
				return 15079611;
			case "contentType":
				return 13521747;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns a new Fdef per call carrying the field name, its framework type, the id as
		/// unsigned and two flags. Of these fields only the three enum fields pass true for the
		/// last flag, and all pass false for the first. Message fields report xMessage, ulong
		/// fields xLong, and the rest their plain types. Unknown ids go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 1:
				if ((fieldId == 4183341)) {
					return new XmlManagedMsg.Fdef("fileServerInfo", XmlManagedMsg.PrimitiveType.xMessage, 4183341u, false, false);
				}
				if ((fieldId == 11657421)) {
					return new XmlManagedMsg.Fdef("IPAddress", XmlManagedMsg.PrimitiveType.xString, 11657421u, false, false);
				}
				if ((fieldId == 15079611)) {
					return new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.xInt, 15079611u, false, false);
				}
				break;
			case 2:
				if ((fieldId == 2639772)) {
					return new XmlManagedMsg.Fdef("adClientInfo", XmlManagedMsg.PrimitiveType.xMessage, 2639772u, false, false);
				}
				break;
			case 3:
				if ((fieldId == 5243593)) {
					return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.xLong, 5243593u, false, false);
				}
				break;
			case 4:
				if ((fieldId == 3697014)) {
					return new XmlManagedMsg.Fdef("auditState", XmlManagedMsg.PrimitiveType.xEnum, 3697014u, false, true);
				}
				if ((fieldId == 16767404)) {
					return new XmlManagedMsg.Fdef("isReadOnly", XmlManagedMsg.PrimitiveType.xBool, 16767404u, false, false);
				}
				if ((fieldId == 9709774)) {
					return new XmlManagedMsg.Fdef("fsmoRoles", XmlManagedMsg.PrimitiveType.xInt, 9709774u, false, false);
				}
				break;
			case 5:
				if ((fieldId == 13627015)) {
					return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.xInt, 13627015u, false, false);
				}
				break;
			case 6:
				if ((fieldId == 2438726)) {
					return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.xInt, 2438726u, false, false);
				}
				if ((fieldId == 5605526)) {
					return new XmlManagedMsg.Fdef("isADAgentConfigured", XmlManagedMsg.PrimitiveType.xBool, 5605526u, false, false);
				}
				if ((fieldId == 14068626)) {
					return new XmlManagedMsg.Fdef("domainInfo", XmlManagedMsg.PrimitiveType.xMessage, 14068626u, false, false);
				}
				if ((fieldId == 5079636)) {
					return new XmlManagedMsg.Fdef("OSVersion", XmlManagedMsg.PrimitiveType.xString, 5079636u, false, false);
				}
				break;
			case 7:
				if ((fieldId == 3530567)) {
					return new XmlManagedMsg.Fdef("site", XmlManagedMsg.PrimitiveType.xString, 3530567u, false, false);
				}
				if ((fieldId == 13521747)) {
					return new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.xEnum, 13521747u, false, true);
				}
				break;
			case 8:
				if ((fieldId == 3240838)) {
					return new XmlManagedMsg.Fdef("isGC", XmlManagedMsg.PrimitiveType.xBool, 3240838u, false, false);
				}
				break;
			case 9:
				if ((fieldId == 1232979)) {
					return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.xString, 1232979u, false, false);
				}
				if ((fieldId == 16577439)) {
					return new XmlManagedMsg.Fdef("isDNS", XmlManagedMsg.PrimitiveType.xBool, 16577439u, false, false);
				}
				if ((fieldId == 3655239)) {
					return new XmlManagedMsg.Fdef("discoveredOn", XmlManagedMsg.PrimitiveType.xLong, 3655239u, false, false);
				}
				if ((fieldId == 13944749)) {
					return new XmlManagedMsg.Fdef("auditStatus", XmlManagedMsg.PrimitiveType.xMessage, 13944749u, false, false);
				}
				if ((fieldId == 3827329)) {
					return new XmlManagedMsg.Fdef("isVirtual", XmlManagedMsg.PrimitiveType.xBool, 3827329u, false, false);
				}
				if ((fieldId == 9094289)) {
					return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.xEnum, 9094289u, false, true);
				}
				break;
			default:break;
			}
			return base.getFieldDef(fieldId);
		}
				
		/// <summary>
		/// Starts from the base class list and appends all 22 fields of this class, so inherited
		/// definitions come first. The order differs from the declaration order: the 18 scalar and
		/// enum fields come first and the four message fields last. Each entry repeats the one
		/// getFieldDef builds for the same id and must be kept identical to it.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
			lst.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.xString, 1232979u, false, false));
			lst.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.xInt, 2438726u, false, false));
			lst.Add(new XmlManagedMsg.Fdef("isDNS", XmlManagedMsg.PrimitiveType.xBool, 16577439u, false, false));
			lst.Add(new XmlManagedMsg.Fdef("isADAgentConfigured", XmlManagedMsg.PrimitiveType.xBool, 5605526u, false, false));
			lst.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.xInt, 13627015u, false, false));
			lst.Add(new XmlManagedMsg.Fdef("auditState", XmlManagedMsg.PrimitiveType.xEnum, 3697014u, false, true));
			lst.Add(new XmlManagedMsg.Fdef("discoveredOn", XmlManagedMsg.PrimitiveType.xLong, 3655239u, false, false));
			lst.Add(new XmlManagedMsg.Fdef("site", XmlManagedMsg.PrimitiveType.xString, 3530567u, false, false));
			lst.Add(new XmlManagedMsg.Fdef("isReadOnly", XmlManagedMsg.PrimitiveType.xBool, 16767404u, false, false));
			lst.Add(new XmlManagedMsg.Fdef("isGC", XmlManagedMsg.PrimitiveType.xBool, 3240838u, false, false));
			lst.Add(new XmlManagedMsg.Fdef("OSVersion", XmlManagedMsg.PrimitiveType.xString, 5079636u, false, false));
			lst.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.xLong, 5243593u, false, false));
			lst.Add(new XmlManagedMsg.Fdef("fsmoRoles", XmlManagedMsg.PrimitiveType.xInt, 9709774u, false, false));
			lst.Add(new XmlManagedMsg.Fdef("isVirtual", XmlManagedMsg.PrimitiveType.xBool, 3827329u, false, false));
			lst.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.xEnum, 9094289u, false, true));
			lst.Add(new XmlManagedMsg.Fdef("IPAddress", XmlManagedMsg.PrimitiveType.xString, 11657421u, false, false));
			lst.Add(new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.xInt, 15079611u, false, false));
			lst.Add(new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.xEnum, 13521747u, false, true));
			lst.Add(new XmlManagedMsg.Fdef("domainInfo", XmlManagedMsg.PrimitiveType.xMessage, 14068626u, false, false));
			lst.Add(new XmlManagedMsg.Fdef("fileServerInfo", XmlManagedMsg.PrimitiveType.xMessage, 4183341u, false, false));
			lst.Add(new XmlManagedMsg.Fdef("adClientInfo", XmlManagedMsg.PrimitiveType.xMessage, 2639772u, false, false));
			lst.Add(new XmlManagedMsg.Fdef("auditStatus", XmlManagedMsg.PrimitiveType.xMessage, 13944749u, false, false));
			return lst;
		}
		
		/// <summary>
		/// Rebuilds, as a new object on each call, the attribute the property declares for the
		/// requested kind. Message fields answer XmlElementAttribute with Unqualified form, the
		/// others XmlAttributeAttribute, and every field answers ProtoMember with its own id. For a
		/// known id any other kind returns null without asking the base class; for example asking
		/// for XmlElementAttribute on hostName gives null. Only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 1:
				if ((fieldId == 4183341)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Form is set to Unqualified to match the XmlElementAttribute declared on
						// the fileServerInfo property.
						System.Xml.Serialization.XmlElementAttribute xmlelementattribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlelementattribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlelementattribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4183341L);
					default:
						return null;
					}
				}
				// Scalar fields are described as plain XML attributes, matching the
				// XmlAttributeAttribute declared on IPAddress.
				if ((fieldId == 11657421)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11657421L);
					default:
						return null;
					}
				}
				if ((fieldId == 15079611)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15079611L);
					default:
						return null;
					}
				}
				break;
			case 2:
				if ((fieldId == 2639772)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute xmlelementattribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlelementattribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlelementattribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2639772L);
					default:
						return null;
					}
				}
				break;
			case 3:
				if ((fieldId == 5243593)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5243593L);
					default:
						return null;
					}
				}
				break;
			case 4:
				if ((fieldId == 3697014)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3697014L);
					default:
						return null;
					}
				}
				if ((fieldId == 16767404)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16767404L);
					default:
						return null;
					}
				}
				if ((fieldId == 9709774)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9709774L);
					default:
						return null;
					}
				}
				break;
			case 5:
				if ((fieldId == 13627015)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13627015L);
					default:
						return null;
					}
				}
				break;
			case 6:
				if ((fieldId == 2438726)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2438726L);
					default:
						return null;
					}
				}
				if ((fieldId == 5605526)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5605526L);
					default:
						return null;
					}
				}
				if ((fieldId == 14068626)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute xmlelementattribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlelementattribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlelementattribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14068626L);
					default:
						return null;
					}
				}
				if ((fieldId == 5079636)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5079636L);
					default:
						return null;
					}
				}
				break;
			case 7:
				if ((fieldId == 3530567)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3530567L);
					default:
						return null;
					}
				}
				if ((fieldId == 13521747)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13521747L);
					default:
						return null;
					}
				}
				break;
			case 8:
				if ((fieldId == 3240838)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3240838L);
					default:
						return null;
					}
				}
				break;
			case 9:
				if ((fieldId == 1232979)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1232979L);
					default:
						return null;
					}
				}
				if ((fieldId == 16577439)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16577439L);
					default:
						return null;
					}
				}
				if ((fieldId == 3655239)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3655239L);
					default:
						return null;
					}
				}
				if ((fieldId == 13944749)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute xmlelementattribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlelementattribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlelementattribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13944749L);
					default:
						return null;
					}
				}
				if ((fieldId == 3827329)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3827329L);
					default:
						return null;
					}
				}
				if ((fieldId == 9094289)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9094289L);
					default:
						return null;
					}
				}
				break;
			default:break;
			}
			// Reached only for ids that no branch above matches, such as those of inherited
			// fields.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns a new copy of one of the four attributes declared on the class; unlike the field
		/// methods it never calls the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(516064135L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// The root element name is App_ActiveDirectoryDomainController rather than the
				// class name, with an empty namespace and IsNullable false, as in the XmlRoot
				// attribute on the class.
				System.Xml.Serialization.XmlRootAttribute xmlrootattribute = new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDomainController");
				xmlrootattribute.Namespace = "";
				xmlrootattribute.IsNullable = false;
				return xmlrootattribute;
			}
			// Covers any AttributeEnum value other than the four handled above, such as
			// XmlAttributeAttribute.
			return null;
		}
    }
}
