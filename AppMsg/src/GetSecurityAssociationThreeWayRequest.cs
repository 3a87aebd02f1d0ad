/*
 * Defines a request message that carries an entity type, an entity id and three option values.
 * These values can be read through typed properties and also through a generic field-id interface
 * that overrides ProcessingInfoBase. Each property setter writes its backing field and raises a
 * matching Specified flag, and the is…Set properties expose those flags. The flags are the only
 * record of whether a value was assigned, because the initial defaults are written straight to the
 * backing fields. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route a numeric
 * id first by its last decimal digit and then by exact value, and they pass ids they do not
 * recognise to the base class. getNameToFieldId, getAllFields and getClassAttribute describe the
 * same fields and attributes as data, so a caller can find names, ids and attributes without
 * reflecting over the class.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name is repeated in getClassAttribute. If one of them changes without the others, the
    /// attribute-based and method-based descriptions of this class disagree.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514911059)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationThreeWayRequest", Namespace="", IsNullable=false)]
    public class GetSecurityAssociationThreeWayRequest : ProcessingInfoBase {
        /// <summary>
        /// Starts as true but is written directly, so includeCompaniesFieldSpecified stays false. A
        /// new instance therefore reads includeCompanies as true, while isincludeCompaniesSet and
        /// the result of getFieldValue both report false.
        /// </summary>
        private bool includeCompaniesField = true;

        private int entityTypeField;

        /// <summary>
        /// The explicit 0 equals the int default. The value matches the DefaultValue of 0 on the
        /// property and leaves the flag false.
        /// </summary>
        private int processHiddenPermissionField = 0;

        private int entityIdField;

        private bool includeSecuritiesField = true;

        /// <summary>
        /// There is one flag per property. Each flag starts false, and only that property's setter
        /// turns it on. Nothing in this class turns a flag back off, so a field stays reported as
        /// set even if it is later reassigned to its default value.
        /// </summary>
        private bool includeCompaniesFieldSpecified = false;

        private bool entityTypeFieldSpecified = false;

        private bool processHiddenPermissionFieldSpecified = false;

        private bool entityIdFieldSpecified = false;

        private bool includeSecuritiesFieldSpecified = false;

        /// <summary>
        /// The DefaultValue of true here must agree with the initializer of includeCompaniesField
        /// and with the value rebuilt in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(14903827)]
        public bool includeCompanies {
            get {
                return includeCompaniesField;
            }

            // Any assignment marks the field as set, including one that writes the same value it
            // already holds. setFieldValue goes through this setter too.
            set {
                includeCompaniesField = value;
                includeCompaniesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter throws its value away, so this flag changes only through the includeCompanies
        /// setter.
        /// </summary>
        public bool isincludeCompaniesSet {
            get { return includeCompaniesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// There is no initializer and no DefaultValue attribute, so entityType reads 0 until it is
        /// assigned, and its flag stays false until then.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10173885)]
        public int entityType {
            get {
                return entityTypeField;
            }

            set {
                entityTypeField = value;
                entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get { return entityTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(6379432)]
        public int processHiddenPermission {
            get {
                return processHiddenPermissionField;
            }

            set {
                processHiddenPermissionField = value;
                processHiddenPermissionFieldSpecified = true;
            }
        }

        public bool isprocessHiddenPermissionSet {
            get { return processHiddenPermissionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like entityType, entityId reads 0 with its flag false until assigned. A real id of 0 can
        /// be told apart from an untouched field only through isentityIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11829342)]
        public int entityId {
            get {
                return entityIdField;
            }

            set {
                entityIdField = value;
                entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet {
            get { return entityIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Mirrors includeCompanies: it starts true with its flag false, and only a setter call
        /// raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(15267494)]
        public bool includeSecurities {
            get {
                return includeSecuritiesField;
            }

            set {
                includeSecuritiesField = value;
                includeSecuritiesFieldSpecified = true;
            }
        }

        public bool isincludeSecuritiesSet {
            get { return includeSecuritiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same number that appears in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return 
new XmlManagedMsg.Cdef("GetSecurityAssociationThreeWayRequest", 
"AppMsg", 514911059);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns that
        /// field's Specified flag, so a caller can tell an assigned value from an untouched
        /// default. Ids whose last digit or exact value is not listed go to base.getFieldValue, and
        /// its result is returned unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool retVal;

            // The id is bucketed by its last decimal digit before the exact match. For example,
            // 6379432 % 10 = 2 and 11829342 % 10 = 2, so both share case 2. A negative id keeps
            // its sign under %, gives a negative remainder and falls to the default arm.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 6379432:
                            // The int or bool is boxed into fieldValue even when retVal comes back
                            // false, so the value alone does not show whether the field was
                            // assigned.
                            fieldValue = processHiddenPermission;
                            retVal = processHiddenPermissionFieldSpecified;
                            break;
                        case 11829342:
                            fieldValue = entityId;
                            retVal = entityIdFieldSpecified;
                            break;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15267494:
                            fieldValue = includeSecurities;
                            retVal = includeSecuritiesFieldSpecified;
                            break;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            fieldValue = entityType;
                            retVal = entityTypeFieldSpecified;
                            break;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14903827:
                            fieldValue = includeCompanies;
                            retVal = includeCompaniesFieldSpecified;
                            break;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            return retVal;
        }

        /// <summary>
        /// Assigns through the public properties, so each recognised id also raises its Specified
        /// flag. The casts unbox: the three int ids need a boxed int and the two bool ids need a
        /// boxed bool. A boxed long or short throws InvalidCastException, and a null throws
        /// NullReferenceException, instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 6379432:
                            processHiddenPermission = ((int)(fieldValue));
                            break;
                        case 11829342:
                            entityId = ((int)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15267494:
                            includeSecurities = ((bool)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            entityType = ((int)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14903827:
                            includeCompanies = ((bool)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a map, so every id is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent,
fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so no key instance is built and every id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Likewise, every id returns null because there is no map value type to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each property name to the same id used in its ProtoMember attribute and in the
        /// switches above. The match is exact and case-sensitive. Any other name goes to the base
        /// class, so a renamed property stops resolving here until this string is changed as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeCompanies":
                    return 14903827;
                case "entityType":
                    return 10173885;
                case "processHiddenPermission":
                    return 6379432;
                case "entityId":
                    return 11829342;
                case "includeSecurities":
                    return 15267494;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id. Both
        /// trailing flags are false for all five fields here. It uses the same last-digit buckets
        /// as getFieldValue, so a new id must be placed under its final digit in every switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 6379432:
                            return new XmlManagedMsg.Fdef("processHiddenPermission", 
XmlManagedMsg.PrimitiveType.int32, 6379432, false, false);
                        case 11829342:
                            return new XmlManagedMsg.Fdef("entityId", 
XmlManagedMsg.PrimitiveType.int32, 11829342, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }

                case 4:
                    switch (fieldId) {
                        case 15267494:
                            return new XmlManagedMsg.Fdef("includeSecurities", 
XmlManagedMsg.PrimitiveType.@bool, 15267494, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }

                case 5:
                    switch (fieldId) {
                        case 10173885:
                            return new XmlManagedMsg.Fdef("entityType", 
XmlManagedMsg.PrimitiveType.int32, 10173885, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }

                case 7:
                    switch (fieldId) {
                        case 14903827:
                            return new XmlManagedMsg.Fdef("includeCompanies", 
XmlManagedMsg.PrimitiveType.@bool, 14903827, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }

                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class list and appends this class's five fields, so inherited
        /// fields come first. Each call creates new Fdef objects, and each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>
retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("includeCompanies", 
XmlManagedMsg.PrimitiveType.@bool, 14903827, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("entityType", 
XmlManagedMsg.PrimitiveType.int32, 10173885, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("processHiddenPermission", 
XmlManagedMsg.PrimitiveType.int32, 6379432, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("entityId", 
XmlManagedMsg.PrimitiveType.int32, 11829342, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("includeSecurities", 
XmlManagedMsg.PrimitiveType.@bool, 15267494, false, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds, for each field, the attributes declared on its property. All five fields
        /// answer xmlAttribute and protoMember. Only processHiddenPermission (0), includeSecurities
        /// (true) and includeCompanies (true) answer defaultValue. Asking a known field for an
        /// attribute it does not carry returns null instead of consulting the base class, and
        /// unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 6379432 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.defaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                               defaultValue = 0};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(6379432);
                                default:
                                    return null;
                            }
                        case 11829342 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(11829342);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 4:
                    switch (fieldId) {
                        case 15267494 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.defaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                               defaultValue = true};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(15267494);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 5:
                    switch (fieldId) {
                        case 10173885 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(10173885);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 7:
                    switch (fieldId) {
                        case 14903827 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.defaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                               defaultValue = true};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(14903827);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without asking the base class. The XmlRoot built here keeps the same element name, the
        /// empty Namespace and IsNullable set to false as the declared attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(514911059);
                case XmlManagedMsg.AttributeEnum._serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationThreeWayRequest") {
                                   Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
