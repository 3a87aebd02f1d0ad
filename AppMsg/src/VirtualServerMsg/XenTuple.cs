/*
 * A string key/value message with a value ID. It holds three optional string attributes. Each one
 * has a flag that its setter turns on. Beside the typed properties, the class offers generic
 * access by numeric field ID. That access covers getting and setting values, field descriptors and
 * per-field attributes. Each lookup first branches on the ID's last digit, then on the exact ID.
 * Any ID this class does not own is passed to ProcessingInfoBase, so the base class's fields stay
 * reachable through the same methods. The IDs must stay identical across the ProtoMember
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace VirtualServerMsg {
     using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(449345863)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenTuple", Namespace="", IsNullable=false)]
    public class XenTuple : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start as null. They change only through the property setters or
        /// setFieldValue.
        /// </summary>
        private string valueIdField;
        
        private string valueField;
        
        private string keyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13501036)]
        public string valueId {
            get {
                return this.valueIdField;
            }
            set {
                // The flag is set even when null is assigned. After valueId = null, isvalueIdSet
                // is true and getFieldValue returns true with a null value.
                this.valueIdField = value;
                this.valueIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the public valueIdFieldSpecified flag. Assigning this property leaves the flag
        /// unchanged.
        /// </summary>
        public bool isvalueIdSet {
            get {
                return this.valueIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            // Setting value also marks it specified. This is the path setFieldValue uses for ID
            // 11309425.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(106079)]
        public string key {
            get {
                return this.keyField;
            }
            // Setting key also marks it specified. This is the path setFieldValue uses for ID
            // 106079.
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These flags are public and default to false. Writing one directly bypasses the setters,
        /// so getFieldValue then returns that flag whatever the backing value holds.
        /// </summary>
        public bool valueIdFieldSpecified = false;
        
        public bool valueFieldSpecified = false;
        
        public bool keyFieldSpecified = false;
        
        /// <summary>
        /// The class ID here must equal the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("XenTuple", "VirtualServerMsg", 449345863);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was set. For
        /// example, 11309425 % 10 is 5, so it reaches the inner match and yields value. 13501036 %
        /// 10 is 6 and 106079 % 10 is 9. An ID whose last digit is 5 but which is not 11309425 hits
        /// the break and reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
                case 5:
                    switch(fieldId){
                        case 11309425:
                            fieldValue=this.value;
                            return this.valueFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 13501036:
                            fieldValue=this.valueId;
                            return this.valueIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 106079:
                            fieldValue=this.key;
                            return this.keyFieldSpecified;
                    }
                    break;
            }
            // IDs that did not match here are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The fieldValue object is cast to string. A non-string argument throws
        /// InvalidCastException. A null argument is accepted and still marks the field as set,
        /// because the assignment goes through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
                case 5:
                    switch(fieldId){
                        case 11309425:
                            this.value = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 13501036:
                            this.valueId = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 106079:
                            this.key = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Unmatched IDs are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int dmyswitch;
            switch ( fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of this class's fields is a list, so this returns null for every ID. The base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int dmyswitch;
            switch ( fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID, since no field here has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int dmyswitch;
            switch ( fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID, since no field here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int dmyswitch;
            switch ( fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to the same IDs used everywhere else. Matching is case-sensitive,
        /// and names not listed here go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "valueId":
                    return 13501036;
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh descriptor on each call. It carries the name, the string type and the ID
        /// as UInt32, using the same branching as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 5:
                    switch(fieldId){
                        case 11309425:
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.FT_STRING, ((System.UInt32)(11309425)), false, false);
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 13501036:
                            return new XmlManagedMsg.Fdef("valueId", XmlManagedMsg.PrimitiveType.FT_STRING, ((System.UInt32)(13501036)), false, false);
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 106079:
                            return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.FT_STRING, ((System.UInt32)(106079)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then this class's three fields in the fixed order valueId,
        /// value, key.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("valueId", XmlManagedMsg.PrimitiveType.FT_STRING, ((System.UInt32)(13501036)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.FT_STRING, ((System.UInt32)(11309425)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.FT_STRING, ((System.UInt32)(106079)), false, false));
            return allFields;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property. For a known ID and any other
        /// attribute kind it returns null rather than asking the base. Only unknown IDs fall
        /// through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 5:
                    switch(fieldId){
                        case 11309425:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11309425);
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 13501036:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13501036);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 106079:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(106079);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind yields
        /// null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(449345863);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name and settings must match the XmlRoot attribute on the
                    // class so that both report the same XML root.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenTuple") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }
}
