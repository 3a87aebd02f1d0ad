/*
 * Defines a response holding one optional GenericResp member, error, exposed both to XmlSerializer
 * through attributes and to the XmlManagedMsg field-id interface through overrides. The setter
 * records that the field was assigned, and getFieldValue returns that record, or a blank
 * GenericResp with false when nothing is held. Id-based value, definition and attribute lookups
 * recognize only 12898824 and defer everything else to ProcessingInfoBase. The instance factories
 * return null because there is no list or map field.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddDeviceUserMappingResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510160941L)]
    public class AddDeviceUserMappingResponse : ProcessingInfoBase {
        GenericResp errorField;
        public AddDeviceUserMappingResponse() {
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name error; any assignment,
        /// null included, marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on construction; the iserrorSet setter discards writes, so only the error setter
        /// changes it.
        /// </summary>
        bool errorFieldSpecified = false;
        public bool iserrorSet{
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number 510160941 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AddDeviceUserMappingResponse", "AppMsg", 510160941);
            
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 12898824 % 10 is 4, so only case 4 is checked; another id ending in 4 fails
            // the exact compare and falls through to the base class.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824L)) {
                        // Hands back a new GenericResp rather than null and returns false, so the
                        // result can be told apart from a stored value.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824L)) {
                        // Throws InvalidCastException for a value that is not a GenericResp; null
                        // is stored and still counts as set.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There is no map field here, so the call always reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There is no repeated or map field, so this method and the two map factories below return
        /// null for every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; other names resolve through the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824L)) {
                        // MESSAGE kind with both flags false, as for the other single-valued
                        // fields.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                        
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions come first, then error; keep this entry identical to the one
            // getFieldDef returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns fresh attributes that mirror the declaration, where XmlElement again carries no
        /// name; any other attribute kind gives null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(12898824L);
                                return protoMemberAttribute;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlisted attribute kinds return null; the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract protoContractAttribute = new XmlManagedMsg.ProtoContract();
                    return protoContractAttribute;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass protoClassAttribute = new XmlManagedMsg.ProtoClass(510160941L);
                    return protoClassAttribute;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_AddDeviceUserMappingResponse");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
