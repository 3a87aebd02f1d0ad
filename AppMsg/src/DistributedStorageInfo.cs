/*
 * Describes a distributed storage record as one message class that both XML and protobuf-style
 * serializers can use, and gives a generic engine reflection-free access to each field through a
 * numeric id. Every value property stores into a private field and raises a matching "specified"
 * flag, so readers can tell an explicit value from an untouched default. The id-keyed methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) route each id through the same
 * `fieldId % 10` bucket and then an exact match, and any id not handled here goes to
 * ProcessingInfoBase. getNameToFieldId and getAllFields map names to those ids and describe the
 * full field set.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
	/// <summary>
	/// The ProtoClass number 512864070 is the same one getClassDef and getClassAttribute return, so
	/// the declared attributes and the runtime class description agree; a change here must be made
	/// in all three places.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_DistributedStorageInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(512864070)]
	public class DistributedStorageInfo : ProcessingInfoBase {
        
		/// <summary>
		/// Backing field for canManage; its initial false matches the DefaultValue declared on the
		/// property and the DefaultValue that getFieldAttribute reports.
		/// </summary>
		private bool canManageField = false;

		/// <summary>
		/// Nested entity type from the DorreTo namespace; getFieldValue hands out a fresh empty
		/// instance in its place while this is null.
		/// </summary>
		private DorreTo.DistributedStorageEntity distributedStorageField;

		private EntitySecurity securityField;

		private CredentialRecordInfo credentialField;

		/// <summary>
		/// Plain string held as given; nothing in this class splits or checks its contents.
		/// </summary>
		private string clusterNodesField;

		private SecurityAssociationForEntityList securityAssociationsField;

		private string s3HAProxyField;

		private string clusterNameField;

		private string clusterIdentifierField;

		/// <summary>
		/// Enum-typed field; it is the only field that getFieldDef and getAllFields describe as
		/// cEnum.
		/// </summary>
		private DistributedStorageType typeField;

		private string targetsField;

		private string urlField;

		/// <summary>
		/// Each "Specified" flag starts false and is set to true only by its property's setter. No
		/// code in this class clears a flag, so once a property has been assigned, even with null
		/// or false, it counts as set for the life of the object.
		/// </summary>
		private bool canManageFieldSpecified = false;

		private bool distributedStorageFieldSpecified = false;

		private bool securityFieldSpecified = false;

		private bool credentialFieldSpecified = false;

		private bool clusterNodesFieldSpecified = false;

		private bool securityAssociationsFieldSpecified = false;

		private bool s3HAProxyFieldSpecified = false;

		private bool clusterNameFieldSpecified = false;

		private bool clusterIdentifierFieldSpecified = false;

		private bool typeFieldSpecified = false;

		private bool targetsFieldSpecified = false;

		private bool urlFieldSpecified = false;

		/// <summary>
		/// Simple values (bool, string, enum) are mapped as XML attributes. Class-typed values such
		/// as distributedStorage below are unqualified child elements. getFieldAttribute rebuilds
		/// exactly this choice for each id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(10874197)]
		public bool canManage {
			get {
				return this.canManageField;
			}
			// Assigning false still raises the flag, so an explicit false can be told apart from
			// the untouched default false.
			set {
				this.canManageField = value;
				this.canManageFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the specified flag; getFieldValue returns the same flag as its bool
		/// result.
		/// </summary>
		public bool iscanManageSet {
			get {
				return this.canManageFieldSpecified;
			}
			// The empty setter discards writes, so this flag can only be raised through canManage
			// itself and can never be lowered.
			set {
			}
		}

		/// <summary>
		/// getFieldValue never passes null out for this field. When it is unset it returns a new
		/// empty DistributedStorageEntity together with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13178456)]
		public DorreTo.DistributedStorageEntity distributedStorage {
			get {
				return this.distributedStorageField;
			}
			set {
				this.distributedStorageField = value;
				this.distributedStorageFieldSpecified = true;
			}
		}

		public bool isdistributedStorageSet {
			get {
				return this.distributedStorageFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Reference-typed like distributedStorage, so getFieldValue substitutes a fresh
		/// EntitySecurity while this is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9598784)]
		public EntitySecurity security {
			get {
				return this.securityField;
			}
			set {
				this.securityField = value;
				this.securityFieldSpecified = true;
			}
		}

		public bool issecuritySet {
			get {
				return this.securityFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4450391)]
		public CredentialRecordInfo credential {
			get {
				return this.credentialField;
			}
			set {
				this.credentialField = value;
				this.credentialFieldSpecified = true;
			}
		}

		public bool iscredentialSet {
			get {
				return this.credentialFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// String attribute. Unlike the class-typed fields, getFieldValue returns null here as-is
		/// when nothing was assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6438103)]
		public string clusterNodes {
			get {
				return this.clusterNodesField;
			}
			set {
				this.clusterNodesField = value;
				this.clusterNodesFieldSpecified = true;
			}
		}

		public bool isclusterNodesSet {
			get {
				return this.clusterNodesFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7839602)]
		public SecurityAssociationForEntityList securityAssociations {
			get {
				return this.securityAssociationsField;
			}
			set {
				this.securityAssociationsField = value;
				this.securityAssociationsFieldSpecified = true;
			}
		}

		public bool issecurityAssociationsSet {
			get {
				return this.securityAssociationsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14832341)]
		public string s3HAProxy {
			get {
				return this.s3HAProxyField;
			}
			set {
				this.s3HAProxyField = value;
				this.s3HAProxyFieldSpecified = true;
			}
		}

		public bool iss3HAProxySet {
			get {
				return this.s3HAProxyFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15889317)]
		public string clusterName {
			get {
				return this.clusterNameField;
			}
			set {
				this.clusterNameField = value;
				this.clusterNameFieldSpecified = true;
			}
		}

		public bool isclusterNameSet {
			get {
				return this.clusterNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13298243)]
		public string clusterIdentifier {
			get {
				return this.clusterIdentifierField;
			}
			set {
				this.clusterIdentifierField = value;
				this.clusterIdentifierFieldSpecified = true;
			}
		}

		public bool isclusterIdentifierSet {
			get {
				return this.clusterIdentifierFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The serialized attribute name is "type". getNameToFieldId maps that exact,
		/// case-sensitive string to id 3575610.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3575610)]
		public DistributedStorageType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5226754)]
		public string targets {
			get {
				return this.targetsField;
			}
			set {
				this.targetsField = value;
				this.targetsFieldSpecified = true;
			}
		}

		public bool istargetsSet {
			get {
				return this.targetsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The smallest id of the class; 116079 % 10 is 9, which is why url sits alone in case 9 of
		/// the dispatch switches.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(116079)]
		public string url {
			get {
				return this.urlField;
			}
			set {
				this.urlField = value;
				this.urlFieldSpecified = true;
			}
		}

		public bool isurlSet {
			get {
				return this.urlFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Class descriptor of name, namespace and the same 512864070 id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DistributedStorageInfo", "AppMsg", 512864070);
        }

        /// <summary>
        /// Looks up a field by its numeric id, stores the value in fieldValue and returns whether
        /// that field was explicitly set. Ids that match no case fall through to the base class, so
        /// inherited fields resolve through the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit splits the ids into buckets, so each id needs only one or two
            // exact comparisons. For example, 14832341 % 10 = 1 leads to case 1 and then to the
            // s3HAProxy branch. No id here ends in 5 or 8, so those digits, and negative ids
            // (whose remainder is negative in C#), go straight to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 4450391) {
                        // A null class-typed field yields a new empty instance and false rather
                        // than null, so callers may use fieldValue without a null check but must
                        // look at the return value to know the data is real.
                        if ((this.credential == null)) {
                            fieldValue = new CredentialRecordInfo();
                            return false;
                        }
                        // Once non-null, the returned object is the stored reference itself, so
                        // changes the caller makes to it show up in this message.
                        fieldValue = this.credential;
                        return credentialFieldSpecified;
                    }
                    if (fieldId == 14832341) {
                        fieldValue = this.s3HAProxy;
                        return s3HAProxyFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7839602) {
                        if ((this.securityAssociations == null)) {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return securityAssociationsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6438103) {
                        fieldValue = this.clusterNodes;
                        return clusterNodesFieldSpecified;
                    }
                    if (fieldId == 13298243) {
                        fieldValue = this.clusterIdentifier;
                        return clusterIdentifierFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        if ((this.security == null)) {
                            fieldValue = new EntitySecurity();
                            return false;
                        }
                        fieldValue = this.security;
                        return securityFieldSpecified;
                    }
                    if (fieldId == 5226754) {
                        fieldValue = this.targets;
                        return targetsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13178456) {
                        if ((this.distributedStorage == null)) {
                            fieldValue = new DorreTo.DistributedStorageEntity();
                            return false;
                        }
                        fieldValue = this.distributedStorage;
                        return distributedStorageFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10874197) {
                        fieldValue = this.canManage;
                        return canManageFieldSpecified;
                    }
                    if (fieldId == 15889317) {
                        fieldValue = this.clusterName;
                        return clusterNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 116079) {
                        fieldValue = this.url;
                        return urlFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not owned by this class, including ids in a matching bucket
            // that fail the exact comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes fieldValue through the public property, so the specified flag is raised exactly
        /// as a direct assignment would raise it. The value is cast straight to the field's type,
        /// so a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        // Unboxing to the enum type, so null or a boxed value of another type
                        // throws instead of storing a default.
                        this.type = ((DistributedStorageType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 4450391) {
                        // A reference cast, so a null value is accepted and stored, and credential
                        // then counts as set while still null.
                        this.credential = ((CredentialRecordInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 14832341) {
                        this.s3HAProxy = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7839602) {
                        this.securityAssociations = ((SecurityAssociationForEntityList)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6438103) {
                        this.clusterNodes = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13298243) {
                        this.clusterIdentifier = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        this.security = ((EntitySecurity)(fieldValue));
                        return;
                    }
                    if (fieldId == 5226754) {
                        this.targets = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13178456) {
                        this.distributedStorage = ((DorreTo.DistributedStorageEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10874197) {
                        // Unboxing to bool, so a null fieldValue throws here rather than storing
                        // false.
                        this.canManage = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 15889317) {
                        this.clusterName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 116079) {
                        this.url = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map-typed fields, so the switch has no cases and every map entry goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {

            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since no field here is a list
        /// with an element type to create.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this always returns null because no field here is a map.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Turns a serialized field name into the numeric id used by the other dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, case included; "CanManage" would not match and would go to
            // the base class.
            switch (fieldName)
            {
                case "canManage":
                    return 10874197;
                case "distributedStorage":
                    return 13178456;
                case "security":
                    return 9598784;
                case "credential":
                    return 4450391;
                case "clusterNodes":
                    return 6438103;
                case "securityAssociations":
                    return 7839602;
                case "s3HAProxy":
                    return 14832341;
                case "clusterName":
                    return 15889317;
                case "clusterIdentifier":
                    return 13298243;
                case "type":
                    return 3575610;
                case "targets":
                    return 5226754;
                case "url":
                    return 116079;
            }
            // Names not declared in this class are resolved by the base class; what it returns for
            // a name that no class knows is up to the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor of name, primitive kind, id and two flags. It uses the same
        /// bucket-then-match routing as getFieldValue, so a new field must be added to both with
        /// the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        // Only the enum field passes true as the last flag; every other descriptor
                        // here passes false, false.
                        return new Fdef("type", PrimitiveType.cEnum, 3575610, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 4450391) {
                        return new Fdef("credential", PrimitiveType.cClass, 4450391, false, false);
                    }
                    if (fieldId == 14832341) {
                        return new Fdef("s3HAProxy", PrimitiveType.cString, 14832341, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7839602) {
                        return new Fdef("securityAssociations", PrimitiveType.cClass, 7839602, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6438103) {
                        return new Fdef("clusterNodes", PrimitiveType.cString, 6438103, false, false);
                    }
                    if (fieldId == 13298243) {
                        return new Fdef("clusterIdentifier", PrimitiveType.cString, 13298243, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        return new Fdef("security", PrimitiveType.cClass, 9598784, false, false);
                    }
                    if (fieldId == 5226754) {
                        return new Fdef("targets", PrimitiveType.cString, 5226754, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13178456) {
                        return new Fdef("distributedStorage", PrimitiveType.cClass, 13178456, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10874197) {
                        return new Fdef("canManage", PrimitiveType.cBool, 10874197, false, false);
                    }
                    if (fieldId == 15889317) {
                        return new Fdef("clusterName", PrimitiveType.cString, 15889317, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 116079) {
                        return new Fdef("url", PrimitiveType.cString, 116079, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the complete field list for this class, with the base class fields first and then
        /// the twelve fields declared here.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base list is extended in place rather than copied before the Add calls.
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            // Simple-valued fields are appended first and the four class-typed fields last, which
            // is a different order from the field declarations. Callers that iterate this list see
            // that order.
            fieldList.Add(new Fdef("canManage", PrimitiveType.cBool, 10874197, false, false));
            fieldList.Add(new Fdef("clusterNodes", PrimitiveType.cString, 6438103, false, false));
            fieldList.Add(new Fdef("s3HAProxy", PrimitiveType.cString, 14832341, false, false));
            fieldList.Add(new Fdef("clusterName", PrimitiveType.cString, 15889317, false, false));
            fieldList.Add(new Fdef("clusterIdentifier", PrimitiveType.cString, 13298243, false, false));
            fieldList.Add(new Fdef("type", PrimitiveType.cEnum, 3575610, false, true));
            fieldList.Add(new Fdef("targets", PrimitiveType.cString, 5226754, false, false));
            fieldList.Add(new Fdef("url", PrimitiveType.cString, 116079, false, false));
            fieldList.Add(new Fdef("distributedStorage", PrimitiveType.cClass, 13178456, false, false));
            fieldList.Add(new Fdef("security", PrimitiveType.cClass, 9598784, false, false));
            fieldList.Add(new Fdef("credential", PrimitiveType.cClass, 4450391, false, false));
            fieldList.Add(new Fdef("securityAssociations", PrimitiveType.cClass, 7839602, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the serialization attributes declared on one property, chosen by field id and
        /// attribute kind. A new instance is created on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            // When a known field lacks the requested attribute kind, the result is
                            // null and the base class is not consulted, because the id was already
                            // matched here.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 4450391) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Class-typed fields report XmlElement with Form Unqualified,
                                // matching their property declarations. Asking them for
                                // XmlAttribute returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4450391);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14832341) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14832341);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7839602) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7839602);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6438103) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6438103);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13298243) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13298243);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9598784);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5226754) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5226754);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13178456) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13178456);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10874197) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // canManage is the only field here that declares a DefaultValue,
                                // and it reports false, the same as the field's initial value.
                                return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10874197);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15889317) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15889317);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 116079) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(116079);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not owned by this class go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration itself. Kinds the class does not carry
        /// return null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512864070);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Same root name and settings as the XmlRoot attribute on the class: empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DistributedStorageInfo") {
                        Namespace = "",
                        IsNullable = false};
            }
            // Reached for any attribute kind other than the four listed, for example a per-field
            // kind such as XmlElement.
            return null;
        }
    }
}
