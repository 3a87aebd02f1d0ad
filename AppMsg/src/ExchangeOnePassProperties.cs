/*
 * Defines a serializable message holding ten optional settings, and lets a generic message layer
 * read, write and describe them by numeric field ID as well as through the typed properties. Each
 * property setter stores the value and raises a matching "specified" flag, which the read path
 * hands back so callers can tell an explicit value from an untouched default. The ID-based methods
 * first branch on fieldId%10 and then on the exact ID, and anything they do not recognise goes to
 * ProcessingInfoBase. A field's ID appears in its ProtoMember attribute and again in every
 * dispatch method, so adding or renumbering a field means updating all of them to match.
 */
namespace AppMsg {

	/// <summary>
	/// These class attributes are repeated by hand in getClassAttribute, and the ProtoClass number
	/// is the same one getClassDef returns, so a change here has to be copied to both methods.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514045991L)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_ExchangeOnePassProperties")]
	public class ExchangeOnePassProperties : ProcessingInfoBase {
		
		/// <summary>
		/// Each flag starts false and becomes true only inside the matching property setter, which
		/// setFieldValue also goes through. Nothing in this class sets a flag back to false, and
		/// assigning null to a reference-typed property still marks it as specified.
		/// </summary>
		private bool ciMemberServersFieldSpecified = false;
		
		private bool onePassPropFieldSpecified = false;
		
		private bool indexServerFieldSpecified = false;
		
		private bool jobResulsDirFieldSpecified = false;
		
		private bool backupSetTypeToCreateFieldSpecified = false;
		
		private bool infraStructurePoolEnabledFieldSpecified = false;
		
		private bool memberServersFieldSpecified = false;
		
		private bool recallServiceFieldSpecified = false;
		
		private bool dataArchiveGroupFieldSpecified = false;
		
		private bool exchangeBackupStreamsFieldSpecified = false;
		
		/// <summary>
		/// For the bool, Int32 and enum fields an unset value reads as false, 0 or the enum's zero
		/// value, so only the matching flag shows whether that value was supplied.
		/// </summary>
		private AppMsg.MemberServers ciMemberServersField;
		
		private AppMsg.ExchangeOnePassIdaProp onePassPropField;
		
		private CvEntitiesMsg.MediaAgentEntity indexServerField;
		
		private AppMsg.FilePath jobResulsDirField;
		
		private AppMsg.ExchangeOnePassBackupsetType backupSetTypeToCreateField;
		
		private bool infraStructurePoolEnabledField;
		
		private AppMsg.MemberServers memberServersField;
		
		private string recallServiceField;
		
		private CvEntitiesMsg.StoragePolicyEntity dataArchiveGroupField;
		
