/*
 * Keeps a name string and an id string next to the ProcessingInfoBase data and offers them two
 * ways: as properties marked for XML attributes and proto members, and by numeric id through the
 * generic get, set and describe methods. The property setters are the only place the specified
 * flags are raised, and setFieldValue goes through those setters, so both routes keep the flags
 * current. Each id lookup narrows by fieldId % 10, checks the exact id, and otherwise defers to
 * the base class. The literal ids and the class number 512644966 are repeated across methods and
 * must change together.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512644966)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_StorageAccountDetails", Namespace="", IsNullable=false)]
    public class CVAS_Azure_StorageAccountDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value of name; null until the setter runs, tracked by nameFieldSpecified at the
        /// end of the class.
        /// </summary>
        private string nameField;

        private string idField;

        /// <summary>
        /// Mapped to an XML attribute and to proto member 3373707, the same id the lookup methods
        /// below use for name.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x22a30f3)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // The flag is set on every assignment, including null, and is never cleared
            // afterwards.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after name has been assigned; this property's setter is empty, so writes through it
        /// change nothing.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Mapped to an XML attribute and to proto member 3355, which every lookup below uses for
        /// id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x22a30f2)]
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
        /// Reflects the flag the id setter raises; writes here are ignored.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        // get classdef
        public override XmlManagedMsg.Cdef getClassDef() {
            // Must report the same class number as the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("CVAS_Azure_StorageAccountDetails", "AppMsg", 512644966); 
        }

        /// get field value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a case, 3355 giving 5 and 3373707 giving 7, and the equality
            // check then confirms the id; other ids ending in 5 or 7, and every negative id, fall
            // through to the base class.
            switch (fieldId % 10) {
                case 5 :
                    // The current value is copied into fieldValue whether or not id was set, so
                    // only the returned flag says whether it was assigned.
                    if (fieldId == 3355) { fieldValue = this.id; return this.idFieldSpecified; }
                    break ;
                case 7 :
                    if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                    break ;
               } 
            // Unmatched ids are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue); 
        } 

        /// set field value
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Dispatches exactly like getFieldValue and returns as soon as an owned field is
            // stored, skipping the base class.
            switch (fieldId % 10) {
                case 5 :
                    // The cast throws InvalidCastException for a non-string value; null is stored
                    // and id is still flagged as specified.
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
            // No map fields are declared here, so the base class receives every entry.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        /// get element instance of element field having element wire descriptor on input fieldId
        public override object getElementInstance(int fieldId) {
            // Returns null for all ids without asking the base class, as both fields here are
            // strings.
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
            // Exact, case-sensitive match on property names; unmatched names are resolved by the
            // base class.
            switch (fieldName) {
                case "name" : return 3373707;
                case "id" : return 3355;
                } 
            return base.getNameToFieldId(fieldName);
        }

        /// get field def given field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new definition on each call, consistent with the entries getAllFields
            // appends.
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
            // Inherited definitions first, then name and id in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            return fdefs;
        }

        /// get field attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Known ids with an unlisted attribute kind return null without a base lookup; the
            // values returned match the attributes declared on each property.
            switch (fieldId % 10) {
                case 5 :
             if (fieldId == 3355) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute() {text = "Id"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 0x22a30f2};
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
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 0x22a30f3};
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3373707L);
                        default : return null;
                    } 
                } 
                    break ;
                } 
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        // get class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh copies of the declared class attributes; other kinds return null
            // without a base lookup.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(512644966);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_StorageAccountDetails"){Namespace = "", IsNullable = false};
                default : break ;
               }
            return null;
        }
        /// <summary>
        /// Both flags begin false, so neither field counts as set until its setter runs.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;
    }
}
