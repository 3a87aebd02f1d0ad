/*
 * Defines one association record that links a userOrGroup entity and a target entity, with a
 * SecurityAssociationProperties object and an int providerType. Three of the fields are nested
 * messages and one is an int. Every property setter stores its value and raises a Specified flag,
 * which getFieldValue reports back. The generic accessors route numeric ids by last digit and then
 * by exact value, and they fall back to ProcessingInfoBase for ids they do not know.
 * SetSecurityAssociationsThreeWayAssociationRequest holds a list of these records and builds empty
 * ones through its getElementInstance.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// is repeated in getClassAttribute. These copies have to change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509442654)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationsThreeWayAssociation", Namespace="", IsNullable=false)]
    public class SecurityAssociationsThreeWayAssociation : ProcessingInfoBase {
        /// <summary>
        /// The three message-typed fields start null and stay null until assigned; nothing in this
        /// class creates them.
        /// </summary>
        private CvEntitiesMsg.GenericEntity userOrGroupField;

        private CvEntitiesMsg.GenericEntity entityField;

        private SecurityAssociationProperties propertiesField;

        private int providerTypeField;

        private bool userOrGroupFieldSpecified = false;

        private bool entityFieldSpecified = false;

        private bool propertiesFieldSpecified = false;

        private bool providerTypeFieldSpecified = false;

        /// <summary>
        /// Serialized as a child element with an unqualified name, unlike providerType, which is an
        /// XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8130577)]
        public CvEntitiesMsg.GenericEntity userOrGroup {
            get {
                return userOrGroupField;
            }

            // Assigning null still raises the flag. getFieldValue tests for null before it reads
            // the flag, so in that case it still reports false.
            set {
                userOrGroupField = value;
                userOrGroupFieldSpecified = true;
            }
        }

        public bool isuserOrGroupSet {
            get { return userOrGroupFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return entityField;
            }

            set {
                entityField = value;
                entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get { return entityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as userOrGroup and entity: a nested message written as an unqualified child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13471027)]
        public SecurityAssociationProperties properties {
            get {
                return propertiesField;
            }

            set {
                propertiesField = value;
                propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet {
            get { return propertiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only value-typed field here. It reads 0 until assigned, so isproviderTypeSet is the
        /// way to tell an unset field from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(370891)]
        public int providerType {
            get {
                return providerTypeField;
            }

            set {
                providerTypeField = value;
                providerTypeFieldSpecified = true;
            }
        }

        public bool isproviderTypeSet {
            get { return providerTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return 
new XmlManagedMsg.Cdef("SecurityAssociationsThreeWayAssociation", 
"AppMsg", 509442654);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it was assigned. For the
        /// three message fields, a null value is replaced by a newly built empty object and the
        /// result is false, so callers never receive null for those ids. That empty object is not
        /// stored back, so each such call hands out a different instance while the property stays
        /// null. For example, after userOrGroup = null, isuserOrGroupSet is true but
        /// getFieldValue(8130577, ...) returns false with a fresh GenericEntity. A non-null object
        /// is returned as the same reference, so changes made to it change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool retVal;

            // Buckets by the last digit: 10347491 and 370891 both end in 1, and 8130577 and
            // 13471027 both end in 7. Any other remainder, including a negative one from a
            // negative id, goes to the base class.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            if (entity == null) {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                retVal = false;
                            } else {
                                fieldValue = entity;
                                retVal = entityFieldSpecified;
                            }
                            break;
                        case 370891:
                            // providerType is boxed as an int and written even when its flag is
                            // false.
                            fieldValue = providerType;
                            retVal = providerTypeFieldSpecified;
                            break;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8130577:
                            if (userOrGroup == null) {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                retVal = false;
                            } else {
                                fieldValue = userOrGroup;
                                retVal = userOrGroupFieldSpecified;
                            }
                            break;
                        case 13471027:
                            if (properties == null) {
                                fieldValue = new SecurityAssociationProperties();
                                retVal = false;
                            } else {
                                fieldValue = properties;
                                retVal = propertiesFieldSpecified;
                            }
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
        /// Assigns through the properties, so a recognised id always raises the matching flag, even
        /// when the value is null. The reference casts accept null but throw InvalidCastException
        /// for an object of another type. providerType needs a boxed int, and a null there throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                            break;
                        case 370891:
                            providerType = ((int)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8130577:
                            userOrGroup = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                            break;
                        case 13471027:
                            properties = ((SecurityAssociationProperties)(fieldValue));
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
        /// There are no map fields, so every id goes to the base class.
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
        /// None of the fields is a list, so every id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist, so there is never a key instance to build.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist, so there is never a value instance to build.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names map to the ProtoMember ids used throughout this class. Other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userOrGroup":
                    return 8130577;
                case "entity":
                    return 10347491;
                case "properties":
                    return 13471027;
                case "providerType":
                    return 370891;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The three nested objects are described as message and providerType as int32, with both
        /// trailing flags false for every field. A new Fdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", 
XmlManagedMsg.PrimitiveType.message, 10347491, false, false);
                        case 370891:
                            return new XmlManagedMsg.Fdef("providerType", 
XmlManagedMsg.PrimitiveType.int32, 370891, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }

                case 7:
                    switch (fieldId) {
                        case 8130577:
                            return new XmlManagedMsg.Fdef("userOrGroup", 
XmlManagedMsg.PrimitiveType.message, 8130577, false, false);
                        case 13471027:
                            return new XmlManagedMsg.Fdef("properties", 
XmlManagedMsg.PrimitiveType.message, 13471027, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }

                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Inherited fields come first, then providerType, then the three message fields in
        /// declaration order. Callers that need a particular order should not rely on position
        /// alone.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>
retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("providerType", 
XmlManagedMsg.PrimitiveType.int32, 370891, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("userOrGroup", 
XmlManagedMsg.PrimitiveType.message, 8130577, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("entity", 
XmlManagedMsg.PrimitiveType.message, 10347491, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("properties", 
XmlManagedMsg.PrimitiveType.message, 13471027, false, false));
            return retVal;
        }

        /// <summary>
        /// The message fields answer xmlElement with an unqualified form, and providerType answers
        /// xmlAttribute. Asking a message field for xmlAttribute, or providerType for xmlElement,
        /// returns null. Unknown ids fall back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(10347491);
                                default:
                                    return null;
                            }
                        case 370891 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(370891);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 7:
                    switch (fieldId) {
                        case 8130577 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(8130577);
                                default:
                                    return null;
                            }
                        case 13471027 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(13471027);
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
        /// Mirrors the class-level attributes. Any other attribute kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(509442654);
                case XmlManagedMsg.AttributeEnum._serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationsThreeWayAssociation") {
                                   Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
