/*
 * Record of one sharing user with a name, an integer id and a user type, each serialized as an XML
 * attribute. Each field has its own supplied flag, set by its property setter and returned by
 * getFieldValue with the value. Lookup by id first narrows on fieldId % 10. The name and userType
 * ids share a remainder, so within that case they are told apart by sequential exact checks.
 * Unmatched ids and names go to ProcessingInfoBase.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514997641)]
    [System.Xml.Serialization.XmlRootAttribute("App_ShareUsers", Namespace="", IsNullable=false)]
    public class ShareUsers : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. Unlike the nested-message fields in the other classes, no
        /// placeholder is substituted for null.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Defaults to 0, so only idFieldSpecified distinguishes an unsupplied id from an explicit
        /// 0.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Holds the enum default until assigned; the paired flag tells an unset value from an
        /// explicit one.
        /// </summary>
        private ShareUserType userTypeField;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element, as
        /// are id and userType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=36311460)]
[XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Marks name as supplied even for null.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                System.Diagnostics.Debug.WriteLine("ERROR: Don't call this method");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=36311459)]
[XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            // Assigning 0 still sets the flag, which is how an explicit 0 is told apart from the
            // default.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            // Ignores the value and only writes a debug trace; the same holds for the other
            // is...Set setters here.
            set {
                System.Diagnostics.Debug.WriteLine("ERROR: Don't call this method");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=36311461)]
[XmlManagedMsg.ProtoMember(1970597)]
        public ShareUserType userType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.userTypeFieldSpecified = true;
            }
        }

        public bool isuserTypeSet {
            get {
                return this.userTypeFieldSpecified;
            }
            set {
                System.Diagnostics.Debug.WriteLine("ERROR: Don't call this method");
            }
        }

        /// <summary>
        /// All three flags start false and are raised only by the matching property setters.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool userTypeFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ShareUsers", "AppMsg", 514997641);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 3355 % 10 is 5, which selects case 5. 3373707 % 10 and 1970597 % 10 are
            // both 7, so case 7 tests the name id first and then the userType id.
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 3355) {
                        // When id was never set this still writes 0, boxed, into fieldValue, with
                        // a false result.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        // A null name is returned as null with false; no empty-string placeholder
                        // is made.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 1970597) {
                        fieldValue = this.userType;
                        return this.userTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 3355) {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or string throws InvalidCastException.
                        this.id = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        // Null casts cleanly to string and still marks name as supplied.
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 1970597) {
                        this.userType = ((ShareUserType)(fieldValue));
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
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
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
        /// <summary>
        /// Each field name maps to its id. The ids reuse the ProtoMember values on the properties,
        /// and these must stay identical.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "userType":
                    return 1970597;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if (fieldId == 1970597) {
                        // userType is the only field here described as ENUM and the only one with
                        // the last flag true.
                        return new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.ENUM, 1970597, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            
            // Fields are appended in declaration order (name, id, userType) after the inherited
            // ones, not in the order the switch cases test them.
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.ENUM, 1970597, false, true));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            // These fields answer XmlAttribute, not XmlElementAttribute, so asking
                            // for the element kind on any of them returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localemsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                
                                localemsgAttr.messageId = 36311459;
                                return localemsgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protomemberAttr = new XmlManagedMsg.ProtoMember(3355);
                                return protomemberAttr;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localemsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                
                                localemsgAttr.messageId = 36311460;
                                return localemsgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protomemberAttr = new XmlManagedMsg.ProtoMember(3373707);
                                return protomemberAttr;
                        }
                        return null;
                    }
                    if (fieldId == 1970597) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localemsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                
                                localemsgAttr.messageId = 36311461;
                                return localemsgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protomemberAttr = new XmlManagedMsg.ProtoMember(1970597);
                                return protomemberAttr;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four declared class attributes are reproduced, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract protocontractAttr = new XmlManagedMsg.ProtoContract();
                    return protocontractAttr;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass protoclassAttr = new XmlManagedMsg.ProtoClass(514997641);
                    return protoclassAttr;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttr = new System.SerializableAttribute();
                    return serializableAttr;
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    System.Xml.Serialization.XmlRootAttribute xmlrootelementAttr = new System.Xml.Serialization.XmlRootAttribute("App_ShareUsers");
                    
                    xmlrootelementAttr.Namespace = "";
                    xmlrootelementAttr.IsNullable = false;
                    return xmlrootelementAttr;
            }
            return null;
        }
    }
}
