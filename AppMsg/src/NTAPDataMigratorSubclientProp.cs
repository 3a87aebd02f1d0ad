/*
 * Holds the settings of a processing-info message as six optional fields: a filer name, a
 * classifier query, a 64-bit rule flag, a system-state switch and two user/password structures.
 * Each public property writes its backing field and raises a matching "specified" flag, and that
 * flag is what the is…Set properties and getFieldValue report. The overrides let generic code
 * reach the same fields by number instead of by property: getNameToFieldId turns a name into a
 * number, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and
 * write them, and any number not handled here goes on to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// The class number 506305842 in ProtoClass also appears in getClassDef and getClassAttribute,
    /// so a change to it must be made in all three places. The XML root element name carries the
    /// "App_" prefix, and getClassAttribute rebuilds this root with the same name.
    /// </summary>
    [ProtoContract]
    [ProtoClass(506305842)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_NTAPDataMigratorSubclientProp", Namespace="", IsNullable=false)]
    public class NTAPDataMigratorSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a ...FieldSpecified flag declared at the end of the
        /// class, and only the matching property setter raises that flag.
        /// </summary>
        private string ntapDMFilerNameField;
        
        /// <summary>
        /// Stays null until it is assigned; getFieldValue then hands out a new empty UserPassword
        /// instead of null.
        /// </summary>
        private CommonMsg.UserPassword filerCredentialField;
        
        private string dataClassifierQueryField;
        
        /// <summary>
        /// Held as a plain unsigned 64-bit value, and getFieldDef and getAllFields report it as
        /// ULongType; no bits are interpreted in this class.
        /// </summary>
        private ulong dataMigratorRuleFlagField;
        
        private bool subclientSystemStateField;
        
        private CommonMsg.UserPassword uncPathCredentialField;
        
        /// <summary>
        /// Written as an XML attribute. The number 15922179 in ProtoMember must match the one used
        /// by getNameToFieldId, getFieldDef, getFieldAttribute, getFieldValue and setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36307968)]
        [ProtoMember((int)15922179)]
        public string ntapDMFilerName {
            get {
                return this.ntapDMFilerNameField;
            }
            set {
                // The flag is raised even when value is null, so a property set to null still
                // counts as set.
                this.ntapDMFilerNameField = value;
                this.ntapDMFilerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property does nothing: the flag starts false
        /// and becomes true only through the ntapDMFilerName setter, and nothing shown here clears
        /// it.
        /// </summary>
        public bool isntapDMFilerNameSet {
            get {
                return this.ntapDMFilerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the string and number fields, the credential is serialized as an unqualified
        /// child element, because it is a structure and not a single value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307969)]
        [ProtoMember((int)11428717)]
        public CommonMsg.UserPassword filerCredential {
            get {
                return this.filerCredentialField;
            }
            set {
                this.filerCredentialField = value;
                this.filerCredentialFieldSpecified = true;
            }
        }
        
        public bool isfilerCredentialSet {
            get {
                return this.filerCredentialFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36307965)]
        [ProtoMember((int)555549)]
        public string dataClassifierQuery {
            get {
                return this.dataClassifierQueryField;
            }
            set {
                this.dataClassifierQueryField = value;
                this.dataClassifierQueryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether dataClassifierQuery was assigned; an assigned empty or null query
        /// still reads true.
        /// </summary>
        public bool isdataClassifierQuerySet {
            get {
                return this.dataClassifierQueryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36307964)]
        [ProtoMember((int)4809935)]
        public ulong dataMigratorRuleFlag {
            get {
                return this.dataMigratorRuleFlagField;
            }
            set {
                // Assigning 0 still raises the flag, so a rule flag explicitly set to 0 is kept
                // apart from one that was never set.
                this.dataMigratorRuleFlagField = value;
                this.dataMigratorRuleFlagFieldSpecified = true;
            }
        }
        
        public bool isdataMigratorRuleFlagSet {
            get {
                return this.dataMigratorRuleFlagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36307967)]
        [ProtoMember((int)3139735)]
        public bool subclientSystemState {
            get {
                return this.subclientSystemStateField;
            }
            set {
                // Same rule for a bool: an explicit false is recorded as set, while the default
                // false is not.
                this.subclientSystemStateField = value;
                this.subclientSystemStateFieldSpecified = true;
            }
        }
        
        public bool issubclientSystemStateSet {
            get {
                return this.subclientSystemStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This uses the same proto member number, 10202598, as uncPathCredential in
        /// ProxyHostSubclientProp, but a different LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307966)]
        [ProtoMember((int)10202598)]
        public CommonMsg.UserPassword uncPathCredential {
            get {
                return this.uncPathCredentialField;
            }
            set {
                this.uncPathCredentialField = value;
                this.uncPathCredentialFieldSpecified = true;
            }
        }
        
        public bool isuncPathCredentialSet {
            get {
                return this.uncPathCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reports the class name, namespace and class number; the number matches the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NTAPDataMigratorSubclientProp","AppMsg",506305842);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set; the return value does not say whether the id was found. For example,
        /// after dataMigratorRuleFlag = 0, asking for 4809935 gives fieldValue = 0UL and true,
        /// while a new object gives 0UL and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits the ids into groups by their last digit before comparing exact values:
            // 15922179 and 555549 land in group 9, 11428717 in 7, 4809935 and 3139735 in 5, and
            // 10202598 in 8. A new field id must go under the case for its own last digit, or it
            // will never be matched.
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 15922179))
                    {
                       fieldValue = this.ntapDMFilerName;
                       return this.ntapDMFilerNameFieldSpecified;
                    }
                    if ((fieldId == 555549))
                    {
                       fieldValue = this.dataClassifierQuery;
                       return this.dataClassifierQueryFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11428717))
                    {
                       // A credential that was never assigned, or was assigned null, comes back as
                       // a new empty UserPassword with false, so callers always receive a non-null
                       // object. This new object is not stored in the field.
                       if ((this.filerCredential == null))
                       {
                          fieldValue = new CommonMsg.UserPassword();
                          return false;
                       }
                       
                       fieldValue = this.filerCredential;
                       return this.filerCredentialFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4809935))
                    {
                       fieldValue = this.dataMigratorRuleFlag;
                       return this.dataMigratorRuleFlagFieldSpecified;
                    }
                    if ((fieldId == 3139735))
                    {
                       fieldValue = this.subclientSystemState;
                       return this.subclientSystemStateFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10202598))
                    {
                       if ((this.uncPathCredential == null))
                       {
                          fieldValue = new CommonMsg.UserPassword();
                          return false;
                       }
                       
                       fieldValue = this.uncPathCredential;
                       return this.uncPathCredentialFieldSpecified;
                    }
                    break;
            }
            // Ids that this class does not handle, including one whose last digit matches a case
            // but whose value does not, are passed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each value stored here also raises its
        /// specified flag. The casts are strict: a string id given a non-string throws
        /// InvalidCastException, and null given for the ulong or bool ids fails to unbox and throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 15922179))
                    {
                       this.ntapDMFilerName = ((string)(fieldValue));
                       return;
                    }
                    if ((fieldId == 555549))
                    {
                       this.dataClassifierQuery = ((string)(fieldValue));
                       return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11428717))
                    {
                       this.filerCredential = ((CommonMsg.UserPassword)(fieldValue));
                       return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4809935))
                    {
                       this.dataMigratorRuleFlag = ((ulong)(fieldValue));
                       return;
                    }
                    if ((fieldId == 3139735))
                    {
                       this.subclientSystemState = ((bool)(fieldValue));
                       return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10202598))
                    {
                       this.uncPathCredential = ((CommonMsg.UserPassword)(fieldValue));
                       return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields here is a map, so every call goes on to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including base-class ids, since this class has no list or map
        /// fields that would need element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive on the property names; the returned numbers are
        /// the ones used in the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ntapDMFilerName":
                    return 15922179;
                case "filerCredential":
                    return 11428717;
                case "dataClassifierQuery":
                    return 555549;
                case "dataMigratorRuleFlag":
                    return 4809935;
                case "subclientSystemState":
                    return 3139735;
                case "uncPathCredential":
                    return 10202598;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each known id yields a new Fdef with its name, primitive type and number; the two
        /// credential structures are reported as StructType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 15922179)) {
                        return new Fdef("ntapDMFilerName",PrimitiveType.StringType,(uint)15922179,false,false);
                    }
                    if ((fieldId == 555549)) {
                        return new Fdef("dataClassifierQuery",PrimitiveType.StringType,(uint)555549,false,false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11428717)) {
                        return new Fdef("filerCredential",PrimitiveType.StructType,(uint)11428717,false,false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4809935)) {
                        return new Fdef("dataMigratorRuleFlag",PrimitiveType.ULongType,(uint)4809935,false,false);
                    }
                    if ((fieldId == 3139735)) {
                        return new Fdef("subclientSystemState",PrimitiveType.BoolType,(uint)3139735,false,false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10202598)) {
                        return new Fdef("uncPathCredential",PrimitiveType.StructType,(uint)10202598,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base-class list and appends this class's six definitions: first the
        /// strings, then the ulong and bool, then the two structures. This is not the order in
        /// which the fields are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("ntapDMFilerName",PrimitiveType.StringType,(uint)15922179,false,false));
            fieldDefList.Add(new Fdef("dataClassifierQuery",PrimitiveType.StringType,(uint)555549,false,false));
            fieldDefList.Add(new Fdef("dataMigratorRuleFlag",PrimitiveType.ULongType,(uint)4809935,false,false));
            fieldDefList.Add(new Fdef("subclientSystemState",PrimitiveType.BoolType,(uint)3139735,false,false));
            fieldDefList.Add(new Fdef("filerCredential",PrimitiveType.StructType,(uint)11428717,false,false));
            fieldDefList.Add(new Fdef("uncPathCredential",PrimitiveType.StructType,(uint)10202598,false,false));
            return fieldDefList;
        }
        
        /// <summary>
        /// For a known id, each attribute kind is built fresh on every call: the proto member
        /// number, the LocaleMsg id, and the XML attribute for scalar fields or the unqualified XML
        /// element for the credentials. Asking a scalar field for xmlSerializerElement, or a
        /// credential for xmlSerializerAttribute, returns null and is not passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 15922179)) {
                        switch (attributeName) {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(15922179);
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId = 36307968};
                            case AttributeEnum.xmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 555549)) {
                        switch (attributeName) {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(555549);
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId = 36307965};
                            case AttributeEnum.xmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11428717)) {
                        switch (attributeName) {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11428717);
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId = 36307969};
                            case AttributeEnum.xmlSerializerElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4809935)) {
                        switch (attributeName) {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(4809935);
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId = 36307964};
                            case AttributeEnum.xmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3139735)) {
                        switch (attributeName) {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3139735);
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId = 36307967};
                            case AttributeEnum.xmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10202598)) {
                        switch (attributeName) {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(10202598);
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId = 36307966};
                            case AttributeEnum.xmlSerializerElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration; any other attribute kind returns null
        /// rather than asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(506305842);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlSerializerRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NTAPDataMigratorSubclientProp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
#pragma warning disable 1591
        /// <summary>
        /// All flags start false, so a new instance reports every field as unset until its setter
        /// runs.
        /// </summary>
        private bool ntapDMFilerNameFieldSpecified = false;
        private bool filerCredentialFieldSpecified = false;
        private bool dataClassifierQueryFieldSpecified = false;
        private bool dataMigratorRuleFlagFieldSpecified = false;
        private bool subclientSystemStateFieldSpecified = false;
        private bool uncPathCredentialFieldSpecified = false;
        
    }
}
