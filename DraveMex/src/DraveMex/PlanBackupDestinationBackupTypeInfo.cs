/*
 * Holds four optional settings on which backup types a plan's backup destination copies. Each
 * property setter also raises a matching "specified" flag, so the message layer can tell a value
 * that was set from a default. Besides the XML attributes used for serialization, the class
 * overrides the ProcessingInfoBase hooks. Those hooks read and write fields by numeric id, map
 * field names to ids, describe field types, and return fresh copies of the declared attributes at
 * runtime. Any id or name not handled here falls through to the base class, except in the element,
 * map and class-attribute lookups, which return null.
 */
#pragma warning disable 1591

using System;

namespace DraveMex {
    
    
    /// <summary>
    /// The ProtoClass id 2013981293 is repeated in getClassDef and getClassAttribute, and all three
    /// must stay equal. The XmlRoot element name is likewise repeated in getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationBackupTypeInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013981293L)]
    [System.SerializableAttribute()]
    public class PlanBackupDestinationBackupTypeInfo : ProcessingInfoBase {
        
        /// <summary>
        /// According to its own Text attribute, this is a start date in Unix seconds, and -1 means
        /// the initial backup date. It reads 0 until a value is assigned.
        /// </summary>
        private int backupTypesCopiedFromField;
        
        private PlanFullBackupType backupTypesToCopyField;
        
        private FinancialCalendar financialCalendarField;
        
        private PlanFullBackupTypeToCopy fullBackupTypesToCopyField;
        
        /// <summary>
        /// The four flags start false and are raised only by the property setters; nothing here
        /// lowers them again.
        /// </summary>
        private bool backupTypesCopiedFromFieldSpecified = false;
        
        private bool backupTypesToCopyFieldSpecified = false;
        
        private bool financialCalendarFieldSpecified = false;
        
