/*
 * Defines a message that carries a media agent entity, a list of AppSubStoreInfo entries and two
 * string values. Each field has a private flag that its setter turns on. Alongside the declared
 * XML and proto attributes, the class overrides a set of lookup methods keyed by integer field
 * ids, and each id equals the field's ProtoMember number. getNameToFieldId turns a name into an
 * id; getFieldDef and getAllFields describe the fields; getFieldValue and setFieldValue read and
 * write them; getFieldAttribute and getClassAttribute build fresh copies of the declared
 * attributes. Most id-keyed methods switch first on the id's last decimal digit, then on the exact
 * id, and pass any id they do not own to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number here is the same one getClassDef and getClassAttribute return, and the
    /// XmlRoot name is repeated in getClassAttribute. A change to any class attribute has to be
    /// made in those methods too.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(514175863)]
    [XmlRoot("App_AppSIDBMAInfo", Namespace = "", IsNullable = false)]
    public class AppSIDBMAInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for mediaAgent. It is null until something is assigned.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

        /// <summary>
        /// Only the mediaAgent setter sets this flag, and it sets it even when null is assigned.
        /// Nothing shown ever clears it. getFieldValue returns it as the "set" answer for id
        /// 15937921.
        /// </summary>
        private bool mediaAgentFieldSpecified = false;

        /// <summary>
        /// The setter stores the caller's list reference as given, so later changes the caller
        /// makes to that list show through this object.
        /// </summary>
        private List<AppSubStoreInfo> subStoreListField;

        private bool subStoreListFieldSpecified = false;

        /// <summary>
        /// Null until assigned. A string, so it is written as an XML attribute, not an element.
        /// </summary>
        private string vssDestinationVolumeField;

        private bool vssDestinationVolumeFieldSpecified = false;

        private string clientIPAddressField;

        private bool clientIPAddressFieldSpecified = false;

        /// <summary>
        /// getFieldAttribute rebuilds these four attributes for id 15937921. Editing one here
        /// without editing it there makes the two views disagree.
        /// </summary>
        [TextAttribute(text = "MediaAgent")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36311105)]
        [ProtoMember(15937921)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // The flag is raised whatever the value, so assigning null still makes
                // ismediaAgentSet return true.
                mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning through this property
        /// neither sets nor clears the flag.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The ListAttribute names AppSubStoreInfo, which is also the type getElementInstance
        /// creates for this field's id, 12070591.
        /// </summary>
        [XmlElement("subStoreList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.AppSubStoreInfo")]
        [LocaleMsgAttribute(messageId = 36309543)]
        [ProtoMember(12070591)]
        public List<AppSubStoreInfo> subStoreList
        {
            get
            {
                return this.subStoreListField;
            }
            set
            {
                this.subStoreListField = value;
                subStoreListFieldSpecified = true;
            }
        }

        public bool issubStoreListSet
        {
            get
            {
                return this.subStoreListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The ProtoMember number 1696274 doubles as this field's id in every switch below.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314867)]
        [ProtoMember(1696274)]
        public string vssDestinationVolume
        {
            get
            {
                return this.vssDestinationVolumeField;
            }
            set
            {
                this.vssDestinationVolumeField = value;
                // A null assignment still counts as set, and only this flag then tells it apart
                // from a value never given.
                vssDestinationVolumeFieldSpecified = true;
            }
        }

        public bool isvssDestinationVolumeSet
        {
            get
            {
                return this.vssDestinationVolumeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored and returned as an unparsed string; nothing here checks its format.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314866)]
        [ProtoMember(8192354)]
        public string clientIPAddress
        {
            get
            {
                return this.clientIPAddressField;
            }
            set
            {
                this.clientIPAddressField = value;
                clientIPAddressFieldSpecified = true;
            }
        }

        public bool isclientIPAddressSet
        {
            get
            {
                return this.clientIPAddressFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and the same
        /// number as ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AppSIDBMAInfo", "AppMsg", 514175863);
        }
        //getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both message ids, 15937921 and 12070591, end in 1, and both string ids, 1696274 and
            // 8192354, end in 4. A new field has to go under the case for its own last digit, or
            // its id drops through to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // For an unset media agent the caller gets a new empty
                            // MediaAgentEntity instead of null, together with false. That empty
                            // object is not stored back, so the field stays null.
                            if (this.mediaAgent is null)
                            {
                                fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                                return false;
                            }
                            else
                            {
                                // The stored object itself is handed out, so changes made through
                                // fieldValue reach this message.
                                fieldValue = this.mediaAgent;
                                return this.mediaAgentFieldSpecified;
                            }

                        case 12070591:
                            if (this.subStoreList is null)
                            {
                                // As with mediaAgent, the caller gets a new empty list that is not
                                // kept, and false.
                                fieldValue = new List<AppSubStoreInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.subStoreList;
                                return this.subStoreListFieldSpecified;
                            }
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1696274:
                            // Strings are returned as stored, null included, so the returned flag
                            // is the only way to tell an assigned null from an unset field.
                            fieldValue = this.vssDestinationVolume;
                            return this.vssDestinationVolumeFieldSpecified;
                        case 8192354:
                            fieldValue = this.clientIPAddress;
                            return this.clientIPAddressFieldSpecified;
                    }

                    break;
            }

            // Ids whose last digit matched a case but whose exact value did not also arrive here
            // after the inner switch breaks.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        //setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch casts and then assigns through the property, so the matching flag
            // becomes true. An object of the wrong type throws InvalidCastException at the cast.
            // Null passes the cast for these reference-type fields and still marks them set.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                            return;
                        case 12070591:
                            this.subStoreList = (List<AppSubStoreInfo>)fieldValue;
                            return;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1696274:
                            this.vssDestinationVolume = (string)fieldValue;
                            return;
                        case 8192354:
                            this.clientIPAddress = (string)fieldValue;
                            return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        //addMapEntryInField
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of the four fields is a map, so every call goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        //getElementInstance
        public override object getElementInstance(int fieldId)
        {
            // Supplies a new, empty element object for a list field. For 12070591 (last digit 1)
            // that is a fresh AppSubStoreInfo with every flag false. Any other id, whether it ends
            // in 1 or not, gets null, and the base class is not consulted.
            int nameIdentifier;
            {
                int nameIdentifierForSwitch = fieldId % 10;
                nameIdentifier = nameIdentifierForSwitch;
            }
            switch (nameIdentifier)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12070591:
                            return new AppSubStoreInfo();
                        default:
                            return null;

                    }
            }

            {
                return null;
            }
        }
        //getMapKeyInstance
        public override object getMapKeyInstance(int fieldId)
        {
            // No field here is a map, so every id gets null and the base class is not asked.
            return null;
        }
        //getMapValueInstance
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        //getNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively. Any other spelling, such as "MediaAgent"
            // (the display text), falls through to the base class.
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "subStoreList":
                    return 12070591;
                case "vssDestinationVolume":
                    return 1696274;
                case "clientIPAddress":
                    return 8192354;
                default:
                    return base.getNameToFieldId(fieldName);
            }

        }
        //getFieldDef
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call. The fourth argument is true only for subStoreList,
            // the one List field. mediaAgent and subStoreList are typed MESSAGE, and the two
            // strings are typed STRING.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            return new Fdef("mediaAgent", PrimitiveType.ptPrimitiveType_MESSAGE, 15937921, false, false);
                        case 12070591:
                            return new Fdef("subStoreList", PrimitiveType.ptPrimitiveType_MESSAGE, 12070591, true, false);
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1696274:
                            return new Fdef("vssDestinationVolume", PrimitiveType.ptPrimitiveType_STRING, 1696274, false, false);
                        case 8192354:
                            return new Fdef("clientIPAddress", PrimitiveType.ptPrimitiveType_STRING, 8192354, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }
        //getAllField
        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first, then this class's four, strings before messages.
            // Position in the result therefore follows neither declaration order nor getFieldDef's
            // switch.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("vssDestinationVolume", PrimitiveType.ptPrimitiveType_STRING, 1696274, false, false));
            fields.Add(new Fdef("clientIPAddress", PrimitiveType.ptPrimitiveType_STRING, 8192354, false, false));
            fields.Add(new Fdef("mediaAgent", PrimitiveType.ptPrimitiveType_MESSAGE, 15937921, false, false));
            fields.Add(new Fdef("subStoreList", PrimitiveType.ptPrimitiveType_MESSAGE, 12070591, true, false));
            return fields;
        }
        //getFieldAttributes
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each result is a new attribute object matching what is declared on the property. If
            // the id is known but the property lacks the requested kind, for example
            // attrIdXmlAttribute for mediaAgent, the result is null and the base class is not
            // asked. Only ids this class does not own reach the base.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrIdText:
                                    return new TextAttribute() { text = "MediaAgent" };

                                case XmlManagedMsg.AttributeEnum.attrIdXmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.attrIdLocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36311105 };

                                case XmlManagedMsg.AttributeEnum.attrIdProtoMember:
                                    return new ProtoMember(15937921);

                                default:
                                    return null;

                            }

                        case 12070591:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrIdXmlElement:
                                    return new XmlElementAttribute("subStoreList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.attrIdList:
                                    return new ListAttribute("AppMsg.AppSubStoreInfo");

                                case XmlManagedMsg.AttributeEnum.attrIdLocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36309543 };

                                case XmlManagedMsg.AttributeEnum.attrIdProtoMember:
                                    return new ProtoMember(12070591);

                                default:
                                    return null;

                            }
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1696274:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrIdXmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.attrIdLocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36314867 };

                                case XmlManagedMsg.AttributeEnum.attrIdProtoMember:
                                    return new ProtoMember(1696274);

                                default:
                                    return null;

                            }

                        case 8192354:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrIdXmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.attrIdLocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36314866 };

                                case XmlManagedMsg.AttributeEnum.attrIdProtoMember:
                                    return new ProtoMember(8192354);

                                default:
                                    return null;

                            }
                    }

                    break;
            }


            return base.getFieldAttribute(fieldId, attributeName);
        }
        //getClassAttribute
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes. Any other kind returns null without
            // consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attrIdProtoContract:
                    return new ProtoContract();

                case XmlManagedMsg.AttributeEnum.attrIdProtoClass:
                    return new ProtoClass(514175863);

                case XmlManagedMsg.AttributeEnum.attrIdSerializableAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.attrIdXmlRoot:
                    return new XmlRootAttribute("App_AppSIDBMAInfo") { Namespace = "", IsNullable = false };

            }

            return null;
        }

    }
}
