/*
 * Holds a reply that carries a list of AdminConsoleExchangeClient entries plus an error code and
 * message and a warning code and message. It offers them as plain properties for XML serialization
 * and through id-keyed hooks for the XmlManagedMsg runtime. Each value has a paired Specified flag
 * that only its property setter turns on, so getFieldValue reports whether a field was ever
 * assigned, not whether it differs from its default. The hooks bucket an id by its last decimal
 * digit, then match the exact id, and pass any id they don't own to ProcessingInfoBase. The
 * numeric ids in the attributes and in every hook must stay identical.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Response containing the list of Exchange Clients.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleExchangeClientsResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(517908365)]
    [XmlManagedMsg.ProtoContract()]
    public class AdminConsoleExchangeClientsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list; it stays null until assigned, and the property getter hands back this same
        /// reference.
        /// </summary>
        private List<AdminConsoleExchangeClient> exchangeClientListField;
        
        /// <summary>
        /// Becomes true on any assignment through exchangeClientList, null included, and no shown
        /// code sets it back to false.
        /// </summary>
        private bool exchangeClientListFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, so the paired flag is the only way to tell an unset code from an explicit
        /// 0; the same holds for errorCode.
        /// </summary>
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified = false;
        
        /// <summary>
        /// Errors and warnings each travel as a code and message pair with independent flags, so a
        /// message can be set without its code.
        /// </summary>
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified = false;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified = false;
        
#region properties
        
        /// <summary>
        /// Serialized as repeated unqualified child elements named exchangeClientList; the List
        /// attribute names the element type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exchangeClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4756876)]
        [XmlManagedMsg.List("AppMsg.AdminConsoleExchangeClient")]
        public List<AdminConsoleExchangeClient> exchangeClientList
        {
            get
            {
                return this.exchangeClientListField;
            }
            set
            {
                this.exchangeClientListField = value;
                // The flag is raised here, so writes that arrive through setFieldValue are marked
                // specified as well.
                this.exchangeClientListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below discards its value, so this flag can only become true by assigning
        /// exchangeClientList.
        /// </summary>
        public bool isexchangeClientListSet
        {
            get
            {
                return this.exchangeClientListFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; only the warningCode setter changes the flag.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// errorMessage and warningMessage are both strings, and getFieldDef declares both as
        /// String, so the tagged format encodes the two alike.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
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
        
        /// <summary>
        /// Assignments to this property are ignored; only the errorMessage setter changes the flag.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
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
        
        /// <summary>
        /// Assignments to this property are ignored; only the errorCode setter changes the flag.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; only the warningMessage setter changes the
        /// flag.
        /// </summary>
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }
#endregion
        
        /// <summary>
        /// The id 517908365 matches the ProtoClass attribute on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdminConsoleExchangeClientsResp", "AppMsg", 517908365);
        }
        
        /// <summary>
        /// Example: 10268693 % 10 is 3, so case 3 compares it first with 5022633 and then with
        /// 10268693, writes errorCode into fieldValue and returns errorCodeFieldSpecified.
        /// fieldValue is written even when the flag is false, so callers must check the return
        /// value rather than the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 5022633)
                {
                    fieldValue = this.warningCode;
                    return this.warningCodeFieldSpecified;
                }
                if (fieldId == 10268693)
                {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 4756876)
                {
                    // A null list yields a new empty list and false, even when null was assigned
                    // and the flag is true, so this method never hands out null for the list.
                    if (this.exchangeClientList == null)
                    {
                        fieldValue = new List<AdminConsoleExchangeClient>();
                        return false;
                    }
                    fieldValue = this.exchangeClientList;
                    return this.exchangeClientListFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                if (fieldId == 6447307)
                {
                    fieldValue = this.warningMessage;
                    return this.warningMessageFieldSpecified;
                }
                break;
            }
            // Ids whose digit has a case but no matching value, and ids with any other digit, are
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public setters, so each one also raises its Specified flag. The
        /// casts unbox, so fieldValue must hold exactly the field's type: a boxed long for
        /// errorCode throws InvalidCastException, and null for an int field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 5022633)
                {
                    this.warningCode = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 10268693)
                {
                    this.errorCode = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 4756876)
                {
                    // Stores the caller's list reference without copying; null is accepted and
                    // still marks the list as specified.
                    this.exchangeClientList = ((List<AdminConsoleExchangeClient>)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    this.errorMessage = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 6447307)
                {
                    this.warningMessage = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Creates one empty AdminConsoleExchangeClient for the list field so a reader has an
        /// instance to fill. Any other id returns null, including ids the base class owns, since
        /// this method never calls base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
            case 6:
                if (fieldId == 4756876)
                {
                    return new AdminConsoleExchangeClient();
                }
                else return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// No map fields exist here, so there is never a key instance and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Likewise, there is never a map value instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// The switch on strings is case-sensitive, so these names must match the property names
        /// exactly; each returned id must equal that property's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "exchangeClientList":
                return 4756876;
            case "warningCode":
                return 5022633;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "warningMessage":
                return 6447307;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each Fdef carries the name, primitive type, id and two flags; the first flag is true
        /// only for exchangeClientList, the one list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 5022633)
                {
                    return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int32, 5022633, false, false);
                }
                if (fieldId == 10268693)
                {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
                }
                break;
            case 6:
                if (fieldId == 4756876)
                {
                    // The list of AdminConsoleExchangeClient objects is described as type Message
                    // with the list flag set, matching the List attribute on the property.
                    return new XmlManagedMsg.Fdef("exchangeClientList", XmlManagedMsg.PrimitiveType.Message, 4756876, true, false);
                }
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    // String matches the type declared for warningMessage, as the property is a
                    // string.
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                }
                if (fieldId == 6447307)
                {
                    return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's five definitions after the ones from base, in an order that differs
        /// from the declarations; each entry must equal what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int32, 5022633, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false));
            fields.Add(new XmlManagedMsg.Fdef("exchangeClientList", XmlManagedMsg.PrimitiveType.Message, 4756876, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds per id the attributes the property carries. An attribute kind the field lacks
        /// gives null, and only unknown ids reach base. Example: 4756876 with XmlAttribute gives
        /// null, because that field is written as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 5022633)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5022633);
                    default:
                        return null;
                    }
                }
                if (fieldId == 10268693)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10268693);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 4756876)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("exchangeClientList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.AdminConsoleExchangeClient");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4756876);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12053727);
                    default:
                        return null;
                    }
                }
                if (fieldId == 6447307)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6447307);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class with the same arguments; any other kind returns
        /// null without asking base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(517908365);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleExchangeClientsResp") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
    }
}
