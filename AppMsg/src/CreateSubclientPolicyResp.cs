/*
 * Defines three message classes, each holding three optional fields next to a flag per field that
 * records whether the field was ever assigned, and each describing itself twice: once through
 * serialization attributes on its members and once through id-keyed lookup methods inherited from
 * ProcessingInfoBase. Generic code can turn a field name into a numeric id with getNameToFieldId,
 * fetch metadata with getFieldDef, getAllFields and getFieldAttribute, then read with
 * getFieldValue or write with setFieldValue. Writes go through the public property setters, so
 * both access paths keep each value and its flag in step. Ids a class does not recognise are
 * passed on to the base class.
 */
namespace AppMsg 
{
    using System;
    using XmlManagedMsg; 
    using System.Collections.Generic;
     
    
    /// <summary>
    /// The class id 504505809 appears here and again in getClassDef and getClassAttribute, so all
    /// three places have to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504505809)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateSubclientPolicyResp", Namespace="", IsNullable=false)]
    public class CreateSubclientPolicyResp : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Backing store for subclientPolicy. It stays null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private SubclientPolicyInfo subclientPolicyField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through the subclientPolicy setter,
        /// even when the value assigned is null. No code in this class sets it back to false.
        /// </summary>
        private bool subclientPolicyFieldSpecified = false;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;
        
        private SubClientPolicy policyField;
        
        private bool policyFieldSpecified = false;
        
        /// <summary>
        /// Sets no fields, so every value starts null and every flag starts false until something
        /// assigns it.
        /// </summary>
        public CreateSubclientPolicyResp() {
        }
        
