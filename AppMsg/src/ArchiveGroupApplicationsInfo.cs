/*
 * Holds one archive group application record as a message with ten optional fields. Each field is
 * a private value paired with a flag that records whether it was ever assigned. Public properties
 * set that flag on every write, and the is…Set properties expose it. Generic code reaches the same
 * fields by numeric id instead of by property: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class. Ids not matched in
 * the value and description lookups fall through to the base class.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_ArchiveGroupApplicationsInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((uint)508264846)]
    public partial class ArchiveGroupApplicationsInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field below is paired with a Specified flag. The flag starts false and turns
        /// true on any assignment through the property, including null or the type's default. The
        /// flag, not the value, tells whether the field was supplied.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        private bool instanceFieldSpecified = false;

        /// <summary>
        /// Object-typed fields start null; getFieldValue treats a null here as unset whatever its
        /// flag says.
        /// </summary>
        private CvEntitiesMsg.AgentTypeEntity appTypeField;
        private bool appTypeFieldSpecified = false;

        private CvEntitiesMsg.AppIdEntity subclientField;
        private bool subclientFieldSpecified = false;

        /// <summary>
        /// Integer fields default to 0, so only policyTypeFieldSpecified tells an unset value from
        /// an explicit 0.
        /// </summary>
        private int policyTypeField;
        private bool policyTypeFieldSpecified = false;

        private int isOnDemandSiloSubclientField;
        private bool isOnDemandSiloSubclientFieldSpecified = false;

        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified = false;

        private CvEntitiesMsg.BackupSetEntity backupsetField;
        private bool backupsetFieldSpecified = false;

        private int isTurboFSSubclientField;
        private bool isTurboFSSubclientFieldSpecified = false;

        /// <summary>
        /// Strings default to null; the flag separates an explicit assignment of null from no
        /// assignment at all.
        /// </summary>
        private string subClientPolicyNameField;
        private bool subClientPolicyNameFieldSpecified = false;

        private string assocClientGroupsField;
        private bool assocClientGroupsFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element. The ProtoMember number is the same id used
        /// by getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute, so
        /// all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)1479829)]
        public CvEntitiesMsg.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Marks the field as supplied even when value is null.
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag set by the instance setter; the setter below discards what is assigned,
        /// so writing to this property leaves the flag unchanged.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return instanceFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Same element mapping as instance, with its own id; the id's last digit, 1, decides which
        /// switch case finds it in the id lookups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)11371771)]
        public CvEntitiesMsg.AgentTypeEntity appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return appTypeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)14483979)]
        public CvEntitiesMsg.AppIdEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get
            {
                return subclientFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Scalars and strings in this class are written as XML attributes and entity fields as
        /// child elements. getFieldAttribute returns the matching attribute kind for each id, so a
        /// change here must be mirrored there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)16498572)]
        public int policyType
        {
            get
            {
                return this.policyTypeField;
            }
            set
            {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }

        public bool ispolicyTypeSet
        {
            get
            {
                return policyTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Stored as an int, not a bool, so any integer is kept as given and nothing here limits it
        /// to 0 or 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)7751614)]
        public int isOnDemandSiloSubclient
        {
            get
            {
                return this.isOnDemandSiloSubclientField;
            }
            set
            {
                this.isOnDemandSiloSubclientField = value;
                this.isOnDemandSiloSubclientFieldSpecified = true;
            }
        }

        public bool isisOnDemandSiloSubclientSet
        {
            get
            {
                return isOnDemandSiloSubclientFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)13195104)]
        public CvEntitiesMsg.BackupSetEntity backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        public bool isbackupsetSet
        {
            get
            {
                return backupsetFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)14909482)]
        public int isTurboFSSubclient
        {
            get
            {
                return this.isTurboFSSubclientField;
            }
            set
            {
                this.isTurboFSSubclientField = value;
                this.isTurboFSSubclientFieldSpecified = true;
            }
        }

        public bool isisTurboFSSubclientSet
        {
            get
            {
                return isTurboFSSubclientFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An attribute-mapped string; assigning null still sets subClientPolicyNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)6617960)]
        public string subClientPolicyName
        {
            get
            {
                return this.subClientPolicyNameField;
            }
            set
            {
                this.subClientPolicyNameField = value;
                this.subClientPolicyNameFieldSpecified = true;
            }
        }

        public bool issubClientPolicyNameSet
        {
            get
            {
                return subClientPolicyNameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)1719860)]
        public string assocClientGroups
        {
            get
            {
                return this.assocClientGroupsField;
            }
            set
            {
                this.assocClientGroupsField = value;
                this.assocClientGroupsFieldSpecified = true;
            }
        }

        public bool isassocClientGroupsSet
        {
            get
            {
                return assocClientGroupsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the number also used in the ProtoClass
        /// attribute and in getClassAttribute; the three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchiveGroupApplicationsInfo", "AppMsg", 508264846);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns whether that
        /// field counts as set. Ids are first bucketed by their last decimal digit and then
        /// compared exactly, so each case tests only the few ids ending in that digit. For example,
        /// 14909482 % 10 is 2, so it is tested in case 2 beside 16498572.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // In C# a negative id gives a negative remainder, which matches no case and goes
            // straight to the base class.
            Int32 lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                // The only cases are 0, 1, 2, 4 and 9 because those are the last digits of this
                // class's ids. An id ending in 3, 5, 6, 7 or 8 skips the switch entirely.
                case 0:

                    if (fieldId == 6617960)
                    {
                        fieldValue = subClientPolicyName;
                        return subClientPolicyNameFieldSpecified;
                    }

                    if (fieldId == 1719860)
                    {
                        fieldValue = assocClientGroups;
                        return assocClientGroupsFieldSpecified;
                    }

                    break;
                case 1:

                    if (fieldId == 11371771)
                    {
                        // A null object field yields a fresh empty entity and false. The caller
                        // always gets a non-null object, and an explicit assignment of null is
                        // reported as unset.
                        if (appType == null)
                        {
                            fieldValue = new CvEntitiesMsg.AgentTypeEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = appType;
                            return appTypeFieldSpecified;
                        }
                    }

                    break;
                case 2:

                    if (fieldId == 16498572)
                    {
                        // The int is boxed into fieldValue and the flag alone is returned, so an
                        // unset field still hands back 0 with false.
                        fieldValue = policyType;
                        return policyTypeFieldSpecified;
                    }

                    if (fieldId == 14909482)
                    {
                        fieldValue = isTurboFSSubclient;
                        return isTurboFSSubclientFieldSpecified;
                    }

                    break;
                case 4:

                    if (fieldId == 7751614)
                    {
                        fieldValue = isOnDemandSiloSubclient;
                        return isOnDemandSiloSubclientFieldSpecified;
                    }

                    if (fieldId == 13195104)
                    {
                        if (backupset == null)
                        {
                            fieldValue = new CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = backupset;
                            return backupsetFieldSpecified;
                        }
                    }

                    break;
                case 9:

                    // Three ids end in 9 (1479829, 14483979 and 1242059), so this case tests them
                    // in turn. A new field whose id ends in 9 needs a test here and in each other
                    // id switch.
                    if (fieldId == 1479829)
                    {
                        if (instance == null)
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = instance;
                            return instanceFieldSpecified;
                        }
                    }

                    if (fieldId == 14483979)
                    {
                        if (subclient == null)
                        {
                            fieldValue = new CvEntitiesMsg.AppIdEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = subclient;
                            return subclientFieldSpecified;
                        }
                    }

                    if (fieldId == 1242059)
                    {
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = client;
                            return clientFieldSpecified;
                        }
                    }

                    break;

            }
            // Ids not matched above, including ones whose digit has a case but no equal id, are
            // left to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by id through the public properties, so each successful write also marks
        /// its field as set. It uses the same last-digit buckets as getFieldValue, and unmatched
        /// ids go to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            Int32 lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:

                    if (fieldId == 6617960)
                    {
                        // A string cast lets null through, which stores null and still sets the
                        // flag.
                        subClientPolicyName = (String)fieldValue;
                        return;
                    }

                    if (fieldId == 1719860)
                    {
                        assocClientGroups = (String)fieldValue;
                        return;
                    }

                    break;
                case 1:

                    if (fieldId == 11371771)
                    {
                        // A reference cast also lets null through, so appType is marked set while
                        // getFieldValue later reports it unset because of its null check. Any
                        // other type throws InvalidCastException.
                        appType = (CvEntitiesMsg.AgentTypeEntity)fieldValue;
                        return;
                    }

                    break;
                case 2:

                    if (fieldId == 16498572)
                    {
                        // Unboxing needs a boxed Int32 exactly: null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        policyType = (Int32)fieldValue;
                        return;
                    }

                    if (fieldId == 14909482)
                    {
                        isTurboFSSubclient = (Int32)fieldValue;
                        return;
                    }

                    break;
                case 4:

                    if (fieldId == 7751614)
                    {
                        isOnDemandSiloSubclient = (Int32)fieldValue;
                        return;
                    }

                    if (fieldId == 13195104)
                    {
                        backupset = (CvEntitiesMsg.BackupSetEntity)fieldValue;
                        return;
                    }

                    break;
                case 9:

                    if (fieldId == 1479829)
                    {
                        instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                        return;
                    }

                    if (fieldId == 14483979)
                    {
                        subclient = (CvEntitiesMsg.AppIdEntity)fieldValue;
                        return;
                    }

                    if (fieldId == 1242059)
                    {
                        client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }

                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases and each call is passed to the base
        /// class unchanged.
        /// </summary>
        override public void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            Int32 lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The class has no list fields, so every id returns null; unlike the value lookups, this
        /// one does not consult the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so no key type is produced for any id.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            Int32 lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise, no map value type exists for any id.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            Int32 lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to its id. For example, "policyType"
        /// gives 16498572, whose last digit 2 routes it to case 2 in the id lookups. Unknown names
        /// go to the base class.
        /// </summary>
        override public Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "instance":
                    return 1479829;
                case "appType":
                    return 11371771;
                case "subclient":
                    return 14483979;
                case "policyType":
                    return 16498572;
                case "isOnDemandSiloSubclient":
                    return 7751614;
                case "client":
                    return 1242059;
                case "backupset":
                    return 13195104;
                case "isTurboFSSubclient":
                    return 14909482;
                case "subClientPolicyName":
                    return 6617960;
                case "assocClientGroups":
                    return 1719860;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new field description for the id from the name, primitive kind, id and two
        /// flags that are false for every field of this class. Entity fields are described as
        /// OBJECT, ints as INT and strings as STRING.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            Int32 lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:

                    if (fieldId == 6617960)
                    {
                        return new XmlManagedMsg.Fdef("subClientPolicyName", XmlManagedMsg.PrimitiveType.STRING, 6617960, false, false);
                    }

                    if (fieldId == 1719860)
                    {
                        return new XmlManagedMsg.Fdef("assocClientGroups", XmlManagedMsg.PrimitiveType.STRING, 1719860, false, false);
                    }

                    break;
                case 1:

                    if (fieldId == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.OBJECT, 11371771, false, false);
                    }

                    break;
                case 2:

                    if (fieldId == 16498572)
                    {
                        return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.INT, 16498572, false, false);
                    }

                    if (fieldId == 14909482)
                    {
                        return new XmlManagedMsg.Fdef("isTurboFSSubclient", XmlManagedMsg.PrimitiveType.INT, 14909482, false, false);
                    }

                    break;
                case 4:

                    if (fieldId == 7751614)
                    {
                        return new XmlManagedMsg.Fdef("isOnDemandSiloSubclient", XmlManagedMsg.PrimitiveType.INT, 7751614, false, false);
                    }

                    if (fieldId == 13195104)
                    {
                        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.OBJECT, 13195104, false, false);
                    }

                    break;
                case 9:

                    if (fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false);
                    }

                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.OBJECT, 14483979, false, false);
                    }

                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false);
                    }

                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one description for each field of this
        /// class, ten in all, grouped by kind rather than in declaration order. Each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> al = base.getAllFields();
            al.Add(new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.INT, 16498572, false, false));
            al.Add(new XmlManagedMsg.Fdef("isOnDemandSiloSubclient", XmlManagedMsg.PrimitiveType.INT, 7751614, false, false));
            al.Add(new XmlManagedMsg.Fdef("isTurboFSSubclient", XmlManagedMsg.PrimitiveType.INT, 14909482, false, false));
            al.Add(new XmlManagedMsg.Fdef("subClientPolicyName", XmlManagedMsg.PrimitiveType.STRING, 6617960, false, false));
            al.Add(new XmlManagedMsg.Fdef("assocClientGroups", XmlManagedMsg.PrimitiveType.STRING, 1719860, false, false));
            al.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false));
            al.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.OBJECT, 11371771, false, false));
            al.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.OBJECT, 14483979, false, false));
            al.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false));
            al.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.OBJECT, 13195104, false, false));

            return al;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. A known id asked for a
        /// kind it does not carry, such as XML_ELEMENT for an attribute-mapped int, returns null
        /// without consulting the base class; only unknown ids reach the base.
        /// </summary>
        override public Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            Int32 lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:

                    if (fieldId == 6617960)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((UInt32)6617960);
                        }
                        return null;
                    }

                    if (fieldId == 1719860)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((UInt32)1719860);
                        }
                        return null;
                    }

                    break;
                case 1:

                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Element-mapped fields are rebuilt with Form set to Unqualified,
                                // as on the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((UInt32)11371771);
                        }
                        return null;
                    }

                    break;
                case 2:

                    if (fieldId == 16498572)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((UInt32)16498572);
                        }
                        return null;
                    }

                    if (fieldId == 14909482)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((UInt32)14909482);
                        }
                        return null;
                    }

                    break;
                case 4:

                    if (fieldId == 7751614)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((UInt32)7751614);
                        }
                        return null;
                    }

                    if (fieldId == 13195104)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((UInt32)13195104);
                        }
                        return null;
                    }

                    break;
                case 9:

                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((UInt32)1479829);
                        }
                        return null;
                    }

                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((UInt32)14483979);
                        }
                        return null;
                    }

                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((UInt32)1242059);
                        }
                        return null;
                    }

                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the class-level attribute of the requested kind, using the
        /// same root name and ProtoClass number as the declaration. Kinds not declared on the class
        /// give null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass((UInt32)508264846);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root is rebuilt with an empty Namespace and IsNullable false, the same
                    // values as in the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ArchiveGroupApplicationsInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
