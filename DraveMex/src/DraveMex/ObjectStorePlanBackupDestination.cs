/*
 * Defines a serializable message for one backup destination. It holds a retention period in days,
 * a destination name, a storage type, an optional storage pool, optional extended retention rules
 * and a flag for whether those rules apply. The three properties marked Required are also listed
 * by attribute path in MandatoryFields. Each property setter raises a private specified flag that
 * getFieldValue returns, so a caller can tell an assigned value from a default. The id-based
 * methods pick a branch by the last decimal digit of the id, then by the exact id, and most of
 * them pass unmatched ids to ProcessingInfoBase.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    #region partial_classes

    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016277793)]
    [XmlRoot("CVModels_ObjectStorePlanBackupDestination", Namespace = "", IsNullable = false)]
    [MandatoryFields(new[]   {
        "/CVModels_ObjectStorePlanBackupDestination/@retentionPeriodDays",        "/CVModels_ObjectStorePlanBackupDestination/@backupDestinationName",        "/CVModels_ObjectStorePlanBackupDestination/@storageType"    })]
    public class ObjectStorePlanBackupDestination : ProcessingInfoBase
    {
        #region Constructors
        public ObjectStorePlanBackupDestination()
        {
        }
        
        #endregion
         
        #region Members
        // The int, enum and bool backing fields can't be null. A new instance holds 0, the zero
        // enum value and false, and only the specified flags show whether these were ever
        // assigned.
        private int retentionPeriodDaysField;
        // The reference-type backing fields start null. getFieldValue replaces a null IdName or
        // ExtendedRetentionRules with a new empty object, but a null name is returned as null.
        private string backupDestinationNameField;
        private ExtendedRetentionRules extendedRetentionRulesField;
        private StorageType storageTypeField;
        private IdName storagePoolField;
        private bool useExtendedRetentionRulesField;
        #endregion
         

        #region Properties
        // Per its Text attribute, -1 means infinite retention. The setter stores any int without a
        // range check, including 0 and other negative values.
        [Required]
        [Text(text = "Retention period in days. -1 can be specified for infinite retention.")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39978173)]
        [XmlManagedMsg.ProtoMember(7733110)]
        public int retentionPeriodDays
        {
            get { return this.retentionPeriodDaysField; }
            // Every setter in this class works the same way: store the value, then mark the field
            // specified. No code here clears a flag once it is set.
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        
        // The setter throws its value away, so this flag can't be cleared or forced through this
        // property.
        public bool isretentionPeriodDaysSet
        {
            get { return this.retentionPeriodDaysFieldSpecified; }
            set { }
        }
        
        [Required]
        [Text(text = "Backup destination name")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39978172)]
        [XmlManagedMsg.ProtoMember(11682199)]
        public string backupDestinationName
        {
            // Can return null, both before the name is assigned and after null is assigned.
            get { return this.backupDestinationNameField; }
            set {
                this.backupDestinationNameField = value;
                this.backupDestinationNameFieldSpecified = true;
            }
        }
        
        public bool isbackupDestinationNameSet
        {
            get { return this.backupDestinationNameFieldSpecified; }
            set { }
        }
        
        // The Text says updates must send the whole object and that the rules should exceed the
        // retention period. This class checks neither.
        [Text(text = "If you want to update, specify the whole object. Extended retention rules should be bigger than retention period.")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39978175)]
        [XmlManagedMsg.ProtoMember(16014866)]
        public ExtendedRetentionRules extendedRetentionRules
        {
            get { return this.extendedRetentionRulesField; }
            set {
                this.extendedRetentionRulesField = value;
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }
        
        public bool isextendedRetentionRulesSet
        {
            get { return this.extendedRetentionRulesFieldSpecified; }
            set { }
        }
        
        [Required]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(11309141)]
        public StorageType storageType
        {
            // Before any assignment this returns the zero value of StorageType. Only
            // isstorageTypeSet tells that case apart from a deliberate choice of that value.
            get { return this.storageTypeField; }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet
        {
            get { return this.storageTypeFieldSpecified; }
            set { }
        }
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11180343)]
        public IdName storagePool
        {
            get { return this.storagePoolField; }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet
        {
            get { return this.storagePoolFieldSpecified; }
            set { }
        }
        
        // No code here links this flag to whether extendedRetentionRules holds a value, so true
        // with null rules, or false with rules present, are both stored.
        [Text(text = "Use extended retention rules")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39978174)]
        [XmlManagedMsg.ProtoMember(9756793)]
        public bool useExtendedRetentionRules
        {
            get { return this.useExtendedRetentionRulesField; }
            set {
                this.useExtendedRetentionRulesField = value;
                this.useExtendedRetentionRulesFieldSpecified = true;
            }
        }
        
        public bool isuseExtendedRetentionRulesSet
        {
            get { return this.useExtendedRetentionRulesFieldSpecified; }
            set { }
        }
        
        #endregion
         
        #region MetaData
        
        // All six flags start false. A field counts as set only after its property setter runs,
        // directly or through setFieldValue, whatever value is passed.
        bool retentionPeriodDaysFieldSpecified = false;
        bool backupDestinationNameFieldSpecified = false;
        bool extendedRetentionRulesFieldSpecified = false;
        bool storageTypeFieldSpecified = false;
        bool storagePoolFieldSpecified = false;
        bool useExtendedRetentionRulesFieldSpecified = false;
        #endregion


        #region Methods
        
        public override Cdef getClassDef()
        {
            // The id 2016277793 is the same as the ProtoClass attribute and the value
            // getClassAttribute returns.
            return new Cdef("ObjectStorePlanBackupDestination", "CVModelsMsg", 2016277793);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digits give the branch: 7733110 → 0, 11309141 → 1, 11180343 and 9756793 → 3,
            // 16014866 → 6, 11682199 → 9. Two fields share case 3, so that case tests both ids in
            // turn.
            Int32 fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
                case 0:
                    {
                        if (fieldId == 7733110)
                        {
                            // Value types need no null check: an unassigned retentionPeriodDays
                            // comes back as a boxed 0 with a result of false.
                            fieldValue = this.retentionPeriodDays;
                            return retentionPeriodDaysFieldSpecified;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 11309141)
                        {
                            // Returned boxed as StorageType. The result is the flag, which is the
                            // only sign of whether the value was assigned.
                            fieldValue = this.storageType;
                            return storageTypeFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 11180343)
                        {
                            // A null pool becomes a new empty IdName with a result of false, so
                            // the caller gets an object to fill instead of null.
                            if (this.storagePool == null)
                            {
                                fieldValue = new IdName();
                                return false;                            }
                            fieldValue = this.storagePool;
                            return storagePoolFieldSpecified;
                        }
                        // Second id in the digit-3 branch, tested only after 11180343 fails to
                        // match.
                        if (fieldId == 9756793)
                        {
                            fieldValue = this.useExtendedRetentionRules;
                            return useExtendedRetentionRulesFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 16014866)
                        {
                            if (this.extendedRetentionRules == null)
                            {
                                fieldValue = new ExtendedRetentionRules();
                                return false;                            }
                            fieldValue = this.extendedRetentionRules;
                            return extendedRetentionRulesFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 11682199)
                        {
                            // Strings get no substitute: an unset or null name comes back as null.
                            // The result is false only if the setter never ran.
                            fieldValue = this.backupDestinationName;
                            return backupDestinationNameFieldSpecified;
                        }
                        break;
                    }
            }
            // Unknown ids, including negative ones whose remainder matches no case, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            Int32 fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
                case 0:
                    {
                        if (fieldId == 7733110)
                        {
                            // Unboxing needs an exact boxed int: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.retentionPeriodDays = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 11309141)
                        {
                            // Accepts a boxed StorageType or a boxed value of its underlying
                            // integer type, and anything else throws. The value is not checked
                            // against the named members of the enum.
                            this.storageType = (StorageType)fieldValue;
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 11180343)
                        {
                            // A null pool is stored and still marks storagePool as specified. A
                            // later getFieldValue still returns a new empty IdName with false,
                            // because the null check comes before the flag.
                            this.storagePool = (IdName)fieldValue;
                            return;
                        }
                        if (fieldId == 9756793)
                        {
                            // Unboxing to bool: null throws NullReferenceException and a value of
                            // any other type throws InvalidCastException.
                            this.useExtendedRetentionRules = (bool)fieldValue;
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 16014866)
                        {
                            // The caller's ExtendedRetentionRules object is stored by reference,
                            // so later changes to it show up in this message.
                            this.extendedRetentionRules = (ExtendedRetentionRules)fieldValue;
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 11682199)
                        {
                            // Casting null to string succeeds, so the name can be cleared, but it
                            // stays flagged as specified.
                            this.backupDestinationName = (string)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            // Ids this class doesn't own are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields here, so the empty switch sends every id straight to the
            // base class.
            Int32 fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // There are no list fields either, so there are no element types to make. Every id returns
        // null, and the base class is never asked.
        public override object getElementInstance(int fieldId)
        {
            Int32 fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
            }

            return null;
        }

        // With no map fields, this method and getMapValueInstance return null for every id and
        // never call the base class.
        public override object getMapKeyInstance(int fieldId)
        {
            Int32 fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
            }

            return null;        
        }

        public override object getMapValueInstance(int fieldId)
        {
            Int32 fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
            }

            return null;        
        }

        // Each name is the property name, which is also its XML name, because none of the
        // XmlAttribute or XmlElement attributes here set a different name. Unknown names go to the
        // base class.
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "retentionPeriodDays":
                    return 7733110;
                case "backupDestinationName":
                    return 11682199;
                case "extendedRetentionRules":
                    return 16014866;
                case "storageType":
                    return 11309141;
                case "storagePool":
                    return 11180343;
                case "useExtendedRetentionRules":
                    return 9756793;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }



        // The Fdef types follow the property types: int_, enum_, class_, boolean_ and string_. The
        // fifth argument is true only for storageType, the enum field, and the fourth is false for
        // all six fields.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            Int32 fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
                case 0:
                    {
                        if (fieldId == 7733110)
                        {
                            return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.int_,  7733110, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 11309141)
                        {
                            return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_,  11309141, false, true);
                        }
                        break;
                    }
                case 3:
                    {
                        // Same two-id branch as in getFieldValue. The order of the two checks
                        // doesn't change the result, since the ids differ.
                        if (fieldId == 11180343)
                        {
                            return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_,  11180343, false, false);
                        }
                        if (fieldId == 9756793)
                        {
                            return new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.boolean_,  9756793, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 16014866)
                        {
                            return new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.class_,  16014866, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 11682199)
                        {
                            return new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.string_,  11682199, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends the six descriptors after the base class's entries, in an order unrelated to
            // the id branches. Each one is built with the same arguments getFieldDef uses for that
            // id.
            List<Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.int_,  7733110, false, false)); 
            retList.Add(new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.string_,  11682199, false, false)); 
            retList.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_,  11309141, false, true)); 
            retList.Add(new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.boolean_,  9756793, false, false)); 
            retList.Add(new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.class_,  16014866, false, false)); 
            retList.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_,  11180343, false, false)); 
            return retList;
        }

        // Returns a new attribute object on each call, rebuilding what each property declares. For
        // example, storageType has no Text or LocaleMsg attribute, so asking for TextAttribute on
        // 11309141 returns null instead of asking the base class. Only ids this class doesn't own
        // reach the base class.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            Int32 fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
                case 0:
                    {
                        if (fieldId == 7733110)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.TextAttribute:
                                    // Repeats the wording of the property's [Text] attribute, so
                                    // both copies need to change together.
                                    return new TextAttribute() { text = "Retention period in days. -1 can be specified for infinite retention." };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39978173 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7733110);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 11309141)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11309141);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 11180343)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11180343);
                                default:
                                    return null;
                            }
                        }
                        // useExtendedRetentionRules is written as an XML attribute, so it answers
                        // XmlAttributeAttribute, not XmlElementAttribute.
                        if (fieldId == 9756793)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Use extended retention rules" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39978174 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9756793);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 16014866)
                        {
                            // extendedRetentionRules and storagePool are elements, so they answer
                            // XmlElementAttribute and return null for XmlAttributeAttribute.
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "If you want to update, specify the whole object. Extended retention rules should be bigger than retention period." };
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39978175 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16014866);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 11682199)
                        {
                            // One of the three Required fields, along with 7733110 and 11309141,
                            // so it is the only string field that answers RequiredAttribute.
                            switch (attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Backup destination name" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39978172 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11682199);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Rebuilds four class attributes. MandatoryFields is declared on the class but is not one
        // of the kinds returned here. Any unlisted kind yields null, and the base class is never
        // asked.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016277793);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ObjectStorePlanBackupDestination") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion

    }

    #endregion
}
