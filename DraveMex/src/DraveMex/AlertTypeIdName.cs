/*
 * Holds an alert definition's name and integer id, and exposes them both as ordinary properties
 * and through a numeric field-id interface inherited from ProcessingInfoBase. Each property setter
 * stores the value and raises a matching flag. getFieldValue returns that flag, so generic code
 * can tell an assigned value from a default such as id 0 or a null name. setFieldValue writes
 * through the same setters, so assigning by id and by property have the same effect. The remaining
 * overrides describe the two fields by id and leave ids this class does not own to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex {
    /// <summary>
    /// A class pairing Type with an id 
    /// </summary>
    [Serializable(), ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025306236l)]
    [XmlRoot("CVModels_AlertTypeIdName", Namespace = "", IsNullable = false)]
    public class AlertTypeIdName : ProcessingInfoBase {
    
        private string nameField;
        
        private int idField;
        /// <summary>
        /// Both flags start false and only turn true inside the matching property setter. Nothing
        /// in this class sets them back, so once a value is assigned, even null, it counts as set.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;
        /// <summary>
        /// type of the alert definitions
        /// </summary>
        [XmlManagedMsg.Text(text = "type of the alert definitions")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982108)]
        [XmlManagedMsg.ProtoMember(3373707 ) ]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether name was ever assigned. The setter below discards its value, so the flag
        /// can only change through the name property.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            } set {
            }
        }
        /// <summary>
        /// id of the alert definition
        /// </summary>
        [XmlManagedMsg.Text(text = "id of the alert definition")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982107)]
        [XmlManagedMsg.ProtoMember(3355 ) ]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isnameSet: writes are ignored and only the id setter turns the flag on.
        /// </summary>
        public bool isidSet {
            get {
                return idFieldSpecified;
            } set {
            }
        }
        /// <summary>
        /// Identifies this class by name, the CVModelsMsg group and the same number used in its
        /// ProtoClass attribute and in getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertTypeIdName", "CVModelsMsg", 2025306236);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit of the id and then on the exact id: 3355
            // % 10 is 5 and 3373707 % 10 is 7. An id with a matching digit but a different value
            // (for example 15), or a negative id (whose remainder is negative in C#), breaks out
            // and is resolved by the base class.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        // Returns the set flag rather than true, so an id that was never assigned
                        // still yields 0 in fieldValue but reports false.
                        return idFieldSpecified ;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified ;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        // Unboxing cast: null throws NullReferenceException and a boxed non-int
                        // throws InvalidCastException. Going through the property also marks the
                        // field as set.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map-typed fields, so every id passes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            // Returns null for every id without consulting the base, because no field here is a
            // list.
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive mapping from property name to the same ids used by getFieldValue and
        /// setFieldValue. Any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's definitions and appends this class's two, name then id,
            // so inherited fields come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            return result;
        }
        /// <summary>
        /// Rebuilds, as a fresh instance on each call, one of the attributes declared on the name
        /// or id property. A known field asked for an attribute it does not carry gets null, while
        /// an unknown id goes to the base. The texts and message ids here repeat the property
        /// declarations and must be kept in step with them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = ("id of the alert definition")
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982107
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = ("type of the alert definitions")
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982108
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration. Any other attribute kind returns
            // null without asking the base.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2025306236);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTypeIdName") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
