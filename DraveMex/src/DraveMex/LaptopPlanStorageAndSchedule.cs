/*
 * Holds the storage targets and backup interval for a plan on top of ProcessingInfoBase, each as a
 * property paired with a flag that records whether it was ever assigned. The same three values are
 * reachable through a numeric-id interface: every id-based method switches on fieldId % 10 and
 * then compares the exact id, so 14715322, 4351513 and 16490087 land in cases 2, 3 and 7, and any
 * other id falls through to the base. The metadata methods give each field's name, kind and id and
 * rebuild its declared attributes as objects, while getNameToFieldId maps names back to those ids.
 * primaryStorage is marked required only by declaration; its setter accepts any value, including
 * null.
 */
#pragma warning disable 1591

namespace DraveMex
{
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(2024008118L)] // .CVModels_LaptopPlanStorageAndSchedule
    [XmlRoot("CVModels_LaptopPlanStorageAndSchedule", Namespace = "", IsNullable = false)]
    [MandatoryFields(new string[] { "/CVModels_LaptopPlanStorageAndSchedule/primaryStorage" })]
    public partial class LaptopPlanStorageAndSchedule : ProcessingInfoBase
    {
        // Starts at 0, and the property applies no default or range check; the descriptive text
        // treats the value as minutes, so 480 stands for eight hours.
        private int backupFrequencyField;
        private bool backupFrequencyFieldSpecified = false;
        [Text(text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs. Your RPO is met through automatic options. The time specified in minutes here is your RPO if none of the automatic options are met. Default is 480 minutes (8 hours).")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39978502L)]
        [ProtoMember(14715322L)]
        public int backupFrequency
        {
            get
            {
                return backupFrequencyField;
            }
            set
            {
                backupFrequencyField = value;
                // Any assignment marks the field as specified, and nothing in this class clears
                // the flag.
                backupFrequencyFieldSpecified = true;
            }
        }
        // The setter ignores its value, so the flag changes only through the backupFrequency
        // setter; the other two is...Set properties work the same way.
        public bool isbackupFrequencySet
        {
            get
            {
                return this.backupFrequencyFieldSpecified;
            }
            set { }
        }
        // Declared mandatory both through the class-level MandatoryFields path and the Required
        // attribute; the reference starts null and unspecified.
        private IdName primaryStorageField;
        private bool primaryStorageFieldSpecified = false;
        [Required()]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4351513L)]
        public IdName primaryStorage
        {
            get
            {
                return primaryStorageField;
            }
            set
            {
                primaryStorageField = value;
                // Assigning null still sets the flag to true, so isprimaryStorageSet can be true
                // while the value is null.
                primaryStorageFieldSpecified = true;
            }
        }
        public bool isprimaryStorageSet
        {
            get
            {
                return this.primaryStorageFieldSpecified;
            }
            set { }
        }
        // Optional counterpart to primaryStorage, stored and flagged the same way.
        private IdName secondaryStorageField;
        private bool secondaryStorageFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16490087L)]
        public IdName secondaryStorage
        {
            get
            {
                return secondaryStorageField;
            }
            set
            {
                secondaryStorageField = value;
                secondaryStorageFieldSpecified = true;
            }
        }
        public bool issecondaryStorageSet
        {
            get
            {
                return this.secondaryStorageFieldSpecified;
            }
            set { }
        }
        #region Implementation of IMsgClass

        // Pairs the type name with "CVModelsMsg" and the same number given to ProtoClass above.
        public override Cdef getClassDef()
        {
            return new Cdef("LaptopPlanStorageAndSchedule", "CVModelsMsg", 2024008118L);
        }

        #region Methods to get and set field values

        // Returns the specified flag rather than whether the id was found; for backupFrequency the
        // current int is written out even when never assigned, so an unset field yields 0 and
        // false.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14715322)
                    {
                        fieldValue = this.backupFrequency;
                        return backupFrequencyFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4351513)
                    {
                        // A null storage yields a fresh empty IdName and false, so callers never
                        // receive null; for example, primaryStorage set to null through its setter
                        // has its flag true but still reports false here, because the null check
                        // runs first.
                        if (primaryStorage == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.primaryStorage;
                            return primaryStorageFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16490087)
                    {
                        // Same null handling as primaryStorage: a fresh IdName is written out and
                        // false returned.
                        if (secondaryStorage == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.secondaryStorage;
                            return secondaryStorageFieldSpecified;
                        }
                    }
                    break;

            }
            // Ids outside the three, including ones sharing a last digit such as 4351523, reach
            // the base here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Each branch assigns through the property setter, so the specified flag is set too;
        // unknown ids go to the base.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14715322)
                    {
                        // Unboxing needs exactly a boxed int; null or a boxed long throws.
                        backupFrequency = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4351513)
                    {
                        // The cast lets null through, which stores null yet marks the field as
                        // specified.
                        primaryStorage = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 16490087)
                    {
                        secondaryStorage = (IdName)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // There are no map fields here, so every call is forwarded unchanged to the base.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Returns null for every id without asking the base; the two map instance methods below
        // behave the same.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        #endregion

        #region Metadata

        #region getNameToFieldId()
        // Exact, case-sensitive match on the property names; any other name is resolved by the
        // base.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupFrequency":
                    return 14715322;
                case "primaryStorage":
                    return 4351513;
                case "secondaryStorage":
                    return 16490087;
            }
            return base.getNameToFieldId(fieldName);
        }
        #endregion

        #region getFieldDef()
        // Both storage fields are described as class_ and the interval as int_; ids not owned here
        // go to the base.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14715322)
                    {
                        return new Fdef("backupFrequency", PrimitiveType.int_, 14715322u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4351513)
                    {
                        return new Fdef("primaryStorage", PrimitiveType.class_, 4351513u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 16490087)
                    {
                        return new Fdef("secondaryStorage", PrimitiveType.class_, 16490087u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        #endregion

        #region getAllFields()
        // Base fields come first, then the three fields of this class in declaration order.
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("backupFrequency", PrimitiveType.int_, 14715322u, false, false));
            fields.Add(new Fdef("primaryStorage", PrimitiveType.class_, 4351513u, false, false));
            fields.Add(new Fdef("secondaryStorage", PrimitiveType.class_, 16490087u, false, false));
            return fields;
        }
        #endregion

        #region getFieldAttribute()
        // Rebuilds each property's declared attributes; asking for a kind a property lacks, such
        // as TextAttribute for primaryStorage, returns null instead of going to the base.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14715322)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs. Your RPO is met through automatic options. The time specified in minutes here is your RPO if none of the automatic options are met. Default is 480 minutes (8 hours)." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978502L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14715322L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 4351513)
                    {
                        switch (attributeName)
                        {
                            // Only primaryStorage carries RequiredAttribute, matching its
                            // declaration.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4351513L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 16490087)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16490087L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion

        #region getClassAttribute()
        // Answers only the four class-level kinds listed and returns null for every other kind,
        // without calling the base.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2024008118L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same empty namespace and non-nullable setting as the
                    // XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanStorageAndSchedule") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion

        #endregion
        #endregion /// IMsgClass Implementation
    }
}
