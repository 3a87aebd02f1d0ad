/*
 * Holds one error entry (a string code and a string message) as a message that can be handled both
 * through XML serialization attributes and through an id-based reflective interface. Each property
 * setter records that the field was assigned, and the matching `is…Set` property exposes that
 * record. The `getFieldValue`/`setFieldValue`/`getFieldDef`/`getFieldAttribute` overrides find a
 * field by numeric id: first by the id's last decimal digit, then by exact comparison. Ids this
 * class does not own go to `ProcessingInfoBase`, so inherited fields keep working through the same
 * calls.
 */
namespace AppMsg {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_CRMError", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504677098)]
    [System.SerializableAttribute()]
    public class CRMError : ProcessingInfoBase {
        
        private string errorCodeField;
        
        private string messageField;
        
        /// <summary>
        /// Stays false until the `errorCode` setter runs, so a reader can tell a field that was
        /// never assigned from one assigned null.
        /// </summary>
        private bool errorCodeFieldSpecified = false;
        
        private bool messageFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(10268693)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Any assignment marks the field as set, including null. `setFieldValue` also
                // writes through this setter, so id-based writes mark the field too.
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag changes only through the `errorCode`
        /// setter.
        /// </summary>
        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15400967)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like `iserrorCodeSet`, the setter discards its value; only the `message` setter changes
        /// the flag.
        /// </summary>
        public bool ismessageSet {
            get { return messageFieldSpecified; }
            set {}
        }
        /// <summary>
        /// The id 504677098 here must equal the one in the `ProtoClass` attribute and in
        /// `getClassAttribute`, or the three descriptions of the class disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CRMError", "AppMsg", 504677098);
        }
        /// <summary>
        /// Writes the field's current value into `fieldValue` and returns whether that field was
        /// ever assigned. A value can therefore come back together with false. Dispatch uses
        /// `fieldId % 10` and then the exact id. For example, 10268693 % 10 = 3 selects case 3, and
        /// 15400967 % 10 = 7 selects case 7. An id whose digit matches but whose full value does
        /// not falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10) {
                case 3:{
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                }
                case 7:{
                    if (fieldId == 15400967) {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts `fieldValue` to string, so a non-string object throws `InvalidCastException`. Null
        /// is accepted and still marks the field as set, because the write goes through the
        /// property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 3:{
                    if (fieldId == 10268693) {
                        this.errorCode = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:{
                    if (fieldId == 15400967) {
                        this.message = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list of objects, so this returns null for every id and, unlike the
        /// getters above, does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matches the C# property names exactly and case-sensitively. Any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "errorCode":
                    return 10268693;
                case "message":
                    return 15400967;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both flags are false for these two plain string attributes. In `CRMUserPermissionsResp`
        /// only the list field `errors` sets the first flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 3:{
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_STRING, 10268693, false, false);
                    }
                    break;
                }
                case 7:{
                    if (fieldId == 15400967) {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.PT_STRING, 15400967, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's two fields in declaration
        /// order. Each call builds new `Fdef` objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_STRING, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.PT_STRING, 15400967, false, false));
            return allFields;
        }
        /// <summary>
        /// Reproduces the attributes declared on the `errorCode` and `message` properties. For an
        /// id this class owns, any attribute kind not listed returns null rather than asking the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (3):{
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(10268693);
                            }
                            default: {
                                return null;
                            }
                        }
                        ;
                    }
                    break;
                }
                case (7):{
                    if (fieldId == 15400967) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(15400967);
                            }
                            default: {
                                return null;
                            }
                        }
                        ;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT): {
                    return new XmlManagedMsg.ProtoContract();
                }
                case (XmlManagedMsg.AttributeEnum.PROTO_CLASS): {
                    return new XmlManagedMsg.ProtoClass(504677098);
                }
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE): {
                    return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum.XML_ROOT): {
                    // The root name and settings must match the `XmlRootAttribute` on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CRMError") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
