/*
 * Defines a message that carries a server name and a user/password credential, and exposes both
 * fields to generic code by numeric id as well as by property. Each property setter also raises a
 * "specified" flag, so callers can tell an unset field from one assigned null. getNameToFieldId
 * turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then dispatch on that id, first by id modulo 10 and then by the exact id. Ids this class does
 * not own fall through to ProcessingInfoBase, and getAllFields appends this class's two
 * definitions to the base list.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(509400178)]
    [System.Xml.Serialization.XmlRootAttribute("App_XenServerInfo", Namespace="", IsNullable=false)]
    public class XenServerInfo : ProcessingInfoBase
    {
        
        private CommonMsg.UserPassword credentialsField;
        
        private string serverNameField;
        
        /// <summary>
        /// Starts false and is raised only by the credentials setter; nothing in this class lowers
        /// it again.
        /// </summary>
        private bool credentialsFieldSpecified = false;
        
        private bool serverNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36308946)]
        [ProtoMember(3744508)]
        public CommonMsg.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // The flag is raised even when value is null, so iscredentialsSet can be true
                // while credentials is null.
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so assigning to this property changes nothing; the flag
        /// moves only through the credentials setter.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308947)]
        [ProtoMember(2606190)]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                // As with credentials, assigning null still marks serverName as specified.
                this.serverNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: writes are discarded, and the value tracks only whether serverName
        /// has ever been assigned.
        /// </summary>
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 509400178 matches the ProtoClass attribute on the class and the value
            // returned by getClassAttribute, so the three must change together.
            return new XmlManagedMsg.Cdef("XenServerInfo", 
                    "AppMsg", 509400178);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit before the exact match. For example, 2606190 %
            // 10 = 0 and 3744508 % 10 = 8. An id in a matching bucket but with a different exact
            // value breaks out to the base class.
            switch (fieldId%10) {
                    case 0:
                        switch (fieldId) {
                            case 2606190:
                                fieldValue = this.serverName;
                                // The return value reports whether the field was assigned, not
                                // whether the value is non-null.
                                return this.serverNameFieldSpecified;
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 3744508:
                                // A null credential yields a fresh empty UserPassword and false,
                                // even if the flag was raised by assigning null. Callers therefore
                                // always receive a non-null object for this id.
                                if ((this.credentials == null))
                                {
                                    fieldValue = new CommonMsg.UserPassword();
                                    return false;
                                }
                                fieldValue = this.credentials;
                                return this.credentialsFieldSpecified;
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                    case 0:
                        switch (fieldId) {
                            case 2606190:
                                // The cast throws InvalidCastException for a non-string value. A
                                // null value passes the cast and, through the setter, marks the
                                // field specified.
                                this.serverName = ((string)(fieldValue));
                                return;
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 3744508:
                                // Going through the property rather than the backing field is what
                                // raises credentialsFieldSpecified.
                                this.credentials = ((CommonMsg.UserPassword)(fieldValue));
                                return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so every id is handed to the base class
            // unchanged.
            ushort fieldIdMod = ((ushort)((fieldId%10)));
            switch (fieldIdMod) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so this returns null for every id. Unlike
            // addMapEntryInField, it does not consult the base class.
            ushort fieldIdMod = ((ushort)((fieldId%10)));
            switch (fieldIdMod) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            ushort fieldIdMod = ((ushort)((fieldId%10)));
            switch (fieldIdMod) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            ushort fieldIdMod = ((ushort)((fieldId%10)));
            switch (fieldIdMod) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names match exactly and case-sensitively against the property names; any other string,
        /// such as "ServerName", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "credentials":
                    return 3744508;
                case "serverName":
                    return 2606190;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                    case 0:
                        switch (fieldId) {
                            case 2606190:
                                // The name, type and id here must stay identical to the entry
                                // added in getAllFields.
                                return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2606190, false, false);
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 3744508:
                                return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3744508, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first, then serverName, then credentials, so the list order
            // follows inheritance and not id order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2606190, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3744508, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Builds new attribute instances on each call that mirror the attributes declared on the
        /// two properties. For an owned field, an attribute kind it does not carry returns null
        /// without asking the base class; for example, requesting XmlElement for serverName returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                    case 0:
                        switch (fieldId) {
                            case 2606190:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=36308947
                                        };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2606190);
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 3744508:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=36308946
                                        };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3744508);
                                    default:
                                        return null;
                                }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(509400178);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and empty namespace must match the XmlRootAttribute on the
                    // class, or XML produced through either path will disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_XenServerInfo") {
                        Namespace="",
                        IsNullable=false
                    };
                default:
                    return null;
            }
        }
    }

}
