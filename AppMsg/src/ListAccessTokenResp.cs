/*
 * Carries a list of SessionDetail entries as a message derived from ProcessingInfoBase.
 * XmlSerializer writes it under an App_ListAccessTokenResp root, and the type also has
 * ProtoMember/ProtoClass ids. The sessions setter stores the list reference and marks the field as
 * set. The id-based overrides let generic code read, write and describe that one field, and
 * getElementInstance supplies a fresh SessionDetail when a reader needs an element to fill.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pass ids this class does not own
 * to ProcessingInfoBase.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    ///<summary>
    ///A ListAccessTokenResp class [App.ListAccessTokenResp] </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ListAccessTokenResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(514383815L)]
    [System.SerializableAttribute()]
    public class ListAccessTokenResp : ProcessingInfoBase {
        
        /// <summary>
        /// The list is held by reference: the setter and getFieldValue hand out this same list, so
        /// changes made through either one reach the message.
        /// </summary>
        private System.Collections.Generic.List<SessionDetail> sessionsField;
        
        ///<remarks>
        ///List of sessions
        ///</remarks>
        /// <summary>Session details [App.SessionDetail] [private] </summary>
        [ProtoMember(12570781L)]
        [System.Xml.Serialization.XmlElement("sessions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SessionDetail")]
        public System.Collections.Generic.List<SessionDetail> sessions {
            get {
                return this.sessionsField;
            }
            // Assigning null still marks the field as set; getFieldValue then reports it as unset
            // and returns an empty list.
            set {
                this.sessionsField = value;
                this.sessionsFieldSpecified = true;
            }
        }
        
        public bool issessionsSet {
            get {
                return this.sessionsFieldSpecified;
            }
            // Writes are ignored; only the sessions setter raises the flag.
            set {
            }
        }
        
        private bool sessionsFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListAccessTokenResp", "AppMsg", 514383815);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12570781 % 10 is 1, so this id lands in case 1 and is then compared exactly; other
            // ids go to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12570781)) {
                        // A null list is replaced by a new empty list, and false is returned even
                        // if the flag is true, so callers never receive null here. For example,
                        // setFieldValue(12570781, null) stores null and sets the flag, yet this
                        // path still returns an empty list and false.
                        if ((this.sessions == null)) {
                            fieldValue = new System.Collections.Generic.List<SessionDetail>(); return false;
                        }
                        fieldValue = this.sessions;
                        return this.sessionsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12570781)) {
                        // fieldValue must be a List<SessionDetail> or null; any other type throws
                        // InvalidCastException.
                        this.sessions = ((System.Collections.Generic.List<SessionDetail>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12570781)) {
                        // Gives a new, empty SessionDetail for the sessions id so a reader can
                        // fill one element; every other id gives null without asking the base
                        // class.
                        return new SessionDetail();
                    }
                    break;
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sessions":
                    return 12570781;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12570781)) {
                        // The fourth argument is true here, while the scalar fields in these files
                        // pass false; getAllFields repeats the same value.
                        return new XmlManagedMsg.Fdef("sessions", XmlManagedMsg.PrimitiveType.Struct, 12570781U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new XmlManagedMsg.Fdef("sessions", XmlManagedMsg.PrimitiveType.Struct, 12570781U, true, false));
            return v;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12570781)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Because this is an XmlElement with no XmlArray, XmlSerializer
                                // writes each list item as its own sessions element, with no
                                // wrapper element.
                                return new System.Xml.Serialization.XmlElementAttribute("sessions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SessionDetail");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12570781L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new copies of the class attributes; any other attribute name gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514383815L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ListAccessTokenResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
