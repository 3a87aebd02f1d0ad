/*
 * Holds one optional boolean setting on top of ProcessingInfoBase and exposes it both as a normal
 * property and through a numeric-id interface that lets callers read, write and describe fields
 * without knowing the type. Each id-based method first switches on fieldId % 10 and then checks
 * the exact id, so 8461536 lands in case 6. Any id this class does not own, including other ids
 * ending in 6, falls through to the ProcessingInfoBase version. A companion flag records whether
 * the value was ever assigned, and the metadata methods rebuild, as objects, the attributes
 * declared on the class and property.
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
    [ProtoClass(2027531715L)] // .CVModels_LaptopPlanSaaS
    [XmlRoot("CVModels_LaptopPlanSaaS", Namespace = "", IsNullable = false)]
    public partial class LaptopPlanSaaS : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value starts at false; the paired flag tells an explicit false apart from a
        /// value never assigned.
        /// </summary>
        private bool disableDLPField;
        private bool disableDLPFieldSpecified = false;
        [Text(text = "Default: False (DLP will be enabled)")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39978503L)]
        [ProtoMember(8461536L)]
        public bool disableDLP
        {
            get
            {
                return disableDLPField;
            }
            set
            {
                disableDLPField = value;
                // Any assignment, including false, marks the field as specified; nothing in this
                // class clears the flag again.
                disableDLPFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through the disableDLP setter.
        /// </summary>
        public bool isdisableDLPSet
        {
            get
            {
                return this.disableDLPFieldSpecified;
            }
            set { }
        }
        #region Implementation of IMsgClass

        /// <summary>
        /// Pairs the type name with "CVModelsMsg" and the same number given to ProtoClass above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LaptopPlanSaaS", "CVModelsMsg", 2027531715L);
        }

        #region Methods to get and set field values

        /// <summary>
        /// Writes the current value into fieldValue even when it was never assigned (then false),
        /// and returns the specified flag, so the result means "was set", not "was found".
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8461536)
                    {
                        fieldValue = this.disableDLP;
                        return disableDLPFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8461536)
                    {
                        // The unboxing cast throws if fieldValue is null or not a boxed bool;
                        // going through the property also sets the specified flag.
                        disableDLP = (bool)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base; the two map instance methods
        /// below behave the same.
        /// </summary>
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
        /// <summary>
        /// Name matching is exact and case-sensitive; any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "disableDLP":
                    return 8461536;
            }
            return base.getNameToFieldId(fieldName);
        }
        #endregion

        #region getFieldDef()
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8461536)
                    {
                        return new Fdef("disableDLP", PrimitiveType.boolean_, 8461536u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        #endregion

        #region getAllFields()
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            // Base fields come first and this class's field is appended after them.
            fields.Add(new Fdef("disableDLP", PrimitiveType.boolean_, 8461536u, false, false));
            return fields;
        }
        #endregion

        #region getFieldAttribute()
        /// <summary>
        /// Rebuilds the attribute objects declared on disableDLP; an attribute kind the property
        /// does not carry yields null for this id instead of being asked of the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8461536)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Default: False (DLP will be enabled)" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978503L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8461536L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion

        #region getClassAttribute()
        /// <summary>
        /// Answers only the four class-level attribute kinds declared above and returns null for
        /// every other kind without calling the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2027531715L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanSaaS") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion

        #endregion
        #endregion /// IMsgClass Implementation
    }
}
