/*
 * Holds a share-folder entity and a record GUID string, each paired with a flag recording whether
 * its setter has run. Generic code can reach both fields by number: getNameToFieldId turns a field
 * name into its id, and getFieldValue and setFieldValue read or write by that id. Both first split
 * on the id's last digit and then compare the full id, and hand any id they do not own to
 * ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute repeat
 * the ids and attributes declared on the class and its properties, so both places must change
 * together when a field is added or renumbered.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514630667)]
    [System.Xml.Serialization.XmlRootAttribute("App_RecordConfigOptions", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class RecordConfigOptions : ProcessingInfoBase {

        private CvEntitiesMsg.ShareFolderEntity shareFolderField;

        private string recordGUIDField;

        /// <summary>
        /// Set to true by the shareFolder setter even when the assigned value is null, and never
        /// reset in this class, so it records that an assignment happened, not that a value is
        /// present.
        /// </summary>
        private bool shareFolderFieldSpecified = false;

        /// <summary>
        /// Same rule for recordGUID: any assignment, including null, marks the field as specified.
        /// </summary>
        private bool recordGUIDFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(6141229)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316603)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ShareFolderEntity shareFolder {
            get {
                return this.shareFolderField;
            }
            set {
                this.shareFolderField = value;
                this.shareFolderFieldSpecified = true;
            }
        }

        public bool isshareFolderSet {
            get {
                return this.shareFolderFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the shareFolder setter,
            // which setFieldValue also uses.
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(13068890)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316604)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string recordGUID {
            get {
                return this.recordGUIDField;
            }
            set {
                this.recordGUIDField = value;
                this.recordGUIDFieldSpecified = true;
            }
        }

        public bool isrecordGUIDSet {
            get {
                return this.recordGUIDFieldSpecified;
            }
            // Assignments are discarded; only the recordGUID setter changes the flag.
            set {
            }
        }
        /// <summary>
        /// The name, namespace and id match the ProtoClass attribute on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("RecordConfigOptions", "AppMsg", 514630667);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splits on the last digit before comparing the full id: 13068890 % 10 is 0 and
            // 6141229 % 10 is 9. An id with any other last digit skips both checks and goes to the
            // base class, so a new field's id must sit under the case for its own last digit.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13068890) { 
                        fieldValue = this.recordGUID;
                        // Returns the stored string, which is null if never set, together with the
                        // flag, so the boolean rather than the value tells the caller whether the
                        // field was assigned.
                        return this.recordGUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6141229) { 
                        // A null share folder never reaches the caller, who gets a newly built
                        // empty entity and false, even when null was assigned explicitly and the
                        // flag is true.
                        if (this.shareFolder == null) {
                            fieldValue = new CvEntitiesMsg.ShareFolderEntity(); 
                            return false;
                        } else {
                            fieldValue = this.shareFolder;
                            return this.shareFolderFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so the matching flag becomes true. A value of
        /// the wrong type makes the cast throw InvalidCastException, while null is stored as null
        /// and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13068890) { 
                        this.recordGUID = ((string)(fieldValue)); 
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6141229) { 
                        this.shareFolder = ((CvEntitiesMsg.ShareFolderEntity)(fieldValue)); 
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared here, so every id goes to the base class.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            // With no list or map fields here, this and the next two lookups return null for every
            // id without consulting the base class.
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps each name to the same id that getFieldValue and setFieldValue use. Names match
        /// case-sensitively, and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "shareFolder":
                    return 6141229;
                case "recordGUID":
                    return 13068890;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The type reported for each id must agree with the property: recordGUID as String and
        /// shareFolder as Message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13068890) {
                        return new XmlManagedMsg.Fdef("recordGUID", XmlManagedMsg.PrimitiveType.String, 13068890, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6141229) {
                        return new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.Message, 6141229, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first in the returned list, followed by recordGUID and then
        /// shareFolder.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("recordGUID", XmlManagedMsg.PrimitiveType.String, 13068890, false, false));
            flds.Add(new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.Message, 6141229, false, false));
            return flds;
        }
        /// <summary>
        /// Builds new instances of the attributes declared on each property. For a known id, an
        /// attribute kind the property does not carry yields null instead of falling through to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13068890) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316604};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13068890);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6141229) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316603};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6141229);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration and never consults the base class,
        /// so any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514630667);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RecordConfigOptions"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
