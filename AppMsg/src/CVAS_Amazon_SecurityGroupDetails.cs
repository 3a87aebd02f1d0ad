/*
 * Holds a security group's name and id as two optional strings and marks them for XML attributes
 * and protobuf members. Each property setter also records that its value was given. The overridden
 * methods let generic code read, write, describe and label the two fields by numeric id or by name
 * without reflection. Id lookups branch on the id's last decimal digit and then match the exact
 * id. Anything not matched goes to ProcessingInfoBase, and with no list or map fields the
 * collection hooks do nothing of their own.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// The class number 519520292 appears again in getClassDef and getClassAttribute, so a change
    /// must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(519520292)]

    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_SecurityGroupDetails", Namespace="", IsNullable=false)]
    public class CVAS_Amazon_SecurityGroupDetails : ProcessingInfoBase {
        
        private string nameField;
        
        private string idField;
        
        /// <summary>
        /// Stays false until the name setter runs, then stays true even if null was assigned;
        /// nothing in this class resets it.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Name")]
        [LocaleMsg(messageId = 36319506)]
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
        /// The setter body is empty, so assigning to this property leaves the flag unchanged; only
        /// the name setter turns it on.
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
        [LocaleMsg(messageId = 36319505)]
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
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() { return new Cdef("CVAS_Amazon_SecurityGroupDetails", "AppMsg", 519520292); }
        /// <summary>
        /// Copies the current value into fieldValue and returns whether the field was ever set, so
        /// a caller can tell an unset field from one set to null. For 3355, 3355 % 10 is 5, so case
        /// 5 runs and the inner switch matches it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((int) (fieldId % 10)) {
                case 5:
                    switch(fieldId) {
                        case 3355 : fieldValue = id; return idFieldSpecified;
                    }
                    // An id ending in 5 other than 3355, such as 1235, leaves the inner switch
                    // unmatched and reaches the base lookup below; negative ids give a negative
                    // remainder and land there too.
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
        /// Writes go through the property setters, so they also mark the field as set. A non-string
        /// value makes the cast throw InvalidCastException, while null is accepted and still counts
        /// as set.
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
        /// The switch has no cases because this class has no map fields, so every entry goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((int) (fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives null for every id and never asks the base class.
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
        /// Matching is case-sensitive, so "Name" is not found here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name": return 3373707;
                case "id": return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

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
        /// Inherited fields come first in the list, followed by name and then id.
        /// </summary>
        public override System.Collections.Generic.List <Fdef> getAllFields() {
            System.Collections.Generic.List <Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("name", PrimitiveType.kString, 3373707, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.kString, 3355, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object on each call, matching the attributes declared on the two
        /// properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((int) (fieldId % 10)) {
                case 5:
                    switch(fieldId) {
                        case 3355 : 
                            switch(attributeName) {
                                case AttributeEnum.kText : return new TextAttribute{text="Id"};
                                case AttributeEnum.kXmlAttribute : return new XmlAttributeAttribute();
                                case AttributeEnum.kLocaleMsg : return new LocaleMsgAttribute{messageId=36319505};
                                case AttributeEnum.kField : return new ProtoMember(3355);
                                // For a field known here, an attribute kind it does not declare
                                // gives null and is not passed to the base class.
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
                                case AttributeEnum.kLocaleMsg : return new LocaleMsgAttribute{messageId=36319506};
                                case AttributeEnum.kField : return new ProtoMember(3373707);
                                default : return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answered without the base class: any kind other than these four gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.kProtoContract : return new ProtoContract();
                case AttributeEnum.kProtoClass : return new ProtoClass(519520292);
                case AttributeEnum.kSerializable : return new System.SerializableAttribute();
                case AttributeEnum.kXmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_SecurityGroupDetails"){Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
