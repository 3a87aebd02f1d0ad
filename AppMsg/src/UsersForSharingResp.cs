/*
 * Response message that carries an optional list of ShareUsers records, with an id-keyed field
 * table for generic access. The list is serialized as repeated "users" elements.
 * getElementInstance supplies a blank ShareUsers for that field, the only element factory in this
 * document. Ids are narrowed by fieldId % 10 before exact comparison, and unmatched ids go to
 * ProcessingInfoBase. Setting the property marks the list as supplied, and getFieldValue returns
 * that mark.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509303371)]
    [System.Xml.Serialization.XmlRootAttribute("App_UsersForSharingResp", Namespace="", IsNullable=false)]
    public class UsersForSharingResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until a list is assigned. getFieldValue reports null as a new empty list paired
        /// with false.
        /// </summary>
        private System.Collections.Generic.List<ShareUsers> usersField;

        /// <summary>
        /// With XmlElement on a List and no XmlArray attribute, XmlSerializer writes each item as
        /// its own "users" element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ShareUsers")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311462)]
        [XmlManagedMsg.ProtoMember(10915336)]
        public System.Collections.Generic.List<ShareUsers> users {
             get {
                return this.usersField;
            }
             // Only replacing the list sets the flag. Adding items to the existing list through
             // users.Add leaves usersFieldSpecified unchanged.
             set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            // The value is discarded and only a debug line is written, so isusersSet tracks the
            // setter alone.
            set {
                System.Diagnostics.Debug.WriteLine("ERROR: Don't call this method");
            }
        }

        private bool usersFieldSpecified = false;
        
        /// <summary>
        /// Each call returns a new descriptor with class id 509303371, matching the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UsersForSharingResp", "AppMsg", 509303371);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 10915336 % 10 is 6, so case 6 holds the list id. Other ids ending in 6 fall
            // through to the base.
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 10915336) {
                        // The empty list is new on each call, so items added to it are not kept in
                        // this message.
                        if (this.users == null) {
                            fieldValue = new System.Collections.Generic.List<ShareUsers>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 10915336) {
                        // The cast requires exactly List<ShareUsers>. A list of another element
                        // type, or any other object, throws InvalidCastException, while null is
                        // accepted and marks the field as set.
                        this.users = ((System.Collections.Generic.List<ShareUsers>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For the users id this returns a new, empty ShareUsers each call. Every other id gets
        /// null, and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 10915336) {
                        return new ShareUsers();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "users":
                    return 10915336;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 10915336) {
                        // The fourth constructor argument is true only here, on the one list field
                        // in this document; the element type is named separately by ListAttribute.
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 10915336, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            
            // Appended after the inherited fields, with the same arguments as getFieldDef so both
            // views agree.
            fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 10915336, true, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 10915336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlelementAttr = new System.Xml.Serialization.XmlElementAttribute("users");
                                
                                xmlelementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementAttr;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type name must name the same type as the List's
                                // element type and the type getElementInstance creates.
                                XmlManagedMsg.ListAttribute listAttr = new XmlManagedMsg.ListAttribute("AppMsg.ShareUsers");
                                return listAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localemsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                
                                localemsgAttr.messageId = 36311462;
                                return localemsgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protomemberAttr = new XmlManagedMsg.ProtoMember(10915336);
                                return protomemberAttr;
                        }
                        // Other attribute kinds for this field yield null rather than a base
                        // lookup.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns only the four declared class attributes; all other kinds give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract protocontractAttr = new XmlManagedMsg.ProtoContract();
                    return protocontractAttr;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass protoclassAttr = new XmlManagedMsg.ProtoClass(509303371);
                    return protoclassAttr;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttr = new System.SerializableAttribute();
                    return serializableAttr;
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    System.Xml.Serialization.XmlRootAttribute xmlrootelementAttr = new System.Xml.Serialization.XmlRootAttribute("App_UsersForSharingResp");
                    
                    xmlrootelementAttr.Namespace = "";
                    xmlrootelementAttr.IsNullable = false;
                    return xmlrootelementAttr;
            }
            return null;
        }
    }
}
