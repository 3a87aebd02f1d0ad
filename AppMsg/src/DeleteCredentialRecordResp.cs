/*
 * Defines three message classes for credential records: a delete response, a get request and a get
 * response. Each keeps a presence flag beside every field so that a value left at its default can
 * be told apart from one a caller assigned. Besides the typed properties, each class answers
 * lookups by a numeric field id, the same number its ProtoMember attribute gives. getNameToFieldId
 * maps a name to that id, and getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute act on it by switching on the id's remainder modulo 10 and then comparing the
 * full id. Ids a class does not recognise are passed to the ProcessingInfoBase overrides, except
 * in getClassAttribute and the map and element lookups, which return null themselves.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;

namespace AppMsg
{
    /// <summary>
    /// Brief: 
    /// FullName: AppMsg.DeleteCredentialRecordResp
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteCredentialRecordResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(0x1E9201E3)]
    public class DeleteCredentialRecordResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as unset even when the flag
        /// beside it is true.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.CredentialRecordInfo> deletedRecordsField;
        /// <summary>
        /// Raised by every assignment through deletedRecords, including an assignment of null, and
        /// nothing in this class lowers it again.
        /// </summary>
        private bool deletedRecordsFieldSpecified = false;
        /// <summary>
        /// Null until assigned; like the list, a null value is reported as unset by getFieldValue.
        /// </summary>
        private AppMsg.GenericResp errorField;
        /// <summary>
        /// Raised only by the error setter, since this private field has no other writer in the
        /// class.
        /// </summary>
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// Leaves both fields null and both flags false, so a fresh instance reports every field as
        /// unset.
        /// </summary>
        public DeleteCredentialRecordResp()
        {
        }
        
        /// <summary>
        /// Any assignment, even of null or of the list already held, marks the field as specified.
        /// The getter returns the stored list itself, so adding items to it changes this message
        /// without touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deletedRecords", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CredentialRecordInfo")]
        [ProtoMember(0x007CE7E9)]
        public System.Collections.Generic.List<AppMsg.CredentialRecordInfo> deletedRecords {
            get {
                return this.deletedRecordsField;
            }
            set {
                this.deletedRecordsField = value;
                this.deletedRecordsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing to this property has no effect; the flag can only be
        /// raised through deletedRecords.
        /// </summary>
        public bool isdeletedRecordsSet {
            get {
                return this.deletedRecordsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement gives no name here, so XmlSerializer uses the property name as the element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=0x022A2A33)]
        [ProtoMember(0x00C4D208)]
        public AppMsg.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments are ignored and only the error setter raises the flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        // XmlManagedMsg service
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and the number
            // also given in ProtoClass on the class, so those must be kept equal.
            Cdef returnValue = new Cdef("DeleteCredentialRecordResp", "AppMsg", 0x1E9201E3);
            return returnValue;
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. For a
        /// null field it writes a new empty instance instead and returns false, so callers get a
        /// non-null object for both ids of this class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search and the full id is compared afterwards. For
            // example 0x007CE7E9 is 8185833, which leaves 3, so it is tested in case 3. A negative
            // id gives a negative remainder, matches no case and goes to the base class.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 0x007CE7E9)) {
                        // Null is checked before the flag, so a list explicitly set to null still
                        // yields an empty list and false here.
                        if ((this.deletedRecords == default(System.Collections.Generic.List<AppMsg.CredentialRecordInfo>))) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.CredentialRecordInfo>();
                            return false;
                        }
                        fieldValue = this.deletedRecords;
                        // The field is written only by the setter, which also raises the flag, so
                        // a non-null list reaching this line always returns true.
                        return this.deletedRecordsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 0x00C4D208)) {
                        // Casting to object makes this a reference comparison, so an == operator
                        // on GenericResp, if one exists, plays no part.
                        if (((object)(this.error) == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            // Also reached when the remainder matched a case but the full id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the public property setters, so each successful call also raises the
        /// matching flag. A value of the wrong type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 0x007CE7E9)) {
                        // A null value passes this cast, storing null and marking the list as set,
                        // which getFieldValue still reports as unset.
                        this.deletedRecords = ((System.Collections.Generic.List<AppMsg.CredentialRecordInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 0x00C4D208)) {
                        // Same pattern as the list: null is accepted and marks the field as
                        // specified.
                        this.error = ((AppMsg.GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that are not this class's own are handed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every id, this class's own included, is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int j = fieldId % 10;
            switch (j) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// For the deletedRecords id, returns a new CredentialRecordInfo, the element type its
        /// ListAttribute names. Every other id, error included, gets null without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int j = fieldId % 10;
            switch (j) {
                case 3:
                    if ((fieldId == 0x007CE7E9)) {
                        return new CredentialRecordInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null: the switch has only a default branch and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int j = fieldId % 10;
            switch (j) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int j = fieldId % 10;
            switch (j) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively, as any C# switch on string does. A null or
        /// unknown name goes to the base class. The ids returned must equal the ProtoMember numbers
        /// and the ids tested in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "deletedRecords":
                    return 0x007CE7E9;
                case "error":
                    return 0x00C4D208;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call with the same arguments getAllFields uses for that field; the
        /// fourth argument is true here only for the list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 0x007CE7E9)) {
                        return new Fdef("deletedRecords", PrimitiveType.RecordType, 0x007CE7E9, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 0x00C4D208)) {
                        return new Fdef("error", PrimitiveType.RecordType, 0x00C4D208, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two definitions to the list returned by base.getAllFields, so they
        /// follow any inherited ones, in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new Fdef("deletedRecords", PrimitiveType.RecordType, 0x007CE7E9, true, false));
            l.Add(new Fdef("error", PrimitiveType.RecordType, 0x00C4D208, false, false));
            return l;
        }
        
        /// <summary>
        /// For a known id, returns a new attribute matching the one declared on the property, or
        /// null when the property carries no attribute of that kind. Only unknown ids reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 0x007CE7E9)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // The explicit element name matches the one in the property's
                                // XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("deletedRecords") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CredentialRecordInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x007CE7E9);
                        }
                        // Asking for any other kind on this field, such as LocaleMsg or
                        // DefaultValue, gives null rather than the base result.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 0x00C4D208)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // No name is given, matching the property's own XmlElement
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=0x022A2A33 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x00C4D208);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four attributes on the class declaration. Any other kind gives null
        /// without a base call, unlike getFieldAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(0x1E9201E3);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteCredentialRecordResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Brief: Request to get credential records.
    /// FullName: AppMsg.GetCredentialRecordInfoReq
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCredentialRecordInfoReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(0x1E7E2452)]
    public class GetCredentialRecordInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty record for null.
        /// </summary>
        private AppMsg.CredentialRecordInfo credentialRecordInfoField;
        private bool credentialRecordInfoFieldSpecified = false;
        /// <summary>
        /// Starts at AllProperties, the value the DefaultValue attribute on propertyLevel also
        /// names. An untouched request therefore reads as AllProperties while ispropertyLevelSet
        /// stays false.
        /// </summary>
        private AppMsg.ListPropertyLevels propertyLevelField = AppMsg.ListPropertyLevels.AllProperties;
        private bool propertyLevelFieldSpecified = false;
        /// <summary>
        /// Starts false, matching its DefaultValue attribute; only the flag shows whether false was
        /// assigned or left.
        /// </summary>
        private bool excludeExternalCredsField = false;
        private bool excludeExternalCredsFieldSpecified = false;
        /// <summary>
        /// Starts false, matching its DefaultValue attribute.
        /// </summary>
        private bool includeHiddenField = false;
        private bool includeHiddenFieldSpecified = false;
        /// <summary>
        /// Starts false, matching its DefaultValue attribute.
        /// </summary>
        private bool manageCredentialField = false;
        private bool manageCredentialFieldSpecified = false;
        /// <summary>
        /// Has no initializer, so it starts at 0 like any int field, and unlike the other simple
        /// fields its property has no DefaultValue attribute.
        /// </summary>
        private int notRotatedSinceDaysField;
        /// <summary>
        /// Tells an assigned 0 apart from the untouched 0.
        /// </summary>
        private bool notRotatedSinceDaysFieldSpecified = false;
        
        /// <summary>
        /// Only the field initializers run, so every flag is false and the simple fields hold the
        /// defaults noted above.
        /// </summary>
        public GetCredentialRecordInfoReq()
        {
        }
        
        /// <summary>
        /// Serialized as a child element, while the other five properties are marked as XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=0x022A2A34)]
        [ProtoMember(0x00D53856)]
        public AppMsg.CredentialRecordInfo credentialRecordInfo {
            get {
                return this.credentialRecordInfoField;
            }
            set {
                this.credentialRecordInfoField = value;
                this.credentialRecordInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the credentialRecordInfo setter raises the flag.
        /// </summary>
        public bool iscredentialRecordInfoSet {
            get {
                return this.credentialRecordInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning AllProperties still raises the flag, so an explicit default differs from an
        /// untouched one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=AppMsg.ListPropertyLevels.AllProperties)]
        [LocaleMsgAttribute(messageId=0x022A2A35)]
        [ProtoMember(0x002B2AAF)]
        public AppMsg.ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the propertyLevel setter raises the flag.
        /// </summary>
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false, the initial value, still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(0x0084E820)]
        public bool excludeExternalCreds {
            get {
                return this.excludeExternalCredsField;
            }
            set {
                this.excludeExternalCredsField = value;
                this.excludeExternalCredsFieldSpecified = true;
            }
        }
        
        public bool isexcludeExternalCredsSet {
            get {
                return this.excludeExternalCredsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(0x0064C072)]
        public bool includeHidden {
            get {
                return this.includeHiddenField;
            }
            set {
                this.includeHiddenField = value;
                this.includeHiddenFieldSpecified = true;
            }
        }
        
        public bool isincludeHiddenSet {
            get {
                return this.includeHiddenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(0x00FAA79C)]
        public bool manageCredential {
            get {
                return this.manageCredentialField;
            }
            set {
                this.manageCredentialField = value;
                this.manageCredentialFieldSpecified = true;
            }
        }
        
        public bool ismanageCredentialSet {
            get {
                return this.manageCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stores any int as given: zero and negative values are not checked or rejected here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x00F28B3B)]
        public int notRotatedSinceDays {
            get {
                return this.notRotatedSinceDaysField;
            }
            set {
                this.notRotatedSinceDaysField = value;
                this.notRotatedSinceDaysFieldSpecified = true;
            }
        }
        
        public bool isnotRotatedSinceDaysSet {
            get {
                return this.notRotatedSinceDaysFieldSpecified;
            }
            set {
            }
        }
        
        // XmlManagedMsg service
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef returnValue = new Cdef("GetCredentialRecordInfoReq", "AppMsg", 0x1E7E2452);
            return returnValue;
        }
        
        /// <summary>
        /// The value-type fields can never be null, so they always write their current value,
        /// default or assigned, and return their flag. On a new request, the propertyLevel id
        /// yields AllProperties and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Several ids share a remainder, so a case may test more than one full id: case 5
            // checks propertyLevel and then notRotatedSinceDays.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 0x00D53856)) {
                        // Only the record field needs a null check; the bool, int and enum fields
                        // always hold a value.
                        if (((object)(this.credentialRecordInfo) == null)) {
                            fieldValue = new CredentialRecordInfo();
                            return false;
                        }
                        fieldValue = this.credentialRecordInfo;
                        return this.credentialRecordInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 0x002B2AAF)) {
                        // fieldValue receives a boxed ListPropertyLevels, not a boxed int.
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    if ((fieldId == 0x00F28B3B)) {
                        fieldValue = this.notRotatedSinceDays;
                        return this.notRotatedSinceDaysFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 0x0084E820)) {
                        fieldValue = this.excludeExternalCreds;
                        return this.excludeExternalCredsFieldSpecified;
                    }
                    if ((fieldId == 0x0064C072)) {
                        fieldValue = this.includeHidden;
                        return this.includeHiddenFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 0x00FAA79C)) {
                        fieldValue = this.manageCredential;
                        return this.manageCredentialFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose remainder matched but whose full id did
            // not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch goes through the property setter, so the matching flag is raised even when
        /// the value equals the current one.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 0x00D53856)) {
                        this.credentialRecordInfo = ((AppMsg.CredentialRecordInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 0x002B2AAF)) {
                        // An unboxing cast: a null value throws NullReferenceException.
                        this.propertyLevel = ((AppMsg.ListPropertyLevels)(fieldValue));
                        return;
                    }
                    if ((fieldId == 0x00F28B3B)) {
                        // An unboxing cast to int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.notRotatedSinceDays = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 0x0084E820)) {
                        // An unboxing cast: only a boxed bool is accepted, and null throws
                        // NullReferenceException.
                        this.excludeExternalCreds = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 0x0064C072)) {
                        this.includeHidden = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 0x00FAA79C)) {
                        this.manageCredential = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int j = fieldId % 10;
            switch (j) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so this returns null for every id without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int j = fieldId % 10;
            switch (j) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int j = fieldId % 10;
            switch (j) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int j = fieldId % 10;
            switch (j) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The ids returned here must match the ProtoMember numbers and the ids tested in the other
        /// lookups of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "credentialRecordInfo":
                    return 0x00D53856;
                case "propertyLevel":
                    return 0x002B2AAF;
                case "excludeExternalCreds":
                    return 0x0084E820;
                case "includeHidden":
                    return 0x0064C072;
                case "manageCredential":
                    return 0x00FAA79C;
                case "notRotatedSinceDays":
                    return 0x00F28B3B;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// propertyLevel is the only definition here with a true fifth argument, and it uses
        /// PrimitiveType.Int32 where notRotatedSinceDays uses PrimitiveType.Int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 0x00D53856)) {
                        return new Fdef("credentialRecordInfo", PrimitiveType.RecordType, 0x00D53856, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 0x002B2AAF)) {
                        return new Fdef("propertyLevel", PrimitiveType.Int32, 0x002B2AAF, false, true);
                    }
                    if ((fieldId == 0x00F28B3B)) {
                        return new Fdef("notRotatedSinceDays", PrimitiveType.Int, 0x00F28B3B, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 0x0084E820)) {
                        return new Fdef("excludeExternalCreds", PrimitiveType.Boolean, 0x0084E820, false, false);
                    }
                    if ((fieldId == 0x0064C072)) {
                        return new Fdef("includeHidden", PrimitiveType.Boolean, 0x0064C072, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 0x00FAA79C)) {
                        return new Fdef("manageCredential", PrimitiveType.Boolean, 0x00FAA79C, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The order differs from the declarations: credentialRecordInfo is appended last, after
        /// the five simple fields, and code reading the list by position sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new Fdef("propertyLevel", PrimitiveType.Int32, 0x002B2AAF, false, true));
            l.Add(new Fdef("excludeExternalCreds", PrimitiveType.Boolean, 0x0084E820, false, false));
            l.Add(new Fdef("includeHidden", PrimitiveType.Boolean, 0x0064C072, false, false));
            l.Add(new Fdef("manageCredential", PrimitiveType.Boolean, 0x00FAA79C, false, false));
            l.Add(new Fdef("notRotatedSinceDays", PrimitiveType.Int, 0x00F28B3B, false, false));
            l.Add(new Fdef("credentialRecordInfo", PrimitiveType.RecordType, 0x00D53856, false, false));
            return l;
        }
        
        /// <summary>
        /// As in the other classes, a known id with an attribute kind its property lacks gives
        /// null. For example, DefaultValue on notRotatedSinceDays gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 0x00D53856)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=0x022A2A34 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x00D53856);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 0x002B2AAF)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // Must equal the field initializer, or the declared default and
                                // the starting value would disagree.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=AppMsg.ListPropertyLevels.AllProperties };
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=0x022A2A35 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x002B2AAF);
                        }
                        return null;
                    }
                    // This field declares only XmlAttribute and ProtoMember, so those are the only
                    // kinds it returns.
                    if ((fieldId == 0x00F28B3B)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x00F28B3B);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 0x0084E820)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=false };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x0084E820);
                        }
                        return null;
                    }
                    if ((fieldId == 0x0064C072)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=false };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x0064C072);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 0x00FAA79C)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=false };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x00FAA79C);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any kind other than these four gives null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(0x1E7E2452);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCredentialRecordInfoReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Brief: 
    /// FullName: AppMsg.GetCredentialRecordResp
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCredentialRecordResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(0x1E71C3CE)]
    public class GetCredentialRecordResp : ProcessingInfoBase
    {
        /// <summary>
        /// Same id, 0x00D53856, and name as the single record in the request, but a list here; the
        /// ids are resolved per class.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.CredentialRecordInfo> credentialRecordInfoField;
        private bool credentialRecordInfoFieldSpecified = false;
        /// <summary>
        /// Uses the same id as error in the delete response.
        /// </summary>
        private AppMsg.GenericResp errorField;
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// Leaves both fields null and both flags false.
        /// </summary>
        public GetCredentialRecordResp()
        {
        }
        
        /// <summary>
        /// Any assignment, null included, marks the list as specified; the getter returns the
        /// stored list itself, not a copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("credentialRecordInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CredentialRecordInfo")]
        [LocaleMsgAttribute(messageId=0x022A2A36)]
        [ProtoMember(0x00D53856)]
        public System.Collections.Generic.List<AppMsg.CredentialRecordInfo> credentialRecordInfo {
            get {
                return this.credentialRecordInfoField;
            }
            set {
                this.credentialRecordInfoField = value;
                this.credentialRecordInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the credentialRecordInfo setter raises the flag.
        /// </summary>
        public bool iscredentialRecordInfoSet {
            get {
                return this.credentialRecordInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name comes from the property name, since XmlElement gives none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=0x022A2A37)]
        [ProtoMember(0x00C4D208)]
        public AppMsg.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the error setter raises the flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        // XmlManagedMsg service
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The number must stay equal to the one in ProtoClass on the class.
            Cdef returnValue = new Cdef("GetCredentialRecordResp", "AppMsg", 0x1E71C3CE);
            return returnValue;
        }
        
        /// <summary>
        /// Like the delete response: a null field yields a new empty instance and false, and
        /// otherwise the stored object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 0x00D53856)) {
                        // A list set explicitly to null still returns false here with an empty
                        // list in fieldValue.
                        if ((this.credentialRecordInfo == default(System.Collections.Generic.List<AppMsg.CredentialRecordInfo>))) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.CredentialRecordInfo>();
                            return false;
                        }
                        fieldValue = this.credentialRecordInfo;
                        // The field's only writer is the setter, which raises the flag, so a
                        // non-null list reaching this line always returns true.
                        return this.credentialRecordInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 0x00C4D208)) {
                        // The cast to object forces a reference comparison.
                        if (((object)(this.error) == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            // Unknown ids and ids whose full value did not match go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the setters, so each handled id also raises its flag; a wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 0x00D53856)) {
                        // Null passes this cast and is stored, with the flag raised.
                        this.credentialRecordInfo = ((System.Collections.Generic.List<AppMsg.CredentialRecordInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 0x00C4D208)) {
                        this.error = ((AppMsg.GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int j = fieldId % 10;
            switch (j) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Only the list id gets an element instance, a new CredentialRecordInfo; error and unknown
        /// ids get null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int j = fieldId % 10;
            switch (j) {
                case 0:
                    if ((fieldId == 0x00D53856)) {
                        return new CredentialRecordInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int j = fieldId % 10;
            switch (j) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null; the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int j = fieldId % 10;
            switch (j) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive matching; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "credentialRecordInfo":
                    return 0x00D53856;
                case "error":
                    return 0x00C4D208;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The list field's definition has a true fourth argument, as the list in the delete
        /// response does.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 0x00D53856)) {
                        return new Fdef("credentialRecordInfo", PrimitiveType.RecordType, 0x00D53856, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 0x00C4D208)) {
                        return new Fdef("error", PrimitiveType.RecordType, 0x00C4D208, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two definitions, in declaration order, to the list returned by the base
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new Fdef("credentialRecordInfo", PrimitiveType.RecordType, 0x00D53856, true, false));
            l.Add(new Fdef("error", PrimitiveType.RecordType, 0x00C4D208, false, false));
            return l;
        }
        
        /// <summary>
        /// Returns new attributes matching the property declarations, or null for a kind the field
        /// lacks; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 0x00D53856)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // The explicit name matches the property's XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("credentialRecordInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CredentialRecordInfo");
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=0x022A2A36 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x00D53856);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 0x00C4D208)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=0x022A2A37 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x00C4D208);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(0x1E71C3CE);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCredentialRecordResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
