/*
 * Carries one localizable message (its text, a type, an id and a row number), each serialized as
 * an XML attribute. Each property setter raises its own specified flag. The id-based methods route
 * a numeric field id to the matching property by taking fieldId % 10 and then comparing the full
 * id, and they pass anything unmatched to ProcessingInfoBase. getFieldValue returns the value
 * together with that flag, so an explicit default such as rowId 0 can be told apart from one never
 * assigned. The metadata methods rebuild the declared attributes and field definitions on each
 * call.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511387038)]
    [System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessage", Namespace="", IsNullable=false)]
    public class LocalizeMessage : ProcessingInfoBase {
        
        /// <summary>
        /// These backing stores start at null or 0, and those defaults say nothing about whether a
        /// value was given; the specified flags at the end of the class track that.
        /// </summary>
        private string messageTextField;
        
        private LocalizeMessageType messageTypeField;
        
        private string messageIdField;
        
        private int rowIdField;

        [XmlManagedMsg.ProtoMember(16080340)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string messageText {
            get {
                return this.messageTextField;
            }
            // Setting null still marks messageText as specified.
            set {
                this.messageTextField = value;
                this.messageTextFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only. Its setter ignores the value, so only the messageText setter
        /// changes it.
        /// </summary>
        public bool ismessageTextSet
        {
            get
            {
                return this.messageTextFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The id 16099297 must equal the one used in the switch cases and in getNameToFieldId, or
        /// lookups by id and by name stop agreeing.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16099297)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LocalizeMessageType messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
                this.messageTypeFieldSpecified = true;
            }
        }
        
        public bool ismessageTypeSet
        {
            get
            {
                return this.messageTypeFieldSpecified;
            }
            set
            {}
        }

        [XmlManagedMsg.ProtoMember(2827138)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this one has a setter that changes nothing.
        /// </summary>
        public bool ismessageIdSet
        {
            get
            {
                return this.messageIdFieldSpecified;
            }
            set
            {}
        }

        [XmlManagedMsg.ProtoMember(8041621)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int rowId {
            get {
                return this.rowIdField;
            }
            // Assigning 0 still sets the flag, so an explicit row 0 differs from an unset row even
            // though both read back as 0.
            set {
                this.rowIdField = value;
                this.rowIdFieldSpecified = true;
            }
        }
        
        public bool isrowIdSet
        {
            get
            {
                return this.rowIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Returns the name, the namespace and the id 511387038 that ProtoClass also carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LocalizeMessage", "AppMsg", 511387038);
        }       

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             // Buckets by last digit: 16080340 → 0 (messageText), 8041621 → 1 (rowId), 16099297 →
             // 7 (messageType), 2827138 → 8 (messageId). Each case still checks the full id, so
             // 16080350 falls through to the base class.
             switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 16080340){                         
                        // Strings come back as stored, null included, with no empty substitute.
                        // The return value is the flag, not a null test.
                        fieldValue = this.messageText;
                        return this.messageTextFieldSpecified;
                     }
                    break;
                case 1:
                    if(fieldId == 8041621){                         
                        // rowId and messageType are boxed into the object slot, so a caller must
                        // unbox them to their own types.
                        fieldValue = this.rowId;
                        return this.rowIdFieldSpecified;
                     }
                    break;
                case 7:
                    if(fieldId == 16099297){                         
                        fieldValue = this.messageType;
                        return this.messageTypeFieldSpecified;
                     }
                    break;
                case 8:
                    if(fieldId == 2827138){                         
                        fieldValue = this.messageId;
                        return this.messageIdFieldSpecified;
                     }
                    break;
            }
            // Any other id reaches the base class, including every id whose last digit is 2 to 6
            // or 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 16080340){                       
                        // Each branch goes through the property, so the specified flag is raised.
                        // The string casts accept null, but for rowId a null or a boxed non-int
                        // value makes the unboxing cast throw.
                        this.messageText = (string) fieldValue;                       
                        return;
                     }
                    break;
                case 1:
                    if(fieldId == 8041621){                       
                        this.rowId = (int) fieldValue;                       
                        return;
                     }
                    break;
                case 7:
                    if(fieldId == 16099297){                       
                        this.messageType = (LocalizeMessageType) fieldValue;                       
                        return;
                     }
                    break;
                case 8:
                    if(fieldId == 2827138){                       
                        this.messageId = (string) fieldValue;                       
                        return;
                     }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields here, so every id is handed to the base class.
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
  
        public override object getElementInstance(int fieldId)
        {
             // None of the four fields is a list, so no element instance is built for any id.
             switch(fieldId % 10)
            {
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
           // The names are exact and case-sensitive. For example, "rowId" → 8041621, whose last
           // digit 1 selects its case in the other methods.
           switch(fieldName)
            {
                case "messageText":
                    return 16080340;
                case "messageType":
                    return 16099297;
                case "messageId":
                    return 2827138;
                case "rowId":
                    return 8041621;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {           
            // Builds a new definition on each call. messageType alone is typed PRIMITIVE_ENUM and
            // passes true as the last argument.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 16080340){                    
                        return new XmlManagedMsg.Fdef("messageText", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,   16080340, false, false);
                        }
                    break;
                case 1:
                    if(fieldId == 8041621){                    
                        return new XmlManagedMsg.Fdef("rowId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT,   8041621, false, false);
                        }
                    break;
                case 7:
                    if(fieldId == 16099297){                        
                         return new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM,
                                            16099297, false, true);                        
                        }
                    break;
                case 8:
                    if(fieldId == 2827138){                    
                        return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,   2827138, false, false);
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then the four in declaration order, which is not the digit
            // order the switch methods use.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();                

    flist.Add(new XmlManagedMsg.Fdef("messageText", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 16080340, false, false));

    flist.Add(new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM, 16099297, false, true));

    flist.Add(new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 2827138, false, false));

    flist.Add(new XmlManagedMsg.Fdef("rowId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 8041621, false, false));

         
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            // All four fields are XML attributes, so only the XMLATTRIBUTE and PROTO_MEMBER kinds
            // return an attribute. Any other kind asked for a known id returns null instead of the
            // base class's answer.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 16080340)
                   {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                              
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember( 16080340);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 8041621)
                   {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                               
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember( 8041621);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 16099297)
                   {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                              
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember( 16099297);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 2827138)
                   {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                              
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember( 2827138);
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
            // Mirrors the four class attributes, including the XML root name App_LocalizeMessage
            // with an empty namespace and IsNullable false.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(511387038);  
                    case XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
                    return new System.SerializableAttribute();  
                    case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessage"){Namespace="", IsNullable=false};            
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each flag starts false, so a new message reports every field as unset until its setter
        /// runs.
        /// </summary>
        private bool messageTextFieldSpecified = false;

        private bool messageTypeFieldSpecified = false;

        private bool messageIdFieldSpecified = false;

        private bool rowIdFieldSpecified = false;
    }
}
