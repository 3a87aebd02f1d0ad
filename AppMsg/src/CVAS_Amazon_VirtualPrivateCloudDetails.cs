/*
 * Describes a virtual private cloud by an optional name and id, both strings exposed as XML
 * attributes and protobuf members. The property setters store a value and mark it as supplied, and
 * the overridden methods expose the same two fields to generic code by numeric id or by property
 * name. Each id-based method uses the same two-step dispatch, first on the id modulo 10 and then
 * on the full id. Names and ids this class does not know are handed to ProcessingInfoBase.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// getClassDef and getClassAttribute repeat 509541286, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(509541286)]

    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_VirtualPrivateCloudDetails", Namespace="", IsNullable=false)]
    public class CVAS_Amazon_VirtualPrivateCloudDetails : ProcessingInfoBase {
        
        private string nameField;
        
        private string idField;
        
        /// <summary>
        /// Starts false and turns true on the first name assignment, including an assignment of
        /// null, and never goes back.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Name")]
        [LocaleMsg(messageId = 36319502)]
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
        /// Changing this property has no effect because its setter does nothing.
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
        [LocaleMsg(messageId = 36319501)]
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
        /// The value comes from idFieldSpecified; writes are dropped.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() { return new Cdef("CVAS_Amazon_VirtualPrivateCloudDetails", "AppMsg", 509541286); }
        /// <summary>
        /// A caller must check the returned flag because fieldValue is also written for unset
        /// fields. The id 3355 ends in 5 and 3373707 ends in 7, which is why those are the only two
        /// outer cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((int) (fieldId % 10)) {
                case 5:
                    switch(fieldId) {
                        case 3355 : fieldValue = id; return idFieldSpecified;
                    }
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
        /// The setters flag each field as set, even when the value passed is null. A non-string
        /// argument throws InvalidCastException from the cast.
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
        /// No map fields exist here, so the empty switch always leads straight to the base method.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((int) (fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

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

        /// <summary>
        /// Null for any id, since there are no map fields, and the base method is never called.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((int) (fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns the protobuf member number of each property; case differences or other names
        /// fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name": return 3373707;
                case "id": return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// A field id that passes the digit check but not the exact match, such as 17, ends up at
        /// the base lookup.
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
        /// Each call builds new Fdef objects and adds them after the inherited ones, name first.
        /// </summary>
        public override System.Collections.Generic.List <Fdef> getAllFields() {
            System.Collections.Generic.List <Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("name", PrimitiveType.kString, 3373707, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.kString, 3355, false, false));
            return allFields;
        }

        /// <summary>
        /// Builds the requested attribute fresh each time, with values copied from the property
        /// declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((int) (fieldId % 10)) {
                case 5:
                    switch(fieldId) {
                        case 3355 : 
                            switch(attributeName) {
                                case AttributeEnum.kText : return new TextAttribute{text="Id"};
                                case AttributeEnum.kXmlAttribute : return new XmlAttributeAttribute();
                                case AttributeEnum.kLocaleMsg : return new LocaleMsgAttribute{messageId=36319501};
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
                                case AttributeEnum.kLocaleMsg : return new LocaleMsgAttribute{messageId=36319502};
                                case AttributeEnum.kField : return new ProtoMember(3373707);
                                // A known field with an undeclared attribute kind gives null, so
                                // the base class never sees these ids.
                                default : return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the field methods, this one never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.kProtoContract : return new ProtoContract();
                case AttributeEnum.kProtoClass : return new ProtoClass(509541286);
                case AttributeEnum.kSerializable : return new System.SerializableAttribute();
                case AttributeEnum.kXmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_VirtualPrivateCloudDetails"){Namespace="", IsNullable=false};
            }
            // Any attribute kind beyond the four above gives null.
            return null;
        }

    }
}
