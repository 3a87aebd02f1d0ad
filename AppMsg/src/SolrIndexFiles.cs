/*
 * Groups a base file path with a list of SolrFileDetail entries, readable and writable through
 * typed properties or generic field-id accessors. Setters store the value and set a Specified flag
 * that getFieldValue reports. getElementInstance supplies new SolrFileDetail objects for the list
 * so a generic reader can fill each entry. The id-keyed methods switch on the id's last decimal
 * digit, confirm the exact id, and pass all other ids to ProcessingInfoBase.
 */
namespace AppMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511098727L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SolrIndexFiles", Namespace="", IsNullable=false)]
    public class SolrIndexFiles : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; this class stores the path as given and does not combine it with
        /// the entries' relative paths.
        /// </summary>
        private string baseFilePathField;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a fresh empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<SolrFileDetail> indexFilesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315991L)]
        [XmlManagedMsg.ProtoMember(10992050L)]
        public string baseFilePath {
            get {
                return this.baseFilePathField;
            }
            // Assigning null still sets the flag.
            set {
                this.baseFilePathField = value;
                this.baseFilePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored, so the flag follows only the baseFilePath setter.
        /// </summary>
        public bool isbaseFilePathSet {
            get {
                return this.baseFilePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("indexFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SolrFileDetail")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315992L)]
        [XmlManagedMsg.ProtoMember(2315461L)]
        public System.Collections.Generic.List<SolrFileDetail> indexFiles {
            get {
                return this.indexFilesField;
            }
            set {
                this.indexFilesField = value;
                this.indexFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored, so the flag follows only the indexFiles setter.
        /// </summary>
        public bool isindexFilesSet {
            get {
                return this.indexFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeats the number used in the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SolrIndexFiles", "AppMsg", 511098727);
        }
        
        /// <summary>
        /// Example: 10992050 % 10 = 0 selects baseFilePath, and 2315461 % 10 = 1 selects
        /// indexFiles; any other id, including one that ends in 0 or 1, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10992050)) {
                        fieldValue = this.baseFilePath;
                        return this.baseFilePathFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2315461)) {
                        // Checked before the flag, so a list set to null reports false. The empty
                        // list returned is not kept, so items added to it are lost.
                        if ((this.indexFiles == null)) {
                            fieldValue =  new System.Collections.Generic.List<SolrFileDetail>();
                            return false;
                        }
                        else {
                            fieldValue = this.indexFiles;
                            return this.indexFilesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are set; a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10992050)) {
                        this.baseFilePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2315461)) {
                        // Stores the caller's list reference, so later changes the caller makes to
                        // that list show up here.
                        this.indexFiles = ((System.Collections.Generic.List<SolrFileDetail>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here; the empty switch always falls through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod=(fieldId % 10);
            switch (mod) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new blank SolrFileDetail for indexFiles; for any other id it returns null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod=(fieldId % 10);
            switch (mod) {
                case 1:
                    if ((fieldId == 2315461)) {
                        return new SolrFileDetail();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id because this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mod=(fieldId % 10);
            switch (mod) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int mod=(fieldId % 10);
            switch (mod) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property names exactly and case-sensitively; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "baseFilePath":
                    return 10992050;
                case "indexFiles":
                    return 2315461;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the list field indexFiles.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10992050)) {
                        return new XmlManagedMsg.Fdef("baseFilePath", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 10992050, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2315461)) {
                        return new XmlManagedMsg.Fdef("indexFiles", XmlManagedMsg.PrimitiveType.PrimitiveType_Array, 2315461, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends these two fields after the base class's list, in declaration order, using the
        /// same values as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("baseFilePath", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 10992050, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("indexFiles", XmlManagedMsg.PrimitiveType.PrimitiveType_Array, 2315461, true, false));
            return retVal;
        }
        
        /// <summary>
        /// These values repeat the attributes on the properties, so a change to one needs the same
        /// change in the other. For an owned field, an unlisted attribute kind returns null rather
        /// than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10992050)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315991L };
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10992050);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2315461)) {
                        switch (attributeName) {
                            // indexFiles is written as repeated indexFiles elements, so its
                            // XmlElementAttribute is returned under the XmlArray kind.
                            case XmlManagedMsg.AttributeEnum.Attribute_XmlArray:
                                System.Xml.Serialization.XmlElementAttribute tempRes= new System.Xml.Serialization.XmlElementAttribute("indexFiles");
                                tempRes.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempRes;
                            case XmlManagedMsg.AttributeEnum.Attribute_List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SolrFileDetail");
                            case XmlManagedMsg.AttributeEnum.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315992L };
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2315461);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Kinds not listed return null; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Attribute_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Attribute_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511098727L);
                case XmlManagedMsg.AttributeEnum.Attribute_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Attribute_XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute tempRes= new System.Xml.Serialization.XmlRootAttribute("App_SolrIndexFiles");
                    tempRes.Namespace="";
                    tempRes.IsNullable=false;
                    return tempRes;
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false and are set only by the property setters.
        /// </summary>
        private bool baseFilePathFieldSpecified = false;
        
        private bool indexFilesFieldSpecified = false;
    }
}
