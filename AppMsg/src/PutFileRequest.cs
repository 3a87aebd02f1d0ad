/*
 * Holds a request with an upload folder path, a local file path and a deleteLocalFile switch, and
 * gives the message layer access to them by typed property or by numeric field id. Setters raise a
 * per-field flag that getFieldValue returns, which is the only way to tell an assigned false or
 * null from a value never set. Id lookups switch on fieldId % 10, confirm the full id and hand
 * unknown ids to ProcessingInfoBase. Field ids, types and attributes appear in the property
 * declarations and again in each lookup method, so editing one field means editing all of them.
 */
namespace AppMsg {    
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513098500)]
    [System.Xml.Serialization.XmlRootAttribute("App_PutFileRequest", Namespace="", IsNullable=false)]
    public class PutFileRequest : ProcessingInfoBase {
        
        private string uploadFolderPathField;
        
        private string localFilePathField;
        
        /// <summary>
        /// A bool defaults to false, so without its flag an explicit false could not be told apart
        /// from an omitted value.
        /// </summary>
        private bool deleteLocalFileField;
        
        /// <summary>
        /// Each flag starts false and is raised only by its property setter; no member here lowers
        /// it again.
        /// </summary>
        private bool uploadFolderPathFieldSpecified = false;

        private bool localFilePathFieldSpecified = false;

        private bool deleteLocalFileFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313260)]
        [XmlManagedMsg.ProtoMember(2370196)]
        public string uploadFolderPath {
            get {
                return this.uploadFolderPathField;
            }
            set {
                // Null or empty paths are stored as given and still count as specified.
                this.uploadFolderPathField = value;
                uploadFolderPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether uploadFolderPath was assigned; assigning this property does nothing.
        /// </summary>
        public bool isuploadFolderPathSet
        {
            get
            {
                return this.uploadFolderPathFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313259)]
        [XmlManagedMsg.ProtoMember(7493708)]
        public string localFilePath {
            get {
                return this.localFilePathField;
            }
            set {
                this.localFilePathField = value;
                localFilePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the localFilePath flag; the setter discards its value.
        /// </summary>
        public bool islocalFilePathSet
        {
            get
            {
                return this.localFilePathFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313261)]
        [XmlManagedMsg.ProtoMember(12805660)]
        public bool deleteLocalFile {
            get {
                return this.deleteLocalFileField;
            }
            // Assigning false still marks the field as specified.
            set {
                this.deleteLocalFileField = value;
                deleteLocalFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: the setter ignores its value.
        /// </summary>
        public bool isdeleteLocalFileSet
        {
            get
            {
                return this.deleteLocalFileFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Name, namespace and class id, matching the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef( ) {
            return new XmlManagedMsg.Cdef("PutFileRequest", "AppMsg", 513098500);
        }

        /// <summary>
        /// Returns the value for fieldId through fieldValue and whether it was set. The last digit
        /// picks the case: 12805660 gives 0, 2370196 gives 6 and 7493708 gives 8. Unmatched ids,
        /// including negatives whose remainder is negative, are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                {
                    
                        if(fieldId == 12805660)
                        {
                            // The bool is boxed; an unset field yields false as the value and
                            // false as the result.
                            fieldValue = (object) deleteLocalFile;
                            return this.deleteLocalFileFieldSpecified;
                        }
                    
                    break;
                }
                case 6:
                {
                    
                        if(fieldId == 2370196)
                        {
                            fieldValue = (object) uploadFolderPath;
                            return this.uploadFolderPathFieldSpecified;
                        }
                    
                    break;
                }
                case 8:
                {
                    
                        if(fieldId == 7493708)
                        {
                            fieldValue = (object) localFilePath;
                            return this.localFilePathFieldSpecified;
                        }
                    
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets through the properties so the flags go up. The casts are unchecked: a wrong type
        /// throws InvalidCastException and a null for deleteLocalFile fails when unboxed, while
        /// null strings are stored and count as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                {
                    
                        if(fieldId == 12805660)
                        {
                            deleteLocalFile = (bool) fieldValue;
                            return;
                        }
                    
                    break;
                }
                case 6:
                {
                    
                        if(fieldId == 2370196)
                        {
                            uploadFolderPath = (string) fieldValue;
                            return;
                        }
                    
                    break;
                }
                case 8:
                {
                    
                        if(fieldId == 7493708)
                        {
                            localFilePath = (string) fieldValue;
                            return;
                        }
                    
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here; the base class handles map entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields, so these three factories return null for every id and never
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match of the property name; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "uploadFolderPath":
                {
                    return 2370196;
                }
                case "localFilePath":
                {
                    return 7493708;
                }
                case "deleteLocalFile":
                {
                    return 12805660;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Definitions use STRING for the two paths and BOOLEAN for deleteLocalFile; both trailing
        /// flags are false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                {
                    
                        if(fieldId == 12805660)
                        {
                            return new XmlManagedMsg.Fdef("deleteLocalFile", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)12805660, false, false);
                        }
                    
                    break;
                }
                case 6:
                {
                    
                        if(fieldId == 2370196)
                        {
                            return new XmlManagedMsg.Fdef("uploadFolderPath", XmlManagedMsg.PrimitiveType.STRING, (uint)2370196, false, false);
                        }
                    
                    break;
                }
                case 8:
                {
                    
                        if(fieldId == 7493708)
                        {
                            return new XmlManagedMsg.Fdef("localFilePath", XmlManagedMsg.PrimitiveType.STRING, (uint)7493708, false, false);
                        }
                    
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then the three defined here in declaration order; each entry must
        /// equal the one from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("uploadFolderPath", XmlManagedMsg.PrimitiveType.STRING, (uint)2370196, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("localFilePath", XmlManagedMsg.PrimitiveType.STRING, (uint)7493708, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("deleteLocalFile", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)12805660, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns the attribute of the requested kind for a field defined here, recreated from the
        /// property declarations; a kind the field lacks yields null, and only unknown ids go to
        /// the base class. For example asking for XmlElement on 7493708 returns null because
        /// localFilePath is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 0:
                {
                    
                        if(fieldId == 12805660)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36313261 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12805660);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    
                    break;
                }
                case 6:
                {
                    
                        if(fieldId == 2370196)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36313260 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2370196);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    
                    break;
                }
                case 8:
                {
                    
                        if(fieldId == 7493708)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36313259 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(7493708);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Fresh instances of the four class attributes; other kinds return null and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(513098500);
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_PutFileRequest") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
