/*
 * Defines two serializable message types, InheritedSLA and EntitySLAProperty, which store typed
 * values alongside flags that record whether each value was ever assigned. Each value property's
 * setter writes its backing field and raises its flag, and the matching is...Set property reports
 * that flag. The overrides let generic code in ProcessingInfoBase reach the same fields by numeric
 * id: getNameToFieldId maps names to ids, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and the attribute methods rebuild declared
 * attributes. Ids not matched here are passed to the base class, except in getClassAttribute.
 * EntitySLAProperty holds an InheritedSLA and a CvEntitiesMsg.GenericEntity as child messages.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// Message with three fields: slaDays, entityType and excludeFromSLA. The id 505881614 in
    /// ProtoClass is the same id that getClassDef and getClassAttribute return, so the three places
    /// must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_InheritedSLA", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(505881614L)]
    public class InheritedSLA : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for slaDays. It holds the int default of 0 until the setter runs, and the
        /// flag below is what tells an assigned 0 apart from an unassigned field.
        /// </summary>
        private int slaDaysField;
        
        /// <summary>
        /// Starts false and is set to true only by the slaDays setter. No code here sets it back to
        /// false, so once a value is assigned the field stays marked as specified.
        /// </summary>
        private bool slaDaysFieldSpecified = false;
        
        private CvEntitiesMsg.EntityType entityTypeField;
        
        private bool entityTypeFieldSpecified = false;
        
        private bool excludeFromSLAField;
        
        private bool excludeFromSLAFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3100063L)]
        public int slaDays {
            get {
                return this.slaDaysField;
            }
            // Any assignment, including one of 0, marks the field as specified. getFieldValue
            // returns this flag as its result.
            set {
                this.slaDaysField = value;
                this.slaDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored. The only
        /// way to raise the flag is to assign slaDays, directly or through setFieldValue.
        /// </summary>
        public bool isslaDaysSet {
            get {
                return this.slaDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10173885L)]
        public CvEntitiesMsg.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(549348L)]
        public bool excludeFromSLA {
            get {
                return this.excludeFromSLAField;
            }
            set {
                this.excludeFromSLAField = value;
                this.excludeFromSLAFieldSpecified = true;
            }
        }
        
        public bool isexcludeFromSLASet {
            get {
                return this.excludeFromSLAFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Describes this type by name, namespace and the numeric class id used in the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() {
            return new Cdef("InheritedSLA", "AppMsg", 505881614);
        }
		
		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether that field was ever
		/// assigned. The switch on fieldId % 10 narrows the choice before the exact id is compared;
		/// for example, 3100063 % 10 is 3, so only the slaDays check runs. An unassigned int field
		/// still yields its default of 0, boxed, with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 3100063)) {
						fieldValue = slaDays;
						return slaDaysFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 10173885)) {
						fieldValue = entityType;
						return entityTypeFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 549348)) {
						fieldValue = excludeFromSLA;
						return excludeFromSLAFieldSpecified;
					}
					break;
			}
			// Ids not declared in this class, or an id whose last digit matches a case but whose
			// full value differs, are handed to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the public setters, so each write also marks the field as specified. The
		/// casts unbox the object, so a boxed int must be passed for slaDays; a boxed long or a
		/// null there throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 3100063)) {
						slaDays = ((int)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 10173885)) {
						entityType = ((CvEntitiesMsg.EntityType)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 549348)) {
						excludeFromSLA = ((bool)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields is a map, so every entry is handed to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class declares no list or map fields, so there is no element, key or value type to
		/// create, and these three methods return null for any id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return default(object);
		}
		
		public override object getMapKeyInstance(int fieldId) {
			return default(object);
		}
		
		public override object getMapValueInstance(int fieldId) {
			return default(object);
		}
		
		/// <summary>
		/// Inverse of the ids used by the other methods. An unknown name is passed to the base
		/// class, which decides what it returns.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "slaDays":
					return 3100063;
				case "entityType":
					return 10173885;
				case "excludeFromSLA":
					return 549348;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new Fdef each call carrying the field name, its PrimitiveType and its id as
		/// uint. The id switch mirrors getFieldValue, so a field added in one place must be added
		/// in every switch.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 3100063)) {
						return new Fdef("slaDays", PrimitiveType.Int, ((uint)(3100063)), false, false);
					}
					break;
				case 5:
					if ((fieldId == 10173885)) {
						// entityType is the only field in this class described as
						// PrimitiveType.Ref, and the only one whose last flag is true.
						return new Fdef("entityType", PrimitiveType.Ref, ((uint)(10173885)), false, true);
					}
					break;
				case 8:
					if ((fieldId == 549348)) {
						return new Fdef("excludeFromSLA", PrimitiveType.Bool, ((uint)(549348)), false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and adds this class's three fields after it, so
		/// inherited fields come first in the result.
		/// </summary>
		public override global::System.Collections.Generic.List<Fdef> getAllFields() {
            global::System.Collections.Generic.List<Fdef> fields = base.getAllFields();            
            fields.Add(new Fdef("slaDays", PrimitiveType.Int, ((uint)(3100063)), false, false));
            fields.Add(new Fdef("entityType", PrimitiveType.Ref, ((uint)(10173885)), false, true));
            fields.Add(new Fdef("excludeFromSLA", PrimitiveType.Bool, ((uint)(549348)), false, false));
            return fields;
		}
		
		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on the matching property. Each of
		/// these three fields carries only XmlAttribute and ProtoMember.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 3100063)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(3100063L);
							default:
								// Asking for an attribute kind the field does not carry returns
								// null rather than consulting the base class.
								return default(global::System.Attribute);
								
						}
					}
					break;
				case 5:
					if ((fieldId == 10173885)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(10173885L);
							default:
								return default(global::System.Attribute);
								
						}
					}
					break;
				case 8:
					if ((fieldId == 549348)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(549348L);
							default:
								return default(global::System.Attribute);
								
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null, and
		/// unlike the field methods this one never defers to the base class.
		/// </summary>
		public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(505881614L);
				case global::XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					// The root name and settings must match the XmlRootAttribute on the class, or
					// reflective and declared metadata disagree.
					return new global::System.Xml.Serialization.XmlRootAttribute("App_InheritedSLA") {
						Namespace = "",
						IsNullable = false,
					};
				
				default:
					return default(Attribute);
					
			}
		}
        
	}
    
    /// <summary>
    /// Message describing an entity's SLA settings. It has eleven fields: nine simple values plus
    /// two child messages, inheritedSLA and entity. It reuses the ids 3100063 (slaDays) and 549348
    /// (excludeFromSLA) from InheritedSLA.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_EntitySLAProperty", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(506207002L)]
    public class EntitySLAProperty : ProcessingInfoBase {
        
        private int slaDaysField;
        
        private bool slaDaysFieldSpecified = false;
        
        private string slaDescriptionField;
        
        private bool slaDescriptionFieldSpecified = false;
        
        private InheritedSLA inheritedSLAField;
        
        private bool inheritedSLAFieldSpecified = false;
        
        private string excludedReasonField;
        
        private bool excludedReasonFieldSpecified = false;
        
        private SLAExclusionType exclusionTypeField;
        
        private bool exclusionTypeFieldSpecified = false;
        
        private bool useSystemDefaultSLAField;
        
        private bool useSystemDefaultSLAFieldSpecified = false;
        
        private int logSLAMinutesField;
        
        private bool logSLAMinutesFieldSpecified = false;
        
        private bool excludeFromSLAField;
        
        private bool excludeFromSLAFieldSpecified = false;
        
        /// <summary>
        /// The explicit 0 agrees with the DefaultValueAttribute on exclusionDays and with the value
        /// getFieldAttribute returns for it. The same holds for delayIntervalField below.
        /// </summary>
        private int exclusionDaysField = 0;
        
        private bool exclusionDaysFieldSpecified = false;
        
        /// <summary>
        /// Child message, null until assigned. getFieldValue substitutes an empty instance when it
        /// is null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified = false;
        
        private int delayIntervalField = 0;
        
        private bool delayIntervalFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3100063L)]
        public int slaDays {
            get {
                return this.slaDaysField;
            }
            set {
                this.slaDaysField = value;
                this.slaDaysFieldSpecified = true;
            }
        }
        
        public bool isslaDaysSet {
            get {
                return this.slaDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14099892L)]
        public string slaDescription {
            get {
                return this.slaDescriptionField;
            }
            set {
                this.slaDescriptionField = value;
                this.slaDescriptionFieldSpecified = true;
            }
        }
        
        public bool isslaDescriptionSet {
            get {
                return this.slaDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element, not an attribute, because it is a whole InheritedSLA
        /// message rather than a simple value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(6017006L)]
        public InheritedSLA inheritedSLA {
            get {
                return this.inheritedSLAField;
            }
            set {
                this.inheritedSLAField = value;
                this.inheritedSLAFieldSpecified = true;
            }
        }
        
        public bool isinheritedSLASet {
            get {
                return this.inheritedSLAFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14048430L)]
        public string excludedReason {
            get {
                return this.excludedReasonField;
            }
            set {
                this.excludedReasonField = value;
                this.excludedReasonFieldSpecified = true;
            }
        }
        
        public bool isexcludedReasonSet {
            get {
                return this.excludedReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14690856L)]
        public SLAExclusionType exclusionType {
            get {
                return this.exclusionTypeField;
            }
            set {
                this.exclusionTypeField = value;
                this.exclusionTypeFieldSpecified = true;
            }
        }
        
        public bool isexclusionTypeSet {
            get {
                return this.exclusionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2617949L)]
        public bool useSystemDefaultSLA {
            get {
                return this.useSystemDefaultSLAField;
            }
            set {
                this.useSystemDefaultSLAField = value;
                this.useSystemDefaultSLAFieldSpecified = true;
            }
        }
        
        public bool isuseSystemDefaultSLASet {
            get {
                return this.useSystemDefaultSLAFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5249275L)]
        public int logSLAMinutes {
            get {
                return this.logSLAMinutesField;
            }
            set {
                this.logSLAMinutesField = value;
                this.logSLAMinutesFieldSpecified = true;
            }
        }
        
        public bool islogSLAMinutesSet {
            get {
                return this.logSLAMinutesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the same-named field in InheritedSLA, this one also carries a LocaleMsgAttribute,
        /// and getFieldAttribute returns it for id 549348 in this class only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36318249L)]
        [global::XmlManagedMsg.ProtoMember(549348L)]
        public bool excludeFromSLA {
            get {
                return this.excludeFromSLAField;
            }
            set {
                this.excludeFromSLAField = value;
                this.excludeFromSLAFieldSpecified = true;
            }
        }
        
        public bool isexcludeFromSLASet {
            get {
                return this.excludeFromSLAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue of 0 matches the field initializer, so an unassigned exclusionDays reads as
        /// 0 with a false specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [global::XmlManagedMsg.ProtoMember(14191429L)]
        public int exclusionDays {
            get {
                return this.exclusionDaysField;
            }
            set {
                this.exclusionDaysField = value;
                this.exclusionDaysFieldSpecified = true;
            }
        }
        
        public bool isexclusionDaysSet {
            get {
                return this.exclusionDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with its own LocaleMsgAttribute. Assigning null still sets
        /// entityFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36318248L)]
        [global::XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [global::XmlManagedMsg.ProtoMember(13029224L)]
        public int delayInterval {
            get {
                return this.delayIntervalField;
            }
            set {
                this.delayIntervalField = value;
                this.delayIntervalFieldSpecified = true;
            }
        }
        
        public bool isdelayIntervalSet {
            get {
                return this.delayIntervalFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// The class id 506207002 must stay equal to the one in ProtoClass and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
            return new Cdef("EntitySLAProperty", "AppMsg", 506207002);
        }
		
		/// <summary>
		/// Same dispatch as in InheritedSLA, but some last-digit buckets now hold two ids. Bucket 6
		/// holds 6017006 and 14690856, and bucket 9 holds 2617949 and 14191429, so each exact
		/// comparison in a bucket must be kept.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 14048430)) {
						fieldValue = excludedReason;
						return excludedReasonFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 10347491)) {
						// A null child is reported as a fresh empty GenericEntity with a false
						// result, so callers never receive null for this id. The fresh instance is
						// not stored back into the field.
						if ((entity == null)) {
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						fieldValue = entity;
						return entityFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 14099892)) {
						fieldValue = slaDescription;
						return slaDescriptionFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 3100063)) {
						fieldValue = slaDays;
						return slaDaysFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 13029224)) {
						fieldValue = delayInterval;
						return delayIntervalFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 5249275)) {
						fieldValue = logSLAMinutes;
						return logSLAMinutesFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 6017006)) {
						// Same substitution for inheritedSLA: a new InheritedSLA is returned with
						// false, and the field itself stays null.
						if ((inheritedSLA == null)) {
							fieldValue = new InheritedSLA();
							return false;
						}
						fieldValue = inheritedSLA;
						return inheritedSLAFieldSpecified;
					}
					// Second id in bucket 6. It is only reached when fieldId is not 6017006.
					if ((fieldId == 14690856)) {
						fieldValue = exclusionType;
						return exclusionTypeFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 549348)) {
						fieldValue = excludeFromSLA;
						return excludeFromSLAFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 2617949)) {
						fieldValue = useSystemDefaultSLA;
						return useSystemDefaultSLAFieldSpecified;
					}
					// Second id in bucket 9. 14191429 % 10 is 9, the same as for 2617949 above.
					if ((fieldId == 14191429)) {
						fieldValue = exclusionDays;
						return exclusionDaysFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts and writes through the setters, which also sets the specified flags. Null is
		/// accepted for the string and message fields and still marks them as specified. For the
		/// int and bool fields, null or a boxed value of another type throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 14048430)) {
						excludedReason = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 10347491)) {
						entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 14099892)) {
						slaDescription = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 3100063)) {
						slaDays = ((int)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 13029224)) {
						delayInterval = ((int)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 5249275)) {
						logSLAMinutes = ((int)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 6017006)) {
						inheritedSLA = ((InheritedSLA)(fieldValue));
						return;
					}
					if ((fieldId == 14690856)) {
						exclusionType = ((SLAExclusionType)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 549348)) {
						excludeFromSLA = ((bool)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 2617949)) {
						useSystemDefaultSLA = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 14191429)) {
						exclusionDays = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			return default(object);
		}
		
		public override object getMapKeyInstance(int fieldId) {
			return default(object);
		}
		
		public override object getMapValueInstance(int fieldId) {
			return default(object);
		}
		
		/// <summary>
		/// One case per declared field. These names must match the first argument of the Fdef
		/// entries in getFieldDef and getAllFields.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "slaDays":
					return 3100063;
				case "slaDescription":
					return 14099892;
				case "inheritedSLA":
					return 6017006;
				case "excludedReason":
					return 14048430;
				case "exclusionType":
					return 14690856;
				case "useSystemDefaultSLA":
					return 2617949;
				case "logSLAMinutes":
					return 5249275;
				case "excludeFromSLA":
					return 549348;
				case "exclusionDays":
					return 14191429;
				case "entity":
					return 10347491;
				case "delayInterval":
					return 13029224;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Description of a single field by id. The two message-typed fields use PrimitiveType.Msg,
		/// and strings use Str.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 14048430)) {
						return new Fdef("excludedReason", PrimitiveType.Str, ((uint)(14048430)), false, false);
					}
					break;
				case 1:
					if ((fieldId == 10347491)) {
						return new Fdef("entity", PrimitiveType.Msg, ((uint)(10347491)), false, false);
					}
					break;
				case 2:
					if ((fieldId == 14099892)) {
						return new Fdef("slaDescription", PrimitiveType.Str, ((uint)(14099892)), false, false);
					}
					break;
				case 3:
					if ((fieldId == 3100063)) {
						return new Fdef("slaDays", PrimitiveType.Int, ((uint)(3100063)), false, false);
					}
					break;
				case 4:
					if ((fieldId == 13029224)) {
						return new Fdef("delayInterval", PrimitiveType.Int, ((uint)(13029224)), false, false);
					}
					break;
				case 5:
					if ((fieldId == 5249275)) {
						return new Fdef("logSLAMinutes", PrimitiveType.Int, ((uint)(5249275)), false, false);
					}
					break;
				case 6:
					if ((fieldId == 6017006)) {
						return new Fdef("inheritedSLA", PrimitiveType.Msg, ((uint)(6017006)), false, false);
					}
					if ((fieldId == 14690856)) {
						// exclusionType is the only Ref-typed field here, and as with entityType
						// in InheritedSLA it is the only one whose last flag is true.
						return new Fdef("exclusionType", PrimitiveType.Ref, ((uint)(14690856)), false, true);
					}
					break;
				case 8:
					if ((fieldId == 549348)) {
						return new Fdef("excludeFromSLA", PrimitiveType.Bool, ((uint)(549348)), false, false);
					}
					break;
				case 9:
					if ((fieldId == 2617949)) {
						return new Fdef("useSystemDefaultSLA", PrimitiveType.Bool, ((uint)(2617949)), false, false);
					}
					if ((fieldId == 14191429)) {
						return new Fdef("exclusionDays", PrimitiveType.Int, ((uint)(14191429)), false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends after the base class's fields. The simple fields come first and the two Msg
		/// fields, inheritedSLA and entity, come last, which is not the order in which they are
		/// declared.
		/// </summary>
		public override global::System.Collections.Generic.List<Fdef> getAllFields() {
            global::System.Collections.Generic.List<Fdef> fields = base.getAllFields();            
            fields.Add(new Fdef("slaDays", PrimitiveType.Int, ((uint)(3100063)), false, false));
            fields.Add(new Fdef("slaDescription", PrimitiveType.Str, ((uint)(14099892)), false, false));
            fields.Add(new Fdef("excludedReason", PrimitiveType.Str, ((uint)(14048430)), false, false));
            fields.Add(new Fdef("exclusionType", PrimitiveType.Ref, ((uint)(14690856)), false, true));
            fields.Add(new Fdef("useSystemDefaultSLA", PrimitiveType.Bool, ((uint)(2617949)), false, false));
            fields.Add(new Fdef("logSLAMinutes", PrimitiveType.Int, ((uint)(5249275)), false, false));
            fields.Add(new Fdef("excludeFromSLA", PrimitiveType.Bool, ((uint)(549348)), false, false));
            fields.Add(new Fdef("exclusionDays", PrimitiveType.Int, ((uint)(14191429)), false, false));
            fields.Add(new Fdef("delayInterval", PrimitiveType.Int, ((uint)(13029224)), false, false));
            fields.Add(new Fdef("inheritedSLA", PrimitiveType.Msg, ((uint)(6017006)), false, false));
            fields.Add(new Fdef("entity", PrimitiveType.Msg, ((uint)(10347491)), false, false));
            return fields;
		}
		
		/// <summary>
		/// Returns new instances matching each property's declared attributes. Element-style fields
		/// offer XmlElement instead of XmlAttribute, and only some fields add DefaultValue or
		/// LocaleMsgAttribute. An attribute kind a field lacks returns null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 14048430)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(14048430L);
							default:
								return default(global::System.Attribute);
								
						}
					}
					break;
				case 1:
					if ((fieldId == 10347491)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								return new global::System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36318248L,
								};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(10347491L);
							default:
								return default(global::System.Attribute);
								
						}
					}
					break;
				case 2:
					if ((fieldId == 14099892)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(14099892L);
							default:
								return default(global::System.Attribute);
								
						}
					}
					break;
				case 3:
					if ((fieldId == 3100063)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(3100063L);
							default:
								return default(global::System.Attribute);
								
						}
					}
					break;
				case 4:
					if ((fieldId == 13029224)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							// Only delayInterval and exclusionDays report a DefaultValue, both 0
							// to match their field initializers.
							case global::XmlManagedMsg.AttributeEnum.DefaultValue:
								return new global::XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = 0,
								};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(13029224L);
							default:
								return default(global::System.Attribute);
								
						}
					}
					break;
				case 5:
					if ((fieldId == 5249275)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(5249275L);
							default:
								return default(global::System.Attribute);
								
						}
					}
					break;
				case 6:
					if ((fieldId == 6017006)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								return new global::System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(6017006L);
							default:
								return default(global::System.Attribute);
								
						}
					}
					if ((fieldId == 14690856)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(14690856L);
							default:
								return default(global::System.Attribute);
								
						}
					}
					break;
				case 8:
					if ((fieldId == 549348)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							// This is the only attribute kind where excludeFromSLA differs from
							// the same id in InheritedSLA.
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36318249L,
								};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(549348L);
							default:
								return default(global::System.Attribute);
								
						}
					}
					break;
				case 9:
					if ((fieldId == 2617949)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(2617949L);
							default:
								return default(global::System.Attribute);
								
						}
					}
					if ((fieldId == 14191429)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.DefaultValue:
								return new global::XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = 0,
								};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(14191429L);
							default:
								return default(global::System.Attribute);
								
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Same shape as in InheritedSLA, with this class's id and root name. Kinds not listed
		/// return null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(506207002L);
				case global::XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("App_EntitySLAProperty") {
						Namespace = "",
						IsNullable = false,
					};
				
				default:
					return default(Attribute);
					
			}
		}
        
	}
}
