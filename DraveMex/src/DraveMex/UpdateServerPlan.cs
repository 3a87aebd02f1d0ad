/*
 * Holds a request to update a server plan as fifteen optional settings and tracks which of them a
 * caller has actually supplied. Each public property stores its value in a private backing field
 * and raises a matching private "FieldSpecified" flag, declared at the end of the class. The
 * isXxxSet properties read those flags back. The override methods give reflective access by
 * numeric field ids, which equal the ProtoMember numbers: a caller can turn a name into an id with
 * getNameToFieldId, then read, write or describe that field by id. Every id-based method first
 * branches on the id's last decimal digit, then on the exact id, and passes ids it does not know
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name is repeated in getClassAttribute, so a change here has to be made in all three places
    /// for the metadata to stay consistent.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2020181717)]
    [XmlRoot("TorlaTia_UpdateServerPlan", Namespace = "", IsNullable = false)]
    public class UpdateServerPlan : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for regionToConfigure; like every backing field below, this class writes
        /// it only through its property setter, so the value and its FieldSpecified flag change
        /// together.
        /// </summary>
        private IdName regionToConfigureField;

        /// <summary>
        /// Backing field for settings; null until assigned, and getFieldValue reports a null value
        /// as absent even after it was assigned.
        /// </summary>
        private ServerPlanSettings settingsField;

        /// <summary>
        /// Backing field for backupContent, read and written by the reflective methods under id
        /// 5617751.
        /// </summary>
        private PlanContent backupContentField;

        /// <summary>
        /// Backing field for databaseOptions, reached reflectively under id 2194595.
        /// </summary>
        private ServerPlanDatabaseOptionsInfo databaseOptionsField;

        /// <summary>
        /// Backing field for overrideInheritSettings, reached reflectively under id 11636946.
        /// </summary>
        private PlanOverrideInheritSetting overrideInheritSettingsField;

        /// <summary>
        /// Value-type backing field that starts as false, so an untouched instance and one
        /// explicitly set to false can only be told apart through filesystemAddonFieldSpecified.
        /// </summary>
        private Boolean filesystemAddonField;

        /// <summary>
        /// Also defaults to false; only allowPlanOverrideFieldSpecified shows whether a caller
        /// chose false or never set it.
        /// </summary>
        private Boolean allowPlanOverrideField;

        /// <summary>
        /// Backing field for workload, reached reflectively under id 2005879.
        /// </summary>
        private PlanWorkloads workloadField;

        /// <summary>
        /// Holds the caller's list reference as assigned, not a copy, so later changes the caller
        /// makes to that list show up here.
        /// </summary>
        private List<int> backupDestinationIdsField;

        /// <summary>
        /// Backing field for rpo, reached reflectively under id 113137.
        /// </summary>
        private ServerPlanUpdateRPO rpoField;

        /// <summary>
        /// String backing field; unlike the class-typed fields, a null here is handed out unchanged
        /// by getFieldValue.
        /// </summary>
        private String newNameField;

        /// <summary>
        /// Holds the assigned list reference of destination details; getElementInstance supplies
        /// new elements for it.
        /// </summary>
        private List<PlanBackupDestinationDetails> backupDestinationsField;

        /// <summary>
        /// Backing field for overrideRestrictions, reached reflectively under id 9012243.
        /// </summary>
        private PlanOverrideSettings overrideRestrictionsField;

        /// <summary>
        /// Free-form string with no check against any set of allowed operations in this class.
        /// </summary>
        private String backupDestinationsOperationTypeField;

        /// <summary>
        /// Backing field for snapshotOptions, reached reflectively under id 4260922.
        /// </summary>
        private PlanSnapshotOptions snapshotOptionsField;

        /// <summary>
        /// The ProtoMember number on each property also serves as that field's id in every
        /// reflective method below, so the two must match.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16248599)]
        public IdName regionToConfigure
        {
            // Assigning any value, null included, marks the field as supplied; nothing in this
            // class sets the flag back to false.
            set { regionToConfigureField = value; regionToConfigureFieldSpecified = true; }
            get { return regionToConfigureField; }
        }
        /// <summary>
        /// The empty setter discards writes, so this reports only whether the property setter has
        /// run at least once on this instance.
        /// </summary>
        public Boolean isregionToConfigureSet { get { return regionToConfigureFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8567843)]
        public ServerPlanSettings settings
        {
            // Same pattern as every setter: store the value, then mark it as supplied, even when
            // the value is null.
            set { settingsField = value; settingsFieldSpecified = true;  }
            get { return settingsField; }
        }

        /// <summary>
        /// Returns true after any assignment to settings, even of null, while getFieldValue still
        /// reports a null settings as absent.
        /// </summary>
        public Boolean issettingsSet { get { return settingsFieldSpecified; } set { } }

        /// <summary>
        /// These Text and LocaleMsg values are reproduced literally in getFieldAttribute for id
        /// 5617751, so editing one without the other makes the two disagree.
        /// </summary>
        [Text(text = "This feature applies only to file system agents")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39978349)]
        [ProtoMember(5617751)]
        public PlanContent backupContent
        {
            // Marks backupContent as supplied whenever it is assigned.
            set { backupContentField = value; backupContentFieldSpecified = true;  }
            get { return backupContentField; }
        }

        /// <summary>
        /// Read-only in effect: assignments are ignored by the empty setter.
        /// </summary>
        public Boolean isbackupContentSet { get { return backupContentFieldSpecified; } set { } }

        /// <summary>
        /// The attribute set here is mirrored in getFieldAttribute for id 2194595.
        /// </summary>
        [Text(text = "This feature applies only to database agents")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39978352)]
        [ProtoMember(2194595)]
        public ServerPlanDatabaseOptionsInfo databaseOptions
        {
            // Marks databaseOptions as supplied on any assignment.
            set { databaseOptionsField = value; databaseOptionsFieldSpecified = true; }
            get { return databaseOptionsField; }
        }

        public Boolean isdatabaseOptionsSet { get { return databaseOptionsFieldSpecified; } set { } }

        /// <summary>
        /// Mirrored in getFieldAttribute for id 11636946, including the Text string exactly as
        /// written.
        /// </summary>
        [Text(text = "This feature applies to derived plans when inherit mode is optional.Provides user to set entity preference between parent and derived plan.")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39978357)]
        [ProtoMember(11636946)]
        public PlanOverrideInheritSetting overrideInheritSettings
        {
            // Marks overrideInheritSettings as supplied on any assignment.
            set { overrideInheritSettingsField = value; overrideInheritSettingsFieldSpecified = true;  }
            get { return overrideInheritSettingsField; }
        }

        public Boolean isoverrideInheritSettingsSet { get { return overrideInheritSettingsFieldSpecified; } set { } }

        /// <summary>
        /// XmlAttribute makes this boolean serialize as an XML attribute of the root element rather
        /// than as a child element; getFieldAttribute reports XmlAttributeAttribute for it.
        /// </summary>
        [Text(text = "flag to enable backup content association for applicable file system workload.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978350)]
        [ProtoMember(9603669)]
        public Boolean filesystemAddon
        {
            // Assigning false still sets the flag, which is how an explicit false is distinguished
            // from an absent value.
            set { filesystemAddonField = value; filesystemAddonFieldSpecified = true;  }
            get { return filesystemAddonField; }
        }

        public Boolean isfilesystemAddonSet { get { return filesystemAddonFieldSpecified; } set { } }

        /// <summary>
        /// This class accepts either boolean value at any time; the setter only stores it and marks
        /// it as supplied.
        /// </summary>
        [Text(text = "Flag to enable overriding of plan. Once enabled, cannot be disabled.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978355)]
        [ProtoMember(3548158)]
        public Boolean allowPlanOverride
        {
            // Marks allowPlanOverride as supplied even when false is assigned.
            set { allowPlanOverrideField = value; allowPlanOverrideFieldSpecified = true;  }
            get { return allowPlanOverrideField; }
        }

        public Boolean isallowPlanOverrideSet { get { return allowPlanOverrideFieldSpecified; } set { } }

        /// <summary>
        /// Mirrored in getFieldAttribute for id 2005879, which reports only the XmlElement and
        /// ProtoMember attributes, as declared here.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2005879)]
        public PlanWorkloads workload
        {
            // Marks workload as supplied on any assignment.
            set { workloadField = value; workloadFieldSpecified = true;  }
            get { return workloadField; }
        }

        public Boolean isworkloadSet { get { return workloadFieldSpecified; } set { } }

        /// <summary>
        /// The explicit element name and the List("int") marker are mirrored in getFieldAttribute,
        /// and getFieldDef and getAllFields flag this field as repeated with the int_ type.
        /// </summary>
        [Text(text = "Primary Backup Destination Ids (which were created before plan creation).")]
        [XmlElement("backupDestinationIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [LocaleMsg(messageId = 39978353)]
        [ProtoMember(4701740)]
        public List<int> backupDestinationIds
        {
            // Stores the reference it is given; assigning null marks the field as supplied but
            // getFieldValue still reports it as absent.
            set { backupDestinationIdsField = value; backupDestinationIdsFieldSpecified = true;  }
            get { return backupDestinationIdsField; }
        }

        public Boolean isbackupDestinationIdsSet { get { return backupDestinationIdsFieldSpecified; } set { } }

        /// <summary>
        /// Mirrored in getFieldAttribute for id 113137.
        /// </summary>
        [Text(text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39978351)]
        [ProtoMember(113137)]
        public ServerPlanUpdateRPO rpo
        {
            // Marks rpo as supplied on any assignment.
            set { rpoField = value; rpoFieldSpecified = true;  }
            get { return rpoField; }
        }

        public Boolean isrpoSet { get { return rpoFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as an XML attribute; getFieldDef and getAllFields describe it as string_.
        /// </summary>
        [Text(text = "New plan name to update")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978348)]
        [ProtoMember(16304203)]
        public String newName
        {
            // Marks newName as supplied even for null or empty strings.
            set { newNameField = value; newNameFieldSpecified = true;  }
            get { return newNameField; }
        }

        public Boolean isnewNameSet { get { return newNameFieldSpecified; } set { } }

        /// <summary>
        /// The List marker names the element type by its full name, matching the type that
        /// getElementInstance creates for id 13726983.
        /// </summary>
        [Text(text = "Details of backup destinations for the plan.")]
        [XmlElement("backupDestinations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.PlanBackupDestinationDetails")]
        [LocaleMsg(messageId = 39978358)]
        [ProtoMember(13726983)]
        public List<PlanBackupDestinationDetails> backupDestinations
        {
            // Stores the list reference it is given and marks the field as supplied.
            set { backupDestinationsField = value; backupDestinationsFieldSpecified = true; }
            get { return backupDestinationsField; }
        }

        public Boolean isbackupDestinationsSet { get { return backupDestinationsFieldSpecified; } set { } }

        /// <summary>
        /// Mirrored in getFieldAttribute for id 9012243.
        /// </summary>
        [Text(text = "To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO and backup Content.")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39978356)]
        [ProtoMember(9012243)]
        public PlanOverrideSettings overrideRestrictions
        {
            // Marks overrideRestrictions as supplied on any assignment.
            set { overrideRestrictionsField = value; overrideRestrictionsFieldSpecified = true;  }
            get { return overrideRestrictionsField; }
        }

        public Boolean isoverrideRestrictionsSet { get { return overrideRestrictionsFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as an XML attribute, like the other string and boolean properties in this
        /// class.
        /// </summary>
        [Text(text = "Specifies the operation to be performed on backupDestinations list")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978359)]
        [ProtoMember(2108282)]
        public String backupDestinationsOperationType
        {
            // Marks the operation type as supplied on any assignment.
            set { backupDestinationsOperationTypeField = value; backupDestinationsOperationTypeFieldSpecified = true;  }
            get { return backupDestinationsOperationTypeField; }
        }

        public Boolean isbackupDestinationsOperationTypeSet { get { return backupDestinationsOperationTypeFieldSpecified; } set { } }

        /// <summary>
        /// Mirrored in getFieldAttribute for id 4260922.
        /// </summary>
        [Text(text = "This feature applies only to File System Agents")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39978354)]
        [ProtoMember(4260922)]
        public PlanSnapshotOptions snapshotOptions
        {
            // Marks snapshotOptions as supplied on any assignment.
            set { snapshotOptionsField = value; snapshotOptionsFieldSpecified = true; }
            get { return snapshotOptionsField; }
        }

        public Boolean issnapshotOptionsSet { get { return snapshotOptionsFieldSpecified; } set { } }


        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("UpdateServerPlan", "DraveMex", 2020181717);
            
            return cdef;
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// supplied. For class-typed and list fields, a null value yields a fresh empty instance
        /// and false, whatever the flag says, so callers always get a non-null object for those.
        /// For strings and booleans the stored value is returned as is, alongside its flag.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by last decimal digit before the exact match; for example 13726983 % 10
            // is 3, so it is looked up among the four ids ending in 3. A negative id gives a
            // negative remainder in C#, matches no bucket and goes to the base class.
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        // A null list produces a new empty List<int> and false, so the caller can
                        // enumerate the result without a null check.
                        case 4701740: {if (backupDestinationIds == null) {fieldValue = new List<int>(); return false;} fieldValue = backupDestinationIds;return backupDestinationIdsFieldSpecified;}
                    }
                    break;
                }
                case 1:
                {
                    switch(fieldId)
                    {
                        // Same null rule as the other class-typed fields: a default PlanContent
                        // and false.
                        case 5617751: {if (backupContent == null) {fieldValue = new PlanContent(); return false;} fieldValue = backupContent;return backupContentFieldSpecified; }
                    }
                    break;
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        // Strings have no null substitute here: an unset or null name comes back
                        // as null, and the flag alone reports presence.
                        case 2108282: {fieldValue = backupDestinationsOperationType;return backupDestinationsOperationTypeFieldSpecified;}
                        // The bucket for last digit 2 holds both 2108282 and 4260922.
                        case 4260922: {if (snapshotOptions == null) {fieldValue = new PlanSnapshotOptions(); return false;} fieldValue = snapshotOptions;return snapshotOptionsFieldSpecified; }
                    }
                    break;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        // The bucket for last digit 3 is the busiest, with four ids: 8567843,
                        // 16304203, 13726983 and 9012243.
                        case 8567843: {if (settings == null) {fieldValue = new ServerPlanSettings(); return false;} fieldValue = settings;return settingsFieldSpecified;}
                        case 16304203: {fieldValue = newName;return newNameFieldSpecified;}
                        // A null destinations list becomes a new empty list of
                        // PlanBackupDestinationDetails and the result is false.
                        case 13726983: {if (backupDestinations == null) {fieldValue = new List<PlanBackupDestinationDetails>(); return false;} fieldValue = backupDestinations;return backupDestinationsFieldSpecified; }
                        case 9012243: {if (overrideRestrictions == null) {fieldValue = new PlanOverrideSettings(); return false;} fieldValue = overrideRestrictions;return overrideRestrictionsFieldSpecified;}
                    }
                    break;
                }
                case 5:
                {
                    switch(fieldId)
                    {
                        case 2194595: {if (databaseOptions == null) {fieldValue = new ServerPlanDatabaseOptionsInfo(); return false;} fieldValue = databaseOptions;return databaseOptionsFieldSpecified; }
                    }
                    break;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 11636946: {if (overrideInheritSettings == null) {fieldValue = new PlanOverrideInheritSetting(); return false;} fieldValue = overrideInheritSettings;return overrideInheritSettingsFieldSpecified; }
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        // For example, with rpo never assigned, a call with 113137 lands in bucket
                        // 7 and returns a new ServerPlanUpdateRPO with false.
                        case 113137: {if (rpo == null) {fieldValue = new ServerPlanUpdateRPO(); return false;} fieldValue = rpo;return rpoFieldSpecified;}
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        // The boolean is boxed into fieldValue; if it was never set, this is false
                        // with a false flag.
                        case 3548158: { fieldValue = allowPlanOverride; return allowPlanOverrideFieldSpecified; }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        // The bucket for last digit 9 holds three ids: 16248599, 9603669 and
                        // 2005879.
                        case 16248599: {if (regionToConfigure == null) {fieldValue = new IdName(); return false;} fieldValue = regionToConfigure;return regionToConfigureFieldSpecified;}
                        case 9603669: { fieldValue = filesystemAddon; return filesystemAddonFieldSpecified; }
                        case 2005879: {if (workload == null) {fieldValue = new PlanWorkloads(); return false;} fieldValue = workload;return workloadFieldSpecified;}
                    }
                    break;
                }
            }
            // Ids whose bucket matches but whose exact value does not, and ids in buckets with no
            // cases (no id here ends in 4), are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the public properties, so every successful set also marks the field as
        /// supplied. A value of the wrong runtime type makes the cast throw InvalidCastException,
        /// and a null passed for a boolean field throws when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so a new field must be added to
            // the same bucket in both methods.
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        // The list is stored by reference after the cast, not copied.
                        case 4701740: {backupDestinationIds = (List<int>)fieldValue; return;}
                    }
                    break;
                }
                case 1:
                {
                    switch(fieldId)
                    {
                        case 5617751: {backupContent = (PlanContent)fieldValue; return;}
                    }
                    break;
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        // A null string casts without error and marks the field as supplied with a
                        // null value.
                        case 2108282: {backupDestinationsOperationType = (String)fieldValue; return;}
                        case 4260922: {snapshotOptions = (PlanSnapshotOptions)fieldValue; return;}
                    }
                    break;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 8567843: {settings = (ServerPlanSettings)fieldValue; return;}
                        case 16304203: {newName = (String)fieldValue; return;}
                        // The cast needs a List<PlanBackupDestinationDetails> exactly; a list of
                        // another element type does not convert.
                        case 13726983: {backupDestinations = (List<PlanBackupDestinationDetails>)fieldValue; return;}
                        case 9012243: {overrideRestrictions = (PlanOverrideSettings)fieldValue; return;}
                    }
                    break;
                }
                case 5:
                {
                    switch(fieldId)
                    {
                        case 2194595: {databaseOptions = (ServerPlanDatabaseOptionsInfo)fieldValue; return;}
                    }
                    break;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 11636946: {overrideInheritSettings = (PlanOverrideInheritSetting)fieldValue; return;}
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 113137: {rpo = (ServerPlanUpdateRPO)fieldValue; return;}
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        // Unboxing requires a boxed bool; a null or a boxed value of another type
                        // throws here instead of storing anything.
                        case 3548158: { allowPlanOverride = (bool)fieldValue; return; }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 16248599: {regionToConfigure = (IdName)fieldValue; return;}
                        // Same unboxing rule as allowPlanOverride: only a boxed bool is accepted.
                        case 9603669: { filesystemAddon = (bool)fieldValue; return; }
                        case 2005879: {workload = (PlanWorkloads)fieldValue; return;}
                    }
                    break;
                }
            }
            // Unknown ids are handed to ProcessingInfoBase, which may hold the field instead.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No field in this class is a map, so every call is passed straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Supplies a new element object for a repeated field whose elements are objects,
        /// presumably so a reader can fill it before adding it to the list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    switch(fieldId)
                    {
                        // Only backupDestinations gets an element instance; backupDestinationIds
                        // holds plain ints and has no entry here.
                        case 13726983: {return new PlanBackupDestinationDetails();}
                    }
                    break;
                }
            }
            // Any other id gets null, and unlike most overrides here this method does not ask
            // ProcessingInfoBase.
            return null;
        }


        /// <summary>
        /// With no map fields in this class, this returns null for every id and does not consult
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }


        /// <summary>
        /// Likewise returns null for every id, since none of this class's fields is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }


        /// <summary>
        /// Converts a property name into the id used by the other reflective methods; the match is
        /// exact and case-sensitive, so "RPO" would not find rpo.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "regionToConfigure": return 16248599;
                case "settings": return 8567843;
                case "backupContent": return 5617751;
                case "databaseOptions": return 2194595;
                case "overrideInheritSettings": return 11636946;
                case "filesystemAddon": return 9603669;
                case "allowPlanOverride": return 3548158;
                case "workload": return 2005879;
                case "backupDestinationIds": return 4701740;
                case "rpo": return 113137;
                case "newName": return 16304203;
                case "backupDestinations": return 13726983;
                case "overrideRestrictions": return 9012243;
                case "backupDestinationsOperationType": return 2108282;
                case "snapshotOptions": return 4260922;
            }
            // Names not declared in this class, or spelled differently, are looked up in
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive type, id and repeated
        /// option; each one must agree with the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        // The repeated option is true here because the property is a list, and the
                        // type is int_ for its elements.
                        case 4701740: {return new Fdef("backupDestinationIds", PrimitiveType.int_, 4701740, true, false);}
                    }
                    break;
                }
                case 1:
                {
                    switch(fieldId)
                    {
                        case 5617751: {return new Fdef("backupContent", PrimitiveType.class_, 5617751, false, false);}
                    }
                    break;
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        case 2108282: {return new Fdef("backupDestinationsOperationType", PrimitiveType.string_, 2108282, false, false);}
                        case 4260922: {return new Fdef("snapshotOptions", PrimitiveType.class_, 4260922, false, false);}
                    }
                    break;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 8567843: {return new Fdef("settings", PrimitiveType.class_, 8567843, false, false);}
                        case 16304203: {return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);}
                        // Also repeated, but typed class_, because its elements are
                        // PlanBackupDestinationDetails objects.
                        case 13726983: {return new Fdef("backupDestinations", PrimitiveType.class_, 13726983, true, false);}
                        case 9012243: {return new Fdef("overrideRestrictions", PrimitiveType.class_, 9012243, false, false);}
                    }
                    break;
                }
                case 5:
                {
                    switch(fieldId)
                    {
                        case 2194595: {return new Fdef("databaseOptions", PrimitiveType.class_, 2194595, false, false);}
                    }
                    break;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 11636946: {return new Fdef("overrideInheritSettings", PrimitiveType.class_, 11636946, false, false);}
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 113137: {return new Fdef("rpo", PrimitiveType.class_, 113137, false, false);}
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        // Boolean properties use boolean_, strings use string_, and every other
                        // single-valued property uses class_.
                        case 3548158: { return new Fdef("allowPlanOverride", PrimitiveType.boolean_, 3548158, false, false); }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 16248599: {return new Fdef("regionToConfigure", PrimitiveType.class_, 16248599, false, false);}
                        case 9603669: { return new Fdef("filesystemAddon", PrimitiveType.boolean_, 9603669, false, false); }
                        case 2005879: {return new Fdef("workload", PrimitiveType.class_, 2005879, false, false);}
                    }
                    break;
                }
            }
            // Ids not handled above are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Returns list of fields with name, data type, id and repeated option.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's fields and appends this class's fields, booleans and
            // strings first, then the object-typed fields, in a different order from getFieldDef.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("filesystemAddon", PrimitiveType.boolean_, 9603669, false, false));
            allFields.Add(new Fdef("allowPlanOverride", PrimitiveType.boolean_, 3548158, false, false));
            allFields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            allFields.Add(new Fdef("backupDestinationsOperationType", PrimitiveType.string_, 2108282, false, false));
            allFields.Add(new Fdef("regionToConfigure", PrimitiveType.class_, 16248599, false, false));
            allFields.Add(new Fdef("settings", PrimitiveType.class_, 8567843, false, false));
            allFields.Add(new Fdef("backupContent", PrimitiveType.class_, 5617751, false, false));
            allFields.Add(new Fdef("databaseOptions", PrimitiveType.class_, 2194595, false, false));
            allFields.Add(new Fdef("overrideInheritSettings", PrimitiveType.class_, 11636946, false, false));
            allFields.Add(new Fdef("workload", PrimitiveType.class_, 2005879, false, false));
            // Only this entry and backupDestinations are marked repeated; the remaining thirteen
            // are single-valued.
            allFields.Add(new Fdef("backupDestinationIds", PrimitiveType.int_, 4701740, true, false));
            allFields.Add(new Fdef("rpo", PrimitiveType.class_, 113137, false, false));
            allFields.Add(new Fdef("backupDestinations", PrimitiveType.class_, 13726983, true, false));
            allFields.Add(new Fdef("overrideRestrictions", PrimitiveType.class_, 9012243, false, false));
            allFields.Add(new Fdef("snapshotOptions", PrimitiveType.class_, 4260922, false, false));
            // Returns the same list object it received from the base class, with fifteen entries
            // appended.
            return allFields;
        }


        /// <summary>
        /// Returns a new instance of the requested attribute as it is declared on the property, so
        /// metadata can be read without reflection. A known id asked for an attribute it does not
        /// carry gets null, not a base lookup; only unknown ids reach ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        // For example, asking for ListAttribute on 4701740 goes to bucket 0 and
                        // returns ListAttribute("int"), while asking for XmlAttributeAttribute on
                        // it falls to default and returns null.
                        case 4701740:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute: { return new TextAttribute() { text = "Primary Backup Destination Ids (which were created before plan creation)." };}
                                // The list fields repeat their explicit element names here; the
                                // single-valued elements use an unnamed XmlElementAttribute, so
                                // their names come from the property names.
                                case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute("backupDestinationIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                                case AttributeEnum.ListAttribute: { return new ListAttribute("int"); }
                                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute { messageId = 39978353 }; }
                                case AttributeEnum.ProtoMember: { return new ProtoMember(4701740); }
                                default: { return null; }
                            }
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch(fieldId)
                    {
                        case 5617751:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute: { return new TextAttribute() { text = "This feature applies only to file system agents" };}
                                // No element name is given, so the name follows from the property
                                // name, as with the declared attribute.
                                case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute { messageId = 39978349 }; }
                                case AttributeEnum.ProtoMember: { return new ProtoMember(5617751); }
                                default: { return null; }
                            }
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        case 2108282:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute: { return new TextAttribute() { text = "Specifies the operation to be performed on backupDestinations list" };}
                                // String and boolean fields report XmlAttributeAttribute instead
                                // of XmlElementAttribute, matching how they are declared.
                                case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute() ; }
                                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute { messageId = 39978359 }; }
                                case AttributeEnum.ProtoMember: { return new ProtoMember(2108282); }
                                default: { return null; }
                            }
                        }
                        case 4260922:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute: { return new TextAttribute() { text = "This feature applies only to File System Agents" };}
                                case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute { messageId = 39978354 }; }
                                case AttributeEnum.ProtoMember: { return new ProtoMember(4260922); }
                                default: { return null; }
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 8567843:
                        {
                            switch(attributeName)
                            {
                                // settings carries no Text or LocaleMsg attribute, so only these
                                // two kinds give a result.
                                case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                                case AttributeEnum.ProtoMember: { return new ProtoMember(8567843); }
                                default: { return null; }
                            }
                        }
                        case 16304203:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute: { return new TextAttribute() { text = "New plan name to update" };}
                                case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute() ; }
                                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute { messageId = 39978348 }; }
                                case AttributeEnum.ProtoMember: { return new ProtoMember(16304203); }
                                default: { return null; }
                            }
                        }
                        case 13726983:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute: { return new TextAttribute() { text = "Details of backup destinations for the plan." };}
                                case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute("backupDestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                                case AttributeEnum.ListAttribute: { return new ListAttribute("DraveMex.PlanBackupDestinationDetails"); }
                                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute { messageId = 39978358 }; }
                                case AttributeEnum.ProtoMember: { return new ProtoMember(13726983); }
                                default: { return null; }
                            }
                        }
                        case 9012243:
                        {
                            switch(attributeName)
                            {
                                // The Text string is repeated word for word from the property
                                // declaration and must be kept identical to it.
                                case AttributeEnum.TextAttribute: { return new TextAttribute() { text = "To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO and backup Content." };}
                                case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute { messageId = 39978356 }; }
                                case AttributeEnum.ProtoMember: { return new ProtoMember(9012243); }
                                default: { return null; }
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch(fieldId)
                    {
                        case 2194595:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute: { return new TextAttribute() { text = "This feature applies only to database agents" };}
                                case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute { messageId = 39978352 }; }
                                case AttributeEnum.ProtoMember: { return new ProtoMember(2194595); }
                                default: { return null; }
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 11636946:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute: { return new TextAttribute() { text = "This feature applies to derived plans when inherit mode is optional.Provides user to set entity preference between parent and derived plan." };}
                                case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute { messageId = 39978357 }; }
                                case AttributeEnum.ProtoMember: { return new ProtoMember(11636946); }
                                default: { return null; }
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 113137:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute: { return new TextAttribute() { text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs." };}
                                case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute { messageId = 39978351 }; }
                                case AttributeEnum.ProtoMember: { return new ProtoMember(113137); }
                                default: { return null; }
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 3548158:
                        {
                            switch(attributeName)
                            {
                                // Copied exactly from the allowPlanOverride declaration, including
                                // its statement that the flag cannot be disabled, which this class
                                // itself does not enforce.
                                case AttributeEnum.TextAttribute: { return new TextAttribute() { text = "Flag to enable overriding of plan. Once enabled, cannot be disabled." };}
                                case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute() ; }
                                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute { messageId = 39978355 }; }
                                case AttributeEnum.ProtoMember: { return new ProtoMember(3548158); }
                                default: { return null; }
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 16248599:
                        {
                            switch(attributeName)
                            {
                                // regionToConfigure, like settings and workload, is declared with
                                // only XmlElement and ProtoMember, so every other kind yields
                                // null.
                                case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                                case AttributeEnum.ProtoMember: { return new ProtoMember(16248599); }
                                default: { return null; }
                            }
                        }
                        case 9603669:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute: { return new TextAttribute() { text = "flag to enable backup content association for applicable file system workload." };}
                                case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute() ; }
                                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute { messageId = 39978350 }; }
                                case AttributeEnum.ProtoMember: { return new ProtoMember(9603669); }
                                default: { return null; }
                            }
                        }
                        case 2005879:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                                case AttributeEnum.ProtoMember: { return new ProtoMember(2005879); }
                                default: { return null; }
                            }
                        }
                    }
                    break;
                }
            }
            // Reached only for ids this class does not declare, including ids in buckets where
            // nothing matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Rebuilds the four class-level attributes with the same arguments as the declaration on
        /// the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: { return new ProtoContract(); }
                case AttributeEnum.ProtoClass: { return new ProtoClass(2020181717); }
                case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
                // The root element name, empty namespace and IsNullable false are repeated from
                // the XmlRoot attribute on the class.
                case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("TorlaTia_UpdateServerPlan") { Namespace = "", IsNullable = false }; }
            }
            // Any other attribute kind returns null, without consulting the base class.
            return null;
        }

        /// <summary>
        /// Presence flags for the fifteen properties; each starts false, is raised only by its
        /// property setter, and is read by the isXxxSet properties and getFieldValue.
        /// </summary>
        private Boolean regionToConfigureFieldSpecified = false;

        private Boolean settingsFieldSpecified = false;

        private Boolean backupContentFieldSpecified = false;

        private Boolean databaseOptionsFieldSpecified = false;

        private Boolean overrideInheritSettingsFieldSpecified = false;

        private Boolean filesystemAddonFieldSpecified = false;

        private Boolean allowPlanOverrideFieldSpecified = false;

        private Boolean workloadFieldSpecified = false;

        private Boolean backupDestinationIdsFieldSpecified = false;

        private Boolean rpoFieldSpecified = false;

        private Boolean newNameFieldSpecified = false;

        private Boolean backupDestinationsFieldSpecified = false;

        private Boolean overrideRestrictionsFieldSpecified = false;

        private Boolean backupDestinationsOperationTypeFieldSpecified = false;

        private Boolean snapshotOptionsFieldSpecified = false;
    }
}
