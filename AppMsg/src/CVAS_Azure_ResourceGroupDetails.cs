/*
 * Carries a name string and an id string beyond what ProcessingInfoBase holds, available both
 * through serializer attributes on its properties and through numeric field ids used by generic
 * readers and writers. Setting either property also raises a specified flag, which getFieldValue
 * returns so callers can tell an unset field from one set to null. Each id-based lookup first
 * switches on fieldId % 10, then tests the exact id, and passes unknown ids to the base class. The
 * ids 3373707 and 3355 and the class number 511476347 are repeated in several methods and must be
 * kept identical.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511476347)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_ResourceGroupDetails", Namespace="", IsNullable=false)]
    public class CVAS_Azure_ResourceGroupDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value of name, null until assigned; its specified flag is declared at the end of
        /// the class.
        /// </summary>
        private string nameField;

        private string idField;

        /// <summary>
        /// Serialized as an XML attribute and as proto member 3373707; that id also appears in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x22a30f1)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // Every assignment, null included, sets the specified flag, and the class never resets
            // it.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes whether name was assigned; assigning to this property has no effect because its
        /// setter is empty.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute and as proto member 3355; the id must differ from the one
        /// used for name.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x22a30f0)]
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
        /// Reports the id flag raised by the id setter; writes here are ignored.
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
            // The class number must equal the one in the ProtoClass attribute and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("CVAS_Azure_ResourceGroupDetails", "AppMsg", 511476347); 
        }

        /// get field value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-step match: 3373707 % 10 gives 7 and 3355 % 10 gives 5, and the equality test
            // inside each case rejects other ids with the same last digit, for example 25, which
            // then reach the base class.
            switch (fieldId % 10) {
                case 5 :
                    // fieldValue receives the current value even when unset, so the return value,
                    // not the value itself, says whether id was assigned.
                    if (fieldId == 3355) { fieldValue = this.id; return this.idFieldSpecified; }
                    break ;
                case 7 :
                    if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                    break ;
               } 
            // Ids this class does not own are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue); 
        } 

        /// set field value
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-equality dispatch as getFieldValue and returns right after
            // storing a matched field.
            switch (fieldId % 10) {
                case 5 :
                    // A non-string value makes the cast throw InvalidCastException; null is
                    // accepted and still flags id as specified.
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
            // This class adds no map fields, so the base class handles every call.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        /// get element instance of element field having element wire descriptor on input fieldId
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, inherited ones included, since both fields here are
            // strings and the base class is not consulted.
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
            // Case-sensitive exact match on the property names; anything else, such as "ID", is
            // resolved by the base class.
            switch (fieldName) {
                case "name" : return 3373707;
                case "id" : return 3355;
                } 
            return base.getNameToFieldId(fieldName);
        }

        /// get field def given field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new definition per call with the same name, type and id used everywhere
            // else in this class.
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
            // An owned id with an attribute kind not listed yields null without reaching the base;
            // the attribute values returned mirror the ones declared on each property.
            switch (fieldId % 10) {
                case 5 :
             if (fieldId == 3355) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute() {text = "Id"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 0x22a30f0};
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
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 0x22a30f1};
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
            // Mirrors the declared class attributes; any other kind yields null rather than a base
            // lookup.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(511476347);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_ResourceGroupDetails"){Namespace = "", IsNullable = false};
                default : break ;
               }
            return null;
        }
        /// <summary>
        /// Both flags start false, so a new instance reports neither field as assigned.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;
    }
}
