/*
 * Defines a request message for checking client readiness: two optional lists of client groups and
 * clients, plus a flag for including all clients. The same fields can be reached through XML
 * serialization, through the proto-style member ids, or by numeric field id through the base-class
 * overrides. Each property setter also records that its field was set. getFieldValue reports that
 * record, so callers can tell an unset field from a default one. Every by-id method picks a case
 * from the last decimal digit of the id, checks the full id, and passes anything unmatched to
 * ProcessingInfoBase, which owns the inherited fields.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    ///<summary>structure representing request CheckClientReadinessReq</summary>
    [System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(507118663), XmlRoot("App_CheckClientReadinessReq", Namespace="", IsNullable=false)]
    public class CheckClientReadinessReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. Because the property carries XmlElement rather than XmlArray,
        /// the XmlSerializer writes each group as its own repeated CCRclientGroup element, with no
        /// wrapper element.
        /// </summary>
        private List<CvEntitiesMsg.ClientGroupEntity> CCRclientGroupField;

        /// <summary>
        /// Stays null until assigned. Each client is serialized as a repeated CCRclient element,
        /// with no wrapper element.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> CCRclientField;

        /// <summary>
        /// Defaults to false. An explicit false and a never-assigned value look the same here; only
        /// includeAllClientFieldSpecified tells them apart.
        /// </summary>
        private Boolean includeAllClientField;

        /// <summary>Field CCRclientGroup in CheckClientReadinessReq</summary>
        [XmlElement("CCRclientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity"), XmlManagedMsg.ProtoMember(9448002)]
        public List<CvEntitiesMsg.ClientGroupEntity> CCRclientGroup
        {
            get
            {
                return this.CCRclientGroupField;
            }
            set
            {
                this.CCRclientGroupField = value;
                // The set flag is raised even when value is null. Nothing in the class lowers it
                // again, because the setter of isCCRclientGroupSet discards its argument.
                this.CCRclientGroupFieldSpecified = true;
            }
        }

        /// <summary>is CCRclientGroup field set</summary>
        public bool isCCRclientGroupSet { get { return this.CCRclientGroupFieldSpecified; } set { } }

        /// <summary>Field CCRclient in CheckClientReadinessReq</summary>
        [XmlElement("CCRclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity"), XmlManagedMsg.ProtoMember(11123261)]
        public List<CvEntitiesMsg.ClientEntity> CCRclient
        {
            get
            {
                return this.CCRclientField;
            }
            set
            {
                this.CCRclientField = value;
                // As with the group list, assigning null still counts as set.
                this.CCRclientFieldSpecified = true;
            }
        }

        /// <summary>is CCRclient field set</summary>
        public bool isCCRclientSet { get { return this.CCRclientFieldSpecified; } set { } }

        /// <summary>Field includeAllClient in CheckClientReadinessReq</summary>
        [XmlAttribute, XmlManagedMsg.ProtoMember(10446084)]
        public Boolean includeAllClient
        {
            get
            {
                return this.includeAllClientField;
            }
            set
            {
                this.includeAllClientField = value;
                // Assigning false marks the field as set, so a receiver can tell an explicit false
                // from an absent value.
                this.includeAllClientFieldSpecified = true;
            }
        }

        /// <summary>is includeAllClient field set</summary>
        public bool isincludeAllClientSet { get { return this.includeAllClientFieldSpecified; } set { } }

        /// <summary>Get class definition.</summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
			// The id 507118663 is repeated in the ProtoClass attribute and in getClassAttribute.
			// All three must change together.
			return new XmlManagedMsg.Cdef("CheckClientReadinessReq", "AppMsg", 507118663);
		}

        /// <summary>Get value of field using field Id</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last digit narrows the search before the full id is compared. For example,
            // 11123261 % 10 gives 1 and 9448002 % 10 gives 2. An id that shares a digit with one
            // of these but is not an exact match breaks out of the switch and falls through to the
            // base call at the end.
            int fld = fieldId % 10;
            switch(fld)
            {
                case 1:
                if (fieldId == 11123261)
                {
                    // A null list returns a fresh empty list and false, even if the flag is true
                    // because null was assigned explicitly. Callers therefore never receive null
                    // for this field.
                    if (this.CCRclient == null) 
                    {
                        fieldValue = new List<CvEntitiesMsg.ClientEntity>(); 
                        return false;
                    }
                    fieldValue = this.CCRclient;
                    // The list is returned by reference, so a caller that adds to it changes this
                    // message.
                    return CCRclientFieldSpecified;
                }
                break;

                case 2:
                if (fieldId == 9448002)
                {
                    if (this.CCRclientGroup == null) 
                    {
                        fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>(); 
                        return false;
                    }
                    fieldValue = this.CCRclientGroup;
                    return CCRclientGroupFieldSpecified;
                }
                break;

                case 4:
                if (fieldId == 10446084)
                {
                    // The bool is boxed. If the field was never assigned, the result is false with
                    // a return of false.
                    fieldValue = this.includeAllClient;
                    return includeAllClientFieldSpecified;
                }
                break;

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            // Reached only when the last digit matched one of this class's fields but the full id
            // did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>Set value of field using field name</summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Every assignment goes through the public property, so the matching set flag is
            // raised. A value of the wrong type throws InvalidCastException.
            int fld = fieldId % 10;
            switch(fld)
            {
                case 1:
                if (fieldId == 11123261)
                    this.CCRclient = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                else
                    base.setFieldValue(fieldId, fieldValue);
                break;

                case 2:
                if (fieldId == 9448002)
                    this.CCRclientGroup = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                else
                    base.setFieldValue(fieldId, fieldValue);
                break;

                case 4:
                // Unboxing requires a boxed bool. Passing null here throws NullReferenceException,
                // whereas null is accepted for the two list fields.
                if (fieldId == 10446084)
                    this.includeAllClient = (Boolean)fieldValue;
                else
                    base.setFieldValue(fieldId, fieldValue);
                break;

                default:
                        base.setFieldValue(fieldId, fieldValue );
                        break;
            }

        }

        /// <summary>Add item to field which is a list</summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class has no map fields, so every id is handled by the base class.
            int fld = fieldId % 10;
            switch(fld)
            {
                default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
            }
        }

        /// <summary>get value in field which is a list or an array</summary>
        public override Object getElementInstance(int fieldId)
        {
            // Returns a new, empty element of the type the list holds, for a caller to fill and
            // append. Unlike the other lookups, unknown ids return null instead of reaching the
            // base class.
            int fld = fieldId % 10;
            switch(fld)
            {
                case 1:
                if (fieldId == 11123261)
                    return new CvEntitiesMsg.ClientEntity();
                break;

                case 2:
                if (fieldId == 9448002)
                    return new CvEntitiesMsg.ClientGroupEntity();
                break;

                default:
                    return null;
            }

            return null;
        }

        /// <summary>allocate a key object for a map field and return it </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            // No map fields exist, so every id yields null.
            int fld = fieldId % 10;
            switch(fld)
            {
                default:
                    return null;
            }
        }

        /// <summary>allocate a value object for a map field and return it </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            // Always null, for the same reason as getMapKeyInstance.
            int fld = fieldId % 10;
            switch(fld)
            {
                default:
                    return null;
            }
        }

        /// <summary>get value of a field using field name</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The names are the exact property names and are case-sensitive. They must match the
            // names that getFieldDef and getAllFields report.
            switch(fieldName)
            {
                
            case "CCRclientGroup":
                return 9448002;

            case "CCRclient":
                return 11123261;

            case "includeAllClient":
                return 10446084;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // The fourth Fdef argument is true only for the two list fields.
            int fld = fieldId % 10;
            switch(fld)
            {
                case 1:
                if (fieldId == 11123261)
                    return new XmlManagedMsg.Fdef( "CCRclient", XmlManagedMsg.PrimitiveType.msgType, 11123261, true, false);
                break;

                case 2:
                if (fieldId == 9448002)
                    return new XmlManagedMsg.Fdef( "CCRclientGroup", XmlManagedMsg.PrimitiveType.msgType, 9448002, true, false);
                break;

                case 4:
                if (fieldId == 10446084)
                    return new XmlManagedMsg.Fdef( "includeAllClient", XmlManagedMsg.PrimitiveType.boolType, 10446084, false, false);
                break;

                default:
                    return base.getFieldDef(fieldId );
            }
            return base.getFieldDef(fieldId );
        }

        /// <summary>Get All the fields definitions.</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // The base fields come first. The XML-attribute field is then added before the two
            // element lists, which is not the order in which the properties are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> xx = base.getAllFields();
            xx.Add( new XmlManagedMsg.Fdef( "includeAllClient", XmlManagedMsg.PrimitiveType.boolType, 10446084, false, false));
            xx.Add( new XmlManagedMsg.Fdef( "CCRclientGroup", XmlManagedMsg.PrimitiveType.msgType, 9448002, true, false));
            xx.Add( new XmlManagedMsg.Fdef( "CCRclient", XmlManagedMsg.PrimitiveType.msgType, 11123261, true, false));
            return xx;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // When the id matches, an attribute kind the field does not carry returns null and
            // does not fall through to the base class. Only unmatched ids reach the base.
            int fld = fieldId % 10;
            switch(fld)
            {
                case 1:
                if (fieldId == 11123261)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            { return new System.Xml.Serialization.XmlElementAttribute("CCRclient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }

                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity"); }

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            { return new XmlManagedMsg.ProtoMember(11123261); }
                        default:
                            { return null; }
                    }
                break;

                case 2:
                if (fieldId == 9448002)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            { return new System.Xml.Serialization.XmlElementAttribute("CCRclientGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }

                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity"); }

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            { return new XmlManagedMsg.ProtoMember(9448002); }
                        default:
                            { return null; }
                    }
                break;

                case 4:
                if (fieldId == 10446084)
                    switch (attributeName)
                    {
                        // includeAllClient carries only XmlAttribute and ProtoMember; asking it
                        // for XmlElement or ListAttribute gives null.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            { return new System.Xml.Serialization.XmlAttributeAttribute(); }

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            { return new XmlManagedMsg.ProtoMember(10446084); }
                        default:
                            { return null; }
                    }
                break;

                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>get value of class attribute using an attribue name</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // These mirror the attributes declared on the class. Any other kind returns null, and
            // the base class is not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    { return new XmlManagedMsg.ProtoContract(); }

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    { return new XmlManagedMsg.ProtoClass(507118663); }

                case XmlManagedMsg.AttributeEnum.Serializable:
                    { return new System.SerializableAttribute(); }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    { return new System.Xml.Serialization.XmlRootAttribute("App_CheckClientReadinessReq") { Namespace="", IsNullable = false}; }

                default:
                    { return null; }
          }
        }

        //<summary>value if List<CvEntitiesMsg.ClientGroupEntity> is set or not in the class</summary>
        private bool CCRclientGroupFieldSpecified = false;

        //<summary>value if List<CvEntitiesMsg.ClientEntity> is set or not in the class</summary>
        private bool CCRclientFieldSpecified = false;

        //<summary>value if Boolean is set or not in the class</summary>
        private bool includeAllClientFieldSpecified = false;
    }
}
