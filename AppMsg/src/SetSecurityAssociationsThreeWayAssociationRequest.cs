/*
 * Defines a request that carries a list of SecurityAssociationsThreeWayAssociation records, an
 * organization id, a serviceCommcellId and a ListOperationType that applies to the list. As in the
 * other message classes, each property setter raises a Specified flag that getFieldValue returns,
 * and the generic accessors route ids by last digit and then by exact value before falling back to
 * ProcessingInfoBase. The associations field is the only list here, so it is the only id for which
 * getElementInstance builds an object: a new empty association for the caller to fill and add.
 * getFieldDef and getFieldAttribute describe that field as a repeated message with a ListAttribute
 * naming its element type.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// ProtoClass 511929107 and the XmlRoot name reappear in getClassDef and getClassAttribute and
    /// must stay identical there.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511929107)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSecurityAssociationsThreeWayAssociationRequest", Namespace="", IsNullable=false)]
    public class SetSecurityAssociationsThreeWayAssociationRequest : ProcessingInfoBase {
        /// <summary>
        /// Starts null. The setter stores the caller's list reference itself, so items the caller
        /// adds to that list later appear in this request without changing any flag.
        /// </summary>
        private System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation> associationsField;

        private int organizationIdField;

        private int serviceCommcellIdField;

        /// <summary>
        /// Holds the enum's zero value until assigned, and its flag stays false until then.
        /// </summary>
        private ListOperationType associationsOperationTypeField;

        private bool associationsFieldSpecified = false;

        private bool organizationIdFieldSpecified = false;

        private bool serviceCommcellIdFieldSpecified = false;

        private bool associationsOperationTypeFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own repeated
        /// associations element, with no wrapping element. The ListAttribute string names the
        /// element type for the generic interface.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationsThreeWayAssociation")]
        [XmlManagedMsg.ProtoMember(5420050)]
        public System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation> associations {
            get {
                return associationsField;
            }

            set {
                associationsField = value;
                associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet {
            get { return associationsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12481966)]
        public int organizationId {
            get {
                return organizationIdField;
            }

            set {
                organizationIdField = value;
                organizationIdFieldSpecified = true;
            }
        }

        public bool isorganizationIdSet {
            get { return organizationIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16022718)]
        public int serviceCommcellId {
            get {
                return serviceCommcellIdField;
            }

            set {
                serviceCommcellIdField = value;
                serviceCommcellIdFieldSpecified = true;
            }
        }

        public bool isserviceCommcellIdSet {
            get { return serviceCommcellIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6616655)]
        public ListOperationType associationsOperationType {
            get {
                return associationsOperationTypeField;
            }

            set {
                associationsOperationTypeField = value;
                associationsOperationTypeFieldSpecified = true;
            }
        }

        public bool isassociationsOperationTypeSet {
            get { return associationsOperationTypeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return 
new XmlManagedMsg.Cdef("SetSecurityAssociationsThreeWayAssociationRequest",
 "AppMsg", 511929107);
        }

        /// <summary>
        /// Returns the field's value and whether it was assigned. If associations is null, a new
        /// empty list is handed out with a false result and is not stored, so the property stays
        /// null and each call returns a different list. A non-null list is returned by reference,
        /// so changes to it alter this request.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool retVal;

            // Each id falls in its own bucket: 5420050 ends in 0, 6616655 in 5, 12481966 in 6 and
            // 16022718 in 8. Every other remainder goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                            if (associations == null) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.SecurityAssociationsThreeWayAssociation>();
                                retVal = false;
                            } else {
                                fieldValue = associations;
                                retVal = associationsFieldSpecified;
                            }
                            break;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6616655:
                            // The enum is boxed as ListOperationType, not as an int, so callers
                            // must unbox it as that type.
                            fieldValue = associationsOperationType;
                            retVal = associationsOperationTypeFieldSpecified;
                            break;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 12481966:
                            fieldValue = organizationId;
                            retVal = organizationIdFieldSpecified;
                            break;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16022718:
                            fieldValue = serviceCommcellId;
                            retVal = serviceCommcellIdFieldSpecified;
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
        /// Writes through the properties, so each recognised id raises its flag. The list cast
        /// accepts null, but any object that is not exactly a List of
        /// SecurityAssociationsThreeWayAssociation, such as an array, throws InvalidCastException.
        /// The two int ids need a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                            associations = ((System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation>)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6616655:
                            associationsOperationType = ((ListOperationType)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 12481966:
                            organizationId = ((int)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16022718:
                            serviceCommcellId = ((int)(fieldValue));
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
        /// Builds a new, empty association for the associations id, a separate object on every
        /// call. Every other id, including unknown ones, returns null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                            return new AppMsg.SecurityAssociationsThreeWayAssociation();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist, so every id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: there is no map value type to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names map to the same ids used in the ProtoMember attributes.
        /// Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "organizationId":
                    return 12481966;
                case "serviceCommcellId":
                    return 16022718;
                case "associationsOperationType":
                    return 6616655;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list-typed associations field, and the
        /// fifth only for the enum-typed associationsOperationType. getAllFields must repeat the
        /// same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                            return new XmlManagedMsg.Fdef("associations", 
XmlManagedMsg.PrimitiveType.message, 5420050, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }

                case 5:
                    switch (fieldId) {
                        case 6616655:
                            return new XmlManagedMsg.Fdef("associationsOperationType", 
XmlManagedMsg.PrimitiveType.enumType, 6616655, false, true);
                        default:
                            return base.getFieldDef(fieldId);
                    }

                case 6:
                    switch (fieldId) {
                        case 12481966:
                            return new XmlManagedMsg.Fdef("organizationId", 
XmlManagedMsg.PrimitiveType.int32, 12481966, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }

                case 8:
                    switch (fieldId) {
                        case 16022718:
                            return new XmlManagedMsg.Fdef("serviceCommcellId", 
XmlManagedMsg.PrimitiveType.int32, 16022718, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }

                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Inherited fields come first, then the three scalar fields. associations is added last
        /// even though it is declared first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>
retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("organizationId", 
XmlManagedMsg.PrimitiveType.int32, 12481966, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("serviceCommcellId", 
XmlManagedMsg.PrimitiveType.int32, 16022718, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("associationsOperationType", 
XmlManagedMsg.PrimitiveType.enumType, 6616655, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("associations", 
XmlManagedMsg.PrimitiveType.message, 5420050, true, false));
            return retVal;
        }

        /// <summary>
        /// associations answers xmlElement with the explicit name associations, list with the
        /// element type name, and protoMember. The three scalar fields answer xmlAttribute and
        /// protoMember. A known field asked for an attribute it lacks returns null, and unknown ids
        /// go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5420050 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("associations") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list:
                                    // This string must match the namespace-qualified name of the
                                    // element class, as in the ListAttribute on the property.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationsThreeWayAssociation");
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(5420050);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 5:
                    switch (fieldId) {
                        case 6616655 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(6616655);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 6:
                    switch (fieldId) {
                        case 12481966 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(12481966);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 8:
                    switch (fieldId) {
                        case 16022718 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(16022718);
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
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(511929107);
                case XmlManagedMsg.AttributeEnum._serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetSecurityAssociationsThreeWayAssociationRequest") {
                                   Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
