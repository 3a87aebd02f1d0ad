/*
 * Holds four message classes that derive from ProcessingInfoBase and expose each field in two
 * ways: as a property carrying XML and protobuf attributes, and through methods keyed by a numeric
 * field id. Each property setter stores the value and raises a matching Specified flag, and
 * getFieldValue reports that flag back, so callers can tell an assigned field from one left at its
 * default. The id-keyed methods switch first on fieldId % 10 and then on the exact id, and pass
 * any id they do not own to ProcessingInfoBase, so base fields stay reachable through the same
 * calls. getFieldAttribute, getFieldDef, getAllFields and getClassAttribute rebuild at run time
 * the metadata the attributes declare, so each pair of copies must be edited together.
 */
namespace AppMsg {
    using XmlManagedMsg;

    /// <summary>
    ///Get index database info for list of vaults and databases
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(510189990)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIdxDbInfoForBSetResp", Namespace="", IsNullable=false)]
    public class GetIdxDbInfoForBSetResp : ProcessingInfoBase {
        
        /// <summary>
        ///GMCDE002EN000034_DBPropsList
        ///</summary>
        private System.Collections.Generic.List<IdxDBProperties> idxDBPropsInfoField;

        /// <summary>
        /// Starts false and turns true the first time the idxDBPropsInfo setter runs, even when
        /// that assignment is null; the backing list alone cannot tell an unset field from an
        /// explicit null.
        /// </summary>
        private bool idxDBPropsInfoFieldSpecified = false;

        /// <summary>
        ///GMCDE002EN000034_DBPropsList
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("idxDBPropsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.IdxDBProperties")]
        [LocaleMsg(messageId=36312173)]
        [ProtoMember(2945155)]
        public System.Collections.Generic.List<IdxDBProperties> idxDBPropsInfo {
            get {
                return this.idxDBPropsInfoField;
            }
            set {
                this.idxDBPropsInfoField = value;
                // Any assignment, null included, marks the field as set, and nothing in this class
                // lowers the flag again.
                this.idxDBPropsInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the Specified flag for reading only. XmlIgnore keeps it out of XML output, and
        /// its empty setter drops any assigned value, so the flag changes only through the
        /// idxDBPropsInfo setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isidxDBPropsInfoSet {
            get {
                return this.idxDBPropsInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call. The id 510189990 equals the ProtoClass id on the class
        /// declaration, so the two must change together.
        /// </summary>
        public override Cdef getClassDef() {
        return new Cdef("GetIdxDbInfoForBSetResp", "AppMsg", 510189990);
        }

        /// <summary>
        /// Supplies a blank IdxDBProperties so a reader can fill one list item before adding it.
        /// 2945155 % 10 is 5, so the id is found under case 5; every other id returns null here
        /// instead of going to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                // Switching on the last digit first narrows the ids before the exact match. A new
                // field must go under the case for its own last digit, or it falls through to the
                // default branch.
                switch (fieldId % 10) {
                    case 5:
                        switch (fieldId) {
                        case 2945155:
                            return new IdxDBProperties();
                        default:
                            return null;
                        }
                    default:
                        return null;
                }
        }
        
        /// <summary>
        /// Writes the field into fieldValue and returns whether it counts as set. Ids this class
        /// does not own are passed unchanged to ProcessingInfoBase, which fills fieldValue for
        /// them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 5:
                        switch (fieldId) {
                        case 2945155:
                            // A null list yields a fresh empty list and false, so callers always
                            // receive a non-null value. The new list is not stored, so adding to
                            // it leaves this message unchanged.
                            if ((this.idxDBPropsInfo == null)) {
                                fieldValue = new System.Collections.Generic.List<IdxDBProperties>();
                                return false;
                            }
                            fieldValue = this.idxDBPropsInfo;
                            // The backing list is written only by the setter, which also raises
                            // the flag, so a non-null list here always returns true.
                            return this.idxDBPropsInfoFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                }
        }
        
        /// <summary>
        /// Assigns through the property so the Specified flag is raised. The cast throws
        /// InvalidCastException if fieldValue is anything other than a List&lt;IdxDBProperties&gt;;
        /// null passes the cast and is stored, and the field still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 5:
                        switch (fieldId) {
                        case 2945155:
                            this.idxDBPropsInfo = ((System.Collections.Generic.List<IdxDBProperties>)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
        }
        
        /// <summary>
        /// No field of this class is a map, so every id goes to the base class; the switch keeps
        /// the same shape as the other dispatch methods.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10) {
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                }
        }
        
