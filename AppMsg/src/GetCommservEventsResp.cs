/*
 * Holds a response made of a list of event objects, an error message and an error code, exposed
 * both as properties and through integer field ids. Each setter stores its value and raises a
 * specified flag. The id-based methods split on fieldId % 10 before matching the exact id and pass
 * unknown ids to ProcessingInfoBase. Because one field is a list, getFieldDef and getAllFields
 * mark it with a fourth argument of true, and getElementInstance supplies a new CommservEvent for
 * it.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number and XmlRoot name must match the literals in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507027745)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCommservEventsResp", Namespace="", IsNullable=false)]
    public class GetCommservEventsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list by reference. It stays null until something assigns it.
        /// </summary>
        private List<CommservEvent> commservEventsField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private bool commservEventsFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each event as its own
        /// commservEvents element with no wrapping element. The ListAttribute names the element
        /// type by its full name.
        /// </summary>
        [XmlManagedMsg.Text(text="CommServe Events")]
        [System.Xml.Serialization.XmlElementAttribute("commservEvents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CommservEvent")]
        [XmlManagedMsg.LocaleMsg(messageId=36307825)]
        [XmlManagedMsg.ProtoMember(6816987)]
        public List<CommservEvent> commservEvents {
            get {
                return this.commservEventsField;
            }
            // Only assignment of a list raises the flag. Adding items to the stored list later
            // neither sets nor clears it, and those changes show through this message.
            set {
                this.commservEventsField = value;
                this.commservEventsFieldSpecified = true;
            }
        }
        
        
        
        
        /// <summary>
        /// Assignments are ignored because the setter body is empty. The same holds for
        /// iserrorMessageSet and iserrorCodeSet.
        /// </summary>
        public bool iscommservEventsSet
        {
            get
            {
                return this.commservEventsFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307824)]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        
        
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// errorCode defaults to 0, so iserrorCodeSet is what distinguishes an explicit 0 from a
        /// code that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307823)]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        
        
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCommservEventsResp", "AppMsg", 507027745);
        }
        
        /// <summary>
        /// 10268693 % 10 is 3, so errorCode has case 3 to itself. 6816987 and 12053727 both end in
        /// 7 and are told apart inside case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3 :
                    if (fieldId == 10268693) 
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7 :
                    if (fieldId == 6816987) 
                    {
                        // A null list yields a new empty List<CommservEvent> and a false result,
                        // even if null was explicitly assigned. Callers can iterate fieldValue
                        // without a null check but must use the return value to learn presence.
                        if (this.commservEvents == null)
                        {
                            fieldValue = new List<CommservEvent>();
                            return false; 
                        }
                        else
                        {
                            // Returns the stored list itself, not a copy, so changes made through
                            // fieldValue alter this message.
                            fieldValue = this.commservEvents;
                            return this.commservEventsFieldSpecified;
                        }
                    }
                    if (fieldId == 12053727) 
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The list cast needs an object that is a List&lt;CommservEvent&gt; or null, and the
        /// errorCode unbox needs a boxed int; other inputs throw. A matched call always marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3 :
                    if (fieldId == 10268693) 
                    {
                        this.errorCode = (int) fieldValue;
                        return;
                    }
                    break;
                case 7 :
                    if (fieldId == 6816987) 
                    {
                        this.commservEvents = (List<CommservEvent>) fieldValue;
                        return;
                    }
                    if (fieldId == 12053727) 
                    {
                        this.errorMessage = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new, empty CommservEvent on each call for the list field, presumably for a
        /// caller to fill and add. Every other id, including inherited ones, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7 :
                    if (fieldId == 6816987)
                        return new CommservEvent();
                    break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "commservEvents" :
                    return 6816987;
                case "errorMessage" :
                    return 12053727;
                case "errorCode" :
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth constructor argument true appears only for commservEvents, the one
        /// list-valued field, both here and in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 3 :
                    if (fieldId == 10268693)
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693);
                    break;
                case 7 :
                    if (fieldId == 6816987)
                        return new XmlManagedMsg.Fdef("commservEvents", XmlManagedMsg.PrimitiveType.Class, 6816987, true);
                    if (fieldId == 12053727)
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base fields, in the order errorMessage, errorCode, commservEvents,
        /// which differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String, 12053727));
            flist.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int, 10268693));
            flist.Add(new XmlManagedMsg.Fdef("commservEvents",XmlManagedMsg.PrimitiveType.Class, 6816987, true));
            return flist;
        }
        
        /// <summary>
        /// commservEvents is the only field answering five attribute kinds, including the
        /// TextAttribute label and the element type name; both must match the property's
        /// attributes. Unlisted kinds for known ids return null rather than going to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 3 :
                    if (fieldId == 10268693)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307823};
                            case XmlManagedMsg.AttributeEnum.protoMember :
                                return new XmlManagedMsg.ProtoMember(10268693);
                            default :
                                return null;
                        }
                    }
                    break;
                case 7 :
                    if (fieldId == 6816987)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.textAttribute :
                                return new XmlManagedMsg.TextAttribute(){text="CommServe Events"};
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("commservEvents"){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listAttribute :
                                return new XmlManagedMsg.ListAttribute("AppMsg.CommservEvent");
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307825};
                            case XmlManagedMsg.AttributeEnum.protoMember :
                                return new XmlManagedMsg.ProtoMember(6816987);
                            default :
                                return null;
                        }
                    }
                    if (fieldId == 12053727)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307824};
                            case XmlManagedMsg.AttributeEnum.protoMember :
                                return new XmlManagedMsg.ProtoMember(12053727);
                            default :
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind other than these four returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass :
                    return new XmlManagedMsg.ProtoClass(507027745);
                case XmlManagedMsg.AttributeEnum.serializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCommservEventsResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
