/*
 * Stores two strings, name and id, on top of the ProcessingInfoBase fields, and exposes them both
 * as attributed properties for XML and proto serialization and through numeric field ids for
 * generic access. Each property setter raises a matching specified flag, and the value, definition
 * and attribute lookups dispatch on fieldId % 10 before an exact comparison, handing any id they
 * do not own to the base class. Field names and ids must agree across the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. The class number must also
 * agree across ProtoClass, getClassDef and getClassAttribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507176359)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_NetworkSecurityGroupDetails", Namespace="", IsNullable=false)]
    public class CVAS_Azure_NetworkSecurityGroupDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value of name; it stays null until the setter runs and is paired with
        /// nameFieldSpecified, declared at the end of the class.
        /// </summary>
        private string nameField;

        private string idField;

        /// <summary>
        /// Written as an XML attribute and as proto member 3373707; the same id is hard-coded in
        /// every lookup method below, so a change here must be made in all of them.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x22a30ed)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // Any assignment, null included, marks name as specified, and nothing in this class
            // ever sets the flag back to false.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether name has been assigned; the setter body is empty, so writing to this
        /// property leaves the flag as it was.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as name, using proto member 3355; the two ids must stay distinct because
        /// every lookup below tells the fields apart by id alone.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x22a30ec)]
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
        /// True once id has been assigned through its property or through setFieldValue; writes to
        /// this property are ignored.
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
            // The class number passed here has to match the ProtoClass attribute and the one
            // returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("CVAS_Azure_NetworkSecurityGroupDetails", "AppMsg", 507176359); 
        }

        /// get field value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last decimal digit, then confirm the exact id: 3355 % 10 is 5 and
            // 3373707 % 10 is 7, so an id such as 15 reaches case 5, fails the equality test and
            // falls through to the base lookup, as does any negative id because C# keeps the sign
            // on %.
            switch (fieldId % 10) {
                case 5 :
                    // The ref value is written even when id was never set, so callers must rely on
                    // the returned flag, not a null check, to tell unset from set.
                    if (fieldId == 3355) { fieldValue = this.id; return this.idFieldSpecified; }
                    break ;
                case 7 :
                    if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                    break ;
               } 
            // Ids not owned here are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue); 
        } 

        /// set field value
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same digit dispatch as getFieldValue; a matched id returns early so the base class
            // is not also asked to store it.
            switch (fieldId % 10) {
                case 5 :
                    // The cast throws InvalidCastException for a non-string value, while null
                    // passes the cast and still marks id as specified through the property setter.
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
            // Neither field here is a map, so every entry is passed straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        /// get element instance of element field having element wire descriptor on input fieldId
        public override object getElementInstance(int fieldId) {
            // Both fields are plain strings, so there is no element type to create; this returns
            // null for every id without consulting the base class.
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
            // Matching is exact and case-sensitive on the property names, so "Name" does not match
            // and is resolved by the base class.
            switch (fieldName) {
                case "name" : return 3373707;
                case "id" : return 3355;
                } 
            return base.getNameToFieldId(fieldName);
        }

        /// get field def given field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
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
            // Starts from the base list and appends name and then id, so this class's fields
            // always come after the inherited ones.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            return fdefs;
        }

        /// get field attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an owned id, an attribute kind not listed returns null at once instead of
            // falling back to the base; each call builds new attribute objects that mirror those
            // on the property.
            switch (fieldId % 10) {
                case 5 :
             if (fieldId == 3355) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute() {text = "Id"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 0x22a30ec};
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
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 0x22a30ed};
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
            // Mirrors the attributes on the class declaration; unlisted kinds return null without
            // asking the base class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(507176359);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_NetworkSecurityGroupDetails"){Namespace = "", IsNullable = false};
                default : break ;
               }
            return null;
        }
        /// <summary>
        /// Both flags start false, so a new instance reports neither field as set until its setter
        /// runs.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;
    }
}
