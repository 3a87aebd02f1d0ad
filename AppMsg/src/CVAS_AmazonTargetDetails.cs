/*
 * Holds the settings for an Amazon target and exposes them two ways: as annotated properties for
 * XML and protobuf serialization, and through field-id based accessors inherited from
 * ProcessingInfoBase. Each of the fifteen values sits in a private field paired with a Specified
 * flag. Only that value's property setter raises the flag, so callers can tell an unset value from
 * one set to null, zero or false. A generic caller finds a member by name with getNameToFieldId,
 * reads or writes it by numeric id through getFieldValue and setFieldValue, and learns its shape
 * from getFieldDef, getAllFields and getFieldAttribute. Ids this class does not own pass to the
 * base class, so each id must stay the same in every lookup and in the matching ProtoMember
 * attribute.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg {
    /// <summary>
    /// The root element name, the ProtoClass id 505979987 and these four class attributes are
    /// rebuilt by hand in getClassDef and getClassAttribute, so a change here has to be repeated
    /// there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_AmazonTargetDetails", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(505979987u)]
    [System.SerializableAttribute()]
    public class CVAS_AmazonTargetDetails : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; while null, getFieldValue hands out a fresh empty
        /// CredentialRecordInfo instead of null and reports the member as unset.
        /// </summary>
        private CredentialRecordInfo anCredentialInfoField;

        /// <summary>
        /// Each Specified flag starts false and becomes true only inside the matching property
        /// setter, even when the assigned value is null; nothing in this class ever sets one back
        /// to false.
        /// </summary>
        private bool anCredentialInfoFieldSpecified = false;

        private CVAS_ConfigTags subnetLocatorTagField;

        private bool subnetLocatorTagFieldSpecified = false;

        private string instanceTypeField;

        private bool instanceTypeFieldSpecified = false;

        private CVAS_ConfigTags sgLocatorTagField;

        private bool sgLocatorTagFieldSpecified = false;

        private CVAS_ConfigTags pipLocatorTagField;

        private bool pipLocatorTagFieldSpecified = false;

        /// <summary>
        /// Defaults to 0. Because 0 can also be a real assigned value, the paired flag is the only
        /// way to tell an explicit 0 from a member that was never set.
        /// </summary>
        private int anRoleCredentialAssocIdField;

        private bool anRoleCredentialAssocIdFieldSpecified = false;

        private CVAS_ConfigTags vpcLocatorTagField;

        private bool vpcLocatorTagFieldSpecified = false;

        private CvEntitiesMsg.CredentialEntity accessNodeRoleField;

        private bool accessNodeRoleFieldSpecified = false;

        /// <summary>
        /// Defaults to false, so as with the int member, only the paired flag distinguishes an
        /// explicit false from an unset value.
        /// </summary>
        private bool autoSelectInstanceTypeField;

        private bool autoSelectInstanceTypeFieldSpecified = false;

        private string roleARNField;

        private bool roleARNFieldSpecified = false;

        private string instanceTypeDisplayNameField;

        private bool instanceTypeDisplayNameFieldSpecified = false;

        /// <summary>
        /// Null until assigned; the getter returns this same list object, so items added through it
        /// change this instance without touching the Specified flag.
        /// </summary>
        private List<CVAS_Amazon_RegionConfig> regionSpecificDetailsField;

        private bool regionSpecificDetailsFieldSpecified = false;

        private CVAS_Amazon_AuthenticationDetails authDetailsField;

        private bool authDetailsFieldSpecified = false;

        private string amiField;

        private bool amiFieldSpecified = false;

        private string amiFilterField;

        private bool amiFilterFieldSpecified = false;
        /// <summary>
        /// The ProtoMember number 13648690 also serves as this member's field id in every id switch
        /// below. TextAttribute gives its display label, and LocaleMsgAttribute gives the message
        /// id for that label.
        /// </summary>
        [TextAttribute(text="Access Node Credential Info")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36319515L)]
        [ProtoMember(13648690L)]
        public CredentialRecordInfo anCredentialInfo {
          get {
            return this.anCredentialInfoField;
          }
          // Assigning null still marks the member as specified. Reading it back through
          // getFieldValue then returns false only because of that method's null check, not because
          // of the flag.
          set {
            this.anCredentialInfoField = value;
            this.anCredentialInfoFieldSpecified = true;
          }
        }
  
        /// <summary>
        /// Reports whether anCredentialInfo has ever been assigned. The setter below discards its
        /// value, so this flag can only change through the anCredentialInfo setter.
        /// </summary>
        public bool isanCredentialInfoSet {
          get {
            return this.anCredentialInfoFieldSpecified;
          }
          set {
          }
        }
        /// <summary>
        /// Class-typed members such as this one are declared with XmlElementAttribute and an
        /// unqualified form, so XML serialization writes them as child elements without a namespace
        /// prefix.
        /// </summary>
        [TextAttribute(text="Subnet Locator Tag")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36319518L)]
        [ProtoMember(13068897L)]
        public CVAS_ConfigTags subnetLocatorTag {
          get {
            return this.subnetLocatorTagField;
          }
          // Stores the caller's object reference as given, so later changes the caller makes to
          // that CVAS_ConfigTags are seen through this instance.
          set {
            this.subnetLocatorTagField = value;
            this.subnetLocatorTagFieldSpecified = true;
          }
        }
  
        public bool issubnetLocatorTagSet {
          get {
            return this.subnetLocatorTagFieldSpecified;
          }
          set {
          }
        }
        /// <summary>
        /// String, int and bool members are declared with XmlAttributeAttribute, so they are
        /// written as attributes on the root element rather than as child elements.
        /// </summary>
        [TextAttribute(text="Instance Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36319510L)]
        [ProtoMember(542063L)]
        public string instanceType {
          get {
            return this.instanceTypeField;
          }
          set {
            this.instanceTypeField = value;
            this.instanceTypeFieldSpecified = true;
          }
        }
  
        /// <summary>
        /// Stays false after construction and after deserialization that does not go through the
        /// instanceType setter; writing to this property has no effect.
        /// </summary>
        public bool isinstanceTypeSet {
          get {
            return this.instanceTypeFieldSpecified;
          }
          set {
          }
        }
        /// <summary>
        /// Has the same type as the subnet, public IP prefix and VPC locator tags; only the field
        /// id 14625944 and the labels tell them apart in the generic accessors.
        /// </summary>
        [TextAttribute(text="Security Group Locator Tag")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36319519L)]
        [ProtoMember(14625944L)]
        public CVAS_ConfigTags sgLocatorTag {
          get {
            return this.sgLocatorTagField;
          }
          set {
            this.sgLocatorTagField = value;
            this.sgLocatorTagFieldSpecified = true;
          }
        }
  
        public bool issgLocatorTagSet {
          get {
            return this.sgLocatorTagFieldSpecified;
          }
          set {
          }
        }
        /// <summary>
        /// The LocaleMsgAttribute ids on the members of this class run from 36319507 to 36319520
        /// with no gaps or repeats; a new labelled member needs its own id.
        /// </summary>
        [TextAttribute(text="Public IP Prefix Locator Tag")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36319520L)]
        [ProtoMember(4970523L)]
        public CVAS_ConfigTags pipLocatorTag {
          get {
            return this.pipLocatorTagField;
          }
          set {
            this.pipLocatorTagField = value;
            this.pipLocatorTagFieldSpecified = true;
          }
        }
  
        public bool ispipLocatorTagSet {
          get {
            return this.pipLocatorTagFieldSpecified;
          }
          set {
          }
        }
        /// <summary>
        /// Unlike the other members, this one carries no TextAttribute or LocaleMsgAttribute, so
        /// getFieldAttribute returns null for those kinds when asked about id 6799286.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6799286L)]
        public int anRoleCredentialAssocId {
          get {
            return this.anRoleCredentialAssocIdField;
          }
          // Sets the flag on every assignment, including 0, which is what lets getFieldValue
          // report an explicit 0 as set.
          set {
            this.anRoleCredentialAssocIdField = value;
            this.anRoleCredentialAssocIdFieldSpecified = true;
          }
        }
  
        public bool isanRoleCredentialAssocIdSet {
          get {
            return this.anRoleCredentialAssocIdFieldSpecified;
          }
          set {
          }
        }
        /// <summary>
        /// Field id 10252525 is used for this member in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; all of them must
        /// change together.
        /// </summary>
        [TextAttribute(text="VPC Locator Tag")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36319517L)]
        [ProtoMember(10252525L)]
        public CVAS_ConfigTags vpcLocatorTag {
          get {
            return this.vpcLocatorTagField;
          }
          set {
            this.vpcLocatorTagField = value;
            this.vpcLocatorTagFieldSpecified = true;
          }
        }
  
        public bool isvpcLocatorTagSet {
          get {
            return this.vpcLocatorTagFieldSpecified;
          }
          set {
          }
        }
        /// <summary>
        /// Typed with the fully qualified CvEntitiesMsg.CredentialEntity; getFieldValue builds an
        /// empty instance of that type when the member is null.
        /// </summary>
        [TextAttribute(text="Access Node Role")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36319514L)]
        [ProtoMember(2639644L)]
        public CvEntitiesMsg.CredentialEntity accessNodeRole {
          get {
            return this.accessNodeRoleField;
          }
          set {
            this.accessNodeRoleField = value;
            this.accessNodeRoleFieldSpecified = true;
          }
        }
  
        public bool isaccessNodeRoleSet {
          get {
            return this.accessNodeRoleFieldSpecified;
          }
          set {
          }
        }
        /// <summary>
        /// A bool that is serialized as an XML attribute; getFieldValue returns it boxed together
        /// with its flag.
        /// </summary>
        [TextAttribute(text="Auto Select Instance Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36319509L)]
        [ProtoMember(2908314L)]
        public bool autoSelectInstanceType {
          get {
            return this.autoSelectInstanceTypeField;
          }
          set {
            this.autoSelectInstanceTypeField = value;
            this.autoSelectInstanceTypeFieldSpecified = true;
          }
        }
  
        public bool isautoSelectInstanceTypeSet {
          get {
            return this.autoSelectInstanceTypeFieldSpecified;
          }
          set {
          }
        }
        /// <summary>
        /// Held as a plain string. Nothing in this class checks its format or its relation to
        /// accessNodeRole or anRoleCredentialAssocId.
        /// </summary>
        [TextAttribute(text="Role ARN")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36319516L)]
        [ProtoMember(1122823L)]
        public string roleARN {
          get {
            return this.roleARNField;
          }
          set {
            this.roleARNField = value;
            this.roleARNFieldSpecified = true;
          }
        }
  
        public bool isroleARNSet {
          get {
            return this.roleARNFieldSpecified;
          }
          set {
          }
        }
        /// <summary>
        /// A string member separate from instanceType. Each has its own flag, so setting one does
        /// not mark the other as specified.
        /// </summary>
        [TextAttribute(text="Instance Type Display Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36319511L)]
        [ProtoMember(2542974L)]
        public string instanceTypeDisplayName {
          get {
            return this.instanceTypeDisplayNameField;
          }
          set {
            this.instanceTypeDisplayNameField = value;
            this.instanceTypeDisplayNameFieldSpecified = true;
          }
        }
  
        public bool isinstanceTypeDisplayNameSet {
          get {
            return this.instanceTypeDisplayNameFieldSpecified;
          }
          set {
          }
        }
        /// <summary>
        /// XmlElementAttribute with an explicit name on a List makes XmlSerializer write each item
        /// as its own regionSpecificDetails element with no wrapping element. ListAttribute names
        /// the item type that getElementInstance creates for id 8818460.
        /// </summary>
        [TextAttribute(text="Region Specific Details")]
        [System.Xml.Serialization.XmlElementAttribute("regionSpecificDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CVAS_Amazon_RegionConfig")]
        [LocaleMsgAttribute(messageId=36319508L)]
        [ProtoMember(8818460L)]
        public List<CVAS_Amazon_RegionConfig> regionSpecificDetails {
          get {
            return this.regionSpecificDetailsField;
          }
          // Keeps the caller's list reference rather than a copy, and marks the member as
          // specified even when the list is empty or null.
          set {
            this.regionSpecificDetailsField = value;
            this.regionSpecificDetailsFieldSpecified = true;
          }
        }
  
        public bool isregionSpecificDetailsSet {
          get {
            return this.regionSpecificDetailsFieldSpecified;
          }
          set {
          }
        }
        /// <summary>
        /// Class-typed like the locator tags; while null, getFieldValue returns a new empty
        /// CVAS_Amazon_AuthenticationDetails and false.
        /// </summary>
        [TextAttribute(text="Auth Details")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36319507L)]
        [ProtoMember(13008762L)]
        public CVAS_Amazon_AuthenticationDetails authDetails {
          get {
            return this.authDetailsField;
          }
          set {
            this.authDetailsField = value;
            this.authDetailsFieldSpecified = true;
          }
        }
  
        public bool isauthDetailsSet {
          get {
            return this.authDetailsFieldSpecified;
          }
          set {
          }
        }
        /// <summary>
        /// Its field id, 96701, is the smallest in this class; the ids are not ordered by
        /// declaration, so each one must be looked up, not inferred from position.
        /// </summary>
        [TextAttribute(text="Ami")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36319512L)]
        [ProtoMember(96701L)]
        public string ami {
          get {
            return this.amiField;
          }
          set {
            this.amiField = value;
            this.amiFieldSpecified = true;
          }
        }
  
        public bool isamiSet {
          get {
            return this.amiFieldSpecified;
          }
          set {
          }
        }
        /// <summary>
        /// A string member that is independent of ami; each keeps its own flag, and setting one
        /// does not affect the other.
        /// </summary>
        [TextAttribute(text="AMI filter")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36319513L)]
        [ProtoMember(11153301L)]
        public string amiFilter {
          get {
            return this.amiFilterField;
          }
          set {
            this.amiFilterField = value;
            this.amiFilterFieldSpecified = true;
          }
        }
  
        /// <summary>
        /// Like the other isSet properties, its getter only reports the flag and its setter ignores
        /// any value written to it.
        /// </summary>
        public bool isamiFilterSet {
          get {
            return this.amiFilterFieldSpecified;
          }
          set {
          }
        }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and the same 505979987 id
    /// used by ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef(
        "CVAS_AmazonTargetDetails",
        "AppMsg", 505979987u
       );
    }

    /// <summary>
    /// Writes the value for fieldId into fieldValue and returns that member's Specified flag. For
    /// class-typed and list members, a null value is replaced by a new empty instance and false is
    /// returned, so the caller gets a non-null object. For example, with subnetLocatorTag never
    /// set, id 13068897 yields a new CVAS_ConfigTags and false. Strings pass through even when
    /// null, and int and bool values come back boxed.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      if (fieldId == 13648690) { // CVAS_AmazonTargetDetails.anCredentialInfo  
        if (this.anCredentialInfo == null) {
          // The placeholder is not stored back in the field, so filling it in leaves this instance
          // unchanged and the member still null and unset.
          fieldValue = new CredentialRecordInfo();      
          return false;
        } else {
          fieldValue = anCredentialInfo; 
          return anCredentialInfoFieldSpecified;
        }
      } else if (fieldId == 13068897) { // CVAS_AmazonTargetDetails.subnetLocatorTag  
        if (this.subnetLocatorTag == null) {
          fieldValue = new CVAS_ConfigTags();      
          return false;
        } else {
          fieldValue = subnetLocatorTag; 
          return subnetLocatorTagFieldSpecified;
        }
      } else if (fieldId == 542063) { // CVAS_AmazonTargetDetails.instanceType  
        // Strings get no substitution: a null instanceType comes back as null, and only the
        // returned flag says whether it was ever assigned.
        fieldValue = instanceType; 
        return instanceTypeFieldSpecified;
      } else if (fieldId == 14625944) { // CVAS_AmazonTargetDetails.sgLocatorTag  
        if (this.sgLocatorTag == null) {
          fieldValue = new CVAS_ConfigTags();      
          return false;
        } else {
          fieldValue = sgLocatorTag; 
          return sgLocatorTagFieldSpecified;
        }
      } else if (fieldId == 4970523) { // CVAS_AmazonTargetDetails.pipLocatorTag  
        if (this.pipLocatorTag == null) {
          fieldValue = new CVAS_ConfigTags();      
          return false;
        } else {
          fieldValue = pipLocatorTag; 
          return pipLocatorTagFieldSpecified;
        }
      } else if (fieldId == 6799286) { // CVAS_AmazonTargetDetails.anRoleCredentialAssocId  
        // Returns a boxed copy of the int. Left at its default, the caller gets 0 and false; after
        // setFieldValue(6799286, 5), it gets 5 and true.
        fieldValue = (object)anRoleCredentialAssocId; 
        return anRoleCredentialAssocIdFieldSpecified;
      } else if (fieldId == 10252525) { // CVAS_AmazonTargetDetails.vpcLocatorTag  
        if (this.vpcLocatorTag == null) {
          fieldValue = new CVAS_ConfigTags();      
          return false;
        } else {
          fieldValue = vpcLocatorTag; 
          return vpcLocatorTagFieldSpecified;
        }
      } else if (fieldId == 2639644) { // CVAS_AmazonTargetDetails.accessNodeRole  
        if (this.accessNodeRole == null) {
          fieldValue = new CvEntitiesMsg.CredentialEntity();      
          return false;
        } else {
          fieldValue = accessNodeRole; 
          return accessNodeRoleFieldSpecified;
        }
      } else if (fieldId == 2908314) { // CVAS_AmazonTargetDetails.autoSelectInstanceType  
        // Same pattern as the int: the default gives false and false, and any assignment, even of
        // false, gives the value and true.
        fieldValue = (object)autoSelectInstanceType; 
        return autoSelectInstanceTypeFieldSpecified;
      } else if (fieldId == 1122823) { // CVAS_AmazonTargetDetails.roleARN  
        fieldValue = roleARN; 
        return roleARNFieldSpecified;
      } else if (fieldId == 2542974) { // CVAS_AmazonTargetDetails.instanceTypeDisplayName  
        fieldValue = instanceTypeDisplayName; 
        return instanceTypeDisplayNameFieldSpecified;
      } else if (fieldId == 8818460) { // CVAS_AmazonTargetDetails.regionSpecificDetails  
        if (this.regionSpecificDetails == null) {
          // An empty list stands in for a null regionSpecificDetails. It is not kept, so items
          // added to it are lost unless the caller passes the list back through setFieldValue.
          fieldValue = new List<CVAS_Amazon_RegionConfig>();      
          return false;
        } else {
          fieldValue = regionSpecificDetails; 
          return regionSpecificDetailsFieldSpecified;
        }
      } else if (fieldId == 13008762) { // CVAS_AmazonTargetDetails.authDetails  
        if (this.authDetails == null) {
          fieldValue = new CVAS_Amazon_AuthenticationDetails();      
          return false;
        } else {
          fieldValue = authDetails; 
          return authDetailsFieldSpecified;
        }
      } else if (fieldId == 96701) { // CVAS_AmazonTargetDetails.ami  
        fieldValue = ami; 
        return amiFieldSpecified;
      } else if (fieldId == 11153301) { // CVAS_AmazonTargetDetails.amiFilter  
        fieldValue = amiFilter; 
        return amiFilterFieldSpecified;
      }
      // Ids not declared in this class, such as those of ProcessingInfoBase, are resolved by the
      // base implementation.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Sends each id to the matching property setter, so every successful write also raises that
    /// member's Specified flag. The value must already have the member's exact type: any other type
    /// throws InvalidCastException. For the int and bool members, a null value cannot be unboxed
    /// and throws NullReferenceException. String, class-typed and list members accept null and
    /// still become specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      if (fieldId == 13648690) { // CVAS_AmazonTargetDetails.anCredentialInfo
        anCredentialInfo = (CredentialRecordInfo)fieldValue;
      } else if (fieldId == 13068897) { // CVAS_AmazonTargetDetails.subnetLocatorTag
        subnetLocatorTag = (CVAS_ConfigTags)fieldValue;
      } else if (fieldId == 542063) { // CVAS_AmazonTargetDetails.instanceType
        instanceType = (string)fieldValue;
      } else if (fieldId == 14625944) { // CVAS_AmazonTargetDetails.sgLocatorTag
        sgLocatorTag = (CVAS_ConfigTags)fieldValue;
      } else if (fieldId == 4970523) { // CVAS_AmazonTargetDetails.pipLocatorTag
        pipLocatorTag = (CVAS_ConfigTags)fieldValue;
      } else if (fieldId == 6799286) { // CVAS_AmazonTargetDetails.anRoleCredentialAssocId
        // Unboxing needs a boxed int, so a boxed long or short passed for id 6799286 throws even
        // if its value would fit.
        anRoleCredentialAssocId = (int)fieldValue;
      } else if (fieldId == 10252525) { // CVAS_AmazonTargetDetails.vpcLocatorTag
        vpcLocatorTag = (CVAS_ConfigTags)fieldValue;
      } else if (fieldId == 2639644) { // CVAS_AmazonTargetDetails.accessNodeRole
        accessNodeRole = (CvEntitiesMsg.CredentialEntity)fieldValue;
      } else if (fieldId == 2908314) { // CVAS_AmazonTargetDetails.autoSelectInstanceType
        autoSelectInstanceType = (bool)fieldValue;
      } else if (fieldId == 1122823) { // CVAS_AmazonTargetDetails.roleARN
        roleARN = (string)fieldValue;
      } else if (fieldId == 2542974) { // CVAS_AmazonTargetDetails.instanceTypeDisplayName
        instanceTypeDisplayName = (string)fieldValue;
      } else if (fieldId == 8818460) { // CVAS_AmazonTargetDetails.regionSpecificDetails
        // Stores the passed list itself, so a caller that got the empty placeholder from
        // getFieldValue, filled it, and passed it back here sees it kept.
        regionSpecificDetails = (List<CVAS_Amazon_RegionConfig>)fieldValue;
      } else if (fieldId == 13008762) { // CVAS_AmazonTargetDetails.authDetails
        authDetails = (CVAS_Amazon_AuthenticationDetails)fieldValue;
      } else if (fieldId == 96701) { // CVAS_AmazonTargetDetails.ami
        ami = (string)fieldValue;
      } else if (fieldId == 11153301) { // CVAS_AmazonTargetDetails.amiFilter
        amiFilter = (string)fieldValue;
      } else {
        // Unknown ids are passed to ProcessingInfoBase, which owns any fields declared above this
        // class.
        base.setFieldValue(fieldId, fieldValue);
      }
    }

    /// <summary>
    /// No member declared here is a map, so every call is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // ProcessingInfoBase.addMapEntryInField(int fieldId, object fieldKey, object fieldValue)

    /// <summary>
    /// Returns a new empty item for a list member so a reader can fill it before adding it to the
    /// list; only regionSpecificDetails (8818460) is a list here. Every other id returns null
    /// directly, without consulting ProcessingInfoBase the way getFieldValue and getFieldDef do.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      if (fieldId == 8818460) { // CVAS_AmazonTargetDetails.regionSpecificDetails
        return new CVAS_Amazon_RegionConfig(); 
      }
      return null;
    } // ProcessingInfoBase.getElementInstance(int fieldId)

    /// <summary>
    /// With no map members in this class, this method and getMapValueInstance return null for every
    /// id without asking the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      return null;
    } // ProcessingInfoBase.getMapKeyInstance(int fieldId)

    public override object getMapValueInstance(int fieldId) {
      return null;
    } // ProcessingInfoBase.getMapValueInstance(int fieldId)

    /// <summary>
    /// Maps a member name to its numeric id by exact, case-sensitive string comparison. For
    /// example, "ami" gives 96701, while "AMI" or "isamiSet" fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      // CVAS_AmazonTargetDetails
      if (fieldName == "anCredentialInfo") { // CVAS_AmazonTargetDetails.anCredentialInfo
        return 13648690; 
      } else if (fieldName == "subnetLocatorTag") { // CVAS_AmazonTargetDetails.subnetLocatorTag
        return 13068897; 
      } else if (fieldName == "instanceType") { // CVAS_AmazonTargetDetails.instanceType
        return 542063; 
      } else if (fieldName == "sgLocatorTag") { // CVAS_AmazonTargetDetails.sgLocatorTag
        return 14625944; 
      } else if (fieldName == "pipLocatorTag") { // CVAS_AmazonTargetDetails.pipLocatorTag
        return 4970523; 
      } else if (fieldName == "anRoleCredentialAssocId") { // CVAS_AmazonTargetDetails.anRoleCredentialAssocId
        return 6799286; 
      } else if (fieldName == "vpcLocatorTag") { // CVAS_AmazonTargetDetails.vpcLocatorTag
        return 10252525; 
      } else if (fieldName == "accessNodeRole") { // CVAS_AmazonTargetDetails.accessNodeRole
        return 2639644; 
      } else if (fieldName == "autoSelectInstanceType") { // CVAS_AmazonTargetDetails.autoSelectInstanceType
        return 2908314; 
      } else if (fieldName == "roleARN") { // CVAS_AmazonTargetDetails.roleARN
        return 1122823; 
      } else if (fieldName == "instanceTypeDisplayName") { // CVAS_AmazonTargetDetails.instanceTypeDisplayName
        return 2542974; 
      } else if (fieldName == "regionSpecificDetails") { // CVAS_AmazonTargetDetails.regionSpecificDetails
        return 8818460; 
      } else if (fieldName == "authDetails") { // CVAS_AmazonTargetDetails.authDetails
        return 13008762; 
      } else if (fieldName == "ami") { // CVAS_AmazonTargetDetails.ami
        return 96701; 
      } else if (fieldName == "amiFilter") { // CVAS_AmazonTargetDetails.amiFilter
        return 11153301; 
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new Fdef holding the member's name, primitive kind and id. String, int and bool
    /// members use their own PrimitiveType, while every class-typed or list member is objectType.
    /// The first boolean argument is true only for regionSpecificDetails, the one List member; the
    /// second is false for every member here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // CVAS_AmazonTargetDetails
      if (fieldId == 13648690) { // CVAS_AmazonTargetDetails.anCredentialInfo
        return new XmlManagedMsg.Fdef(
          "anCredentialInfo",
          XmlManagedMsg.PrimitiveType.objectType ,         13648690u,
          false ,          false
       );
      } else if (fieldId == 13068897) { // CVAS_AmazonTargetDetails.subnetLocatorTag
        return new XmlManagedMsg.Fdef(
          "subnetLocatorTag",
          XmlManagedMsg.PrimitiveType.objectType ,         13068897u,
          false ,          false
       );
      } else if (fieldId == 542063) { // CVAS_AmazonTargetDetails.instanceType
        return new XmlManagedMsg.Fdef(
          "instanceType",
          PrimitiveType.stringType,         542063u,
          false ,          false
       );
      } else if (fieldId == 14625944) { // CVAS_AmazonTargetDetails.sgLocatorTag
        return new XmlManagedMsg.Fdef(
          "sgLocatorTag",
          XmlManagedMsg.PrimitiveType.objectType ,         14625944u,
          false ,          false
       );
      } else if (fieldId == 4970523) { // CVAS_AmazonTargetDetails.pipLocatorTag
        return new XmlManagedMsg.Fdef(
          "pipLocatorTag",
          XmlManagedMsg.PrimitiveType.objectType ,         4970523u,
          false ,          false
       );
      } else if (fieldId == 6799286) { // CVAS_AmazonTargetDetails.anRoleCredentialAssocId
        return new XmlManagedMsg.Fdef(
          "anRoleCredentialAssocId",
          PrimitiveType.intType,         6799286u,
          false ,          false
       );
      } else if (fieldId == 10252525) { // CVAS_AmazonTargetDetails.vpcLocatorTag
        return new XmlManagedMsg.Fdef(
          "vpcLocatorTag",
          XmlManagedMsg.PrimitiveType.objectType ,         10252525u,
          false ,          false
       );
      } else if (fieldId == 2639644) { // CVAS_AmazonTargetDetails.accessNodeRole
        return new XmlManagedMsg.Fdef(
          "accessNodeRole",
          XmlManagedMsg.PrimitiveType.objectType ,         2639644u,
          false ,          false
       );
      } else if (fieldId == 2908314) { // CVAS_AmazonTargetDetails.autoSelectInstanceType
        return new XmlManagedMsg.Fdef(
          "autoSelectInstanceType",
          PrimitiveType.boolType,         2908314u,
          false ,          false
       );
      } else if (fieldId == 1122823) { // CVAS_AmazonTargetDetails.roleARN
        return new XmlManagedMsg.Fdef(
          "roleARN",
          PrimitiveType.stringType,         1122823u,
          false ,          false
       );
      } else if (fieldId == 2542974) { // CVAS_AmazonTargetDetails.instanceTypeDisplayName
        return new XmlManagedMsg.Fdef(
          "instanceTypeDisplayName",
          PrimitiveType.stringType,         2542974u,
          false ,          false
       );
      } else if (fieldId == 8818460) { // CVAS_AmazonTargetDetails.regionSpecificDetails
        // The only definition here with the first flag set to true, matching the ListAttribute on
        // the property and the item factory in getElementInstance.
        return new XmlManagedMsg.Fdef(
          "regionSpecificDetails",
          XmlManagedMsg.PrimitiveType.objectType ,         8818460u,
          true ,          false
       );
      } else if (fieldId == 13008762) { // CVAS_AmazonTargetDetails.authDetails
        return new XmlManagedMsg.Fdef(
          "authDetails",
          XmlManagedMsg.PrimitiveType.objectType ,         13008762u,
          false ,          false
       );
      } else if (fieldId == 96701) { // CVAS_AmazonTargetDetails.ami
        return new XmlManagedMsg.Fdef(
          "ami",
          PrimitiveType.stringType,         96701u,
          false ,          false
       );
      } else if (fieldId == 11153301) { // CVAS_AmazonTargetDetails.amiFilter
        return new XmlManagedMsg.Fdef(
          "amiFilter",
          PrimitiveType.stringType,         11153301u,
          false ,          false
       );
      }
      // Ids not declared in this class get their definition from ProcessingInfoBase.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends one Fdef per member declared here, fifteen in
    /// all, each matching what getFieldDef returns for the same id. The order is not declaration
    /// order: the seven string, int and bool members come first and the eight object-typed members
    /// after. Code that relies on positions must follow this list, not the property order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // Entries are added directly to the list returned by the base class, so the result is that
      // list with this class's definitions appended after the inherited ones.
      List<XmlManagedMsg.Fdef> fields = base.getAllFields();      
      fields.Add(new XmlManagedMsg.Fdef(
        "instanceType",
        PrimitiveType.stringType,         542063u,
        false ,          false
      ));
      fields.Add(new XmlManagedMsg.Fdef(
        "anRoleCredentialAssocId",
        PrimitiveType.intType,         6799286u,
        false ,          false
      ));
      fields.Add(new XmlManagedMsg.Fdef(
        "autoSelectInstanceType",
        PrimitiveType.boolType,         2908314u,
        false ,          false
      ));
      fields.Add(new XmlManagedMsg.Fdef(
        "roleARN",
        PrimitiveType.stringType,         1122823u,
        false ,          false
      ));
      fields.Add(new XmlManagedMsg.Fdef(
        "instanceTypeDisplayName",
        PrimitiveType.stringType,         2542974u,
        false ,          false
      ));
      fields.Add(new XmlManagedMsg.Fdef(
        "ami",
        PrimitiveType.stringType,         96701u,
        false ,          false
      ));
      fields.Add(new XmlManagedMsg.Fdef(
        "amiFilter",
        PrimitiveType.stringType,         11153301u,
        false ,          false
      ));
      fields.Add(new XmlManagedMsg.Fdef(
        "anCredentialInfo",
        XmlManagedMsg.PrimitiveType.objectType ,         13648690u,
        false ,          false
      ));
      fields.Add(new XmlManagedMsg.Fdef(
        "subnetLocatorTag",
        XmlManagedMsg.PrimitiveType.objectType ,         13068897u,
        false ,          false
      ));
      fields.Add(new XmlManagedMsg.Fdef(
        "sgLocatorTag",
        XmlManagedMsg.PrimitiveType.objectType ,         14625944u,
        false ,          false
      ));
      fields.Add(new XmlManagedMsg.Fdef(
        "pipLocatorTag",
        XmlManagedMsg.PrimitiveType.objectType ,         4970523u,
        false ,          false
      ));
      fields.Add(new XmlManagedMsg.Fdef(
        "vpcLocatorTag",
        XmlManagedMsg.PrimitiveType.objectType ,         10252525u,
        false ,          false
      ));
      fields.Add(new XmlManagedMsg.Fdef(
        "accessNodeRole",
        XmlManagedMsg.PrimitiveType.objectType ,         2639644u,
        false ,          false
      ));
      // Repeats the list flag from getFieldDef; the two must agree, or callers using getAllFields
      // will treat regionSpecificDetails differently from those asking by id.
      fields.Add(new XmlManagedMsg.Fdef(
        "regionSpecificDetails",
        XmlManagedMsg.PrimitiveType.objectType ,         8818460u,
        true ,          false
      ));
      fields.Add(new XmlManagedMsg.Fdef(
        "authDetails",
        XmlManagedMsg.PrimitiveType.objectType ,         13008762u,
        false ,          false
      ));
      return fields;
    }

    /// <summary>
    /// Rebuilds at run time the attributes written on each property, chosen by field id and
    /// attribute kind. Each branch returns null for a kind the member does not carry; for example,
    /// asking instanceType (542063) for xmLElementAttribute gives null because it is declared as an
    /// XML attribute. The protoMember checks start with a plain if after the else-if chain, which
    /// behaves the same because every earlier match has already returned.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // CVAS_AmazonTargetDetails
      if (fieldId == 13648690) { // CVAS_AmazonTargetDetails.anCredentialInfo
        if (attributeName == AttributeEnum.textAttribute) {
          return new TextAttribute{ 
            text = "Access Node Credential Info"};
        } else if (attributeName == AttributeEnum.xmLElementAttribute) {
          // Returns a new attribute object on every call; callers comparing results should compare
          // the attribute's properties, not the references.
          return new System.Xml.Serialization.XmlElementAttribute {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
          };
        } else if (attributeName == AttributeEnum.localeMsgAttribute) {
          return new LocaleMsgAttribute{ 
            messageId = 36319515u};
        } if (attributeName == AttributeEnum.protoMember) {
          return new ProtoMember(13648690u);
        }
        return null;
      } else if (fieldId == 13068897) { // CVAS_AmazonTargetDetails.subnetLocatorTag
        if (attributeName == AttributeEnum.textAttribute) {
          return new TextAttribute{ 
            text = "Subnet Locator Tag"};
        } else if (attributeName == AttributeEnum.xmLElementAttribute) {
          return new System.Xml.Serialization.XmlElementAttribute {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
          };
        } else if (attributeName == AttributeEnum.localeMsgAttribute) {
          return new LocaleMsgAttribute{ 
            messageId = 36319518u};
        } if (attributeName == AttributeEnum.protoMember) {
          return new ProtoMember(13068897u);
        }
        return null;
      } else if (fieldId == 542063) { // CVAS_AmazonTargetDetails.instanceType
        if (attributeName == AttributeEnum.textAttribute) {
          return new TextAttribute{ 
            text = "Instance Type"};
        } else if (attributeName == AttributeEnum.xmLAttributeAttribute) {
          return new System.Xml.Serialization.XmlAttributeAttribute();
        } else if (attributeName == AttributeEnum.localeMsgAttribute) {
          return new LocaleMsgAttribute{ 
            messageId = 36319510u};
        } if (attributeName == AttributeEnum.protoMember) {
          return new ProtoMember(542063u);
        }
        return null;
      } else if (fieldId == 14625944) { // CVAS_AmazonTargetDetails.sgLocatorTag
        if (attributeName == AttributeEnum.textAttribute) {
          return new TextAttribute{ 
            text = "Security Group Locator Tag"};
        } else if (attributeName == AttributeEnum.xmLElementAttribute) {
          return new System.Xml.Serialization.XmlElementAttribute {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
          };
        } else if (attributeName == AttributeEnum.localeMsgAttribute) {
          return new LocaleMsgAttribute{ 
            messageId = 36319519u};
        } if (attributeName == AttributeEnum.protoMember) {
          return new ProtoMember(14625944u);
        }
        return null;
      } else if (fieldId == 4970523) { // CVAS_AmazonTargetDetails.pipLocatorTag
        if (attributeName == AttributeEnum.textAttribute) {
          return new TextAttribute{ 
            text = "Public IP Prefix Locator Tag"};
        } else if (attributeName == AttributeEnum.xmLElementAttribute) {
          return new System.Xml.Serialization.XmlElementAttribute {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
          };
        } else if (attributeName == AttributeEnum.localeMsgAttribute) {
          return new LocaleMsgAttribute{ 
            messageId = 36319520u};
        } if (attributeName == AttributeEnum.protoMember) {
          return new ProtoMember(4970523u);
        }
        return null;
      } else if (fieldId == 6799286) { // CVAS_AmazonTargetDetails.anRoleCredentialAssocId
        // This member has only the XML attribute and ProtoMember kinds; requests for text or
        // locale attributes fall to the null below.
        if (attributeName == AttributeEnum.xmLAttributeAttribute) {
          return new System.Xml.Serialization.XmlAttributeAttribute();
        } if (attributeName == AttributeEnum.protoMember) {
          return new ProtoMember(6799286u);
        }
        return null;
      } else if (fieldId == 10252525) { // CVAS_AmazonTargetDetails.vpcLocatorTag
        if (attributeName == AttributeEnum.textAttribute) {
          return new TextAttribute{ 
            text = "VPC Locator Tag"};
        } else if (attributeName == AttributeEnum.xmLElementAttribute) {
          return new System.Xml.Serialization.XmlElementAttribute {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
          };
        } else if (attributeName == AttributeEnum.localeMsgAttribute) {
          return new LocaleMsgAttribute{ 
            messageId = 36319517u};
        } if (attributeName == AttributeEnum.protoMember) {
          return new ProtoMember(10252525u);
        }
        return null;
      } else if (fieldId == 2639644) { // CVAS_AmazonTargetDetails.accessNodeRole
        if (attributeName == AttributeEnum.textAttribute) {
          return new TextAttribute{ 
            text = "Access Node Role"};
        } else if (attributeName == AttributeEnum.xmLElementAttribute) {
          return new System.Xml.Serialization.XmlElementAttribute {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
          };
        } else if (attributeName == AttributeEnum.localeMsgAttribute) {
          return new LocaleMsgAttribute{ 
            messageId = 36319514u};
        } if (attributeName == AttributeEnum.protoMember) {
          return new ProtoMember(2639644u);
        }
        return null;
      } else if (fieldId == 2908314) { // CVAS_AmazonTargetDetails.autoSelectInstanceType
        if (attributeName == AttributeEnum.textAttribute) {
          return new TextAttribute{ 
            text = "Auto Select Instance Type"};
        } else if (attributeName == AttributeEnum.xmLAttributeAttribute) {
          return new System.Xml.Serialization.XmlAttributeAttribute();
        } else if (attributeName == AttributeEnum.localeMsgAttribute) {
          return new LocaleMsgAttribute{ 
            messageId = 36319509u};
        } if (attributeName == AttributeEnum.protoMember) {
          return new ProtoMember(2908314u);
        }
        return null;
      } else if (fieldId == 1122823) { // CVAS_AmazonTargetDetails.roleARN
        if (attributeName == AttributeEnum.textAttribute) {
          return new TextAttribute{ 
            text = "Role ARN"};
        } else if (attributeName == AttributeEnum.xmLAttributeAttribute) {
          return new System.Xml.Serialization.XmlAttributeAttribute();
        } else if (attributeName == AttributeEnum.localeMsgAttribute) {
          return new LocaleMsgAttribute{ 
            messageId = 36319516u};
        } if (attributeName == AttributeEnum.protoMember) {
          return new ProtoMember(1122823u);
        }
        return null;
      } else if (fieldId == 2542974) { // CVAS_AmazonTargetDetails.instanceTypeDisplayName
        if (attributeName == AttributeEnum.textAttribute) {
          return new TextAttribute{ 
            text = "Instance Type Display Name"};
        } else if (attributeName == AttributeEnum.xmLAttributeAttribute) {
          return new System.Xml.Serialization.XmlAttributeAttribute();
        } else if (attributeName == AttributeEnum.localeMsgAttribute) {
          return new LocaleMsgAttribute{ 
            messageId = 36319511u};
        } if (attributeName == AttributeEnum.protoMember) {
          return new ProtoMember(2542974u);
        }
        return null;
      } else if (fieldId == 8818460) { // CVAS_AmazonTargetDetails.regionSpecificDetails
        if (attributeName == AttributeEnum.textAttribute) {
          return new TextAttribute{ 
            text = "Region Specific Details"};
        } else if (attributeName == AttributeEnum.xmLElementAttribute) {
          // Repeats the explicit element name from the property declaration, which only this
          // member has; the other element members leave the name to the property name.
          return new System.Xml.Serialization.XmlElementAttribute ("regionSpecificDetails") {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
          };
        } else if (attributeName == AttributeEnum.listAttribute) {
          // The item type is named as a namespace-qualified string, so renaming or moving
          // CVAS_Amazon_RegionConfig means updating this text and the property attribute by hand.
          return new ListAttribute("AppMsg.CVAS_Amazon_RegionConfig");
        } else if (attributeName == AttributeEnum.localeMsgAttribute) {
          return new LocaleMsgAttribute{ 
            messageId = 36319508u};
        } if (attributeName == AttributeEnum.protoMember) {
          return new ProtoMember(8818460u);
        }
        return null;
      } else if (fieldId == 13008762) { // CVAS_AmazonTargetDetails.authDetails
        if (attributeName == AttributeEnum.textAttribute) {
          return new TextAttribute{ 
            text = "Auth Details"};
        } else if (attributeName == AttributeEnum.xmLElementAttribute) {
          return new System.Xml.Serialization.XmlElementAttribute {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
          };
        } else if (attributeName == AttributeEnum.localeMsgAttribute) {
          return new LocaleMsgAttribute{ 
            messageId = 36319507u};
        } if (attributeName == AttributeEnum.protoMember) {
          return new ProtoMember(13008762u);
        }
        return null;
      } else if (fieldId == 96701) { // CVAS_AmazonTargetDetails.ami
        if (attributeName == AttributeEnum.textAttribute) {
          return new TextAttribute{ 
            text = "Ami"};
        } else if (attributeName == AttributeEnum.xmLAttributeAttribute) {
          return new System.Xml.Serialization.XmlAttributeAttribute();
        } else if (attributeName == AttributeEnum.localeMsgAttribute) {
          return new LocaleMsgAttribute{ 
            messageId = 36319512u};
        } if (attributeName == AttributeEnum.protoMember) {
          return new ProtoMember(96701u);
        }
        return null;
      } else if (fieldId == 11153301) { // CVAS_AmazonTargetDetails.amiFilter
        if (attributeName == AttributeEnum.textAttribute) {
          return new TextAttribute{ 
            text = "AMI filter"};
        } else if (attributeName == AttributeEnum.xmLAttributeAttribute) {
          return new System.Xml.Serialization.XmlAttributeAttribute();
        } else if (attributeName == AttributeEnum.localeMsgAttribute) {
          return new LocaleMsgAttribute{ 
            messageId = 36319513u};
        } if (attributeName == AttributeEnum.protoMember) {
          return new ProtoMember(11153301u);
        }
        return null;
      }
      // Ids not declared in this class get their attributes from ProcessingInfoBase.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind returns null without
    /// consulting the base class, unlike the field-level lookups.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      if (attributeName == AttributeEnum.protoContract) {
        return new XmlManagedMsg.ProtoContract();
      } else if (attributeName == AttributeEnum.protoClass) {
        return new XmlManagedMsg.ProtoClass(505979987u);
      } else if (attributeName == AttributeEnum.serializableAttribute) {
        return new System.SerializableAttribute();
      } else if (attributeName == AttributeEnum.xmlRootAttribute) {
        // Mirrors the root element name, namespace and IsNullable setting of the XmlRootAttribute
        // on the class; both must be changed together.
        return new XmlRootAttribute ("App_CVAS_AmazonTargetDetails") {
          Namespace = "",
          IsNullable = false 
        };
      }
      return null;
    }
    
    
  } // CVAS_AmazonTargetDetails
}
