/*
 * Carries five scalar values — InstanceName, RegistryPath, ValueName, Data and RegistryDataType —
 * each serialized as an XML attribute and each paired with a Specified flag that its setter
 * raises. The integer-id methods follow the same plan as the other message classes here: bucket by
 * the id's last decimal digit, match the exact id, and defer unknown ids to ProcessingInfoBase.
 * Three of the five ids end in 4, so the case 4 blocks hold most of the work. Every id, messageId
 * and display text is repeated in the property attributes and in getFieldAttribute, getFieldDef
 * and getAllFields, so an edit must reach all of those copies. UploadRegistryKeys keeps a list of
 * these objects and creates new ones through its getElementInstance.
 */
namespace CVInstallManagerMsg
{
    using System.Xml.Serialization;


    /// <summary>
    /// The root element name and ProtoClass id are written again as literals in getClassAttribute
    /// and getClassDef, so a change here must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_RegistryKeyData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(148802444)]
    public class RegistryKeyData : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for InstanceName; it is null until the setter assigns it.
        /// </summary>
        private string InstanceNameField;
        /// <summary>
        /// Raised by the InstanceName setter on every assignment, null included, and never cleared
        /// by this class. getFieldValue returns it as the validity result.
        /// </summary>
        private bool InstanceNameFieldSpecified;
        /// <summary>
        /// Backing store and flag for RegistryPath, following the same rules as the InstanceName
        /// pair.
        /// </summary>
        private string RegistryPathField;
        private bool RegistryPathFieldSpecified;
        /// <summary>
        /// Backing store and flag for ValueName, following the same rules.
        /// </summary>
        private string ValueNameField;
        private bool ValueNameFieldSpecified;
        /// <summary>
        /// Backing store and flag for Data. The string is kept exactly as assigned, and this class
        /// does no conversion based on RegistryDataType.
        /// </summary>
        private string DataField;
        private bool DataFieldSpecified;
        /// <summary>
        /// Until it is assigned, the enum holds its zero value, which cannot be told apart from an
        /// explicit assignment of that same value except through the flag on the next line.
        /// </summary>
        private RegDataType RegistryDataTypeField;
        private bool RegistryDataTypeFieldSpecified;