        /// <summary>
        /// The ProtoMember id 4890397 is repeated by hand in getNameToFieldId, getFieldDef,
        /// getAllFields, getFieldAttribute, getFieldValue and setFieldValue, and the same id is
        /// used for this field in the other two classes, so renumbering means editing every one of
        /// those places.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4890397)]
        [LocaleMsgAttribute(messageId=36316662)]
        public SubclientPolicyInfo subclientPolicy {
            get { return this.subclientPolicyField; }
            // Storing the value and raising the flag happen together here, and setFieldValue calls
            // this setter, so both the typed path and the id-keyed path mark the field as
            // specified.
            set {
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently discarded. Only the
        /// subclientPolicy setter can change the flag.
        /// </summary>
        public bool issubclientPolicySet
        {
            get { return this.subclientPolicyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The error field id 12898824 ends in 4. That puts it in the same remainder bucket as
        /// policy in the lookup switches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        [LocaleMsgAttribute(messageId=36316663)]
        public GenericResp error {
            get { return this.errorField; }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The id 7185714 gives 7185714 % 10 = 4, so this field shares bucket 4 with error. Lookups
        /// therefore need an exact id comparison after the switch picks the bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7185714)]
        [LocaleMsgAttribute(messageId=36316661)]
        public SubClientPolicy policy {
            get { return this.policyField; }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet
        {
            get { return this.policyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same numeric class id as the ProtoClass
        /// attribute, built fresh on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateSubclientPolicyResp", "AppMsg", 504505809);
        }
        
        /// <summary>
        /// The switch on fieldId % 10 only narrows the candidates, and an exact comparison then
        /// selects the field. For example, 12898824 gives remainder 4 and matches the first test in
        /// case 4. 4890397 gives remainder 7 and reaches case 7. An id whose remainder has a case
        /// but which matches no field there breaks out and falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4890397) {
                        // The cast to object makes this a plain reference check that ignores any
                        // == operator the field type might define. When the field is null, the
                        // caller gets a new empty instance and a false result, so fieldValue is
                        // never left null on this path.
                        if ((object)subclientPolicy == null)
                        {
                            fieldValue = new SubclientPolicyInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = subclientPolicy;
                            // A field assigned null reports false through the branch above even
                            // though its flag is true. So a true result here means the field holds
                            // a non-null value that was assigned through the property.
                            return subclientPolicyFieldSpecified;
                        }
                    }
                    break;
                // Both ids in this bucket are tested in turn. For example, 7185714 fails the
                // 12898824 test and then matches the policy test.
                case 4:
                    if (fieldId == 12898824) {
                        if ((object)error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    if (fieldId == 7185714) {
                        if ((object)policy == null)
                        {
                            fieldValue = new SubClientPolicy();
                            return false;
                        }
                        else
                        {
                            fieldValue = policy;
                            return policyFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids this class does not declare, including an id with a matching
            // remainder but no exact match. Inherited fields are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts the untyped value to the field's declared type and assigns it through the
        /// property, which also raises the specified flag. A value of another type makes the cast
        /// throw InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4890397) {
                        subclientPolicy = (SubclientPolicyInfo)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    if (fieldId == 7185714) {
                        policy = (SubClientPolicy)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that are not declared here are passed unchanged to the base implementation. That
            // includes ids in bucket 4 or 7 that match neither exact test.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class declares no map fields, so the empty switch never matches and every call goes
        /// on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int field = fieldId % 10;
            switch (field) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike the other lookups, does not consult the base
        /// class. An inherited list field is therefore given no element instance through this
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int field = fieldId % 10;
            switch (field) {
            }
            return null;
        }
        
        /// <summary>
        /// The class has no map fields, so there is never a key instance to create and the result
        /// is always null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int field = fieldId % 10;
            switch (field) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance: no field here is a map.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int field = fieldId % 10;
            switch (field) {
            }
            return null;
        }
        
        /// <summary>
        /// The string switch compares names exactly and is case-sensitive, so "Error" or "Policy"
        /// do not match here and go to the base class, which decides what an unknown name yields.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "subclientPolicy":
                    return 4890397;
                case "error":
                    return 12898824;
                case "policy":
                    return 7185714;
            }
            return base.getNameToFieldId(fieldName);
            }
        
        /// <summary>
        /// Uses the same remainder-then-exact-id routing as getFieldValue. All three fields share
        /// the same type code, and both trailing flags are false, unlike the list field in
        /// UpdateSubclientPolicyReq.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4890397) {
                        return new Fdef("subclientPolicy", (PrimitiveType) (13), 4890397, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        return new Fdef("error", (PrimitiveType) (13), 12898824, false, false);
                    }
                    if (fieldId == 7185714) {
                        return new Fdef("policy", (PrimitiveType) (13), 7185714, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
            }
        
        /// <summary>
        /// Takes the base class's list first and adds this class's three fields to its end, in
        /// declaration order. Callers therefore see inherited fields before subclientPolicy, error
        /// and policy.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("subclientPolicy", (PrimitiveType) (13), 4890397, false, false));
            fieldList.Add(new Fdef("error", (PrimitiveType) (13), 12898824, false, false));
            fieldList.Add(new Fdef("policy", (PrimitiveType) (13), 7185714, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Builds new attribute objects that mirror the ones declared on each property, with the
        /// same form, ProtoMember id and LocaleMsg message id. A known field asked for a kind it
        /// does not carry returns null at once, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4890397) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember(4890397);
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36316662};
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36316663};
                            default: return null;
                        }
                    }
                    if (fieldId == 7185714) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember(7185714);
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36316661};
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
            }
        
        /// <summary>
        /// Rebuilds the class-level attributes: XmlRoot with an empty namespace and IsNullable
        /// false, plus the class id. Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(504505809);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CreateSubclientPolicyResp") {Namespace="", IsNullable=false};
            }
            return null;
            }
        }
    
     
    /// <summary>
    /// Has the same shape as CreateSubclientPolicyResp, but holds a list of SubClientInfo in place
    /// of the error field. Class id 512117002 has to stay in step with getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(512117002)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSubclientPolicyReq", Namespace="", IsNullable=false)]
    public class UpdateSubclientPolicyReq : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Holds a list reference, which stays null until assigned, because the constructor creates
        /// no list.
        /// </summary>
        private List<SubClientInfo> subClientsField;
        
        private bool subClientsFieldSpecified = false;
        
        private SubclientPolicyInfo subclientPolicyField;
        
        private bool subclientPolicyFieldSpecified = false;
        
        private SubClientPolicy policyField;
        
        private bool policyFieldSpecified = false;
        
        public UpdateSubclientPolicyReq() {
        }
        
        /// <summary>
        /// ElementName fixes the XML element name, and ListAttribute gives the element type by its
        /// full name. The ProtoMember id 16504744 ends in 4 and joins bucket 4 with policy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="subClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SubClientInfo")]
        [ProtoMember(16504744)]
        [LocaleMsgAttribute(messageId=36316666)]
        public List<SubClientInfo> subClients {
            get { return this.subClientsField; }
            // Keeps the caller's list reference itself, so later changes to that list show through
            // this property. The flag is raised whether the list is null, empty or filled.
            set {
                this.subClientsField = value;
                this.subClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other presence properties, assignments to it are ignored, so it can only report
        /// what the subClients setter recorded.
        /// </summary>
        public bool issubClientsSet
        {
            get { return this.subClientsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4890397)]
        [LocaleMsgAttribute(messageId=36316665)]
        public SubclientPolicyInfo subclientPolicy {
            get { return this.subclientPolicyField; }
            set {
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified = true;
            }
        }
        
        public bool issubclientPolicySet
        {
            get { return this.subclientPolicyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7185714)]
        [LocaleMsgAttribute(messageId=36316664)]
        public SubClientPolicy policy {
            get { return this.policyField; }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet
        {
            get { return this.policyFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("UpdateSubclientPolicyReq", "AppMsg", 512117002);
        }
        
        /// <summary>
        /// Bucket 4 holds two of this class's ids, 16504744 and 7185714, and bucket 7 holds
        /// 4890397. The order of the cases in the switch has no effect on the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16504744) {
                        // A null list yields a new empty list and false. An assigned but empty
                        // list yields that same list and true, so only the return value tells
                        // unset apart from empty.
                        if (subClients == null)
                        {
                            fieldValue = new List<SubClientInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = subClients;
                            return subClientsFieldSpecified;
                        }
                    }
                    if (fieldId == 7185714) {
                        // As in the response class, the cast to object keeps this a plain
                        // reference test. A null policy is reported as a new empty SubClientPolicy
                        // together with false.
                        if ((object)policy == null)
                        {
                            fieldValue = new SubClientPolicy();
                            return false;
                        }
                        else
                        {
                            fieldValue = policy;
                            return policyFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4890397) {
                        if ((object)subclientPolicy == null)
                        {
                            fieldValue = new SubclientPolicyInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = subclientPolicy;
                            return subclientPolicyFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// For subClients, a null fieldValue passes the cast to List&lt;SubClientInfo&gt; and is
        /// stored, and the flag still turns true. Any other type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16504744) {
                        subClients = (List<SubClientInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 7185714) {
                        policy = (SubClientPolicy)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4890397) {
                        subclientPolicy = (SubclientPolicyInfo)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int field = fieldId % 10;
            switch (field) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The only non-empty element lookup in this file. For the subClients id it returns a new
        /// blank SubClientInfo each call, giving a caller a fresh object of the list's element type
        /// to fill. All other ids get null, and the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int field = fieldId % 10;
            switch (field) {
                case 4:
                    if (fieldId == 16504744) {
                        return new SubClientInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so no key instance is produced for any id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int field = fieldId % 10;
            switch (field) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason: this class declares no map fields.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int field = fieldId % 10;
            switch (field) {
            }
            return null;
        }
        
        /// <summary>
        /// Field names are matched exactly, so "subClients" and "subclientPolicy" differ only in
        /// case and length and must not be confused. A mismatch in case goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "subClients":
                    return 16504744;
                case "subclientPolicy":
                    return 4890397;
                case "policy":
                    return 7185714;
            }
            return base.getNameToFieldId(fieldName);
            }
        
        /// <summary>
        /// The fourth Fdef argument is true only for subClients, the one list field in this file,
        /// and false for the two single-object fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16504744) {
                        return new Fdef("subClients", (PrimitiveType) (13), 16504744, true, false);
                    }
                    if (fieldId == 7185714) {
                        return new Fdef("policy", (PrimitiveType) (13), 7185714, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4890397) {
                        return new Fdef("subclientPolicy", (PrimitiveType) (13), 4890397, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
            }
        
        /// <summary>
        /// Inherited fields come first, then subClients, subclientPolicy and policy, matching the
        /// declaration order of the properties.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("subClients", (PrimitiveType) (13), 16504744, true, false));
            fieldList.Add(new Fdef("subclientPolicy", (PrimitiveType) (13), 4890397, false, false));
            fieldList.Add(new Fdef("policy", (PrimitiveType) (13), 7185714, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// The subClients entry is the only one with an explicit XML element name and the only one
        /// that answers the List kind, mirroring its property attributes. A kind a field does not
        /// carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16504744) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("subClients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List: return new ListAttribute("AppMsg.SubClientInfo");
                            case AttributeEnum.ProtoMember: return new ProtoMember(16504744);
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36316666};
                            default: return null;
                        }
                    }
                    if (fieldId == 7185714) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember(7185714);
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36316664};
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4890397) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember(4890397);
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36316665};
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
            }
        
        /// <summary>
        /// The XmlRoot element name and the class id here must match the attributes on the class
        /// declaration. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(512117002);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSubclientPolicyReq") {Namespace="", IsNullable=false};
            }
            return null;
            }
        }
    
     
    /// <summary>
    /// Matches CreateSubclientPolicyResp field for field, with the same names, types and
    /// ProtoMember ids. It differs only in the class id 507697380, the XmlRoot element name and the
    /// LocaleMsg message ids.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(507697380)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSubclientPolicyResp", Namespace="", IsNullable=false)]
    public class UpdateSubclientPolicyResp : ProcessingInfoBase 
    {
        
