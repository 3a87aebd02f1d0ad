/*
 * A serializable message type that holds twelve values: five text fields, five unsigned 64-bit
 * numbers, one boolean and two nested EntityItem objects. Each value is paired with a presence
 * flag that its property setter raises, so callers can tell a value that was assigned from one
 * that merely holds its default. Besides the XML attributes, the class exposes every field through
 * numeric field ids: getFieldValue, setFieldValue, getFieldDef and getFieldAttribute look up an
 * id, and getNameToFieldId turns a property name into one. Ids and names that this class does not
 * own are mostly handed on to ProcessingInfoBase, so inherited fields can be reached through the
 * same calls.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class-level attributes set the XML root element name and register the class number
    /// 514967576. That number is repeated in getClassDef and getClassAttribute, so all three places
    /// must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SQLFileInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(514967576L)]
    [XmlManagedMsg.ProtoContract()]
    public class SQLFileInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The backing fields are written only by the property setters. setFieldValue also assigns
        /// through those setters, so a value and its presence flag cannot drift apart through
        /// either path.
        /// </summary>
        private string fileNameField;
        
        /// <summary>
        /// The nested object may be null. getFieldValue reports a null here as unset and hands back
        /// a fresh empty EntityItem rather than null.
        /// </summary>
        private EntityItem physicalFileInfoField;
        
        private string logicalFileInfoField;
        
        private string logicalFileNameField;
        
        /// <summary>
        /// The numeric fields default to 0, which is also a legal value, so only the matching
        /// presence flag shows whether 0 was actually assigned.
        /// </summary>
        private ulong fileSizeField;
        
        private ulong fileMaxSizeField;
        
        private bool isFilegroupConfiguredField;
        
        /// <summary>
        /// This is kept as a raw 64-bit value; no code in this class reads or tests individual bits
        /// of it.
        /// </summary>
        private ulong systemDbFlagsField;

        private string subclientNameField;
        
        private EntityItem fileGroupInfoField;
        
        private ulong fileIdField;
        
        private ulong associatedSubclientIdField;

        /// <summary>
        /// The presence flags start false and turn true on the first assignment through a setter.
        /// No code here ever clears them. Assigning a default such as null, 0 or false still marks
        /// the field as set.
        /// </summary>
        private bool fileNameFieldSpecified = false;

        private bool physicalFileInfoFieldSpecified = false;

        private bool logicalFileInfoFieldSpecified = false;

        private bool logicalFileNameFieldSpecified = false;

        private bool fileSizeFieldSpecified = false;

        private bool fileMaxSizeFieldSpecified = false;

        private bool isFilegroupConfiguredFieldSpecified = false;

        private bool systemDbFlagsFieldSpecified = false;

        private bool subclientNameFieldSpecified = false;

        private bool fileGroupInfoFieldSpecified = false;

        private bool fileIdFieldSpecified = false;

        private bool associatedSubclientIdFieldSpecified = false;

        /// <summary>
        /// A new instance leaves all twelve values at their type defaults and all twelve flags
        /// false, so getFieldValue reports every field of a fresh object as unset.
        /// </summary>
        public SQLFileInfo() {
        }

        /// <summary>
        /// Each data property carries three attributes: the XML mapping, a LocaleMsg message id,
        /// and a ProtoMember number. That ProtoMember number is the field id matched in every
        /// dispatch method below. Changing it means editing getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308164L)]
        [XmlManagedMsg.ProtoMember(2475559L)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            // The flag is raised whatever the value is. For example, fileName = null leaves
            // fileName null but makes isfileNameSet return true.
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// This presence property reads the flag only. Its setter throws the value away, so the
        /// flag changes only through the fileName setter.
        /// </summary>
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested objects are mapped as unqualified child elements, because an XML attribute can
        /// hold only simple text and the EntityItem is a complex object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36308169L)]
        [XmlManagedMsg.ProtoMember(10694209L)]
        public EntityItem physicalFileInfo {
            get {
                return this.physicalFileInfoField;
            }
            // The setter stores the reference it is given. Later changes made to that same
            // EntityItem object are therefore visible through this property.
            set {
                this.physicalFileInfoField = value;
                this.physicalFileInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other presence properties, assigning to this one has no effect.
        /// </summary>
        public bool isphysicalFileInfoSet {
            get {
                return this.physicalFileInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property is mapped as an XML attribute. Its setter sets the flag even when the
        /// value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308170L)]
        [XmlManagedMsg.ProtoMember(7444339L)]
        public string logicalFileInfo {
            get {
                return this.logicalFileInfoField;
            }
            set {
                this.logicalFileInfoField = value;
                this.logicalFileInfoFieldSpecified = true;
            }
        }

        public bool islogicalFileInfoSet {
            get {
                return this.logicalFileInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other text fields, this one is an XML attribute, and its presence is tracked by
        /// islogicalFileNameSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308165L)]
        [XmlManagedMsg.ProtoMember(7581008L)]
        public string logicalFileName {
            get {
                return this.logicalFileNameField;
            }
            set {
                this.logicalFileNameField = value;
                this.logicalFileNameFieldSpecified = true;
            }
        }

        public bool islogicalFileNameSet {
            get {
                return this.logicalFileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because the type is ulong, a size cannot be negative. Assigning 0 still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308160L)]
        [XmlManagedMsg.ProtoMember(2632605L)]
        public ulong fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Use this flag to tell "not provided" apart from a size of 0.
        /// </summary>
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored apart from fileSize; no code here compares the two values or checks any limit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308161L)]
        [XmlManagedMsg.ProtoMember(8152681L)]
        public ulong fileMaxSize {
            get {
                return this.fileMaxSizeField;
            }
            set {
                this.fileMaxSizeField = value;
                this.fileMaxSizeFieldSpecified = true;
            }
        }

        public bool isfileMaxSizeSet {
            get {
                return this.fileMaxSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With a bool, false is ambiguous on its own, so isisFilegroupConfiguredSet separates an
        /// explicit false from a value that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308167L)]
        [XmlManagedMsg.ProtoMember(10331031L)]
        public bool isFilegroupConfigured {
            get {
                return this.isFilegroupConfiguredField;
            }
            set {
                this.isFilegroupConfiguredField = value;
                this.isFilegroupConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name repeats "is" because it is formed by putting "is" before the property name and
        /// "Set" after it, the same pattern used by every other presence property.
        /// </summary>
        public bool isisFilegroupConfiguredSet {
            get {
                return this.isFilegroupConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is passed along unchanged; this class gives no meaning to its bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308162L)]
        [XmlManagedMsg.ProtoMember(2503546L)]
        public ulong systemDbFlags {
            get {
                return this.systemDbFlagsField;
            }
            set {
                this.systemDbFlagsField = value;
                this.systemDbFlagsFieldSpecified = true;
            }
        }

        public bool issystemDbFlagsSet {
            get {
                return this.systemDbFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This property is an XML attribute, and its setter raises subclientNameFieldSpecified
        /// even for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308166L)]
        [XmlManagedMsg.ProtoMember(4977462L)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property follows the same rules as physicalFileInfo: it is an unqualified child
        /// element, the setter stores the reference, and getFieldValue substitutes an empty
        /// EntityItem when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36308168L)]
        [XmlManagedMsg.ProtoMember(9375153L)]
        public EntityItem fileGroupInfo {
            get {
                return this.fileGroupInfoField;
            }
            set {
                this.fileGroupInfoField = value;
                this.fileGroupInfoFieldSpecified = true;
            }
        }

        public bool isfileGroupInfoSet {
            get {
                return this.fileGroupInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember number here, 561079, is the smallest field id in the class, and it still
        /// ends in 9, so it falls into the same dispatch bucket as fileName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308159L)]
        [XmlManagedMsg.ProtoMember(561079L)]
        public ulong fileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
                this.fileIdFieldSpecified = true;
            }
        }

        public bool isfileIdSet {
            get {
                return this.fileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a plain ulong id. A value of 0 is not treated as absent; only
        /// isassociatedSubclientIdSet tells whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308163L)]
        [XmlManagedMsg.ProtoMember(12535712L)]
        public ulong associatedSubclientId {
            get {
                return this.associatedSubclientIdField;
            }
            set {
                this.associatedSubclientIdField = value;
                this.associatedSubclientIdFieldSpecified = true;
            }
        }

        public bool isassociatedSubclientIdSet {
            get {
                return this.associatedSubclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each call builds a new Cdef holding the class name, the namespace and the class number
        /// used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SQLFileInfo", "AppMsg", 514967576);
        }
        
        /// <summary>
        /// The method writes the field's current value into fieldValue and returns its presence
        /// flag. It first buckets on the last decimal digit of the id, then compares the full id.
        /// For example, 7581008 % 10 is 8, which leads to the logicalFileName branch. An id whose
        /// last digit matches a bucket but is not listed there breaks out of the switch and goes to
        /// the base class, as does any id in a bucket that has no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder sorts the twelve ids into six buckets: 9 holds four ids, 1 and 2 hold
            // two each, and 8, 5 and 3 hold one each. A new field has to be added under the case
            // for its own last digit.
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 2475559)) {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    if ((fieldId == 10694209)) {
                        // When the nested object is null, the caller gets a placeholder object and
                        // false. The flag is not consulted here, so a field explicitly set to null
                        // still reads as unset.
                        if ((this.physicalFileInfo == null)) {
                            fieldValue = new EntityItem();
                            return false;
                        }
                        else {
                            fieldValue = this.physicalFileInfo;
                            return this.physicalFileInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 7444339)) {
                        fieldValue = this.logicalFileInfo;
                        return this.logicalFileInfoFieldSpecified;
                    }
                    if ((fieldId == 561079)) {
                        // Value-type fields are boxed into fieldValue. The caller receives a copy,
                        // so changing it does not affect this object.
                        fieldValue = this.fileId;
                        return this.fileIdFieldSpecified;
                    }
                    // This break sends ids ending in 9 that are not owned here on to the base
                    // class.
                    break;
                case 8:
                    if ((fieldId == 7581008)) {
                        fieldValue = this.logicalFileName;
                        return this.logicalFileNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8152681)) {
                        fieldValue = this.fileMaxSize;
                        return this.fileMaxSizeFieldSpecified;
                    }
                    if ((fieldId == 10331031)) {
                        fieldValue = this.isFilegroupConfigured;
                        return this.isFilegroupConfiguredFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2503546)) {
                        fieldValue = this.systemDbFlags;
                        return this.systemDbFlagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4977462)) {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    if ((fieldId == 12535712)) {
                        fieldValue = this.associatedSubclientId;
                        return this.associatedSubclientIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9375153)) {
                        if ((this.fileGroupInfo == null)) {
                            fieldValue = new EntityItem();
                            return false;
                        }
                        else {
                            fieldValue = this.fileGroupInfo;
                            return this.fileGroupInfoFieldSpecified;
                        }
                    }
                    break;
            }
            // This line is reached for ids inherited from ProcessingInfoBase and for ids this
            // class does not know.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The method uses the same two-step dispatch as getFieldValue and assigns through the
        /// property setters, so the presence flag is raised every time. The casts are unboxing
        /// conversions and need the exact boxed type. A boxed int 5 passed for fileSize throws
        /// InvalidCastException, and null passed for a ulong or bool field throws
        /// NullReferenceException. Null is accepted for text and EntityItem fields, and it marks
        /// them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 2475559)) {
                        // Assigning through the property instead of the backing field keeps
                        // fileNameFieldSpecified in step with the value.
                        this.fileName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10694209)) {
                        this.physicalFileInfo = ((EntityItem)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7444339)) {
                        this.logicalFileInfo = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 561079)) {
                        // The value must be a boxed ulong; a boxed long or int does not unbox to
                        // ulong.
                        this.fileId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7581008)) {
                        this.logicalFileName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        this.fileSize = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8152681)) {
                        this.fileMaxSize = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10331031)) {
                        // The value must be a boxed bool. Null throws here, so a bool field cannot
                        // be cleared through this method.
                        this.isFilegroupConfigured = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2503546)) {
                        this.systemDbFlags = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4977462)) {
                        this.subclientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12535712)) {
                        this.associatedSubclientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9375153)) {
                        this.fileGroupInfo = ((EntityItem)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including those of inherited fields, are assigned by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the twelve fields is a map, so the empty switch never matches and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a collection, so this method returns null for every id, including
        /// inherited ones, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this method returns null for any id and does not call the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// This method also returns null unconditionally, matching the two factories above it.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The method compares the name against each property name in turn using ordinal,
        /// case-sensitive string equality. For example, "fileSize" returns 2632605, while
        /// "FileSize" matches nothing here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "fileName")) {
                return 2475559;
            }
            if ((fieldName == "physicalFileInfo")) {
                return 10694209;
            }
            if ((fieldName == "logicalFileInfo")) {
                return 7444339;
            }
            if ((fieldName == "logicalFileName")) {
                return 7581008;
            }
            if ((fieldName == "fileSize")) {
                return 2632605;
            }
            if ((fieldName == "fileMaxSize")) {
                return 8152681;
            }
            if ((fieldName == "isFilegroupConfigured")) {
                return 10331031;
            }
            if ((fieldName == "systemDbFlags")) {
                return 2503546;
            }
            if ((fieldName == "subclientName")) {
                return 4977462;
            }
            if ((fieldName == "fileGroupInfo")) {
                return 9375153;
            }
            if ((fieldName == "fileId")) {
                return 561079;
            }
            if ((fieldName == "associatedSubclientId")) {
                return 12535712;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The method returns a new Fdef built from the name, the type tag, the id and two flags,
        /// which are false for all twelve fields. It uses the same buckets as getFieldValue, so a
        /// new field must be added under the same remainder case in both methods.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 2475559)) {
                        return new Fdef("fileName", PrimitiveType.STRING_TYPE, 2475559u, false, false);
                    }
                    if ((fieldId == 10694209)) {
                        // CLASS_TYPE marks this field as a nested object. In every other method it
                        // is the EntityItem property.
                        return new Fdef("physicalFileInfo", PrimitiveType.CLASS_TYPE, 10694209u, false, false);
                    }
                    if ((fieldId == 7444339)) {
                        return new Fdef("logicalFileInfo", PrimitiveType.STRING_TYPE, 7444339u, false, false);
                    }
                    if ((fieldId == 561079)) {
                        return new Fdef("fileId", PrimitiveType.UINT64_TYPE, 561079u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7581008)) {
                        return new Fdef("logicalFileName", PrimitiveType.STRING_TYPE, 7581008u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        return new Fdef("fileSize", PrimitiveType.UINT64_TYPE, 2632605u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8152681)) {
                        return new Fdef("fileMaxSize", PrimitiveType.UINT64_TYPE, 8152681u, false, false);
                    }
                    if ((fieldId == 10331031)) {
                        return new Fdef("isFilegroupConfigured", PrimitiveType.BOOL_TYPE, 10331031u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2503546)) {
                        return new Fdef("systemDbFlags", PrimitiveType.UINT64_TYPE, 2503546u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4977462)) {
                        return new Fdef("subclientName", PrimitiveType.STRING_TYPE, 4977462u, false, false);
                    }
                    if ((fieldId == 12535712)) {
                        return new Fdef("associatedSubclientId", PrimitiveType.UINT64_TYPE, 12535712u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9375153)) {
                        return new Fdef("fileGroupInfo", PrimitiveType.CLASS_TYPE, 9375153u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The method starts from the base list, so inherited fields come first, and then appends
        /// the twelve fields declared here. The two CLASS_TYPE fields are added last, which differs
        /// from the order in which the properties are declared. Callers that walk this list see
        /// that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("fileName", PrimitiveType.STRING_TYPE, 2475559u, false, false));
            fdefList.Add(new Fdef("logicalFileInfo", PrimitiveType.STRING_TYPE, 7444339u, false, false));
            fdefList.Add(new Fdef("logicalFileName", PrimitiveType.STRING_TYPE, 7581008u, false, false));
            fdefList.Add(new Fdef("fileSize", PrimitiveType.UINT64_TYPE, 2632605u, false, false));
            fdefList.Add(new Fdef("fileMaxSize", PrimitiveType.UINT64_TYPE, 8152681u, false, false));
            fdefList.Add(new Fdef("isFilegroupConfigured", PrimitiveType.BOOL_TYPE, 10331031u, false, false));
            fdefList.Add(new Fdef("systemDbFlags", PrimitiveType.UINT64_TYPE, 2503546u, false, false));
            fdefList.Add(new Fdef("subclientName", PrimitiveType.STRING_TYPE, 4977462u, false, false));
            fdefList.Add(new Fdef("fileId", PrimitiveType.UINT64_TYPE, 561079u, false, false));
            fdefList.Add(new Fdef("associatedSubclientId", PrimitiveType.UINT64_TYPE, 12535712u, false, false));
            fdefList.Add(new Fdef("physicalFileInfo", PrimitiveType.CLASS_TYPE, 10694209u, false, false));
            fdefList.Add(new Fdef("fileGroupInfo", PrimitiveType.CLASS_TYPE, 9375153u, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// The method rebuilds on demand the attributes that each property declares. If a known
        /// field is asked for an attribute it does not declare, the method returns null without
        /// asking the base class. For example, fileName asked for XmlElement returns null, and
        /// physicalFileInfo asked for XmlAttribute returns null. Only ids not matched here reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 2475559)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            // The message ids here must match those in the LocaleMsg attributes on
                            // the properties; nothing checks that the two stay the same.
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36308164L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(2475559L);
                            default: return null;
                        }
                    }
                    if ((fieldId == 10694209)) {
                        switch (attributeName) {
                            // The two nested fields answer XmlElement rather than XmlAttribute,
                            // which mirrors their property declarations.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36308169L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10694209L);
                            default: return null;
                        }
                    }
                    if ((fieldId == 7444339)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36308170L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7444339L);
                            default: return null;
                        }
                    }
                    if ((fieldId == 561079)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36308159L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(561079L);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7581008)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36308165L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7581008L);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36308160L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(2632605L);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8152681)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36308161L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(8152681L);
                            default: return null;
                        }
                    }
                    if ((fieldId == 10331031)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36308167L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10331031L);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2503546)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36308162L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(2503546L);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4977462)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36308166L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4977462L);
                            default: return null;
                        }
                    }
                    if ((fieldId == 12535712)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36308163L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12535712L);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9375153)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36308168L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9375153L);
                            default: return null;
                        }
                    }
                    break;
            }
            // This line is reached only for ids not listed above; a known id that gets an unlisted
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The method returns a new copy of one of the four class-level attributes. Any other kind
        /// yields null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                // This number must equal the one in the ProtoClass attribute on the class and the
                // one in getClassDef.
                case AttributeEnum.ProtoClass: return new ProtoClass(514967576L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_SQLFileInfo") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}
