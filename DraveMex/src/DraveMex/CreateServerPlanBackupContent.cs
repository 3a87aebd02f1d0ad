/*
 * Holds one optional PlanContent payload for a create request, with a flag that records whether it
 * was ever assigned, and exposes that field to the XmlManagedMsg framework by the numeric id
 * 5617751. A caller working by name goes through getNameToFieldId to get the id, then calls
 * getFieldValue or setFieldValue. getFieldDef, getAllFields and getFieldAttribute rebuild the
 * property's declared metadata as runtime objects. Ids that this class does not own go to
 * ProcessingInfoBase, except in the three instance factories and getClassAttribute, which answer
 * null on their own.
 */
using System;

namespace DraveMex {
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022896111L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateServerPlanBackupContent", Namespace="", IsNullable=false)]
    public class CreateServerPlanBackupContent : ProcessingInfoBase {
        
        /// <summary>
        /// Only the backupContent setter writes this flag, and nothing here clears it, so once true
        /// it stays true for the life of the object.
        /// </summary>
        private bool backupContentFieldSpecified = false;
        
        private PlanContent backupContentField;
        
        [XmlManagedMsg.Text(text="This feature applies only to file system agents")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39978435L)]
        [XmlManagedMsg.ProtoMember(5617751L)]
        public PlanContent backupContent {
            // Assigning null still counts as specified: the field becomes null while the flag
            // turns true.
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
            // Writes are discarded, so the flag can change only through the backupContent setter.
            set {
            }
        }
        
        /// <summary>
        /// The name and the id 2022896111 here must stay equal to the ProtoClass attribute on the
        /// class and to getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"CreateServerPlanBackupContent", @"DraveMex", 2022896111);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatches first on the last digit of the id and then on the exact value. For
            // example, 5617751 % 10 = 1 selects case 1. Any other id, including others ending in
            // 1, reaches the base class.
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5617751)) {
                        // An unset field yields a fresh empty PlanContent rather than null, and
                        // the false return tells the caller it is not a real value.
                        if ((this.backupContent == null)) {
                            fieldValue = new PlanContent();
                            return false;
                        }
                        // The field is written only through the setter, which raises the flag, so
                        // a non-null value here always returns true.
                        fieldValue = this.backupContent;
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
                        // Goes through the property, so the specified flag is raised. The cast
                        // throws InvalidCastException for an object that is not a PlanContent,
                        // while null passes the cast.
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
        /// No field here is a list or map, so this and the next two factories return null for every
        /// id without asking the base class.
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
            switch(fieldName) {
                // The match is exact and case-sensitive, and any other name is resolved by the
                // base class.
                case "backupContent":
                    return 5617751;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5617751)) {
                        // A new Fdef is built on each call, and its arguments must stay identical
                        // to the entry added in getAllFields.
                        return new XmlManagedMsg.Fdef(@"backupContent", XmlManagedMsg.PrimitiveType.class_, 5617751, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is filled first and this class's field is appended last, so inherited
            // fields come before it in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef(@"backupContent", XmlManagedMsg.PrimitiveType.class_, 5617751, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5617751)) {
                        // Each branch mirrors one attribute declared on the property. An attribute
                        // name not listed returns null for this id, and the base class is not
                        // consulted.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = @"This feature applies only to file system agents"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39978435L};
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
            // Mirrors the four attributes on the class declaration. Any other name gets null, and
            // the base class is never asked.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022896111L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {
                            ElementName = @"TorlaTia_CreateServerPlanBackupContent", Namespace = @"", IsNullable = false};
            }

            return null;
        }
    }
}
