/*
 * Holds a message with an auth code, a retention day count, an enable flag and a storage policy
 * copy entity, and pairs each value with a private flag that records whether its setter has run.
 * The attributed public properties drive XML and proto serialization, while the override methods
 * let generic code read, write and describe the same fields by numeric ID or by name. The ID
 * lookups switch on the ID modulo 10 and then compare the full ID; the value, set, definition and
 * field-attribute lookups pass any unmatched ID to ProcessingInfoBase. Each field's ID, name and
 * type is repeated across several methods, so a change to one field must be made in all of them.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>Copy minimum retention info.</summary>
    [ProtoContract()]
    [ProtoClass(514159983)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CopyMinRetentionInfo", Namespace="", IsNullable=false)]
    public class CopyMinRetentionInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing value for authCode; it stays null until something assigns it.
        /// </summary>
        private string authCodeField;
        /// <summary>
        /// Becomes true only through the authCode setter, and nothing in this class sets it back to
        /// false. So it means "was assigned", not "is non-null": assigning null still marks it set.
        /// </summary>
        private bool authCodeFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, so read retentionDaysFieldSpecified to tell a real 0 from a value that
        /// was never supplied.
        /// </summary>
        private int retentionDaysField;
        private bool retentionDaysFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false; enableFieldSpecified tells
        /// the two apart.
        /// </summary>
        private bool enableField;
        private bool enableFieldSpecified = false;
        
        /// <summary>
        /// Nested entity message; it is null until assigned, and getFieldValue handles that null
        /// case separately.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopyField;
        private bool storagePolicyCopyFieldSpecified = false;

        /// <summary>Gets or sets the authCodeField field.</summary>
        [SensitiveAttribute()]
        [ProtoMember(5696437)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string authCode {
            get {
                return this.authCodeField;
            }
            // Every value setter follows this pattern: it stores the value and then raises the
            // matching specified flag.
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        
        /// <summary>Check whether authCodeField was set.</summary>
        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            // The setter body is empty, so assigning to isauthCodeSet has no effect; the flag
            // changes only through the authCode setter.
            set {
            }
        }
        
        /// <summary>Gets or sets the retentionDaysField field.</summary>
        [ProtoMember(8422549)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        
        /// <summary>Check whether retentionDaysField was set.</summary>
        public bool isretentionDaysSet {
            get {
                return this.retentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>Gets or sets the enableField field.</summary>
        [ProtoMember(9774467)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        /// <summary>Check whether enableField was set.</summary>
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>Gets or sets the storagePolicyCopyField field.</summary>
        [ProtoMember(7168162)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopy {
            get {
                return this.storagePolicyCopyField;
            }
            set {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        
        /// <summary>Check whether storagePolicyCopyField was set.</summary>
        public bool isstoragePolicyCopySet {
            get {
                return this.storagePolicyCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>The ClassDef for this message type.</summary>
        public override Cdef getClassDef() {
            // The class ID given here matches the ProtoClass attribute and getClassAttribute, so
            // all three must be kept in step.
            return new Cdef("CopyMinRetentionInfo", "AppMsg", 514159983);
        }
        /// <summary>Return the value of a field (by ID).</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // This buckets the ID by its last digit before the exact comparisons. For example,
            // 5696437 % 10 = 7 and 9774467 % 10 = 7, so both share case 7; 7168162 falls in case 2
            // and 8422549 in case 9.
            int lMod10 = fieldId % 10;
            switch (lMod10)
            {
                // The return value is the specified flag, not whether the value is non-default,
                // and fieldValue is filled in either way.
                case 7:
                {
                    if ((fieldId == 5696437))
                    {
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    }
                    if ((fieldId == 9774467))
                    {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 7168162))
                    {
                        // A null entity is reported as unset even when its flag is true, which
                        // happens after storagePolicyCopy is assigned null.
                        if (this.storagePolicyCopy == null)
                        {
                            // Callers get a fresh empty entity instead of null, so they can
                            // inspect fieldValue without a null check, and the false result marks
                            // it as absent.
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storagePolicyCopy;
                            return this.storagePolicyCopyFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 8422549))
                    {
                        fieldValue = this.retentionDays;
                        return this.retentionDaysFieldSpecified;
                    }
                    break;
                }
            }
            // An ID whose digit matches but whose full value differs, such as 1234567, breaks out
            // of its case and ends up here too.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>Set the value of a field (by ID).</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same last-digit bucketing as getFieldValue, so the switch cases and
            // IDs must match there.
            int lMod10 = fieldId % 10;
            switch (lMod10)
            {
                case 7:
                {
                    if ((fieldId == 5696437))
                    {
                        // Assignment goes through the property, so the specified flag is raised
                        // even when fieldValue is null. A non-string value throws
                        // InvalidCastException.
                        this.authCode = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9774467))
                    {
                        // Unboxing requires a boxed bool; a null fieldValue throws
                        // NullReferenceException and any other type throws InvalidCastException.
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 7168162))
                    {
                        // A null fieldValue is accepted and marks the field as set, but
                        // getFieldValue will still report it as unset because the value is null.
                        this.storagePolicyCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 8422549))
                    {
                        // The value must be a boxed int exactly; a boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        this.retentionDays = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // The ID belongs to none of this class's four fields, so it is left for
            // ProcessingInfoBase to resolve.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>Append a KeyValue pair in a map field (by ID).</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch is empty because this class declares no map fields, so every call goes
            // straight to the base class.
            int lMod10 = fieldId % 10;
            switch (lMod10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>Get an instance of the element type of a field (by ID).</summary>
        public override object getElementInstance(int fieldId) {
            int lMod10 = fieldId % 10;
            switch (lMod10)
            {
            }
            // None of this class's fields has a collection element type, and the base class is not
            // consulted, so any ID gives null, including inherited ones.
            return null;
        }
        /// <summary>Get an instance of the key type of a field (by ID).</summary>
        public override object getMapKeyInstance(int fieldId) {
            int lMod10 = fieldId % 10;
            switch (lMod10)
            {
            }
            return null;
        }
        /// <summary>Get an instance of the value type of a field (by ID).</summary>
        public override object getMapValueInstance(int fieldId) {
            int lMod10 = fieldId % 10;
            switch (lMod10)
            {
            }
            return null;
        }
        /// <summary>Return the field ID of a field Name.</summary>
        public override int getNameToFieldId(string fieldName) {
            // The match on field names is an exact, case-sensitive string comparison; for example,
            // "AuthCode" does not match and falls to the base lookup.
            switch (fieldName)
            {
                case "authCode":
                {
                    return 5696437;
                }
                case "retentionDays":
                {
                    return 8422549;
                }
                case "enable":
                {
                    return 9774467;
                }
                case "storagePolicyCopy":
                {
                    return 7168162;
                }
            }
            // Unknown names are resolved by the base class, which covers the inherited fields.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>Return the FieldDef of a field (by ID).</summary>
        public override Fdef getFieldDef(int fieldId) {
            int lMod10 = fieldId % 10;
            switch (lMod10)
            {
                case 7:
                {
                    if ((fieldId == 5696437))
                    {
                        // The name, primitive type and ID here must match the property and the
                        // entry in getAllFields.
                        return new Fdef("authCode", PrimitiveType.STRING, 5696437, false, false);
                    }
                    if ((fieldId == 9774467))
                    {
                        return new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 7168162))
                    {
                        return new Fdef("storagePolicyCopy", PrimitiveType.MESSAGE, 7168162, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 8422549))
                    {
                        return new Fdef("retentionDays", PrimitiveType.INT32, 8422549, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>Return the FieldDefs for all the fields.</summary>
        public override List<Fdef> getAllFields() {
            // This class's four definitions are appended after whatever the base returns, in
            // declaration order, so inherited fields come first.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("authCode", PrimitiveType.STRING, 5696437, false, false));
            fieldDefs.Add(new Fdef("retentionDays", PrimitiveType.INT32, 8422549, false, false));
            fieldDefs.Add(new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false));
            fieldDefs.Add(new Fdef("storagePolicyCopy", PrimitiveType.MESSAGE, 7168162, false, false));
            return fieldDefs;
        }
        /// <summary>Return the value of a field's attribute (by ID).</summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int lMod10 = fieldId % 10;
            switch (lMod10)
            {
                case 7:
                {
                    if ((fieldId == 5696437))
                    {
                        // The results mirror the attributes on the authCode property; only this
                        // field reports Sensitive.
                        switch (attributeName)
                        {
                            case AttributeEnum.Sensitive:
                            {
                                return new SensitiveAttribute();
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(5696437);
                            }
                        }
                        // For a known field, an attribute it does not carry gives null directly
                        // and is not looked up in the base class.
                        return null;
                    }
                    if ((fieldId == 9774467))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(9774467);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 7168162))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(7168162);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 8422549))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(8422549);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only IDs that match none of the four fields reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>Return the value of a class's attribute.</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Each case rebuilds one of the class-level attributes with the same arguments as the
            // declaration above the class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(514159983);
                }
                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CopyMinRetentionInfo") { Namespace = "", IsNullable = false };
                }
            }
            // Any other attribute kind gives null, and the base class is not asked.
            return null;
        }
    }
}
