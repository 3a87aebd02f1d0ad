/*
 * Holds one optional PlanContent for an update request and remembers, through a separate flag,
 * whether the field was ever assigned. The XmlManagedMsg framework reaches the field by the id
 * 5617751, either directly or by translating the name through getNameToFieldId. getFieldDef,
 * getAllFields and getFieldAttribute restate the property's declared attributes as runtime
 * objects. Ids outside this class go to ProcessingInfoBase, while the instance factories and
 * getClassAttribute answer null on their own.
 */
using System;

namespace DraveMex {
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017321858L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateServerPlanBackupContent", Namespace="", IsNullable=false)]
    public class UpdateServerPlanBackupContent : ProcessingInfoBase {
        
        /// <summary>
        /// Once the setter raises this flag it stays true, because no code here resets it.
        /// </summary>
        private bool backupContentFieldSpecified = false;
        
        private PlanContent backupContentField;
        
        [XmlManagedMsg.Text(text="This feature applies only to file system agents")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39978437L)]
        [XmlManagedMsg.ProtoMember(5617751L)]
        public PlanContent backupContent {
            // Assigning null still marks the field as specified.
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
            // The setter body is empty, so assigning to isbackupContentSet changes nothing.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Must agree with the ProtoClass id 2017321858 declared on the class and returned by
            // getClassAttribute.
            return new XmlManagedMsg.Cdef(@"UpdateServerPlanBackupContent", @"DraveMex", 2017321858);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit chooses the case (5617751 % 10 = 1), and the exact comparison rejects
            // other ids ending in 1, which go to the base class.
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5617751)) {
                        // A missing value is reported as a new empty PlanContent plus false, so
                        // callers never receive null from this id.
                        if ((this.backupContent == null)) {
                            fieldValue = new PlanContent();
                            return false;
                        }
                        fieldValue = this.backupContent;
                        // Because only the setter writes the field and it also raises the flag, a
                        // non-null value always yields true here.
                        return this.backupContentFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5617751)) {
                        // Routes through the property to raise the flag. A non-PlanContent
                        // argument makes the cast throw InvalidCastException.
                        this.backupContent = ((PlanContent)(fieldValue));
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
        /// With no collection fields, this and the next two factories return null for every id and
        /// skip the base class.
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
            // Exact, case-sensitive match, and other names are handed to the base class.
            switch(fieldName) {
                case "backupContent":
                    return 5617751;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5617751)) {
                        // Must stay identical to the entry that getAllFields appends.
                        return new XmlManagedMsg.Fdef(@"backupContent", XmlManagedMsg.PrimitiveType.class_, 5617751, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends after the inherited fields, so the base's entries keep their positions at
            // the front.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef(@"backupContent", XmlManagedMsg.PrimitiveType.class_, 5617751, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5617751)) {
                        // Mirrors the property's four declared attributes, including the message
                        // id 39978437. Other attribute names return null for this id without
                        // reaching the base.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = @"This feature applies only to file system agents"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39978437L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5617751L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration's attributes. Any other name returns null and the base
            // class is not consulted.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2017321858L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {
                            ElementName = @"TorlaTia_UpdateServerPlanBackupContent", Namespace = @"", IsNullable = false};
            }

            return null;
        }
    }
}
