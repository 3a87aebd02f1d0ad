/*
 * Describes a shared backup location: a SharedPath, an int mount path id and a saved
 * CvEntitiesMsg.CredentialEntity. It uses the same scheme as GetMetallicStorageInfoResp. Each
 * setter stores its value and turns on a private flag that the is...Set property and getFieldValue
 * report. The id-based overrides group a field id by its last digit, match the exact id, and
 * otherwise defer to ProcessingInfoBase.
 */
namespace AppMsg {
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SharedBackupLocation", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(514207612)]
    public class SharedBackupLocation : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue returns a new SharedPath in its
        /// place.
        /// </summary>
        private SharedPath sharedPathField;
        
        private int mountPathIdField;
        
        private CvEntitiesMsg.CredentialEntity savedCredentialField;
        
        /// <summary>
        /// Turned on only by the matching setter and never reset, so each flag means "assigned at
        /// least once", even with null or 0.
        /// </summary>
        private bool sharedPathFieldSpecified = false;
        
        private bool mountPathIdFieldSpecified = false;
        
        private bool savedCredentialFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10734122)]
        public SharedPath sharedPath {
            get {
                return this.sharedPathField;
            }
            set {
                this.sharedPathField = value;
                this.sharedPathFieldSpecified = true;
            }
        }
        public bool issharedPathSet {
            get { return sharedPathFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// Reads as 0 until assigned; only ismountPathIdSet distinguishes that default from an
        /// assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10742169)]
        public int mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments. This flag and the other two change only through
        /// their data properties.
        /// </summary>
        public bool ismountPathIdSet {
            get { return mountPathIdFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Holds whatever credential object is assigned, by reference. It is null until set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8451646)]
        public CvEntitiesMsg.CredentialEntity savedCredential {
            get {
                return this.savedCredentialField;
            }
            set {
                this.savedCredentialField = value;
                this.savedCredentialFieldSpecified = true;
            }
        }
        public bool issavedCredentialSet {
            get { return savedCredentialFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// The number here must equal the one on ProtoClass above and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SharedBackupLocation", "AppMsg", 514207612);
        }
        /// <summary>
        /// Example: 10734122 % 10 is 2, so case 2 handles sharedPath. 8451646 % 10 is 6
        /// (savedCredential), and 10742169 % 10 is 9 (mountPathId). Each field owns a different
        /// digit, so every case holds a single id test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10734122)
                    {
                        // A null message yields an empty SharedPath and false, whatever the flag
                        // says.
                        if (this.sharedPath == null)
                        {
                            fieldValue = new SharedPath();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sharedPath;
                            return this.sharedPathFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8451646)
                    {
                        // Same for the credential: an empty CredentialEntity with false, so
                        // callers get a non-null object.
                        if (this.savedCredential == null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.savedCredential;
                            return this.savedCredentialFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        fieldValue = this.mountPathId;
                        return this.mountPathIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the setters so the flags are set. A null or non-int value for mountPathId
        /// throws on the unboxing cast; null message objects are accepted and mark the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10734122)
                    {
                        this.sharedPath = (SharedPath)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8451646)
                    {
                        this.savedCredential = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        this.mountPathId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields, so this and the map instance methods return null for any id
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches names case-sensitively; unknown names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sharedPath":
                    return 10734122;
                case "mountPathId":
                    return 10742169;
                case "savedCredential":
                    return 8451646;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// mountPathId is an int but is reported as TYPE_enum32. Both message fields use
        /// TYPE_message, and none of the three is marked with the flag that the list field in
        /// GetMetallicStorageInfoResp uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10734122)
                    {
                        return new Fdef("sharedPath", PrimitiveType.TYPE_message, 10734122, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8451646)
                    {
                        return new Fdef("savedCredential", PrimitiveType.TYPE_message, 8451646, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        return new Fdef("mountPathId", PrimitiveType.TYPE_enum32, 10742169, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends three descriptors after the inherited ones. They must stay identical to the ones
        /// returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("mountPathId", PrimitiveType.TYPE_enum32, 10742169, false, false));
            res.Add(new Fdef("sharedPath", PrimitiveType.TYPE_message, 10734122, false, false));
            res.Add(new Fdef("savedCredential", PrimitiveType.TYPE_message, 8451646, false, false));
            return res;
        }
        /// <summary>
        /// Returns null for an attribute kind the field does not carry. For example,
        /// XmlAttributeAttribute for sharedPath gives null, because sharedPath is an XML element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10734122)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10734122);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8451646)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8451646);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10742169);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes on request; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514207612);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SharedBackupLocation") { Namespace="", IsNullable=false };
            }            
            return null;
        }
    }
}
