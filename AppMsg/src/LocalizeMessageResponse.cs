/*
 * Response message that returns a list of LocalizeMessage items plus a GenericResp error part. It
 * uses the same id as the request's messageList, 15845701, and adds 12898824 (last digit 4) for
 * error. The id-based accessors switch on fieldId % 10, confirm the full id and otherwise defer to
 * ProcessingInfoBase. Setters raise per-field specified flags that getFieldValue returns, but for
 * either field a null value is replaced by a new empty instance and reported as unset.
 * getElementInstance supplies LocalizeMessage objects for the list, and the metadata methods
 * rebuild the declared attributes on demand.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508829695)]
    [System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessageResponse", Namespace="", IsNullable=false)]
    public class LocalizeMessageResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Both reference fields start null; getFieldValue hands out empty objects in their place
        /// rather than null.
        /// </summary>
        private System.Collections.Generic.List<LocalizeMessage> messageListField;
        
        private GenericResp errorField;

        /// <summary>
        /// Uses the same ProtoMember id, 15845701, as LocalizeMessageRequest.messageList.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15845701)]
        [XmlManagedMsg.ListAttribute("AppMsg.LocalizeMessage")]
        [System.Xml.Serialization.XmlElementAttribute("messageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<LocalizeMessage> messageList {
            get {
                return this.messageListField;
            }
            set {
                // Stores the caller's list itself, so later changes to that list show through here
                // without changing the flag.
                this.messageListField = value;
                this.messageListFieldSpecified = true;
            }
        }
        
        public bool ismessageListSet
        {
            get
            {
                return this.messageListFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// error is serialized as a child XML element, since GenericResp is a message type, not an
        /// attribute value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue then reports the field
                // as unset.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LocalizeMessageResponse", "AppMsg", 508829695);
        }       

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 15845701){
                        // The null check runs before the flag is read, so a null list always
                        // yields a new empty list and false.
                        if (this.messageList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<LocalizeMessage>();
                            return false;
                        }                            
                        fieldValue = this.messageList;
                        return this.messageListFieldSpecified;
                     }
                    break;
                case 4:
                    if(fieldId == 12898824){
                        // The same rule applies to error: the object cast forces a reference test,
                        // and a null error becomes a new GenericResp returned with false.
                        if ((object)this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }                            
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                     }
                    break;
            }
            // Other ids reach the base class, including ones such as 12898814 that also end in 4.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 15845701){                       
                        // Casting a value that is not a List<LocalizeMessage> throws
                        // InvalidCastException. Null is accepted and still marks the field as set.
                        this.messageList = (System.Collections.Generic.List<LocalizeMessage>)fieldValue;                       
                        return;
                     }
                    break;
                case 4:
                    if(fieldId == 12898824){                       
                        // The assignment goes through the property, so errorFieldSpecified is
                        // raised.
                        this.error = (GenericResp) fieldValue;                       
                        return;
                     }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
  
        public override object getElementInstance(int fieldId)
        {
             // Only messageList has elements; error is a single nested message and gets no element
             // instance. No id here reaches the base class.
             switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 15845701)
                        return new LocalizeMessage();
                    return null;
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
             switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
             switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
         public override int getNameToFieldId(string fieldName)
        {
           // The names are exact and case-sensitive; unknown names go to the base class.
           switch(fieldName)
            {
                case "messageList":
                    return 15845701;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {           
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 15845701){                        
                         // messageList is passed true in the fourth argument and error false,
                         // which matches a list field versus a single message.
                         return new XmlManagedMsg.Fdef("messageList", XmlManagedMsg.PrimitiveType.PRIMITIVE_MSGTYPE,
                                            15845701, true, false);                        
                        }
                    break;
                case 4:
                    if(fieldId == 12898824){                        
                         return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIMITIVE_MSGTYPE,
                                            12898824, false, false);                        
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();                

    // Base fields come first, then messageList and error in declaration order.
    flist.Add(new XmlManagedMsg.Fdef("messageList", XmlManagedMsg.PrimitiveType.PRIMITIVE_MSGTYPE, 15845701, true, false));

    flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIMITIVE_MSGTYPE, 12898824, false, false));

         
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 15845701)
                   {
                        // Both fields are XML elements, but only messageList adds a ListAttribute.
                        // Any kind not listed returns null for these ids.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("messageList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                              
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.LocalizeMessage");                              
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember( 15845701);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 12898824)
                   {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                              
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember( 12898824);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reproduces the class attributes with root name App_LocalizeMessageResponse; any
            // other kind gives null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(508829695);  
                    case XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
                    return new System.SerializableAttribute();  
                    case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessageResponse"){Namespace="", IsNullable=false};            
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false, so a new response reports neither the list nor the error as set.
        /// </summary>
        private bool messageListFieldSpecified = false;

        private bool errorFieldSpecified = false;
    }
}