        /// <summary>
        /// Rebuilds on each call the attribute of the given kind that the idxDBPropsInfo property
        /// declares. For the owned id, a kind not listed returns null rather than consulting the
        /// base class; ids this class does not own go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 5:
                        switch (fieldId) {
                        case 2945155:
                            switch (attributeName) {
                                case AttributeEnum.Xml:
                                    // The element name is given explicitly, matching the
                                    // XmlElement on the property. Because XmlElement is applied to
                                    // a list, the XML serializer writes each item as its own
                                    // idxDBPropsInfo element with no wrapper element around them.
                                    return new System.Xml.Serialization.XmlElementAttribute("idxDBPropsInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.IdxDBProperties");
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {messageId=36312173};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2945155);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                }
        }

        /// <summary>
        /// Describes the field for id-based callers. The fourth Fdef argument is true only for the
        /// two list fields in this namespace, idxDBPropsInfo and pmClientList.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 5:
                        switch (fieldId) {
                        case 2945155:
                            // Must stay identical to the Fdef that getAllFields appends for this
                            // field.
                            return new Fdef("idxDBPropsInfo", PrimitiveType.MessageType, 2945155, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                        }
                    default:
                        return base.getFieldDef(fieldId);
                }
        }
        /// <summary>
        /// Maps a property name to its ProtoMember id. The string switch is case-sensitive, so
        /// "IdxDBPropsInfo" would not match and would go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "idxDBPropsInfo":
                    return 2945155;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        } // end of getNameToFieldId

        /// <summary>
        /// Starts from whatever list the base class returns and appends this class's single field
        /// to it, so base fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> itemList = base.getAllFields();
            itemList.Add(new Fdef("idxDBPropsInfo", PrimitiveType.MessageType, 2945155, true, false));
            return itemList;
        } // end of getAllFields

        /// <summary>
        /// With no map fields, both map instance factories return null for every id and never ask
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                    default:
                        return null;
                }
        }
        
        public override object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) {
                    default:
                        return null;
                }
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, building a new instance on each
        /// call; any other kind, such as Xml, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510189990);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Must match the XmlRoot declared on the class; a change to the root name or
                    // its settings has to be copied to both places.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetIdxDbInfoForBSetResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    ///app level specific : discovery content info bits
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511578391)]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoveryContentInfo", Namespace="", IsNullable=false)]
    public class DiscoveryContentInfo : ProcessingInfoBase {
        
        /// <summary>
        ///app level
        ///</summary>
        private CCContentDiscoveryType discoverTypeField;

        /// <summary>
        /// discoverType is an enum and reads as its zero value until assigned, so this flag is the
        /// only record of whether it was ever set.
        /// </summary>
        private bool discoverTypeFieldSpecified = false;
        
        /// <summary>
        ///app level
        ///</summary>
        private string contentValueField;

        /// <summary>
        /// Raised by the contentValue setter even when null is assigned.
        /// </summary>
        private bool contentValueFieldSpecified = false;
        
        /// <summary>
        ///app level
        ///</summary>
        private int contentTypeField;

        /// <summary>
        /// contentType is an int that reads 0 when unset, so this flag separates an explicit 0 from
        /// a value that was never given.
        /// </summary>
        private bool contentTypeFieldSpecified = false;
        
        /// <summary>
        ///app level
        ///</summary>
        private string contentNameField;

        /// <summary>
        /// Raised by the contentName setter, with the same null handling as contentValue.
        /// </summary>
        private bool contentNameFieldSpecified = false;
        
        /// <summary>
        ///app level
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315248)]
        [ProtoMember(3169987)]
        public CCContentDiscoveryType discoverType {
            get {
                return this.discoverTypeField;
            }
            set {
                this.discoverTypeField = value;
                this.discoverTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, it ignores assignment and is left out of XML, so
        /// only the discoverType setter can change the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdiscoverTypeSet {
            get {
                return this.discoverTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///app level
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313311)]
        [ProtoMember(872568)]
        public string contentValue {
            get {
                return this.contentValueField;
            }
            set {
                this.contentValueField = value;
                this.contentValueFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscontentValueSet {
            get {
                return this.contentValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///app level
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313312)]
        [ProtoMember(13521747)]
        public int contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
                this.contentTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscontentTypeSet {
            get {
                return this.contentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///app level
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313310)]
        [ProtoMember(13319844)]
        public string contentName {
            get {
                return this.contentNameField;
            }
            set {
                this.contentNameField = value;
                this.contentNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscontentNameSet {
            get {
                return this.contentNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 511578391 must match the ProtoClass attribute on the class declaration.
        /// </summary>
        public override Cdef getClassDef() {
        return new Cdef("DiscoveryContentInfo", "AppMsg", 511578391);
        }

        /// <summary>
        /// None of these fields is a list, so no element instance is ever offered and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    default:
                        return null;
                }
        }
        
        /// <summary>
        /// Field ids sort by last digit: 13319844 falls under 4, 3169987 and 13521747 under 7, and
        /// 872568 under 8. Unlike the list and message fields in the other classes, nothing is
        /// substituted for an unset value: a null string is returned as is, and an unset enum or
        /// int comes back as its default together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 4:
                        switch (fieldId) {
                        case 13319844:
                            fieldValue = this.contentName;
                            return this.contentNameFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    case 7:
                        switch (fieldId) {
                        case 3169987:
                            // The enum is boxed into fieldValue, so the caller has to unbox it as
                            // CCContentDiscoveryType or its underlying type.
                            fieldValue = this.discoverType;
                            return this.discoverTypeFieldSpecified;
                        case 13521747:
                            fieldValue = this.contentType;
                            return this.contentTypeFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    case 8:
                        switch (fieldId) {
                        case 872568:
                            fieldValue = this.contentValue;
                            return this.contentValueFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                }
        }
        
        /// <summary>
        /// Assigns through the properties so each Specified flag is raised. The string fields
        /// accept null and then still count as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 4:
                        switch (fieldId) {
                        case 13319844:
                            this.contentName = ((string)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                        case 3169987:
                            // Unboxing a null fieldValue to the enum throws NullReferenceException
                            // rather than storing a default value.
                            this.discoverType = ((CCContentDiscoveryType)(fieldValue));
                            break;
                        case 13521747:
                            // Needs a boxed int exactly: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.contentType = ((int)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                        case 872568:
                            this.contentValue = ((string)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10) {
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                }
        }
        
        /// <summary>
        /// Every field here is serialized as an XML attribute, so for owned ids only the
        /// XmlAttribute, LocaleMsg and ProtoMember kinds are answered; Xml and ListAttribute return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 4:
                        switch (fieldId) {
                        case 13319844:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {messageId=36313310};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13319844);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    case 7:
                        switch (fieldId) {
                        case 3169987:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {messageId=36315248};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3169987);
                                default:
                                    return null;
                            }
                        case 13521747:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {messageId=36313312};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13521747);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    case 8:
                        switch (fieldId) {
                        case 872568:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {messageId=36313311};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(872568);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                }
        }

        /// <summary>
        /// discoverType is the only field with EnumType and the only one whose fifth Fdef argument
        /// is true. None is a list, so the fourth argument is false throughout.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 4:
                        switch (fieldId) {
                        case 13319844:
                            return new Fdef("contentName", PrimitiveType.StringType, 13319844, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                        }
                    case 7:
                        switch (fieldId) {
                        case 3169987:
                            return new Fdef("discoverType", PrimitiveType.EnumType, 3169987, false, true);
                        case 13521747:
                            return new Fdef("contentType", PrimitiveType.Integer, 13521747, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                        }
                    case 8:
                        switch (fieldId) {
                        case 872568:
                            return new Fdef("contentValue", PrimitiveType.StringType, 872568, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                        }
                    default:
                        return base.getFieldDef(fieldId);
                }
        }
        /// <summary>
        /// The returned ids are the same ones used in the ProtoMember attributes, so renaming a
        /// property means changing its case label here as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "discoverType":
                    return 3169987;
                case "contentValue":
                    return 872568;
                case "contentType":
                    return 13521747;
                case "contentName":
                    return 13319844;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        } // end of getNameToFieldId

        /// <summary>
        /// Appends the four fields in declaration order after the base class's fields, and the Fdef
        /// values repeat those in getFieldDef exactly.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> itemList = base.getAllFields();
            itemList.Add(new Fdef("discoverType", PrimitiveType.EnumType, 3169987, false, true));
            itemList.Add(new Fdef("contentValue", PrimitiveType.StringType, 872568, false, false));
            itemList.Add(new Fdef("contentType", PrimitiveType.Integer, 13521747, false, false));
            itemList.Add(new Fdef("contentName", PrimitiveType.StringType, 13319844, false, false));
            return itemList;
        } // end of getAllFields

        public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                    default:
                        return null;
                }
        }
        
        public override object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) {
                    default:
                        return null;
                }
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes; kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511578391);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoveryContentInfo") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    ///Get all PM clients
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(507035919)]
    [System.Xml.Serialization.XmlRootAttribute("App_VMToPMReq", Namespace="", IsNullable=false)]
    public class VMToPMReq : ProcessingInfoBase {
        
        /// <summary>
        ///GMCDE002EN000018_ClientEntity
        ///</summary>
        private CvEntitiesMsg.ClientEntity vmClientField;

        /// <summary>
        /// Raised by the vmClient setter and left false for a message whose client was never
        /// assigned.
        /// </summary>
        private bool vmClientFieldSpecified = false;
        
        /// <summary>
        ///GMCDE002EN000018_ClientEntity
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312586)]
        [ProtoMember(4835682)]
        public CvEntitiesMsg.ClientEntity vmClient {
            get {
                return this.vmClientField;
            }
            set {
                this.vmClientField = value;
                this.vmClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignment and is kept out of XML, so only the vmClient setter can change the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvmClientSet {
            get {
                return this.vmClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 507035919 must match the ProtoClass attribute on the class declaration.
        /// </summary>
        public override Cdef getClassDef() {
        return new Cdef("VMToPMReq", "AppMsg", 507035919);
        }

        /// <summary>
        /// vmClient is a single nested message, not a list, so no element instance is offered and
        /// every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    default:
                        return null;
                }
        }
        
        /// <summary>
        /// 4835682 % 10 is 2, so vmClient can only be reached through case 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                        case 4835682:
                            // A null client yields a new, empty ClientEntity and false. The
                            // placeholder is not stored, so filling it in does not change this
                            // message.
                            if ((this.vmClient == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.vmClient;
                            return this.vmClientFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for anything that is not a ClientEntity or a type
        /// derived from it. Null is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                        case 4835682:
                            this.vmClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10) {
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                }
        }
        
        /// <summary>
        /// The XmlElement built here has no explicit name, matching the property's attribute, so
        /// the element takes the property name vmClient. The ListAttribute kind returns null
        /// because the field holds a single value.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                        case 4835682:
                            switch (attributeName) {
                                case AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {messageId=36312586};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4835682);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                }
        }

        /// <summary>
        /// Typed MessageType with both flags false: one nested message rather than a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                        case 4835682:
                            return new Fdef("vmClient", PrimitiveType.MessageType, 4835682, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                        }
                    default:
                        return base.getFieldDef(fieldId);
                }
        }
        /// <summary>
        /// A case-sensitive match on the property name; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vmClient":
                    return 4835682;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        } // end of getNameToFieldId

        /// <summary>
        /// Appends vmClient after the base class's fields, using the same Fdef as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> itemList = base.getAllFields();
            itemList.Add(new Fdef("vmClient", PrimitiveType.MessageType, 4835682, false, false));
            return itemList;
        } // end of getAllFields

        public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                    default:
                        return null;
                }
        }
        
        public override object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) {
                    default:
                        return null;
                }
        }

        /// <summary>
        /// Mirrors the class-level attributes; the XmlRoot name App_VMToPMReq must match the
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507035919);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMToPMReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    ///RC response of Get all PM clients
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(517955967)]
    [System.Xml.Serialization.XmlRootAttribute("App_VMToPMResp", Namespace="", IsNullable=false)]
    public class VMToPMResp : ProcessingInfoBase {
        
        /// <summary>
        ///GMCDE002EN000018_ClientOIList
        ///</summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> pmClientListField;

        /// <summary>
        /// Raised by the pmClientList setter, including when null is assigned.
        /// </summary>
        private bool pmClientListFieldSpecified = false;

        /// <summary>
        ///GMCDE002EN000018_ClientOIList
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("pmClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [LocaleMsg(messageId=36312587)]
        [ProtoMember(10259686)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> pmClientList {
            get {
                return this.pmClientListField;
            }
            set {
                this.pmClientListField = value;
                this.pmClientListFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispmClientListSet {
            get {
                return this.pmClientListFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
        return new Cdef("VMToPMResp", "AppMsg", 517955967);
        }

        /// <summary>
        /// Returns a new ClientEntity for pmClientList (10259686 % 10 is 6), so a reader can build
        /// each list item before appending it; any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    case 6:
                        switch (fieldId) {
                        case 10259686:
                            return new CvEntitiesMsg.ClientEntity();
                        default:
                            return null;
                        }
                    default:
                        return null;
                }
        }
        
        /// <summary>
        /// A null list becomes a new empty list and false; that empty list is not stored back into
        /// the message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 6:
                        switch (fieldId) {
                        case 10259686:
                            if ((this.pmClientList == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            fieldValue = this.pmClientList;
                            // The backing list is written only by the setter, so a non-null list
                            // here always returns true.
                            return this.pmClientListFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException unless fieldValue is a List&lt;ClientEntity&gt;; an
        /// array or any other collection is not converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 6:
                        switch (fieldId) {
                        case 10259686:
                            this.pmClientList = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10) {
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                }
        }
        
        /// <summary>
        /// Answers the Xml, ListAttribute, LocaleMsg and ProtoMember kinds with the values on the
        /// pmClientList property. The ListAttribute names the element type as the string
        /// "CvEntitiesMsg.ClientEntity", which must track the list's generic argument.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 6:
                        switch (fieldId) {
                        case 10259686:
                            switch (attributeName) {
                                case AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlElementAttribute("pmClientList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {messageId=36312587};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10259686);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                }
        }

        /// <summary>
        /// The fourth Fdef argument is true here, as for the other list field, idxDBPropsInfo.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 6:
                        switch (fieldId) {
                        case 10259686:
                            return new Fdef("pmClientList", PrimitiveType.MessageType, 10259686, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                        }
                    default:
                        return base.getFieldDef(fieldId);
                }
        }
        /// <summary>
        /// A case-sensitive match on the property name; unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "pmClientList":
                    return 10259686;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        } // end of getNameToFieldId

        /// <summary>
        /// Appends pmClientList after the base class's fields, using the same Fdef as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> itemList = base.getAllFields();
            itemList.Add(new Fdef("pmClientList", PrimitiveType.MessageType, 10259686, true, false));
            return itemList;
        } // end of getAllFields

        /// <summary>
        /// Although pmClientList is a collection, it is a list and not a map, so both map factories
        /// return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                    default:
                        return null;
                }
        }
        
        public override object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) {
                    default:
                        return null;
                }
        }

        /// <summary>
        /// Mirrors the class-level attributes; the XmlRoot name App_VMToPMResp and the ProtoClass
        /// id must match the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517955967);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMToPMResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
