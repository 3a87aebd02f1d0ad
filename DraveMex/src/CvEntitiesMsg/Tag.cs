/*
 * Holds a tag as four optional XML-attribute values (name, guid, id and value), each paired with a
 * private flag that its setter raises so an assigned value can be told from a default. The
 * overrides give the XmlManagedMsg layer access to these fields by numeric id and by name, and
 * return field definitions and attribute instances. Any id or name they do not know goes to
 * ProcessingInfoBase. Three of the four ids end in 5, so most id lookups land in one switch case
 * and are resolved there by exact comparison.
 */
namespace CvEntitiesMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Mirrored in getClassAttribute, with 302073722 repeated in getClassDef; all three must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_Tag", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(302073722L)]
    public class Tag : ProcessingInfoBase
            {
                
        /// <summary>
        /// Each value field has a ...Specified flag raised only by its property setter and never
        /// lowered in this class.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string guidField;
        
        private bool guidFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string valueField;
        
        private bool valueFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Setting name marks it as specified even when the new value is null.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether name was assigned. Writes to this property are ignored because the
        /// setter is empty.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(3184265L)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3355 ends in 5, like guid and value, so all three share case 5 below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            // Assigning 0 raises the flag, which separates it from the unset default 0.
            set {
                this.idField = value;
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
        
        /// <summary>
        /// Because the property is itself named value, inside its setter the bare word value is the
        /// setter's implicit parameter. The property is reached only as this.value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so only the value property's setter changes this flag.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name, namespace and the ProtoClass number of Tag.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new   XmlManagedMsg.Cdef("Tag", "CvEntitiesMsg", 302073722);
        }
        
        /// <summary>
        /// Case 5 compares guid, id and value in that order. For example, 11309425 % 10 is 5: it
        /// fails against 3184265 and 3355 and matches on the third compare. Name, id 3373707, is
        /// alone in case 7. The bool returned is the specified flag, so an unassigned field gives
        /// its default and false. Unlisted or negative ids go to the base class.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                if ((fieldId == 3184265)) {
                    fieldValue =   this.guid;
                    return this.guidFieldSpecified;
                }
                if ((fieldId == 3355)) {
                    fieldValue =   this.id;
                    return this.idFieldSpecified;
                }
                if ((fieldId == 11309425)) {
                    fieldValue =   this.value;
                    return this.valueFieldSpecified;
                }
                break;
                case 7:
                if ((fieldId == 3373707)) {
                    fieldValue =   this.name;
                    return this.nameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by id through the setters, so each write raises the flag. Id requires a boxed
        /// int: a boxed long throws InvalidCastException and null throws NullReferenceException.
        /// Null is accepted for the three string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                if ((fieldId == 3184265)) {
                    this.guid =   (System.String)fieldValue;
                    return ;
                }
                if ((fieldId == 3355)) {
                    this.id =   (System.Int32)fieldValue;
                    return ;
                }
                if ((fieldId == 11309425)) {
                    this.value =   (System.String)fieldValue;
                    return ;
                }
                break;
                case 7:
                if ((fieldId == 3373707)) {
                    this.name =   (System.String)fieldValue;
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Tag declares no map fields, so the call passes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int   fieldGroup = fieldId % 10;
            switch (fieldGroup) {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int   fieldGroup = fieldId % 10;
            switch (fieldGroup) {
            
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int   fieldGroup = fieldId % 10;
            switch (fieldGroup) {
            
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            int   fieldGroup = fieldId % 10;
            switch (fieldGroup) {
            
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; for example "value" gives 11309425. Anything else,
        /// including null, goes to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "name":
                return 3373707;
                case "guid":
                return 3184265;
                case "id":
                return 3355;
                case "value":
                return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for the id, with both trailing flags false, using the same case-5
        /// order as getFieldValue. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                if ((fieldId == 3184265)) {
                    return new   XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false);
                }
                if ((fieldId == 3355)) {
                    return new   XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                }
                if ((fieldId == 11309425)) {
                    return new   XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);
                }
                break;
                case 7:
                if ((fieldId == 3373707)) {
                    return new   XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four Tag fields, in declaration order, to the list returned by
        /// base.getAllFields, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>   fields =   base.getAllFields();
            fields.Add(  (new   XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false)));
            fields.Add(  (new   XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false)));
            fields.Add(  (new   XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false)));
            fields.Add(  (new   XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false)));
            return   fields;
        }
        
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or a ProtoMember with that id, and
        /// null for any other kind. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                if ((fieldId == 3184265)) {
                    switch (attributeName) {
                        case   XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new   System.Xml.Serialization.XmlAttributeAttribute();
                        case   XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new   XmlManagedMsg.ProtoMember(3184265L);
                    }
                    return null;
                }
                if ((fieldId == 3355)) {
                    switch (attributeName) {
                        case   XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new   System.Xml.Serialization.XmlAttributeAttribute();
                        case   XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new   XmlManagedMsg.ProtoMember(3355L);
                    }
                    return null;
                }
                if ((fieldId == 11309425)) {
                    switch (attributeName) {
                        case   XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new   System.Xml.Serialization.XmlAttributeAttribute();
                        case   XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new   XmlManagedMsg.ProtoMember(11309425L);
                    }
                    return null;
                }
                break;
                case 7:
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                        case   XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new   System.Xml.Serialization.XmlAttributeAttribute();
                        case   XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new   XmlManagedMsg.ProtoMember(3373707L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes with root element CvEntities_Tag, an empty
        /// namespace and IsNullable false. Other kinds return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case   XmlManagedMsg.AttributeEnum.ProtoContract:
                return new   XmlManagedMsg.ProtoContract();
                case   XmlManagedMsg.AttributeEnum.ProtoClass:
                return new   XmlManagedMsg.ProtoClass(302073722L);
                case   XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new   System.SerializableAttribute();
                case   XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new   System.Xml.Serialization.XmlRootAttribute("CvEntities_Tag"){  Namespace = "",   IsNullable = false};
            }
            return null;
        }
    }
}