        private bool fullBackupTypesToCopyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16545733L)]
        [XmlManagedMsg.Text(text="Tells what start date, backup types should be copied from. The date is provided in unix ti" +
            "me format in number of seconds. -1 means initial backup date.")]
        [XmlManagedMsg.LocaleMsg(messageId=39978277L)]
        public int backupTypesCopiedFrom {
            get {
                return this.backupTypesCopiedFromField;
            }
            set {
                this.backupTypesCopiedFromField = value;
                // Any assignment marks the field as specified, even one that stores 0, the same
                // value an unset field already reads as.
                this.backupTypesCopiedFromFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect. The flag changes only
        /// through the backupTypesCopiedFrom setter.
        /// </summary>
        public bool isbackupTypesCopiedFromSet {
            get {
                return backupTypesCopiedFromFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16525127L)]
        [XmlManagedMsg.Text(text="All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type" +
            " only.")]
        [XmlManagedMsg.LocaleMsg(messageId=39978276L)]
        public PlanFullBackupType backupTypesToCopy {
            get {
                return this.backupTypesToCopyField;
            }
            set {
                this.backupTypesToCopyField = value;
                this.backupTypesToCopyFieldSpecified = true;
            }
        }
        
        public bool isbackupTypesToCopySet {
            get {
                return backupTypesToCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9216743L)]
        [XmlManagedMsg.Text(text="Custom calendar extended retention rules.")]
        [XmlManagedMsg.LocaleMsg(messageId=39978279L)]
        public FinancialCalendar financialCalendar {
            get {
                return this.financialCalendarField;
            }
            set {
                this.financialCalendarField = value;
                // Assigning null still raises the flag. getFieldValue handles a null calendar
                // separately.
                this.financialCalendarFieldSpecified = true;
            }
        }
        
        public bool isfinancialCalendarSet {
            get {
                return financialCalendarFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1430648L)]
        [XmlManagedMsg.Text(text="Which type of backup type should be copied for the given backup destination when ba" +
            "ckup type is not all jobs. Default is LAST while adding new backup destination.")]
        [XmlManagedMsg.LocaleMsg(messageId=39978278L)]
        public PlanFullBackupTypeToCopy fullBackupTypesToCopy {
            get {
                return this.fullBackupTypesToCopyField;
            }
            set {
                this.fullBackupTypesToCopyField = value;
                this.fullBackupTypesToCopyFieldSpecified = true;
            }
        }
        
        public bool isfullBackupTypesToCopySet {
            get {
                return fullBackupTypesToCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, message group and class id used to identify this message type;
        /// the id matches ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanBackupDestinationBackupTypeInfo", "CVModelsMsg", 2013981293);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a small group of candidates, and each
            // candidate is then compared exactly. For example, 16545733 % 10 = 3 and 9216743 % 10
            // = 3, so both land in case 3, while 16525127 gives 7 and 1430648 gives 8. A negative
            // id gives a negative remainder, matches no case and goes to the base class.
            switch(((int)((fieldId % 10)))) {
                case 3:
                    if ((fieldId == 16545733)) {
                        fieldValue = this.backupTypesCopiedFrom;
                        // The value is written out even when the flag is false, in which case the
                        // caller gets 0 together with a false result.
                        return this.backupTypesCopiedFromFieldSpecified;
                    }
                    if ((fieldId == 9216743)) {
                        // A null calendar yields a new, empty FinancialCalendar and a false
                        // result, even if null was explicitly assigned, so callers never receive
                        // null for this field. The new instance is not stored on this object.
                        if ((this.financialCalendar == null)) {
                            fieldValue = new FinancialCalendar();
                            return false;
                        }
                        fieldValue = this.financialCalendar;
                        return this.financialCalendarFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 16525127)) {
                        fieldValue = this.backupTypesToCopy;
                        return this.backupTypesToCopyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1430648)) {
                        fieldValue = this.fullBackupTypesToCopy;
                        return this.fullBackupTypesToCopyFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit matches a case but whose full value does not, as
            // well as for all other ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(((int)((fieldId % 10)))) {
                case 3:
                    if ((fieldId == 16545733)) {
                        // This unboxes, so only a boxed int works: a boxed long throws
                        // InvalidCastException and null throws NullReferenceException. Assigning
                        // through the property also raises the specified flag.
                        this.backupTypesCopiedFrom = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9216743)) {
                        // A null value passes the cast and is stored, and the property setter
                        // marks the field as specified.
                        this.financialCalendar = ((FinancialCalendar)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16525127)) {
                        this.backupTypesToCopy = ((PlanFullBackupType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1430648)) {
                        this.fullBackupTypesToCopy = ((PlanFullBackupTypeToCopy)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This type has no map fields, so the switch has only a default case and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(((int)((fieldId % 10)))) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here holds list elements, so null is returned for every id without asking the
        /// base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(((int)((fieldId % 10)))) {
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id because there are no map fields;
        /// the base class is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(((int)((fieldId % 10)))) {
                default:
                break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch(((int)((fieldId % 10)))) {
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// This is the inverse of the id checks above. C# string switches compare exactly and are
        /// case-sensitive, so "BackupTypesToCopy" would go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "backupTypesCopiedFrom":
                    return 16545733;
                case "backupTypesToCopy":
                    return 16525127;
                case "financialCalendar":
                    return 9216743;
                case "fullBackupTypesToCopy":
                    return 1430648;
                default:
                return base.getNameToFieldId(fieldName);}
        }
        
        /// <summary>
        /// The ids and primitive kinds here must match getAllFields. The two enum fields pass true
        /// as the last flag, while the int and class fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(((int)((fieldId % 10)))) {
                case 3:
                    if ((fieldId == 16545733)) {
                        return new XmlManagedMsg.Fdef("backupTypesCopiedFrom", XmlManagedMsg.PrimitiveType.int_, 16545733, false, false);
                    }
                    if ((fieldId == 9216743)) {
                        return new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.class_, 9216743, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16525127)) {
                        return new XmlManagedMsg.Fdef("backupTypesToCopy", XmlManagedMsg.PrimitiveType.enum_, 16525127, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 1430648)) {
                        return new XmlManagedMsg.Fdef("fullBackupTypesToCopy", XmlManagedMsg.PrimitiveType.enum_, 1430648, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts with the base class's field list and appends this class's four fields.
			// financialCalendar comes last here even though it is declared third, so anything that
			// walks this list sees that order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefList = base.getAllFields();
			fDefList.Add(new XmlManagedMsg.Fdef("backupTypesCopiedFrom", XmlManagedMsg.PrimitiveType.int_, 16545733, false, false));
			fDefList.Add(new XmlManagedMsg.Fdef("backupTypesToCopy", XmlManagedMsg.PrimitiveType.enum_, 16525127, false, true));
			fDefList.Add(new XmlManagedMsg.Fdef("fullBackupTypesToCopy", XmlManagedMsg.PrimitiveType.enum_, 1430648, false, true));
			fDefList.Add(new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.class_, 9216743, false, false));
			return fDefList;
        }

        /// <summary>
        /// Rebuilds, for a single field, the attribute instance matching the one declared on its
        /// property. For a matched id, asking for an attribute kind the field does not carry
        /// returns null without consulting the base class; for example, XmlElementAttribute on
        /// backupTypesCopiedFrom returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(((int)((fieldId % 10)))) {
                case 3:
                    if ((fieldId == 16545733)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text must match the property's Text attribute word for word;
                                // editing one without the other leaves the two out of step.
                                return new XmlManagedMsg.TextAttribute {text="Tells what start date, backup types should be copied from. The date is provided in" +
                                    " unix time format in number of seconds. -1 means initial backup date."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39978277};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16545733);
                        }
                        return null;
                    }
                    if ((fieldId == 9216743)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Custom calendar extended retention rules."};
                            // financialCalendar is the only field serialized as an element rather
                            // than an attribute, which matches the XmlElement declaration on its
                            // property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39978279};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9216743);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 16525127)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type" +
                                    " only."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39978276};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16525127);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1430648)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The string is split across three pieces but joins to the same
                                // text as the property's Text attribute.
                                return new XmlManagedMsg.TextAttribute {text="Which type of backup type should be copied for the given backup destination when b" +
                                    "ackup type is not all jobs. Default is LAST while adding new backup destination"+
                                    "."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39978278};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1430648);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers only class-level attributes. An unknown attribute kind returns null directly; the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same id as the ProtoClass attribute on the class and the
                    // value used in getClassDef.
                    return new XmlManagedMsg.ProtoClass(2013981293);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {
                        ElementName="CVModels_PlanBackupDestinationBackupTypeInfo", 
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
