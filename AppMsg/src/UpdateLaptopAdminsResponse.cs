/*
 * Carries the reply to the laptop-admins update as a single GenericResp named error. The error
 * property records whether it was assigned, and the same field is reachable through the id-based
 * methods that ProcessingInfoBase defines. Unknown ids and names go to the base class, except in
 * the element, map-key and map-value factories, which always return null.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(504619624)]
    [XmlRoot("App_UpdateLaptopAdminsResponse", Namespace = "", IsNullable = false)]
    public class UpdateLaptopAdminsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// The flag starts false and is raised by any assignment to error, including null.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified = false;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Marks the field as set even when value is null, so iserrorSet can be true while
            // error is null.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Discards the value, so the flag changes only through the error setter.
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("UpdateLaptopAdminsResponse","AppMsg",504619624);
        }

        /// <summary>
        /// 12898824 ends in 4, which selects the case. A null error yields a new, unstored
        /// GenericResp with false, whatever the flag says, so filling that placeholder leaves this
        /// message unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        if(this.error == null) { 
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
        
 
        /// <summary>
        /// The cast throws InvalidCastException for any non-GenericResp object; a null passes the
        /// cast and still marks error as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The single field is neither a list nor a map, so these factories always return null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// error is a single MESSAGE field, so both trailing arguments are false; getAllFields
        /// appends the same definition after the base fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false));
            return l;
        }
        
        /// <summary>
        /// Only the XML element and Pb kinds are answered for error; its XmlElementAttribute has no
        /// name, so the element is called error. Other kinds yield null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PbAttribute:
                                return new ProtoMember(12898824);
                        }
                        return null;
                   }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Repeats the class declaration's attributes; the ProtoClass id must match the one in
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.PbClassAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(504619624);
                case AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_UpdateLaptopAdminsResponse"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
