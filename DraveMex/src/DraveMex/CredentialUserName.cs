/*
 * Wraps a single name string as the CVModels_CredentialUserName message, using the same value plus
 * Specified flag scheme and field-id dispatch as the other ProcessingInfoBase models. The only
 * field id of its own is 3373707; since 3373707 % 10 is 7, every generic accessor handles it in a
 * case 7 branch. All other ids and names are passed on to the base class, except in the three
 * instance methods that simply return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// ProtoClass 2027339405 and the XmlRoot settings are repeated in getClassDef and
    /// getClassAttribute, so they must be changed together.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2027339405)]
    [XmlRoot("CVModels_CredentialUserName", Namespace="", IsNullable=false)]
    public class CredentialUserName : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the setter runs.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Raised by the name setter even for a null value, and never lowered again in this class.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// The Text, LocaleMsg and ProtoMember values are rebuilt by hand in getFieldAttribute and
        /// must be kept the same in both places.
        /// </summary>
        [Text(text = "Name of the backup location")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979606L)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Any assignment, including null, marks name as specified, and getFieldValue reports
            // that flag.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so only assigning name can raise this flag.
        /// </summary>
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
                XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CredentialUserName", "CVModelsMsg", 2027339405);
                return cdef;}
            
        /// <summary>
        /// Example: 3373707 % 10 is 7, so case 7 copies name into fieldValue and returns its
        /// Specified flag. Any other id, or a different id that also ends in 7, falls through to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);}
            
        /// <summary>
        /// Goes through the name property, so the Specified flag is raised. A null is accepted. A
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);}
            
        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                int fieldIdRemainder = fieldId % 10;
                switch (fieldIdRemainder) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                int fieldIdRemainder = fieldId % 10;
                switch (fieldIdRemainder) {
                }
                return null;}
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
                int fieldIdRemainder = fieldId % 10;
                switch (fieldIdRemainder) {
                }
                return null;}
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
                int fieldIdRemainder = fieldId % 10;
                switch (fieldIdRemainder) {
                }
                return null;}
            
        /// <summary>
        /// Only the exact, case-sensitive string "name" is recognised here; anything else goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "name":
                        return 3373707;
                }
                return base.getNameToFieldId(fieldName);}
            
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                        return fdef;
                    }
                    break;
                }
                return base.getFieldDef(fieldId);}
        
        /// <summary>
        /// Base fields come first, then the single name entry is appended.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
#pragma warning disable 0162
                    fields.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false));
#pragma warning restore 0162
                return fields;}
        
        /// <summary>
        /// Known field: an attribute kind other than the four listed returns null and does not
        /// reach the base class. Unknown field ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute :
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Name of the backup location";
                                return textAttribute;
                            case AttributeEnum.XmlAttributeAttribute :
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeObject = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttributeObject;
                            case AttributeEnum.LocaleMsgAttribute :
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39979606L;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember :
                                ProtoMember protoMember = new ProtoMember(3373707);
                                return protoMember;
                            default :
                                return null;
                        }
                    }
                    break;
            }
                return base.getFieldAttribute(fieldId, attributeName);}
            
        /// <summary>
        /// Any attribute kind not listed here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.ProtoContract :
                        ProtoContract protoContractObject = new ProtoContract();
                        return protoContractObject;
                    case AttributeEnum.ProtoClass :
                        ProtoClass protoClass = new ProtoClass(2027339405);
                        return protoClass;
                    case AttributeEnum.SerializableAttribute :
                        System.SerializableAttribute serializableAttributeObject = new System.SerializableAttribute();
                        return serializableAttributeObject;
                    case AttributeEnum.XmlRootAttribute :
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_CredentialUserName");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                }
                return null;}
    }
}