        /// <summary>
        /// Unlike DiscoverClientDetails, each property here also carries a TextAttribute holding a
        /// display text. getFieldAttribute returns that same text when asked for textAttribute, so
        /// the two strings must be kept equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Instance Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716847)]
        [XmlManagedMsg.ProtoMember(13665504)]
        public string InstanceName {
            get
            {
                return this.InstanceNameField;
            }
            // The setter is the only place the flag is raised. Writing InstanceNameField directly
            // would leave the value reported as unset.
            set
            {
                this.InstanceNameField = value;
                this.InstanceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Field id 9500194 ends in 4, the same digit as InstanceName and ValueName, so all three
        /// share the case 4 blocks and are told apart only by the inner switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Registry Path")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716848)]
        [XmlManagedMsg.ProtoMember(9500194)]
        public string RegistryPath {
            get
            {
                return this.RegistryPathField;
            }
            set
            {
                this.RegistryPathField = value;
                this.RegistryPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Field id 13336444 also ends in 4 and sits in the same block as the two properties above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Value Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716849)]
        [XmlManagedMsg.ProtoMember(13336444)]
        public string ValueName {
            get
            {
                return this.ValueNameField;
            }
            set
            {
                this.ValueNameField = value;
                this.ValueNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Field id 2122698 ends in 8, and it is the only one of this class in the case 8 blocks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Data")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716850)]
        [XmlManagedMsg.ProtoMember(2122698)]
        public string Data {
            get
            {
                return this.DataField;
            }
            set
            {
                this.DataField = value;
                this.DataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Field id 3955073 ends in 3. getFieldDef describes this property as EnumType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Registry Data Type")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716851)]
        [XmlManagedMsg.ProtoMember(3955073)]
        public RegDataType RegistryDataType {
            get
            {
                return this.RegistryDataTypeField;
            }
            set
            {
                // Assigning any value, including the enum's zero value, marks the field as
                // specified.
                this.RegistryDataTypeField = value;
                this.RegistryDataTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns a fresh descriptor on each call, carrying the class name, namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("RegistryKeyData", "CVInstallManagerMsg", 148802444);
            return result;
        }

        /// <summary>
        /// Gets the value of the indicated field.
        /// Note that we return a bool indicating if the field information
        /// is to be considered valid. if not, then we initialize the fieldValue
        /// to a dummy value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the id's last digit, then on the whole id. For example, 13665504,
            // 9500194 and 13336444 all give 4 under % 10, so the case 4 block holds three inner
            // cases, while 3955073 % 10 is 3 and goes to case 3. No id of this class ends in 1, 2,
            // 5, 6, 7, 9 or 0, so those blocks always fall through to the base call.
            switch((fieldId % 10))
            {
                case 1:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 2:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 3:
                {
                    switch(fieldId) {
                        // 3955073 % 10 is 3.
                        case 3955073:
                            {
                                fieldValue = RegistryDataType;
                                // The enum is boxed into fieldValue. If it was never assigned,
                                // this is the enum's zero value returned with false.
                                return RegistryDataTypeFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 4:
                {
                    switch(fieldId) {
                        // Three ids share this block because each ends in 4. Adding a fourth id
                        // ending in 4 means adding an inner case here, in setFieldValue,
                        // getFieldDef and getFieldAttribute.
                        case 13665504:
                            {
                                fieldValue = InstanceName;
                                // Returns null with false when InstanceName was never assigned,
                                // and the stored value, even null, with true once it has been.
                                return InstanceNameFieldSpecified;
                            }
                        case 9500194:
                            {
                                fieldValue = RegistryPath;
                                // Same flag rule as InstanceName, applied to RegistryPath.
                                return RegistryPathFieldSpecified;
                            }
                        case 13336444:
                            {
                                fieldValue = ValueName;
                                // Same flag rule, applied to ValueName.
                                return ValueNameFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 5:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 6:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 7:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 8:
                {
                    switch(fieldId) {
                        // 2122698 % 10 is 8.
                        case 2122698:
                            {
                                fieldValue = Data;
                                // Returns the stored string and its flag. When Data was never
                                // assigned, that is null with false.
                                return DataFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 9:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 0:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                // Reached only for negative ids, whose remainder is negative. For example, -4 % 10
                // is -4.
                default:
                {
                    break;
                }
            }
            // Ids not owned here, including base-class fields, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of the indicated field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors getFieldValue's buckets exactly. An id routed to a different digit block
            // here than there would be readable but not writable, or the reverse.
            switch((fieldId % 10))
            {
                case 1:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 2:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 3:
                {
                    switch(fieldId) {
                        case 3955073:
                            {
                                // Unboxing a null value throws NullReferenceException before the
                                // property is touched. A successful assignment goes through the
                                // setter and raises RegistryDataTypeFieldSpecified.
                                RegistryDataType = (RegDataType)fieldValue; // primitive
                                return;
                            }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 4:
                {
                    switch(fieldId) {
                        // Same three case-4 ids as in getFieldValue, each writing through its
                        // property so that the matching Specified flag is raised.
                        case 13665504:
                            {
                                // A null value is accepted and still marks InstanceName as
                                // specified. Any non-string object throws InvalidCastException.
                                InstanceName = (string)fieldValue; // primitive
                                return;
                            }
                        case 9500194:
                            {
                                // Same as InstanceName, applied to RegistryPath.
                                RegistryPath = (string)fieldValue; // primitive
                                return;
                            }
                        case 13336444:
                            {
                                // Same as InstanceName, applied to ValueName.
                                ValueName = (string)fieldValue; // primitive
                                return;
                            }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 5:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 6:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 7:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 8:
                {
                    switch(fieldId) {
                        case 2122698:
                            {
                                // Stores the string through the property, raising
                                // DataFieldSpecified, with the same null and cast behaviour as the
                                // other string fields.
                                Data = (string)fieldValue; // primitive
                                return;
                            }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 9:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 0:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                default:
                {
                    break;
                }
            }
            // Ids this class does not own are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a list, so every block breaks out and null is returned for
        /// every id, without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 2:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 3:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 4:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 5:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 6:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 7:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 8:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 9:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 0:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive comparison against the property names as declared, including their
        /// leading capitals, so "instanceName" does not match. A null name falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "InstanceName" : return 13665504;
                case "RegistryPath" : return 9500194;
                case "ValueName" : return 13336444;
                case "Data" : return 2122698;
                case "RegistryDataType" : return 3955073;
                default : break;
            }
            // Unmatched names, such as base-class field names, are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor per call. Each one must match, field for field, the entry
        /// getAllFields adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 2:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 3:
                {
                    switch(fieldId) {
                        case 3955073:
                            {
                                // RegistryDataType is described as EnumType. It is the only
                                // descriptor in these three classes whose fifth argument is true;
                                // all the others pass false there.
                                XmlManagedMsg.Fdef result = new XmlManagedMsg.Fdef("RegistryDataType", XmlManagedMsg.PrimitiveType.EnumType, 3955073, false, true);
                                return result;
                            }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 4:
                {
                    switch(fieldId) {
                        case 13665504:
                            {
                                // The three case-4 string fields share the StringType descriptor
                                // shape and differ only in name and id.
                                XmlManagedMsg.Fdef result = new XmlManagedMsg.Fdef("InstanceName", XmlManagedMsg.PrimitiveType.StringType, 13665504, false, false);
                                return result;
                            }
                        case 9500194:
                            {
                                XmlManagedMsg.Fdef result = new XmlManagedMsg.Fdef("RegistryPath", XmlManagedMsg.PrimitiveType.StringType, 9500194, false, false);
                                return result;
                            }
                        case 13336444:
                            {
                                XmlManagedMsg.Fdef result = new XmlManagedMsg.Fdef("ValueName", XmlManagedMsg.PrimitiveType.StringType, 13336444, false, false);
                                return result;
                            }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 5:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 6:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 7:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 8:
                {
                    switch(fieldId) {
                        case 2122698:
                            {
                                // Data is described as StringType, whatever RegistryDataType says
                                // about its contents.
                                XmlManagedMsg.Fdef result = new XmlManagedMsg.Fdef("Data", XmlManagedMsg.PrimitiveType.StringType, 2122698, false, false);
                                return result;
                            }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 9:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 0:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                default:
                {
                    break;
                }
            }
            // Ids not matched above, negative ids included, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited descriptors come first, then this class's five in declaration order. Each
        /// entry must stay identical to getFieldDef's result for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
           result.Add(new XmlManagedMsg.Fdef("InstanceName", XmlManagedMsg.PrimitiveType.StringType, 13665504, false, false));
           result.Add(new XmlManagedMsg.Fdef("RegistryPath", XmlManagedMsg.PrimitiveType.StringType, 9500194, false, false));
           result.Add(new XmlManagedMsg.Fdef("ValueName", XmlManagedMsg.PrimitiveType.StringType, 13336444, false, false));
           result.Add(new XmlManagedMsg.Fdef("Data", XmlManagedMsg.PrimitiveType.StringType, 2122698, false, false));
           // Keeps the trailing true for the enum field, matching getFieldDef.
           result.Add(new XmlManagedMsg.Fdef("RegistryDataType", XmlManagedMsg.PrimitiveType.EnumType, 3955073, false, true));
           return result;
        }
        /// <summary>
        /// Gets the attribute of a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a freshly built copy of one attribute declared on a property. For every
            // field this class owns, it answers textAttribute, xmlAttributeAttribute,
            // localeMsgAttribute and protoMember, and any other kind gets null.
            switch((fieldId % 10))
            {
                case 1:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 2:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 3:
                {
                    switch(fieldId) {
                        case 3955073:
                        {
                            switch(attributeName) {
                                // The display text repeats the TextAttribute on the
                                // RegistryDataType property and must stay equal to it.
                                case XmlManagedMsg.AttributeEnum.textAttribute:
                                {
                                    XmlManagedMsg.TextAttribute result = new XmlManagedMsg.TextAttribute();
                                    result.text = "Registry Data Type";
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                    result.messageId = 1828716851;
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(3955073);
                                    return result;
                                }
                            }
                            // An attribute kind not declared on this field returns null here
                            // rather than being passed to the base class.
                            return null;
                        }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 4:
                {
                    switch(fieldId) {
                        // Each of the three case-4 fields answers the same four attribute kinds.
                        // They differ only in text, messageId and ProtoMember number, all copied
                        // from the property declarations.
                        case 13665504:
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute:
                                {
                                    XmlManagedMsg.TextAttribute result = new XmlManagedMsg.TextAttribute();
                                    result.text = "Instance Name";
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                    result.messageId = 1828716847;
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(13665504);
                                    return result;
                                }
                            }
                            return null;
                        }
                        case 9500194:
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute:
                                {
                                    XmlManagedMsg.TextAttribute result = new XmlManagedMsg.TextAttribute();
                                    result.text = "Registry Path";
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                    result.messageId = 1828716848;
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(9500194);
                                    return result;
                                }
                            }
                            // As above: an undeclared kind for RegistryPath ends here with null.
                            return null;
                        }
                        case 13336444:
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute:
                                {
                                    XmlManagedMsg.TextAttribute result = new XmlManagedMsg.TextAttribute();
                                    result.text = "Value Name";
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                    result.messageId = 1828716849;
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(13336444);
                                    return result;
                                }
                            }
                            return null;
                        }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 5:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 6:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 7:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 8:
                {
                    switch(fieldId) {
                        case 2122698:
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute:
                                {
                                    XmlManagedMsg.TextAttribute result = new XmlManagedMsg.TextAttribute();
                                    // Must match the TextAttribute text on the Data property.
                                    result.text = "Data";
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                    result.messageId = 1828716850;
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(2122698);
                                    return result;
                                }
                            }
                            return null;
                        }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 9:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 0:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                default:
                {
                    break;
                }
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets the attribute of a class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes. Any other kind returns null, and the base
            // class is never consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                {
                    XmlManagedMsg.ProtoContract result = new XmlManagedMsg.ProtoContract();
                    return result;
                }
                case XmlManagedMsg.AttributeEnum.protoClass:
                {
                    // Must be the same number as in getClassDef and the ProtoClass attribute on
                    // the class.
                    XmlManagedMsg.ProtoClass result = new XmlManagedMsg.ProtoClass(148802444);
                    return result;
                }
                case XmlManagedMsg.AttributeEnum.serializable:
                {
                    System.SerializableAttribute result = new System.SerializableAttribute();
                    return result;
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    // The element name, the empty namespace and IsNullable false all match the
                    // XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_RegistryKeyData");
                    result.Namespace = "";
                    result.IsNullable = false;
                    return result;
                }
            }
            return null;
        }
    }
}