        private SubclientPolicyInfo subclientPolicyField;
        
        private bool subclientPolicyFieldSpecified = false;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;
        
        private SubClientPolicy policyField;
        
        private bool policyFieldSpecified = false;
        
        public UpdateSubclientPolicyResp() {
        }
        
        /// <summary>
        /// The same field id 4890397 carries LocaleMsg message id 36316668 here but 36316662 in
        /// CreateSubclientPolicyResp, so message ids are set per class rather than per field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4890397)]
        [LocaleMsgAttribute(messageId=36316668)]
        public SubclientPolicyInfo subclientPolicy {
            get { return this.subclientPolicyField; }
            // Assigning stores the value and raises the flag in one step, even for null.
            // setFieldValue goes through here for this field.
            set {
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means deserializing or assigning this property cannot clear or fake the
        /// presence flag.
        /// </summary>
        public bool issubclientPolicySet
        {
            get { return this.subclientPolicyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        [LocaleMsgAttribute(messageId=36316669)]
        public GenericResp error {
            get { return this.errorField; }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether error was ever assigned. The shown code never resets it.
        /// </summary>
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7185714)]
        [LocaleMsgAttribute(messageId=36316667)]
        public SubClientPolicy policy {
            get { return this.policyField; }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet
        {
            get { return this.policyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new descriptor that carries the same class id as the ProtoClass attribute on
        /// this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateSubclientPolicyResp", "AppMsg", 507697380);
        }
        
        /// <summary>
        /// Routing matches the create response: 4890397 has remainder 7, and 12898824 and 7185714
        /// both have remainder 4 and are told apart by exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4890397) {
                        // A null field yields a new empty object and false, so the caller gets a
                        // usable instance but can tell it was not supplied.
                        if ((object)subclientPolicy == null)
                        {
                            fieldValue = new SubclientPolicyInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = subclientPolicy;
                            return subclientPolicyFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        if ((object)error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    if (fieldId == 7185714) {
                        if ((object)policy == null)
                        {
                            fieldValue = new SubClientPolicy();
                            return false;
                        }
                        else
                        {
                            fieldValue = policy;
                            return policyFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A value of the wrong type throws InvalidCastException during the cast, before the field
        /// or its flag is touched. A matching value is stored through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4890397) {
                        subclientPolicy = (SubclientPolicyInfo)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    if (fieldId == 7185714) {
                        policy = (SubClientPolicy)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int field = fieldId % 10;
            switch (field) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list field is declared, so null is returned for every id without asking the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int field = fieldId % 10;
            switch (field) {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            int field = fieldId % 10;
            switch (field) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int field = fieldId % 10;
            switch (field) {
            }
            return null;
        }
        
        /// <summary>
        /// Uses the same three names and ids as CreateSubclientPolicyResp. Any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "subclientPolicy":
                    return 4890397;
                case "error":
                    return 12898824;
                case "policy":
                    return 7185714;
            }
            return base.getNameToFieldId(fieldName);
            }
        
        /// <summary>
        /// Each matched field is described with the shared type code and both flags false.
        /// Unmatched ids fall through to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4890397) {
                        return new Fdef("subclientPolicy", (PrimitiveType) (13), 4890397, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        return new Fdef("error", (PrimitiveType) (13), 12898824, false, false);
                    }
                    if (fieldId == 7185714) {
                        return new Fdef("policy", (PrimitiveType) (13), 7185714, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
            }
        
        /// <summary>
        /// Appends the three fields after whatever the base class reports, in the order
        /// subclientPolicy, error, policy.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("subclientPolicy", (PrimitiveType) (13), 4890397, false, false));
            fieldList.Add(new Fdef("error", (PrimitiveType) (13), 12898824, false, false));
            fieldList.Add(new Fdef("policy", (PrimitiveType) (13), 7185714, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// The LocaleMsg message ids 36316668, 36316669 and 36316667 must match the attributes on
        /// the corresponding properties above, or the two ways of reading attributes will disagree.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4890397) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember(4890397);
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36316668};
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36316669};
                            default: return null;
                        }
                    }
                    if (fieldId == 7185714) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember(7185714);
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36316667};
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
            }
        
        /// <summary>
        /// Only the four class-level kinds are answered. Anything else returns null without
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(507697380);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSubclientPolicyResp") {Namespace="", IsNullable=false};
            }
            return null;
            }
        }
    }
