/*
 * Holds one filer list entry as a message object with thirteen values: four strings, five unsigned
 * 64-bit numbers, three ClientEntity messages and one UserPassword message. Each value is paired
 * with a flag that records whether it was ever assigned. Every property setter stores the value
 * and raises its flag, and the is...Set properties expose those flags read-only. The overrides
 * below give an id-keyed view of the same values: a caller turns a field name into its numeric id,
 * reads or writes the value by that id, and asks for the field's definition or its serialization
 * attributes. Ids this class does not own are handed to ProcessingInfoBase.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// The root name and class id declared here are repeated by getClassAttribute, and the id also
    /// by getClassDef, so all three places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerListItem", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(514367076)]
    [ProtoContract()]
    public class GlobalFilerListItem : ProcessingInfoBase {
        #region Fields
        /// <summary>
        /// Backing stores for the properties below. A default null or 0 here cannot be told apart
        /// from an assigned null or 0, so each value is meaningful only together with its matching
        /// ...FieldSpecified flag.
        /// </summary>
        private string filerNameField;
        private CommonMsg.UserPassword filerUserPassField;
        private string uncPathField;
        private ulong nas_http_portField;
        private CvEntitiesMsg.ClientEntity secondaryClientField;
        private string descriptionField;
        private ulong proxyFileExpireField;
        private ulong pruneIntervalField;
        private CvEntitiesMsg.ClientEntity primaryClientField;
        private ulong filerTypeField;
        private CvEntitiesMsg.ClientEntity clientField;
        private ulong idField;
        private string http_cifs_addrField;
        #endregion
        
        #region XmlElementAttributes
        /// <summary>
        /// Strings and ulongs are written as XML attributes, while the four message-typed fields
        /// are unqualified XML elements. getFieldAttribute reproduces this split field by field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308999)]
        [ProtoMember(8748577)]
        public string  filerName {
            get {
                return this.filerNameField;
            }
            // The setter marks the field as specified even when the value is null or the default.
            // Assigning null therefore still makes isfilerNameSet true, and getFieldValue then
            // reports the field as present.
            set {
                this.filerNameField = value;
                this.filerNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether filerName has been assigned through its setter or through setFieldValue.
        /// Nothing in this class clears the flag once it is true.
        /// </summary>
        public bool isfilerNameSet {
            get {
                return this.filerNameFieldSpecified;
            }
            // Assignments are discarded, so the flag can only change through the value property's
            // setter.
            set { /* ignore */ }
        }
        
        /// <summary>
        /// This is a message-typed field. When it is null, getFieldValue hands out a new empty
        /// UserPassword instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36309003)]
        [ProtoMember(16133906)]
        public CommonMsg.UserPassword  filerUserPass {
            get {
                return this.filerUserPassField;
            }
            set {
                this.filerUserPassField = value;
                this.filerUserPassFieldSpecified = true;
            }
        }
        public bool isfilerUserPassSet {
            get {
                return this.filerUserPassFieldSpecified;
            }
            set { /* ignore */ }
        }
        
        /// <summary>
        /// Carries the same ProtoMember number that setFieldValue and getFieldValue switch on.
        /// 8853551 ends in 1, so it is looked up in the case 1 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36309002)]
        [ProtoMember(8853551)]
        public string  uncPath {
            get {
                return this.uncPathField;
            }
            set {
                this.uncPathField = value;
                this.uncPathFieldSpecified = true;
            }
        }
        public bool isuncPathSet {
            get {
                return this.uncPathFieldSpecified;
            }
            set { /* ignore */ }
        }
        
        /// <summary>
        /// A ulong port value. Assigning 0 still raises its flag, so isnas_http_portSet separates
        /// an explicit 0 from a never-set field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36309005)]
        [ProtoMember(5249401)]
        public ulong  nas_http_port {
            get {
                return this.nas_http_portField;
            }
            set {
                this.nas_http_portField = value;
                this.nas_http_portFieldSpecified = true;
            }
        }
        public bool isnas_http_portSet {
            get {
                return this.nas_http_portFieldSpecified;
            }
            set { /* ignore */ }
        }
        
        /// <summary>
        /// One of three ClientEntity fields, each with its own flag. Setting primaryClient says
        /// nothing about whether secondaryClient or client are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36309009)]
        [ProtoMember(3566175)]
        public CvEntitiesMsg.ClientEntity  secondaryClient {
            get {
                return this.secondaryClientField;
            }
            set {
                this.secondaryClientField = value;
                this.secondaryClientFieldSpecified = true;
            }
        }
        public bool issecondaryClientSet {
            get {
                return this.secondaryClientFieldSpecified;
            }
            set { /* ignore */ }
        }
        
        /// <summary>
        /// A free-text string attribute. An empty string assigned here counts as specified, the
        /// same as any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36309010)]
        [ProtoMember(3507196)]
        public string  description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set { /* ignore */ }
        }
        
        /// <summary>
        /// Id 7915209 ends in 9, so the id-based methods find it in the case 9 bucket alongside
        /// client.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36309006)]
        [ProtoMember(7915209)]
        public ulong  proxyFileExpire {
            get {
                return this.proxyFileExpireField;
            }
            set {
                this.proxyFileExpireField = value;
                this.proxyFileExpireFieldSpecified = true;
            }
        }
        public bool isproxyFileExpireSet {
            get {
                return this.proxyFileExpireFieldSpecified;
            }
            set { /* ignore */ }
        }
        
        /// <summary>
        /// Id 6086287 ends in 7 and shares its bucket with filerName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36309007)]
        [ProtoMember(6086287)]
        public ulong  pruneInterval {
            get {
                return this.pruneIntervalField;
            }
            set {
                this.pruneIntervalField = value;
                this.pruneIntervalFieldSpecified = true;
            }
        }
        public bool ispruneIntervalSet {
            get {
                return this.pruneIntervalFieldSpecified;
            }
            set { /* ignore */ }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36309008)]
        [ProtoMember(16704621)]
        public CvEntitiesMsg.ClientEntity  primaryClient {
            get {
                return this.primaryClientField;
            }
            set {
                this.primaryClientField = value;
                this.primaryClientFieldSpecified = true;
            }
        }
        public bool isprimaryClientSet {
            get {
                return this.primaryClientFieldSpecified;
            }
            set { /* ignore */ }
        }
        
        /// <summary>
        /// A ulong kept as a plain number with no range check. Any value, including 0, is stored
        /// and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36309001)]
        [ProtoMember(8950480)]
        public ulong  filerType {
            get {
                return this.filerTypeField;
            }
            set {
                this.filerTypeField = value;
                this.filerTypeFieldSpecified = true;
            }
        }
        public bool isfilerTypeSet {
            get {
                return this.filerTypeFieldSpecified;
            }
            set { /* ignore */ }
        }
        
        /// <summary>
        /// The third ClientEntity field. Its id 1242059 ends in 9, so it sits in the case 9 bucket
        /// of the id-based switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36309000)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity  client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set { /* ignore */ }
        }
        
        /// <summary>
        /// Uses field id 3355, the smallest id in this class. Since 3355 % 10 is 5, it is found in
        /// the same bucket as secondaryClient.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308998)]
        [ProtoMember(3355)]
        public ulong  id {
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
            set { /* ignore */ }
        }
        
        /// <summary>
        /// A string attribute with id 8031750, which ends in 0 and so shares the case 0 bucket with
        /// filerType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36309004)]
        [ProtoMember(8031750)]
        public string  http_cifs_addr {
            get {
                return this.http_cifs_addrField;
            }
            set {
                this.http_cifs_addrField = value;
                this.http_cifs_addrFieldSpecified = true;
            }
        }
        public bool ishttp_cifs_addrSet {
            get {
                return this.http_cifs_addrFieldSpecified;
            }
            set { /* ignore */ }
        }
        #endregion
        
        /// <summary>
        /// Builds a fresh descriptor on each call from the class name, the namespace and the same
        /// class id that ProtoClass carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GlobalFilerListItem", "AppMsg", 514367076);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns that field's specified flag. Known ids
        /// return without calling the base. Unknown ids go to the base with fieldValue left
        /// untouched here, including negative ids, whose remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact id is compared. For
            // example, 7915209 % 10 is 9, so only proxyFileExpire and client are checked. An id
            // listed under the wrong digit would silently fall through to the base.
            switch (fieldId%10) {
                case 0: switch (fieldId) {
                    case 8950480 /* filerType */: fieldValue = this.filerType; return this.filerTypeFieldSpecified;
                    case 8031750 /* http_cifs_addr */: fieldValue = this.http_cifs_addr; return this.http_cifs_addrFieldSpecified;
                    default: break; } break;
                case 1: switch (fieldId) {
                    case 8853551 /* uncPath */: fieldValue = this.uncPath; return this.uncPathFieldSpecified;
                    case 5249401 /* nas_http_port */: fieldValue = this.nas_http_port; return this.nas_http_portFieldSpecified;
                    case 16704621 /* primaryClient */:
                        // A null message field yields a new empty ClientEntity together with
                        // false. This happens even if primaryClient was explicitly set to null and
                        // its flag is true, so these four message fields never come back as null,
                        // although string fields can.
                        if (this.primaryClient == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            // Only the non-null path reports the stored flag, which is always true
                            // here unless the field was never assigned through the setter.
                            fieldValue = this.primaryClient;
                            return this.primaryClientFieldSpecified;
                        } default: break; } break;
                case 5: switch (fieldId) {
                    case 3566175 /* secondaryClient */:
                        if (this.secondaryClient == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.secondaryClient;
                            return this.secondaryClientFieldSpecified;
                        }
                    // Value-type fields are boxed into fieldValue. An id that was never assigned
                    // returns 0 with false.
                    case 3355 /* id */: fieldValue = this.id; return this.idFieldSpecified;
                    default: break; } break;
                case 6: switch (fieldId) {
                    case 16133906 /* filerUserPass */:
                        if (this.filerUserPass == null) {
                            // Same substitution as for the client fields, but with a new empty
                            // CommonMsg.UserPassword.
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.filerUserPass;
                            return this.filerUserPassFieldSpecified;
                        }
                    // A string field returns its current value even when null, paired with its
                    // flag. A caller must check the returned flag rather than test for null.
                    case 3507196 /* description */: fieldValue = this.description; return this.descriptionFieldSpecified;
                    default: break; } break;
                case 7: switch (fieldId) {
                    case 8748577 /* filerName */: fieldValue = this.filerName; return this.filerNameFieldSpecified;
                    case 6086287 /* pruneInterval */: fieldValue = this.pruneInterval; return this.pruneIntervalFieldSpecified;
                    default: break; } break;
                case 9: switch (fieldId) {
                    case 7915209 /* proxyFileExpire */: fieldValue = this.proxyFileExpire; return this.proxyFileExpireFieldSpecified;
                    case 1242059 /* client */:
                        if (this.client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            // client follows the same null rule as primaryClient and
                            // secondaryClient above.
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        } default: break; } break;
                default: break;
            }
            // Reached only for ids not matched above, so fields that ProcessingInfoBase defines
            // are read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its public property, so the specified flag is raised
        /// exactly as a direct assignment would raise it. A value of the wrong type throws
        /// InvalidCastException. A null passed for a ulong field throws NullReferenceException when
        /// unboxed, while null is accepted for string and message fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: switch (fieldId) {
                    // Unboxing needs the exact boxed type. A boxed int or long such as 5, rather
                    // than 5UL, throws InvalidCastException here.
                    case 8950480 /* filerType */: this.filerType = (ulong)fieldValue; return;
                    case 8031750 /* http_cifs_addr */: this.http_cifs_addr = (string)fieldValue; return;
                    default: break; } break;
                case 1: switch (fieldId) {
                    case 8853551 /* uncPath */: this.uncPath = (string)fieldValue; return;
                    case 5249401 /* nas_http_port */: this.nas_http_port = (ulong)fieldValue; return;
                    // The ClientEntity reference is stored as given through the property.
                    case 16704621 /* primaryClient */: this.primaryClient = (CvEntitiesMsg.ClientEntity)fieldValue; return;
                    default: break; } break;
                case 5: switch (fieldId) {
                    case 3566175 /* secondaryClient */: this.secondaryClient = (CvEntitiesMsg.ClientEntity)fieldValue; return;
                    case 3355 /* id */: this.id = (ulong)fieldValue; return;
                    default: break; } break;
                case 6: switch (fieldId) {
                    // A value that is not a UserPassword, such as a ClientEntity, fails the cast
                    // here.
                    case 16133906 /* filerUserPass */: this.filerUserPass = (CommonMsg.UserPassword)fieldValue; return;
                    case 3507196 /* description */: this.description = (string)fieldValue; return;
                    default: break; } break;
                case 7: switch (fieldId) {
                    // For example, setFieldValue(8748577, "x") lands in bucket 7, sets filerName
                    // to "x" and makes isfilerNameSet true.
                    case 8748577 /* filerName */: this.filerName = (string)fieldValue; return;
                    case 6086287 /* pruneInterval */: this.pruneInterval = (ulong)fieldValue; return;
                    default: break; } break;
                case 9: switch (fieldId) {
                    case 7915209 /* proxyFileExpire */: this.proxyFileExpire = (ulong)fieldValue; return;
                    case 1242059 /* client */: this.client = (CvEntitiesMsg.ClientEntity)fieldValue; return;
                    default: break; } break;
                default: break;
            }
            // Ids not matched above are delegated, so base-class fields can be written through the
            // same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, because this class declares no list or map fields whose
        /// instances would need creating. The base is not consulted here, nor in the two methods
        /// below.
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
        /// Maps a field name, matched case-sensitively, to the id that the other id-based methods
        /// accept. For example, "pruneInterval" gives 6086287, which setFieldValue then finds under
        /// case 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filerName": return 8748577;
                case "filerUserPass": return 16133906;
                case "uncPath": return 8853551;
                case "nas_http_port": return 5249401;
                case "secondaryClient": return 3566175;
                case "description": return 3507196;
                case "proxyFileExpire": return 7915209;
                case "pruneInterval": return 6086287;
                case "primaryClient": return 16704621;
                case "filerType": return 8950480;
                case "client": return 1242059;
                case "id": return 3355;
                case "http_cifs_addr": return 8031750;
                // Names that differ only in case, such as "FilerName", match nothing above and go
                // to the base.
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call holding the name, primitive type and id, with the two
        /// trailing booleans false for every field here. Message fields are typed MESSAGE only, and
        /// the concrete message class is not recorded.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: switch (fieldId) {
                    case 8950480: return new Fdef("filerType", PrimitiveType.UINT64, 8950480, false, false);
                    case 8031750: return new Fdef("http_cifs_addr", PrimitiveType.STRING, 8031750, false, false);
                    default: break; } break;
                case 1: switch (fieldId) {
                    case 8853551: return new Fdef("uncPath", PrimitiveType.STRING, 8853551, false, false);
                    case 5249401: return new Fdef("nas_http_port", PrimitiveType.UINT64, 5249401, false, false);
                    // The same three ClientEntity fields appear in getAllFields, but in a
                    // different order from this switch.
                    case 16704621: return new Fdef("primaryClient", PrimitiveType.MESSAGE, 16704621, false, false);
                    default: break; } break;
                case 5: switch (fieldId) {
                    case 3566175: return new Fdef("secondaryClient", PrimitiveType.MESSAGE, 3566175, false, false);
                    case 3355: return new Fdef("id", PrimitiveType.UINT64, 3355, false, false);
                    default: break; } break;
                case 6: switch (fieldId) {
                    case 16133906: return new Fdef("filerUserPass", PrimitiveType.MESSAGE, 16133906, false, false);
                    case 3507196: return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    default: break; } break;
                case 7: switch (fieldId) {
                    case 8748577: return new Fdef("filerName", PrimitiveType.STRING, 8748577, false, false);
                    case 6086287: return new Fdef("pruneInterval", PrimitiveType.UINT64, 6086287, false, false);
                    default: break; } break;
                case 9: switch (fieldId) {
                    case 7915209: return new Fdef("proxyFileExpire", PrimitiveType.UINT64, 7915209, false, false);
                    case 1242059: return new Fdef("client", PrimitiveType.MESSAGE, 1242059, false, false);
                    default: break; } break;
                default: break;
            }
            // Unknown ids, and ids placed under a bucket that does not match their last digit, end
            // up here.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's thirteen definitions, so inherited
        /// fields come first. The order used here, scalars then messages, differs from the
        /// declaration order, so callers that need a particular field should look it up by id
        /// rather than by position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("filerName", PrimitiveType.STRING, 8748577, false, false));
            ret.Add(new Fdef("uncPath", PrimitiveType.STRING, 8853551, false, false));
            ret.Add(new Fdef("nas_http_port", PrimitiveType.UINT64, 5249401, false, false));
            ret.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            ret.Add(new Fdef("proxyFileExpire", PrimitiveType.UINT64, 7915209, false, false));
            ret.Add(new Fdef("pruneInterval", PrimitiveType.UINT64, 6086287, false, false));
            ret.Add(new Fdef("filerType", PrimitiveType.UINT64, 8950480, false, false));
            ret.Add(new Fdef("id", PrimitiveType.UINT64, 3355, false, false));
            ret.Add(new Fdef("http_cifs_addr", PrimitiveType.STRING, 8031750, false, false));
            // Message-typed fields are appended after all nine scalar fields.
            ret.Add(new Fdef("filerUserPass", PrimitiveType.MESSAGE, 16133906, false, false));
            ret.Add(new Fdef("secondaryClient", PrimitiveType.MESSAGE, 3566175, false, false));
            ret.Add(new Fdef("primaryClient", PrimitiveType.MESSAGE, 16704621, false, false));
            ret.Add(new Fdef("client", PrimitiveType.MESSAGE, 1242059, false, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, for a field id and attribute kind, the attribute object declared on that
        /// property. Scalar fields answer XmlAttribute, message fields answer XmlElement, and all
        /// of them answer LocaleMsgAttribute and ProtoMember. For a known id, any other kind
        /// returns null directly, and only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: switch (fieldId) {
                case 8950480 /* filerType */: switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36309001};
                        case AttributeEnum.ProtoMember: return new ProtoMember(8950480);
                        // Asking a scalar field for XmlElement stops here with null and does not
                        // fall through to the base.
                        default: return null; }
                    case 8031750 /* http_cifs_addr */: switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36309004};
                        case AttributeEnum.ProtoMember: return new ProtoMember(8031750);
                        default: return null; }
                    default: break; } break;
                case 1: switch (fieldId) {
                case 8853551 /* uncPath */: switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36309002};
                        case AttributeEnum.ProtoMember: return new ProtoMember(8853551);
                        default: return null; }
                    case 5249401 /* nas_http_port */: switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36309005};
                        case AttributeEnum.ProtoMember: return new ProtoMember(5249401);
                        default: return null; }
                    case 16704621 /* primaryClient */: switch (attributeName) {
                        // Message fields are unqualified XML elements, matching the declaration on
                        // primaryClient. Asking them for XmlAttribute returns null.
                        case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36309008};
                        case AttributeEnum.ProtoMember: return new ProtoMember(16704621);
                        default: return null; }
                    default: break; } break;
                case 5: switch (fieldId) {
                case 3566175 /* secondaryClient */: switch (attributeName) {
                        case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36309009};
                        case AttributeEnum.ProtoMember: return new ProtoMember(3566175);
                        default: return null; }
                    case 3355 /* id */: switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36308998};
                        case AttributeEnum.ProtoMember: return new ProtoMember(3355);
                        default: return null; }
                    default: break; } break;
                case 6: switch (fieldId) {
                case 16133906 /* filerUserPass */: switch (attributeName) {
                        case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36309003};
                        case AttributeEnum.ProtoMember: return new ProtoMember(16133906);
                        default: return null; }
                    case 3507196 /* description */: switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36309010};
                        case AttributeEnum.ProtoMember: return new ProtoMember(3507196);
                        default: return null; }
                    default: break; } break;
                case 7: switch (fieldId) {
                case 8748577 /* filerName */: switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36308999};
                        case AttributeEnum.ProtoMember: return new ProtoMember(8748577);
                        default: return null; }
                    case 6086287 /* pruneInterval */: switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36309007};
                        case AttributeEnum.ProtoMember: return new ProtoMember(6086287);
                        default: return null; }
                    default: break; } break;
                case 9: switch (fieldId) {
                case 7915209 /* proxyFileExpire */: switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36309006};
                        // The ProtoMember number rebuilt here must equal the field id used as the
                        // case label, or id-based lookups and serialization would disagree.
                        case AttributeEnum.ProtoMember: return new ProtoMember(7915209);
                        default: return null; }
                    case 1242059 /* client */: switch (attributeName) {
                        case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36309000};
                        case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
                        default: return null; }
                    default: break; } break;
                default: break;
            }
            // Reached only for ids this class does not define.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attributes declared on the class. Any other kind returns
        /// null, and unlike the field methods, the base is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(514367076);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Recreates the declared root settings: root name App_GlobalFilerListItem, empty
                // namespace, not nullable.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerListItem") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
        #region SpecifiedFields
        /// <summary>
        /// Presence flags, all false on construction. The property setters raise them, whether
        /// called directly or through setFieldValue, and the is...Set properties and getFieldValue
        /// read them back.
        /// </summary>
        bool filerNameFieldSpecified = false;
        bool filerUserPassFieldSpecified = false;
        bool uncPathFieldSpecified = false;
        bool nas_http_portFieldSpecified = false;
        bool secondaryClientFieldSpecified = false;
        bool descriptionFieldSpecified = false;
        bool proxyFileExpireFieldSpecified = false;
        bool pruneIntervalFieldSpecified = false;
        bool primaryClientFieldSpecified = false;
        bool filerTypeFieldSpecified = false;
        bool clientFieldSpecified = false;
        bool idFieldSpecified = false;
        bool http_cifs_addrFieldSpecified = false;
        #endregion
    }
}