		private System.Int32 exchangeBackupStreamsField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9469648L)]
		public AppMsg.MemberServers ciMemberServers {
			get {
				return this.ciMemberServersField;
			}
			// Assigning any value, null included, marks the field as supplied; getFieldValue
			// depends on this flag to report presence.
			set {
				this.ciMemberServersField = value;
				this.ciMemberServersFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so anything assigned to this property is discarded, and the flag
		/// can change only through the ciMemberServers setter.
		/// </summary>
		public bool isciMemberServersSet {
			get {
				return this.ciMemberServersFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36314286L)]
		[XmlManagedMsg.ProtoMember(677786L)]
		public AppMsg.ExchangeOnePassIdaProp onePassProp {
			get {
				return this.onePassPropField;
			}
			set {
				this.onePassPropField = value;
				this.onePassPropFieldSpecified = true;
			}
		}
		
		public bool isonePassPropSet {
			get {
				return this.onePassPropFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4251317L)]
		public CvEntitiesMsg.MediaAgentEntity indexServer {
			get {
				return this.indexServerField;
			}
			set {
				this.indexServerField = value;
				this.indexServerFieldSpecified = true;
			}
		}
		
		public bool isindexServerSet {
			get {
				return this.indexServerFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// The misspelt name jobResulsDir is also the string used by getNameToFieldId, getFieldDef
		/// and getAllFields, so renaming it means changing all of those places.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Job Result Directory")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13789076L)]
		public AppMsg.FilePath jobResulsDir {
			get {
				return this.jobResulsDirField;
			}
			set {
				this.jobResulsDirField = value;
				this.jobResulsDirFieldSpecified = true;
			}
		}
		
		public bool isjobResulsDirSet {
			get {
				return this.jobResulsDirFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// The scalar fields (enum, bool, string, Int32) are written as XML attributes, while the
		/// object-typed fields are written as unqualified child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3735569L)]
		public AppMsg.ExchangeOnePassBackupsetType backupSetTypeToCreate {
			get {
				return this.backupSetTypeToCreateField;
			}
			set {
				this.backupSetTypeToCreateField = value;
				this.backupSetTypeToCreateFieldSpecified = true;
			}
		}
		
		public bool isbackupSetTypeToCreateSet {
			get {
				return this.backupSetTypeToCreateFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15365634L)]
		public bool infraStructurePoolEnabled {
			get {
				return this.infraStructurePoolEnabledField;
			}
			set {
				this.infraStructurePoolEnabledField = value;
				this.infraStructurePoolEnabledFieldSpecified = true;
			}
		}
		
		public bool isinfraStructurePoolEnabledSet {
			get {
				return this.infraStructurePoolEnabledFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2065814L)]
		public AppMsg.MemberServers memberServers {
			get {
				return this.memberServersField;
			}
			set {
				this.memberServersField = value;
				this.memberServersFieldSpecified = true;
			}
		}
		
		public bool ismemberServersSet {
			get {
				return this.memberServersFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Setting null here still leaves the flag true, so getFieldValue for 934500 then returns a
		/// null value together with true.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Recall Service")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(934500L)]
		public string recallService {
			get {
				return this.recallServiceField;
			}
			set {
				this.recallServiceField = value;
				this.recallServiceFieldSpecified = true;
			}
		}
		
		public bool isrecallServiceSet {
			get {
				return this.recallServiceFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5989287L)]
		public CvEntitiesMsg.StoragePolicyEntity dataArchiveGroup {
			get {
				return this.dataArchiveGroupField;
			}
			set {
				this.dataArchiveGroupField = value;
				this.dataArchiveGroupFieldSpecified = true;
			}
		}
		
		public bool isdataArchiveGroupSet {
			get {
				return this.dataArchiveGroupFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4331374L)]
		public System.Int32 exchangeBackupStreams {
			get {
				return this.exchangeBackupStreamsField;
			}
			set {
				this.exchangeBackupStreamsField = value;
				this.exchangeBackupStreamsFieldSpecified = true;
			}
		}
		
		public bool isexchangeBackupStreamsSet {
			get {
				return this.exchangeBackupStreamsFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// The name, namespace and ID must match the class's ProtoClass attribute and the value
		/// getClassAttribute builds.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ExchangeOnePassProperties", "AppMsg",  514045991);
		}
		
		/// <summary>
		/// Returns the field's specified flag and puts the current value in fieldValue. The switch
		/// on fieldId%10 only narrows the search before the exact compare. For example, 15365634,
		/// 2065814 and 4331374 all end in 4 and share one case, while 934500 ends in 0 and has its
		/// own. A new field must go under the case for its own last digit, or it falls through to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 934500) {
						fieldValue = this.recallService;
						return this.recallServiceFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 15365634) {
						fieldValue = this.infraStructurePoolEnabled;
						return this.infraStructurePoolEnabledFieldSpecified;
					}
					if (fieldId == 2065814) {
						// For an object field that is null, the caller gets a new empty instance
						// and false. This happens even when the flag is true because null was
						// assigned, so callers never receive null for the object fields.
						if ((null==this.memberServers)) {
							fieldValue = new AppMsg.MemberServers();
							return false;
						}
						fieldValue = this.memberServers;
						return this.memberServersFieldSpecified;
					}
					if (fieldId == 4331374) {
						// Scalar fields are always boxed and returned, so an unset field yields
						// false or 0 together with a false flag rather than a placeholder object.
						fieldValue = this.exchangeBackupStreams;
						return this.exchangeBackupStreamsFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 677786) {
						if ((null==this.onePassProp)) {
							fieldValue = new AppMsg.ExchangeOnePassIdaProp();
							return false;
						}
						fieldValue = this.onePassProp;
						return this.onePassPropFieldSpecified;
					}
					if (fieldId == 13789076) {
						if ((null==this.jobResulsDir)) {
							fieldValue = new AppMsg.FilePath();
							return false;
						}
						fieldValue = this.jobResulsDir;
						return this.jobResulsDirFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 4251317) {
						if ((null==this.indexServer)) {
							fieldValue = new CvEntitiesMsg.MediaAgentEntity();
							return false;
						}
						fieldValue = this.indexServer;
						return this.indexServerFieldSpecified;
					}
					if (fieldId == 5989287) {
						if ((null==this.dataArchiveGroup)) {
							fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
							return false;
						}
						fieldValue = this.dataArchiveGroup;
						return this.dataArchiveGroupFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 9469648) {
						if ((null==this.ciMemberServers)) {
							fieldValue = new AppMsg.MemberServers();
							return false;
						}
						fieldValue = this.ciMemberServers;
						return this.ciMemberServersFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 3735569) {
						fieldValue = this.backupSetTypeToCreate;
						return this.backupSetTypeToCreateFieldSpecified;
					}
					break;
				default:
					break;
			}
			// This is reached both for IDs whose last digit has no case here and for IDs that
			// share a digit with a field here but match none of its exact IDs. In both cases
			// ProcessingInfoBase decides the result.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each branch casts fieldValue and assigns it through the property, so the specified flag
		/// is set as a side effect. The wrong runtime type throws InvalidCastException, and null
		/// passed for the bool, Int32 or enum fields throws when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 934500) {
						this.recallService = (string)fieldValue;
						return ;
					}
					break;
				case 4:
					if (fieldId == 15365634) {
						this.infraStructurePoolEnabled = (bool)fieldValue;
						return ;
					}
					if (fieldId == 2065814) {
						this.memberServers = (AppMsg.MemberServers)fieldValue;
						return ;
					}
					if (fieldId == 4331374) {
						// Unboxing needs a boxed Int32 exactly, so a boxed long or short passed
						// for 4331374 throws instead of being converted.
						this.exchangeBackupStreams = (System.Int32)fieldValue;
						return ;
					}
					break;
				case 6:
					if (fieldId == 677786) {
						this.onePassProp = (AppMsg.ExchangeOnePassIdaProp)fieldValue;
						return ;
					}
					if (fieldId == 13789076) {
						this.jobResulsDir = (AppMsg.FilePath)fieldValue;
						return ;
					}
					break;
				case 7:
					if (fieldId == 4251317) {
						this.indexServer = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
						return ;
					}
					if (fieldId == 5989287) {
						this.dataArchiveGroup = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
						return ;
					}
					break;
				case 8:
					if (fieldId == 9469648) {
						this.ciMemberServers = (AppMsg.MemberServers)fieldValue;
						return ;
					}
					break;
				case 9:
					if (fieldId == 3735569) {
						this.backupSetTypeToCreate = (AppMsg.ExchangeOnePassBackupsetType)fieldValue;
						return ;
					}
					break;
				default:
					break;
			}
			// Unknown IDs are handed on without any check, so the base class's behaviour on
			// unrecognised IDs applies here too.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields is a map, so every call is passed unchanged to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int discVal_ = fieldId%10;
			
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every field ID and does not consult the base class, so no ID gets an
		/// instance from this method.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int discVal_ = fieldId%10;
			
			
			return null;
		}
		
		/// <summary>
		/// Like getElementInstance, this returns null for every ID without calling the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int discVal_ = fieldId%10;
			
			
			return null;
		}
		
		/// <summary>
		/// Like getElementInstance, this returns null for every ID without calling the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int discVal_ = fieldId%10;
			
			
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its field ID with an exact, case-sensitive string match. For
		/// example, "memberServers" gives 2065814, while "MemberServers" is unmatched here and goes
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "ciMemberServers":
					return 9469648;
				case "onePassProp":
					return 677786;
				case "indexServer":
					return 4251317;
				case "jobResulsDir":
					return 13789076;
				case "backupSetTypeToCreate":
					return 3735569;
				case "infraStructurePoolEnabled":
					return 15365634;
				case "memberServers":
					return 2065814;
				case "recallService":
					return 934500;
				case "dataArchiveGroup":
					return 5989287;
				case "exchangeBackupStreams":
					return 4331374;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new descriptor on each call, using the same digit-then-exact dispatch as
		/// getFieldValue. The names, primitive types and IDs must match getNameToFieldId and
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 934500) {
						return new XmlManagedMsg.Fdef("recallService", XmlManagedMsg.PrimitiveType.TEXT, 934500, false, false);
					}
					break;
				case 4:
					if (fieldId == 15365634) {
						return new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.BOOL, 15365634, false, false);
					}
					if (fieldId == 2065814) {
						return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.OBJECT, 2065814, false, false);
					}
					if (fieldId == 4331374) {
						return new XmlManagedMsg.Fdef("exchangeBackupStreams", XmlManagedMsg.PrimitiveType.INT32, 4331374, false, false);
					}
					break;
				case 6:
					if (fieldId == 677786) {
						return new XmlManagedMsg.Fdef("onePassProp", XmlManagedMsg.PrimitiveType.OBJECT, 677786, false, false);
					}
					if (fieldId == 13789076) {
						return new XmlManagedMsg.Fdef("jobResulsDir", XmlManagedMsg.PrimitiveType.OBJECT, 13789076, false, false);
					}
					break;
				case 7:
					if (fieldId == 4251317) {
						return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.OBJECT, 4251317, false, false);
					}
					if (fieldId == 5989287) {
						return new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.OBJECT, 5989287, false, false);
					}
					break;
				case 8:
					if (fieldId == 9469648) {
						return new XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.OBJECT, 9469648, false, false);
					}
					break;
				case 9:
					if (fieldId == 3735569) {
						// This entry differs from the other nine only in its final constructor
						// argument, which is true here and false for every other field.
						return new XmlManagedMsg.Fdef("backupSetTypeToCreate", XmlManagedMsg.PrimitiveType.ENUM, 3735569, false, true);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's ten descriptors after whatever the base list holds, with the four
		/// XML-attribute fields first and then the six element fields, which is not declaration
		/// order. Each entry repeats getFieldDef, so the two must be edited together.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields_ = base.getAllFields();
			fields_.Add(new XmlManagedMsg.Fdef("backupSetTypeToCreate", XmlManagedMsg.PrimitiveType.ENUM, 3735569, false, true));
			fields_.Add(new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.BOOL, 15365634, false, false));
			fields_.Add(new XmlManagedMsg.Fdef("recallService", XmlManagedMsg.PrimitiveType.TEXT, 934500, false, false));
			fields_.Add(new XmlManagedMsg.Fdef("exchangeBackupStreams", XmlManagedMsg.PrimitiveType.INT32, 4331374, false, false));
			fields_.Add(new XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.OBJECT, 9469648, false, false));
			fields_.Add(new XmlManagedMsg.Fdef("onePassProp", XmlManagedMsg.PrimitiveType.OBJECT, 677786, false, false));
			fields_.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.OBJECT, 4251317, false, false));
			fields_.Add(new XmlManagedMsg.Fdef("jobResulsDir", XmlManagedMsg.PrimitiveType.OBJECT, 13789076, false, false));
			fields_.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.OBJECT, 2065814, false, false));
			fields_.Add(new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.OBJECT, 5989287, false, false));
			return fields_;
		}
		
		/// <summary>
		/// Rebuilds, as fresh instances, the attributes declared on the matching property. When a
		/// known field lacks the requested attribute kind, null is returned directly and the base
		/// class is not asked, so only unknown IDs reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 934500) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text:
								return new XmlManagedMsg.TextAttribute() {text = "Recall Service"};
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(934500L);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 15365634) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(15365634L);
							default:
								return null;
						}
					}
					if (fieldId == 2065814) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(2065814L);
							default:
								return null;
						}
					}
					if (fieldId == 4331374) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(4331374L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 677786) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							// Only onePassProp carries a locale attribute, and its message ID must
							// equal the one on the property declaration.
							case XmlManagedMsg.AttributeEnum.locale:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314286L};
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(677786L);
							default:
								return null;
						}
					}
					if (fieldId == 13789076) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text:
								// The label text must match the TextAttribute on jobResulsDir;
								// only this field and recallService have one.
								return new XmlManagedMsg.TextAttribute() {text = "Job Result Directory"};
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(13789076L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 4251317) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(4251317L);
							default:
								return null;
						}
					}
					if (fieldId == 5989287) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(5989287L);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 9469648) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(9469648L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 3735569) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(3735569L);
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns a new copy of one of the four class-level attributes, or null for any other
		/// kind, without calling the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.protoClass:
					return new XmlManagedMsg.ProtoClass(514045991L);
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					// The constructor argument is the root element name, matching ElementName on
					// the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeOnePassProperties") {Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
