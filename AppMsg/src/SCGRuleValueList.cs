/*
 * Defines a message holding an optional list of int values under field id 3355 and the name id,
 * with the same specified flag and id-keyed access as the other messages here. getFieldValue
 * replaces a null list with a new empty one and reports it as unset, while setFieldValue stores
 * the caller's list through the property. getFieldDef and getAllFields describe the field as an
 * INT field whose fourth flag is true, as for the other list field shown. Most other ids and names
 * go to ProcessingInfoBase.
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
    [ProtoClass(514003804L)]
    [XmlRoot("App_SCGRuleValueList", Namespace = "", IsNullable = false)]
    public class SCGRuleValueList : ProcessingInfoBase {
        
        /// <summary>
        /// With XmlSerializer, each int is written as its own unqualified id element, not as one
        /// wrapper element around the list, and the ListAttribute names int as the element type.
        /// </summary>
        [XmlElement("id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [LocaleMsg(messageId = 36316240L)]
        [ProtoMember(3355L)]

        public List<int> id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Null still marks the list as specified, though getFieldValue treats a null list
                // as unset.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() { return new Cdef("SCGRuleValueList", "AppMsg", 514003804); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3355 % 10 is 5, so only case 5 holds this field, and any other id goes to the base
            // class.
            switch (fieldId % 10) {
                
                case 5:
                    
                    if (fieldId == 3355L) { /* id */
                        if(id == null) {
                            // The empty list is new on each call and is not stored, so adding to
                            // it leaves id unchanged.
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.id;
                        // A non-null list is returned as the same instance, so changes made
                        // through fieldValue show up in this object.
                        return idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                
                case 5:
                    
                    if (fieldId == 3355L) { /* id */
                         // The value must be a List<int> or null, and a List<long> or an int array
                         // makes the cast throw.
                         this.id = (List<int>)fieldValue;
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

        /// <summary>
        /// Int elements need no object to be built, so null is returned for every id, unlike the
        /// EnumValueLabel list, which supplies a new item.
        /// </summary>
        public override object getElementInstance(int fieldId) {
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
                
                case "id":
                    return 3355;
                /* id */
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 5:
                    
                    if (fieldId == 3355L) { /* id */
                        // INT with the fourth argument true, as for the other list field shown,
                        // while single-valued fields pass false.
                        return new Fdef("id", PrimitiveType.INT, 3355u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
         public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            
            fieldList.Add(new Fdef("id", PrimitiveType.INT, 3355u, true, false));
            return fieldList;
         }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 5:
                    
                    if (fieldId == 3355L) { /* id */
                        if (attributeName == AttributeEnum.XMLELEMENT) {
                            return new System.Xml.Serialization.XmlElementAttribute("id") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        } else if (attributeName == AttributeEnum.LIST) {
                            return new ListAttribute("int");
                        } else if (attributeName == AttributeEnum.LOCALEMSG) {
                            return new LocaleMsgAttribute() { messageId = 36316240L };
                        } else if (attributeName == AttributeEnum.PROTOMEMBER) {
                            return new ProtoMember(3355L);
                        }
                        // Any other attribute kind asked for id gives null without asking the base
                        // class.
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
                return new ProtoClass(514003804L);
            } else if (attributeName == AttributeEnum.SERIALIZABLE) {
                return new SerializableAttribute();
            } else if (attributeName == AttributeEnum.XMLROOT) {
                return new System.Xml.Serialization.XmlRootAttribute("App_SCGRuleValueList") { Namespace = "", IsNullable = false };
            } 
            // Attribute kinds other than these four give null.
            return default(System.Attribute);
        }
        
        private List<int> idField;
        
        private bool idFieldSpecified = false;
    }
}
