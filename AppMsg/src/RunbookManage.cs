/*
 * Defines three runbook messages (a manage request, its response and a get request), each deriving
 * from ProcessingInfoBase and exposing its fields two ways: as attributed properties and through
 * numeric field-id accessors. Every property setter stores the value and raises a matching
 * specified flag. The is...Set properties report that flag and getFieldValue returns it, so a
 * caller can tell an assigned field from a default one. The id-based methods dispatch on fieldId %
 * 10 and then on the exact id, handing any id they do not own to the base class. The same ids
 * appear in ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to one id must be made everywhere.
 */
#pragma warning disable 1591

using System;

namespace AppMsg {
    
    
    /// <summary>
    /// Request holding one ActiveDirectoryRunbookInfo, one RunbookInfo and a list of
    /// ActiveDirectoryRunbookInfo, all message-typed. Their ids end in 7, 8 and 9, so each switch
    /// bucket below holds exactly one of them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)(512609157))]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookManageReq", Namespace="", IsNullable=false)]
    public class RunbookManageReq : ProcessingInfoBase {
        
        /// <summary>
        /// Written only through the adRunbookInfo setter, which keeps this value and
        /// adRunbookInfoFieldSpecified in step.
        /// </summary>
        private ActiveDirectoryRunbookInfo adRunbookInfoField;
        
        private RunbookInfo runbookInfoField;
        
        private System.Collections.Generic.List<ActiveDirectoryRunbookInfo> adRunbookInfoListField;
        
        /// <summary>
        /// The ProtoMember id 12267167 must equal the literal used for this field in every id-based
        /// method below, or lookups by id and by attribute will disagree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)(12267167))]
        public ActiveDirectoryRunbookInfo adRunbookInfo {
            get {
                return this.adRunbookInfoField;
            }
            set {
                this.adRunbookInfoField = value;
                // Raised on every assignment, including null, and never cleared in this class, so
                // once assigned the field stays marked as specified.
                this.adRunbookInfoFieldSpecified = true;
            }
        }
        
        public bool isadRunbookInfoSet {
            get {
                return this.adRunbookInfoFieldSpecified;
            }
            // The setter is empty, so writes here are ignored; the flag can only be raised by
            // assigning adRunbookInfo.
            set {}
        }
        
        /// <summary>
        /// The same id 4683458 is used for runbookInfo in all three classes in this file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)(4683458))]
        public RunbookInfo runbookInfo {
            get {
                return this.runbookInfoField;
            }
            set {
                this.runbookInfoField = value;
                this.runbookInfoFieldSpecified = true;
            }
        }
        
