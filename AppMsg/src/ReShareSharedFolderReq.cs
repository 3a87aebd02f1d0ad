/*
 * Request message that carries one optional ShareInfo value, with an id-keyed field table for
 * generic get, set and metadata access. Every id-based method narrows the id by its last decimal
 * digit, compares the exact id, and hands unmatched ids to ProcessingInfoBase. Assigning the
 * property sets a private flag. getFieldValue returns that flag, so callers can tell an unsupplied
 * field from a supplied one. The attribute values returned at run time duplicate the declaration
 * attributes and must be edited alongside them.
 */
namespace AppMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505601919)]
    [System.Xml.Serialization.XmlRootAttribute("App_ReShareSharedFolderReq", Namespace="", IsNullable=false)]
    public class ReShareSharedFolderReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. A null here is reported through getFieldValue as a new empty
        /// ShareInfo paired with false.
        /// </summary>
        private ShareInfo shareInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsgAttribute(messageId=36311457)]
[XmlManagedMsg.ProtoMember(11477293)]
        public ShareInfo shareInfo {
            get {
                return this.shareInfoField;
            }
            // Any assignment, null included, marks the field as supplied; clearing it again is not
            // possible through this class.
            set {
                this.shareInfoField = value;
                this.shareInfoFieldSpecified = true;
            }
        }

        public bool isshareInfoSet {
            get {
                return this.shareInfoFieldSpecified;
            }
            // Ignores the incoming value; the flag can only be raised by assigning shareInfo.
            set {
                System.Diagnostics.Debug.WriteLine("ERROR: Don't call this method");
            }
        }

        private bool shareInfoFieldSpecified = false;
        /// <summary>
        /// Each call allocates a new descriptor carrying class id 505601919, the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReShareSharedFolderReq", "AppMsg", 505601919);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 11477293 % 10 is 3, which selects case 3. The exact comparison inside then
            // rejects other ids ending in 3.
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 11477293) {
                        // Null yields a throwaway placeholder and false, so callers never receive
                        // null for this field.
                        if (this.shareInfo == null) {
                            fieldValue = new ShareInfo();
                            return false;
                        }
                        fieldValue = this.shareInfo;
                        return this.shareInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 11477293) {
                        // The cast rejects any non-ShareInfo object with InvalidCastException.
                        // Null passes and still sets the supplied flag.
                        this.shareInfo = ((ShareInfo)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The empty switch means no field of this class is a map, so every call is forwarded to
        /// the base class.
        /// </summary>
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
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The string must match exactly; unknown names are resolved by the base class.
                case "shareInfo":
                    return 11477293;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 11477293) {
                        // Nested message fields are described as BYTE_ARRAY, and both trailing
                        // flags are false for this non-list, non-enum field.
                        return new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 11477293, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            
            // Appends after the inherited fields, so inherited entries keep their positions in the
            // returned list.
            fields.Add(new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 11477293, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 11477293) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlelementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                
                                xmlelementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localemsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                
                                localemsgAttr.messageId = 36311457;
                                return localemsgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protomemberAttr = new XmlManagedMsg.ProtoMember(11477293);
                                return protomemberAttr;
                        }
                        // For this field, kinds other than the three handled ones yield null
                        // without consulting the base.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only the four class attributes declared on this type are answered; every other kind
            // returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract protocontractAttr = new XmlManagedMsg.ProtoContract();
                    return protocontractAttr;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass protoclassAttr = new XmlManagedMsg.ProtoClass(505601919);
                    return protoclassAttr;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttr = new System.SerializableAttribute();
                    return serializableAttr;
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    System.Xml.Serialization.XmlRootAttribute xmlrootelementAttr = new System.Xml.Serialization.XmlRootAttribute("App_ReShareSharedFolderReq");
                    
                    xmlrootelementAttr.Namespace = "";
                    xmlrootelementAttr.IsNullable = false;
                    return xmlrootelementAttr;
            }
            return null;
        }
    }
}
