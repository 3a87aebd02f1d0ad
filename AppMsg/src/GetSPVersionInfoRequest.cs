/*
 * Holds a request message whose one payload is a client entity, and exposes that field both as a
 * plain property and through a numeric-id interface. Every id-based method first switches on
 * fieldId % 10 and then checks the exact id, so 1242059 lands in case 9. Any other id, and any
 * name other than "client", is passed to ProcessingInfoBase. The client setter raises a private
 * flag that getFieldValue returns, which lets callers tell an assigned value from a default one.
 * The attribute and definition methods build fresh copies of the metadata declared on the class
 * and the property.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510059388)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSPVersionInfoRequest", Namespace="", IsNullable=false)]
    public class GetSPVersionInfoRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for client; it stays null until the setter or setFieldValue assigns it.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        [XmlManagedMsg.ProtoMember(1242059)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // Any assignment, null included, marks the field as specified, and no member of this
            // class sets the flag back to false.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the specified flag. Its setter discards the value, so the flag changes only
        /// through the client setter.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Gives the class name, its namespace and the same id, 510059388, that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSPVersionInfoRequest", "AppMsg", 510059388);
        }       

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             // The remainder picks a bucket and the exact comparison inside it confirms the id;
             // 1242059 % 10 is 9.
             switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 1242059){
                        // The object cast forces a reference null test. When client is null, a new
                        // empty ClientEntity is written out and false is returned, even if null
                        // was assigned and the flag is therefore true.
                        if ((object)this.client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }                            
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                     }
                    break;
            }
            // Ids this class does not own reach the base class, including ones such as 1242049
            // that also end in 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 1242059){                       
                        // The assignment goes through the property so the specified flag is
                        // raised. A value of another type makes the cast throw
                        // InvalidCastException, while null is stored.
                        this.client = (CvEntitiesMsg.ClientEntity) fieldValue;                       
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
             // No field here is a list, so no element instance is built for any id, and the base
             // class is not consulted.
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
           // The name lookup is case-sensitive and returns the same id the switch methods test.
           switch(fieldName)
            {
                case "client":
                    return 1242059;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {           
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 1242059){                        
                         // Describes client as a message-typed field with both flags false. In
                         // these files, true appears in the fourth slot only for list fields and
                         // in the fifth only for the enum field.
                         return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PRIMITIVE_MSGTYPE,
                                            1242059, false, false);                        
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's fields and appends client after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();                

    flist.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PRIMITIVE_MSGTYPE, 1242059, false, false));

         
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 1242059)
                   {
                        // Only the XmlElement and ProtoMember kinds exist for client. Any other
                        // kind yields null rather than the base class's answer.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                              
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember( 1242059);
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
            // Rebuilds each class-level attribute with the same arguments as the declaration; any
            // kind not listed returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(510059388);  
                    case XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
                    return new System.SerializableAttribute();  
                    case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSPVersionInfoRequest"){Namespace="", IsNullable=false};            
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts false, so a new instance reports client as unset until it is assigned.
        /// </summary>
        private bool clientFieldSpecified = false;
    }
}
