/*
 * PlanEntityRuleTag holds four values (GUID, name, id, value), each serialized as an XML attribute
 * and paired with a private flag that records whether its property setter has run. Besides the
 * typed properties, the class exposes the same values through integer field ids. getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef
 * and getAllFields describe the fields. getFieldAttribute and getClassAttribute rebuild attribute
 * objects that mirror the declarations. Any id or name not listed here is handed to
 * ProcessingInfoBase, and each field's number must stay identical across every switch and its
 * ProtoMember attribute.
 */
#pragma warning disable 108
using System;
using XmlManagedMsg;
using System.Collections.Generic;

using System.Xml.Serialization;
namespace DraveMex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020388050L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanEntityRuleTag", Namespace = "", IsNullable = false)]
    public class PlanEntityRuleTag : ProcessingInfoBase {
        /// <summary>
        /// Builds a new Cdef on each call, carrying the same number as the ProtoClass attribute
        /// above and in getClassAttribute, so the three must be changed together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PlanEntityRuleTag", "CVModelsMsg", 2020388050);
        }

        private string GUIDField;

        private string nameField;

        /// <summary>
        /// Being an int, id reads as 0 until assigned, so isidSet is the only way to tell an
        /// unassigned id from an explicit 0.
        /// </summary>
        private int idField;

        private string valueField;

        [XmlManagedMsg.Text(text="GUID for the tag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980899L)]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // The flag is set whatever the value, so assigning null still makes isGUIDSet true;
            // the same holds for name and value.
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the GUID setter has run; assignments to this property are discarded, so
        /// the flag cannot be changed through it.
        /// </summary>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Name for the plan rule tag which need to be matched against tag of the workload.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980901L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Id for the tag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980900L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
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

        [XmlManagedMsg.Text(text="Possible value that need to matched against value of tag associated to workload.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980902L)]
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

        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the matching flag, so callers get a
        /// value even when it was never set. For example, asking for 3355 on a new object yields 0
        /// with a result of false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 2199177:
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                case 3355:
                    // The int is boxed into the object reference.
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                case 11309425:
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
            }
            // Ids not matched above are resolved by the base class, which may know inherited
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true. The casts throw if
        /// fieldValue has the wrong type, for example a boxed long for id, and unboxing null for id
        /// throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 2199177:
                    this.GUID = (string)fieldValue;
                    return;
                case 3373707:
                    this.name = (string)fieldValue;
                    return;
                case 3355:
                    this.id = (int)fieldValue;
                    return;
                case 11309425:
                    this.value = (string)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields of its own, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any field id without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive, so "Name" does not match here and falls through to
        /// the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "GUID":
                    return 2199177;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each call creates a new Fdef whose name, primitive type and id match the property; the
        /// id is repeated as an unsigned value.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 2199177:
                    return new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false);
                case 3373707:
                    return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                case 3355:
                    return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
                case 11309425:
                    return new Fdef("value", PrimitiveType.string_, 11309425u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list returned by the base class, so inherited fields come first, followed
        /// by GUID, name, id and value in that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false));
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            fields.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
            fields.Add(new Fdef("value", PrimitiveType.string_, 11309425u, false, false));
            return fields;
        }

        /// <summary>
        /// Shared by all four fields; only the argument that fits the requested attribute kind is
        /// used. Any other kind yields null, so requesting ProtoContract for a field returns null.
        /// </summary>
        private static System.Attribute buildFieldAttribute(AttributeEnum attributeName, string text, long messageId, long protoId) {
            switch (attributeName) {
                case AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = text };
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = messageId };
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(protoId);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Passes each field's text, locale message id and proto id exactly as they appear on its
        /// declaration; the proto id equals the field id. Unknown field ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 2199177:
                    return buildFieldAttribute(attributeName, "GUID for the tag", 39980899L, 2199177L);
                case 3373707:
                    return buildFieldAttribute(attributeName, "Name for the plan rule tag which need to be matched against tag of the workload.", 39980901L, 3373707L);
                case 3355:
                    return buildFieldAttribute(attributeName, "Id for the tag", 39980900L, 3355L);
                case 11309425:
                    return buildFieldAttribute(attributeName, "Possible value that need to matched against value of tag associated to workload.", 39980902L, 11309425L);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers only the four class-level attributes declared above. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020388050L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanEntityRuleTag") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// All four flags start false and are set only by the property setters, including through
        /// setFieldValue; nothing in the class clears them.
        /// </summary>
        private bool GUIDFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool valueFieldSpecified = false;
    }
}
#pragma warning restore 108
