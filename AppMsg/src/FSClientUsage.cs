/*
 * Holds one client's usage record as a message: three long amounts, three ints, an enum-typed
 * fsClientType and a list of FSUserUsage entries. Each field has a private flag that records
 * whether its setter ever ran. The XML and Proto attributes on the properties drive
 * attribute-based serialization. The ProcessingInfoBase overrides expose the same fields by
 * numeric id and by name, so generic code can read, write, describe and build them without
 * touching the properties. Every by-id method shares one set of ids with the ProtoMember numbers.
 * Ids or names this class does not know are passed to the base class in most of these methods.
 */
namespace AppMsg
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    using System.Xml.Schema;

    /// <summary>
    /// The ProtoClass number 518933897 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name App_FSClientUsage is repeated in getClassAttribute, so a change here has to be
    /// made in all three places.
    /// </summary>
    [SerializableAttribute, ProtoContract, ProtoClass(518933897L), XmlRootAttribute("App_FSClientUsage", Namespace="", IsNullable=false)]
    public class FSClientUsage : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values for the properties. Whether each was set is tracked only by the matching
        /// Specified flag near the end of the class, because a stored 0 looks the same whether it
        /// was assigned or never touched.
        /// </summary>
        private long replaceSpaceConsumedField;
        private int clientIdField;
        /// <summary>
        /// Starts null, since no constructor code allocates the list.
        /// </summary>
        private List<FSUserUsage> usageDataField;
        private int warningNeededField;
        private long spaceConsumedField;
        private int replaceAppIdField;
        private long quotaLimitField;
        private GlobalEntitySearchType fsClientTypeField;

        /// <summary>
        /// The ProtoMember number 11203770 is also this field's id in every by-id method below.
        /// Changing it means changing the case labels in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute as well.
        /// </summary>
        [XmlAttributeAttribute, LocaleMsgAttribute(messageId=36316507L), ProtoMember(11203770L)]
        public long replaceSpaceConsumed
        {
            get
            {
                return this.replaceSpaceConsumedField;
            }
            // Every assignment marks the field as set, including 0 or a value equal to the current
            // one. No code in this class clears the flag again.
            set
            {
                this.replaceSpaceConsumedField = value;
                this.replaceSpaceConsumedFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter is empty, so assigning true or false here has no effect. The value only
        /// reports whether replaceSpaceConsumed's setter has run.
        /// </summary>
        public bool isreplaceSpaceConsumedSet
        {
            get
            {
                return this.replaceSpaceConsumedFieldSpecified;
            }
            set
            {
            }
        }


        [XmlAttributeAttribute, LocaleMsgAttribute(messageId=36312578L), ProtoMember(2438726L)]
        public int clientId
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
        /// Because this is an XmlElement on a list, each entry is written as its own unqualified
        /// usageData element. ListAttribute names the entry type that getElementInstance creates.
        /// </summary>
        [XmlElement("usageData", Form=XmlSchemaForm.Unqualified), ListAttribute("AppMsg.FSUserUsage"), LocaleMsgAttribute(messageId=36312694L), ProtoMember(1911019L)]
        public List<FSUserUsage> usageData
        {
            get
            {
                return this.usageDataField;
            }
            // The caller's list reference is stored as-is, so later changes to that list are
            // visible through this property. Assigning null still marks the field as set.
            set
            {
                this.usageDataField = value;
                this.usageDataFieldSpecified = true;
            }
        }


        public bool isusageDataSet
        {
            get
            {
                return this.usageDataFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Unlike most fields here, warningNeeded has no LocaleMsgAttribute, so getFieldAttribute
        /// returns null when asked for LocaleMsg on id 15416945.
        /// </summary>
        [XmlAttributeAttribute, ProtoMember(15416945L)]
        public int warningNeeded
        {
            get
            {
                return this.warningNeededField;
            }
            set
            {
                this.warningNeededField = value;
                this.warningNeededFieldSpecified = true;
            }
        }


        public bool iswarningNeededSet
        {
            get
            {
                return this.warningNeededFieldSpecified;
            }
            set
            {
            }
        }


        [XmlAttributeAttribute, LocaleMsgAttribute(messageId=36312693L), ProtoMember(10842894L)]
        public long spaceConsumed
        {
            get
            {
                return this.spaceConsumedField;
            }
            set
            {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }


        public bool isspaceConsumedSet
        {
            get
            {
                return this.spaceConsumedFieldSpecified;
            }
            set
            {
            }
        }


        [XmlAttributeAttribute, LocaleMsgAttribute(messageId=36316506L), ProtoMember(13855944L)]
        public int replaceAppId
        {
            get
            {
                return this.replaceAppIdField;
            }
            set
            {
                this.replaceAppIdField = value;
                this.replaceAppIdFieldSpecified = true;
            }
        }


        public bool isreplaceAppIdSet
        {
            get
            {
                return this.replaceAppIdFieldSpecified;
            }
            set
            {
            }
        }


        [XmlAttributeAttribute, LocaleMsgAttribute(messageId=36312692L), ProtoMember(9267235L)]
        public long quotaLimit
        {
            get
            {
                return this.quotaLimitField;
            }
            set
            {
                this.quotaLimitField = value;
                this.quotaLimitFieldSpecified = true;
            }
        }


        public bool isquotaLimitSet
        {
            get
            {
                return this.quotaLimitFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// fsClientType is the only field that getFieldDef and getAllFields describe as XML_ATTR,
        /// and the only one whose last Fdef flag is true. It also has no LocaleMsgAttribute.
        /// </summary>
        [XmlAttributeAttribute, ProtoMember(796242L)]
        public GlobalEntitySearchType fsClientType
        {
            get
            {
                return this.fsClientTypeField;
            }
            set
            {
                this.fsClientTypeField = value;
                this.fsClientTypeFieldSpecified = true;
            }
        }


        public bool isfsClientTypeSet
        {
            get
            {
                return this.fsClientTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// number used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FSClientUsage", "AppMsg", 518933897);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag. For
        /// unset value-type fields, the default 0 is still boxed into fieldValue, so callers must
        /// test the return value and not the output. Ids not listed fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 11203770:
                    {
                        fieldValue = this.replaceSpaceConsumed;
                        return this.replaceSpaceConsumedFieldSpecified;
                    }
                case 796242:
                    {
                        fieldValue = this.fsClientType;
                        return this.fsClientTypeFieldSpecified;
                    }
                case 10842894:
                    {
                        fieldValue = this.spaceConsumed;
                        return this.spaceConsumedFieldSpecified;
                    }
                case 13855944:
                    {
                        fieldValue = this.replaceAppId;
                        return this.replaceAppIdFieldSpecified;
                    }
                case 15416945:
                    {
                        fieldValue = this.warningNeeded;
                        return this.warningNeededFieldSpecified;
                    }
                case 9267235:
                    {
                        fieldValue = this.quotaLimit;
                        return this.quotaLimitFieldSpecified;
                    }
                case 2438726:
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                // A null list gives the caller a new empty list and false, even if null was
                // assigned on purpose and the flag is true. That empty list is not stored, so the
                // property stays null.
                case 1911019:
                    {
                        if (usageData == null)
                        {
                            fieldValue = new List<FSUserUsage>();
                            return false;
                        }
                        fieldValue = this.usageData;
                        return this.usageDataFieldSpecified;
                    }
            }
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        /// <summary>
        /// Each case goes through the property setter, so the Specified flag is set as a side
        /// effect. The casts unbox, so a boxed value must have exactly the field's type: for
        /// example, a boxed int passed for the long id 10842894 throws InvalidCastException.
        /// Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 11203770:
                    {
                        this.replaceSpaceConsumed = ((long)fieldValue);
                        return;
                    }
                case 796242:
                    {
                        this.fsClientType = ((GlobalEntitySearchType)fieldValue);
                        return;
                    }
                case 10842894:
                    {
                        this.spaceConsumed = ((long)fieldValue);
                        return;
                    }
                case 13855944:
                    {
                        this.replaceAppId = ((int)fieldValue);
                        return;
                    }
                case 15416945:
                    {
                        this.warningNeeded = ((int)fieldValue);
                        return;
                    }
                case 9267235:
                    {
                        this.quotaLimit = ((long)fieldValue);
                        return;
                    }
                case 2438726:
                    {
                        this.clientId = ((int)fieldValue);
                        return;
                    }
                case 1911019:
                    {
                        this.usageData = ((List<FSUserUsage>)fieldValue);
                        return;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);

        }
        /// <summary>
        /// This class has no map fields, so every id goes to the base class. The switch on fieldId
        /// % 10 has only a default case, so the remainder changes nothing.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num;
            switch (((num = fieldId % 10)))
                {
                    default:
                        {
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            return;
                        }
                }
        }
        /// <summary>
        /// Gives a reader a new empty element to fill for the list field. For example, 1911019 % 10
        /// is 9, so it reaches case 9 and then the exact id check. Any other id returns null
        /// without calling the base class, including other ids that end in 9.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num;
            switch (((num = fieldId % 10)))
            {
                case 9:
                    {
                        if (fieldId == 1911019)
                        {
                            return new FSUserUsage();
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so every id gets null and the base class is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int num;
            switch (((num = fieldId % 10)))
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and the base class is not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int num;
            switch (((num = fieldId % 10)))
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Matches property names exactly, case included, and returns the same ids used everywhere
        /// else. Names not listed here, including the is...Set properties, are passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "replaceSpaceConsumed":
                    {
                        return 11203770;
                    }
                case "clientId":
                    {
                        return 2438726;
                    }
                case "usageData":
                    {
                        return 1911019;
                    }
                case "warningNeeded":
                    {
                        return 15416945;
                    }
                case "spaceConsumed":
                    {
                        return 10842894;
                    }
                case "replaceAppId":
                    {
                        return 13855944;
                    }
                case "quotaLimit":
                    {
                        return 9267235;
                    }
                case "fsClientType":
                    {
                        return 796242;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor on each call from the name, the primitive type, the id and two
        /// flags. The first flag is true only for usageData, the list field, and the second only
        /// for fsClientType. Each entry must stay identical to the one appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 11203770:
                    {
                        return new XmlManagedMsg.Fdef("replaceSpaceConsumed", XmlManagedMsg.PrimitiveType.LONG, 11203770, false, false);
                    }
                case 796242:
                    {
                        return new XmlManagedMsg.Fdef("fsClientType", XmlManagedMsg.PrimitiveType.XML_ATTR, 796242, false, true);
                    }
                case 10842894:
                    {
                        return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.LONG, 10842894, false, false);
                    }
                case 13855944:
                    {
                        return new XmlManagedMsg.Fdef("replaceAppId", XmlManagedMsg.PrimitiveType.INT, 13855944, false, false);
                    }
                case 15416945:
                    {
                        return new XmlManagedMsg.Fdef("warningNeeded", XmlManagedMsg.PrimitiveType.INT, 15416945, false, false);
                    }
                case 9267235:
                    {
                        return new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.LONG, 9267235, false, false);
                    }
                case 2438726:
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                    }
                case 1911019:
                    {
                        return new XmlManagedMsg.Fdef("usageData", XmlManagedMsg.PrimitiveType.CLASS_OBJECT, 1911019, true, false);
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base list comes first, then this class's eight descriptors, with usageData last
        /// rather than in declaration order. A new field must be added both here and in
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("replaceSpaceConsumed", XmlManagedMsg.PrimitiveType.LONG, 11203770, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            list.Add(new XmlManagedMsg.Fdef("warningNeeded", XmlManagedMsg.PrimitiveType.INT, 15416945, false, false));
            list.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.LONG, 10842894, false, false));
            list.Add(new XmlManagedMsg.Fdef("replaceAppId", XmlManagedMsg.PrimitiveType.INT, 13855944, false, false));
            list.Add(new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.LONG, 9267235, false, false));
            list.Add(new XmlManagedMsg.Fdef("fsClientType", XmlManagedMsg.PrimitiveType.XML_ATTR, 796242, false, true));
            list.Add(new XmlManagedMsg.Fdef("usageData", XmlManagedMsg.PrimitiveType.CLASS_OBJECT, 1911019, true, false));
            return list;
        }
        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property, with a new instance on
        /// each call. An attribute kind a known field does not carry returns null and does not
        /// reach the base class. For example, LocaleMsg on 796242 or 15416945 returns null. Only
        /// unknown field ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11203770:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(11203770L);
                                }
                            // These messageId values repeat the ones on the property declarations
                            // and must be kept equal to them.
                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316507L };
                                }
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                case 796242:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(796242L);
                                }
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                case 10842894:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10842894L);
                                }
                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36312693L };
                                }
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                case 13855944:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13855944L);
                                }
                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316506L };
                                }
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                case 15416945:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(15416945L);
                                }
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                case 9267235:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(9267235L);
                                }
                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36312692L };
                                }
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                case 2438726:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(2438726L);
                                }
                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36312578L };
                                }
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                // usageData is the only field that answers ListAttribute and XmlElement; asking it
                // for XmlAttribute returns null.
                case 1911019:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(1911019L);
                                }
                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36312694L };
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("AppMsg.FSUserUsage");
                                }
                            case AttributeEnum.XmlElement:
                                {
                                    return new XmlElementAttribute("usageData") { Form = XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(518933897L);
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("App_FSClientUsage") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
            }
            return null;
        }

        /// <summary>
        /// All flags start false. Inside this class only the property setters change them, and only
        /// ever to true.
        /// </summary>
        private bool replaceSpaceConsumedFieldSpecified = false;
        private bool clientIdFieldSpecified = false;
        private bool usageDataFieldSpecified = false;
        private bool warningNeededFieldSpecified = false;
        private bool spaceConsumedFieldSpecified = false;
        private bool replaceAppIdFieldSpecified = false;
        private bool quotaLimitFieldSpecified = false;
        private bool fsClientTypeFieldSpecified = false;

        /// <summary>
        /// Leaves every value at its default, every flag false and usageData null.
        /// </summary>
        public FSClientUsage()
        {
        }
    }
}
