/*
 * Holds three settings (a minimum alert severity, a recipients string and an enabled flag) and
 * exposes them two ways: as ordinary properties marked for XML and proto serialization, and
 * through a generic interface keyed by numeric field ids that the base type defines. Each property
 * setter also records that its value was explicitly assigned, and the id-based getters and setters
 * go through those properties so the flags stay consistent. Lookups by id switch on the id's last
 * decimal digit, then compare the full id, and pass any id this class does not own to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(519722497L)]
    [XmlRoot("App_ThreatIndicatorConfiguration", Namespace = "", IsNullable = false)]
    public class ThreatIndicatorConfiguration : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at HIGH, matching the DefaultValue attribute, while its Specified flag starts
        /// false, so an untouched instance reports HIGH yet counts as unset.
        /// </summary>
        private TIAssetSeverityStatus minAlertSeverityField = TIAssetSeverityStatus.HIGH;

        private string recipientsField;

        private bool isEnabledField;

        /// <summary>
        /// The three Specified flags become true only in the matching property setters, and nothing
        /// here resets them to false, so once a field is assigned it stays marked as set.
        /// </summary>
        private bool minAlertSeverityFieldSpecified = false;

        private bool recipientsFieldSpecified = false;

        private bool isEnabledFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(8766279L)]
        [DefaultValue(defaultValue = TIAssetSeverityStatus.HIGH)]
        public TIAssetSeverityStatus minAlertSeverity
        {
            get
            {
                return this.minAlertSeverityField;
            }
            set
            {
                this.minAlertSeverityField = value;
                this.minAlertSeverityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards the value, so this flag changes only by assigning minAlertSeverity
        /// itself; the same holds for the other two is...Set properties.
        /// </summary>
        public bool isminAlertSeveritySet
        {
            get
            {
                return this.minAlertSeverityFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [ProtoMember(5034362L)]
        public string recipients
        {
            get
            {
                return this.recipientsField;
            }
            set
            {
                // Assigning null still marks recipients as set.
                this.recipientsField = value;
                this.recipientsFieldSpecified = true;
            }
        }
        public bool isrecipientsSet
        {
            get
            {
                return this.recipientsFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [ProtoMember(8442551L)]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        public bool isisEnabledSet
        {
            get
            {
                return this.isEnabledFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Uses the same class id as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ThreatIndicatorConfiguration", "AppMsg", 519722497);
        }
        /// <summary>
        /// For a known id this always writes the current value into fieldValue, even when it was
        /// never assigned, and returns the Specified flag, so callers must check the result to tell
        /// a real value from a default. Example: 8766279 ends in 9, reaches the minAlertSeverity
        /// branch, and on a fresh instance yields HIGH while returning false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit is only a prefilter; an id such as 1234561 shares the digit 1 with
            // isEnabled, fails the full comparison, breaks out and is handled by the base.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5034362)
                    {
                        fieldValue = this.recipients;
                        return this.recipientsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8766279)
                    {
                        fieldValue = this.minAlertSeverity;
                        return this.minAlertSeverityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so the Specified flag is set as a side effect. The
        /// casts expect a boxed bool, string or TIAssetSeverityStatus; a null or mismatched object
        /// throws for the bool and enum fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        this.isEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5034362)
                    {
                        this.recipients = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8766279)
                    {
                        this.minAlertSeverity = (TIAssetSeverityStatus)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a list or map, so map entries go straight to the base, and the three
        /// instance methods below return null without consulting the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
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
        /// Matching is exact and case-sensitive; a null name skips all three checks and is passed
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string text = fieldName;
            if (text != null)
            {
                if (text == "minAlertSeverity")
                {
                    return 8766279;
                }
                if (text == "recipients")
                {
                    return 5034362;
                }
                if (text == "isEnabled")
                {
                    return 8442551;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// These Fdef values must stay identical to the ones built in getAllFields. Only
        /// minAlertSeverity, the one field with a default value, passes true as the last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        return new Fdef("isEnabled", PrimitiveType.Boolean, 8442551u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5034362)
                    {
                        return new Fdef("recipients", PrimitiveType.String, 5034362u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8766279)
                    {
                        return new Fdef("minAlertSeverity", PrimitiveType.Enum, 8766279u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then these three in declaration order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("minAlertSeverity", PrimitiveType.Enum, 8766279u, false, true));
            allFields.Add(new Fdef("recipients", PrimitiveType.String, 5034362u, false, false));
            allFields.Add(new Fdef("isEnabled", PrimitiveType.Boolean, 8442551u, false, false));
            return allFields;
        }
        /// <summary>
        /// For a field owned here, an attribute kind that is not listed returns null without asking
        /// the base. Only minAlertSeverity answers DefaultValueAttribute, and its value must match
        /// the field initializer and the property attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8442551L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 5034362)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5034362L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8766279)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute
                                {
                                    defaultValue = TIAssetSeverityStatus.HIGH
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8766279L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration, including the XML root name and empty
        /// namespace. Any other kind yields null, and the base is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519722497L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ThreatIndicatorConfiguration")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
