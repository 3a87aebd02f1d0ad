/*
 * Defines a request message with one optional string field, enumName, which a generic message
 * layer can read, write and describe by the numeric field id 9444140 without reflection. Setting
 * enumName, directly or through setFieldValue, also marks it as specified, and getFieldValue
 * returns that mark so callers can tell a field that was never set from one set to null. Each
 * lookup keyed by field id or name handles enumName itself and passes most other ids and names to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;

#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 1591

    /// <summary>
    /// The ProtoClass number 509216380 is the same one that getClassDef and getClassAttribute
    /// return, and getClassAttribute rebuilds each of these class attributes, so they must be
    /// changed together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(509216380L)]
    [XmlRoot("App_SCGGetEnumValuesReq", Namespace = "", IsNullable = false)]
    public class SCGGetEnumValuesReq : ProcessingInfoBase {
        
        [XmlAttribute()]

        [LocaleMsg(messageId = 36309729L)]
        [ProtoMember(9444140L)]
        
        public string enumName {
            get {
                return this.enumNameField;
            }
            set {
                this.enumNameField = value;
                // Any assignment, including null, marks the field as specified, and nothing in
                // this class clears the mark again.
                this.enumNameFieldSpecified = true;
            }
        }
        
        public bool isenumNameSet {
            get {
                return this.enumNameFieldSpecified;
            }
            // Assignments here are ignored, so the flag changes only through the enumName setter.
            set {
            }
        }

        public override Cdef getClassDef() { return new Cdef("SCGGetEnumValuesReq", "AppMsg", 509216380); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before the exact comparison: 9444140 % 10 is
            // 0. A negative id gives a negative remainder, matches no case and goes to the base
            // class.
            switch (fieldId % 10) {
                
                case 0:
                    
                    if (fieldId == 9444140L) { /* enumName */
                         fieldValue = this.enumName;
                        // Returns false while enumName has never been assigned, even though
                        // fieldValue has already been filled with the current value, which is null
                        // then.
                        return enumNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                
                case 0:
                    
                    if (fieldId == 9444140L) { /* enumName */
                         // Assigns through the property so that the specified flag is raised. A
                         // value that is not a string makes the cast throw, while null is stored
                         // as null.
                         this.enumName = (string)fieldValue;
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
        /// enumName is a plain string, so no element instance is built for any id, and unlike the
        /// other lookups this one does not ask the base class.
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
                
                case "enumName":
                    return 9444140;
                /* enumName */
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 0:
                    
                    if (fieldId == 9444140L) { /* enumName */
                        return new Fdef("enumName", PrimitiveType.STRING, 9444140u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
         public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            
            // Inherited fields come first in the list, then enumName.
            fieldList.Add(new Fdef("enumName", PrimitiveType.STRING, 9444140u, false, false));
            return fieldList;
         }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 0:
                    
                    if (fieldId == 9444140L) { /* enumName */
                        if (attributeName == AttributeEnum.XMLATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == AttributeEnum.LOCALEMSG) {
                            return new LocaleMsgAttribute() { messageId = 36309729L };
                        } else if (attributeName == AttributeEnum.PROTOMEMBER) {
                            return new ProtoMember(9444140L);
                        }
                        // Any other attribute kind asked for enumName gives null rather than the
                        // base class's answer.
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
                return new ProtoClass(509216380L);
            } else if (attributeName == AttributeEnum.SERIALIZABLE) {
                return new SerializableAttribute();
            } else if (attributeName == AttributeEnum.XMLROOT) {
                return new System.Xml.Serialization.XmlRootAttribute("App_SCGGetEnumValuesReq") { Namespace = "", IsNullable = false };
            } 
            // Only the four class-level attributes declared on this class are answered, and any
            // other kind gives null.
            return default(System.Attribute);
        }
        
        private string enumNameField;
        
        private bool enumNameFieldSpecified = false;
    }
}
