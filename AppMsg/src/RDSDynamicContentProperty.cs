/*
 * Holds one message record of eleven optional scalar values and one nested RDSAttributes message,
 * each paired with a flag that records whether its value has ever been assigned. Callers use
 * either the typed properties or the numeric-id overrides. getNameToFieldId turns a property name
 * into an id, and getFieldDef and getAllFields describe each field's type. getFieldValue and
 * setFieldValue go through the same properties, so the flags stay in step, and getFieldAttribute
 * and getClassAttribute rebuild the declared attributes as objects. Id lookups bucket on the id's
 * last decimal digit, compare the exact id, and pass anything unmatched to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    
    
    /// <summary>
    /// The class id given to ProtoClass here is repeated in getClassDef and getClassAttribute. The
    /// XmlRoot element name, empty namespace and IsNullable=false are repeated in
    /// getClassAttribute, so changing one copy without the others makes the attribute-based and
    /// method-based descriptions of the class disagree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518707440)]
    [System.Xml.Serialization.XmlRootAttribute("App_RDSDynamicContentProperty", Namespace="", IsNullable=false)]
    public class RDSDynamicContentProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for rsdAttributes, a plain string with its own id. Despite the similar
        /// name, it is a separate field from rdsAttributesObjField, which holds a nested
        /// RDSAttributes message.
        /// </summary>
        private string rsdAttributesField;

        private int regionIdField;

        /// <summary>
        /// Stays null until rdsAttributesObj is assigned; getFieldValue does not expose that null
        /// but hands out a fresh empty RDSAttributes instead.
        /// </summary>
        private RDSAttributes rdsAttributesObjField;

        private string dbNameField;

        private string regionNameField;

        private string workgroupNameField;

        private string dbTypeField;

        private string tagField;

        private string securityGroupField;

        private int idField;

        private string namespaceNameField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and is raised only by its property setter.
        /// Nothing in this class lowers a flag again, so once a value has been assigned, even null
        /// or 0, the field counts as set for the rest of the object's life.
        /// </summary>
        private bool rsdAttributesFieldSpecified = false;

        private bool regionIdFieldSpecified = false;

        private bool rdsAttributesObjFieldSpecified = false;

        /// <summary>
        /// Starts at 0, the same value that the DefaultValueAttribute on entityType and the
        /// default_value case in getFieldAttribute report, so an unset entityType reads as that
        /// default.
        /// </summary>
        private int entityTypeField = 0;

        private bool entityTypeFieldSpecified = false;

        private bool dbNameFieldSpecified = false;

        private bool regionNameFieldSpecified = false;

        private bool workgroupNameFieldSpecified = false;

        private bool dbTypeFieldSpecified = false;

        private bool tagFieldSpecified = false;

        private bool securityGroupFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool namespaceNameFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. The ProtoMember id 8095738 is the id that getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId use for this
        /// property, and all of them must be kept equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315813)]
        [XmlManagedMsg.ProtoMember(8095738)]
        public string rsdAttributes {
            get {
                return this.rsdAttributesField;
            }
            // Any assignment raises the flag, including null, so isrsdAttributesSet tells
            // "assigned null" apart from "never assigned", which the value alone cannot do.
            set {
                this.rsdAttributesField = value;
                this.rsdAttributesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. The setter is empty, so writing true or false here changes nothing;
        /// the flag can only be raised through rsdAttributes or setFieldValue. The other is...Set
        /// properties behave the same way.
        /// </summary>
        public bool isrsdAttributesSet {
            get {
                return this.rsdAttributesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int field already reads 0 before any assignment, so isregionIdSet is the only way to
        /// tell an explicit regionId of 0 from an unset one; the same holds for entityType and id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315809)]
        [XmlManagedMsg.ProtoMember(14304047)]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        
        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The scalar properties are XML attributes, but this nested message is serialized as an
        /// unqualified child element; for its id, getFieldAttribute answers xml_element rather than
        /// xml_attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315815)]
        [XmlManagedMsg.ProtoMember(10062111)]
        public RDSAttributes rdsAttributesObj {
            get {
                return this.rdsAttributesObjField;
            }
            set {
                this.rdsAttributesObjField = value;
                this.rdsAttributesObjFieldSpecified = true;
            }
        }
        
        public bool isrdsAttributesObjSet {
            get {
                return this.rdsAttributesObjFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries DefaultValueAttribute(0) in place of the LocaleMsgAttribute that most
        /// neighbouring properties have, matching the initializer on entityTypeField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(10173885)]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315808)]
        [XmlManagedMsg.ProtoMember(3050537)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315810)]
        [XmlManagedMsg.ProtoMember(5798815)]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        
        public bool isregionNameSet {
            get {
                return this.regionNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no LocaleMsgAttribute, so getFieldAttribute returns null when asked for locale_msg
        /// on id 1124793.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1124793)]
        public string workgroupName {
            get {
                return this.workgroupNameField;
            }
            set {
                this.workgroupNameField = value;
                this.workgroupNameFieldSpecified = true;
            }
        }
        
        public bool isworkgroupNameSet {
            get {
                return this.workgroupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315811)]
        [XmlManagedMsg.ProtoMember(3252440)]
        public string dbType {
            get {
                return this.dbTypeField;
            }
            set {
                this.dbTypeField = value;
                this.dbTypeFieldSpecified = true;
            }
        }
        
        public bool isdbTypeSet {
            get {
                return this.dbTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315807)]
        [XmlManagedMsg.ProtoMember(114586)]
        public string tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        
        public bool istagSet {
            get {
                return this.tagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315812)]
        [XmlManagedMsg.ProtoMember(11802399)]
        public string securityGroup {
            get {
                return this.securityGroupField;
            }
            set {
                this.securityGroupField = value;
                this.securityGroupFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupSet {
            get {
                return this.securityGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315814)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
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
        
        /// <summary>
        /// Like workgroupName, declared without a LocaleMsgAttribute; getFieldAttribute's case for
        /// 1580678 likewise has no locale_msg branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1580678)]
        public string namespaceName {
            get {
                return this.namespaceNameField;
            }
            set {
                this.namespaceNameField = value;
                this.namespaceNameFieldSpecified = true;
            }
        }
        
        public bool isnamespaceNameSet {
            get {
                return this.namespaceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// class id used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RDSDynamicContentProperty", "AppMsg", 518707440);
        }

        /// <summary>
        /// Looks up one field by id, stores its current value in fieldValue, and returns the
        /// field's set flag rather than a found/not-found result, so true means the value was
        /// assigned, not merely that the id exists. For example, fieldId 3355 gives 3355 % 10 = 5;
        /// case 5 tests 10173885 and 5798815 first, then matches 3355, writes the boxed id value
        /// and returns idFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each id sits under the case equal to its last decimal digit, for example 3252440
            // under 0 and 11802399 under 9, so a new field must go under the matching case or it
            // is never found. A negative id gives a negative remainder in C#, matches no case and
            // reaches the base class.
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 3252440)) {
                    fieldValue = this.dbType;
                    return this.dbTypeFieldSpecified;

                }
                break;
            case 1:
                if ((fieldId == 10062111)) {
                    // A null nested message is reported as a new empty RDSAttributes with false.
                    // The new object is not stored, so rdsAttributesObj stays null and each call
                    // builds another instance. The null test runs before the flag is read, so a
                    // message explicitly set to null still returns false here.
                    if ((null == this.rdsAttributesObj)) {
                        fieldValue = new RDSAttributes();
                        return false;

                    } else {
                        fieldValue = this.rdsAttributesObj;
                        return this.rdsAttributesObjFieldSpecified;

                    }

                }
                break;
            case 3:
                if ((fieldId == 1124793)) {
                    fieldValue = this.workgroupName;
                    return this.workgroupNameFieldSpecified;

                }
                break;
            case 5:
                if ((fieldId == 10173885)) {
                    // Returned boxed as an int even when never assigned, in which case the value
                    // is 0 and the returned flag is false.
                    fieldValue = this.entityType;
                    return this.entityTypeFieldSpecified;

                }
                if ((fieldId == 5798815)) {
                    fieldValue = this.regionName;
                    return this.regionNameFieldSpecified;

                }
                if ((fieldId == 3355)) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;

                }
                break;
            case 6:
                if ((fieldId == 114586)) {
                    fieldValue = this.tag;
                    return this.tagFieldSpecified;

                }
                break;
            case 7:
                if ((fieldId == 14304047)) {
                    fieldValue = this.regionId;
                    return this.regionIdFieldSpecified;

                }
                if ((fieldId == 3050537)) {
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified;

                }
                break;
            case 8:
                if ((fieldId == 8095738)) {
                    fieldValue = this.rsdAttributes;
                    return this.rsdAttributesFieldSpecified;

                }
                if ((fieldId == 1580678)) {
                    fieldValue = this.namespaceName;
                    return this.namespaceNameFieldSpecified;

                }
                break;
            case 9:
                if ((fieldId == 11802399)) {
                    fieldValue = this.securityGroup;
                    return this.securityGroupFieldSpecified;

                }
                break;
            }
            // Ids with no match in their bucket, or ids in a bucket with no case such as 2 or 4,
            // are resolved by ProcessingInfoBase, which is how inherited fields are reached.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the typed properties, so each successful call also raises that field's
        /// set flag. The casts need the exact type: a string field accepts null and still counts as
        /// set. An int field given null throws NullReferenceException on unboxing, and one given a
        /// boxed long or any other non-int throws InvalidCastException; in either case value and
        /// flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 3252440)) {
                    this.dbType = ((string)(fieldValue));
                    return;

                }
                break;
            case 1:
                if ((fieldId == 10062111)) {
                    // A null here is stored and flagged as set. Yet getFieldValue for 10062111
                    // then reports a fresh empty RDSAttributes with false, because it tests for
                    // null before reading the flag.
                    this.rdsAttributesObj = ((RDSAttributes)(fieldValue));
                    return;

                }
                break;
            case 3:
                if ((fieldId == 1124793)) {
                    this.workgroupName = ((string)(fieldValue));
                    return;

                }
                break;
            case 5:
                if ((fieldId == 10173885)) {
                    // entityType, regionId and id all unbox to int, so a value obtained from
                    // getFieldValue can be passed straight back. A value held as a string must be
                    // converted to int first, or the cast throws.
                    this.entityType = ((int)(fieldValue));
                    return;

                }
                if ((fieldId == 5798815)) {
                    this.regionName = ((string)(fieldValue));
                    return;

                }
                if ((fieldId == 3355)) {
                    this.id = ((int)(fieldValue));
                    return;

                }
                break;
            case 6:
                if ((fieldId == 114586)) {
                    this.tag = ((string)(fieldValue));
                    return;

                }
                break;
            case 7:
                if ((fieldId == 14304047)) {
                    this.regionId = ((int)(fieldValue));
                    return;

                }
                if ((fieldId == 3050537)) {
                    this.dbName = ((string)(fieldValue));
                    return;

                }
                break;
            case 8:
                if ((fieldId == 8095738)) {
                    this.rsdAttributes = ((string)(fieldValue));
                    return;

                }
                if ((fieldId == 1580678)) {
                    this.namespaceName = ((string)(fieldValue));
                    return;

                }
                break;
            case 9:
                if ((fieldId == 11802399)) {
                    this.securityGroup = ((string)(fieldValue));
                    return;

                }
                break;
            }
            // Unmatched ids are passed on, so fields declared in ProcessingInfoBase can be written
            // through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so this class declares no map fields of its own, and every
        /// call, whatever the id, is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            System.Int32 fieldIdTemp = ((fieldId % 10));
            switch(fieldIdTemp) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no cases in the switch, this returns null for every id. Unlike most overrides here,
        /// it does not call the base class, so on this type no id produces an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            System.Int32 fieldIdTemp = ((fieldId % 10));
            switch(fieldIdTemp) {
            }
            return null;
        }

        /// <summary>
        /// Same pattern as getElementInstance: it returns null for every id and makes no call to
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            System.Int32 fieldIdTemp = ((fieldId % 10));
            switch(fieldIdTemp) {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            System.Int32 fieldIdTemp = ((fieldId % 10));
            switch(fieldIdTemp) {
            }
            return null;
        }
        
        /// <summary>
        /// Uses ==, an ordinal, case-sensitive match against the property names, tested in
        /// declaration order. For example, "regionId" yields 14304047, while "RegionId" or
        /// "region_id" fails all twelve tests and goes to the base class. A null name also matches
        /// none of them and reaches the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "rsdAttributes")) {
                return 8095738;
            }
            else {
                if ((fieldName == "regionId")) {
                    return 14304047;
                }
                else {
                    if ((fieldName == "rdsAttributesObj")) {
                        return 10062111;
                    }
                    else {
                        if ((fieldName == "entityType")) {
                            return 10173885;
                        }
                        else {
                            if ((fieldName == "dbName")) {
                                return 3050537;
                            }
                            else {
                                if ((fieldName == "regionName")) {
                                    return 5798815;
                                }
                                else {
                                    if ((fieldName == "workgroupName")) {
                                        return 1124793;
                                    }
                                    else {
                                        if ((fieldName == "dbType")) {
                                            return 3252440;
                                        }
                                        else {
                                            if ((fieldName == "tag")) {
                                                return 114586;
                                            }
                                            else {
                                                if ((fieldName == "securityGroup")) {
                                                    return 11802399;
                                                }
                                                else {
                                                    if ((fieldName == "id")) {
                                                        return 3355;
                                                    }
                                                    else {
                                                        if ((fieldName == "namespaceName")) {
                                                            return 1580678;
                                                        }
                                                        else {
                                                            // Names not matched here are resolved by the base
                                                            // class, which returns whatever id it assigns.
                                                            return base.getNameToFieldId(fieldName);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns a new Fdef built from the field name, its PrimitiveType, the id and two false
        /// flags. These entries must agree with getAllFields, which builds the same descriptors.
        /// For example, 10062111 % 10 = 1 leads to the MESSAGE descriptor for rdsAttributesObj.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 3252440)) {
                    return new XmlManagedMsg.Fdef("dbType", XmlManagedMsg.PrimitiveType.STRING, 3252440, false, false);
                }
                break;
            case 1:
                if ((fieldId == 10062111)) {
                    // MESSAGE marks the nested RDSAttributes; all the other fields here are STRING
                    // or INT32.
                    return new XmlManagedMsg.Fdef("rdsAttributesObj", XmlManagedMsg.PrimitiveType.MESSAGE, 10062111, false, false);
                }
                break;
            case 3:
                if ((fieldId == 1124793)) {
                    return new XmlManagedMsg.Fdef("workgroupName", XmlManagedMsg.PrimitiveType.STRING, 1124793, false, false);
                }
                break;
            case 5:
                if ((fieldId == 10173885)) {
                    return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.INT32, 10173885, false, false);
                }
                if ((fieldId == 5798815)) {
                    return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false);
                }
                if ((fieldId == 3355)) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
                }
                break;
            case 6:
                if ((fieldId == 114586)) {
                    return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.STRING, 114586, false, false);
                }
                break;
            case 7:
                if ((fieldId == 14304047)) {
                    return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.INT32, 14304047, false, false);
                }
                if ((fieldId == 3050537)) {
                    return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
                }
                break;
            case 8:
                if ((fieldId == 8095738)) {
                    return new XmlManagedMsg.Fdef("rsdAttributes", XmlManagedMsg.PrimitiveType.STRING, 8095738, false, false);
                }
                if ((fieldId == 1580678)) {
                    return new XmlManagedMsg.Fdef("namespaceName", XmlManagedMsg.PrimitiveType.STRING, 1580678, false, false);
                }
                break;
            case 9:
                if ((fieldId == 11802399)) {
                    return new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.STRING, 11802399, false, false);
                }
                break;
            }
            // Ids outside this class's set get the base definition, mirroring getFieldValue.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list from the base class and appends this class's twelve descriptors after it,
        /// so inherited fields come first. The order differs from the property declarations:
        /// rdsAttributesObj, declared third, is added last. Each descriptor duplicates one in
        /// getFieldDef, so a field that is added or retyped must be changed in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ml = base.getAllFields();
            ml.Add(new XmlManagedMsg.Fdef("rsdAttributes", XmlManagedMsg.PrimitiveType.STRING, 8095738, false, false));
            ml.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.INT32, 14304047, false, false));
            ml.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.INT32, 10173885, false, false));
            ml.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false));
            ml.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false));
            ml.Add(new XmlManagedMsg.Fdef("workgroupName", XmlManagedMsg.PrimitiveType.STRING, 1124793, false, false));
            ml.Add(new XmlManagedMsg.Fdef("dbType", XmlManagedMsg.PrimitiveType.STRING, 3252440, false, false));
            ml.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.STRING, 114586, false, false));
            ml.Add(new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.STRING, 11802399, false, false));
            ml.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
            ml.Add(new XmlManagedMsg.Fdef("namespaceName", XmlManagedMsg.PrimitiveType.STRING, 1580678, false, false));
            ml.Add(new XmlManagedMsg.Fdef("rdsAttributesObj", XmlManagedMsg.PrimitiveType.MESSAGE, 10062111, false, false));
            return ml;
        }

        /// <summary>
        /// Rebuilds, as fresh objects, the attributes declared on each property. For a matched id,
        /// an attribute kind the property does not carry returns null at once without calling the
        /// base class; for example, 1124793 asked for locale_msg returns null. Only ids that match
        /// none of the cases reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 3252440)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.locale_msg:
                        XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                        // Each message id built here must equal the one in the LocaleMsgAttribute
                        // on the matching property, as 36315811 does for dbType.
                        localeMsg.messageId = 36315811;
                        return localeMsg;
                    case XmlManagedMsg.AttributeEnum.proto_member:
                        return new XmlManagedMsg.ProtoMember(3252440);
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if ((fieldId == 10062111)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_element:
                        System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                        // Form is set to Unqualified to match the XmlElementAttribute declared on
                        // rdsAttributesObj.
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    case XmlManagedMsg.AttributeEnum.locale_msg:
                        XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsg.messageId = 36315815;
                        return localeMsg;
                    case XmlManagedMsg.AttributeEnum.proto_member:
                        return new XmlManagedMsg.ProtoMember(10062111);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 1124793)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.proto_member:
                        return new XmlManagedMsg.ProtoMember(1124793);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 10173885)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Reports the same default of 0 as the property attribute and the field
                    // initializer.
                    case XmlManagedMsg.AttributeEnum.default_value:
                        XmlManagedMsg.DefaultValueAttribute defaultValue = new XmlManagedMsg.DefaultValueAttribute();
                        defaultValue.defaultValue = 0;
                        return defaultValue;
                    case XmlManagedMsg.AttributeEnum.proto_member:
                        return new XmlManagedMsg.ProtoMember(10173885);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 5798815)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.locale_msg:
                        XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsg.messageId = 36315810;
                        return localeMsg;
                    case XmlManagedMsg.AttributeEnum.proto_member:
                        return new XmlManagedMsg.ProtoMember(5798815);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 3355)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.locale_msg:
                        XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsg.messageId = 36315814;
                        return localeMsg;
                    case XmlManagedMsg.AttributeEnum.proto_member:
                        return new XmlManagedMsg.ProtoMember(3355);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 114586)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.locale_msg:
                        XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsg.messageId = 36315807;
                        return localeMsg;
                    case XmlManagedMsg.AttributeEnum.proto_member:
                        return new XmlManagedMsg.ProtoMember(114586);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 14304047)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.locale_msg:
                        XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsg.messageId = 36315809;
                        return localeMsg;
                    case XmlManagedMsg.AttributeEnum.proto_member:
                        return new XmlManagedMsg.ProtoMember(14304047);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 3050537)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.locale_msg:
                        XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsg.messageId = 36315808;
                        return localeMsg;
                    case XmlManagedMsg.AttributeEnum.proto_member:
                        return new XmlManagedMsg.ProtoMember(3050537);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 8095738)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.locale_msg:
                        XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsg.messageId = 36315813;
                        return localeMsg;
                    case XmlManagedMsg.AttributeEnum.proto_member:
                        return new XmlManagedMsg.ProtoMember(8095738);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 1580678)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.proto_member:
                        return new XmlManagedMsg.ProtoMember(1580678);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 11802399)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.locale_msg:
                        XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsg.messageId = 36315812;
                        return localeMsg;
                    case XmlManagedMsg.AttributeEnum.proto_member:
                        return new XmlManagedMsg.ProtoMember(11802399);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only ids that match no case fall through to the base class; a matched id with an
            // unlisted attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Maps each class-level attribute kind to a new instance that matches the attributes on
        /// the class declaration. Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.proto_contract:
               return new XmlManagedMsg.ProtoContract();
           case XmlManagedMsg.AttributeEnum.proto_class:
               return new XmlManagedMsg.ProtoClass(518707440);
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xml_root:
                // The empty Namespace and IsNullable false copy the XmlRoot declaration on the
                // class, so a change there must be made here too.
                System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_RDSDynamicContentProperty");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            }
            return null;
        }
    }
}
