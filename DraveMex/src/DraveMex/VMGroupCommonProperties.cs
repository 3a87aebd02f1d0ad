/*
 * Describes the VM group properties message, a set of twelve optional values: backup set,
 * instance, agent, storage policy, hypervisor details, indexing details and several boolean flags.
 * Each value sits in a private field paired with a "specified" flag that only its property setter
 * turns on, so callers can tell a value never supplied from one set to its default. Generic code
 * in the XmlManagedMsg layer reaches the values by numeric field id rather than by property name,
 * through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Those methods use the
 * same ids as the ProtoMember attributes and first pick a case by the id's last decimal digit. Any
 * id this class does not own is passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{
    /// <summary>
    /// The class-level attributes here are reproduced by getClassAttribute, and the ProtoClass
    /// number matches the id passed in getClassDef. Changing one of them means changing the others
    /// by hand.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_VMGroupCommonProperties", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2024911782)]
    public class VMGroupCommonProperties : ProcessingInfoBase
    {

        /// <summary>
        /// Reference-typed backing fields such as this one stay null until a value is assigned.
        /// getFieldValue never hands that null out and substitutes a fresh empty object instead.
        /// </summary>
        private IdName dataBackupStoragePolicyField;

        /// <summary>
        /// Every "Specified" flag starts false and only the matching property setter sets it.
        /// Nothing in this class clears a flag once it is true, so a value cannot be marked unset
        /// again through these members.
        /// </summary>
        private bool dataBackupStoragePolicyFieldSpecified = false;

        /// <summary>
        /// For bool fields the flag is the only way to tell "false because assigned" from "false
        /// because never touched", since both read back as false.
        /// </summary>
        private bool isDeletedHypervisorField;

        private bool isDeletedHypervisorFieldSpecified = false;

        private IdName instanceField;

        private bool instanceFieldSpecified = false;

        private bool isETCDSubclientField;

        private bool isETCDSubclientFieldSpecified = false;

        private hypervisorvmGroupCommonProp hypervisorField;

        private bool hypervisorFieldSpecified = false;

        private IdName backupsetField;

        private bool backupsetFieldSpecified = false;

        private bool isIndexingV2Field;

        private bool isIndexingV2FieldSpecified = false;

        private bool showFullBackupLevelField;

        private bool showFullBackupLevelFieldSpecified = false;

        /// <summary>
        /// Until assigned, this holds the enum's zero value, and its flag stays false.
        /// getFieldValue still returns that zero value, paired with false.
        /// </summary>
        private VSVendor hypervisorTypeField;

        private bool hypervisorTypeFieldSpecified = false;

        private indexingInfo indexingInfoField;

        private bool indexingInfoFieldSpecified = false;

        private bool isHypervisorDeconfiguredField;

        private bool isHypervisorDeconfiguredFieldSpecified = false;

        private IdName iDataAgentField;

        private bool iDataAgentFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number on each property is also the field id that getNameToFieldId
        /// returns and that the id-based methods below compare against. A new or renamed property
        /// has to use the same number in every one of those switches.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(14697697)]
        public IdName dataBackupStoragePolicy
        {
            get { return this.dataBackupStoragePolicyField; }
            // Assigning null still marks the value as specified. getFieldValue tests for null
            // before it reads the flag, though, so a null assigned here is reported back as not
            // set, together with a new empty IdName.
            set
            {
                this.dataBackupStoragePolicyField = value;
                this.dataBackupStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag. The setter body is empty, so assigning to this property has
        /// no effect, and the flag changes only through the dataBackupStoragePolicy setter.
        /// </summary>
        public bool isdataBackupStoragePolicySet { get { return this.dataBackupStoragePolicyFieldSpecified; } set { } }

        [XmlManagedMsg.Text(text = "True if the hypervisor is deleted")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980348)]
        [ProtoMember(8691718)]
        public bool isDeletedHypervisor
        {
            get { return this.isDeletedHypervisorField; }
            // Assigning false still turns the flag on, so an explicit false is reported as set by
            // isisDeletedHypervisorSet and by getFieldValue.
            set
            {
                this.isDeletedHypervisorField = value;
                this.isDeletedHypervisorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards whatever is assigned to it.
        /// </summary>
        public bool isisDeletedHypervisorSet { get { return this.isDeletedHypervisorFieldSpecified; } set { } }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public IdName instance
        {
            get { return this.instanceField; }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet { get { return this.instanceFieldSpecified; } set { } }

        [XmlManagedMsg.Text(text = "True if this is a ETCD Subclient")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980349)]
        [ProtoMember(15147441)]
        public bool isETCDSubclient
        {
            get { return this.isETCDSubclientField; }
            set
            {
                this.isETCDSubclientField = value;
                this.isETCDSubclientFieldSpecified = true;
            }
        }

        public bool isisETCDSubclientSet { get { return this.isETCDSubclientFieldSpecified; } set { } }

        /// <summary>
        /// The XmlManagedMsg.Text and LocaleMsg values on this property are returned again,
        /// unchanged, by getFieldAttribute for id 12595991. Editing one without the other makes the
        /// two disagree.
        /// </summary>
        [XmlManagedMsg.Text(text = "Common properties of hypervisor in  vmgroup")]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39980352)]
        [ProtoMember(12595991)]
        public hypervisorvmGroupCommonProp hypervisor
        {
            get { return this.hypervisorField; }
            // Like the other reference-typed setters, this one marks the value specified even when
            // given null. getFieldValue then returns a new hypervisorvmGroupCommonProp with a
            // result of false.
            set
            {
                this.hypervisorField = value;
                this.hypervisorFieldSpecified = true;
            }
        }

        public bool ishypervisorSet { get { return this.hypervisorFieldSpecified; } set { } }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(13195104)]
        public IdName backupset
        {
            get { return this.backupsetField; }
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        public bool isbackupsetSet { get { return this.backupsetFieldSpecified; } set { } }

        [XmlManagedMsg.Text(text = "True if Indexing version is 2")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980347)]
        [ProtoMember(8239414)]
        public bool isIndexingV2
        {
            get { return this.isIndexingV2Field; }
            set
            {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }

        public bool isisIndexingV2Set { get { return this.isIndexingV2FieldSpecified; } set { } }

        [XmlManagedMsg.Text(text = "True if we need to show full backup level")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980350)]
        [ProtoMember(15534102)]
        public bool showFullBackupLevel
        {
            get { return this.showFullBackupLevelField; }
            set
            {
                this.showFullBackupLevelField = value;
                this.showFullBackupLevelFieldSpecified = true;
            }
        }

        public bool isshowFullBackupLevelSet { get { return this.showFullBackupLevelFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as an XML attribute rather than an element. getFieldAttribute for id 14340849
        /// offers only XmlAttributeAttribute and ProtoMember to match.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14340849)]
        public VSVendor hypervisorType
        {
            get { return this.hypervisorTypeField; }
            set
            {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet { get { return this.hypervisorTypeFieldSpecified; } set { } }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(5265054)]
        public indexingInfo indexingInfo
        {
            get { return this.indexingInfoField; }
            set
            {
                this.indexingInfoField = value;
                this.indexingInfoFieldSpecified = true;
            }
        }

        public bool isindexingInfoSet { get { return this.indexingInfoFieldSpecified; } set { } }

        [XmlManagedMsg.Text(text = "true if the hypervisor has been deconfigured")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980351)]
        [ProtoMember(971776)]
        public bool isHypervisorDeconfigured
        {
            get { return this.isHypervisorDeconfiguredField; }
            set
            {
                this.isHypervisorDeconfiguredField = value;
                this.isHypervisorDeconfiguredFieldSpecified = true;
            }
        }

        public bool isisHypervisorDeconfiguredSet { get { return this.isHypervisorDeconfiguredFieldSpecified; } set { } }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3941138)]
        public IdName iDataAgent
        {
            get { return this.iDataAgentField; }
            set
            {
                this.iDataAgentField = value;
                this.iDataAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set members, this reports iDataAgentFieldSpecified and ignores
        /// assignment.
        /// </summary>
        public bool isiDataAgentSet { get { return this.iDataAgentFieldSpecified; } set { } }


        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the "CVModelsMsg" group
        /// and the same numeric class id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMGroupCommonProperties", "CVModelsMsg",2024911782);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it counts as set. For bool and enum
        /// fields the current value is returned with its specified flag. For reference fields, a
        /// null value yields a new empty instance and false, and a non-null value is returned with
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Ids are grouped by their last decimal digit so each case tests only a few ids. For
            // example, 15147441 % 10 is 1, so it lands in case 1 and is matched as
            // isETCDSubclient. No id here ends in 0, 3 or 5, and a negative id yields a negative
            // remainder, so those go straight to the base call.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15147441)
                    {
                        fieldValue = this.isETCDSubclient;
                        return isETCDSubclientFieldSpecified;
                    }
                    if (fieldId == 12595991)
                    {
                        // The null check comes before the flag, so a caller always receives a
                        // non-null object for class-typed fields. The false result tells it the
                        // object is only a placeholder.
                        if (this.hypervisor == null)
                        {
							fieldValue = new hypervisorvmGroupCommonProp();
							return false;
						}
						fieldValue = this.hypervisor;
						return hypervisorFieldSpecified;
                    }
                    // An id that shares this last digit but matches neither constant breaks out of
                    // the case and is resolved by the base class.
                    break;
                case 2:
                    if (fieldId == 15534102)
                    {
                        fieldValue = this.showFullBackupLevel;
                        return showFullBackupLevelFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13195104)
                    {
                        if (this.backupset == null)
                        {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.backupset;
						return backupsetFieldSpecified;
                    }
                    if (fieldId == 8239414)
                    {
                        fieldValue = this.isIndexingV2;
                        return isIndexingV2FieldSpecified;
                    }
                    if (fieldId == 5265054)
                    {
                        if (this.indexingInfo == null)
                        {
							fieldValue = new indexingInfo();
							return false;
						}
						fieldValue = this.indexingInfo;
						return indexingInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 971776)
                    {
                        fieldValue = this.isHypervisorDeconfigured;
                        return isHypervisorDeconfiguredFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14697697)
                    {
                        if (this.dataBackupStoragePolicy == null)
                        {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.dataBackupStoragePolicy;
						return dataBackupStoragePolicyFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8691718)
                    {
                        fieldValue = this.isDeletedHypervisor;
                        return isDeletedHypervisorFieldSpecified;
                    }
                    if (fieldId == 3941138)
                    {
                        if (this.iDataAgent == null)
                        {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.iDataAgent;
						return iDataAgentFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        if (this.instance == null)
                        {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.instance;
						return instanceFieldSpecified;
                    }
                    if (fieldId == 14340849)
                    {
                        fieldValue = this.hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not owned by this class, so inherited ProcessingInfoBase fields
            // read through the same entry point.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful call also sets the matching specified flag. Ids are bucketed by their last
        /// digit exactly as in getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15147441)
                    {
                        // Unboxing cast: a value that is not a boxed bool throws
                        // InvalidCastException, and a null value throws NullReferenceException,
                        // before anything is stored.
                        this.isETCDSubclient = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12595991)
                    {
                        // A reference cast, so null passes through and is stored with the flag set
                        // to true. An object of another type throws InvalidCastException.
                        this.hypervisor = (hypervisorvmGroupCommonProp)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15534102)
                    {
                        this.showFullBackupLevel = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13195104)
                    {
                        this.backupset = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 8239414)
                    {
                        this.isIndexingV2 = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5265054)
                    {
                        this.indexingInfo = (indexingInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 971776)
                    {
                        this.isHypervisorDeconfigured = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14697697)
                    {
                        this.dataBackupStoragePolicy = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8691718)
                    {
                        this.isDeletedHypervisor = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3941138)
                    {
                        this.iDataAgent = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        this.instance = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 14340849)
                    {
                        // The object must be a boxed VSVendor for this unboxing cast to succeed.
                        // Because the cast checks the exact boxed type, a boxed int with the same
                        // number throws.
                        this.hypervisorType = (VSVendor)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above, including ids that share a last digit with one of this
            // class's fields, are stored by the base class.
            base.setFieldValue( fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every id, whatever its last digit, is forwarded to
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {

            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField( fieldId, fieldKeyContent,  fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Returns null for every id and, unlike the other lookups, does not fall back to the base
        /// class, since no field here holds a list of elements.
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
        /// Returns null for any id without asking the base class. No field in this class is a map,
        /// so there is no key type to create.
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
        /// Same as getMapKeyInstance: null for every id, with no fallback to ProcessingInfoBase.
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
        /// Maps a property name to the field id used by the id-based methods. Names are matched by
        /// exact, case-sensitive comparison. The ids here must equal the ProtoMember numbers on the
        /// properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "dataBackupStoragePolicy":
                    return 14697697;
                case "isDeletedHypervisor":
                    return 8691718;
                case "instance":
                    return 1479829;
                case "isETCDSubclient":
                    return 15147441;
                case "hypervisor":
                    return 12595991;
                case "backupset":
                    return 13195104;
                case "isIndexingV2":
                    return 8239414;
                case "showFullBackupLevel":
                    return 15534102;
                case "hypervisorType":
                    return 14340849;
                case "indexingInfo":
                    return 5265054;
                case "isHypervisorDeconfigured":
                    return 971776;
                case "iDataAgent":
                    return 3941138;
                default:
                    // Unknown names, including names of inherited fields, are resolved by the base
                    // class.
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Builds a new descriptor for a single field, giving its name, its kind (boolean_, class_
        /// or enum_) and its id. The two trailing flags are false for every field here except
        /// hypervisorType. Dispatch uses the same last-digit buckets as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15147441)
                    {
                        return new Fdef("isETCDSubclient", PrimitiveType.boolean_, 15147441, false, false);
                    }
                    if (fieldId == 12595991)
                    {
                        return new Fdef("hypervisor", PrimitiveType.class_, 12595991, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15534102)
                    {
                        return new Fdef("showFullBackupLevel", PrimitiveType.boolean_, 15534102, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13195104)
                    {
                        return new Fdef("backupset", PrimitiveType.class_, 13195104, false, false);
                    }
                    if (fieldId == 8239414)
                    {
                        return new Fdef("isIndexingV2", PrimitiveType.boolean_, 8239414, false, false);
                    }
                    if (fieldId == 5265054)
                    {
                        return new Fdef("indexingInfo", PrimitiveType.class_, 5265054, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 971776)
                    {
                        return new Fdef("isHypervisorDeconfigured", PrimitiveType.boolean_, 971776, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14697697)
                    {
                        return new Fdef("dataBackupStoragePolicy", PrimitiveType.class_, 14697697, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8691718)
                    {
                        return new Fdef("isDeletedHypervisor", PrimitiveType.boolean_, 8691718, false, false);
                    }
                    if (fieldId == 3941138)
                    {
                        return new Fdef("iDataAgent", PrimitiveType.class_, 3941138, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
                    }
                    if (fieldId == 14340849)
                    {
                        // The only descriptor in this class whose last flag is true, and the only
                        // one with kind enum_. getAllFields repeats it with the same arguments.
                        return new Fdef("hypervisorType", PrimitiveType.enum_, 14340849, false, true);
                    }
                    break;
            }
            // Ids not declared in this class are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's list with this class's twelve fields appended. The bool and
        /// enum fields come first and the class-typed fields after, an order that differs from the
        /// property declarations. Each descriptor must match the one getFieldDef gives for the same
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list comes from the base class, so inherited fields keep their positions ahead
            // of the ones added here.
            var fields = base.getAllFields();
            fields.Add(new Fdef("isDeletedHypervisor", PrimitiveType.boolean_, 8691718, false, false));
            fields.Add(new Fdef("isETCDSubclient", PrimitiveType.boolean_, 15147441, false, false));
            fields.Add(new Fdef("isIndexingV2", PrimitiveType.boolean_, 8239414, false, false));
            fields.Add(new Fdef("showFullBackupLevel", PrimitiveType.boolean_, 15534102, false, false));
            fields.Add(new Fdef("hypervisorType", PrimitiveType.enum_, 14340849, false, true));
            fields.Add(new Fdef("isHypervisorDeconfigured", PrimitiveType.boolean_, 971776, false, false));
            fields.Add(new Fdef("dataBackupStoragePolicy", PrimitiveType.class_, 14697697, false, false));
            fields.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
            fields.Add(new Fdef("hypervisor", PrimitiveType.class_, 12595991, false, false));
            fields.Add(new Fdef("backupset", PrimitiveType.class_, 13195104, false, false));
            fields.Add(new Fdef("indexingInfo", PrimitiveType.class_, 5265054, false, false));
            fields.Add(new Fdef("iDataAgent", PrimitiveType.class_, 3941138, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute declared on its property, as a new instance on
        /// each call. For example, id 8239414 with TextAttribute gives the text "True if Indexing
        /// version is 2". Ids are bucketed by their last digit as in the other lookups.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {


            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15147441)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "True if this is a ETCD Subclient" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39980349 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15147441);
                            default:
                                // Once an id is matched, an attribute kind the property does not
                                // carry returns null here and is never looked up in the base
                                // class.
                                return null;
                        }
                    }
                    if (fieldId == 12595991)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Common properties of hypervisor in  vmgroup"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39980352 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12595991);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15534102)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "True if we need to show full backup level"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39980350 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15534102);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13195104)
                    {
                        switch (attributeName)
                        {
                            // backupset has no Text or LocaleMsg attribute, so only its element
                            // form and its ProtoMember number are available, and every other kind
                            // yields null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13195104);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8239414)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "True if Indexing version is 2"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39980347 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8239414);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5265054)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5265054);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 971776)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "true if the hypervisor has been deconfigured"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39980351 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(971776);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14697697)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14697697);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8691718)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "True if the hypervisor is deleted"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39980348 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8691718);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3941138)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3941138);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1479829);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14340849)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14340849);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base lookup, so inherited fields keep the
            // attributes the base class defines.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(2024911782);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Returns the same root element name and namespace settings that are declared
                    // on the class, so both sources must be kept identical.
                    return new XmlRootAttribute("CVModels_VMGroupCommonProperties") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }



    }
}
