/*
 * Defines five serializable message classes on ProcessingInfoBase: a response carrying compliance
 * search URLs with an error code and message, a firewall configuration push request and its
 * response that each hold an entity list, a capability mask holding one 64-bit value, and a
 * failed-item request holding a job id and a CommCell entity. Each public property writes its
 * backing field and raises a matching Specified flag, which the is…Set properties expose.
 * getNameToFieldId turns a field name into a numeric id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then pick the field by switching on id % 10, compare the full id, and hand
 * unmatched ids to the base class.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response message with an optional error message, an optional error code and an optional list
    /// of URL strings, each tracked by its own Specified flag so a caller can tell an unassigned
    /// field from one assigned its default value.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetComplianceSearchUrlsResp", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(508457709)]
    public class GetComplianceSearchUrlsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for errorMessage; it is read and written through the property, so the
        /// Specified flag stays in step with every assignment.
        /// </summary>
        private string errorMessageField;

        private int errorCodeField;

        private List<string> complianceSearchUrlsField;

        /// <summary>
        /// The three Specified flags start false, and only the property setters change them, always
        /// to true. No member of this class clears them, so once a field is assigned it counts as
        /// set for the life of the object.
        /// </summary>
        private bool errorMessageFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        private bool complianceSearchUrlsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        [LocaleMsg(messageId=36310279)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // The flag is raised even when the assigned value is null, so an explicit null
                // still reads as set here.
                errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether errorMessage has been assigned; getFieldValue returns the same flag for
        /// id 12053727.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            // The setter ignores its value, so assigning this property cannot raise or clear the
            // flag; only the errorMessage setter raises it.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        [LocaleMsg(messageId=36310278)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Assigning 0 still raises the flag, which is how an explicit zero error code is
                // told apart from one never assigned.
                errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            // Ignores assignments; the flag changes only through the errorCode setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("complianceSearchUrls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2757927)]
        [List("String")] [LocaleMsg(messageId=36310280)]
        public List<string> complianceSearchUrls {
            get {
                return this.complianceSearchUrlsField;
            }
            set {
                this.complianceSearchUrlsField = value;
                // The flag is raised even if the list is null or empty. Adding items to the list
                // already held does not go through this setter, and the flag is not changed by
                // that.
                complianceSearchUrlsFieldSpecified = true;
            }
        }
        
        public bool iscomplianceSearchUrlsSet {
            get {
                return this.complianceSearchUrlsFieldSpecified;
            }
            // Ignores assignments; only the complianceSearchUrls setter raises the flag.
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the same class id 508457709 that the
        /// ProtoClass attribute on this class declares.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetComplianceSearchUrlsResp", "AppMsg", 508457709);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so the
        /// result tells the caller whether the value was really assigned. For example, id 10268693
        /// gives 10268693 % 10 = 3 and matches errorCode; the boxed int goes out, and the result is
        /// true only after errorCode was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact compare. errorMessage
            // (12053727) and complianceSearchUrls (2757927) both end in 7, so they share one case
            // and need separate full-id checks.
            switch (fieldId % 10) {
                
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 2757927)) {
                        // A null list is reported as a new empty list together with false, so the
                        // caller gets a non-null value but learns the field is unset. That list is
                        // not stored, so filling it does not change this message.
                        if ((this.complianceSearchUrls == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.complianceSearchUrls;
                        return this.complianceSearchUrlsFieldSpecified;
                    }
                    break;
            }
            // Ids whose last digit matched but whose full value did not also reach this line,
            // along with every id in another bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// Specified flag. The casts unbox or convert without any check: a boxed long or a null for
        /// errorCode throws, and a null passed for complianceSearchUrls is stored and marked set,
        /// although getFieldValue will still report that field as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                
                case 3:
                    if ((fieldId == 10268693)) {
                        // Unboxing needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2757927)) {
                        // The cast accepts only a List<string> or null; any other collection type
                        // throws InvalidCastException.
                        this.complianceSearchUrls = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above go to the base class, which owns any fields this class
            // inherits.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every map entry request goes to the base class
        /// whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including complianceSearchUrls, and does not ask the base
        /// class. String list items therefore get no element factory here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields, so no key instance is produced for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields, so no value instance is produced for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a field name to the id used by the other id-based methods. The match is exact and
        /// case-sensitive, so "ErrorCode" falls through to the base class rather than returning
        /// 10268693.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "complianceSearchUrls":
                    return 2757927;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field by id: the wire type, the id and two flags. The first flag is true
        /// only for complianceSearchUrls, the list field. Both string fields are reported as
        /// OctetStr.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 3:
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
                    }
                    break;
                
                case 7:
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.OctetStr, 12053727, false, false);
                    }
                    if ((fieldId == 2757927)) {
                        return new Fdef("complianceSearchUrls", PrimitiveType.OctetStr, 2757927, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three descriptors after whatever the base class lists, in
        /// declaration order (errorMessage, errorCode, complianceSearchUrls). Each entry repeats
        /// what getFieldDef builds, so a change to one field must be made in both places.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldCollection = base.getAllFields();
            fieldCollection.Add(new Fdef("errorMessage", PrimitiveType.OctetStr, 12053727, false, false));
            fieldCollection.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
            fieldCollection.Add(new Fdef("complianceSearchUrls", PrimitiveType.OctetStr, 2757927, true, false));
            return fieldCollection;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property. For a known
        /// field, an attribute kind it does not carry returns null and the base class is not asked.
        /// For example, asking for XmlElementAttribute on errorCode (10268693) gives null, because
        /// that field is an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36310278
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36310279
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2757927)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name and Unqualified form match the declaration on
                                // complianceSearchUrls, so each URL is written as its own repeated
                                // element.
                                return new System.Xml.Serialization.XmlElementAttribute("complianceSearchUrls") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36310280
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2757927);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508457709);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetComplianceSearchUrlsResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request message that carries one optional list of generic entities and tracks whether the
    /// list has been assigned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_PushFirewallConfigurationRequest", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513892915)]
    public class PushFirewallConfigurationRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for entity; it is only replaced through the property setter, which raises
        /// entityFieldSpecified.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> entityField;

        private bool entityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        [List("CvEntitiesMsg.GenericEntity")] [LocaleMsg(messageId=36310296)]
        public List<CvEntitiesMsg.GenericEntity> entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // The flag is raised even when the assigned list is null; adding to the held list
                // does not touch it.
                entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            // Ignores assignments; only the entity setter raises the flag.
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor per call with the same id 513892915 that ProtoClass declares.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PushFirewallConfigurationRequest", "AppMsg", 513892915);
        }
        
        /// <summary>
        /// The only field, entity, has id 10347491, and 10347491 % 10 = 1, so only bucket 1 is
        /// checked here; every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null list comes back as a new empty list with false, so callers never
                        // get null for this field. The new list is not kept on the message.
                        if ((this.entity == null)) {
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through the property raises the Specified flag. The cast accepts only a List
        /// of CvEntitiesMsg.GenericEntity or null, and any other object throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new, empty GenericEntity for the entity list so a caller can fill one list item
        /// before adding it. Any other id returns null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                
                case 1:
                    if ((fieldId == 10347491)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so no key instance is produced for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields, so no value instance is produced for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive exact match; only "entity" is resolved here, and other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Reports entity as a Message-typed field whose first flag is true, the same flag the
        /// other list fields in this document carry.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                
                case 1:
                    if ((fieldId == 10347491)) {
                        return new Fdef("entity", PrimitiveType.Message, 10347491, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the one entity descriptor after the base class entries; it must stay identical to
        /// the one getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldCollection = base.getAllFields();
            fieldCollection.Add(new Fdef("entity", PrimitiveType.Message, 10347491, true, false));
            return fieldCollection;
        }
        
        /// <summary>
        /// Rebuilds the entity property's XML element, list, locale and proto attributes as new
        /// objects. Other attribute kinds for this field return null, and only unknown ids reach
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entity") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36310296
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; other kinds return null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513892915);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PushFirewallConfigurationRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response message that carries one optional list of GenericEntityResponse items, with a flag
    /// showing whether the list was assigned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_PushFirewallConfigurationResponse", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(515021085)]
    public class PushFirewallConfigurationResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for entityResponse, replaced only through the property setter so the
        /// Specified flag follows each assignment.
        /// </summary>
        private List<GenericEntityResponse> entityResponseField;

        private bool entityResponseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("entityResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4901188)]
        [List("AppMsg.GenericEntityResponse")] [LocaleMsg(messageId=36310297)]
        public List<GenericEntityResponse> entityResponse {
            get {
                return this.entityResponseField;
            }
            set {
                this.entityResponseField = value;
                // Raised on every assignment, null included; changes made to the list's contents
                // do not touch it.
                entityResponseFieldSpecified = true;
            }
        }
        
        public bool isentityResponseSet {
            get {
                return this.entityResponseFieldSpecified;
            }
            // Ignores assignments; the flag changes only through the entityResponse setter.
            set {
            }
        }
        
        /// <summary>
        /// New descriptor per call; the id 515021085 matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PushFirewallConfigurationResponse", "AppMsg", 515021085);
        }
        
        /// <summary>
        /// entityResponse has id 4901188, and 4901188 % 10 = 8, so bucket 8 holds the only local
        /// field and all other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                
                case 8:
                    if ((fieldId == 4901188)) {
                        // A null list is reported as a new empty list and false. The list is not
                        // stored, so filling it leaves the message unchanged.
                        if ((this.entityResponse == null)) {
                            fieldValue = new List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = this.entityResponse;
                        return this.entityResponseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts only a List of GenericEntityResponse or null; anything else throws. A
        /// successful assignment raises the flag through the property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                
                case 8:
                    if ((fieldId == 4901188)) {
                        this.entityResponse = ((List<GenericEntityResponse>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new GenericEntityResponse as a blank list element for id 4901188; every other
        /// id gets null, with no base-class fallback.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                
                case 8:
                    if ((fieldId == 4901188)) {
                        return new GenericEntityResponse();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so no key instance is produced for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields, so no value instance is produced for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "entityResponse" maps to 4901188; other names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityResponse":
                    return 4901188;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Reports entityResponse as a Message-typed field with its first flag true, as for the
        /// other list fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                
                case 8:
                    if ((fieldId == 4901188)) {
                        return new Fdef("entityResponse", PrimitiveType.Message, 4901188, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single local descriptor after the base class entries; it must match the one
        /// getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldCollection = base.getAllFields();
            fieldCollection.Add(new Fdef("entityResponse", PrimitiveType.Message, 4901188, true, false));
            return fieldCollection;
        }
        
        /// <summary>
        /// Returns new copies of the entityResponse property's attributes. An unsupported kind for
        /// this field yields null, and only unmatched ids fall back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                
                case 8:
                    if ((fieldId == 4901188)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entityResponse") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.GenericEntityResponse");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36310297
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4901188);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515021085);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PushFirewallConfigurationResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message holding one optional 64-bit value, together with a flag showing whether it was
    /// assigned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CapabilityMask", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(510468164)]
    public class CapabilityMask : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for value; it defaults to 0, which reads the same as an explicit 0 unless
        /// the Specified flag is checked.
        /// </summary>
        private long valueField;

        private bool valueFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425)]
        [LocaleMsg(messageId=36310315)]
        public long value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                // Raised on every assignment, so an explicit 0 is told apart from a value that was
                // never set.
                valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            // Ignores assignments; only the value setter raises the flag.
            set {
            }
        }
        
        /// <summary>
        /// New descriptor per call; the id 510468164 matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CapabilityMask", "AppMsg", 510468164);
        }
        
        /// <summary>
        /// The single field id is 11309425, and 11309425 % 10 = 5. The long is boxed into
        /// fieldValue, and the Specified flag is returned as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property so the flag is raised on each successful call.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                
                case 5:
                    if ((fieldId == 11309425)) {
                        // Unboxing needs a boxed long exactly. A boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.value = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every map entry request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// A scalar field has no element factory, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields, so no key instance is produced for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields, so no value instance is produced for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "value" resolves here; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes value as Int64, with both flags false, in line with it being a single scalar.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                
                case 5:
                    if ((fieldId == 11309425)) {
                        return new Fdef("value", PrimitiveType.Int64, 11309425, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the single descriptor after the base class entries; it must stay identical to the
        /// one getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldCollection = base.getAllFields();
            fieldCollection.Add(new Fdef("value", PrimitiveType.Int64, 11309425, false, false));
            return fieldCollection;
        }
        
        /// <summary>
        /// Returns new copies of the XML attribute, locale and proto attributes declared on value;
        /// other kinds yield null for this id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36310315
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309425);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510468164);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CapabilityMask") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request message holding an optional job id and an optional CommCell entity, each with its
    /// own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetFailedItemRequest", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511228649)]
    public class GetFailedItemRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for jobId, a signed long here; getFieldDef reports this field as UInt64.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Backing store for commCell; it holds a reference to the assigned entity, and
        /// getFieldValue hands that same reference out.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commCellField;

        /// <summary>
        /// Both flags start false, are raised only by the property setters, and are never cleared
        /// in this class.
        /// </summary>
        private bool jobIdFieldSpecified = false;

        private bool commCellFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        [LocaleMsg(messageId=36310316)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Raised even for 0, so a zero job id still counts as assigned.
                jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Ignores assignments; only the jobId setter raises the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(542350)]
        [LocaleMsg(messageId=36310317)]
        public CvEntitiesMsg.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                // Raised even when the assigned entity is null.
                commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            // Ignores assignments; only the commCell setter raises the flag.
            set {
            }
        }
        
        /// <summary>
        /// New descriptor per call; the id 511228649 matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetFailedItemRequest", "AppMsg", 511228649);
        }
        
        /// <summary>
        /// The two fields fall in different buckets: commCell 542350 % 10 = 0 and jobId 633272 % 10
        /// = 2. Each case still checks the full id before answering.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                
                case 0:
                    if ((fieldId == 542350)) {
                        // A null commCell is reported as a new, empty CommCellEntity with false,
                        // so callers get a non-null object but know the field is unset. The new
                        // entity is not stored on the message.
                        if ((this.commCell == null)) {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    break;
                
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so each field's Specified flag is raised. commCell
        /// accepts a CommCellEntity or null. jobId needs a boxed long: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                
                case 0:
                    if ((fieldId == 542350)) {
                        this.commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                        return;
                    }
                    break;
                
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; commCell is a single nested message rather than a list, so no
        /// element factory is offered for it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields, so no key instance is produced for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields, so no value instance is produced for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIdPostfix = (fieldId % 10);
            switch (fieldIdPostfix) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup for the two local names; anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "commCell":
                    return 542350;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// commCell is described as a Message and jobId as UInt64. Both have their first flag
        /// false, since neither is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 0:
                    if ((fieldId == 542350)) {
                        return new Fdef("commCell", PrimitiveType.Message, 542350, false, false);
                    }
                    break;
                
                case 2:
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.UInt64, 633272, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends jobId and then commCell after the base class entries, in declaration order; both
        /// descriptors must match what getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldCollection = base.getAllFields();
            fieldCollection.Add(new Fdef("jobId", PrimitiveType.UInt64, 633272, false, false));
            fieldCollection.Add(new Fdef("commCell", PrimitiveType.Message, 542350, false, false));
            return fieldCollection;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes as new objects. jobId is an XML attribute
        /// and commCell an XML element, so asking for the other XML kind on either field returns
        /// null rather than reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 0:
                    if ((fieldId == 542350)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given here, matching the commCell
                                // declaration, so the element name comes from the property name
                                // itself.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36310317
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(542350);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36310316
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind, without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511228649);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFailedItemRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
