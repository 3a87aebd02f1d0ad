/*
 * Defines four message types whose fields can be read and written either through ordinary
 * properties or through a numeric field id, so generic code in ProcessingInfoBase can walk a
 * message by id. Each property setter stores the value and raises a matching specified flag, and
 * getFieldValue hands that flag back so callers can tell an assigned value from a default. Id
 * lookups first switch on the last decimal digit of the id and then compare the full id, and most
 * pass any id the class doesn't own to the base class. The metadata methods rebuild at run time
 * the same names, ids and attributes that are declared on the members. ProviderTypeList holds
 * ProviderTypeDef items, and AppGetExchDatabasesByClientResp holds AdminConsoleExchDbClient items
 * plus a GenericResp.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message with three optional fields, all serialized as XML attributes. The id in ProtoClass
    /// is repeated as the Cdef id in getClassDef and in getClassAttribute, so a change to it has to
    /// be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506028826L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ProviderTypeDef", Namespace="", IsNullable=false)]
    public class ProviderTypeDef : ProcessingInfoBase {
        /// <summary>
        /// Specified flags start false and are raised only by the matching property setter. Nothing
        /// in this class sets them back to false.
        /// </summary>
        private bool dynamicProviderTypeIdFieldSpecified = false;
        
        private bool providerTypeNameFieldSpecified = false;
        
        private bool providerTypeFieldSpecified = false;
        
        /// <summary>
        /// Backing values read as 0 or null until assigned. This is why the specified flags are
        /// needed to tell a field that was never set from one set to its default.
        /// </summary>
        private int dynamicProviderTypeIdField;
        
        private string providerTypeNameField;
        
        private int providerTypeField;
        
        /// <summary>
        /// Id 4324709 is reused by every id-based method below. Renumbering it means editing this
        /// attribute, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4324709L)]
        public int dynamicProviderTypeId {
			get { 
				return this.dynamicProviderTypeIdField; 
			} 
			// Any assignment marks the field as set, even 0. For example, after
			// dynamicProviderTypeId = 0, isdynamicProviderTypeIdSet is true and getFieldValue
			// reports 0 with true.
			set { 
				this.dynamicProviderTypeIdField = value; 
				this.dynamicProviderTypeIdFieldSpecified = true; 
			}
        }
        
        /// <summary>
        /// True once the value has been assigned through the property or through setFieldValue,
        /// which calls the property.
        /// </summary>
        public bool isdynamicProviderTypeIdSet {
			get { 
				return this.dynamicProviderTypeIdFieldSpecified; 
			} 
			// Assigning this property does nothing, so the flag can't be forced on or off from
			// outside; it follows only the value setter.
			set { 
			} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4405750L)]
        public string providerTypeName {
			get { 
				return this.providerTypeNameField; 
			} 
			// Assigning null still counts as set: providerTypeName stays null, but
			// isproviderTypeNameSet becomes true.
			set { 
				this.providerTypeNameField = value; 
				this.providerTypeNameFieldSpecified = true; 
			}
        }
        
        public bool isproviderTypeNameSet {
			get { 
				return this.providerTypeNameFieldSpecified; 
			} 
			set { 
			} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(370891L)]
        public int providerType {
			get { 
				return this.providerTypeField; 
			} 
			set { 
				this.providerTypeField = value; 
				this.providerTypeFieldSpecified = true; 
			}
        }
        
        public bool isproviderTypeSet {
			get { 
				return this.providerTypeFieldSpecified; 
			} 
			set { 
			} 
        }
        
        /// <summary>
        /// Identifies the type by its name, its namespace name and the same id as its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ProviderTypeDef", "AppMsg", 506028826);
        }
        
        /// <summary>
        /// Copies the value of the field with this id into fieldValue and returns that field's
        /// specified flag. A caller asking for a field that was never assigned therefore gets the
        /// default value together with false. Ids not owned here are passed to the base class,
        /// which answers for the fields of ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            // The last decimal digit picks a bucket before the full id is compared: 4324709 % 10
            // is 9, 4405750 % 10 is 0 and 370891 % 10 is 1. A negative id gives a negative
            // remainder in C#, so it matches no case and falls through to the base.
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 4324709)) {
                        fieldValue = this.dynamicProviderTypeId;
                        return this.dynamicProviderTypeIdFieldSpecified;
                    }
                    // An id that shares the last digit but not the full value, such as 19, leaves
                    // the switch here and reaches the base call.
                    break;
                case 0:
                    if ((fieldId == 4405750)) {
                        fieldValue = this.providerTypeName;
                        return this.providerTypeNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 370891)) {
                        fieldValue = this.providerType;
                        return this.providerTypeFieldSpecified;
                    }
                    break;
            }
            // Base object traversal
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so each id-based write also raises the specified
        /// flag. The value must already have the field's runtime type. Unboxing with (int) throws
        /// InvalidCastException for a boxed long or short and NullReferenceException for null. A
        /// null string is accepted and marks providerTypeName as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 4324709)) {
                        this.dynamicProviderTypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 4405750)) {
                        this.providerTypeName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 370891)) {
                        this.providerType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Base object traversal
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this type is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            // Base object traversal
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This type has no list field, so null is returned for every id. Unlike most lookups here,
        /// this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without a base call, since the type has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for any id without consulting the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the ids used above: maps a property name to its id. A C# string switch
        /// compares ordinally, so the match is case-sensitive. Any other name is left to the base
        /// to resolve.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dynamicProviderTypeId":
                    return 4324709;
                case "providerTypeName":
                    return 4405750;
                case "providerType":
                    return 370891;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id. Both
        /// trailing flags are false for these three scalar fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 4324709)) {
                        // Must agree with the matching entry in getAllFields, which builds an
                        // identical Fdef separately.
                        return new Fdef("dynamicProviderTypeId", PrimitiveType.kInt32, 4324709, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 4405750)) {
                        return new Fdef("providerTypeName", PrimitiveType.kString, 4405750, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 370891)) {
                        return new Fdef("providerType", PrimitiveType.kInt32, 370891, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by the base and appends this type's three fields in
        /// declaration order, so inherited fields always come first. The base's own list is
        /// extended and returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theList = base.getAllFields();
            theList.Add(new Fdef("dynamicProviderTypeId", PrimitiveType.kInt32, 4324709, false, false));
            theList.Add(new Fdef("providerTypeName", PrimitiveType.kString, 4405750, false, false));
            theList.Add(new Fdef("providerType", PrimitiveType.kInt32, 370891, false, false));
            return theList;
        }

        /// <summary>
        /// Returns a new attribute object mirroring what is declared on the property: an
        /// XmlAttributeAttribute, or a ProtoMember carrying the field id. Ids not owned here go to
        /// the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 4324709)) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.kProtoMember: {
                                return new ProtoMember(4324709);
                            }
                            // For an id this class owns, any other kind returns null instead of
                            // falling back to the base; asking for kXmlElement on this field, for
                            // example, gives null.
                            default : return null; }
                    }
                    break;
                case 0:
                    if ((fieldId == 4405750)) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.kProtoMember: {
                                return new ProtoMember(4405750);
                            }
                            default : return null; }
                    }
                    break;
                case 1:
                    if ((fieldId == 370891)) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.kProtoMember: {
                                return new ProtoMember(370891);
                            }
                            default : return null; }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration. Any other attribute kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.kProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.kProtoClass: {
                    return new ProtoClass((long)(506028826));
                }
                case AttributeEnum.kSerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.kXmlRootAttribute: {
                    // The root name App_ProviderTypeDef adds a prefix to the class name; the empty
                    // namespace and IsNullable false repeat the declared XmlRoot.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProviderTypeDef") { Namespace = "", IsNullable = false };
                }
                default : break; }
            return null;
        }
    }
    
    /// <summary>
    /// Message wrapping a list of ProviderTypeDef entries, serialized as repeated providerTypes
    /// child elements rather than as an attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(503755817L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ProviderTypeList", Namespace="", IsNullable=false)]
    public class ProviderTypeList : ProcessingInfoBase {
        private bool providerTypesFieldSpecified = false;
        
        /// <summary>
        /// The list starts null, not empty. Only assigning the property supplies a list and raises
        /// the flag.
        /// </summary>
        private System.Collections.Generic.List<ProviderTypeDef> providerTypesField;
        
        /// <summary>
        /// ListAttribute names the element type as a string, which has to stay in step with
        /// getElementInstance and getFieldAttribute if the element type changes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("providerTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ProviderTypeDef")]
        [ProtoMember(11497736L)]
        public System.Collections.Generic.List<ProviderTypeDef> providerTypes {
			get { 
				return this.providerTypesField; 
			} 
			// Stores the caller's list reference itself, so later changes to that list show
			// through this property. Assigning null marks the field as set while leaving it null.
			set { 
				this.providerTypesField = value; 
				this.providerTypesFieldSpecified = true; 
			}
        }
        
        public bool isproviderTypesSet {
			get { 
				return this.providerTypesFieldSpecified; 
			} 
			set { 
			} 
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ProviderTypeList", "AppMsg", 503755817);
        }
        
        /// <summary>
        /// For a null list this returns a new empty list with false, so a caller never receives
        /// null for this field. That empty list is not stored, so adding items to it leaves the
        /// message unchanged. For example, after providerTypes = null, isproviderTypesSet is true
        /// but getFieldValue still returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            switch (fieldId % 10) {
                // 11497736 % 10 is 6, the only bucket this type uses.
                case 6:
                    if ((fieldId == 11497736)) {
                        if ((this.providerTypes == null)) {
                            fieldValue = new System.Collections.Generic.List<ProviderTypeDef>();
                            return false;
                        }
                        fieldValue = this.providerTypes;
                        return this.providerTypesFieldSpecified;
                    }
                    break;
            }
            // Base object traversal
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts only a List of ProviderTypeDef or null; any other list type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 11497736)) {
                        this.providerTypes = ((System.Collections.Generic.List<ProviderTypeDef>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Base object traversal
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            // Base object traversal
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty ProviderTypeDef for the providerTypes id, so code filling the list
        /// gets an object of the right element type. Any other id yields null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 11497736)) {
                        return new ProviderTypeDef();
                    }
                    break;
            }
            // Ids of inherited fields also end here with null, because this method does not defer
            // to the base.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only providerTypes is resolved here; every other name, whatever its case, goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "providerTypes":
                    return 11497736;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The true argument appears only for list fields in this file; kMsgSubclass marks the
        /// element as a nested message type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 11497736)) {
                        return new Fdef("providerTypes", PrimitiveType.kMsgSubclass, 11497736, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single list field after the fields inherited from the base.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theList = base.getAllFields();
            theList.Add(new Fdef("providerTypes", PrimitiveType.kMsgSubclass, 11497736, true, false));
            return theList;
        }

        /// <summary>
        /// For the providerTypes id, three kinds are answered: the named unqualified
        /// XmlElementAttribute, the ListAttribute with the element type name, and the ProtoMember.
        /// Any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 11497736)) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("providerTypes") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.kListAttribute: {
                                return new ListAttribute("AppMsg.ProviderTypeDef");
                            }
                            case AttributeEnum.kProtoMember: {
                                return new ProtoMember(11497736);
                            }
                            default : return null; }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same shape as in ProviderTypeDef; only the ProtoClass id and the root name
        /// App_ProviderTypeList differ.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.kProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.kProtoClass: {
                    return new ProtoClass((long)(503755817));
                }
                case AttributeEnum.kSerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.kXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProviderTypeList") { Namespace = "", IsNullable = false };
                }
                default : break; }
            return null;
        }
    }
    
    /// <summary>
    /// Message describing one database entry with two int ids and three string names, all optional
    /// and serialized as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(510818729L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleExchDbClient", Namespace="", IsNullable=false)]
    public class AdminConsoleExchDbClient : ProcessingInfoBase {
        /// <summary>
        /// Five flags, one for each value field, and each is raised only by its own setter.
        /// </summary>
        private bool subclientIdFieldSpecified = false;
        
        private bool dbNameFieldSpecified = false;
        
        private bool planNameFieldSpecified = false;
        
        private bool planIdFieldSpecified = false;
        
        private bool subclientNameFieldSpecified = false;
        
        /// <summary>
        /// Ints read as 0 and strings as null until assigned; the flags above record whether an
        /// assignment happened.
        /// </summary>
        private int subclientIdField;
        
        private string dbNameField;
        
        private string planNameField;
        
        private int planIdField;
        
        private string subclientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118L)]
        public int subclientId {
			get { 
				return this.subclientIdField; 
			} 
			// As elsewhere in this file, any assignment, including 0, marks the field as set.
			set { 
				this.subclientIdField = value; 
				this.subclientIdFieldSpecified = true; 
			}
        }
        
        public bool issubclientIdSet {
			get { 
				return this.subclientIdFieldSpecified; 
			} 
			set { 
			} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3050537L)]
        public string dbName {
			get { 
				return this.dbNameField; 
			} 
			set { 
				this.dbNameField = value; 
				this.dbNameFieldSpecified = true; 
			}
        }
        
        public bool isdbNameSet {
			get { 
				return this.dbNameFieldSpecified; 
			} 
			set { 
			} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6143316L)]
        public string planName {
			get { 
				return this.planNameField; 
			} 
			set { 
				this.planNameField = value; 
				this.planNameFieldSpecified = true; 
			}
        }
        
        public bool isplanNameSet {
			get { 
				return this.planNameFieldSpecified; 
			} 
			set { 
			} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4091428L)]
        public int planId {
			get { 
				return this.planIdField; 
			} 
			set { 
				this.planIdField = value; 
				this.planIdFieldSpecified = true; 
			}
        }
        
        public bool isplanIdSet {
			get { 
				return this.planIdFieldSpecified; 
			} 
			set { 
			} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4977462L)]
        public string subclientName {
			get { 
				return this.subclientNameField; 
			} 
			set { 
				this.subclientNameField = value; 
				this.subclientNameFieldSpecified = true; 
			}
        }
        
        public bool issubclientNameSet {
			get { 
				return this.subclientNameFieldSpecified; 
			} 
			set { 
			} 
        }
        
        public override Cdef getClassDef() {
            return new Cdef("AdminConsoleExchDbClient", "AppMsg", 510818729);
        }
        
        /// <summary>
        /// Two ids share bucket 8, so this case tests both in turn: 10794118 % 10 and 4091428 % 10
        /// are both 8. The other buckets are 7 for dbName, 6 for planName and 2 for subclientName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    // Reached when the id ends in 8 but is not subclientId. If it is not planId
                    // either, control breaks out of the switch and reaches the base call.
                    if ((fieldId == 4091428)) {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6143316)) {
                        fieldValue = this.planName;
                        return this.planNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4977462)) {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    break;
            }
            // Base object traversal
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same bucket layout as getFieldValue. The int fields need a boxed int, while the
        /// string fields take any string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 10794118)) {
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4091428)) {
                        this.planId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6143316)) {
                        this.planName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4977462)) {
                        this.subclientName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Base object traversal
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            // Base object traversal
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the five fields is a list, so every id yields null, with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the five names to their ids. Anything else, including a differently cased name such
        /// as SubclientId, goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "dbName":
                    return 3050537;
                case "planName":
                    return 6143316;
                case "planId":
                    return 4091428;
                case "subclientName":
                    return 4977462;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Bucket 8 again holds two fields, checked in the same order as in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 10794118)) {
                        return new Fdef("subclientId", PrimitiveType.kInt32, 10794118, false, false);
                    }
                    // A second test in the same bucket; the first one returns only on an exact
                    // match for subclientId.
                    if ((fieldId == 4091428)) {
                        return new Fdef("planId", PrimitiveType.kInt32, 4091428, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        return new Fdef("dbName", PrimitiveType.kString, 3050537, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6143316)) {
                        return new Fdef("planName", PrimitiveType.kString, 6143316, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4977462)) {
                        return new Fdef("subclientName", PrimitiveType.kString, 4977462, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in declaration order, subclientId, dbName, planName, planId, subclientName,
        /// after the inherited fields. This order differs from the bucket order used by the
        /// lookups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theList = base.getAllFields();
            theList.Add(new Fdef("subclientId", PrimitiveType.kInt32, 10794118, false, false));
            theList.Add(new Fdef("dbName", PrimitiveType.kString, 3050537, false, false));
            theList.Add(new Fdef("planName", PrimitiveType.kString, 6143316, false, false));
            theList.Add(new Fdef("planId", PrimitiveType.kInt32, 4091428, false, false));
            theList.Add(new Fdef("subclientName", PrimitiveType.kString, 4977462, false, false));
            return theList;
        }

        /// <summary>
        /// Every field here is an XML attribute, so for each owned id only kXmlAttribute and
        /// kProtoMember return an object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.kProtoMember: {
                                return new ProtoMember(10794118);
                            }
                            default : return null; }
                    }
                    // The planId check runs only after subclientId fails, mirroring the order used
                    // in getFieldValue and getFieldDef.
                    if ((fieldId == 4091428)) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.kProtoMember: {
                                return new ProtoMember(4091428);
                            }
                            default : return null; }
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.kProtoMember: {
                                return new ProtoMember(3050537);
                            }
                            default : return null; }
                    }
                    break;
                case 6:
                    if ((fieldId == 6143316)) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.kProtoMember: {
                                return new ProtoMember(6143316);
                            }
                            default : return null; }
                    }
                    break;
                case 2:
                    if ((fieldId == 4977462)) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.kProtoMember: {
                                return new ProtoMember(4977462);
                            }
                            default : return null; }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes as the other types, with ProtoClass 510818729 and root name
        /// App_AdminConsoleExchDbClient.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.kProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.kProtoClass: {
                    return new ProtoClass((long)(510818729));
                }
                case AttributeEnum.kSerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.kXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleExchDbClient") { Namespace = "", IsNullable = false };
                }
                default : break; }
            return null;
        }
    }
    
    /// <summary>
    /// Response message pairing a list of AdminConsoleExchDbClient entries with a nested
    /// GenericResp; both are serialized as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(509448925L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetExchDatabasesByClientResp", Namespace="", IsNullable=false)]
    public class AppGetExchDatabasesByClientResp : ProcessingInfoBase {
        private bool exchDbFieldSpecified = false;
        
        private bool responseFieldSpecified = false;
        
        /// <summary>
        /// Both references start null. getFieldValue hands out new empty objects in their place
        /// while they are still null.
        /// </summary>
        private System.Collections.Generic.List<AdminConsoleExchDbClient> exchDbField;
        
        private GenericResp responseField;
        
        [System.Xml.Serialization.XmlElementAttribute("exchDb", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.AdminConsoleExchDbClient")]
        [ProtoMember(2296566L)]
        public System.Collections.Generic.List<AdminConsoleExchDbClient> exchDb {
			get { 
				return this.exchDbField; 
			} 
			set { 
				this.exchDbField = value; 
				this.exchDbFieldSpecified = true; 
			}
        }
        
        public bool isexchDbSet {
			get { 
				return this.exchDbFieldSpecified; 
			} 
			set { 
			} 
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, response, as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273L)]
        public GenericResp response {
			get { 
				return this.responseField; 
			} 
			// Keeps the caller's GenericResp reference itself; assigning null raises isresponseSet
			// while leaving the field null.
			set { 
				this.responseField = value; 
				this.responseFieldSpecified = true; 
			}
        }
        
        public bool isresponseSet {
			get { 
				return this.responseFieldSpecified; 
			} 
			set { 
			} 
        }
        
        public override Cdef getClassDef() {
            return new Cdef("AppGetExchDatabasesByClientResp", "AppMsg", 509448925);
        }
        
        /// <summary>
        /// Both fields are references and both get the null substitution. A null response yields a
        /// new GenericResp, and a null exchDb yields a new empty list, each returned with false.
        /// 11998273 % 10 is 3 and 2296566 % 10 is 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        // The substitute is not stored in responseField, so each read made while
                        // the field is null produces another new GenericResp.
                        if ((this.response == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2296566)) {
                        if ((this.exchDb == null)) {
                            fieldValue = new System.Collections.Generic.List<AdminConsoleExchDbClient>();
                            return false;
                        }
                        fieldValue = this.exchDb;
                        return this.exchDbFieldSpecified;
                    }
                    break;
            }
            // Base object traversal
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through the properties raises the flags. The casts require a GenericResp and a
        /// List of AdminConsoleExchDbClient, or null, and throw InvalidCastException otherwise.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        this.response = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2296566)) {
                        this.exchDb = ((System.Collections.Generic.List<AdminConsoleExchDbClient>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Base object traversal
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            // Base object traversal
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only exchDb is a list, so only its id yields an element object. The id for response
        /// returns null here even though that field is a nested message.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2296566)) {
                        return new AdminConsoleExchDbClient();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Resolves exchDb and response by exact name and leaves any other name to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "exchDb":
                    return 2296566;
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields use kMsgSubclass. Apart from the name and id, the only difference between
        /// the two Fdefs is the list flag, which is true for exchDb and false for response.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        return new Fdef("response", PrimitiveType.kMsgSubclass, 11998273, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2296566)) {
                        return new Fdef("exchDb", PrimitiveType.kMsgSubclass, 2296566, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists exchDb before response, in declaration order, after the base fields. The id
        /// lookups test the buckets in a different order, which does not matter because each id
        /// matches only one case.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theList = base.getAllFields();
            theList.Add(new Fdef("exchDb", PrimitiveType.kMsgSubclass, 2296566, true, false));
            theList.Add(new Fdef("response", PrimitiveType.kMsgSubclass, 11998273, false, false));
            return theList;
        }

        /// <summary>
        /// response answers an unnamed XmlElementAttribute and a ProtoMember. exchDb also answers a
        /// ListAttribute and an XmlElementAttribute named exchDb. Other kinds return null for these
        /// ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        switch (attributeName) {
                            // Leaves the element name unset, matching the declaration on the
                            // property, which also takes its name from the property.
                            case AttributeEnum.kXmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.kProtoMember: {
                                return new ProtoMember(11998273);
                            }
                            default : return null; }
                    }
                    break;
                case 6:
                    if ((fieldId == 2296566)) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("exchDb") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.kListAttribute: {
                                return new ListAttribute("AppMsg.AdminConsoleExchDbClient");
                            }
                            case AttributeEnum.kProtoMember: {
                                return new ProtoMember(2296566);
                            }
                            default : return null; }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes as the other types, with ProtoClass 509448925 and root name
        /// App_AppGetExchDatabasesByClientResp; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.kProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.kProtoClass: {
                    return new ProtoClass((long)(509448925));
                }
                case AttributeEnum.kSerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.kXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppGetExchDatabasesByClientResp") { Namespace = "", IsNullable = false };
                }
                default : break; }
            return null;
        }
    }
}
