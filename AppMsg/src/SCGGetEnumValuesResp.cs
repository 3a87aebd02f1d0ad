/*
 * Defines a response message holding an optional list of EnumValueLabel items, which a generic
 * message layer can reach through field id 10262915 or the name enumValues. Assigning the list
 * marks it as specified. getFieldValue hands back an empty list instead of null, and
 * getElementInstance supplies a new EnumValueLabel, so a reader filling the list can create items
 * one at a time. getFieldDef, getAllFields and getFieldAttribute describe the field to that layer,
 * and most ids and names not handled here are passed to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;

#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 1591

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(518441394L)]
    [XmlRoot("App_SCGGetEnumValuesResp", Namespace = "", IsNullable = false)]
    public class SCGGetEnumValuesResp : ProcessingInfoBase {
        
        /// <summary>
        /// getFieldAttribute rebuilds each of these attributes, and the id 10262915 recurs in every
        /// method keyed by id, so all of them must stay in step.
        /// </summary>
        [XmlElement("enumValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.EnumValueLabel")]
        [LocaleMsg(messageId = 36309730L)]
        [ProtoMember(10262915L)]

        public List<EnumValueLabel> enumValues {
            get {
                return this.enumValuesField;
            }
            set {
                this.enumValuesField = value;
                // Assigning null still marks the list as specified.
                this.enumValuesFieldSpecified = true;
            }
        }
        
        public bool isenumValuesSet {
            get {
                return this.enumValuesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() { return new Cdef("SCGGetEnumValuesResp", "AppMsg", 518441394); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10262915 % 10 is 5, so only case 5 is tried for this field. Any other id falls
            // through to the base class.
            switch (fieldId % 10) {
                
                case 5:
                    
                    if (fieldId == 10262915L) { /* enumValues */
                        // A null list is reported as a fresh empty list with false, whatever the
                        // specified flag says, so callers never receive null for this field. The
                        // empty list is not stored back into the object.
                        if(enumValues == null) {
                            fieldValue = new List<EnumValueLabel>();
                            return false;
                        }
                        fieldValue = this.enumValues;
                        // When a list is present, the caller gets the very list this object holds,
                        // so changes made through fieldValue show up here.
                        return enumValuesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                
                case 5:
                    
                    if (fieldId == 10262915L) { /* enumValues */
                         // The value must be a List<EnumValueLabel> or null, and anything else
                         // makes the cast throw. Going through the property raises the specified
                         // flag.
                         this.enumValues = (List<EnumValueLabel>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, 
            object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                
                case 5:
                    
                    if (fieldId == 10262915L) { /* enumValues */
                        // A new blank item is returned on each call, and it is not added to
                        // enumValues here.
                        return new EnumValueLabel();
                    }
                    break;
            }
            // Other ids, inherited ones included, get null, because the base class is not asked.
            return default(object);
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId) {
            return default(object);
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "enumValues":
                    return 10262915;
                /* enumValues */
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 5:
                    
                    if (fieldId == 10262915L) { /* enumValues */
                        // Declared as MESSAGE with the fourth argument true, as for the other list
                        // field shown, while single-valued fields pass false there.
                        return new Fdef("enumValues", PrimitiveType.MESSAGE, 10262915u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
         public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            
            fieldList.Add(new Fdef("enumValues", PrimitiveType.MESSAGE, 10262915u, true, false));
            return fieldList;
         }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 5:
                    
                    if (fieldId == 10262915L) { /* enumValues */
                        if (attributeName == AttributeEnum.XMLELEMENT) {
                            return new System.Xml.Serialization.XmlElementAttribute("enumValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        } else if (attributeName == AttributeEnum.LIST) {
                            return new ListAttribute("AppMsg.EnumValueLabel");
                        } else if (attributeName == AttributeEnum.LOCALEMSG) {
                            return new LocaleMsgAttribute() { messageId = 36309730L };
                        } else if (attributeName == AttributeEnum.PROTOMEMBER) {
                            return new ProtoMember(10262915L);
                        }
                        // Any other attribute kind for this field gives null without asking the
                        // base class.
                        return default(System.Attribute);
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.PROTOCONTRACT) {
                return new ProtoContract();
            } else if (attributeName == AttributeEnum.PROTOCLASS) {
                return new ProtoClass(518441394L);
            } else if (attributeName == AttributeEnum.SERIALIZABLE) {
                return new SerializableAttribute();
            } else if (attributeName == AttributeEnum.XMLROOT) {
                return new System.Xml.Serialization.XmlRootAttribute("App_SCGGetEnumValuesResp") { Namespace = "", IsNullable = false };
            } 
            // Only these four class-level attribute kinds are answered, and any other gives null.
            return default(System.Attribute);
        }
        
        private List<EnumValueLabel> enumValuesField;
        
        private bool enumValuesFieldSpecified = false;
    }
}