        public bool isrunbookInfoSet {
            get {
                return this.runbookInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as repeated adRunbookInfoList elements; the ListAttribute names the element
        /// type that getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adRunbookInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryRunbookInfo")]
        [XmlManagedMsg.ProtoMember((int)(5827549))]
        public System.Collections.Generic.List<ActiveDirectoryRunbookInfo> adRunbookInfoList {
            get {
                return this.adRunbookInfoListField;
            }
            set {
                // Replacing the list marks it specified, but adding items to the list already held
                // does not touch the flag.
                this.adRunbookInfoListField = value;
                this.adRunbookInfoListFieldSpecified = true;
            }
        }
        
        public bool isadRunbookInfoListSet {
            get {
                return this.adRunbookInfoListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with the
        /// same id as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("RunbookManageReq", "AppMsg", (int)(512609157));
        }
       
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
          // Buckets by the last decimal digit before the exact comparison: 12267167 % 10 is 7,
          // 4683458 % 10 is 8 and 5827549 % 10 is 9. An id that lands in a bucket but does not
          // match breaks out to the base call, as does a negative id, whose remainder is negative.
          switch (((Int32)(fieldId % 10))) {
            case ((Int32)(7)):
              if ((fieldId == 12267167)) {
                // A null field yields a fresh empty ActiveDirectoryRunbookInfo and false. The
                // caller gets a non-null object and learns from the return value that nothing was
                // assigned; the new object is not stored on this message.
                if (((object)(this.adRunbookInfo) == null)) {
                  fieldValue = new ActiveDirectoryRunbookInfo();
                  return false;
                }
                else {
                  fieldValue = this.adRunbookInfo;
                  // The field is only written by the setter, which raises this flag, so a non-null
                  // value comes back with true.
                  return this.adRunbookInfoFieldSpecified;
                }
              }
              else {
                break;
              }
            case ((Int32)(8)):
              if ((fieldId == 4683458)) {
                // Same pattern as above: a null runbookInfo is reported as a new RunbookInfo that
                // is not kept, with false.
                if (((object)(this.runbookInfo) == null)) {
                  fieldValue = new RunbookInfo();
                  return false;
                }
                else {
                  fieldValue = this.runbookInfo;
                  return this.runbookInfoFieldSpecified;
                }
              }
              else {
                break;
              }
            case ((Int32)(9)):
              if ((fieldId == 5827549)) {
                // A null list comes back as a new empty list with false. That list is not stored,
                // so adding to it leaves this message unchanged.
                if ((this.adRunbookInfoList == null)) {
                  fieldValue = new System.Collections.Generic.List<ActiveDirectoryRunbookInfo>();
                  return false;
                }
                else {
                  fieldValue = this.adRunbookInfoList;
                  return this.adRunbookInfoListFieldSpecified;
                }
              }
              else {
                break;
              }
            }
          // Ids outside this class's three are resolved by ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so each successful call also raises the specified
        /// flag. The value is cast directly: an object of the wrong type throws
        /// InvalidCastException, while null is accepted for these reference-typed fields and still
        /// marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (((Int32)(fieldId % 10))) {
            case ((Int32)(7)):
              if ((fieldId == 12267167)) {
                this.adRunbookInfo = ((ActiveDirectoryRunbookInfo)(fieldValue));
                return;
              }
              else {
                break;
              }
            case ((Int32)(8)):
              if ((fieldId == 4683458)) {
                this.runbookInfo = ((RunbookInfo)(fieldValue));
                return;
              }
              else {
                break;
              }
            case ((Int32)(9)):
              if ((fieldId == 5827549)) {
                // The list object passed in is stored as given; later changes to it by the caller
                // show up in this message.
                this.adRunbookInfoList = ((System.Collections.Generic.List<ActiveDirectoryRunbookInfo>)(fieldValue));
                return;
              }
              else {
                break;
              }
            }
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((Int32)(fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for the list field 5827549, one ActiveDirectoryRunbookInfo per
        /// call. Any other id, including ids the base class owns, gets null because the base is not
        /// consulted here.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
          switch (((Int32)(fieldId % 10))) {
            case ((Int32)(9)):
              if ((fieldId == 5827549)) {
                return new ActiveDirectoryRunbookInfo();
              }
              else {
                break;
              }
            }
          return null;
        }
        
        /// <summary>
        /// There are no map fields here, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId) {
            switch (((Int32)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: an empty switch, then null for every id.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId) {
            switch (((Int32)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to their ids. The string switch compares exactly, so case matters,
        /// and any other name is looked up by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
          switch (fieldName) {
            case "adRunbookInfo":
              return 12267167;
            case "runbookInfo":
              return 4683458;
            case "adRunbookInfoList":
              return 5827549;
          default:
              return base.getNameToFieldId(fieldName);
          }
        }
        
        /// <summary>
        /// Builds a fresh Fdef with the field's name, primitive kind and id. Only the list field
        /// passes true as the first flag, matching the ListAttribute on its property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
          switch (((Int32)(fieldId % 10))) {
            case ((Int32)(7)):
              if ((fieldId == 12267167)) {
                return new XmlManagedMsg.Fdef("adRunbookInfo", XmlManagedMsg.PrimitiveType.TypeMessage, ((UInt32)(12267167)), false, false);
              }
              else {
                break;
              }
            case ((Int32)(8)):
              if ((fieldId == 4683458)) {
                return new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.TypeMessage, ((UInt32)(4683458)), false, false);
              }
              else {
                break;
              }
            case ((Int32)(9)):
              if ((fieldId == 5827549)) {
                return new XmlManagedMsg.Fdef("adRunbookInfoList", XmlManagedMsg.PrimitiveType.TypeMessage, ((UInt32)(5827549)), true, false);
              }
              else {
                break;
              }
            }
          return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // Starts from the base class list and appends this class's fields, so inherited fields
          // come first, followed by these three in declaration order.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
          ret.Add(new XmlManagedMsg.Fdef("adRunbookInfo", XmlManagedMsg.PrimitiveType.TypeMessage, ((UInt32)(12267167)), false, false));
          ret.Add(new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.TypeMessage, ((UInt32)(4683458)), false, false));
          ret.Add(new XmlManagedMsg.Fdef("adRunbookInfoList", XmlManagedMsg.PrimitiveType.TypeMessage, ((UInt32)(5827549)), true, false));
          return ret;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, chosen by
        /// AttributeEnum. For a known id, a kind the property does not carry returns null without
        /// consulting the base. For example, asking field 12267167 for XmlAttribute gives null
        /// because it is declared as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (((Int32)(fieldId % 10))) {
            case ((Int32)(7)):
              if ((fieldId == 12267167)) {
                switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(((Int64)(12267167)));
                }
                return null;
              }
              else {
                break;
              }
            case ((Int32)(8)):
              if ((fieldId == 4683458)) {
                switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(((Int64)(4683458)));
                }
                return null;
              }
              else {
                break;
              }
            case ((Int32)(9)):
              if ((fieldId == 5827549)) {
                switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    // The list field is the only one here whose XmlElement names its element
                    // explicitly, and the only one that answers the List kind.
                    return new System.Xml.Serialization.XmlElementAttribute("adRunbookInfoList") {
                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                  case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryRunbookInfo");
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(((Int64)(5827549)));
                }
                return null;
              }
              else {
                break;
              }
            }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(((Int64)(512609157)));
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("App_RunbookManageReq") {
                Namespace="",
                IsNullable=false,
              };
          }
          return null;
        }
        
