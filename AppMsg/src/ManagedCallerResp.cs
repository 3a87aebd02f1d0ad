/*
 * Defines the ManagedCallerResp message, which carries three optional attributes: a string
 * response, a string error message and an integer error code. Each property setter stores the
 * value and raises a matching flag, so the message can tell a field that was never assigned from
 * one holding its default value. The overrides let a generic serializer handle the message by
 * numeric field id instead of .NET reflection. getNameToFieldId turns names into ids, getFieldDef
 * and getAllFields describe the fields, and getFieldValue and setFieldValue move the values. Any
 * id this class does not recognise is passed to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The root name and class number 517925594 here are repeated in getClassDef and
    /// getClassAttribute, so all three places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ManagedCallerResp", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(517925594L)]
    public class ManagedCallerResp : ProcessingInfoBase {
        
        private string responseField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        /// <summary>
        /// These flags start false and are raised only by the matching property setter. Nothing in
        /// this class lowers them, so once a field is assigned it stays marked as set.
        /// </summary>
        private bool responseFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// The id 11998273 is repeated in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, so every copy must change with it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11998273L)]
        public string response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Assigning null still marks the field as set, so the flag records that an
                // assignment happened, not that a value is present.
                responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return responseFieldSpecified;
            }
            // Writes are discarded, so the flag can be raised only through the response setter.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {}
        }

        public  override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("ManagedCallerResp", "AppMsg", 517925594); }

        public  override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Ids are first grouped by their last digit and then compared in full. 11998273 and
            // 10268693 both end in 3 and share case 3, while 12053727 falls in case 7. A new id
            // must go into the case that matches its last digit.
            switch(fieldId % 10) { 
                case 3: 
                {
                    // The value comes back through the ref parameter and the flag is the return
                    // value. For example, an errorCode that was never set gives fieldValue 0 and
                    // returns false.
                    if(fieldId == 11998273) { fieldValue = this.response; return responseFieldSpecified; }
                    if(fieldId == 10268693) { fieldValue = this.errorCode; return errorCodeFieldSpecified; }
                    break;
                }
                case 7: 
                {
                    if(fieldId == 12053727) { fieldValue = this.errorMessage; return errorMessageFieldSpecified; }
                    break;
                }
            }
            // Ids not matched above, including those in a matching bucket with a different full
            // value, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public  override void setFieldValue(int fieldId, object fieldValue) { 
            switch(fieldId % 10) { 
                case 3: 
                {
                    // Values go through the property setters, so each one raises its flag. A
                    // fieldValue of the wrong type throws InvalidCastException, and unboxing a
                    // null fieldValue for errorCode throws NullReferenceException.
                    if(fieldId == 11998273) { this.response = (string)fieldValue; return; }
                    if(fieldId == 10268693) { this.errorCode = (int)fieldValue; return; }
                    break;
                }
                case 7: 
                {
                    if(fieldId == 12053727) { this.errorMessage = (string)fieldValue; return; }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every entry is passed to the base class.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch(fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
                    break;
                }
            }
        }

        /// <summary>
        /// This class has no list or map fields, so null is returned for every id and the base
        /// class is not consulted.
        /// </summary>
        public  override object getElementInstance(int fieldId) { 
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        public  override object getMapKeyInstance(int fieldId) { 
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        public  override object getMapValueInstance(int fieldId) { 
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case, and are the property names, not element or
        /// attribute names. Unknown names are resolved by the base class.
        /// </summary>
        public  override int getNameToFieldId(string fieldName) { 
            switch(fieldName) { 
                case "response":
                {
                    return 11998273;
                }
                case "errorMessage":
                {
                    return 12053727;
                }
                case "errorCode":
                {
                    return 10268693;
                }
                default: {
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        public  override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) { 
                case 3: 
                {
                    // The primitive type given here must match the cast in setFieldValue:
                    // StringEnum for the string fields and IntEnum for errorCode.
                    if(fieldId == 11998273) { return new global::XmlManagedMsg.Fdef("response", global::XmlManagedMsg.PrimitiveType.StringEnum, 11998273, false, false); }
                    if(fieldId == 10268693) { return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.IntEnum, 10268693, false, false); }
                    break;
                }
                case 7: 
                {
                    if(fieldId == 12053727) { return new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.StringEnum, 12053727, false, false); }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public  override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() { 
            // Base fields come first and this class's three are appended in declaration order, so
            // the list grows with each level of inheritance.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new global::XmlManagedMsg.Fdef("response", global::XmlManagedMsg.PrimitiveType.StringEnum, 11998273, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.StringEnum, 12053727, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.IntEnum, 10268693, false, false));
            return flds;
        }

        public  override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) { 
            switch(fieldId % 10) { 
                case 3: 
                {
                    if(fieldId == 11998273) { 
                        switch(attributeName) {
                            // Fresh instances are built to mirror the attributes on the property
                            // declarations, so they must be kept in step with those declarations
                            // by hand.
                            case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: { return new global::XmlManagedMsg.ProtoMember(11998273L); }
                        }
                        // For a known id, an attribute kind not listed returns null here and does
                        // not fall through to the base class.
                        return null; // attribute not defined
                    }
                    if(fieldId == 10268693) { 
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: { return new global::XmlManagedMsg.ProtoMember(10268693L); }
                        }
                        return null; // attribute not defined
                    }
                    break;
                }
                case 7: 
                {
                    if(fieldId == 12053727) { 
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: { return new global::XmlManagedMsg.ProtoMember(12053727L); }
                        }
                        return null; // attribute not defined
                    }
                    break;
                }
            }
            // Only ids not owned by this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class attributes come only from this switch, and any other kind gives null without
        /// consulting the base class.
        /// </summary>
        public  override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoContract: { return new global::XmlManagedMsg.ProtoContract(); }
                    case global::XmlManagedMsg.AttributeEnum.ProtoClass: { return new global::XmlManagedMsg.ProtoClass(517925594L); }
                    case global::XmlManagedMsg.AttributeEnum.SystemSerializable: { return new global::System.SerializableAttribute(); }
                    case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot: { 
                        // The namespace and nullability are copied from the XmlRoot declaration on
                        // the class and must match it.
                        return new global::System.Xml.Serialization.XmlRootAttribute("App_ManagedCallerResp") {
                            Namespace = "", IsNullable = false
                        };
                    }
            }
            return null; // attribute not defined 
        }
    }
}
