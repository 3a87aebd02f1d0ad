/*
 * Carries the changes to apply to one backup destination: a new name, a retention period, a source
 * copy reference, and two switches for data aging and for overriding retention. Each property
 * setter raises its own specified flag. A caller can therefore send only the fields it means to
 * change, and readers can tell an omitted value from an explicit 0 or false. getFieldValue and
 * setFieldValue expose the five fields by numeric id, switching first on fieldId % 10 and then on
 * the exact id, and pass anything else to ProcessingInfoBase. The name, definition and attribute
 * lookups describe the same five fields and have to be changed together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex {
    // DTO for updating an archive plan backup destination
    
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(2022769322L)]
    [XmlRootAttribute("TorlaTia_UpdateArchivePlanBackupDestination", Namespace="", IsNullable=false)]
    public partial class UpdateArchivePlanBackupDestination : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; unlike the reference field, getFieldValue hands it back as it is,
        /// null included, together with the specified flag.
        /// </summary>
        private string newNameField;
        
        /// <summary>
        /// Raised by any assignment, including null or an empty string.
        /// </summary>
        private bool newNameFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0. The text attribute allows -1 for infinite retention, and no range is
        /// checked in this class, so any int is stored as given.
        /// </summary>
        private int retentionPeriodDaysField;
        
        /// <summary>
        /// Lets a reader tell an explicit 0 from a period that was never sent.
        /// </summary>
        private bool retentionPeriodDaysFieldSpecified = false;
        
        /// <summary>
        /// Optional reference; getFieldValue reports a null value as a new IdName and false.
        /// </summary>
        private IdName sourceCopyField;
        
        private bool sourceCopyFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false; only its flag shows whether false was actually sent.
        /// </summary>
        private bool enableDataAgingField;
        
        private bool enableDataAgingFieldSpecified = false;
        
        /// <summary>
        /// Holds the choice between this copy's retention and the storage pool's, as described in
        /// its text attribute; nothing in this class links it to retentionPeriodDays.
        /// </summary>
        private bool overrideRetentionSettingsField;
        
        private bool overrideRetentionSettingsFieldSpecified = false;
        // Constructor
        public UpdateArchivePlanBackupDestination() :
                base() {
        }
        
        // Properties 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="New name for backup destination")]
        [LocaleMsg(messageId=39978547L)]
        [ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            // Setting newName here, directly or through setFieldValue, is what marks it as
            // specified.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            // Assignments are discarded; the flag follows newName alone.
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Retention period in days. -1 can be specified for infinite retention.")]
        [LocaleMsg(messageId=39978549L)]
        [ProtoMember(7733110L)]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            // A value of 0 still marks the field as set, so sending 0 is distinct from leaving the
            // period out.
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        public bool isretentionPeriodDaysSet {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }
            // Assignments are discarded, as for every other is…Set property here.
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12125744L)]
        public IdName sourceCopy {
            get {
                return this.sourceCopyField;
            }
            // Assigning null raises the flag, but getFieldValue still reports the field as unset
            // because of its null check.
            set {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }
        public bool issourceCopySet {
            get {
                return this.sourceCopyFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Tells if this copy has data aging enabled")]
        [LocaleMsg(messageId=39978548L)]
        [ProtoMember(1452591L)]
        public bool enableDataAging {
            get {
                return this.enableDataAgingField;
            }
            // Writing false is recorded as an explicit change through the flag.
            set {
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }
        public bool isenableDataAgingSet {
            get {
                return this.enableDataAgingFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy.")]
        [LocaleMsg(messageId=39978550L)]
        [ProtoMember(8042229L)]
        public bool overrideRetentionSettings {
            get {
                return this.overrideRetentionSettingsField;
            }
            // Writing false is kept distinct from the default in the same way.
            set {
                this.overrideRetentionSettingsField = value;
                this.overrideRetentionSettingsFieldSpecified = true;
            }
        }
        public bool isoverrideRetentionSettingsSet {
            get {
                return this.overrideRetentionSettingsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Builds a fresh Cdef with the same number as the ProtoClass attribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateArchivePlanBackupDestination", "DraveMex", 2022769322);
        }
        
        /// <summary>
        /// The remainders spread the five ids over separate branches: 7733110 gives 0, 1452591
        /// gives 1, 16304203 gives 3, 12125744 gives 4 and 8042229 gives 9. An id with a matching
        /// remainder but another value, such as 10, breaks out and is looked up in the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 7733110:
                            // Primitive values are written even when unset, so the return value,
                            // not the value itself, tells whether the field was supplied.
                            fieldValue = this.retentionPeriodDays;
                            return this.retentionPeriodDaysFieldSpecified;
                        
                    }
                    break;
                
                case 1:
                    switch(fieldId) {
                        case 1452591:
                            fieldValue = this.enableDataAging;
                            return this.enableDataAgingFieldSpecified;
                        
                    }
                    break;
                
                case 3:
                    switch(fieldId) {
                        case 16304203:
                            // A null newName is returned as null rather than replaced, and the
                            // result is just the specified flag.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        
                    }
                    break;
                
                case 4:
                    switch(fieldId) {
                        case 12125744:
                            // Only the reference field gets a substitute: a fresh IdName and
                            // false, never stored on this instance.
                            if(this.sourceCopy == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.sourceCopy;
                            return this.sourceCopyFieldSpecified;
                        
                    }
                    break;
                
                case 9:
                    switch(fieldId) {
                        case 8042229:
                            fieldValue = this.overrideRetentionSettings;
                            return this.overrideRetentionSettingsFieldSpecified;
                        
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every branch assigns through a property and so marks its field as specified.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 7733110:
                            // Unboxing needs an exact boxed int, so a boxed long, a boxed short or
                            // null throws here.
                            this.retentionPeriodDays = (int)fieldValue;
                            return;
                        
                    }
                    break;
                
                case 1:
                    switch(fieldId) {
                        case 1452591:
                            // Likewise, only a boxed bool unboxes; null or any other type throws.
                            this.enableDataAging = (bool)fieldValue;
                            return;
                        
                    }
                    break;
                
                case 3:
                    switch(fieldId) {
                        case 16304203:
                            // A null passes this cast and is stored, while a non-string object
                            // throws InvalidCastException.
                            this.newName = (string)fieldValue;
                            return;
                        
                    }
                    break;
                
                case 4:
                    switch(fieldId) {
                        case 12125744:
                            this.sourceCopy = (IdName)fieldValue;
                            return;
                        
                    }
                    break;
                
                case 9:
                    switch(fieldId) {
                        case 8042229:
                            this.overrideRetentionSettings = (bool)fieldValue;
                            return;
                        
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so every id goes to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int f;
            switch(f = (fieldId % 10)) {
                
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// No list fields exist here, so every id returns null without consulting the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
        int f;
            switch(f = (fieldId % 10)) {
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map keys; null for every id.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
        int f;
            switch(f = (fieldId % 10)) {
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map values; null for every id.
        /// </summary>
        override public object getMapValueInstance(int fieldId) {
        int f;
            switch(f = (fieldId % 10)) {
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names match exactly and case-sensitively; for example, "newName" gives 16304203, while
        /// "NewName" goes to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "newName":
                    return 16304203;
                
                case "retentionPeriodDays":
                    return 7733110;
                
                case "sourceCopy":
                    return 12125744;
                
                case "enableDataAging":
                    return 1452591;
                
                case "overrideRetentionSettings":
                    return 8042229;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Maps each id to a new Fdef of the matching primitive type; all five fields pass false in
        /// both trailing flags.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 7733110:
                            return new XmlManagedMsg.Fdef("retentionPeriodDays", PrimitiveType.int_, 7733110u, false, false);
                        
                    }
                    break;
                
                case 1:
                    switch(fieldId) {
                        case 1452591:
                            return new XmlManagedMsg.Fdef("enableDataAging", PrimitiveType.boolean_, 1452591u, false, false);
                        
                    }
                    break;
                
                case 3:
                    switch(fieldId) {
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", PrimitiveType.string_, 16304203u, false, false);
                        
                    }
                    break;
                
                case 4:
                    switch(fieldId) {
                        case 12125744:
                            return new XmlManagedMsg.Fdef("sourceCopy", PrimitiveType.class_, 12125744u, false, false);
                        
                    }
                    break;
                
                case 9:
                    switch(fieldId) {
                        case 8042229:
                            return new XmlManagedMsg.Fdef("overrideRetentionSettings", PrimitiveType.boolean_, 8042229u, false, false);
                        
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the primitive fields first and sourceCopy last, an order that differs from the
        /// property declarations; the Fdef values must stay identical to those from getFieldDef.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("newName", PrimitiveType.string_, 16304203u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", PrimitiveType.int_, 7733110u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("enableDataAging", PrimitiveType.boolean_, 1452591u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("overrideRetentionSettings", PrimitiveType.boolean_, 8042229u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("sourceCopy", PrimitiveType.class_, 12125744u, false, false));
            return fl;
        }
        
        /// <summary>
        /// Four fields carry text, XML attribute, locale message and ProtoMember kinds, while
        /// sourceCopy carries only an unnamed XML element and a ProtoMember. Any other kind for a
        /// known field returns null, and unknown ids go to the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 7733110:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Retention period in days. -1 can be specified for infinite retention."};
                                
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39978549L};
                                
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7733110L);
                                
                            }
                            return null;
                        
                    }
                    break;
                
                case 1:
                    switch(fieldId) {
                        case 1452591:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Tells if this copy has data aging enabled"};
                                
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39978548L};
                                
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1452591L);
                                
                            }
                            return null;
                        
                    }
                    break;
                
                case 3:
                    switch(fieldId) {
                        case 16304203:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "New name for backup destination"};
                                
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39978547L};
                                
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16304203L);
                                
                            }
                            return null;
                        
                    }
                    break;
                
                case 4:
                    switch(fieldId) {
                        case 12125744:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // With no name given, XML serialization uses the property
                                    // name, sourceCopy, as the element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12125744L);
                                
                            }
                            return null;
                        
                    }
                    break;
                
                case 9:
                    switch(fieldId) {
                        case 8042229:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy."};
                                
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39978550L};
                                
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8042229L);
                                
                            }
                            return null;
                        
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes; other kinds return null without
        /// asking the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022769322L);
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateArchivePlanBackupDestination") { Namespace = "", IsNullable = false};
                
            }
            return null;
        }
    }
}
