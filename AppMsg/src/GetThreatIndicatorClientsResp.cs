/*
 * Defines a response message holding a list of threat indicator client entries along with their
 * count, a paging block, and paired error and warning codes and messages. Each field pairs a
 * backing value with a specified flag that its property setter raises. The id-keyed overrides from
 * ProcessingInfoBase read, write and describe the same fields by numeric id. Lookups switch first
 * on the id's last decimal digit and then on the exact id, and ids not matched here go to the base
 * class where the method does so. getElementInstance is the only method that creates objects for
 * the TIClient list's elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlManagedMsg.ProtoClass(513644921L)]
    [XmlManagedMsg.ProtoContract()]
    [XmlRoot("App_GetThreatIndicatorClientsResp", Namespace="", IsNullable=false)]
    [Serializable()]
    public class GetThreatIndicatorClientsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Paging details, null until set. While it is null, getFieldValue hands out an empty
        /// TIClientPagingInfo and reports the field as unset.
        /// </summary>
        private TIClientPagingInfo pagingInfoField;
        
        /// <summary>
        /// Client entries. The setter stores the caller's list reference as given, so later changes
        /// to that list show through this message.
        /// </summary>
        private List<ThreatIndicatorAssetInfo> TIClientField;
        
        /// <summary>
        /// The int fields read as 0 when unset, so only their specified flags tell a real zero
        /// apart from an absent value.
        /// </summary>
        private int warningCodeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        /// <summary>
        /// The count is held separately from the TIClient list, and nothing in this class derives
        /// it from the list's Count.
        /// </summary>
        private int TIClientsCountField;
        
        /// <summary>
        /// Each specified flag starts false and is raised only by its property setter. No member
        /// here lowers any flag again.
        /// </summary>
        private bool pagingInfoFieldSpecified = false;
        
        private bool TIClientFieldSpecified = false;
        
        private bool warningCodeFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool warningMessageFieldSpecified = false;
        
        private bool TIClientsCountFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10111578L)]
        public TIClientPagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                this.pagingInfoField = value;
                pagingInfoFieldSpecified = true;
            }
        }
        
        public bool ispagingInfoSet
        {
            get
            {
                return this.pagingInfoFieldSpecified;
            }

            // Writes to this and the other is*Set properties are ignored, so each flag follows
            // only its own value setter.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TIClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ThreatIndicatorAssetInfo")]
        [XmlManagedMsg.ProtoMember(97952L)]
        public List<ThreatIndicatorAssetInfo> TIClient
        {
            get
            {
                return this.TIClientField;
            }
            set
            {
                this.TIClientField = value;
                // Setting the list to null still marks it specified. getFieldValue will
                // nevertheless report it as unset, because it tests for null before reading the
                // flag.
                TIClientFieldSpecified = true;
            }
        }
        
        public bool isTIClientSet
        {
            get
            {
                return this.TIClientFieldSpecified;
            }

            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                // Assigning 0 counts as set, which is how an explicit zero code is told apart from
                // no code at all.
                this.warningCodeField = value;
                warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }

            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }

            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }

            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307L)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }

            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7452412L)]
        public int TIClientsCount
        {
            get
            {
                return this.TIClientsCountField;
            }
            set
            {
                this.TIClientsCountField = value;
                TIClientsCountFieldSpecified = true;
            }
        }
        
        public bool isTIClientsCountSet
        {
            get
            {
                return this.TIClientsCountFieldSpecified;
            }

            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetThreatIndicatorClientsResp","AppMsg", 513644921);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The outer switch groups ids by last digit: 10111578 lands in 8; 97952 and 7452412 in
            // 2; 5022633 and 10268693 in 3; 12053727 and 6447307 in 7. An id whose digit matches
            // but whose exact value does not, such as 12, breaks out and reaches the base class.
            switch(fieldId%10)
            {
            case 8:
                switch(fieldId)
                {
                case 10111578:
                    if(pagingInfo==null)
                    {
                        fieldValue = new TIClientPagingInfo();
                        return false;
                    }
                    fieldValue = pagingInfo;
                    return pagingInfoFieldSpecified;
                    break;
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 97952:
                    // A null list becomes a new empty list returned with false. Callers never get
                    // null here, but they must check the return value to know whether the list was
                    // really set.
                    if(TIClient == null)
                    {
                        fieldValue = new List<ThreatIndicatorAssetInfo>();
                        return false;
                    }
                    fieldValue = TIClient;
                    return TIClientFieldSpecified;
                    break;
                case 7452412:
                    // Int fields are boxed and returned with their flag, so an unset count yields
                    // a boxed 0 and false.
                    fieldValue = TIClientsCount;
                    return TIClientsCountFieldSpecified;
                    break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 5022633:
                    fieldValue = warningCode;
                    return warningCodeFieldSpecified;
                    break;
                case 10268693:
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                    break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 12053727:
                    // Strings are returned as stored, possibly null; no substitute object is
                    // created for them.
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                    break;
                case 6447307:
                    fieldValue = warningMessage;
                    return warningMessageFieldSpecified;
                    break;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. A matched id returns
            // immediately, so the base class only sees ids that this class does not own.
            switch(fieldId%10)
            {
            case 8:
                switch(fieldId)
                {
                case 10111578:
                    pagingInfo = (TIClientPagingInfo)(fieldValue);
                    return;
                    break;
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 97952:
                    // Stores the list by reference without copying it. A value of any other type
                    // throws InvalidCastException.
                    TIClient = (List<ThreatIndicatorAssetInfo>)(fieldValue);
                    return;
                    break;
                case 7452412:
                    // Unboxing needs exactly a boxed Int32. A boxed long throws
                    // InvalidCastException, and a null throws NullReferenceException.
                    TIClientsCount = (Int32)fieldValue;
                    return;
                    break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 5022633:
                    warningCode = (Int32)fieldValue;
                    return;
                    break;
                case 10268693:
                    errorCode = (Int32)fieldValue;
                    return;
                    break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 12053727:
                    // A null string is accepted here and still marks errorMessage as set.
                    errorMessage = (String)fieldValue;
                    return;
                    break;
                case 6447307:
                    warningMessage = (String)fieldValue;
                    return;
                    break;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            // No map fields are declared, so map entries are always handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId%10)
            {
            case 2:
                switch(fieldId)
                {
                case 97952:
                    // Returns a new element that is not attached to TIClient; adding it to the
                    // list is left to the caller.
                    return (new ThreatIndicatorAssetInfo());
                    break;
                }
                break;
            }
            // Every other id, including ids owned by the base class, gets null here without the
            // base class being consulted.
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId%10)
            {
            }
            // There are no map fields, so there is no key instance, and the base class is not
            // asked.
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            // The string switch matches names case-sensitively. For example, "errorCode" returns
            // 10268693, while "ErrorCode" is resolved by the base class.
            switch(fieldName)
            {
            case "pagingInfo":
                return 10111578;
                break;
            case "TIClient":
                return 97952;
                break;
            case "warningCode":
                return 5022633;
                break;
            case "errorMessage":
                return 12053727;
                break;
            case "errorCode":
                return 10268693;
                break;
            case "warningMessage":
                return 6447307;
                break;
            case "TIClientsCount":
                return 7452412;
                break;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10)
            {
            case 2:
                switch(fieldId)
                {
                case 97952:
                    // TIClient is the only field here whose fourth Fdef argument is true, in line
                    // with its list type and its ListAttribute.
                    return new Fdef("TIClient", PrimitiveType.MESSAGE, 97952u, true, false);
                    break;
                case 7452412:
                    return new Fdef("TIClientsCount", PrimitiveType.INT32, 7452412u, false, false);
                    break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 5022633:
                    return new Fdef("warningCode", PrimitiveType.INT32, 5022633u, false, false);
                    break;
                case 10268693:
                    return new Fdef("errorCode", PrimitiveType.INT32, 10268693u, false, false);
                    break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 12053727:
                    // errorMessage is described as WSTRING while warningMessage is STRING, even
                    // though both are held as string in this class.
                    return new Fdef("errorMessage", PrimitiveType.WSTRING, 12053727u, false, false);
                    break;
                case 6447307:
                    return new Fdef("warningMessage", PrimitiveType.STRING, 6447307u, false, false);
                    break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 10111578:
                    return new Fdef("pagingInfo", PrimitiveType.MESSAGE, 10111578u, false, false);
                    break;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first. This class's seven fields follow in the order listed here,
            // which is neither declaration order nor the order the switches use.
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("warningCode", PrimitiveType.INT32, 5022633u, false, false));
            ret.Add(new Fdef("errorMessage", PrimitiveType.WSTRING, 12053727u, false, false));
            ret.Add(new Fdef("errorCode", PrimitiveType.INT32, 10268693u, false, false));
            ret.Add(new Fdef("warningMessage", PrimitiveType.STRING, 6447307u, false, false));
            ret.Add(new Fdef("TIClientsCount", PrimitiveType.INT32, 7452412u, false, false));
            ret.Add(new Fdef("pagingInfo", PrimitiveType.MESSAGE, 10111578u, false, false));
            ret.Add(new Fdef("TIClient", PrimitiveType.MESSAGE, 97952u, true, false));
            return ret;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // For a known id, only the attribute kinds that appear on its property return an
            // object. Any other kind returns null instead of reaching the base class.
            switch(fieldId%10)
            {
            case 8:
                switch(fieldId)
                {
                case 10111578:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement :
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        break;
                    case AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(10111578L);
                        break;
                    default :
                        return null;
                        break;
                    }
                    break;
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 97952:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement :
                        // Passes the element name TIClient, matching the property's XmlElement
                        // attribute. XmlSerializer therefore writes each list item as a repeated
                        // TIClient element with no wrapper element.
                        return new System.Xml.Serialization.XmlElementAttribute("TIClient") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        break;
                    case AttributeEnum.ProtoList :
                        // Only the list field answers ProtoList, and it names its element type as
                        // a string.
                        return new XmlManagedMsg.ListAttribute("AppMsg.ThreatIndicatorAssetInfo");
                        break;
                    case AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(97952L);
                        break;
                    default :
                        return null;
                        break;
                    }
                    break;
                case 7452412:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute :
                        // Scalar fields map to XML attributes rather than elements, so they are
                        // written on the message's root element.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    case AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(7452412L);
                        break;
                    default :
                        return null;
                        break;
                    }
                    break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 5022633:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    case AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(5022633L);
                        break;
                    default :
                        return null;
                        break;
                    }
                    break;
                case 10268693:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    case AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(10268693L);
                        break;
                    default :
                        return null;
                        break;
                    }
                    break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 12053727:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    case AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(12053727L);
                        break;
                    default :
                        return null;
                        break;
                    }
                    break;
                case 6447307:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    case AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(6447307L);
                        break;
                    default :
                        return null;
                        break;
                    }
                    break;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers only the four class-level kinds declared on the type. Any other kind,
            // including StoredProcedure, returns null without consulting the base class.
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract :
                return new XmlManagedMsg.ProtoContract();
                break;
            case AttributeEnum.ProtoClass :
                return new XmlManagedMsg.ProtoClass(513644921L);
                break;
            case AttributeEnum.Serializable :
                return new System.SerializableAttribute();
                break;
            case AttributeEnum.XmlRoot :
                return new System.Xml.Serialization.XmlRootAttribute("App_GetThreatIndicatorClientsResp") {Namespace="", IsNullable=false};
                break;
            }
            return null;
        }
    }
}
