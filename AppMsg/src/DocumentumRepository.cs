/*
 * Defines a serializable message class that holds seven optional settings: six text values and one
 * nested UserPassword object, each paired with a flag recording whether it was ever assigned. The
 * same values can be reached in three ways: through the typed properties, which XML and proto
 * serializers use; through numeric field ids in getFieldValue and setFieldValue; and through field
 * names in getNameToFieldId. Every id-based method first switches on fieldId % 10 and then
 * compares the full id, and unknown ids go to ProcessingInfoBase. The metadata methods return, as
 * objects, the same ids, names, kinds and attributes that are declared on the properties, so
 * reflective callers and serializers describe each field the same way.
 */
namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DocumentumRepository", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518757565)]
    public partial class DocumentumRepository : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for docBaseName. It stays null until a value is assigned, and this class
        /// reads and writes it only through the property.
        /// </summary>
        private string docBaseNameField;
        
        private string docbaseVersionField;
        
        /// <summary>
        /// Holds the nested credentials object. It may be null, in which case getFieldValue hands
        /// back a fresh UserPassword instead of null.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        
        private string docbaseIdField;
        
        private string documentumHomePathField;
        
        private string documentumSharedPathField;
        
        private string dmHomeField;
        
        /// <summary>
        /// Each Specified flag starts false and becomes true on any assignment through the matching
        /// property setter, even an assignment of null. Nothing in this class sets a flag back to
        /// false, and getFieldValue returns these flags so callers can tell a value that was
        /// supplied from one left at its default.
        /// </summary>
        private bool docBaseNameFieldSpecified = false;
        
        private bool docbaseVersionFieldSpecified = false;
        
        private bool userAccountFieldSpecified = false;
        
        private bool docbaseIdFieldSpecified = false;
        
        private bool documentumHomePathFieldSpecified = false;
        
        private bool documentumSharedPathFieldSpecified = false;
        
        private bool dmHomeFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute under proto tag 14702164. That tag is repeated as a
        /// literal in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, so changing it here without changing all of those would break id
        /// lookups.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Docbase Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312824L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14702164)]
        public string docBaseName {
            get {
                return this.docBaseNameField;
            }
            set {
                this.docBaseNameField = value;
                // The flag is raised on every write, whatever the value. Assigning null therefore
                // still counts as set.
                this.docBaseNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter discards its value, so assigning true or false
        /// here has no effect, and the flag changes only through docBaseName.
        /// </summary>
        public bool isdocBaseNameSet {
            get {
                return this.docBaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// UIAttribute(enable=false) marks this value as not editable. getFieldAttribute gives back
        /// the same enable=false attribute when it is asked for dirBrowse on this field.
        /// </summary>
        [XmlManagedMsg.UIAttribute(enable=false)]
        [XmlManagedMsg.TextAttribute(text="Docbase Version")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312825L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4724879)]
        public string docbaseVersion {
            get {
                return this.docbaseVersionField;
            }
            set {
                this.docbaseVersionField = value;
                this.docbaseVersionFieldSpecified = true;
            }
        }
        
        public bool isdocbaseVersionSet {
            get {
                return this.docbaseVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute because it is a
        /// nested object. It has no TextAttribute, so a text request for tag 13986786 in
        /// getFieldAttribute returns null.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312827L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Read-only in the UI just like docbaseVersion. Its tag 3037956 shares the remainder 6
        /// with userAccount and dmHome, so all three are handled in the same case branch of each
        /// switch.
        /// </summary>
        [XmlManagedMsg.UIAttribute(enable=false)]
        [XmlManagedMsg.TextAttribute(text="Docbase Id")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312826L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3037956)]
        public string docbaseId {
            get {
                return this.docbaseIdField;
            }
            set {
                this.docbaseIdField = value;
                this.docbaseIdFieldSpecified = true;
            }
        }
        
        public bool isdocbaseIdSet {
            get {
                return this.docbaseIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldAttribute reports this path, together with documentumSharedPath and dmHome, as a
        /// browse component with dirBrowse set, even though that UIAttribute is not declared on the
        /// property.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="DOCUMENTUM Path")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312828L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16518071)]
        public string documentumHomePath {
            get {
                return this.documentumHomePathField;
            }
            set {
                this.documentumHomePathField = value;
                this.documentumHomePathFieldSpecified = true;
            }
        }
        
        public bool isdocumentumHomePathSet {
            get {
                return this.documentumHomePathFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="DOCUMENTUM_SHARED Path")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312829L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8607613)]
        public string documentumSharedPath {
            get {
                return this.documentumSharedPathField;
            }
            set {
                this.documentumSharedPathField = value;
                this.documentumSharedPathFieldSpecified = true;
            }
        }
        
        public bool isdocumentumSharedPathSet {
            get {
                return this.documentumSharedPathFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="DM_HOME Path")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312830L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13043976)]
        public string dmHome {
            get {
                return this.dmHomeField;
            }
            set {
                this.dmHomeField = value;
                this.dmHomeFieldSpecified = true;
            }
        }
        
        public bool isdmHomeSet {
            get {
                return this.dmHomeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and 518757565, which is the same number used in
        /// the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DocumentumRepository", "AppMsg", 518757565);
        }

        /// <summary>
        /// Writes the current property value into fieldValue and returns that field's Specified
        /// flag. A caller therefore gets a value even when the flag is false, for example null for
        /// a text field that was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit and then confirms the full id. For example,
            // 16518071 % 10 = 1 leads to documentumHomePath, and 4724879 % 10 = 9 leads to
            // docbaseVersion. An id whose digit matches but whose value does not breaks out of the
            // switch to the base class.
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 16518071)) {
                        fieldValue = this.documentumHomePath;
                        return this.documentumHomePathFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 8607613)) {
                        fieldValue = this.documentumSharedPath;
                        return this.documentumSharedPathFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 14702164)) {
                        fieldValue = this.docBaseName;
                        return this.docBaseNameFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 13986786)) {
                        // When userAccount is null, the caller receives a new empty UserPassword
                        // together with false. Callers never get a null object for this field,
                        // whatever the state of its flag.
                        if ((this.userAccount == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;
                        }
                    }
                    if ((fieldId == 3037956)) {
                        fieldValue = this.docbaseId;
                        return this.docbaseIdFieldSpecified;
                    }
                    if ((fieldId == 13043976)) {
                        fieldValue = this.dmHome;
                        return this.dmHomeFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 4724879)) {
                        fieldValue = this.docbaseVersion;
                        return this.docbaseVersionFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not declared in this class, including any that share a remainder with a local
            // tag, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each write also raises the matching Specified
        /// flag. The value is cast directly: null is accepted, while an object of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 16518071)) {
                        this.documentumHomePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 8607613)) {
                        this.documentumSharedPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 14702164)) {
                        this.docBaseName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 13986786)) {
                        // The value must be a CommonMsg.UserPassword or null. Passing null still
                        // marks userAccount as specified.
                        this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3037956)) {
                        this.docbaseId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13043976)) {
                        this.dmHome = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 4724879)) {
                        this.docbaseVersion = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Unknown ids are passed to the base class, which handles any fields it declares.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field declared here is a map, so every call is
        /// delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, whether local or not, and never consults the base class,
        /// because none of the fields declared here is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its proto tag. For example, "dmHome"
        /// gives 13043976 but "DmHome" does not match and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "docBaseName": {
                    return 14702164;
                }
                case "docbaseVersion": {
                    return 4724879;
                }
                case "userAccount": {
                    return 13986786;
                }
                case "docbaseId": {
                    return 3037956;
                }
                case "documentumHomePath": {
                    return 16518071;
                }
                case "documentumSharedPath": {
                    return 8607613;
                }
                case "dmHome": {
                    return 13043976;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on every call, using the same name, kind and id that getAllFields
        /// lists. An id matched by neither this class nor the base is left to the base class to
        /// handle.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 16518071)) {
                        return new XmlManagedMsg.Fdef("documentumHomePath", XmlManagedMsg.PrimitiveType.TEXT, 16518071, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 8607613)) {
                        return new XmlManagedMsg.Fdef("documentumSharedPath", XmlManagedMsg.PrimitiveType.TEXT, 8607613, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 14702164)) {
                        return new XmlManagedMsg.Fdef("docBaseName", XmlManagedMsg.PrimitiveType.TEXT, 14702164, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 13986786)) {
                        // userAccount is the only field declared here that is reported as STRUCT.
                        // Every other field is TEXT.
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.STRUCT, 13986786, false, false);
                    }
                    if ((fieldId == 3037956)) {
                        return new XmlManagedMsg.Fdef("docbaseId", XmlManagedMsg.PrimitiveType.TEXT, 3037956, false, false);
                    }
                    if ((fieldId == 13043976)) {
                        return new XmlManagedMsg.Fdef("dmHome", XmlManagedMsg.PrimitiveType.TEXT, 13043976, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 4724879)) {
                        return new XmlManagedMsg.Fdef("docbaseVersion", XmlManagedMsg.PrimitiveType.TEXT, 4724879, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seven definitions after whatever base.getAllFields returns, so
        /// inherited fields come first. The order here differs from the order of the properties,
        /// and userAccount comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = base.getAllFields();
            myList.Add(new XmlManagedMsg.Fdef("docBaseName", XmlManagedMsg.PrimitiveType.TEXT, 14702164, false, false));
            myList.Add(new XmlManagedMsg.Fdef("docbaseVersion", XmlManagedMsg.PrimitiveType.TEXT, 4724879, false, false));
            myList.Add(new XmlManagedMsg.Fdef("docbaseId", XmlManagedMsg.PrimitiveType.TEXT, 3037956, false, false));
            myList.Add(new XmlManagedMsg.Fdef("documentumHomePath", XmlManagedMsg.PrimitiveType.TEXT, 16518071, false, false));
            myList.Add(new XmlManagedMsg.Fdef("documentumSharedPath", XmlManagedMsg.PrimitiveType.TEXT, 8607613, false, false));
            myList.Add(new XmlManagedMsg.Fdef("dmHome", XmlManagedMsg.PrimitiveType.TEXT, 13043976, false, false));
            myList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.STRUCT, 13986786, false, false));
            return myList;
        }

        /// <summary>
        /// Returns one attribute for the given field and attribute kind, mirroring the attributes
        /// on the properties, plus a browse UIAttribute for the three path fields. The outer switch
        /// uses the same remainder-then-exact-id dispatch as getFieldValue.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 16518071)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.dirBrowse: {
                                return new XmlManagedMsg.UIAttribute() {
                                        compType=XmlManagedMsg.ComponentType.browse,
                                        dirBrowse=true};
                            }
                            case XmlManagedMsg.AttributeEnum.text: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="DOCUMENTUM Path"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.messageId: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=(long)36312828};
                            }
                            case XmlManagedMsg.AttributeEnum.tag: {
                                return new XmlManagedMsg.ProtoMember(16518071);
                            }
                            // For a field declared here, an attribute kind it does not carry
                            // returns null directly rather than falling back to the base class.
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 8607613)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.dirBrowse: {
                                return new XmlManagedMsg.UIAttribute() {
                                        compType=XmlManagedMsg.ComponentType.browse,
                                        dirBrowse=true};
                            }
                            case XmlManagedMsg.AttributeEnum.text: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="DOCUMENTUM_SHARED Path"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.messageId: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=(long)36312829};
                            }
                            case XmlManagedMsg.AttributeEnum.tag: {
                                return new XmlManagedMsg.ProtoMember(8607613);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 14702164)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Docbase Name"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.messageId: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=(long)36312824};
                            }
                            case XmlManagedMsg.AttributeEnum.tag: {
                                return new XmlManagedMsg.ProtoMember(14702164);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 13986786)) {
                        switch (attributeName) {
                            // userAccount answers only XmlElement, messageId and tag. A request
                            // for XmlAttribute, text or dirBrowse returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.messageId: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=(long)36312827};
                            }
                            case XmlManagedMsg.AttributeEnum.tag: {
                                return new XmlManagedMsg.ProtoMember(13986786);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 3037956)) {
                        switch (attributeName) {
                            // For docbaseId, and again for docbaseVersion, a dirBrowse request
                            // returns a UIAttribute with enable=false instead of a browse
                            // component.
                            case XmlManagedMsg.AttributeEnum.dirBrowse: {
                                return new XmlManagedMsg.UIAttribute() {
                                        enable=false};
                            }
                            case XmlManagedMsg.AttributeEnum.text: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Docbase Id"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.messageId: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=(long)36312826};
                            }
                            case XmlManagedMsg.AttributeEnum.tag: {
                                return new XmlManagedMsg.ProtoMember(3037956);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 13043976)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.dirBrowse: {
                                return new XmlManagedMsg.UIAttribute() {
                                        compType=XmlManagedMsg.ComponentType.browse,
                                        dirBrowse=true};
                            }
                            case XmlManagedMsg.AttributeEnum.text: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="DM_HOME Path"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.messageId: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=(long)36312830};
                            }
                            case XmlManagedMsg.AttributeEnum.tag: {
                                return new XmlManagedMsg.ProtoMember(13043976);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 4724879)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.dirBrowse: {
                                return new XmlManagedMsg.UIAttribute() {
                                        enable=false};
                            }
                            case XmlManagedMsg.AttributeEnum.text: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Docbase Version"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.messageId: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=(long)36312825};
                            }
                            case XmlManagedMsg.AttributeEnum.tag: {
                                return new XmlManagedMsg.ProtoMember(4724879);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached only when fieldId matches no local tag, so only inherited fields get their
            // attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.protoClass: {
                    return new XmlManagedMsg.ProtoClass(518757565);
                }
                // The root element name and the empty namespace must match the XmlRootAttribute on
                // the class declaration, so that metadata readers and the XML serializer agree.
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_DocumentumRepository") {
                            Namespace="",
                            IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
