/*
 * Carries a response made of three entity lists (backup sets, clients and client groups) plus a
 * GenericResp error. Each field is reachable both as a property and by a numeric id. The property
 * setters mark a per-field Specified flag. setFieldValue writes through those setters, and
 * getFieldValue reports the flags back, substituting fresh empty objects for null fields. Lookups
 * by id switch on the id's last decimal digit and then compare the full id. Unknown ids go to
 * ProcessingInfoBase, except in the element, map-key and map-value factories, which return null.
 * getFieldDef, getAllFields, getNameToFieldId and the attribute methods all repeat the same four
 * ids, so a change to one id has to be made in every one of them.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(508448928)]
    [System.Xml.Serialization.XmlRoot("App_GetTreeViewForSCPResp", Namespace="", IsNullable=false)]
    public  class GetTreeViewForSCPResp : ProcessingInfoBase
    {
        /// <summary>
        /// These four flags start false and are set to true only by the matching property setters,
        /// including when null is assigned. The is...Set properties expose them.
        /// </summary>
        private bool backupSetsFieldSpecified = false;

        private bool clientsFieldSpecified = false;

        private bool clientGroupsFieldSpecified = false;

        private bool errorFieldSpecified = false;

        private System.Collections.Generic.List<CvEntitiesMsg.BackupSetEntity> backupSetsField;

        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;

        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;

        private GenericResp errorField;

        /// <summary>
        /// Serialized as repeated unqualified "backupSets" elements. The ProtoMember number 5441843
        /// doubles as the field id in every override below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("backupSets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.BackupSetEntity")]
        [LocaleMsgAttribute(messageId = 36316692)]
        [ProtoMember(5441843)]
        public System.Collections.Generic.List<CvEntitiesMsg.BackupSetEntity> backupSets
        {
            get
            {
                return this.backupSetsField;
            }
            set
            {
                this.backupSetsField = value;
                // Because setFieldValue assigns through this property, id-based writes set this
                // flag as well.
                this.backupSetsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so the flag can only change by assigning
        /// backupSets itself.
        /// </summary>
        public bool isbackupSetsSet
        {
            get
            {
                return this.backupSetsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 4949512, the same number AddedOrRemovedClientGroupAssoc gives its clients list,
        /// with a different LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [LocaleMsgAttribute(messageId = 36316691)]
        [ProtoMember(4949512)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 292223 ends in 3, like backupSets' 5441843, so the two share one case in each id
        /// switch and are told apart by the full comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [LocaleMsgAttribute(messageId = 36316690)]
        [ProtoMember(292223)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        public bool isclientGroupsSet
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The XmlElement attribute has no name, so XmlSerializer uses the property name, error, as
        /// the element name. Unlike the other three fields, this one holds a single object rather
        /// than a list.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36316693)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and 508448928, the number also given to the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetTreeViewForSCPResp", "AppMsg", 508448928);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Case selection by last digit: 4949512 gives 2, 5441843 and 292223 give 3, and
            // 12898824 gives 4. Within a case the full id decides.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        // A null list produces a new empty list and false, so callers always get a
                        // usable object. False is returned even when the list was explicitly set
                        // to null.
                        if ((this.clients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5441843))
                    {
                        if ((this.backupSets == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.BackupSetEntity>();
                            return false;
                        }
                        // When backupSets is non-null, the result is the Specified flag. In
                        // practice that is true here, because a non-null value can only arrive
                        // through the setter.
                        fieldValue = this.backupSets;
                        return this.backupSetsFieldSpecified;
                    }
                    if ((fieldId == 292223))
                    {
                        if ((this.clientGroups == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // A missing error yields a new GenericResp with false, so callers need no
                        // null check on fieldValue, but they must check the return value to see
                        // whether an error was actually present.
                        if ((null == this.error))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            // Ids that match none of the four fields, including ids that share a last digit with
            // one of them, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        // The cast throws InvalidCastException if fieldValue is a different list
                        // type. A null fieldValue is stored and still marks the field specified.
                        this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5441843))
                    {
                        this.backupSets = ((System.Collections.Generic.List<CvEntitiesMsg.BackupSetEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 292223))
                    {
                        // Cast and assignment go through the clientGroups property, so the flag is
                        // set exactly as a direct assignment would set it.
                        this.clientGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // Any object that is not a GenericResp, or a type derived from it, makes
                        // this cast throw InvalidCastException.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            // Anything not handled above is passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call, whatever the id, goes straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Creates a new, empty element of the right type for one of the three list fields. error
        /// is not a list, so its id gets null here, as does every id not listed; the base class is
        /// never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                case 3:
                    if ((fieldId == 5441843))
                    {
                        return new CvEntitiesMsg.BackupSetEntity();
                    }
                    if ((fieldId == 292223))
                    {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, there are no cases, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Name-to-id mapping that must agree with the ProtoMember numbers on the properties. An
        /// unrecognised or differently cased name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSets":
                    return 5441843;
                case "clients":
                    return 4949512;
                case "clientGroups":
                    return 292223;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true for the three List-typed fields and false for error.
        /// The fifth argument is false throughout.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        return new Fdef("clients", PrimitiveType.ENTITY, 4949512, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5441843))
                    {
                        return new Fdef("backupSets", PrimitiveType.ENTITY, 5441843, true, false);
                    }
                    if ((fieldId == 292223))
                    {
                        return new Fdef("clientGroups", PrimitiveType.ENTITY, 292223, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new Fdef("error", PrimitiveType.ENTITY, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the four field definitions after whatever the base class returned, by calling Add
        /// on that same list, in the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> localList = base.getAllFields();
            localList.Add(new Fdef("backupSets", PrimitiveType.ENTITY, 5441843, true, false));
            localList.Add(new Fdef("clients", PrimitiveType.ENTITY, 4949512, true, false));
            localList.Add(new Fdef("clientGroups", PrimitiveType.ENTITY, 292223, true, false));
            localList.Add(new Fdef("error", PrimitiveType.ENTITY, 12898824, false, false));
            return localList;
        }

        /// <summary>
        /// Each branch returns a new attribute equal to the one declared on the property.
        /// Unsupported kinds for a known field return null rather than base results, so only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36316691 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4949512);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5441843))
                    {
                        switch (attributeName)
                        {
                            // The element name passed here has to match the declared XmlElement
                            // name "backupSets", or the metadata and the serializer would
                            // disagree.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("backupSets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.BackupSetEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36316692 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5441843);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 292223))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36316690 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(292223);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The XmlElement for error is built without a name, mirroring the
                                // unnamed attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36316693 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors ProtoContract, ProtoClass(508448928), Serializable and the XmlRoot name
        /// "App_GetTreeViewForSCPResp" with an empty namespace. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(508448928);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetTreeViewForSCPResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
