/*
 * Holds one record of file path, upload time and server host name and exposes it to the
 * XmlManagedMsg layer in two ways: as XML attributes via the standard serializer, and by numeric
 * field id through the overridden lookup methods. Each property setter stores the value and raises
 * a matching flag, and getFieldValue hands that flag back so callers can tell an unset field from
 * a default one. Lookups by id branch on the id's last decimal digit and then compare the full id.
 * Ids this class does not own are passed on to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;


    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518484438L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RFCClientFile", Namespace="", IsNullable=false)]
    public class RFCClientFile : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the three properties; they start at the type defaults (null, 0, null)
        /// until a setter runs.
        /// </summary>
        private string filePathField;

        private ulong uploadTimeField;

        private string serverMangledHostNameField;

        /// <summary>
        /// Presence flags, one per property; they only go from false to true, since nothing here
        /// clears them once a setter or setFieldValue has run.
        /// </summary>
        private bool filePathFieldSpecified = false;

        private bool uploadTimeFieldSpecified = false;

        private bool serverMangledHostNameFieldSpecified = false;
        
        /// <summary>
        /// The id 2535361 must match the one in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, or lookups by id and by attribute
        /// disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2535361L)]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                // Assigning null still marks the field as set, so the flag records that a write
                // happened, not that a value is present.
                this.filePathFieldSpecified = true;
            }
        }

        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {
                // Writes are discarded, so this flag can change only through the filePath setter.
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8580206L)]
        public ulong uploadTime {
            get {
                return this.uploadTimeField;
            }
            set {
                // Like the other setters, assigning 0 counts as set, which lets a caller tell an
                // explicit zero from an untouched field.
                this.uploadTimeField = value;
                this.uploadTimeFieldSpecified = true;
            }
        }

        public bool isuploadTimeSet {
            get {
                return this.uploadTimeFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9653582L)]
        public string serverMangledHostName {
            get {
                return this.serverMangledHostNameField;
            }
            set {
                this.serverMangledHostNameField = value;
                this.serverMangledHostNameFieldSpecified = true;
            }
        }

        public bool isserverMangledHostNameSet {
            get {
                return this.serverMangledHostNameFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// The id here must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RFCClientFile", "AppMsg", 518484438);
        }

        /// <summary>
        /// Writes the current value into fieldValue even when the field was never set, and returns
        /// the presence flag; an id not handled here is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the case and the full id is then compared, e.g. 8580206
            // % 10 is 6, so it reaches case 6 and matches uploadTime; a negative id gives a
            // negative remainder, matches no case and goes to the base.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2535361)) {
                        fieldValue = this.filePath;
                        return this.filePathFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8580206)) {
                        fieldValue = this.uploadTime;
                        return this.uploadTimeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 9653582)) {
                        fieldValue = this.serverMangledHostName;
                        return this.serverMangledHostNameFieldSpecified;
                    }
                    break;
            }
            // Reached for ids owned by ProcessingInfoBase and for unknown ids, whose outcome the
            // base decides.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property setters, so a successful call also raises the presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2535361)) {
                        // A null object casts to a null string without error, and the field is
                        // then marked set.
                        this.filePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8580206)) {
                        // Unboxing needs a boxed ulong exactly; a boxed long or int here throws
                        // InvalidCastException, even for a small value.
                        this.uploadTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9653582)) {
                        this.serverMangledHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every id is passed on to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the fields is a collection, so there is never an element type to create for any
        /// id, and null is returned without asking the base; the two map methods below do the same.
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
        /// Matching is exact and case-sensitive; a name not listed here goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filePath":
                    return 2535361;
                case "uploadTime":
                    return 8580206;
                case "serverMangledHostName":
                    return 9653582;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// A new Fdef is built on each call; uploadTime is described with longType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2535361)) {
                        return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.stringType, 2535361u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8580206)) {
                        return new XmlManagedMsg.Fdef("uploadTime", XmlManagedMsg.PrimitiveType.longType, 8580206u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9653582)) {
                        return new XmlManagedMsg.Fdef("serverMangledHostName", XmlManagedMsg.PrimitiveType.stringType, 9653582u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first and this class appends its own three, in declaration order, to
        /// the list the base returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.stringType, 2535361u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("uploadTime", XmlManagedMsg.PrimitiveType.longType, 8580206u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("serverMangledHostName", XmlManagedMsg.PrimitiveType.stringType, 9653582u, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// A known field returns a new attribute instance for XmlAttribute or ProtoMember and null
        /// for any other attribute kind without consulting the base; only unknown ids reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2535361)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(2535361L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8580206)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(8580206L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9653582)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(9653582L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; the base class is never consulted,
        /// and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractEnum:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassEnum:
                    return new XmlManagedMsg.ProtoClass(518484438L);
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    // Matches the XmlRoot on the class, with the same element name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RFCClientFile") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
