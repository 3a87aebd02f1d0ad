/*
 * Describes a request message with its own fields: paging data, a search string, a numeric id, two
 * boolean switches, and optional user, user-group and client-group entities. These fields are
 * exposed as annotated properties for XML and proto-style serialization, and also through the
 * field-id interface inherited from ProcessingInfoBase. Each property setter also raises a
 * companion "specified" flag, and getFieldValue reports that flag as its result. All id-keyed
 * accessors use the numbers from the ProtoMember attributes. They route an id by its last decimal
 * digit, compare the full id, and hand anything unmatched to the base class, so inherited fields
 * stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    
    
    /// <summary>
    /// The class-level attributes here are repeated by getClassAttribute, and the ProtoClass number
    /// is repeated by getClassDef. If one is changed without the others, attribute-based and
    /// id-based callers disagree about the type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCustomerCommcellsForUserRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(506129164)]
    public class GetCustomerCommcellsForUserRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Raw storage for each property. Each field is paired with a boolean, declared beside its
        /// property, that records whether the setter has ever run; without it, 0, false or null
        /// could not be told apart from a value that was never supplied.
        /// </summary>
        private PagingInformation pagingInfoField;
        private string searchField;
        private int commcellUniqueIdField;
        private bool getResponseForGCMField;
        private bool getActiveManagementEnabledCommcellsField;
        /// <summary>
        /// The three entity fields are the element-form children of this message. When one is null,
        /// getFieldValue reports it with an empty placeholder instead.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        private CvEntitiesMsg.UserGroupEntity userGroupField;
        private CvEntitiesMsg.ClientGroupEntity commcellGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10111578)]
        public PagingInformation pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                // Any assignment, including null, marks the field as specified. Nothing in this
                // class clears the flag again.
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false, so a newly constructed request reports none of its own fields as set.
        /// </summary>
        private bool pagingInfoFieldSpecified = false;
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. Only the
        /// pagingInfo setter can change the flag.
        /// </summary>
        public bool ispagingInfoSet{
            get {
                return this.pagingInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. That is why getFieldAttribute
        /// answers IsAttribute for its id, and why getAllFields lists it among the first four
        /// entries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16410024)]
        public string search {
            get {
                return this.searchField;
            }
            set {
                this.searchField = value;
                this.searchFieldSpecified = true;
            }
        }
        private bool searchFieldSpecified = false;
        public bool issearchSet{
            get {
                return this.searchFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unset id reads as 0. Callers that must tell an explicit 0 from "not supplied" have to
        /// check iscommcellUniqueIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14273882)]
        public int commcellUniqueId {
            get {
                return this.commcellUniqueIdField;
            }
            set {
                this.commcellUniqueIdField = value;
                this.commcellUniqueIdFieldSpecified = true;
            }
        }
        private bool commcellUniqueIdFieldSpecified = false;
        public bool iscommcellUniqueIdSet{
            get {
                return this.commcellUniqueIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unset switch reads as false, the same as an explicit false. Only
        /// isgetResponseForGCMSet shows whether it was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15285791)]
        public bool getResponseForGCM {
            get {
                return this.getResponseForGCMField;
            }
            set {
                this.getResponseForGCMField = value;
                this.getResponseForGCMFieldSpecified = true;
            }
        }
        private bool getResponseForGCMFieldSpecified = false;
        public bool isgetResponseForGCMSet{
            get {
                return this.getResponseForGCMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same rule as getResponseForGCM: false is ambiguous until
        /// isgetActiveManagementEnabledCommcellsSet is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(621315)]
        public bool getActiveManagementEnabledCommcells {
            get {
                return this.getActiveManagementEnabledCommcellsField;
            }
            set {
                this.getActiveManagementEnabledCommcellsField = value;
                this.getActiveManagementEnabledCommcellsFieldSpecified = true;
            }
        }
        private bool getActiveManagementEnabledCommcellsFieldSpecified = false;
        public bool isgetActiveManagementEnabledCommcellsSet{
            get {
                return this.getActiveManagementEnabledCommcellsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-form child message. Its ProtoMember number is the same one the user field
        /// carries in GetS3UserSecretKeyRequest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        private bool userFieldSpecified = false;
        public bool isuserSet{
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15319412)]
        public CvEntitiesMsg.UserGroupEntity userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        private bool userGroupFieldSpecified = false;
        public bool isuserGroupSet{
            get {
                return this.userGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3115185)]
        public CvEntitiesMsg.ClientGroupEntity commcellGroup {
            get {
                return this.commcellGroupField;
            }
            set {
                this.commcellGroupField = value;
                this.commcellGroupFieldSpecified = true;
            }
        }
        private bool commcellGroupFieldSpecified = false;
        public bool iscommcellGroupSet{
            get {
                return this.commcellGroupFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// The name, namespace and number must stay in step with the class name and with the
        /// ProtoClass value 506129164 that getClassAttribute also returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetCustomerCommcellsForUserRequest", "AppMsg", 506129164);
        }
        
        /// <summary>
        /// Puts the field's value in the ref parameter and returns whether it was specified.
        /// fieldId % 10 picks a bucket and the whole id is then compared. For example, 15285791 %
        /// 10 is 1, so that id is only tested in case 1. An id in a bucket with no match, or in a
        /// bucket with no case at all, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            
                case 1: {
                    if (fieldId == 15285791) {
                        // Field: getResponseForGCM
                        fieldValue = this.getResponseForGCM;
                        return this.getResponseForGCMFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 14273882) {
                        // Field: commcellUniqueId
                        fieldValue = this.commcellUniqueId;
                        return this.commcellUniqueIdFieldSpecified;
                    }
                    
                    // 14273882 and 15319412 both end in 2, so they share this bucket and are told
                    // apart only by the full comparison.
                    if (fieldId == 15319412) {
                        // Field: userGroup
                        if ((this.userGroup == null)) {
                               fieldValue = new CvEntitiesMsg.UserGroupEntity();
                               return false;
                        }
                        fieldValue = this.userGroup;
                        return this.userGroupFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 16410024) {
                        // Field: search
                        fieldValue = this.search;
                        return this.searchFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    // 621315 and 3115185 both end in 5 and share this bucket.
                    if (fieldId == 621315) {
                        // Field: getActiveManagementEnabledCommcells
                        fieldValue = this.getActiveManagementEnabledCommcells;
                        return this.getActiveManagementEnabledCommcellsFieldSpecified;
                    }
                    
                    if (fieldId == 3115185) {
                        // Field: commcellGroup
                        if ((this.commcellGroup == null)) {
                               fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                               return false;
                        }
                        fieldValue = this.commcellGroup;
                        return this.commcellGroupFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3599307) {
                        // Field: user
                        if ((this.user == null)) {
                               // A new placeholder is built on every call and is not stored, so
                               // changes a caller makes to it never reach this request.
                               fieldValue = new CvEntitiesMsg.UserEntity();
                               return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10111578) {
                        // Field: pagingInfo
                        if ((this.pagingInfo == null)) {
                               fieldValue = new PagingInformation();
                               return false;
                        }
                        fieldValue = this.pagingInfo;
                        return this.pagingInfoFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id this class does not own, including fields declared on
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public property setters, so each successful call also marks its field
        /// as specified. The casts unbox exactly. A bool or int field needs a boxed value of that
        /// same type: a boxed long for commcellUniqueId throws InvalidCastException, and null
        /// throws NullReferenceException. Null is accepted for the string and message fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 15285791) {
                        // Field: getResponseForGCM
                        this.getResponseForGCM = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 14273882) {
                        // Field: commcellUniqueId
                        this.commcellUniqueId = ((int)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 15319412) {
                        // Field: userGroup
                        this.userGroup = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 16410024) {
                        // Field: search
                        this.search = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 621315) {
                        // Field: getActiveManagementEnabledCommcells
                        this.getActiveManagementEnabledCommcells = ((bool)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 3115185) {
                        // Field: commcellGroup
                        this.commcellGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3599307) {
                        // Field: user
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10111578) {
                        // Field: pagingInfo
                        this.pagingInfo = ((PagingInformation)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call, whatever the id, is passed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) { 
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id, without consulting the base class. None of this class's
        /// properties is a list or a map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// As with getElementInstance, no map keys are defined here, so the answer is null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) { 
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Also null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) { 
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Turns a property name into the id used by the other accessors. The match is exact and
        /// case-sensitive, so "Search" does not match "search"; unknown names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
                case ("pagingInfo"): {
                    return 10111578;
                }
                case ("search"): {
                    return 16410024;
                }
                case ("commcellUniqueId"): {
                    return 14273882;
                }
                case ("getResponseForGCM"): {
                    return 15285791;
                }
                case ("getActiveManagementEnabledCommcells"): {
                    return 621315;
                }
                case ("user"): {
                    return 3599307;
                }
                case ("userGroup"): {
                    return 15319412;
                }
                case ("commcellGroup"): {
                    return 3115185;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Uses the same digit-bucket dispatch as getFieldValue. Each kind given matches its
        /// property's C# type: Bool for bool, I32 for int, Str for string, and Message for the
        /// entity and paging types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            
                case 1: {
                    if (fieldId == 15285791) {
                        return new XmlManagedMsg.Fdef("getResponseForGCM", XmlManagedMsg.PrimitiveType.Bool, 15285791, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 14273882) {
                        return new XmlManagedMsg.Fdef("commcellUniqueId", XmlManagedMsg.PrimitiveType.I32, 14273882, false, false);
                    }
                    
                    if (fieldId == 15319412) {
                        return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.Message, 15319412, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 16410024) {
                        return new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.Str, 16410024, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 621315) {
                        return new XmlManagedMsg.Fdef("getActiveManagementEnabledCommcells", XmlManagedMsg.PrimitiveType.Bool, 621315, false, false);
                    }
                    
                    if (fieldId == 3115185) {
                        return new XmlManagedMsg.Fdef("commcellGroup", XmlManagedMsg.PrimitiveType.Message, 3115185, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, 3599307, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10111578) {
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.Message, 10111578, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eight definitions after whatever the base class returns. The four
        /// XML-attribute fields come first and the four element fields after them, which is not the
        /// order the properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.Str, 16410024, false, false));
                fields.Add(new XmlManagedMsg.Fdef("commcellUniqueId", XmlManagedMsg.PrimitiveType.I32, 14273882, false, false));
                fields.Add(new XmlManagedMsg.Fdef("getResponseForGCM", XmlManagedMsg.PrimitiveType.Bool, 15285791, false, false));
                fields.Add(new XmlManagedMsg.Fdef("getActiveManagementEnabledCommcells", XmlManagedMsg.PrimitiveType.Bool, 621315, false, false));
                fields.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.Message, 10111578, false, false));
                fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, 3599307, false, false));
                fields.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.Message, 15319412, false, false));
                fields.Add(new XmlManagedMsg.Fdef("commcellGroup", XmlManagedMsg.PrimitiveType.Message, 3115185, false, false));
                return fields;
        }
        
        /// <summary>
        /// Rebuilds on demand the serialization attributes declared on each property.
        /// Attribute-form fields answer IsAttribute with an XmlAttributeAttribute, element-form
        /// fields answer XsdMaxOccurs with an unqualified XmlElementAttribute, and every field
        /// answers ProtoFieldId. Once an id matches, any other attribute name returns null instead
        /// of reaching the base class; for example, IsAttribute for 3599307 gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            
                case 1: {
                    if (fieldId == 15285791) {
                        switch (attributeName) {
                            case AttributeEnum.IsAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoFieldId: {
                                return new ProtoMember(15285791);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 14273882) {
                        switch (attributeName) {
                            case AttributeEnum.IsAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoFieldId: {
                                return new ProtoMember(14273882);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    
                    // Element-form fields are keyed by XsdMaxOccurs rather than IsAttribute, so
                    // the result reflects how the property is serialized.
                    if (fieldId == 15319412) {
                        switch (attributeName) {
                            case AttributeEnum.XsdMaxOccurs: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case AttributeEnum.ProtoFieldId: {
                                return new ProtoMember(15319412);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 16410024) {
                        switch (attributeName) {
                            case AttributeEnum.IsAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoFieldId: {
                                return new ProtoMember(16410024);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 621315) {
                        switch (attributeName) {
                            case AttributeEnum.IsAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoFieldId: {
                                return new ProtoMember(621315);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    
                    if (fieldId == 3115185) {
                        switch (attributeName) {
                            case AttributeEnum.XsdMaxOccurs: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case AttributeEnum.ProtoFieldId: {
                                return new ProtoMember(3115185);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case AttributeEnum.XsdMaxOccurs: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case AttributeEnum.ProtoFieldId: {
                                return new ProtoMember(3599307);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10111578) {
                        switch (attributeName) {
                            case AttributeEnum.XsdMaxOccurs: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case AttributeEnum.ProtoFieldId: {
                                return new ProtoMember(10111578);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Only ids outside this class's eight fields get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances equivalent to the four class-level attributes. Any other attribute
        /// name gives null and is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(506129164);
                }
                case AttributeEnum.XmlAccess: {
                    return new System.SerializableAttribute();
                }
                // The root name, the empty namespace and IsNullable set to false repeat the
                // XmlRoot declaration on the class.
                case AttributeEnum.XmlClass: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCustomerCommcellsForUserRequest") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
