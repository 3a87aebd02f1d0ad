/*
 * Two message types carry laptop plan settings and the features a plan allows. Each keeps its data
 * in private backing fields, with a matching flag that records whether the field was ever
 * assigned. Alongside the attributed properties, every type answers a set of overrides keyed by a
 * numeric field id: getNameToFieldId turns a name into that id, getFieldValue and setFieldValue
 * read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe the fields.
 * These overrides repeat the ids, names and attribute values declared on the properties, so the
 * two copies must be edited together; any id a type does not handle is passed to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using DraveMex;

namespace DraveMex
{   
    /// <summary>
    /// Settings message for a laptop plan: whether cloud-optimized backups are on, user and laptop
    /// counts, and a list of storage resource pool mappings. The ProtoClass id 2025605491 and the
    /// XmlRoot name here are also returned by getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025605491L)]
    [System.Xml.Serialization.XmlRoot("CVModels_LaptopPlanGeneralInfo", Namespace = "", IsNullable = false)]
    public class LaptopPlanGeneralInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until something assigns it; getFieldValue reports a null list as an empty,
        /// unspecified value.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.StorageResourcePoolMap> storageResourcePoolMapField;
        private bool optimizedForCloudBackupsField;
        private int usersField;
        private int laptopsField;

        /// <summary>
        /// Each flag starts false and is set only by the matching property setter. Nothing in this
        /// class clears a flag, so once a field is assigned it stays marked as present, even if the
        /// value assigned is false, 0 or null.
        /// </summary>
        private bool storageResourcePoolMapFieldSpecified = false;
        private bool optimizedForCloudBackupsFieldSpecified = false;
        private bool usersFieldSpecified = false;
        private bool laptopsFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default (false, 0, null) with every specified flag false, so a
        /// new instance reports no fields as present.
        /// </summary>
        public LaptopPlanGeneralInfo()
        {
        }

        [XmlManagedMsg.Text(text="This feature allows laptops to write backup directly to the cloud storage. It helps to optimize scale by reducing server dependency and extra data hops. Once the feature is enabled, the existing and the newly-added laptops use optimized backups.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39978441)]
        [XmlManagedMsg.ProtoMember(1826366L)]
        public bool optimizedForCloudBackups
        {
            get { return optimizedForCloudBackupsField; }
            // Marking the field as specified is what lets getFieldValue report an explicit false
            // apart from one that was never set; both read back as false from the getter.
            set
            {
                optimizedForCloudBackupsField = value;
                optimizedForCloudBackupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores any assignment, so the flag changes only
        /// through the optimizedForCloudBackups setter.
        /// </summary>
        public bool isoptimizedForCloudBackupsSet
        {
            get { return optimizedForCloudBackupsFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.Text(text = "Optimization for cloud backups can only be used when resource pool are configured for atleast one storage.")]
        [System.Xml.Serialization.XmlElement("storageResourcePoolMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39978442)]
        [XmlManagedMsg.List("CVModelsMsg.StorageResourcePoolMap")]
        [XmlManagedMsg.ProtoMember(7792567L)]
        public System.Collections.Generic.List<DraveMex.StorageResourcePoolMap> storageResourcePoolMap
        {
            get { return storageResourcePoolMapField; }
            // The list is stored by reference, not copied, so later changes to the caller's list
            // show up here. Assigning null still sets the specified flag to true.
            set
            {
                storageResourcePoolMapField = value;
                storageResourcePoolMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether storageResourcePoolMap was assigned, even if it was assigned null;
        /// assigning to this property does nothing.
        /// </summary>
        public bool isstorageResourcePoolMapSet
        {
            get { return storageResourcePoolMapFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.Text(text="Number of users associated with this plan")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39978439)]
        [XmlManagedMsg.ProtoMember(10915336L)]
        public int users
        {
            get { return usersField; }
            // No range check: negative or zero counts are stored as given and the field is marked
            // as specified.
            set
            {
                usersField = value;
                usersFieldSpecified = true;
            }
        }

        public bool isusersSet
        {
            get { return usersFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.Text(text="Number of laptops associated with this plan")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39978440)]
        [XmlManagedMsg.ProtoMember(509401L)]
        public int laptops
        {
            get { return laptopsField; }
            // As with users, any int is accepted, including negatives, and the flag is set.
            set
            {
                laptopsField = value;
                laptopsFieldSpecified = true;
            }
        }

        public bool islaptopsSet
        {
            get { return laptopsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The numeric class id matches the ProtoClass attribute value on the class, and
        /// "CVModelsMsg" matches the namespace prefix used by the list attribute on
        /// storageResourcePoolMap.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LaptopPlanGeneralInfo", "CVModelsMsg", 2025605491);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// set. For example, a new instance asked for id 10915336 writes 0 for users and returns
        /// false, and after users = 5 it writes 5 and returns true. Ids not listed here are handled
        /// by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 509401:
                    fieldValue = laptops;
                    return laptopsFieldSpecified;
                case 1826366:
                    fieldValue = optimizedForCloudBackups;
                    return optimizedForCloudBackupsFieldSpecified;
                case 10915336:
                    fieldValue = users;
                    return usersFieldSpecified;
                case 7792567:
                    // A null list is reported as a fresh empty list with false, even when the
                    // specified flag is true because null was assigned. Callers therefore never
                    // receive null for this id.
                    if (storageResourcePoolMap == null)
                    {
                        fieldValue = new System.Collections.Generic.List<DraveMex.StorageResourcePoolMap>();
                        return false;
                    }
                    fieldValue = storageResourcePoolMap;
                    return storageResourcePoolMapFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes go through the public property setters, so each one also marks the field as
        /// specified. The casts unbox exactly: a boxed long passed for laptops or users throws
        /// InvalidCastException, and null for an int or bool field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 509401:
                    laptops = (int)fieldValue;
                    break;
                case 1826366:
                    optimizedForCloudBackups = (bool)fieldValue;
                    break;
                case 10915336:
                    users = (int)fieldValue;
                    break;
                case 7792567:
                    // A null fieldValue passes this cast and is stored as null with the flag set;
                    // any object that is not this list type throws InvalidCastException.
                    storageResourcePoolMap = (System.Collections.Generic.List<DraveMex.StorageResourcePoolMap>)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// This type declares no map fields, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for the storageResourcePoolMap list id, the only list field
        /// here. Any other id yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 7792567)
            {
                return new DraveMex.StorageResourcePoolMap();
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so there is never a key instance to create; null is returned
        /// for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names; for example, "Users" is not
        /// matched here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storageResourcePoolMap":
                    return 7792567;
                case "optimizedForCloudBackups":
                    return 1826366;
                case "users":
                    return 10915336;
                case "laptops":
                    return 509401;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by id. The name, primitive type and id must stay in line with
        /// getAllFields and with the ProtoMember values on the properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 509401:
                    return new XmlManagedMsg.Fdef("laptops", XmlManagedMsg.PrimitiveType.int_, 509401u, false, false);
                case 1826366:
                    return new XmlManagedMsg.Fdef("optimizedForCloudBackups", XmlManagedMsg.PrimitiveType.boolean_, 1826366u, false, false);
                case 10915336:
                    return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.int_, 10915336u, false, false);
                case 7792567:
                    // The fourth argument is true only here, for the one field that holds a List;
                    // the scalar fields pass false.
                    return new XmlManagedMsg.Fdef("storageResourcePoolMap", XmlManagedMsg.PrimitiveType.class_, 7792567u, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class's list and appends this type's four fields in declaration
        /// order, which is not the order used by the switch in getFieldDef. The Fdef values
        /// themselves repeat those returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("optimizedForCloudBackups", XmlManagedMsg.PrimitiveType.boolean_, 1826366u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.int_, 10915336u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("laptops", XmlManagedMsg.PrimitiveType.int_, 509401u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storageResourcePoolMap", XmlManagedMsg.PrimitiveType.class_, 7792567u, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new instances on each call, the attributes declared on the property with
        /// the given id. Attribute kinds a field does not declare return null, and unknown ids are
        /// passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 509401:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Number of laptops associated with this plan" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978440L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(509401L);
                        default:
                            return null;
                    }
                case 1826366:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "This feature allows laptops to write backup directly to the cloud storage. It helps to optimize scale by reducing server dependency and extra data hops. Once the feature is enabled, the existing and the newly-added laptops use optimized backups." };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978441L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1826366L);
                        default:
                            return null;
                    }
                case 10915336:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Number of users associated with this plan" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978439L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10915336L);
                        default:
                            return null;
                    }
                case 7792567:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // The list field is the only one here with an XmlElement name and a
                            // ListAttribute, matching its property declaration.
                            return new XmlManagedMsg.TextAttribute() { text = "Optimization for cloud backups can only be used when resource pool are configured for atleast one storage." };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("storageResourcePoolMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.StorageResourcePoolMap");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978442L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7792567L);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns fresh copies of the four attributes declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2025605491L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanGeneralInfo") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null; the base class is not consulted here.
            return null;
        }
    }  

    /// <summary>
    /// Message listing which features a plan allows: data loss protection, Edge Drive and archiving
    /// flags, plus optional settings objects for Edge Drive and archiving rules. It follows the
    /// same pattern of specified flags and id-keyed overrides as LaptopPlanGeneralInfo.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2015353317L)]
    [System.Xml.Serialization.XmlRoot("CVModels_AllowedFeatures", Namespace = "", IsNullable = false)]
    public class AllowedFeatures : ProcessingInfoBase
    {
        /// <summary>
        /// Both object fields stay null until assigned; getFieldValue substitutes new default
        /// instances for them when they are null.
        /// </summary>
        private DraveMex.EdgeDriveSettings edgeDriveSettingsField;
        private DraveMex.ArchivingRules archivingRulesField;
        private bool DLPField;
        private bool edgeDriveField;
        private bool archivingField;

        /// <summary>
        /// As in LaptopPlanGeneralInfo, each flag becomes true on the first assignment through its
        /// property and is never cleared by this class.
        /// </summary>
        private bool edgeDriveSettingsFieldSpecified = false;
        private bool archivingRulesFieldSpecified = false;
        private bool DLPFieldSpecified = false;
        private bool edgeDriveFieldSpecified = false;
        private bool archivingFieldSpecified = false;

        public AllowedFeatures()
        {
        }

        [XmlManagedMsg.Text(text="Flag to enable Data loss protection")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39978445)]
        [XmlManagedMsg.ProtoMember(67784L)]
        public bool DLP
        {
            get { return DLPField; }
            // Setting the flag lets getFieldValue tell an explicit false from an unset DLP.
            set
            {
                DLPField = value;
                DLPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property is ignored; only the DLP setter changes the flag.
        /// </summary>
        public bool isDLPSet
        {
            get { return DLPFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.Text(text="Flag to enable Edge Drive")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39978446)]
        [XmlManagedMsg.ProtoMember(14961101L)]
        public bool edgeDrive
        {
            get { return edgeDriveField; }
            set
            {
                edgeDriveField = value;
                edgeDriveFieldSpecified = true;
            }
        }

        public bool isedgeDriveSet
        {
            get { return edgeDriveFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.Text(text="Flag to enable archiving of laptop data")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39978443)]
        [XmlManagedMsg.ProtoMember(11785471L)]
        public bool archiving
        {
            get { return archivingField; }
            // Nothing in this class links this flag to archivingRules; either can be set without
            // the other.
            set
            {
                archivingField = value;
                archivingFieldSpecified = true;
            }
        }

        public bool isarchivingSet
        {
            get { return archivingFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the other members, this property declares no Text or LocaleMsg attribute, so
        /// getFieldAttribute returns null for those kinds on id 11881744.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11881744L)]
        public DraveMex.EdgeDriveSettings edgeDriveSettings
        {
            get { return edgeDriveSettingsField; }
            // The object is stored by reference; a null assignment is kept and still marks the
            // field as specified.
            set
            {
                edgeDriveSettingsField = value;
                edgeDriveSettingsFieldSpecified = true;
            }
        }

        public bool isedgeDriveSettingsSet
        {
            get { return edgeDriveSettingsFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.Text(text="These rules are enforced only when archiving is set to true")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39978444)]
        [XmlManagedMsg.ProtoMember(7260984L)]
        public DraveMex.ArchivingRules archivingRules
        {
            // Nothing here checks the archiving flag when these rules are read or written.
            get { return archivingRulesField; }
            set
            {
                archivingRulesField = value;
                archivingRulesFieldSpecified = true;
            }
        }

        public bool isarchivingRulesSet
        {
            get { return archivingRulesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class id matches the ProtoClass value on AllowedFeatures.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AllowedFeatures", "CVModelsMsg", 2015353317);
        }

        /// <summary>
        /// Follows the same contract as in LaptopPlanGeneralInfo: the value goes into fieldValue
        /// and the return value says whether the field was set. The booleans read back as false
        /// with a false result while unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 14961101:
                    fieldValue = edgeDrive;
                    return edgeDriveFieldSpecified;
                case 11785471:
                    fieldValue = archiving;
                    return archivingFieldSpecified;
                case 11881744:
                    // A null settings object is reported as a newly built default instance with
                    // false, so callers get an object rather than null, even after null was
                    // assigned explicitly.
                    if (edgeDriveSettings == null)
                    {
                        fieldValue = new DraveMex.EdgeDriveSettings();
                        return false;
                    }
                    fieldValue = edgeDriveSettings;
                    return edgeDriveSettingsFieldSpecified;
                case 7260984:
                    // Same substitution for archivingRules: null yields a new default instance and
                    // false.
                    if (archivingRules == null)
                    {
                        fieldValue = new DraveMex.ArchivingRules();
                        return false;
                    }
                    fieldValue = archivingRules;
                    return archivingRulesFieldSpecified;
                case 67784:
                    fieldValue = DLP;
                    return DLPFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Each case assigns through the property, so the specified flag is set too. The bool casts
        /// need a boxed bool; null throws NullReferenceException, and a value of any other type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 14961101:
                    edgeDrive = (bool)fieldValue;
                    break;
                case 11785471:
                    archiving = (bool)fieldValue;
                    break;
                case 11881744:
                    // A reference cast: null is accepted and stored, and any other type throws
                    // InvalidCastException.
                    edgeDriveSettings = (DraveMex.EdgeDriveSettings)fieldValue;
                    break;
                case 7260984:
                    archivingRules = (DraveMex.ArchivingRules)fieldValue;
                    break;
                case 67784:
                    DLP = (bool)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields exist in this type, so the call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because this type has no list fields whose elements need
        /// creating; the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on property names; for example, "dlp" falls through to the
        /// base class while "DLP" maps to 67784.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "edgeDriveSettings":
                    return 11881744;
                case "archivingRules":
                    return 7260984;
                case "DLP":
                    return 67784;
                case "edgeDrive":
                    return 14961101;
                case "archiving":
                    return 11785471;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The two settings objects are described as class_ fields and the flags as boolean_, all
        /// with false in both trailing arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 14961101:
                    return new XmlManagedMsg.Fdef("edgeDrive", XmlManagedMsg.PrimitiveType.boolean_, 14961101u, false, false);
                case 11785471:
                    return new XmlManagedMsg.Fdef("archiving", XmlManagedMsg.PrimitiveType.boolean_, 11785471u, false, false);
                case 11881744:
                    return new XmlManagedMsg.Fdef("edgeDriveSettings", XmlManagedMsg.PrimitiveType.class_, 11881744u, false, false);
                case 7260984:
                    return new XmlManagedMsg.Fdef("archivingRules", XmlManagedMsg.PrimitiveType.class_, 7260984u, false, false);
                case 67784:
                    return new XmlManagedMsg.Fdef("DLP", XmlManagedMsg.PrimitiveType.boolean_, 67784u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends this type's five fields after the base class's fields; keep these entries
        /// identical to the ones in getFieldDef when changing either.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("DLP", XmlManagedMsg.PrimitiveType.boolean_, 67784u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("edgeDrive", XmlManagedMsg.PrimitiveType.boolean_, 14961101u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archiving", XmlManagedMsg.PrimitiveType.boolean_, 11785471u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("edgeDriveSettings", XmlManagedMsg.PrimitiveType.class_, 11881744u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archivingRules", XmlManagedMsg.PrimitiveType.class_, 7260984u, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors each property's declared attributes as new instances, with null for any kind a
        /// field lacks and the base class for unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 14961101:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Flag to enable Edge Drive" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978446L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14961101L);
                        default:
                            return null;
                    }
                case 11785471:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Flag to enable archiving of laptop data" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978443L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11785471L);
                        default:
                            return null;
                    }
                case 11881744:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // No element name is given, so, as in the property declaration, the
                            // XmlSerializer uses the member name for this element.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11881744L);
                        default:
                            return null;
                    }
                case 7260984:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "These rules are enforced only when archiving is set to true" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978444L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7260984L);
                        default:
                            return null;
                    }
                case 67784:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Flag to enable Data loss protection" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978445L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(67784L);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes of AllowedFeatures. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015353317L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AllowedFeatures") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }  
}
