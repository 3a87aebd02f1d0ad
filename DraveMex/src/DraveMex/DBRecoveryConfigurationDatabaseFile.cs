#pragma warning disable 1591

namespace DraveMex {
    
    /// <summary>
    /// The file entry has two string fields, both written as XML attributes. The ProtoClass number
    /// here appears again in getClassDef and getClassAttribute, so all three places must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027318970)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabaseFile", Namespace="", IsNullable=false)]
    public class DBRecoveryConfigurationDatabaseFile : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for logicalName. Only the property setter pairs it with
        /// logicalNameFieldSpecified, so writing this field directly leaves the set flag unchanged.
        /// </summary>
        private string logicalNameField;
        
        private string physicalPathField;
        
        /// <summary>
        /// The Text, LocaleMsg and ProtoMember values here are repeated literally in
        /// getFieldAttribute. The id 14507572 is also repeated in getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getNameToFieldId, and all copies must stay equal.
        /// </summary>
        [XmlManagedMsg.Text(text="Logical name of the file")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983043)]
        [XmlManagedMsg.ProtoMember(14507572)]
        public string logicalName {
            get {
                return this.logicalNameField;
            }
            set {
                this.logicalNameField = value;
                // Marks the field as set even when the value is null or empty, so islogicalNameSet
                // reports that an assignment happened, not that there is content.
                this.logicalNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its argument, so the flag can be raised only by
        /// assigning logicalName and can never be cleared through this property.
        /// </summary>
        public bool islogicalNameSet {
            get {
                return this.logicalNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same pattern as logicalName: any assignment, even null, sets
        /// physicalPathFieldSpecified. Its id 1537436 ends in 6, which selects its branch in every
        /// id switch below.
        /// </summary>
        [XmlManagedMsg.Text(text="Physical path of the file")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983044)]
        [XmlManagedMsg.ProtoMember(1537436)]
        public string physicalPath {
            get {
                return this.physicalPathField;
            }
            set {
                this.physicalPathField = value;
                this.physicalPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports physicalPathFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool isphysicalPathSet {
            get {
                return this.physicalPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the CVModelsMsg string and the
        /// ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef  res = new XmlManagedMsg.Cdef("DBRecoveryConfigurationDatabaseFile", "CVModelsMsg", 2027318970);
            return res;
        }
        
        /// <summary>
        /// Returns the field value through fieldValue and, as the result, whether the field was
        /// ever assigned. The switch on fieldId % 10 is a first filter and the exact comparison
        /// confirms the match: 14507572 % 10 = 2 and 1537436 % 10 = 6. An id with a matching last
        /// digit but another value, such as 12, breaks out and reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId %10)) {
                case 2:
                    if ((fieldId == 14507572)) {
                        fieldValue = this.logicalName;
                        // fieldValue is written even when the flag is false, so an unset field
                        // yields null here together with a false result.
                        return logicalNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1537436)) {
                        fieldValue = this.physicalPath;
                        return physicalPathFieldSpecified;
                    }
                    break;
            }
            // Ids not claimed above, including those of ProcessingInfoBase fields, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        
        /// <summary>
        /// Writes through the public property, so a write by id also sets the matching Specified
        /// flag. The cast throws InvalidCastException if fieldValue is not a string; null passes
        /// the cast, is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId %10)) {
                case 2:
                    if ((fieldId == 14507572)) {
                        this.logicalName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1537436)) {
                        this.physicalPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the empty switch matches nothing and every call is handed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId %10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element to create. Null is returned for every
        /// id, including ids of base fields, because this method does not call the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId %10)) {
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields here; returns null for every id without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId %10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id and never asks the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId %10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. The switch labels are exact and case-sensitive,
        /// so "LogicalName" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "logicalName":
                    return 14507572;
                case "physicalPath":
                    return 1537436;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, the string_ kind, its id and two false flags. A new Fdef is
        /// built on each call, so two calls never return the same object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId %10)) {
                case 2:
                    if ((fieldId == 14507572)) {
                        XmlManagedMsg.Fdef  res = new XmlManagedMsg.Fdef("logicalName", XmlManagedMsg.PrimitiveType.string_, 14507572, false, false);
                        return res;
                    }
                    break;
                case 6:
                    if ((fieldId == 1537436)) {
                        XmlManagedMsg.Fdef  res = new XmlManagedMsg.Fdef("physicalPath", XmlManagedMsg.PrimitiveType.string_, 1537436, false, false);
                        return res;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the base list in place: base fields first, then logicalName, then physicalPath.
        /// The entries must agree with what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()               {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("logicalName", XmlManagedMsg.PrimitiveType.string_, 14507572, false, false));
            retList.Add(new XmlManagedMsg.Fdef("physicalPath", XmlManagedMsg.PrimitiveType.string_, 1537436, false, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the two properties. For a
        /// recognised field, an attribute kind not declared on it, such as XmlElementAttribute,
        /// yields null rather than the base answer; only unrecognised ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId %10)) {
                case 2:
                    if ((fieldId == 14507572)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Logical name of the file"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39983043};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14507572);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 1537436)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Physical path of the file"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39983044};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1537436);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without consulting
        /// the base, so attributes of ProcessingInfoBase are not reported through this method.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2027318970);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to match the attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabaseFile") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// These start false and turn true on the first assignment through the property or
        /// setFieldValue; nothing in this class resets them.
        /// </summary>
        private bool logicalNameFieldSpecified = false;
        
        private bool physicalPathFieldSpecified = false;
    }
    
    /// <summary>
    /// Pairs two file entries, source and destination, each serialized as an unqualified child
    /// element rather than an attribute. Both fields hold objects, so reads by id substitute empty
    /// entries when they are null.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020678836)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabaseFileMapping", Namespace="", IsNullable=false)]
    public class DBRecoveryConfigurationDatabaseFileMapping : ProcessingInfoBase {
        
        /// <summary>
        /// The setters store the given instance by reference, so changing that file entry object
        /// later also changes what this mapping holds.
        /// </summary>
        private DBRecoveryConfigurationDatabaseFile destinationField;
        
        private DBRecoveryConfigurationDatabaseFile sourceField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12993550)]
        public DBRecoveryConfigurationDatabaseFile destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                // Assigning null still marks destination as set. getFieldValue nonetheless reports
                // it as unset, because it checks for null before it looks at the flag.
                this.destinationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports destinationFieldSpecified; writes are ignored.
        /// </summary>
        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9463835)]
        public DBRecoveryConfigurationDatabaseFile source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same descriptor pattern as the file entry, with this class's name and
        /// ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef  res = new XmlManagedMsg.Cdef("DBRecoveryConfigurationDatabaseFileMapping", "CVModelsMsg", 2020678836);
            return res;
        }
        
        /// <summary>
        /// Ids 12993550 and 9463835 end in 0 and 5. For a null reference, a new empty
        /// DBRecoveryConfigurationDatabaseFile is handed back with false, so callers of these ids
        /// get a non-null object. That placeholder is not stored, so filling it in leaves this
        /// mapping unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId %10)) {
                case 0:
                    if ((fieldId == 12993550)) {
                        if ((this.destination == null)) {
                            fieldValue = new DraveMex.DBRecoveryConfigurationDatabaseFile();
                            return false;
                        }
                        fieldValue = this.destination;
                        return destinationFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9463835)) {
                        if ((this.source == null)) {
                            fieldValue = new DraveMex.DBRecoveryConfigurationDatabaseFile();
                            return false;
                        }
                        fieldValue = this.source;
                        return sourceFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        
        /// <summary>
        /// Casts to DBRecoveryConfigurationDatabaseFile, and any other type throws
        /// InvalidCastException. Because the write goes through the property, the flag becomes true
        /// even for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId %10)) {
                case 0:
                    if ((fieldId == 12993550)) {
                        this.destination = ((DBRecoveryConfigurationDatabaseFile)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9463835)) {
                        this.source = ((DBRecoveryConfigurationDatabaseFile)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call passes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId %10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id; neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId %10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId %10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId %10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Property names map to ids; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "destination":
                    return 12993550;
                case "source":
                    return 9463835;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described with the class_ kind, and the two boolean arguments stay
        /// false, as for the scalar fields of the file entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId %10)) {
                case 0:
                    if ((fieldId == 12993550)) {
                        XmlManagedMsg.Fdef  res = new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.class_, 12993550, false, false);
                        return res;
                    }
                    break;
                case 5:
                    if ((fieldId == 9463835)) {
                        XmlManagedMsg.Fdef  res = new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.class_, 9463835, false, false);
                        return res;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends destination and then source after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()               {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.class_, 12993550, false, false));
            retList.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.class_, 9463835, false, false));
            return retList;
        }
        
        /// <summary>
        /// These fields declare only XmlElement and ProtoMember, so asking for TextAttribute,
        /// LocaleMsgAttribute or XmlAttributeAttribute on them returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId %10)) {
                case 0:
                    if ((fieldId == 12993550)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // With no element name given, XmlElementAttribute uses the
                                // property name as the element name; Form Unqualified matches the
                                // property attribute.
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12993550);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9463835)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9463835);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reports the same four class attribute kinds as the other classes, with this class's
        /// ProtoClass number and root name; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020678836);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabaseFileMapping") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// These start false and become true on any assignment through the destination or source
        /// property.
        /// </summary>
        private bool destinationFieldSpecified = false;
        
        private bool sourceFieldSpecified = false;
    }
    
    /// <summary>
    /// Top-level entry for one database, with source and destination names and an id as XML
    /// attributes, plus repeated fileMappings elements. It is the only class here with a list
    /// field, and therefore the only one whose getElementInstance returns an object.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026914846)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabase", Namespace="", IsNullable=false)]
    public class DBRecoveryConfigurationDatabase : ProcessingInfoBase {
        
        /// <summary>
        /// The property stores the caller's list instance itself, not a copy.
        /// </summary>
        private System.Collections.Generic.List<DBRecoveryConfigurationDatabaseFileMapping> fileMappingsField;
        
        private string destinationNameField;
        
        /// <summary>
        /// A long whose setter marks it set even for 0, so isidSet tells an explicit 0 apart from
        /// the default.
        /// </summary>
        private long idField;
        
        private string sourceNameField;

        /// <summary>
        /// XmlElement with a name on a List property writes each mapping as its own fileMappings
        /// element with no wrapping element. The List attribute carries the mapping type's
        /// qualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("fileMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.DBRecoveryConfigurationDatabaseFileMapping")]
        [XmlManagedMsg.ProtoMember(139009)]
        public System.Collections.Generic.List<DBRecoveryConfigurationDatabaseFileMapping> fileMappings {
            get {
                return this.fileMappingsField;
            }
            set {
                this.fileMappingsField = value;
                // Only assigning a list marks the field as set; adding items to a list already
                // held here leaves the flag as it was.
                this.fileMappingsFieldSpecified = true;
            }
        }
        
        public bool isfileMappingsSet {
            get {
                return this.fileMappingsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Name of the destination database")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983047)]
        [XmlManagedMsg.ProtoMember(15629241)]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
                // Marks the field as set even for null or an empty name.
                this.destinationNameFieldSpecified = true;
            }
        }
        
        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="ID of the source database")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983045)]
        [XmlManagedMsg.ProtoMember(3355)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Name of the source database")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983046)]
        [XmlManagedMsg.ProtoMember(12439878)]
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
                // Marks the field as set even for null or an empty name.
                this.sourceNameFieldSpecified = true;
            }
        }
        
        public bool issourceNameSet {
            get {
                return this.sourceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number passed here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef  res = new XmlManagedMsg.Cdef("DBRecoveryConfigurationDatabase", "CVModelsMsg", 2026914846);
            return res;
        }
        
        /// <summary>
        /// The ids here end in 1, 5, 8 and 9: 15629241 gives 1, 3355 gives 5, 12439878 gives 8 and
        /// 139009 gives 9. The id comes back boxed as a long, so an unset id returns 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId %10)) {
                case 1:
                    if ((fieldId == 15629241)) {
                        fieldValue = this.destinationName;
                        return destinationNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12439878)) {
                        fieldValue = this.sourceName;
                        return sourceNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 139009)) {
                        // A null list is answered with a new empty list and false. That list is
                        // not stored, so adding mappings to it does not reach this object.
                        if ((this.fileMappings == null)) {
                            fieldValue = new System.Collections.Generic.List<DraveMex.DBRecoveryConfigurationDatabaseFileMapping>();
                            return false;
                        }
                        fieldValue = this.fileMappings;
                        return fileMappingsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        
        /// <summary>
        /// For id 3355 the cast (long)fieldValue unboxes, so it accepts only a boxed long: a boxed
        /// int such as 5 throws InvalidCastException rather than being converted. The list is
        /// stored by reference and must be a List of mappings.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId %10)) {
                case 1:
                    if ((fieldId == 15629241)) {
                        this.destinationName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12439878)) {
                        this.sourceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 139009)) {
                        this.fileMappings = ((System.Collections.Generic.List<DraveMex.DBRecoveryConfigurationDatabaseFileMapping>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call passes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId %10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty DBRecoveryConfigurationDatabaseFileMapping for id 139009, the only
        /// list field. Every other id, including base ones, yields null because the base is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId %10)) {
                case 9:
                    if ((fieldId == 139009)) {
                        return new DraveMex.DBRecoveryConfigurationDatabaseFileMapping();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId %10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId %10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Four names map to ids; matching is exact and case-sensitive, and anything else goes to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "fileMappings":
                    return 139009;
                case "destinationName":
                    return 15629241;
                case "id":
                    return 3355;
                case "sourceName":
                    return 12439878;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// fileMappings is the only field built with true as the fourth argument, and it is the
        /// only List-typed field. The id field uses the long_ kind.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId %10)) {
                case 1:
                    if ((fieldId == 15629241)) {
                        XmlManagedMsg.Fdef  res = new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.string_, 15629241, false, false);
                        return res;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        XmlManagedMsg.Fdef  res = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.long_, 3355, false, false);
                        return res;
                    }
                    break;
                case 8:
                    if ((fieldId == 12439878)) {
                        XmlManagedMsg.Fdef  res = new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.string_, 12439878, false, false);
                        return res;
                    }
                    break;
                case 9:
                    if ((fieldId == 139009)) {
                        XmlManagedMsg.Fdef  res = new XmlManagedMsg.Fdef("fileMappings", XmlManagedMsg.PrimitiveType.class_, 139009, true, false);
                        return res;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// After the base fields the order is destinationName, id, sourceName, fileMappings, so
        /// positions in this list do not follow the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()               {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.string_, 15629241, false, false));
            retList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.long_, 3355, false, false));
            retList.Add(new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.string_, 12439878, false, false));
            retList.Add(new XmlManagedMsg.Fdef("fileMappings", XmlManagedMsg.PrimitiveType.class_, 139009, true, false));
            return retList;
        }
        
        /// <summary>
        /// The scalar fields report Text, XmlAttribute, LocaleMsg and ProtoMember, while
        /// fileMappings reports XmlElement, List and ProtoMember instead. Any other kind for a
        /// recognised id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId %10)) {
                case 1:
                    if ((fieldId == 15629241)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Name of the destination database"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39983047};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15629241);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="ID of the source database"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39983045};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12439878)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Name of the source database"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39983046};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12439878);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 139009)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name fileMappings is passed explicitly, as on the
                                // property, whereas the mapping class's element attributes carry
                                // no name.
                                return new global::System.Xml.Serialization.XmlElementAttribute("fileMappings") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DBRecoveryConfigurationDatabaseFileMapping");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(139009);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reports the four class attribute kinds with this class's ProtoClass number and root
        /// name; null otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026914846);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabase") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// All four flags start false. Only the property setters, reached directly or through
        /// setFieldValue, set them, and no member here clears them.
        /// </summary>
        private bool fileMappingsFieldSpecified = false;
        
        private bool destinationNameFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool sourceNameFieldSpecified = false;
    }
}
