/*
 * Defines a request that carries a list of DeviceUserInfo entries and can be read and written two
 * ways: through the XmlSerializer and proto attributes declared on the class and property, and
 * through overrides that the XmlManagedMsg base machinery calls by numeric field id. The property
 * setter raises a specified flag and getFieldValue reports it, so the list counts as present only
 * after an assignment. The id-keyed lookups switch on the id's last decimal digit, then compare
 * the full id. Value, definition and attribute lookups pass ids they do not own to
 * ProcessingInfoBase, while the element and map factories answer null for them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddDeviceUserMappingRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508324131L)]
    public class AddDeviceUserMappingRequest : ProcessingInfoBase {
        /// <summary>
        /// Holds the assigned list reference itself, not a copy, so later changes by whoever
        /// assigned it show through; null until first set.
        /// </summary>
        System.Collections.Generic.List<DeviceUserInfo> deviceUserMappingField;
        public AddDeviceUserMappingRequest() {
        }
        
        /// <summary>
        /// Any assignment, null included, sets the specified flag, and nothing in this class clears
        /// it again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deviceUserMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DeviceUserInfo")]
        [XmlManagedMsg.ProtoMember(1790541L)]
        public System.Collections.Generic.List<DeviceUserInfo> deviceUserMapping {
            get {
                return this.deviceUserMappingField;
            }
            set {
                this.deviceUserMappingField = value;
                this.deviceUserMappingFieldSpecified = true;
            }
        }
        
        bool deviceUserMappingFieldSpecified = false;
        public bool isdeviceUserMappingSet{
            get {
                return this.deviceUserMappingFieldSpecified;
            }
            // Writes to isdeviceUserMappingSet are discarded; only the deviceUserMapping setter
            // changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// The class number 508324131 also appears in the ProtoClass attribute and in
        /// getClassAttribute; all three carry the same value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AddDeviceUserMappingRequest", "AppMsg", 508324131);
            
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 1790541 % 10 is 1, so case 1 owns this field; a negative id yields a
            // negative remainder, matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1790541L)) {
                        // A null list yields a new empty list and false, so callers never receive
                        // null for this id.
                        if ((this.deviceUserMapping == null)) {
                            fieldValue = new System.Collections.Generic.List<DeviceUserInfo>();
                            return false;
                        }
                        fieldValue = this.deviceUserMapping;
                        return this.deviceUserMappingFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Throws InvalidCastException for anything other than a List&lt;DeviceUserInfo&gt;; null
        /// passes the cast, is stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1790541L)) {
                        this.deviceUserMapping = ((System.Collections.Generic.List<DeviceUserInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The empty switch matches nothing, so every call reaches the base class; this message
        /// declares no map field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty DeviceUserInfo for the list field, the element type named in its
        /// ListAttribute; other ids give null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1790541L)) {
                        return new DeviceUserInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map field, this method and getMapValueInstance return null for every id.
        /// </summary>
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
        /// Matches the exact, case-sensitive property name; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deviceUserMapping":
                    return 1790541;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1790541L)) {
                        // Of the definitions in these message classes, only this list field passes
                        // true as the fourth argument.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("deviceUserMapping", XmlManagedMsg.PrimitiveType.MESSAGE, 1790541, true, false);
                        
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base definitions come first, then this field's, which must stay identical to the one
        /// getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("deviceUserMapping", XmlManagedMsg.PrimitiveType.MESSAGE, 1790541, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Builds new attribute objects on each call that mirror the property's declarations; a
        /// kind the field does not carry returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1790541L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("deviceUserMapping");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.List:
                                XmlManagedMsg.ListAttribute listAttribute1 = new XmlManagedMsg.ListAttribute("AppMsg.DeviceUserInfo");
                                return listAttribute1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(1790541L);
                                return protoMemberAttribute;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes, including the XmlRoot name and empty namespace;
        /// unlisted kinds return null and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract protoContractAttribute = new XmlManagedMsg.ProtoContract();
                    return protoContractAttribute;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass protoClassAttribute = new XmlManagedMsg.ProtoClass(508324131L);
                    return protoClassAttribute;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_AddDeviceUserMappingRequest");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
