/*
 * Defines a response message that carries an overview of client counts, a list of backup set
 * entries and a list of per-entity error responses. It can be serialized through XmlSerializer
 * attributes or through the XmlManagedMsg framework, which addresses each property by a numeric
 * field id. Each property setter also raises a private "specified" flag, and the is…Set properties
 * expose those flags read-only. The framework overrides pick a field by taking fieldId % 10 and
 * then checking the full id, and they pass any id they do not match to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef and getAllFields all describe the same three ids, so a new or
 * renamed field has to be updated in every one of these methods.
 */
namespace AppMsg {
    using System.Xml.Schema;
    using System.Xml.Serialization;


    /// <tag>App_GetBackupsetPropertiesResponse</tag>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetBackupsetPropertiesResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512498942)]
    public class GetBackupsetPropertiesResponse : ProcessingInfoBase {

        /// <summary>
        /// Stays null until the overview setter or setFieldValue assigns it.
        /// </summary>
        private ClientSummaryCounts overviewField;

        private System.Collections.Generic.List<BackupSetInfo> backupsetPropertiesField;

        private System.Collections.Generic.List<GenericEntityResponse> errorsField;

        /// <summary>
        /// These flags start false and become true only in the matching property setter. Assigning
        /// null also sets the flag, so a field can be null and still reported as specified.
        /// </summary>
        private bool overviewFieldSpecified = false;

        private bool backupsetPropertiesFieldSpecified = false;

        private bool errorsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10022265)]
        public ClientSummaryCounts overview {
            get {
                return this.overviewField;
            }
            set {
                this.overviewField = value;
                // The flag is raised on every assignment, including null, and nothing in this
                // class ever lowers it again.
                this.overviewFieldSpecified = true;
            }
        }

        public bool isoverviewSet {
            get {
                return this.overviewFieldSpecified;
            }
            // The setter throws away its value, so a flag can only be raised by assigning the
            // property itself.
            set {
            }
        }

        /// <summary>
        /// XmlSerializer writes each list item as its own repeated "backupsetProperties" element,
        /// with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupsetProperties", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.BackupSetInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309291)]
        [XmlManagedMsg.ProtoMember(11208883)]
        public System.Collections.Generic.List<BackupSetInfo> backupsetProperties {
            get {
                return this.backupsetPropertiesField;
            }
            set {
                this.backupsetPropertiesField = value;
                this.backupsetPropertiesFieldSpecified = true;
            }
        }

        public bool isbackupsetPropertiesSet {
            get {
                return this.backupsetPropertiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("errors", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309292)]
        [XmlManagedMsg.ProtoMember(13987691)]
        public System.Collections.Generic.List<GenericEntityResponse> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }

        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 512498942 must stay the same as the one in the ProtoClass attribute and the
            // one returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("GetBackupsetPropertiesResponse", "AppMsg", 512498942);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case: 13987691 gives 1, 11208883 gives 3 and 10022265 gives
            // 5. Because another id could end in the same digit, each case still compares the full
            // id.
            switch ((fieldId % 10)) {
                case 1: 
                    if ((fieldId == 13987691)) {
                        // When the field is null, the caller gets a new empty list together with
                        // false, so it always receives a non-null value but is told the field is
                        // absent. The field is only ever assigned through its setter, so a
                        // non-null list means the flag is already true.
                        if ((this.errors == null)) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        else {
                            fieldValue = this.errors;
                            return this.errorsFieldSpecified;
                        }
                    }
                    break;
                case 3: 
                    if ((fieldId == 11208883)) {
                        if ((this.backupsetProperties == null)) {
                            fieldValue = new System.Collections.Generic.List<BackupSetInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.backupsetProperties;
                            return this.backupsetPropertiesFieldSpecified;
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 10022265)) {
                        // Casting to object makes this a reference comparison, so any == operator
                        // that ClientSummaryCounts defines is bypassed.
                        if ((((object)(this.overview)) == null)) {
                            fieldValue = new ClientSummaryCounts();
                            return false;
                        }
                        else {
                            fieldValue = this.overview;
                            return this.overviewFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that no case matched arrive here through the breaks, and the base class resolves
            // them from the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1: 
                    if ((fieldId == 13987691)) {
                        // Going through the property setter marks the field as specified. A null
                        // value is stored as null, and a value of any other type throws
                        // InvalidCastException.
                        this.errors = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if ((fieldId == 11208883)) {
                        this.backupsetProperties = ((System.Collections.Generic.List<BackupSetInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if ((fieldId == 10022265)) {
                        this.overview = ((ClientSummaryCounts)(fieldValue));
                        return;
                    }
                    break;
                default: 
                    break;
            }
            // The base class handles ids it inherits. This class does not check whether a field id
            // is valid.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of this class's fields is a map, so every map entry is passed on to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Creates an empty item for the two list fields, so a reader can fill it in and add it to
        /// the list. overview is not a list, so id 10022265 gets null, and unknown ids also get
        /// null here instead of being passed to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1: 
                    if ((fieldId == 13987691)) {
                        return new AppMsg.GenericEntityResponse();
                    }
                    break;
                case 3: 
                    if ((fieldId == 11208883)) {
                        return new AppMsg.BackupSetInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // No field here is a map, so there is never a key type to create.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // The name comparisons use == and so are case-sensitive; for example, "Overview" falls
            // through to the base class.
            if ((fieldName == "overview")) {
                return 10022265;
            }
            if ((fieldName == "backupsetProperties")) {
                return 11208883;
            }
            if ((fieldName == "errors")) {
                return 13987691;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two List fields and false for overview,
        /// which is the same split as the ListAttribute declarations.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1: 
                    if ((fieldId == 13987691)) {
                        return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.Class, 13987691, true, false);
                    }
                    break;
                case 3: 
                    if ((fieldId == 11208883)) {
                        return new XmlManagedMsg.Fdef("backupsetProperties", XmlManagedMsg.PrimitiveType.Class, 11208883, true, false);
                    }
                    break;
                case 5: 
                    if ((fieldId == 10022265)) {
                        return new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.Class, 10022265, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f0;
            // The base class's definitions come first, and this class's three fields are added
            // after them in the order they are declared.
            f0 = base.getAllFields();
            f0.Add(new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.Class, 10022265, false, false));
            f0.Add(new XmlManagedMsg.Fdef("backupsetProperties", XmlManagedMsg.PrimitiveType.Class, 11208883, true, false));
            f0.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.Class, 13987691, true, false));
            return f0;
        }

        /// <summary>
        /// Builds new instances that match the attributes declared on each property. For a known
        /// id, an attribute kind that the field does not declare returns null instead of falling
        /// back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1: 
                    if ((fieldId == 13987691)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The message id must stay the same as the LocaleMsgAttribute on
                                // the errors property.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309292 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13987691);
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if ((fieldId == 11208883)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("backupsetProperties") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.BackupSetInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The message id must stay the same as the LocaleMsgAttribute on
                                // the backupsetProperties property.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309291 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11208883);
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if ((fieldId == 10022265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, so XmlSerializer uses the property
                                // name "overview". This field declares neither ListAttribute nor
                                // LocaleMsgAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10022265);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same class attributes that are declared on the type. Any other attribute
        /// kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512498942);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root element name is "App_GetBackupsetPropertiesResponse", which is
                    // different from the class name, so a document whose root element is named
                    // after the class would not match.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetBackupsetPropertiesResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
