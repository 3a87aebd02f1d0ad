/*
 * Holds a retention override setting, an enum choice plus an optional list of CopySetting entries,
 * in the same by-id message form as CopySetting. Each property pairs a value with a flag that its
 * setter turns on. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find both
 * fields through case 6, since both ids end in 6. getElementInstance supplies new CopySetting
 * objects for the list field. Ids not handled here go to ProcessingInfoBase, except in the
 * instance factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Class id 511129389 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [XmlManagedMsg.ProtoClass (511129389)]
    [XmlRoot("App_RetentionOverrideSettings", Namespace="", IsNullable=false)]
    public class RetentionOverrideSettings : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at NO_OVERRIDE, matching its DefaultValue, while its flag stays false.
        /// </summary>
        private RetentionOverrideType overrideTypeField = RetentionOverrideType.NO_OVERRIDE;

        private bool overrideTypeFieldSpecified = false;

        /// <summary>
        /// Null until a list is assigned. No empty list is created here.
        /// </summary>
        private List<CopySetting> copySettingsField;

        private bool copySettingsFieldSpecified = false;

        /// <summary>
        ///The Override Retention setting.
        ///Override Retention and Job selection
        /// </summary>
        [Text (text = "Override Retention and Job selection")]
        [XmlAttribute]
        [DefaultValue(defaultValue = RetentionOverrideType.NO_OVERRIDE)]
        [LocaleMsg (messageId = 36315801)]
        [XmlManagedMsg.ProtoMember(16013606)]
        public RetentionOverrideType overrideType
        {
            get
            {
                return this.overrideTypeField;
            }
            set
            {
                // The flag turns true even when NO_OVERRIDE is assigned again.
                this.overrideTypeField = value;
                this.overrideTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The paired setter is empty, so this reflects only assignments made through overrideType.
        /// </summary>
        public bool isoverrideTypeSet
        {
            get { return overrideTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        ///Copy-level overrides.
        /// </summary>
        [XmlElement("copySettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CopySetting")]
        [LocaleMsg (messageId = 36315802)]
        [XmlManagedMsg.ProtoMember(11766456)]
        public List<CopySetting> copySettings
        {
            get
            {
                return this.copySettingsField;
            }
            set
            {
                // The list is stored as given, so later changes made through the caller's
                // reference show up here. The flag is set once, when the list is assigned.
                this.copySettingsField = value;
                this.copySettingsFieldSpecified = true;
            }
        }
        public bool iscopySettingsSet
        {
            get { return copySettingsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Both fields keep their initial values and both flags are false.
        /// </summary>
        public RetentionOverrideSettings() { }

        public override Cdef getClassDef ()
        {
            return (new Cdef ("RetentionOverrideSettings", "AppMsg", 511129389));
        }

        /// <summary>
        /// Returns the value through fieldValue and returns whether the field was assigned. Other
        /// ids go to the base.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10) {
            case 6:
                // 16013606 % 10 and 11766456 % 10 are both 6, so case 6 is the only case needed.
                if (fieldId == 16013606) {fieldValue = this.overrideType;return this.overrideTypeFieldSpecified;}
                // A null list comes back as a new empty list with false, so callers never receive
                // null for this field.
                if (fieldId == 11766456) {if (copySettings == null) { fieldValue = new List<CopySetting>();return false;}else {fieldValue = this.copySettings;return this.copySettingsFieldSpecified;}}
                break;
            default:
                break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        public override  void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 6:
                // The object must unbox to RetentionOverrideType, or the cast throws.
                if (fieldId == 16013606) {overrideType = (RetentionOverrideType)fieldValue; return;}
                // Stores the caller's list itself, not a copy, and marks it as specified even when
                // it is null.
                if (fieldId == 11766456) {copySettings = (List<CopySetting>)fieldValue; return;}
                break;
            default:
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No map fields here, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
            default:
                break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        public override object getElementInstance (int fieldId)
        {
            switch (fieldId%10) {
            case 6:
                // Returns a new, empty CopySetting for the copySettings id. Every other id gets
                // null without a call to the base.
                if (fieldId == 11766456) { return new CopySetting();}
                break;
            default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "overrideType":
                return 16013606;
            case "copySettings":
                return 11766456;
            default:
                break;
            }
            return base.getNameToFieldId (fieldName);
        }

        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10) {
            case 6:
                // Unlike CopySetting's all-false entries, the enum field sets the last flag and
                // the list field sets the first one. getAllFields repeats these exact values.
                if (fieldId == 16013606) {return (new Fdef ("overrideType", PrimitiveType.ENUM, 16013606, false, true));}
                if (fieldId == 11766456) {return (new Fdef ("copySettings", PrimitiveType.OBJECT, 11766456, true, false));}
                break;
            default:
                break;
            }
            return base.getFieldDef (fieldId);
        }

        public override List<Fdef> getAllFields ()
        {
            // Base fields come first, then overrideType, then copySettings.
            List<Fdef> def = base.getAllFields ();
            def.Add(new Fdef ("overrideType", PrimitiveType.ENUM, 16013606, false, true));
            def.Add(new Fdef ("copySettings", PrimitiveType.OBJECT, 11766456, true, false));
            return def;
        }

        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 6:
                if (fieldId == 16013606) {
                    switch (attributeName) {
                    // Only this field offers a Text attribute. Kinds not listed return null.
                    case AttributeEnum.Text: return new TextAttribute (){text = "Override Retention and Job selection"};                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ();                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute (){defaultValue= RetentionOverrideType.NO_OVERRIDE};                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute () {messageId=36315801};                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (16013606);                default:return null; }                }
                if (fieldId == 11766456) {
                    switch (attributeName) {
                    // ListAttribute names AppMsg.CopySetting, which is the same element type that
                    // getElementInstance creates.
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute ("copySettings"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                    case AttributeEnum.ListAttribute: return new ListAttribute ("AppMsg.CopySetting");                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute () {messageId=36315802};                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (11766456);                default:return null; }                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract ();
            case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass (511129389);
            case AttributeEnum.Serializable: return new SerializableAttribute ();
            // Other attribute kinds return null.
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute ("App_RetentionOverrideSettings") {Namespace="", IsNullable=false};            default:break; }
            return null;
        }
    }
}
