/*
 * Defines a message that carries lists of user, user-group and external-group capability entries
 * together with an index server, a client entity, a storage policy and a cloud server type,
 * serializable both as XML under the root App_EdgeDriveAssociation and through the XmlManagedMsg
 * scheme keyed by numeric ids. Each property is backed by a private field plus a flag that its
 * setter raises, and the matching is...Set property exposes that flag. The override methods form a
 * lookup table by field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, getElementInstance creates
 * list elements, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Ids
 * this class does not know are passed to ProcessingInfoBase in most of these methods.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The ProtoClass id 519912596 is repeated in getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_EdgeDriveAssociation", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(519912596)]
    public class EdgeDriveAssociation : ProcessingInfoBase {
        
        /// <summary>
        /// Null until the userCapabilities setter assigns it; getFieldValue supplies an empty list
        /// in its place while it is null.
        /// </summary>
        private System.Collections.Generic.List<UserCapability> userCapabilitiesField;

        private System.Collections.Generic.List<UserGroupCapability> userGroupCapabilitiesField;

        private CvEntitiesMsg.ClientEntity indexServerField;

        private System.Collections.Generic.List<ExternalGroupCapability> externalGroupCapabilitiesField;

        private CvEntitiesMsg.ClientEntity clientEntityField;

        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;

        private CloudServerType cloudServerTypeField;

        /// <summary>
        /// These seven flags start false and are set to true only by their property setters; no
        /// shown code sets them back to false.
        /// </summary>
        private bool userCapabilitiesFieldSpecified;

        private bool userGroupCapabilitiesFieldSpecified;

        private bool indexServerFieldSpecified;

        private bool externalGroupCapabilitiesFieldSpecified;

        private bool clientEntityFieldSpecified;

        private bool storagePolicyFieldSpecified;

        private bool cloudServerTypeFieldSpecified;
        
        /// <summary>
        /// The id 3471137 is the key used for this field in every switch below (value get/set,
        /// element creation, name lookup, field defs, attributes), so a new id must be changed in
        /// all of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.UserCapability")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312984)]
        [XmlManagedMsg.ProtoMember(3471137)]
        public System.Collections.Generic.List<UserCapability> userCapabilities {
            get {
                return this.userCapabilitiesField;
            }
            set {
                // The flag is raised even when value is null, so assigning null still counts as
                // set.
                this.userCapabilitiesField = value;
                this.userCapabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag can only become true
        /// through the userCapabilities setter.
        /// </summary>
        public bool isuserCapabilitiesSet {
            get {
                return this.userCapabilitiesFieldSpecified;
            }
			set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userGroupCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.UserGroupCapability")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312985)]
        [XmlManagedMsg.ProtoMember(13604682)]
        public System.Collections.Generic.List<UserGroupCapability> userGroupCapabilities {
            get {
                return this.userGroupCapabilitiesField;
            }
            set {
                this.userGroupCapabilitiesField = value;
                this.userGroupCapabilitiesFieldSpecified = true;
            }
        }
        
        public bool isuserGroupCapabilitiesSet {
            get {
                return this.userGroupCapabilitiesFieldSpecified;
            }
			set {}
        }
        
        /// <summary>
        /// With no element name given, the XML element takes the property name indexServer;
        /// getFieldAttribute rebuilds the attribute the same way, without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312022)]
        [XmlManagedMsg.ProtoMember(4251317)]
        public CvEntitiesMsg.ClientEntity indexServer {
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
        /// Same pattern as userCapabilities: list field whose elements are created by
        /// getElementInstance for id 13377354.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalGroupCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ExternalGroupCapability")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312986)]
        [XmlManagedMsg.ProtoMember(13377354)]
        public System.Collections.Generic.List<ExternalGroupCapability> externalGroupCapabilities {
            get {
                return this.externalGroupCapabilitiesField;
            }
            set {
                this.externalGroupCapabilitiesField = value;
                this.externalGroupCapabilitiesFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupCapabilitiesSet {
            get {
                return this.externalGroupCapabilitiesFieldSpecified;
            }
			set {}
        }
        
        /// <summary>
        /// Uses the same ClientEntity type as indexServer; only the field id and message id tell
        /// the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311843)]
        [XmlManagedMsg.ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
			set {}
        }
        
        /// <summary>
        /// Single-object field, so getElementInstance returns null for its id 6802317.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311844)]
        [XmlManagedMsg.ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
			set {}
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element, and it has no LocaleMsg id, unlike
        /// the other six fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12457266)]
        public CloudServerType cloudServerType {
            get {
                return this.cloudServerTypeField;
            }
            set {
                this.cloudServerTypeField = value;
                this.cloudServerTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudServerTypeSet {
            get {
                return this.cloudServerTypeFieldSpecified;
            }
			set {}
        }
    
			//----------------------- extended generated methods ---------------------------------
			public override XmlManagedMsg.Cdef getClassDef() {
				// Name, namespace and the class id shared with the ProtoClass attribute.
				return new XmlManagedMsg.Cdef("EdgeDriveAssociation", "AppMsg", 519912596 );
			}
			/// <summary>
			/// Returns whether the field counts as set and hands the value out through fieldValue.
			/// A null reference field yields a fresh empty instance and false, so callers never
			/// receive null for these ids. Because the private fields are written only by setters
			/// that raise the flags, a non-null field here always returns true; for example, after
			/// userCapabilities is assigned a list of two entries, id 3471137 yields that list and
			/// true.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
				switch(fieldId) {
				case 3471137:
					if (null == this.userCapabilities) {
						fieldValue = new System.Collections.Generic.List<UserCapability>();
						return false;
					} else {
						fieldValue = userCapabilities;
						return this.userCapabilitiesFieldSpecified;
					}
				case 13604682:
					if (null == this.userGroupCapabilities) {
						fieldValue = new System.Collections.Generic.List<UserGroupCapability>();
						return false;
					} else {
						fieldValue = userGroupCapabilities;
						return this.userGroupCapabilitiesFieldSpecified;
					}
				case 4251317:
					// The cast to System.Object forces a reference comparison, bypassing any ==
					// operator ClientEntity might define.
					if (null == (System.Object)this.indexServer) {
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					} else {
						fieldValue = indexServer;
						return this.indexServerFieldSpecified;
					}
				case 13377354:
					if (null == this.externalGroupCapabilities) {
						fieldValue = new System.Collections.Generic.List<ExternalGroupCapability>();
						return false;
					} else {
						fieldValue = externalGroupCapabilities;
						return this.externalGroupCapabilitiesFieldSpecified;
					}
				case 6586254:
					if (null == (System.Object)this.clientEntity) {
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					} else {
						fieldValue = clientEntity;
						return this.clientEntityFieldSpecified;
					}
				case 6802317:
					if (null == (System.Object)this.storagePolicy) {
						fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
						return false;
					} else {
						fieldValue = storagePolicy;
						return this.storagePolicyFieldSpecified;
					}
				// No null check is needed for an enum; an unset field returns its default value
				// with false.
				case 12457266:
					fieldValue = this.cloudServerType;
					return this.cloudServerTypeFieldSpecified;
				// Fields declared in ProcessingInfoBase are resolved there.
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			}
			/// <summary>
			/// Every case goes through the property setter, so writing by id also raises the
			/// field's flag. A value of the wrong type throws InvalidCastException; null is
			/// accepted for the list and object fields (marking them set), while null for
			/// cloudServerType fails when unboxed to the enum.
			/// </summary>
			public override void setFieldValue(int fieldId, System.Object fieldValue) {
				switch(fieldId) {
				case 3471137:
					this.userCapabilities = (System.Collections.Generic.List<UserCapability>)fieldValue;
					return;
				case 13604682:
					this.userGroupCapabilities = (System.Collections.Generic.List<UserGroupCapability>)fieldValue;
					return;
				case 4251317:
					this.indexServer = (CvEntitiesMsg.ClientEntity)fieldValue;
					return;
				case 13377354:
					this.externalGroupCapabilities = (System.Collections.Generic.List<ExternalGroupCapability>)fieldValue;
					return;
				case 6586254:
					this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
					return;
				case 6802317:
					this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
					return;
				case 12457266:
					this.cloudServerType = (CloudServerType)fieldValue;
					return;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
				}
			}
			/// <summary>
			/// This class declares no map fields, so every id goes to the base class.
			/// </summary>
			public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
				switch(fieldId) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
				}
			}
			/// <summary>
			/// Only the three list fields get an element factory; other ids, including unknown
			/// ones, return null here without consulting the base class.
			/// </summary>
			public override System.Object getElementInstance(int fieldId) {
				switch(fieldId) {
				case 3471137:
					return new UserCapability();
				case 13604682:
					return new UserGroupCapability();
				case 13377354:
					return new ExternalGroupCapability();
				default:
					return null;
				}
			}
			/// <summary>
			/// No map fields, so there is no key type to create for any id.
			/// </summary>
			public override System.Object getMapKeyInstance(int fieldId) {
				switch(fieldId) {
				default:
					return null;
				}
			}
			/// <summary>
			/// Likewise null for every id, since no field holds map values.
			/// </summary>
			public override System.Object getMapValueInstance(int fieldId) {
				switch(fieldId) {
				default:
					return null;
				}
			}
			/// <summary>
			/// Keys are the property names, matched case-sensitively; any other name is looked up
			/// in the base class.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
				case "userCapabilities":
					return 3471137;
				case "userGroupCapabilities":
					return 13604682;
				case "indexServer":
					return 4251317;
				case "externalGroupCapabilities":
					return 13377354;
				case "clientEntity":
					return 6586254;
				case "storagePolicy":
					return 6802317;
				case "cloudServerType":
					return 12457266;
				default:
					return base.getNameToFieldId(fieldName);
				}
			}
			/// <summary>
			/// The fourth argument is true exactly for the three list fields and the fifth only for
			/// cloudServerType, the enum written as an XML attribute; these arguments must match
			/// the entries in getAllFields.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch(fieldId) {
				case 13604682:
					return new XmlManagedMsg.Fdef("userGroupCapabilities", XmlManagedMsg.PrimitiveType.INSTANCE, 13604682, true, false);
				case 13377354:
					return new XmlManagedMsg.Fdef("externalGroupCapabilities", XmlManagedMsg.PrimitiveType.INSTANCE, 13377354, true, false);
				case 6586254:
					return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.INSTANCE, 6586254, false, false);
				case 12457266:
					return new XmlManagedMsg.Fdef("cloudServerType", XmlManagedMsg.PrimitiveType.SIMPLE_NAMED_TYPE, 12457266, false, true);
				case 3471137:
					return new XmlManagedMsg.Fdef("userCapabilities", XmlManagedMsg.PrimitiveType.INSTANCE, 3471137, true, false);
				case 4251317:
					return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.INSTANCE, 4251317, false, false);
				case 6802317:
					return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.INSTANCE, 6802317, false, false);
				default:
					return base.getFieldDef(fieldId);
				}
			}
			/// <summary>
			/// Base fields come first, then these seven are appended; a new field needs an entry
			/// here as well as in getFieldDef, with identical arguments.
			/// </summary>
			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				var retVal = base.getAllFields();
				retVal.Add(new XmlManagedMsg.Fdef("cloudServerType", XmlManagedMsg.PrimitiveType.SIMPLE_NAMED_TYPE, 12457266, false, true));
				retVal.Add(new XmlManagedMsg.Fdef("userCapabilities", XmlManagedMsg.PrimitiveType.INSTANCE, 3471137, true, false));
				retVal.Add(new XmlManagedMsg.Fdef("userGroupCapabilities", XmlManagedMsg.PrimitiveType.INSTANCE, 13604682, true, false));
				retVal.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.INSTANCE, 4251317, false, false));
				retVal.Add(new XmlManagedMsg.Fdef("externalGroupCapabilities", XmlManagedMsg.PrimitiveType.INSTANCE, 13377354, true, false));
				retVal.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.INSTANCE, 6586254, false, false));
				retVal.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.INSTANCE, 6802317, false, false));
				return retVal;
			}
			/// <summary>
			/// Rebuilds, on each call, the attributes declared on the properties above; an
			/// attribute kind the field does not carry returns null. Explicit element names appear
			/// only for the three list fields, matching their declarations.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch(fieldId) {
				case 13604682:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("userGroupCapabilities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("AppMsg.UserGroupCapability");
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36312985};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13604682);
					default:
						return null;
					}
				case 13377354:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("externalGroupCapabilities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("AppMsg.ExternalGroupCapability");
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36312986};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13377354);
					default:
						return null;
					}
				case 6586254:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311843};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6586254);
					default:
						return null;
					}
				// cloudServerType answers only XmlAttribute and ProtoMember, since it has no
				// element, list or LocaleMsg attribute.
				case 12457266:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12457266);
					default:
						return null;
					}
				case 3471137:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("userCapabilities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("AppMsg.UserCapability");
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36312984};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3471137);
					default:
						return null;
					}
				case 4251317:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36312022};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4251317);
					default:
						return null;
					}
				case 6802317:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311844};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6802317);
					default:
						return null;
					}
				// Unknown field ids are answered by the base class.
				default:
					return base.getFieldAttribute(fieldId, attributeName);
				}
			}
			/// <summary>
			/// Mirrors the four class-level attributes; other kinds return null without a
			/// base-class call.
			/// </summary>
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(519912596);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Namespace is empty and IsNullable false, as in the XmlRoot declaration on
					// the class.
					return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveAssociation") {Namespace = "", IsNullable = false};
				default:
					return null;
				}
			}
		}
}
