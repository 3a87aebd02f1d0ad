/*
 * A response message that carries a client identifier, a list of vServer entries, an error message
 * and an error code. It exposes these through .NET XML serialization attributes and through a
 * generic field-access layer keyed by numeric field ids. Each property setter raises a paired
 * "specified" flag, and the matching is...Set property reports that flag. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on fieldId % 10, then compare the exact
 * id, and pass unmatched ids to ProcessingInfoBase. getNameToFieldId, getAllFields and
 * getClassAttribute give the same metadata by field name, as a full list, and for the class
 * itself.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class id 506056009 here also appears in getClassDef and getClassAttribute. The root name
    /// and namespace are repeated in getClassAttribute, so a change here has to be made in all
    /// three places.
    /// </summary>
    [XmlRoot("App_AddAllVServerResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(506056009)]
    public class AddAllVServerResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field is paired with a Specified flag that starts false. Only the public
        /// property setter turns the flag on, and nothing in this class turns it off again.
        /// </summary>
        private IdName clientIdField;
        
        /// <summary>
        /// Assigning null through clientId still sets this flag to true, so "set" means "assigned",
        /// not "non-null".
        /// </summary>
        private bool clientIdFieldSpecified = false;
        
        private System.Collections.Generic.List<vServer> vServerListField;
        
        private bool vServerListFieldSpecified = false;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified = false;
        
        /// <summary>
        /// An unassigned errorCode reads as 0, the same as an explicit 0. Only
        /// errorCodeFieldSpecified tells the two apart.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number 2438726 is also this field's id in every switch below. Its last
        /// digit, 6, selects the case that handles it.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(2438726)]
        [LocaleMsgAttribute(messageId = 36310394)]
        public IdName clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing to this property is ignored. The flag changes only
        /// through the clientId setter.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The element type named in ListAttribute matches the instance that getElementInstance
        /// creates for this field id.
        /// </summary>
        [XmlElement("vServerList", Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(6503319)]
        [ListAttribute("AppMsg.vServer")]
        [LocaleMsgAttribute(messageId = 36310395)]
        public System.Collections.Generic.List<vServer> vServerList
        {
            get
            {
                return this.vServerListField;
            }
            set
            {
                this.vServerListField = value;
                this.vServerListFieldSpecified = true;
            }
        }
        
        public bool isvServerListSet
        {
            get
            {
                return this.vServerListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// errorMessage is serialized as an XML attribute, not a child element. Its id 12053727
        /// falls in case 7.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12053727)]
        [LocaleMsgAttribute(messageId = 36310397)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like errorMessage, errorCode is written as an XML attribute. Its id is 10268693, and
        /// 10268693 % 10 = 3, so it falls in case 3.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10268693)]
        [LocaleMsgAttribute(messageId = 36310396)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The name, namespace and class id returned here must stay in line with the XmlRoot and
        /// ProtoClass values on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("AddAllVServerResp", "AppMsg", 506056009);
        }
        
        /// <summary>
        /// fieldValue receives the current value, and the return tells whether that value counts as
        /// set. For example, fieldId 6503319 gives 6503319 % 10 = 9, so case 9 runs; the exact id
        /// matches, and the list (or an empty one) is returned. An id such as 6503309 also reaches
        /// case 9, fails the equality test, and drops through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search before the exact comparison. A negative id
            // gives a negative remainder in C#, which matches no case here, so the base class
            // handles it.
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 2438726))
                    {
                        // A null clientId yields a fresh empty IdName and false, even when the
                        // flag is true because null was assigned. Callers therefore never receive
                        // null for this field.
                        if ((this.clientId == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientId;
                            return clientIdFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6503319))
                    {
                        // vServerList follows the same rule: a null list yields a new empty list
                        // and false.
                        if ((this.vServerList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<vServer>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vServerList;
                            return vServerListFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        // Unlike the message-typed fields, a null errorMessage is passed back as
                        // null, and the flag is returned unchanged.
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // The int is boxed into fieldValue, so an unset errorCode comes back as 0
                        // with false.
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including ones that share a remainder with a declared id, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Values go through the property setters, so every successful store also raises the
        /// Specified flag. A value of the wrong type throws InvalidCastException. For errorCode, a
        /// null value throws when unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6503319))
                    {
                        this.vServerList = ((System.Collections.Generic.List<vServer>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch has only a default, and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank vServer when a new vServerList element has to be built. Any other id
        /// returns null directly, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 6503319))
                    {
                        return new AppMsg.vServer();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so every id gets null, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// As with map keys, every id gets null for a map value, and the base class is never
        /// consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. For example, "errorCode" maps to 10268693,
        /// while "ErrorCode" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "vServerList":
                    return 6503319;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for vServerList, the single list field here. Each
        /// Fdef must stay identical to its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new Fdef("clientId", PrimitiveType.TypeMessage, 2438726, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6503319))
                    {
                        // The element type is TypeMessage because each entry is a vServer message;
                        // the fourth argument of true marks the list.
                        return new Fdef("vServerList", PrimitiveType.TypeMessage, 6503319, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        return new Fdef("errorMessage", PrimitiveType.TypeString, 12053727, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new Fdef("errorCode", PrimitiveType.TypeInt32, 10268693, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, followed by this class's four fields. They are
        /// appended in the order errorMessage, errorCode, clientId, vServerList, not in declaration
        /// order, and callers that walk the list see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> cFields = base.getAllFields();
            cFields.Add(new Fdef("errorMessage", PrimitiveType.TypeString, 12053727, false, false));
            cFields.Add(new Fdef("errorCode", PrimitiveType.TypeInt32, 10268693, false, false));
            cFields.Add(new Fdef("clientId", PrimitiveType.TypeMessage, 2438726, false, false));
            cFields.Add(new Fdef("vServerList", PrimitiveType.TypeMessage, 6503319, true, false));
            return cFields;
        }
        
        /// <summary>
        /// Builds new attribute instances mirroring those declared on each property. Once the id
        /// matches, an attribute kind the field does not carry returns null with no base fallback;
        /// for example, asking for XmlAttributeAttribute on clientId gives null. Only unmatched ids
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlEle = new XmlElementAttribute();
                                xmlEle.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlEle;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute lma = new LocaleMsgAttribute();
                                lma.messageId = 36310394;
                                return lma;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pm = new ProtoMember(2438726);
                                return pm;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6503319))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name "vServerList" mirrors the name given
                                // in the property's XmlElement declaration.
                                System.Xml.Serialization.XmlElementAttribute xmlEle = new XmlElementAttribute("vServerList");
                                xmlEle.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlEle;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                ListAttribute la = new ListAttribute("AppMsg.vServer");
                                return la;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute lma = new LocaleMsgAttribute();
                                lma.messageId = 36310395;
                                return lma;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pm = new ProtoMember(6503319);
                                return pm;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName)
                        {
                            // errorMessage and errorCode answer to XmlAttributeAttribute rather
                            // than XmlElementAttribute, matching how they are declared. A request
                            // for XmlElementAttribute on either one returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmla = new XmlAttributeAttribute();
                                return xmla;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute lma = new LocaleMsgAttribute();
                                lma.messageId = 36310397;
                                return lma;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pm = new ProtoMember(12053727);
                                return pm;
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmla = new XmlAttributeAttribute();
                                return xmla;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute lma = new LocaleMsgAttribute();
                                lma.messageId = 36310396;
                                return lma;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pm = new ProtoMember(10268693);
                                return pm;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes from their declarations. Any other attribute
        /// kind returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract pcnt = new ProtoContract();
                    return pcnt;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass pclass = new ProtoClass(506056009);
                    return pclass;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute sa = new System.SerializableAttribute();
                    return sa;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlr = new XmlRootAttribute("App_AddAllVServerResp");
                    // An empty namespace and IsNullable false repeat the XmlRoot declaration, so
                    // both paths produce the same root element.
                    xmlr.Namespace = "";
                    xmlr.IsNullable = false;
                    return xmlr;
                default:
                    return null;
            }
        }
    }
}
