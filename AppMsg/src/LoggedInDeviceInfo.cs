/*
 * Records one device a user has logged in from: a last login time, an operating system type, a
 * location and a device id, all serialized as XML attributes. Every setter stores the value and
 * raises a private flag that the matching is...Set property reports. The ProcessingInfoBase
 * overrides give access to the same four fields by numeric id. Those ids appear in the ProtoMember
 * attributes and again in every lookup method, so they must be changed together. The message has
 * no nested, list or map fields, so the element and map factories return null.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    
    /// <summary>
    /// The ProtoClass number 518467051 is repeated by getClassDef and getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(518467051)]
    [XmlRootAttribute("App_LoggedInDeviceInfo", Namespace="", IsNullable=false)]
    public class LoggedInDeviceInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Holds whatever long value was last assigned; no unit or conversion is applied here.
        /// </summary>
        private long lastLoginTimeField;
        
        private string osTypeField;
        
        private string locationField;
        
        private string deviceIdField;
        
        /// <summary>
        /// All four flags start false and are raised only by their property setters; nothing here
        /// lowers them again.
        /// </summary>
        private bool lastLoginTimeFieldSpecified = false;
        
        private bool osTypeFieldSpecified = false;
        
        private bool locationFieldSpecified = false;
        
        private bool deviceIdFieldSpecified = false;
        
        /// <summary>
        /// 9564128 % 10 = 8, so the lookup methods file this id under case 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9564128)]
        public long lastLoginTime {
            get {
                return this.lastLoginTimeField;
            }
            // The flag is raised even when the value is 0, so an assigned 0 and a missing value
            // differ only in islastLoginTimeSet.
            set {
                this.lastLoginTimeField = value;
                this.lastLoginTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value; only the lastLoginTime setter changes this flag.
        /// </summary>
        public bool islastLoginTimeSet {
            get {
                return this.lastLoginTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(15105854)]
        public string osType {
            get {
                return this.osTypeField;
            }
            // A null string still counts as assigned, and getFieldValue will return that null with
            // true.
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 5218229 and 1894929 both end in 9, so they share case 9 and are told apart by the inner
        /// switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5218229)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(1894929)]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        
        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name, namespace and the ProtoClass number identify this message type.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("LoggedInDeviceInfo", "AppMsg", 518467051);
        }
        
        /// <summary>
        /// Finds the field by the last digit of the id, then by the exact id: 15105854 goes to case
        /// 4, 9564128 to case 8, and 5218229 and 1894929 to case 9. Unlike message fields, strings
        /// are returned as stored, so fieldValue may be null; the return value is the assignment
        /// flag. Unknown ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10){
                case 4:{
                    switch (fieldId){
                        case 15105854:
                            fieldValue=this.osType;
                            return osTypeFieldSpecified;
                    }
                    break;
                }
                case 8:{
                    switch (fieldId){
                        case 9564128:
                            // The long is boxed; with a false return it is still the default 0.
                            fieldValue=this.lastLoginTime;
                            return lastLoginTimeFieldSpecified;
                    }
                    break;
                }
                case 9:{
                    switch (fieldId){
                        case 5218229:
                            fieldValue=this.location;
                            return locationFieldSpecified;
                        case 1894929:
                            fieldValue=this.deviceId;
                            return deviceIdFieldSpecified;
                    }
                    break;
                }
            }
            // Also reached when the digit matches but the exact id does not, e.g. 1234569 falls
            // out of case 9 here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }// end of getFieldValue

        /// <summary>
        /// Assigns through the setters, so the field is also marked as set. The casts are
        /// unchecked: a string field accepts null but throws on any other type, and lastLoginTime
        /// throws on null or on a boxed int, which cannot unbox to Int64.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10){
                case 4:{
                    switch (fieldId){
                        case 15105854:
                            this.osType = (System.String)fieldValue;
                            return;
                    }
                    break;
                }
                case 8:{
                    switch (fieldId){
                        case 9564128:
                            this.lastLoginTime = (System.Int64)fieldValue;
                            return;
                    }
                    break;
                }
                case 9:{
                    switch (fieldId){
                        case 5218229:
                            this.location = (System.String)fieldValue;
                            return;
                        case 1894929:
                            this.deviceId = (System.String)fieldValue;
                            return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }// end of setFieldValue
        /// <summary>
        /// There are no map fields, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }// end of addMapEntryInField

        /// <summary>
        /// No field here is a list; the case 0 branch has no ids, so every id returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId%10){
                case 0:{
                    switch (fieldId){
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Both map factories return null for any id since nothing here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId%10){
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId){
            switch (fieldId%10){
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; names not listed fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "lastLoginTime":
                    return 9564128;
                case "osType":
                    return 15105854;
                case "location":
                    return 5218229;
                case "deviceId":
                    return 1894929;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Types match the properties: one INT64 and three STRING entries, none with either flag
        /// argument set.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId%10){
                case 4:{
                    switch (fieldId){
                        case 15105854:
                            return new Fdef("osType", PrimitiveType.STRING, 15105854, false, false);
                    }
                    break;
                }
                case 8:{
                    switch (fieldId){
                        case 9564128:
                            return new Fdef("lastLoginTime", PrimitiveType.INT64, 9564128, false, false);
                    }
                    break;
                }
                case 9:{
                    switch (fieldId){
                        case 5218229:
                            return new Fdef("location", PrimitiveType.STRING, 5218229, false, false);
                        case 1894929:
                            return new Fdef("deviceId", PrimitiveType.STRING, 1894929, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }// end of getFieldDef

        /// <summary>
        /// Appends the four fields after the inherited ones, in declaration order; each Fdef must
        /// match getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            // inline
            fieldDefList.Add(new Fdef("lastLoginTime", PrimitiveType.INT64, 9564128, false, false));
            fieldDefList.Add(new Fdef("osType", PrimitiveType.STRING, 15105854, false, false));
            fieldDefList.Add(new Fdef("location", PrimitiveType.STRING, 5218229, false, false));
            fieldDefList.Add(new Fdef("deviceId", PrimitiveType.STRING, 1894929, false, false));
            return fieldDefList;
        }// end of getAllFields

        /// <summary>
        /// Every field here is an XML attribute. Each known id answers XML_ATTRIBUTE and
        /// PROTO_MEMBER, and returns null for any other kind, such as XML_ELEMENT, without reaching
        /// the base. Only ids not listed go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId%10){
                case 4:{
                    switch (fieldId){
                        case 15105854:{
                            switch (attributeName){
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(15105854);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
                case 8:{
                    switch (fieldId){
                        case 9564128:{
                            switch (attributeName){
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(9564128);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
                case 9:{
                    switch (fieldId){
                        case 5218229:{
                            switch (attributeName){
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(5218229);
                                default:
                                    return null;
                            }
                        }
                        case 1894929:{
                            switch (attributeName){
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(1894929);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }// end of getFieldAttribute

        /// <summary>
        /// Answers the four class-level kinds with fresh attribute objects matching those on the
        /// class; anything else is null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(518467051);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_LoggedInDeviceInfo") {
                                    Namespace = "",
                                    IsNullable = false,
                                };
            }
            return null;
        }
    }
}
