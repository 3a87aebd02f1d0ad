/*
 * Carries the result of an update call: an optional PlanContent and an optional GenericResp error,
 * each tracked by its own flag that is raised on assignment. Both are reachable by numeric id,
 * 5617751 and 12898824. These are dispatched first on their last digit (1 or 4) and then by exact
 * value, with any other id passed to ProcessingInfoBase. getFieldDef, getAllFields and
 * getFieldAttribute restate the properties' attributes at runtime, and the instance factories and
 * getClassAttribute answer without the base class.
 */
using System;

namespace DraveMex {
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029828579L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateServerPlanBackupContentResponse", Namespace="", IsNullable=false)]
    public class UpdateServerPlanBackupContentResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Set by the backupContent setter and never reset here. It does not depend on
        /// errorFieldSpecified.
        /// </summary>
        private bool backupContentFieldSpecified = false;
        
        /// <summary>
        /// Raised only by the error setter and left true afterwards.
        /// </summary>
        private bool errorFieldSpecified = false;
        
        private PlanContent backupContentField;
        
        private GenericResp errorField;
        
        [XmlManagedMsg.Text(text="This feature applies only to file system agents")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39978438L)]
        [XmlManagedMsg.ProtoMember(5617751L)]
        public PlanContent backupContent {
            // Any assignment, null included, marks backupContent as specified.
            set {
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
            
            get {
                return this.backupContentField;
            }
        }
        
        public bool isbackupContentSet {
            get {
                return this.backupContentFieldSpecified;
            }
            // Ignores written values, so the flag follows only the backupContent setter.
            set {
            }
        }
        
        /// <summary>
        /// This property has no Text or LocaleMsg attribute, which is why getFieldAttribute offers
        /// just two attributes for id 12898824.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            // A null assignment still raises the flag, giving an error that is null yet reported
            // as set.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
            
            get {
                return this.errorField;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Assignments have no effect, and the flag changes only through the error setter.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 2029828579 must match the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef(@"UpdateServerPlanBackupContentResponse", @"DraveMex", 2029828579);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // For example, 12898824 % 10 = 4 selects case 4, and the exact check then confirms the
            // id. Ids that miss every check go to the base class.
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5617751)) {
                        // An unset backupContent comes back as a new empty PlanContent with false,
                        // not as null.
                        if ((this.backupContent == null)) {
                            fieldValue = new PlanContent();
                            return false;
                        }
                        fieldValue = this.backupContent;
                        // Only the setter writes the field and it raises the flag, so a non-null
                        // value always returns true.
                        return this.backupContentFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // Likewise, a missing error is replaced by a fresh GenericResp and
                        // reported with false.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5617751)) {
                        // Uses the property so the flag is raised. A wrong argument type makes
                        // this cast throw InvalidCastException.
                        this.backupContent = ((PlanContent)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null argument passes the cast, leaving error null while iserrorSet
                        // becomes true.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a collection, so this and the next two factories return null for every
        /// id without calling the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive exact names, and unmatched names are resolved by the base class.
            switch(fieldName) {
                case "backupContent":
                    return 5617751;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5617751)) {
                        // Each Fdef must stay identical to its counterpart appended in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef(@"backupContent", XmlManagedMsg.PrimitiveType.class_, 5617751, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef(@"error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first, then backupContent, then error.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef(@"backupContent", XmlManagedMsg.PrimitiveType.class_, 5617751, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For either owned id, an attribute name with no branch returns null directly. Only
            // unknown ids reach the base class.
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5617751)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = @"This feature applies only to file system agents"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39978438L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5617751L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four class-level attributes. Other names return null, and the base class
            // is not asked.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029828579L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {
                            ElementName = @"TorlaTia_UpdateServerPlanBackupContentResponse", Namespace = @"", IsNullable = false};
            }

            return null;
        }
    }
}
