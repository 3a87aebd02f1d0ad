/*
 * Holds the details of one Oracle instance as a message with six optional values: a client entity,
 * a connect string object and four strings, each of which remembers whether it was ever assigned.
 * Each property setter stores its value and raises a matching Specified flag, which the is...Set
 * properties and getFieldValue report back. Alongside the XML and protobuf attributes on the
 * members, the overrides at the bottom give generic code a numeric-id view of the same data: names
 * map to ids, and ids map to values, field definitions and fresh copies of the declared
 * attributes. Most of these lookups pass ids they do not know on to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XML root name and the ProtoClass id here are repeated in getClassDef and
    /// getClassAttribute, so a change to either must be made in all those places.
    /// </summary>
    [XmlRootAttribute("App_OracleInstanceDetails", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(507720303)]
    [System.SerializableAttribute()]
    public class OracleInstanceDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start as null and are each paired with a Specified flag declared near the
        /// end of the class, so null alone does not tell whether a value was assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity instancePhysicalClientField;
        
        private string oracleHomeField;
        
        private string modifiedUserAccountField;
        
        private ConnectString connectStringField;
        
        private string tnsAdminFolderPathField;
        
        private string oracleSidField;
        
        /// <summary>
        /// Each property id is repeated as a case in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so renumbering one
        /// means changing all of them. The setter marks the value as specified even when given
        /// null, and nothing in the class clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36308919)]
        [ProtoMember(7781239)]
        public CvEntitiesMsg.ClientEntity instancePhysicalClient {
            get {
                return this.instancePhysicalClientField;
            }
            set {
                this.instancePhysicalClientField = value;
                this.instancePhysicalClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether instancePhysicalClient has been assigned; the setter is empty, so
        /// assigning to this property has no effect.
        /// </summary>
        public bool isinstancePhysicalClientSet {
            get {
                return instancePhysicalClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, unlike the two object-valued
        /// properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308922)]
        [ProtoMember(11106173)]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }
        
        public bool isoracleHomeSet {
            get {
                return oracleHomeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308921)]
        [ProtoMember(11839833)]
        public string modifiedUserAccount {
            get {
                return this.modifiedUserAccountField;
            }
            set {
                this.modifiedUserAccountField = value;
                this.modifiedUserAccountFieldSpecified = true;
            }
        }
        
        public bool ismodifiedUserAccountSet {
            get {
                return modifiedUserAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like instancePhysicalClient, this object-valued property is an unqualified XML element
        /// and gets the special null handling in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36308923)]
        [ProtoMember(2551195)]
        public ConnectString connectString {
            get {
                return this.connectStringField;
            }
            set {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }
        
        public bool isconnectStringSet {
            get {
                return connectStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308924)]
        [ProtoMember(5739497)]
        public string tnsAdminFolderPath {
            get {
                return this.tnsAdminFolderPathField;
            }
            set {
                this.tnsAdminFolderPathField = value;
                this.tnsAdminFolderPathFieldSpecified = true;
            }
        }
        
        public bool istnsAdminFolderPathSet {
            get {
                return tnsAdminFolderPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only property carrying a TextAttribute, which getFieldAttribute reproduces for id
        /// 4157040 alone.
        /// </summary>
        [TextAttribute(text="Oracle SID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308920)]
        [ProtoMember(4157040)]
        public string oracleSid {
            get {
                return this.oracleSidField;
            }
            set {
                this.oracleSidField = value;
                this.oracleSidFieldSpecified = true;
            }
        }
        
        public bool isoracleSidSet {
            get {
                return oracleSidFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, naming the class, its namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("OracleInstanceDetails", "AppMsg", 507720303); }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its Specified flag, so the
        /// caller can tell an assigned null from a never-assigned one. For example, after oracleSid
        /// = null, id 4157040 yields null and true, while on a new instance it yields null and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId) {
            case 4157040:
                fieldValue = this.oracleSid;
                return oracleSidFieldSpecified;
            case 11106173:
                fieldValue = this.oracleHome;
                return oracleHomeFieldSpecified;
            case 11839833:
                fieldValue = this.modifiedUserAccount;
                return modifiedUserAccountFieldSpecified;
            case 2551195:
                // A null connectString is replaced in fieldValue by a fresh empty ConnectString
                // and false is returned, so fieldValue is never null for this id; the new instance
                // is not stored back in the field.
                if (connectString == null) { fieldValue = new ConnectString(); return false; }
                fieldValue = this.connectString;
                return connectStringFieldSpecified;
            case 5739497:
                fieldValue = this.tnsAdminFolderPath;
                return tnsAdminFolderPathFieldSpecified;
            case 7781239:
                // Same null handling as connectString, here producing an empty ClientEntity.
                if (instancePhysicalClient == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
                fieldValue = this.instancePhysicalClient;
                return instancePhysicalClientFieldSpecified;
            // Any other id is left to the base class.
            default: return base.getFieldValue(fieldId, ref fieldValue);} }
        /// <summary>
        /// Writes through the public setters, so each case also raises the Specified flag.
        /// fieldValue must be null or of the field's type, otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId) {
            case 4157040:
                this.oracleSid = ((string)(fieldValue));return;
            case 11106173:
                this.oracleHome = ((string)(fieldValue));return;
            case 11839833:
                this.modifiedUserAccount = ((string)(fieldValue));return;
            case 2551195:
                this.connectString = ((ConnectString)(fieldValue));return;
            case 5739497:
                this.tnsAdminFolderPath = ((string)(fieldValue));return;
            case 7781239:
                this.instancePhysicalClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));return;
            default: base.setFieldValue(fieldId, fieldValue);return;} }
        /// <summary>
        /// The switch on fieldId % 10 has no cases, so every id reaches the default branch; this
        /// class adds no map handling of its own and forwards all entries to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch (fieldId % 10) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);return;} }
        /// <summary>
        /// Returns null for every id, so this class supplies no element, map key or map value
        /// instances; unlike the other lookups, these three do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) {
            default: return null;} }
        public override object getMapKeyInstance(int fieldId) { switch (fieldId % 10) {
            default: return null;} }
        public override object getMapValueInstance(int fieldId) { switch (fieldId % 10) {
            default: return null;} }
        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to the id used by the other
        /// lookups. For example, "oracleHome" gives 11106173, while "OracleHome" falls through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) {
            case "instancePhysicalClient":
                return 7781239;
            case "oracleHome":
                return 11106173;
            case "modifiedUserAccount":
                return 11839833;
            case "connectString":
                return 2551195;
            case "tnsAdminFolderPath":
                return 5739497;
            case "oracleSid":
                return 4157040;
            default: return base.getNameToFieldId(fieldName);} }
        /// <summary>
        /// Describes a field by name, primitive kind and id: the two object-valued fields are
        /// reported as PrimitiveType.Object and the four strings as PrimitiveType.String, with the
        /// same two false flags that getAllFields uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { switch (fieldId) {
            case 4157040:
                return new Fdef("oracleSid", PrimitiveType.String, 4157040, false, false);
            case 11106173:
                return new Fdef("oracleHome", PrimitiveType.String, 11106173, false, false);
            case 11839833:
                return new Fdef("modifiedUserAccount", PrimitiveType.String, 11839833, false, false);
            case 2551195:
                return new Fdef("connectString", PrimitiveType.Object, 2551195, false, false);
            case 5739497:
                return new Fdef("tnsAdminFolderPath", PrimitiveType.String, 5739497, false, false);
            case 7781239:
                return new Fdef("instancePhysicalClient", PrimitiveType.Object, 7781239, false, false);
            default: return base.getFieldDef(fieldId);} }
        /// <summary>
        /// Adds this class's six definitions after whatever the base class returns, in an order
        /// that differs from the property order; the entries must stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { System.Collections.Generic.List<Fdef> fields = base.getAllFields(); fields.Add(new Fdef("oracleHome", PrimitiveType.String, 11106173, false, false));
            fields.Add(new Fdef("modifiedUserAccount", PrimitiveType.String, 11839833, false, false));
            fields.Add(new Fdef("tnsAdminFolderPath", PrimitiveType.String, 5739497, false, false));
            fields.Add(new Fdef("oracleSid", PrimitiveType.String, 4157040, false, false));
            fields.Add(new Fdef("instancePhysicalClient", PrimitiveType.Object, 7781239, false, false));
            fields.Add(new Fdef("connectString", PrimitiveType.Object, 2551195, false, false));
            return fields; }
        /// <summary>
        /// Builds a new attribute object on each call that mirrors an attribute declared on the
        /// property, so callers can read the metadata without reflection. For example, id 4157040
        /// with LocaleMsgAttributeName yields a LocaleMsgAttribute with messageId 36308920.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch (fieldId) {
            case 4157040:
                switch (attributeName) {
                    case AttributeEnum.TextAttributeName:
                        return new TextAttribute() { text = "Oracle SID" };
                    case AttributeEnum.XmlAttributeAttributeName:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttributeName:
                        return new LocaleMsgAttribute() { messageId = 36308920 };
                    case AttributeEnum.ProtoMemberAttributeName:
                        return new ProtoMember(4157040);
                    // An attribute kind the property does not carry yields null, for example
                    // XmlElementAttributeName for oracleSid, which is serialized as an XML
                    // attribute.
                    default: return null;}
            case 11106173:
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttributeName:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttributeName:
                        return new LocaleMsgAttribute() { messageId = 36308922 };
                    case AttributeEnum.ProtoMemberAttributeName:
                        return new ProtoMember(11106173);
                    default: return null;}
            case 11839833:
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttributeName:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttributeName:
                        return new LocaleMsgAttribute() { messageId = 36308921 };
                    case AttributeEnum.ProtoMemberAttributeName:
                        return new ProtoMember(11839833);
                    default: return null;}
            case 2551195:
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttributeName:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttributeName:
                        return new LocaleMsgAttribute() { messageId = 36308923 };
                    case AttributeEnum.ProtoMemberAttributeName:
                        return new ProtoMember(2551195);
                    default: return null;}
            case 5739497:
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttributeName:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttributeName:
                        return new LocaleMsgAttribute() { messageId = 36308924 };
                    case AttributeEnum.ProtoMemberAttributeName:
                        return new ProtoMember(5739497);
                    default: return null;}
            case 7781239:
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttributeName:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttributeName:
                        return new LocaleMsgAttribute() { messageId = 36308919 };
                    case AttributeEnum.ProtoMemberAttributeName:
                        return new ProtoMember(7781239);
                    default: return null;}
            // Only ids outside these six reach the base class; a known id with an unlisted
            // attribute kind returns null from its inner switch instead.
            default: return base.getFieldAttribute(fieldId, attributeName);} }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind gives null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
            case AttributeEnum.ProtoContractAttributeName:
                return new ProtoContract();
            case AttributeEnum.ProtoClassAttributeName:
                return new ProtoClass(507720303);
            case AttributeEnum.SerializableAttributeName:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttributeName:
                return new System.Xml.Serialization.XmlRootAttribute("App_OracleInstanceDetails") { Namespace="", IsNullable=false };
        default : return null; } }
        
        /// <summary>
        /// All flags start false and are only ever set to true, by the property setters.
        /// </summary>
        private bool instancePhysicalClientFieldSpecified = false;
        
        private bool oracleHomeFieldSpecified = false;
        
        private bool modifiedUserAccountFieldSpecified = false;
        
        private bool connectStringFieldSpecified = false;
        
        private bool tnsAdminFolderPathFieldSpecified = false;
        
        private bool oracleSidFieldSpecified = false;
        
        /// <summary>
        /// A new instance has every field null and every Specified flag false, so getFieldValue
        /// reports each of the six fields as unset.
        /// </summary>
        public OracleInstanceDetails() {
        }
    }
}