        /// <summary>
        /// Specified flags start false, so a newly constructed request reports every field as unset
        /// until its property is assigned.
        /// </summary>
        private bool adRunbookInfoFieldSpecified = false;
        
        private bool runbookInfoFieldSpecified = false;
        
        private bool adRunbookInfoListFieldSpecified = false;
    }
    
    /// <summary>
    /// Response carrying a RunbookInfo element plus warning and error codes and messages, which are
    /// serialized as XML attributes. Two ids end in 3 and two in 7, so those buckets test two ids
    /// each.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)(506176969))]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookManageResp", Namespace="", IsNullable=false)]
    public class RunbookManageResp : ProcessingInfoBase {
        
        /// <summary>
        /// Being an int, warningCode reads 0 before assignment, and only its specified flag
        /// separates an explicit 0 from the default.
        /// </summary>
        private int warningCodeField;
        
        private RunbookInfo runbookInfoField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(5022633))]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // Raised even when 0 is assigned, so an explicit zero code is still reported as
                // set.
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)(4683458))]
        public RunbookInfo runbookInfo {
            get {
                return this.runbookInfoField;
            }
            set {
                this.runbookInfoField = value;
                this.runbookInfoFieldSpecified = true;
            }
        }
        
        public bool isrunbookInfoSet {
            get {
                return this.runbookInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(12053727))]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // A null message still raises the flag, so getFieldValue then returns null with
                // true. runbookInfo differs because its null check comes first.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(10268693))]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(6447307))]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("RunbookManageResp", "AppMsg", (int)(506176969));
        }
       
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
          // 5022633 and 10268693 both end in 3, and 12053727 and 6447307 both end in 7, so these
          // buckets test each id in turn before breaking to the base call.
          switch (((Int32)(fieldId % 10))) {
            case ((Int32)(3)):
              if ((fieldId == 5022633)) {
                // The int is boxed into fieldValue; the return value reports whether it was
                // assigned, not whether it is nonzero.
                fieldValue = this.warningCode;
                return this.warningCodeFieldSpecified;
              }
              if ((fieldId == 10268693)) {
                fieldValue = this.errorCode;
                return this.errorCodeFieldSpecified;
              }
              else {
                break;
              }
            case ((Int32)(7)):
              if ((fieldId == 12053727)) {
                // A string field has no null substitute: null is handed back as is, alongside the
                // flag.
                fieldValue = this.errorMessage;
                return this.errorMessageFieldSpecified;
              }
              if ((fieldId == 6447307)) {
                fieldValue = this.warningMessage;
                return this.warningMessageFieldSpecified;
              }
              else {
                break;
              }
            case ((Int32)(8)):
              if ((fieldId == 4683458)) {
                // As in the request, a null runbookInfo gives a new RunbookInfo that is not
                // stored, with false.
                if (((object)(this.runbookInfo) == null)) {
                  fieldValue = new RunbookInfo();
                  return false;
                }
                else {
                  fieldValue = this.runbookInfo;
                  return this.runbookInfoFieldSpecified;
                }
              }
              else {
                break;
              }
            }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (((Int32)(fieldId % 10))) {
            case ((Int32)(3)):
              if ((fieldId == 5022633)) {
                // This is an unboxing cast, so fieldValue must be a boxed int. Null throws
                // NullReferenceException, and a boxed long or uint throws InvalidCastException.
                this.warningCode = ((int)(fieldValue));
                return;
              }
              if ((fieldId == 10268693)) {
                this.errorCode = ((int)(fieldValue));
                return;
              }
              else {
                break;
              }
            case ((Int32)(7)):
              if ((fieldId == 12053727)) {
                // A null string is accepted and marks errorMessage specified.
                this.errorMessage = ((string)(fieldValue));
                return;
              }
              if ((fieldId == 6447307)) {
                this.warningMessage = ((string)(fieldValue));
                return;
              }
              else {
                break;
              }
            case ((Int32)(8)):
              if ((fieldId == 4683458)) {
                this.runbookInfo = ((RunbookInfo)(fieldValue));
                return;
              }
              else {
                break;
              }
            }
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((Int32)(fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This response has no list fields, so element instances are null for every id, and the
        /// base is not consulted.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (((Int32)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so key instances are null for every id.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId) {
            switch (((Int32)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so value instances are null for every id.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId) {
            switch (((Int32)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names fall through to the base class; the ids returned here must match the
        /// ProtoMember values above.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
          switch (fieldName) {
            case "warningCode":
              return 5022633;
            case "runbookInfo":
              return 4683458;
            case "errorMessage":
              return 12053727;
            case "errorCode":
              return 10268693;
            case "warningMessage":
              return 6447307;
          default:
              return base.getNameToFieldId(fieldName);
          }
        }
        
        /// <summary>
        /// Describes the codes as TypeUint32, the messages as TypeString and runbookInfo as
        /// TypeMessage; none of the five passes true as the first flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
          switch (((Int32)(fieldId % 10))) {
            case ((Int32)(3)):
              if ((fieldId == 5022633)) {
                return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.TypeUint32, ((UInt32)(5022633)), false, false);
              }
              if ((fieldId == 10268693)) {
                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TypeUint32, ((UInt32)(10268693)), false, false);
              }
              else {
                break;
              }
            case ((Int32)(7)):
              if ((fieldId == 12053727)) {
                return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TypeString, ((UInt32)(12053727)), false, false);
              }
              if ((fieldId == 6447307)) {
                return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.TypeString, ((UInt32)(6447307)), false, false);
              }
              else {
                break;
              }
            case ((Int32)(8)):
              if ((fieldId == 4683458)) {
                return new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.TypeMessage, ((UInt32)(4683458)), false, false);
              }
              else {
                break;
              }
            }
          return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // Inherited fields come first. Here runbookInfo is appended last, which differs from the
          // order used in getNameToFieldId and the property declarations.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
          ret.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.TypeUint32, ((UInt32)(5022633)), false, false));
          ret.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TypeString, ((UInt32)(12053727)), false, false));
          ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TypeUint32, ((UInt32)(10268693)), false, false));
          ret.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.TypeString, ((UInt32)(6447307)), false, false));
          ret.Add(new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.TypeMessage, ((UInt32)(4683458)), false, false));
          return ret;
        }
        
        /// <summary>
        /// Codes and messages answer only XmlAttribute and ProtoMember, while runbookInfo answers
        /// XmlElement and ProtoMember, matching how each property is attributed. Other kinds return
        /// null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (((Int32)(fieldId % 10))) {
            case ((Int32)(3)):
              if ((fieldId == 5022633)) {
                switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(((Int64)(5022633)));
                }
                return null;
              }
              if ((fieldId == 10268693)) {
                switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(((Int64)(10268693)));
                }
                return null;
              }
              else {
                break;
              }
            case ((Int32)(7)):
              if ((fieldId == 12053727)) {
                switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(((Int64)(12053727)));
                }
                return null;
              }
              if ((fieldId == 6447307)) {
                switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(((Int64)(6447307)));
                }
                return null;
              }
              else {
                break;
              }
            case ((Int32)(8)):
              if ((fieldId == 4683458)) {
                switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(((Int64)(4683458)));
                }
                return null;
              }
              else {
                break;
              }
            }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with the id 506176969; other kinds return null
        /// without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(((Int64)(506176969)));
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("App_RunbookManageResp") {
                Namespace="",
                IsNullable=false,
              };
          }
          return null;
        }
        
        /// <summary>
        /// All five flags start false, so a new response reports no codes, messages or runbook info
        /// as set.
        /// </summary>
        private bool warningCodeFieldSpecified = false;
        
        private bool runbookInfoFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool warningMessageFieldSpecified = false;
    }
    
    /// <summary>
    /// Request to fetch a runbook, carrying a RunbookInfo element and a boolean
    /// includeRecoveredSize attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)(503412316))]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookGetReq", Namespace="", IsNullable=false)]
    public class RunbookGetReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false; its specified flag separates an explicit false from a value that was
        /// never assigned.
        /// </summary>
        private bool includeRecoveredSizeField;
        
        private RunbookInfo runbookInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(13449180))]
        public bool includeRecoveredSize {
            get {
                return this.includeRecoveredSizeField;
            }
            set {
                this.includeRecoveredSizeField = value;
                // Raised for both true and false, so assigning false still counts as a value sent.
                this.includeRecoveredSizeFieldSpecified = true;
            }
        }
        
        public bool isincludeRecoveredSizeSet {
            get {
                return this.includeRecoveredSizeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)(4683458))]
        public RunbookInfo runbookInfo {
            get {
                return this.runbookInfoField;
            }
            set {
                this.runbookInfoField = value;
                this.runbookInfoFieldSpecified = true;
            }
        }
        
        public bool isrunbookInfoSet {
            get {
                return this.runbookInfoFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("RunbookGetReq", "AppMsg", (int)(503412316));
        }
       
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
          // 13449180 ends in 0 and 4683458 in 8, so each bucket holds exactly one id.
          switch (((Int32)(fieldId % 10))) {
            case ((Int32)(0)):
              if ((fieldId == 13449180)) {
                // The bool is boxed into fieldValue, and the flag, not the value, decides the
                // return.
                fieldValue = this.includeRecoveredSize;
                return this.includeRecoveredSizeFieldSpecified;
              }
              else {
                break;
              }
            case ((Int32)(8)):
              if ((fieldId == 4683458)) {
                // A null runbookInfo gives a new RunbookInfo that is not stored, with false.
                if (((object)(this.runbookInfo) == null)) {
                  fieldValue = new RunbookInfo();
                  return false;
                }
                else {
                  fieldValue = this.runbookInfo;
                  return this.runbookInfoFieldSpecified;
                }
              }
              else {
                break;
              }
            }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (((Int32)(fieldId % 10))) {
            case ((Int32)(0)):
              if ((fieldId == 13449180)) {
                // Unboxing cast: fieldValue must be a boxed bool. Null throws
                // NullReferenceException and any other type throws InvalidCastException.
                this.includeRecoveredSize = ((bool)(fieldValue));
                return;
              }
              else {
                break;
              }
            case ((Int32)(8)):
              if ((fieldId == 4683458)) {
                this.runbookInfo = ((RunbookInfo)(fieldValue));
                return;
              }
              else {
                break;
              }
            }
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((Int32)(fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields, so element instances are null for every id.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (((Int32)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so key instances are null for every id.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId) {
            switch (((Int32)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so value instances are null for every id.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId) {
            switch (((Int32)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Names outside these two are resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
          switch (fieldName) {
            case "includeRecoveredSize":
              return 13449180;
            case "runbookInfo":
              return 4683458;
          default:
              return base.getNameToFieldId(fieldName);
          }
        }
        
        /// <summary>
        /// Describes includeRecoveredSize as TypeBool and runbookInfo as TypeMessage; neither
        /// passes true as the first flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
          switch (((Int32)(fieldId % 10))) {
            case ((Int32)(0)):
              if ((fieldId == 13449180)) {
                return new XmlManagedMsg.Fdef("includeRecoveredSize", XmlManagedMsg.PrimitiveType.TypeBool, ((UInt32)(13449180)), false, false);
              }
              else {
                break;
              }
            case ((Int32)(8)):
              if ((fieldId == 4683458)) {
                return new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.TypeMessage, ((UInt32)(4683458)), false, false);
              }
              else {
                break;
              }
            }
          return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // Inherited fields come first, then includeRecoveredSize and runbookInfo.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
          ret.Add(new XmlManagedMsg.Fdef("includeRecoveredSize", XmlManagedMsg.PrimitiveType.TypeBool, ((UInt32)(13449180)), false, false));
          ret.Add(new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.TypeMessage, ((UInt32)(4683458)), false, false));
          return ret;
        }
        
        /// <summary>
        /// includeRecoveredSize answers XmlAttribute and ProtoMember, and runbookInfo answers
        /// XmlElement and ProtoMember; other kinds return null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (((Int32)(fieldId % 10))) {
            case ((Int32)(0)):
              if ((fieldId == 13449180)) {
                switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(((Int64)(13449180)));
                }
                return null;
              }
              else {
                break;
              }
            case ((Int32)(8)):
              if ((fieldId == 4683458)) {
                switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(((Int64)(4683458)));
                }
                return null;
              }
              else {
                break;
              }
            }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with the id 503412316; other kinds return null
        /// without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(((Int64)(503412316)));
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("App_RunbookGetReq") {
                Namespace="",
                IsNullable=false,
              };
          }
          return null;
        }
        
        /// <summary>
        /// Both flags start false until the matching property is assigned.
        /// </summary>
        private bool includeRecoveredSizeFieldSpecified = false;
        
        private bool runbookInfoFieldSpecified = false;
    }
}

#pragma warning restore 1591
