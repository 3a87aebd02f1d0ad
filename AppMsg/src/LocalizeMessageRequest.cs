/*
 * Request message that bundles a list of LocalizeMessage items with an integer locale id. Each
 * property is marked as specified when set. The id-based accessors route 15845701 (last digit 1)
 * to messageList and 4974869 (last digit 9) to localeId, and hand every other id to
 * ProcessingInfoBase. Because messageList holds nested messages, getElementInstance supplies a new
 * LocalizeMessage for that id. getFieldValue never hands out a null list: a missing list comes
 * back as a new empty one, with false as the result.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505575185)]
    [System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessageRequest", Namespace="", IsNullable=false)]
    public class LocalizeMessageRequest : ProcessingInfoBase {
        
        /// <summary>
        /// The setter stores the caller's list itself, so items added to that list later appear in
        /// this request. Such additions leave the flag as it was.
        /// </summary>
        private System.Collections.Generic.List<LocalizeMessage> messageListField;
        
        private int localeIdField;

        /// <summary>
        /// The ListAttribute names the element type, the same type getElementInstance creates for
        /// this field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15845701)]
        [XmlManagedMsg.ListAttribute("AppMsg.LocalizeMessage")]
        [System.Xml.Serialization.XmlElementAttribute("messageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<LocalizeMessage> messageList {
            get {
                return this.messageListField;
            }
            set {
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

        [XmlManagedMsg.ProtoMember(4974869)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int localeId {
            get {
                return this.localeIdField;
            }
            // Setting 0 still marks localeId as specified, so islocaleIdSet, not the value, tells
            // whether a locale was given.
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        public bool islocaleIdSet
        {
            get
            {
                return this.localeIdFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LocalizeMessageRequest", "AppMsg", 505575185);
        }       

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 15845701){
                        // A null list yields a fresh empty list and false, even when null was
                        // assigned and the flag is true. A caller can therefore always enumerate
                        // fieldValue.
                        if (this.messageList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<LocalizeMessage>();
                            return false;
                        }                            
                        fieldValue = this.messageList;
                        return this.messageListFieldSpecified;
                     }
                    break;
                case 9:
                    if(fieldId == 4974869){                         
                        // localeId is boxed and returned together with its flag as stored.
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                     }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 15845701){                       
                        // The cast accepts null or a List<LocalizeMessage>. Any other object
                        // throws InvalidCastException, even an array of the same items.
                        this.messageList = (System.Collections.Generic.List<LocalizeMessage>)fieldValue;                       
                        return;
                     }
                    break;
                case 9:
                    if(fieldId == 4974869){                       
                        // Unboxing needs a boxed int; null or a boxed long throws.
                        this.localeId = (int) fieldValue;                       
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
             // Only the messageList id yields an element. Other ids ending in 1, and all remaining
             // ids, return null without asking the base class.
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
           // Maps the two names to the same ids the switch methods test; unknown names go to the
           // base class.
           switch(fieldName)
            {
                case "messageList":
                    return 15845701;
                case "localeId":
                    return 4974869;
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
                         // messageList is the only field here passed true in the fourth argument,
                         // in line with its List type.
                         return new XmlManagedMsg.Fdef("messageList", XmlManagedMsg.PrimitiveType.PRIMITIVE_MSGTYPE,
                                            15845701, true, false);                        
                        }
                    break;
                case 9:
                    if(fieldId == 4974869){                    
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT,   4974869, false, false);
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first; localeId is appended before messageList, the reverse of the
            // property order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();                

    flist.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 4974869, false, false));

    flist.Add(new XmlManagedMsg.Fdef("messageList", XmlManagedMsg.PrimitiveType.PRIMITIVE_MSGTYPE, 15845701, true, false));

         
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 15845701)
                   {
                        // messageList is an XML element named messageList and also reports its
                        // ListAttribute. localeId answers to XMLATTRIBUTE instead.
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
                case 9:
                    if(fieldId == 4974869)
                   {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                              
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember( 4974869);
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
            // Reproduces the class attributes with root name App_LocalizeMessageRequest; any other
            // kind gives null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(505575185);  
                    case XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
                    return new System.SerializableAttribute();  
                    case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessageRequest"){Namespace="", IsNullable=false};            
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false, so a new request reports neither field as set.
        /// </summary>
        private bool messageListFieldSpecified = false;

        private bool localeIdFieldSpecified = false;
    }
}
