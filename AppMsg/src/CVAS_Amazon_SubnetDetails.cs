/*
 * Carries a subnet's name and id as two optional string fields that can be written as XML
 * attributes and protobuf members. Setting either property also flags it as provided. Overridden
 * lookup methods let shared framework code get, set, describe and read attributes of each field by
 * its numeric id or by its property name. Numeric ids are first narrowed by their last digit and
 * then compared exactly. Unrecognised ids and names fall back to ProcessingInfoBase.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// 510870852 is repeated in getClassDef and getClassAttribute, and the three copies have to
    /// match.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(510870852)]

    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_SubnetDetails", Namespace="", IsNullable=false)]
    public class CVAS_Amazon_SubnetDetails : ProcessingInfoBase {
        
        private string nameField;
        
        private string idField;
        
        /// <summary>
        /// Tells a name that was never assigned apart from one explicitly set to null; only the
        /// name setter changes it.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Name")]
        [LocaleMsg(messageId = 36319504)]
        [ProtoMember(3373707)]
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
        /// Assignments are ignored because the setter is empty; read this to learn whether name was
        /// provided.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Id")]
        [LocaleMsg(messageId = 36319503)]
        [ProtoMember(3355)]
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
        /// Read-only in effect: the setter discards its value and the flag follows only the id
        /// setter.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() { return new Cdef("CVAS_Amazon_SubnetDetails", "AppMsg", 510870852); }
        /// <summary>
        /// The return value is the field's set flag, not a found flag, so a known but unset field
        /// returns false with fieldValue holding null. Example: 3373707 % 10 is 7, case 7 runs, and
        /// name is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((int) (fieldId % 10)) {
                case 5:
                    switch(fieldId) {
                        case 3355 : fieldValue = id; return idFieldSpecified;
                    }
                    // A miss in the inner switch leaves case 5 and continues to the base lookup.
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707 : fieldValue = name; return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Setting through the properties keeps the set flags in step with the values. Passing an
        /// object that is not a string throws InvalidCastException before anything changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((int) (fieldId % 10)) {
                case 5:
                    switch(fieldId) {
                        case 3355: id = (string) fieldValue; return ;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707: name = (string) fieldValue; return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no cases, the switch never handles anything, and the base class receives every
        /// entry.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((int) (fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no collection fields, so no element prototype is ever created and the
        /// base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((int) (fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch((int) (fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch((int) (fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact lower-case property names map to ids here; other spellings are left to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name": return 3373707;
                case "id": return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes both fields as non-collection strings, one Fdef per field id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((int) (fieldId % 10)) {
                case 5:
                    switch(fieldId) {
                        case 3355: return new Fdef("id", PrimitiveType.kString, 3355, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707: return new Fdef("name", PrimitiveType.kString, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base list is extended in place, name then id, after whatever fields the base class
        /// adds.
        /// </summary>
        public override System.Collections.Generic.List <Fdef> getAllFields() {
            System.Collections.Generic.List <Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("name", PrimitiveType.kString, 3373707, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.kString, 3355, false, false));
            return allFields;
        }

        /// <summary>
        /// Field attributes are rebuilt on every call and mirror the property declarations above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((int) (fieldId % 10)) {
                case 5:
                    switch(fieldId) {
                        case 3355 : 
                            switch(attributeName) {
                                case AttributeEnum.kText : return new TextAttribute{text="Id"};
                                case AttributeEnum.kXmlAttribute : return new XmlAttributeAttribute();
                                case AttributeEnum.kLocaleMsg : return new LocaleMsgAttribute{messageId=36319503};
                                case AttributeEnum.kField : return new ProtoMember(3355);
                                default : return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707 : 
                            switch(attributeName) {
                                case AttributeEnum.kText : return new TextAttribute{text="Name"};
                                case AttributeEnum.kXmlAttribute : return new XmlAttributeAttribute();
                                case AttributeEnum.kLocaleMsg : return new LocaleMsgAttribute{messageId=36319504};
                                case AttributeEnum.kField : return new ProtoMember(3373707);
                                // Unlisted attribute kinds for this field give null without
                                // reaching the base class.
                                default : return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The four class attributes here mirror the declarations on the class; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.kProtoContract : return new ProtoContract();
                case AttributeEnum.kProtoClass : return new ProtoClass(510870852);
                case AttributeEnum.kSerializable : return new System.SerializableAttribute();
                case AttributeEnum.kXmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_SubnetDetails"){Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
