/*
 * Wraps a list of O365Alert entries as one message, serialized as repeated messages elements. It
 * also provides the id-based accessors a generic serializer uses to read, write and describe that
 * list. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute check that an id's last
 * digit is 4 before comparing it to 7668044, and pass every other id to the base class.
 * getElementInstance supplies a new O365Alert for the list, and getFieldValue substitutes an empty
 * list when none is held. The backing field, its specified flag and the ListAttribute naming
 * AppMsg.O365Alert all describe one field and must change together.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_O365AlertMessages", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505733125)]
    public class O365AlertMessages : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; no list is created when the object is constructed.
        /// </summary>
        private System.Collections.Generic.List<O365Alert> messagesField;
        
        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each entry as its own messages
        /// element, with no wrapping element.
        /// </summary>
        [XmlElement("messages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.O365Alert")]
        [XmlManagedMsg.ProtoMember(7668044)]
        public System.Collections.Generic.List<O365Alert> messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
                // Assigning a list marks the field set. Later Add calls on that same list don't
                // affect the flag.
                this.messagesFieldSpecified = true;
            }
        }
        
        public bool ismessagesSet {
            get {
                return this.messagesFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef()        {
            return new Cdef("O365AlertMessages", "AppMsg", 505733125);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)        {
            int b;
            int c = fieldId % 10;
            b = c;
            // 7668044 % 10 is 4, so only ids ending in 4 reach the exact comparison.
            if ((b != 4)) {
            }
            else {
                if ((fieldId == 7668044)) {
                    if ((this.messages != null)) {
                        fieldValue = this.messages;
                    }
                    else {
                        // No list held: a new empty list is returned with false. It isn't stored
                        // back, so messages stays null afterwards.
                        fieldValue = new List<O365Alert>();
                        return false;
                    }
                    // A held list is returned by reference together with the specified flag.
                    return this.messagesFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)        {
            int b;
            int c = fieldId % 10;
            b = c;
            if ((b != 4)) {
            }
            else {
                if ((fieldId == 7668044)) {
                    // Stores the caller's list reference itself. A value that isn't a
                    // List<O365Alert> throws InvalidCastException.
                    this.messages = ((System.Collections.Generic.List<O365Alert>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)        {
            int b;
            int c = fieldId % 10;
            b = c;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)        {
            int b;
            int c = fieldId % 10;
            b = c;
            if ((b != 4)) {
            }
            else {
                if ((fieldId == 7668044)) {
                    // A fresh O365Alert for the messages field gives the caller an empty element
                    // to fill before it goes into the list.
                    return new O365Alert();
                }

                // Any other id, whether or not it ends in 4, returns null without consulting the
                // base class.
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)        {
            int b;
            int c = fieldId % 10;
            b = c;
            // There are no map fields here, so key and value instances are null for every id.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)        {
            int b;
            int c = fieldId % 10;
            b = c;
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)        {
            switch (fieldName) {
                case "messages": {
                    return 7668044;
                }
            }
            // Names other than messages are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)        {
            int b;
            int c = fieldId % 10;
            b = c;
            if ((b != 4)) {
            }
            else {
                if ((fieldId == 7668044)) {
                    // Same definition as in getAllFields. Its fourth argument is true, where the
                    // single message-valued fields of the other classes here pass false.
                    return new Fdef("messages", PrimitiveType.vMessage, 7668044, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields first, then the messages list.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("messages", PrimitiveType.vMessage, 7668044, true, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)        {
            int b;
            int c = fieldId % 10;
            b = c;
            if ((b != 4)) {
            }
            else {
                if ((fieldId == 7668044)) {
                    switch (attributeName) {
                    case AttributeEnum.xmlElement: 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("messages") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                    case AttributeEnum.listType: 
                        {
                            // Names the element class as a string, which must stay in step with
                            // the List<O365Alert> type of the property.
                            return new XmlManagedMsg.ListAttribute("AppMsg.O365Alert");
                        }
                    case AttributeEnum.protoField: 
                        {
                            return new XmlManagedMsg.ProtoMember(7668044);
                        }
                    // Attribute kinds the list field doesn't carry give null instead of the base's
                    // answer.
                    default: 
                        {
                            return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes are rebuilt on request; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)        {
            switch (attributeName) {
                case AttributeEnum.protoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.protoClass: {
                    return new XmlManagedMsg.ProtoClass(505733125);
                }
                case AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_O365AlertMessages") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
        /// <summary>
        /// Starts false, so a new wrapper reports messages as unset until the setter runs.
        /// </summary>
        private bool messagesFieldSpecified = false;
    }
}
