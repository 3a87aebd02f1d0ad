/*
 * Defines three message types whose values are all optional. Each stored value is paired with a
 * flag that its property setter raises, so a reader can tell an assigned value from a default one.
 * Besides plain property access, each type answers the generic interface inherited from
 * ProcessingInfoBase: values are read and written by numeric field id, names are turned into ids,
 * and field and class metadata are built as new objects on every call. Methods that take an id
 * first bucket it by its last decimal digit, then compare it exactly, and pass anything unmatched
 * to the base class so inherited fields still resolve. A field's id must agree across its
 * ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, or it
 * can be reached one way but not another.
 */
namespace AppMsg
{ 
    using System.Collections.Generic;
    
    /// <summary>
    /// Serialized under the root element App_ExchangePublicFolderSubclientProp with an empty
    /// namespace. The ProtoClass number here is the same class id that getClassDef and
    /// getClassAttribute report, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangePublicFolderSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514229268)]
    public class ExchangePublicFolderSubclientProp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for installDate. It is 0 until assigned, and getFieldValue hands back that
        /// 0 while reporting the field as unset.
        /// </summary>
        private ulong installDateField;

        /// <summary>
        /// Raised only by the installDate setter and read by isinstallDateSet and getFieldValue.
        /// Nothing in this class lowers it again, so the field stays specified once set, even if
        /// the value assigned was 0.
        /// </summary>
        private bool installDateFieldSpecified = false;

        /// <summary>
        /// Backing value for mdbDSA; 0 until assigned.
        /// </summary>
        private ulong mdbDSAField;

        /// <summary>
        /// Specified flag for mdbDSA. It follows the same rule as the other flags: raised by the
        /// setter and never cleared here.
        /// </summary>
        private bool mdbDSAFieldSpecified = false;

        /// <summary>
        /// Backing value for spdbFlag; 0 until assigned.
        /// </summary>
        private ulong spdbFlagField;

        /// <summary>
        /// Specified flag for spdbFlag, raised by its setter.
        /// </summary>
        private bool spdbFlagFieldSpecified = false;

        /// <summary>
        /// Null until a list is assigned. getFieldValue puts an empty list in the caller's hands
        /// instead of this null, but does not store that list here.
        /// </summary>
        private List<string> subclientContentlistField;

