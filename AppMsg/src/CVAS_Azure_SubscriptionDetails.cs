/*
 * Adds a name string and an id string to what ProcessingInfoBase carries, readable through
 * attributed properties for XML and proto serialization and through numeric field ids for generic
 * callers. Assigning either property raises its specified flag, and getFieldValue returns that
 * flag alongside the value. The id-based methods all switch on fieldId % 10, confirm the exact id,
 * and delegate anything else to the base class, while getClassAttribute and the instance factories
 * answer alone. The ids 3373707 and 3355 and the class number 510981275 appear in several places
 * and must stay consistent.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510981275)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_SubscriptionDetails", Namespace="", IsNullable=false)]
    public class CVAS_Azure_SubscriptionDetails : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value of name; null until assigned and paired with nameFieldSpecified at the end
        /// of the class.
        /// </summary>
        private string nameField;

        private string idField;

        /// <summary>
        /// Serialized as an XML attribute and as proto member 3373707; every id lookup below
        /// repeats that number.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x22a30ef)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning anything, null included, marks name as specified for good, since no code
            // here resets the flag.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether name was ever assigned; the empty setter means writes through this
        /// property leave the flag untouched.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute and as proto member 3355; it must stay distinct from the
        /// id used for name.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x22a30ee)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the id flag raised by the id setter; writes are ignored.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// get classdef
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class number must be the same as in ProtoClass and getClassAttribute.
            return new XmlManagedMsg.Cdef("CVAS_Azure_SubscriptionDetails", "AppMsg", 510981275); 
        }

        /// get field value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3355 % 10 is 5 and 3373707 % 10 is 7, so each case holds one field and the equality
            // test rejects look-alikes such as 7, which continue to the base class.
            switch (fieldId % 10) {
                case 5 :
                    // fieldValue is filled in even when id is unset, so the returned flag is the
                    // only reliable sign that id was assigned.
                    if (fieldId == 3355) { fieldValue = this.id; return this.idFieldSpecified; }
                    break ;
                case 7 :
                    if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                    break ;
               } 
            // Ids not matched above are handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue); 
        } 

        /// set field value
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same dispatch as getFieldValue; a matched field returns early and never reaches the
            // base class.
            switch (fieldId % 10) {
                case 5 :
                    // A non-string value throws InvalidCastException at the cast; null is accepted
                    // and flags id as specified.
                    if (fieldId == 3355) { this.id = (string)fieldValue; return ; }
                    break ;
                case 7 :
                    if (fieldId == 3373707) { this.name = (string)fieldValue; return ; }
                    break ;
               } 
            base.setFieldValue(fieldId, fieldValue); 
        }

        /// add map entry in field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Neither field is a map, so all entries go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        /// get element instance of element field having element wire descriptor on input fieldId
        public override object getElementInstance(int fieldId) {
            // No element types exist for these string fields, so null is returned for any id
            // without a base lookup.
            return null;
        }

        /// get map key instance of map field having map key wire descriptor on input fieldId
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// get map value instance of map field having map value wire descriptor on input fieldId
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// get field id given field name
        public override int getNameToFieldId(string fieldName) {
            // Names must match the property names exactly, case included; others are resolved by
            // the base class.
            switch (fieldName) {
                case "name" : return 3373707;
                case "id" : return 3355;
                } 
            return base.getNameToFieldId(fieldName);
        }

        /// get field def given field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new definition per call, consistent with those getAllFields appends.
            switch (fieldId % 10) {
                case 5 :
                    if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, 3355, false, false); }
                    break ;
                case 7 :
                    if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, 3373707, false, false); }
                    break ;
                } 
            return base.getFieldDef(fieldId); 
        }

        // get all fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The inherited definitions come first, then name, then id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            return fdefs;
        }

        /// get field attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Owned ids with an unlisted attribute kind return null instead of asking the base;
            // the values returned match the property attributes.
            switch (fieldId % 10) {
                case 5 :
             if (fieldId == 3355) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute() {text = "Id"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 0x22a30ee};
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3355L);
                        default : return null;
                    } 
                } 
                    break ;
                case 7 :
             if (fieldId == 3373707) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute() {text = "Name"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 0x22a30ef};
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3373707L);
                        default : return null;
                    } 
                } 
                    break ;
                } 
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// get class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the declared class attributes on each call; unlisted kinds return null
            // without a base lookup.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(510981275);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_SubscriptionDetails"){Namespace = "", IsNullable = false};
                default : break ;
               }
            return null;
        }
        /// <summary>
        /// Both flags start false, so neither field reports as set until assigned.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;
    }
}
