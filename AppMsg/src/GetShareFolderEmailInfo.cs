/*
 * Message class that carries one optional shared-folder entity, with a field table keyed by
 * integer id. Generic code uses that table to get, set and describe the field without reflection.
 * Every id-based method filters by fieldId % 10, then by exact id, and passes anything unmatched
 * to ProcessingInfoBase. The property setter records that the field was supplied. getFieldValue
 * returns that record together with the value, or with an empty placeholder when the value is
 * null.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512718867)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetShareFolderEmailInfo", Namespace="", IsNullable=false)]
    public class GetShareFolderEmailInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Entity is null until assigned. getFieldValue never returns this null; it returns a new
        /// SyncWebFolderEntity with a false result.
        /// </summary>
        private CvEntitiesMsg.SyncWebFolderEntity shareFolderField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsgAttribute(messageId=36311583)]
[XmlManagedMsg.ProtoMember(6141229)]
        public CvEntitiesMsg.SyncWebFolderEntity shareFolder {
            get {
                return this.shareFolderField;
            }
            // Marks the field as supplied even when value is null, so isshareFolderSet can be true
            // while shareFolder is null.
            set {
                this.shareFolderField = value;
                this.shareFolderFieldSpecified = true;
            }
        }

        public bool isshareFolderSet {
            get {
                return this.shareFolderFieldSpecified;
            }
            // Writing this property has no effect beyond a debug trace; the flag is driven only by
            // the shareFolder setter.
            set {
                System.Diagnostics.Debug.WriteLine("ERROR: Don't call this method");
            }
        }

        private bool shareFolderFieldSpecified = false;
        /// <summary>
        /// Name, namespace and id 512718867 must agree with the ProtoClass and XmlRoot attributes
        /// on the class and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetShareFolderEmailInfo", "AppMsg", 512718867);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 6141229 % 10 is 9, so only case 9 needs to handle this id. Other remainders
            // skip straight to the base call.
            switch (fieldId%10) {
                case 9:
                    if (fieldId == 6141229) {
                        // A new placeholder is created on each such call, so changes to it are not
                        // stored back into this message.
                        if (this.shareFolder == null) {
                            fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                            return false;
                        }
                        fieldValue = this.shareFolder;
                        return this.shareFolderFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    if (fieldId == 6141229) {
                        // Goes through the property so the supplied flag is set. A value of
                        // another type throws InvalidCastException here.
                        this.shareFolder = ((CvEntitiesMsg.SyncWebFolderEntity)(fieldValue));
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
        /// Always null, because this class has no list field to supply element instances for.
        /// </summary>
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
        /// Matching is exact and case-sensitive; only "shareFolder" maps here, and any other name,
        /// even one differing only in case, goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "shareFolder":
                    return 6141229;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    if (fieldId == 6141229) {
                        // The nested entity is described as BYTE_ARRAY, as nested messages are
                        // throughout this document.
                        return new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 6141229, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place and returned, with the single local field added
            // after the inherited ones.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            
            fields.Add(new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 6141229, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 9:
                    if (fieldId == 6141229) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlelementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                
                                xmlelementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localemsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                
                                localemsgAttr.messageId = 36311583;
                                return localemsgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protomemberAttr = new XmlManagedMsg.ProtoMember(6141229);
                                return protomemberAttr;
                        }
                        // Returns null for any other attribute kind on this field instead of
                        // asking the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract protocontractAttr = new XmlManagedMsg.ProtoContract();
                    return protocontractAttr;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass protoclassAttr = new XmlManagedMsg.ProtoClass(512718867);
                    return protoclassAttr;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttr = new System.SerializableAttribute();
                    return serializableAttr;
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    System.Xml.Serialization.XmlRootAttribute xmlrootelementAttr = new System.Xml.Serialization.XmlRootAttribute("App_GetShareFolderEmailInfo");
                    
                    xmlrootelementAttr.Namespace = "";
                    xmlrootelementAttr.IsNullable = false;
                    return xmlrootelementAttr;
            }
            // Unlisted kinds give null; only the four class-level attributes declared on this type
            // are reproduced.
            return null;
        }
    }
}