        /// <summary>
        /// Raised by the setter even when the list assigned is null. getFieldValue checks for null
        /// before it reads this flag, so a null list is still reported as unset.
        /// </summary>
        private bool subclientContentlistFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute of the root element. The LocaleMsg message id and the
        /// ProtoMember id on this property are rebuilt by getFieldAttribute, and the ProtoMember id
        /// is the id used throughout the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307992L)]
        [XmlManagedMsg.ProtoMember(12338153)]
        public ulong installDate
        {
            get
            {
                return this.installDateField;
            }
            // Every assignment marks the value as specified, including one made through
            // setFieldValue, which routes through this setter. This class offers no way to mark
            // the field unset again.
            set
            {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter body is empty, so assigning true or false leaves the
        /// flag unchanged. The flag moves only when installDate itself is assigned.
        /// </summary>
        public bool isinstallDateSet
        {
            get
            {
                return this.installDateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same layout as installDate: an XML attribute whose ProtoMember id, 11468807, is the id
        /// that getFieldValue, setFieldValue and getFieldDef test in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307994L)]
        [XmlManagedMsg.ProtoMember(11468807)]
        public ulong mdbDSA
        {
            get
            {
                return this.mdbDSAField;
            }
            // Assigning mdbDSA, directly or by id, raises its flag.
            set
            {
                this.mdbDSAField = value;
                this.mdbDSAFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether mdbDSA was ever assigned. Writes to this property are ignored.
        /// </summary>
        public bool ismdbDSASet
        {
            get
            {
                return this.mdbDSAFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute whose ProtoMember id, 796071, ends in 1 and so is handled in case 1 of
        /// every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307993L)]
        [XmlManagedMsg.ProtoMember(796071)]
        public ulong spdbFlag
        {
            get
            {
                return this.spdbFlagField;
            }
            // Assignment raises the spdbFlag flag, whatever the value, including 0.
            set
            {
                this.spdbFlagField = value;
                this.spdbFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether spdbFlag was assigned. Its setter ignores the value passed.
        /// </summary>
        public bool isspdbFlagSet
        {
            get
            {
                return this.spdbFlagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the scalar fields, this list is serialized as repeated unqualified
        /// subclientContentlist elements, one per string, rather than as an attribute.
        /// ListAttribute("String") names the element type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientContentlist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307995L)]
        [XmlManagedMsg.ProtoMember(3309964)]
        public List<string> subclientContentlist
        {
            get
            {
                return this.subclientContentlistField;
            }
            // Stores the caller's list reference itself, not a copy, so later changes the caller
            // makes to that list show through this property.
            set
            {
                this.subclientContentlistField = value;
                this.subclientContentlistFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the list property was assigned. A null assignment still makes this true,
        /// even though getFieldValue treats null as unset.
        /// </summary>
        public bool issubclientContentlistSet
        {
            get
            {
                return this.subclientContentlistFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef carrying the class name, the namespace AppMsg and the class id
        /// 514229268, which must match the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangePublicFolderSubclientProp", "AppMsg", 514229268);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned, so a
        /// caller receives a value even when the result is false. Ids are bucketed by fieldId % 10
        /// and then compared exactly. For example, 11468807 % 10 = 7 selects case 7, which matches
        /// mdbDSA. An id whose bucket holds no match, such as 12338150 in bucket 0, or one that
        /// shares a bucket but differs, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 796071))
                    {
                        // The ulong is boxed into the object reference, so a reader must unbox it
                        // as ulong, not as another numeric type.
                        fieldValue = this.spdbFlag;
                        return this.spdbFlagFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 12338153))
                    {
                        fieldValue = this.installDate;
                        return this.installDateFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3309964))
                    {
                        // A null list gives the caller a new empty list and the result false, so
                        // callers can enumerate without a null check. The empty list is not kept.
                        if ((this.subclientContentlist == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // Otherwise the stored list itself goes out, so changes the caller makes
                        // to it change this message.
                        fieldValue = this.subclientContentlist;
                        return this.subclientContentlistFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11468807))
                    {
                        fieldValue = this.mdbDSA;
                        return this.mdbDSAFieldSpecified;
                    }
                    break;
            }
            // Ids that belong to inherited fields, or that match a bucket but not its exact id,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so every write accepted here also raises the matching
        /// specified flag. The casts unbox rather than convert: the three number fields need a
        /// boxed ulong, and a boxed int or long, or null, throws. The list field accepts null or a
        /// List&lt;string&gt;.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 796071))
                    {
                        this.spdbFlag = ((ulong)(fieldValue));
                        // Returning here keeps the base class from also handling an id this class
                        // owns.
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 12338153))
                    {
                        this.installDate = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3309964))
                    {
                        // Passing null stores null and marks the field specified. getFieldValue
                        // nonetheless reports it as unset, because its null check runs first.
                        this.subclientContentlist = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11468807))
                    {
                        this.mdbDSA = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not matched above is written by the base class. An unknown id is therefore
            // handled however ProcessingInfoBase decides.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default branch and every id
        /// goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id without consulting the base class. The only list here holds
        /// strings, and no element instance is made for it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Null for every id, because this class declares no map fields. The base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive translation from property name to field id, matching the ProtoMember ids.
        /// For example, "mdbDSA" gives 11468807, while "MdbDSA" misses every case and is passed to
        /// the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "installDate":
                    return 12338153;
                case "mdbDSA":
                    return 11468807;
                case "spdbFlag":
                    return 796071;
                case "subclientContentlist":
                    return 3309964;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, wire type, id and two flags. Among these
        /// four fields the first flag is true only for the list subclientContentlist, and the
        /// second flag is false for all of them. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 796071))
                    {
                        return new XmlManagedMsg.Fdef("spdbFlag", XmlManagedMsg.PrimitiveType.MSG_UINT64_TYPE, 796071, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 12338153))
                    {
                        return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.MSG_UINT64_TYPE, 12338153, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3309964))
                    {
                        // The list is described with its element type, MSG_STRING_TYPE, and the
                        // first flag set to true.
                        return new XmlManagedMsg.Fdef("subclientContentlist", XmlManagedMsg.PrimitiveType.MSG_STRING_TYPE, 3309964, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11468807))
                    {
                        return new XmlManagedMsg.Fdef("mdbDSA", XmlManagedMsg.PrimitiveType.MSG_UINT64_TYPE, 11468807, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's four definitions in
        /// declaration order, so inherited fields come first. The arguments must stay identical to
        /// those getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.MSG_UINT64_TYPE, 12338153, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mdbDSA", XmlManagedMsg.PrimitiveType.MSG_UINT64_TYPE, 11468807, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("spdbFlag", XmlManagedMsg.PrimitiveType.MSG_UINT64_TYPE, 796071, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientContentlist", XmlManagedMsg.PrimitiveType.MSG_STRING_TYPE, 3309964, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on a property, one kind per call, selected by field id
        /// and attribute kind. For a matched id, a kind that property does not carry returns null
        /// without asking the base class. For example, spdbFlag asked for
        /// SYSTEM_XML_SERIALIZATION_XMLELEMENT_TYPE yields null, since it is declared as an XML
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 796071))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LOCALEMSG_TYPE:
                                // The message id must equal the LocaleMsg value declared on
                                // spdbFlag.
                                XmlManagedMsg.LocaleMsgAttribute XmlManagedMsgLocaleMsgAttribute2 = new XmlManagedMsg.LocaleMsgAttribute();
                                XmlManagedMsgLocaleMsgAttribute2.messageId = 36307993;
                                return XmlManagedMsgLocaleMsgAttribute2;
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_PROTOMEMBER_TYPE:
                                return new XmlManagedMsg.ProtoMember(796071);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12338153))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LOCALEMSG_TYPE:
                                XmlManagedMsg.LocaleMsgAttribute XmlManagedMsgLocaleMsgAttribute3 = new XmlManagedMsg.LocaleMsgAttribute();
                                XmlManagedMsgLocaleMsgAttribute3.messageId = 36307992;
                                return XmlManagedMsgLocaleMsgAttribute3;
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_PROTOMEMBER_TYPE:
                                return new XmlManagedMsg.ProtoMember(12338153);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3309964))
                    {
                        switch (attributeName)
                        {
                            // Only the list field answers to the XML element and LIST kinds; the
                            // three number fields answer to the XML attribute kind instead.
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENT_TYPE:
                                System.Xml.Serialization.XmlElementAttribute SystemXmlSerializationXmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute("subclientContentlist");
                                // Form is set to Unqualified to match the declaration on the
                                // property.
                                SystemXmlSerializationXmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return SystemXmlSerializationXmlElementAttribute1;
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LIST_TYPE:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LOCALEMSG_TYPE:
                                XmlManagedMsg.LocaleMsgAttribute XmlManagedMsgLocaleMsgAttribute4 = new XmlManagedMsg.LocaleMsgAttribute();
                                XmlManagedMsgLocaleMsgAttribute4.messageId = 36307995;
                                return XmlManagedMsgLocaleMsgAttribute4;
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_PROTOMEMBER_TYPE:
                                return new XmlManagedMsg.ProtoMember(3309964);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11468807))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LOCALEMSG_TYPE:
                                XmlManagedMsg.LocaleMsgAttribute XmlManagedMsgLocaleMsgAttribute5 = new XmlManagedMsg.LocaleMsgAttribute();
                                XmlManagedMsgLocaleMsgAttribute5.messageId = 36307994;
                                return XmlManagedMsgLocaleMsgAttribute5;
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_PROTOMEMBER_TYPE:
                                return new XmlManagedMsg.ProtoMember(11468807);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four class-level attribute kinds declared on the type. Any other kind yields
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_PROTOCONTRACT_TYPE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_PROTOCLASS_TYPE:
                    return new XmlManagedMsg.ProtoClass(514229268);
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOT_TYPE:
                    // Rebuilds the root element name with an empty namespace and IsNullable false,
                    // exactly as declared above the class.
                    System.Xml.Serialization.XmlRootAttribute SystemXmlSerializationXmlRootAttribute2 = new System.Xml.Serialization.XmlRootAttribute("App_ExchangePublicFolderSubclientProp");
                    SystemXmlSerializationXmlRootAttribute2.Namespace = "";
                    SystemXmlSerializationXmlRootAttribute2.IsNullable = false;
                    return SystemXmlSerializationXmlRootAttribute2;
            }
            return null;
        }
    }

    /// <summary>
    /// Serialized under root App_SPDMSubclientProp with class id 512915976. Its ProtoClass number
    /// must match getClassDef and getClassAttribute. It mixes three string fields with two number
    /// fields, and its five ids fall into four buckets.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SPDMSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512915976)]
    public class SPDMSubclientProp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue makes no null substitution for strings, so an unset
        /// name comes back as null with the result false.
        /// </summary>
        private string spdmDocOwnerNameField;

        /// <summary>
        /// Raised by the spdmDocOwnerName setter, even for a null value.
        /// </summary>
        private bool spdmDocOwnerNameFieldSpecified = false;

        /// <summary>
        /// Backing value for dmVersion; 0 until assigned.
        /// </summary>
        private ulong dmVersionField;

        /// <summary>
        /// Specified flag for dmVersion.
        /// </summary>
        private bool dmVersionFieldSpecified = false;

        /// <summary>
        /// Backing value for installedDate; 0 until assigned.
        /// </summary>
        private ulong installedDateField;

        /// <summary>
        /// Specified flag for installedDate.
        /// </summary>
        private bool installedDateFieldSpecified = false;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string sharepointDMSiteGroupField;

        /// <summary>
        /// Specified flag for sharepointDMSiteGroup.
        /// </summary>
        private bool sharepointDMSiteGroupFieldSpecified = false;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string sharepointDMDocTypeField;

        /// <summary>
        /// Specified flag for sharepointDMDocType.
        /// </summary>
        private bool sharepointDMDocTypeFieldSpecified = false;

        /// <summary>
        /// String written as an XML attribute. Its ProtoMember id, 3034188, ends in 8 and is the
        /// only id in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307998L)]
        [XmlManagedMsg.ProtoMember(3034188)]
        public string spdmDocOwnerName
        {
            get
            {
                return this.spdmDocOwnerNameField;
            }
            // Any assignment marks the field specified, including null.
            set
            {
                this.spdmDocOwnerNameField = value;
                this.spdmDocOwnerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether spdmDocOwnerName was assigned. Assigning to this property has no effect.
        /// </summary>
        public bool isspdmDocOwnerNameSet
        {
            get
            {
                return this.spdmDocOwnerNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ProtoMember id 13184015 ends in 5, the only id in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307997L)]
        [XmlManagedMsg.ProtoMember(13184015)]
        public ulong dmVersion
        {
            get
            {
                return this.dmVersionField;
            }
            // Assigning dmVersion raises its flag, even when the value is 0.
            set
            {
                this.dmVersionField = value;
                this.dmVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether dmVersion was assigned. Its setter discards the value passed.
        /// </summary>
        public bool isdmVersionSet
        {
            get
            {
                return this.dmVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ProtoMember id 2051656 shares bucket 6 with sharepointDMSiteGroup's 14909246.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307996L)]
        [XmlManagedMsg.ProtoMember(2051656)]
        public ulong installedDate
        {
            get
            {
                return this.installedDateField;
            }
            // Assigning installedDate raises its flag.
            set
            {
                this.installedDateField = value;
                this.installedDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether installedDate was assigned. Writes to this property are ignored.
        /// </summary>
        public bool isinstalledDateSet
        {
            get
            {
                return this.installedDateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ProtoMember id 14909246 is the second id checked in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307999L)]
        [XmlManagedMsg.ProtoMember(14909246)]
        public string sharepointDMSiteGroup
        {
            get
            {
                return this.sharepointDMSiteGroupField;
            }
            // Assigning the site group, even null, raises its flag.
            set
            {
                this.sharepointDMSiteGroupField = value;
                this.sharepointDMSiteGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sharepointDMSiteGroup was assigned. Its setter is empty.
        /// </summary>
        public bool issharepointDMSiteGroupSet
        {
            get
            {
                return this.sharepointDMSiteGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ProtoMember id 412120 ends in 0, the only id in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308000L)]
        [XmlManagedMsg.ProtoMember(412120)]
        public string sharepointDMDocType
        {
            get
            {
                return this.sharepointDMDocTypeField;
            }
            // Assigning the document type, even null, raises its flag.
            set
            {
                this.sharepointDMDocTypeField = value;
                this.sharepointDMDocTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sharepointDMDocType was assigned. Writes to this property are ignored.
        /// </summary>
        public bool issharepointDMDocTypeSet
        {
            get
            {
                return this.sharepointDMDocTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef carrying the name, the namespace and the class id 512915976, which
        /// must match the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SPDMSubclientProp", "AppMsg", 512915976);
        }
        /// <summary>
        /// Same contract as in the other classes: the value is written out and the specified flag
        /// returned. Two ids share bucket 6, since 2051656 % 10 and 14909246 % 10 are both 6, so
        /// case 6 tests them one after the other. 412120 % 10 = 0 lands in case 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 412120))
                    {
                        // The string goes out as stored, possibly null. Only the returned flag
                        // tells an unset field from one explicitly assigned null.
                        fieldValue = this.sharepointDMDocType;
                        return this.sharepointDMDocTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13184015))
                    {
                        fieldValue = this.dmVersion;
                        return this.dmVersionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2051656))
                    {
                        fieldValue = this.installedDate;
                        return this.installedDateFieldSpecified;
                    }
                    // Reached only when the id is in bucket 6 but is not 2051656.
                    if ((fieldId == 14909246))
                    {
                        fieldValue = this.sharepointDMSiteGroup;
                        return this.sharepointDMSiteGroupFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3034188))
                    {
                        fieldValue = this.spdmDocOwnerName;
                        return this.spdmDocOwnerNameFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids are read by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// String fields accept null or a string. Number fields require a boxed ulong, and anything
        /// else, including null, throws during the unboxing cast. Every accepted write raises the
        /// matching flag through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 412120))
                    {
                        // A null stored here counts as specified, so getFieldValue later returns
                        // null with the result true.
                        this.sharepointDMDocType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13184015))
                    {
                        this.dmVersion = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2051656))
                    {
                        this.installedDate = ((ulong)(fieldValue));
                        return;
                    }
                    // Second id of bucket 6, tried after installedDate.
                    if ((fieldId == 14909246))
                    {
                        this.sharepointDMSiteGroup = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3034188))
                    {
                        this.spdmDocOwnerName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every id is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id; this class has no list fields and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Null for every id, because there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Null for every id, because there are no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup with a base fallback. "installedDate" maps to 2051656,
        /// the same number NetwareGroupwiseSubclientProp uses for its own installedDate.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "spdmDocOwnerName":
                    return 3034188;
                case "dmVersion":
                    return 13184015;
                case "installedDate":
                    return 2051656;
                case "sharepointDMSiteGroup":
                    return 14909246;
                case "sharepointDMDocType":
                    return 412120;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef for each of the five ids. The first flag is false for every field
        /// here, because none is a list, and unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 412120))
                    {
                        return new XmlManagedMsg.Fdef("sharepointDMDocType", XmlManagedMsg.PrimitiveType.MSG_STRING_TYPE, 412120, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13184015))
                    {
                        return new XmlManagedMsg.Fdef("dmVersion", XmlManagedMsg.PrimitiveType.MSG_UINT64_TYPE, 13184015, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2051656))
                    {
                        return new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.MSG_UINT64_TYPE, 2051656, false, false);
                    }
                    if ((fieldId == 14909246))
                    {
                        return new XmlManagedMsg.Fdef("sharepointDMSiteGroup", XmlManagedMsg.PrimitiveType.MSG_STRING_TYPE, 14909246, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3034188))
                    {
                        return new XmlManagedMsg.Fdef("spdmDocOwnerName", XmlManagedMsg.PrimitiveType.MSG_STRING_TYPE, 3034188, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the five definitions in declaration order after the inherited ones. Each must
        /// stay identical to the getFieldDef result for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("spdmDocOwnerName", XmlManagedMsg.PrimitiveType.MSG_STRING_TYPE, 3034188, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dmVersion", XmlManagedMsg.PrimitiveType.MSG_UINT64_TYPE, 13184015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.MSG_UINT64_TYPE, 2051656, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sharepointDMSiteGroup", XmlManagedMsg.PrimitiveType.MSG_STRING_TYPE, 14909246, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sharepointDMDocType", XmlManagedMsg.PrimitiveType.MSG_STRING_TYPE, 412120, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds the declared attributes of one property. All five properties are XML
        /// attributes, so each answers only the XML attribute, LocaleMsg and ProtoMember kinds, and
        /// returns null for any other kind without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 412120))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LOCALEMSG_TYPE:
                                XmlManagedMsg.LocaleMsgAttribute XmlManagedMsgLocaleMsgAttribute6 = new XmlManagedMsg.LocaleMsgAttribute();
                                XmlManagedMsgLocaleMsgAttribute6.messageId = 36308000;
                                return XmlManagedMsgLocaleMsgAttribute6;
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_PROTOMEMBER_TYPE:
                                return new XmlManagedMsg.ProtoMember(412120);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13184015))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LOCALEMSG_TYPE:
                                XmlManagedMsg.LocaleMsgAttribute XmlManagedMsgLocaleMsgAttribute7 = new XmlManagedMsg.LocaleMsgAttribute();
                                XmlManagedMsgLocaleMsgAttribute7.messageId = 36307997;
                                return XmlManagedMsgLocaleMsgAttribute7;
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_PROTOMEMBER_TYPE:
                                return new XmlManagedMsg.ProtoMember(13184015);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2051656))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LOCALEMSG_TYPE:
                                XmlManagedMsg.LocaleMsgAttribute XmlManagedMsgLocaleMsgAttribute8 = new XmlManagedMsg.LocaleMsgAttribute();
                                XmlManagedMsgLocaleMsgAttribute8.messageId = 36307996;
                                return XmlManagedMsgLocaleMsgAttribute8;
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_PROTOMEMBER_TYPE:
                                return new XmlManagedMsg.ProtoMember(2051656);
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id is in bucket 6 and is not 2051656.
                    if ((fieldId == 14909246))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LOCALEMSG_TYPE:
                                XmlManagedMsg.LocaleMsgAttribute XmlManagedMsgLocaleMsgAttribute9 = new XmlManagedMsg.LocaleMsgAttribute();
                                XmlManagedMsgLocaleMsgAttribute9.messageId = 36307999;
                                return XmlManagedMsgLocaleMsgAttribute9;
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_PROTOMEMBER_TYPE:
                                return new XmlManagedMsg.ProtoMember(14909246);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3034188))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LOCALEMSG_TYPE:
                                XmlManagedMsg.LocaleMsgAttribute XmlManagedMsgLocaleMsgAttribute10 = new XmlManagedMsg.LocaleMsgAttribute();
                                XmlManagedMsgLocaleMsgAttribute10.messageId = 36307998;
                                return XmlManagedMsgLocaleMsgAttribute10;
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_PROTOMEMBER_TYPE:
                                return new XmlManagedMsg.ProtoMember(3034188);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes as declared; any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_PROTOCONTRACT_TYPE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_PROTOCLASS_TYPE:
                    return new XmlManagedMsg.ProtoClass(512915976);
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOT_TYPE:
                    // Root name App_SPDMSubclientProp, with an empty namespace and IsNullable
                    // false, as on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute SystemXmlSerializationXmlRootAttribute2 = new System.Xml.Serialization.XmlRootAttribute("App_SPDMSubclientProp");
                    SystemXmlSerializationXmlRootAttribute2.Namespace = "";
                    SystemXmlSerializationXmlRootAttribute2.IsNullable = false;
                    return SystemXmlSerializationXmlRootAttribute2;
            }
            return null;
        }
    }

    /// <summary>
    /// Serialized under root App_NetwareGroupwiseSubclientProp with class id 519728965. It holds
    /// one number and one list of nested EntityItem messages. Both field ids end in 6, so each
    /// id-based method uses case 6 alone and tells the two apart by exact comparison.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NetwareGroupwiseSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519728965)]
    public class NetwareGroupwiseSubclientProp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for installedDate; 0 until assigned.
        /// </summary>
        private ulong installedDateField;

        /// <summary>
        /// Specified flag for installedDate, raised only by its setter.
        /// </summary>
        private bool installedDateFieldSpecified = false;

        /// <summary>
        /// List of nested EntityItem messages; null until assigned.
        /// </summary>
        private List<EntityItem> subclientContentStoreSizeField;

        /// <summary>
        /// Raised by the list setter even for null. getFieldValue still reports a null list as
        /// unset.
        /// </summary>
        private bool subclientContentStoreSizeFieldSpecified = false;

        /// <summary>
        /// XML attribute with ProtoMember id 2051656, the first id tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308001L)]
        [XmlManagedMsg.ProtoMember(2051656)]
        public ulong installedDate
        {
            get
            {
                return this.installedDateField;
            }
            // Assignment marks installedDate specified, whatever the value.
            set
            {
                this.installedDateField = value;
                this.installedDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether installedDate was assigned. Writes to this property are ignored.
        /// </summary>
        public bool isinstalledDateSet
        {
            get
            {
                return this.installedDateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified subclientContentStoreSize elements, one per
        /// EntityItem. ListAttribute names AppMsg.EntityItem as the element type, the same type
        /// getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientContentStoreSize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.EntityItem")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308002L)]
        [XmlManagedMsg.ProtoMember(13543476)]
        public List<EntityItem> subclientContentStoreSize
        {
            get
            {
                return this.subclientContentStoreSizeField;
            }
            // Stores the caller's list reference itself, so changes the caller later makes to that
            // list show here.
            set
            {
                this.subclientContentStoreSizeField = value;
                this.subclientContentStoreSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the list was assigned, null included. The setter is empty.
        /// </summary>
        public bool issubclientContentStoreSizeSet
        {
            get
            {
                return this.subclientContentStoreSizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef carrying the name, the namespace and the class id 519728965, which
        /// must match the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NetwareGroupwiseSubclientProp", "AppMsg", 519728965);
        }
        /// <summary>
        /// Both ids sit in bucket 6. 2051656 is tested first, then 13543476, and any other id, in
        /// any bucket, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 2051656))
                    {
                        fieldValue = this.installedDate;
                        return this.installedDateFieldSpecified;
                    }
                    if ((fieldId == 13543476))
                    {
                        // A null list gives the caller a new empty list and false, so callers can
                        // iterate without a null check. Nothing is stored back.
                        if ((this.subclientContentStoreSize == null))
                        {
                            fieldValue = new List<EntityItem>();
                            return false;
                        }
                        // Otherwise the stored list itself goes out, and changes the caller makes
                        // to it change this message.
                        fieldValue = this.subclientContentStoreSize;
                        return this.subclientContentStoreSizeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The number field needs a boxed ulong. The list accepts null or a List&lt;EntityItem&gt;,
        /// and a list of any other element type throws during the cast. Writes go through the
        /// properties, so flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 2051656))
                    {
                        this.installedDate = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13543476))
                    {
                        // Storing null here marks the field specified, though getFieldValue will
                        // report it unset.
                        this.subclientContentStoreSize = ((List<EntityItem>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// The only element factory in these classes that returns something. For the list id
        /// 13543476 it yields a new EntityItem each call, matching the list's element type. Every
        /// other id gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 13543476))
                    {
                        return new EntityItem();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Null for every id, because this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Null for every id, because this class declares no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup. "subclientContentStoreSize" gives 13543476, and
        /// unknown names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "installedDate":
                    return 2051656;
                case "subclientContentStoreSize":
                    return 13543476;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The number field is described as MSG_UINT64_TYPE. The list is described by its element
        /// kind, MSG_MESSAGE_TYPE, with the first flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 2051656))
                    {
                        return new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.MSG_UINT64_TYPE, 2051656, false, false);
                    }
                    if ((fieldId == 13543476))
                    {
                        return new XmlManagedMsg.Fdef("subclientContentStoreSize", XmlManagedMsg.PrimitiveType.MSG_MESSAGE_TYPE, 13543476, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the two definitions after the inherited ones, in declaration order, matching
        /// getFieldDef exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.MSG_UINT64_TYPE, 2051656, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientContentStoreSize", XmlManagedMsg.PrimitiveType.MSG_MESSAGE_TYPE, 13543476, true, false));
            return allFields;
        }
        /// <summary>
        /// For the number field, only the XML attribute, LocaleMsg and ProtoMember kinds are
        /// answered. For the list, the XML element, LIST, LocaleMsg and ProtoMember kinds are
        /// answered. Any other kind for a matched id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 2051656))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LOCALEMSG_TYPE:
                                XmlManagedMsg.LocaleMsgAttribute XmlManagedMsgLocaleMsgAttribute11 = new XmlManagedMsg.LocaleMsgAttribute();
                                XmlManagedMsgLocaleMsgAttribute11.messageId = 36308001;
                                return XmlManagedMsgLocaleMsgAttribute11;
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_PROTOMEMBER_TYPE:
                                return new XmlManagedMsg.ProtoMember(2051656);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13543476))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENT_TYPE:
                                // Element name and Unqualified form match the attribute declared
                                // on subclientContentStoreSize.
                                System.Xml.Serialization.XmlElementAttribute SystemXmlSerializationXmlElementAttribute3 = new System.Xml.Serialization.XmlElementAttribute("subclientContentStoreSize");
                                SystemXmlSerializationXmlElementAttribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return SystemXmlSerializationXmlElementAttribute3;
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LIST_TYPE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.EntityItem");
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LOCALEMSG_TYPE:
                                XmlManagedMsg.LocaleMsgAttribute XmlManagedMsgLocaleMsgAttribute12 = new XmlManagedMsg.LocaleMsgAttribute();
                                XmlManagedMsgLocaleMsgAttribute12.messageId = 36308002;
                                return XmlManagedMsgLocaleMsgAttribute12;
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_PROTOMEMBER_TYPE:
                                return new XmlManagedMsg.ProtoMember(13543476);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes as declared on the type; any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_PROTOCONTRACT_TYPE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_PROTOCLASS_TYPE:
                    return new XmlManagedMsg.ProtoClass(519728965);
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOT_TYPE:
                    // Root name App_NetwareGroupwiseSubclientProp, with an empty namespace and
                    // IsNullable false, as declared above the class.
                    System.Xml.Serialization.XmlRootAttribute SystemXmlSerializationXmlRootAttribute3 = new System.Xml.Serialization.XmlRootAttribute("App_NetwareGroupwiseSubclientProp");
                    SystemXmlSerializationXmlRootAttribute3.Namespace = "";
                    SystemXmlSerializationXmlRootAttribute3.IsNullable = false;
                    return SystemXmlSerializationXmlRootAttribute3;
            }
            return null;
        }
    }
}
