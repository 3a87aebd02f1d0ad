/*
 * ActiveDirectoryClient carries one client's state (configuration and disabled flags, backup set,
 * subclient, plan, SLA status and summary, last backup, item count, size, and the owning commcell,
 * client, company and user account) for two serialisers: XmlSerializer, through the attributes on
 * its properties, and the XmlManagedMsg framework, through numeric field ids. Each property setter
 * writes a backing field and also raises a matching Specified flag, and the is...Set properties
 * expose those flags. The overrides let the framework work without reflection. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe members, getFieldValue and
 * setFieldValue read and write by id, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. Id lookups switch on fieldId % 10, compare exact ids inside the bucket, and
 * pass unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace DraveMex {
    /// <summary>Provides information about Active Directory object</summary>
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ActiveDirectoryClient", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029163666)]
    [Serializable()]
    public class ActiveDirectoryClient : ProcessingInfoBase {
        
        /// <summary>
        /// Backing storage for the sixteen serialised members. Each one is paired with a
        /// ...FieldSpecified flag declared further down. In this class every write, including those
        /// from setFieldValue, goes through the property, so field and flag change together.
        /// Reference-typed members start as null, and value-typed ones start as false or 0.
        /// </summary>
        private bool isConfiguredField;
        
        private IdName backupsetField;
        
        /// <summary>
        /// Like isConfiguredField, a bool whose default false cannot be told apart from an assigned
        /// false without its Specified flag.
        /// </summary>
        private bool isDisabledClientField;
        
        /// <summary>
        /// Written as an XML attribute, so it travels as text on the root element rather than as a
        /// child element.
        /// </summary>
        private string domainURLField;
        
        private SLAStatus slaStatusField;
        
        private LastBackupJobInfoWithLastSuccessfulBackup lastBackupField;
        
        private Office365SLASummary slaSummaryField;
        
        /// <summary>
        /// Stored as a plain int. Nothing in this class limits it to the values named in the Text
        /// attribute on appTypeId.
        /// </summary>
        private int appTypeIdField;
        
        private IdName subclientField;
        
        private int numberOfItemsField;
        
        private IdName userAccountField;
        
        private CommcellInfo commcellField;
        
        private IdNameDisplayName clientField;
        
        /// <summary>
        /// The only 64-bit member. getFieldDef reports it as long_, and setFieldValue unboxes it
        /// with a (long) cast.
        /// </summary>
        private long applicationSizeField;
        
        private IdNameFullName companyField;
        
        private IdName planField;
        
        /// <summary>
        /// Serialised as an XML attribute and tagged 653064 for the proto form. getNameToFieldId,
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute all repeat
        /// that same id, so a change to it must be made in every one of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(653064)]
        public bool isConfigured {
            get { return this.isConfiguredField; }
            // Any assignment raises the flag, including false. Afterwards a false here reads as a
            // value that was supplied, not as one left at its default. Nothing in the class lowers
            // a flag again once it is raised.
            set { this.isConfiguredField = value; this.isConfiguredFieldSpecified = true; }
        }
        
        
        /// <summary>
        /// Reports the isConfigured flag. The setter has an empty body and discards its value, so
        /// the flag can only be raised by assigning isConfigured. Every is...Set property below
        /// follows the same pattern for its own member.
        /// </summary>
        public bool isisConfiguredSet{ 
        get {
            return this.isConfiguredFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Class-typed members like this one are written as unqualified child elements. Scalar
        /// members are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13195104)]
        public IdName backupset {
            get { return this.backupsetField; }
            // Assigning null still raises backupsetFieldSpecified. Even so, getFieldValue reports
            // backupset as unset for as long as the field is null.
            set { this.backupsetField = value; this.backupsetFieldSpecified = true; }
        }
        
        
        public bool isbackupsetSet{ 
        get {
            return this.backupsetFieldSpecified;
        }
        set {
        }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12244273)]
        public bool isDisabledClient {
            get { return this.isDisabledClientField; }
            // Same pattern as isConfigured: the flag becomes true on the first assignment, even
            // when the value is false.
            set { this.isDisabledClientField = value; this.isDisabledClientFieldSpecified = true; }
        }
        
        
        public bool isisDisabledClientSet{ 
        get {
            return this.isDisabledClientFieldSpecified;
        }
        set {
        }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15076875)]
        public string domainURL {
            get { return this.domainURLField; }
            // A null or empty string also raises the flag. getFieldValue returns whatever string
            // is stored, together with the flag, and substitutes nothing for null as it does for
            // the class-typed members.
            set { this.domainURLField = value; this.domainURLFieldSpecified = true; }
        }
        
        
        public bool isdomainURLSet{ 
        get {
            return this.domainURLFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Only slaStatus and appTypeId carry Text and LocaleMsg attributes. getFieldAttribute
        /// rebuilds these with the same text and message ids.
        /// </summary>
        [XmlManagedMsg.Text(text="Provides the SLA status.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982464)]
        [XmlManagedMsg.ProtoMember(2882362)]
        public SLAStatus slaStatus {
            get { return this.slaStatusField; }
            // The enum value is stored as given, and the flag is raised whatever value is
            // assigned.
            set { this.slaStatusField = value; this.slaStatusFieldSpecified = true; }
        }
        
        
        public bool isslaStatusSet{ 
        get {
            return this.slaStatusFieldSpecified;
        }
        set {
        }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8989688)]
        public LastBackupJobInfoWithLastSuccessfulBackup lastBackup {
            get { return this.lastBackupField; }
            set { this.lastBackupField = value; this.lastBackupFieldSpecified = true; }
        }
        
        
        public bool islastBackupSet{ 
        get {
            return this.lastBackupFieldSpecified;
        }
        set {
        }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11396446)]
        public Office365SLASummary slaSummary {
            get { return this.slaSummaryField; }
            set { this.slaSummaryField = value; this.slaSummaryFieldSpecified = true; }
        }
        
        
        public bool isslaSummarySet{ 
        get {
            return this.slaSummaryFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// The Text attribute describes three numbered kinds of application. The setter does not
        /// check the assigned value against them, so any int is stored and the flag is raised.
        /// </summary>
        [XmlManagedMsg.Text(text="Azure Active Directory (139), Granular Active Directory (41) or File Server (33)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982463)]
        [XmlManagedMsg.ProtoMember(6306678)]
        public int appTypeId {
            get { return this.appTypeIdField; }
            set { this.appTypeIdField = value; this.appTypeIdFieldSpecified = true; }
        }
        
        
        public bool isappTypeIdSet{ 
        get {
            return this.appTypeIdFieldSpecified;
        }
        set {
        }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979)]
        public IdName subclient {
            get { return this.subclientField; }
            // Same rule as backupset: a null assignment raises the flag, but getFieldValue treats
            // a null subclient as unset.
            set { this.subclientField = value; this.subclientFieldSpecified = true; }
        }
        
        
        public bool issubclientSet{ 
        get {
            return this.subclientFieldSpecified;
        }
        set {
        }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9838752)]
        public int numberOfItems {
            get { return this.numberOfItemsField; }
            // Zero counts as a supplied value once assigned, because the flag is raised regardless
            // of the number.
            set { this.numberOfItemsField = value; this.numberOfItemsFieldSpecified = true; }
        }
        
        
        public bool isnumberOfItemsSet{ 
        get {
            return this.numberOfItemsFieldSpecified;
        }
        set {
        }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13986786)]
        public IdName userAccount {
            get { return this.userAccountField; }
            set { this.userAccountField = value; this.userAccountFieldSpecified = true; }
        }
        
        
        public bool isuserAccountSet{ 
        get {
            return this.userAccountFieldSpecified;
        }
        set {
        }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public CommcellInfo commcell {
            get { return this.commcellField; }
            // A null commcell makes getFieldValue hand back a new CommcellInfo with false, not
            // null.
            set { this.commcellField = value; this.commcellFieldSpecified = true; }
        }
        
        
        public bool iscommcellSet{ 
        get {
            return this.commcellFieldSpecified;
        }
        set {
        }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public IdNameDisplayName client {
            get { return this.clientField; }
            // The declared type is IdNameDisplayName. setFieldValue casts to exactly that type, so
            // a plain IdName passed in throws InvalidCastException unless IdName derives from it.
            set { this.clientField = value; this.clientFieldSpecified = true; }
        }
        
        
        public bool isclientSet{ 
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11022705)]
        public long applicationSize {
            get { return this.applicationSizeField; }
            // Any long is accepted, including negative values. The flag is raised on every
            // assignment.
            set { this.applicationSizeField = value; this.applicationSizeFieldSpecified = true; }
        }
        
        
        public bool isapplicationSizeSet{ 
        get {
            return this.applicationSizeFieldSpecified;
        }
        set {
        }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public IdNameFullName company {
            get { return this.companyField; }
            set { this.companyField = value; this.companyFieldSpecified = true; }
        }
        
        
        public bool iscompanySet{ 
        get {
            return this.companyFieldSpecified;
        }
        set {
        }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public IdName plan {
            get { return this.planField; }
            // plan uses the same IdName type as backupset, subclient and userAccount, so only the
            // field id tells them apart in the by-id methods.
            set { this.planField = value; this.planFieldSpecified = true; }
        }
        
        
        public bool isplanSet{ 
        get {
            return this.planFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// All sixteen flags start false, so a new instance reports every member as unset until its
        /// property is assigned. getFieldValue returns these flags as its boolean result.
        /// </summary>
        private bool isConfiguredFieldSpecified = false;
        
        private bool backupsetFieldSpecified = false;
        
        private bool isDisabledClientFieldSpecified = false;
        
        private bool domainURLFieldSpecified = false;
        
        private bool slaStatusFieldSpecified = false;
        
        private bool lastBackupFieldSpecified = false;
        
        private bool slaSummaryFieldSpecified = false;
        
        private bool appTypeIdFieldSpecified = false;
        
        private bool subclientFieldSpecified = false;
        
        private bool numberOfItemsFieldSpecified = false;
        
        private bool userAccountFieldSpecified = false;
        
        private bool commcellFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
        
        private bool applicationSizeFieldSpecified = false;
        
        private bool companyFieldSpecified = false;
        
        private bool planFieldSpecified = false;
        
        /// <summary>
        /// Gives the class name, its message group and the class id. 2029163666 is the same id that
        /// appears on the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectoryClient","CVModelsMsg",2029163666);
        }
        
        /// <summary>
        /// Reads a member by numeric id. The switch on fieldId % 10 narrows the search to a bucket
        /// of at most three ids, and exact comparisons then pick the member. For example, 1495662 %
        /// 10 = 2, so case 2 is taken and its third test matches commcell. The stored value goes
        /// out through fieldValue, and the return value is that member's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    // Scalar values are boxed into fieldValue even when unset. The caller must
                    // therefore rely on the return value, not on the value itself, to tell an
                    // unset 0 or false from a supplied one.
                    if ((fieldId == 2882362)) {fieldValue = slaStatus; return slaStatusFieldSpecified;}
                    if ((fieldId == 9838752)) {fieldValue = numberOfItems; return numberOfItemsFieldSpecified;}
                    // For a class-typed member, a null field yields a new default instance and
                    // false. The caller thus always gets a non-null object for these ids, even if
                    // the member was assigned null with its flag raised.
                    if ((fieldId == 1495662)) {if ((commcell == null)) { fieldValue = new CommcellInfo(); return false;} else { fieldValue = commcell; return commcellFieldSpecified;}}
                    break;
                case 3:
                    if ((fieldId == 12244273)) {fieldValue = isDisabledClient; return isDisabledClientFieldSpecified;}
                    break;
                case 4:
                    if ((fieldId == 653064)) {fieldValue = isConfigured; return isConfiguredFieldSpecified;}
                    if ((fieldId == 13195104)) {if ((backupset == null)) { fieldValue = new IdName(); return false;} else { fieldValue = backupset; return backupsetFieldSpecified;}}
                    break;
                case 5:
                    if ((fieldId == 15076875)) {fieldValue = domainURL; return domainURLFieldSpecified;}
                    if ((fieldId == 11022705)) {fieldValue = applicationSize; return applicationSizeFieldSpecified;}
                    break;
                case 6:
                    // 11396446 and 13986786 both end in 6, so they share a bucket. The tests
                    // inside a bucket can be in any order because the ids are distinct.
                    if ((fieldId == 11396446)) {if ((slaSummary == null)) { fieldValue = new Office365SLASummary(); return false;} else { fieldValue = slaSummary; return slaSummaryFieldSpecified;}}
                    if ((fieldId == 13986786)) {if ((userAccount == null)) { fieldValue = new IdName(); return false;} else { fieldValue = userAccount; return userAccountFieldSpecified;}}
                    break;
                case 7:
                    if ((fieldId == 10959997)) {if ((company == null)) { fieldValue = new IdNameFullName(); return false;} else { fieldValue = company; return companyFieldSpecified;}}
                    if ((fieldId == 3443497)) {if ((plan == null)) { fieldValue = new IdName(); return false;} else { fieldValue = plan; return planFieldSpecified;}}
                    break;
                case 8:
                    // 8989688 % 10 = 8, the same bucket as appTypeId. A null lastBackup yields a
                    // new LastBackupJobInfoWithLastSuccessfulBackup with false.
                    if ((fieldId == 8989688)) {if ((this.lastBackup == null)) { fieldValue = new LastBackupJobInfoWithLastSuccessfulBackup(); return false;} else { fieldValue = this.lastBackup; return lastBackupFieldSpecified;}}
                    if ((fieldId == 6306678)) {fieldValue = appTypeId; return appTypeIdFieldSpecified;}
                    break;
                case 9:
                    if ((fieldId == 14483979)) {if ((subclient == null)) { fieldValue = new IdName(); return false;} else { fieldValue = subclient; return subclientFieldSpecified;}}
                    if ((fieldId == 1242059)) {if ((client == null)) { fieldValue = new IdNameDisplayName(); return false;} else { fieldValue = client; return clientFieldSpecified;}}
                    break;
            }
            // Ids matched by no branch here are handled by ProcessingInfoBase. This covers both
            // remainders with no case and remainders whose bucket holds no matching id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a member by id through its property, so the matching Specified flag is raised as
        /// a side effect. The casts are unchecked. A value of the wrong type throws
        /// InvalidCastException, and null passed for an int, long, bool or enum member throws
        /// NullReferenceException while unboxing. Null passed for a string or class-typed member is
        /// stored and marks that member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2882362)) {slaStatus = ((SLAStatus)(fieldValue)); return ;}
                    // 9838752 % 10 = 2, which places numberOfItems in the same bucket as slaStatus
                    // and commcell. Its value must be a boxed int, and a boxed long would throw
                    // here.
                    if ((fieldId == 9838752)) {numberOfItems = ((int)(fieldValue)); return ;}
                    if ((fieldId == 1495662)) {commcell = ((CommcellInfo)(fieldValue)); return ;}
                    break;
                case 3:
                    if ((fieldId == 12244273)) {isDisabledClient = ((bool)(fieldValue)); return ;}
                    break;
                case 4:
                    if ((fieldId == 653064)) {isConfigured = ((bool)(fieldValue)); return ;}
                    if ((fieldId == 13195104)) {backupset = ((IdName)(fieldValue)); return ;}
                    break;
                case 5:
                    if ((fieldId == 15076875)) {domainURL = ((string)(fieldValue)); return ;}
                    // Unboxing requires the exact type, so applicationSize needs a boxed long. A
                    // boxed int such as (object)5 throws InvalidCastException even though the
                    // number would fit.
                    if ((fieldId == 11022705)) {applicationSize = ((long)(fieldValue)); return ;}
                    break;
                case 6:
                    if ((fieldId == 11396446)) {slaSummary = ((Office365SLASummary)(fieldValue)); return ;}
                    if ((fieldId == 13986786)) {userAccount = ((IdName)(fieldValue)); return ;}
                    break;
                case 7:
                    if ((fieldId == 10959997)) {company = ((IdNameFullName)(fieldValue)); return ;}
                    if ((fieldId == 3443497)) {plan = ((IdName)(fieldValue)); return ;}
                    break;
                case 8:
                    // lastBackup is assigned through its property here as well, so the flag is
                    // raised even when fieldValue is null.
                    if ((fieldId == 8989688)) {this.lastBackup = ((LastBackupJobInfoWithLastSuccessfulBackup)(fieldValue)); return ;}
                    if ((fieldId == 6306678)) {appTypeId = ((int)(fieldValue)); return ;}
                    break;
                case 9:
                    if ((fieldId == 14483979)) {subclient = ((IdName)(fieldValue)); return ;}
                    if ((fieldId == 1242059)) {client = ((IdNameDisplayName)(fieldValue)); return ;}
                    break;
            }
            // Any id not matched above is passed on to ProcessingInfoBase.setFieldValue unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no map members are declared here, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases because no list members are declared here, so this returns null
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since this class declares no map whose key type could be
        /// instantiated.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, in the same way as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("isConfigured"):
                    return 653064;
                case ("backupset"):
                    return 13195104;
                case ("isDisabledClient"):
                    return 12244273;
                case ("domainURL"):
                    return 15076875;
                case ("slaStatus"):
                    return 2882362;
                case ("lastBackup"):
                    return 8989688;
                case ("slaSummary"):
                    return 11396446;
                case ("appTypeId"):
                    return 6306678;
                case ("subclient"):
                    return 14483979;
                case ("numberOfItems"):
                    return 9838752;
                case ("userAccount"):
                    return 13986786;
                case ("commcell"):
                    return 1495662;
                case ("client"):
                    return 1242059;
                case ("applicationSize"):
                    return 11022705;
                case ("company"):
                    return 10959997;
                case ("plan"):
                    return 3443497;
                default:
                     // Names not declared in this class, including those of base class members,
                     // are resolved by ProcessingInfoBase.
                     return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, giving a member's name, primitive kind and id.
        /// Class-typed members are reported as class_ and slaStatus as enum_. slaStatus is the only
        /// member whose final boolean argument is true, and the other boolean argument is false for
        /// all sixteen members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    // 2882362 % 10 = 2, so case 2 is taken and the first test matches.
                    if ((fieldId == 2882362)) {return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.enum_,2882362, false, true);}
                    if ((fieldId == 9838752)) {return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.int_,9838752, false, false);}
                    if ((fieldId == 1495662)) {return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_,1495662, false, false);}
                    break;
                case 3:
                    if ((fieldId == 12244273)) {return new XmlManagedMsg.Fdef("isDisabledClient", XmlManagedMsg.PrimitiveType.boolean_,12244273, false, false);}
                    break;
                case 4:
                    if ((fieldId == 653064)) {return new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.boolean_,653064, false, false);}
                    if ((fieldId == 13195104)) {return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_,13195104, false, false);}
                    break;
                case 5:
                    if ((fieldId == 15076875)) {return new XmlManagedMsg.Fdef("domainURL", XmlManagedMsg.PrimitiveType.string_,15076875, false, false);}
                    if ((fieldId == 11022705)) {return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.long_,11022705, false, false);}
                    break;
                case 6:
                    if ((fieldId == 11396446)) {return new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.class_,11396446, false, false);}
                    if ((fieldId == 13986786)) {return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_,13986786, false, false);}
                    break;
                case 7:
                    if ((fieldId == 10959997)) {return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_,10959997, false, false);}
                    if ((fieldId == 3443497)) {return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_,3443497, false, false);}
                    break;
                // 8989688 and 6306678 both leave remainder 8. They are told apart only by the
                // exact comparison inside this bucket.
                case 8:
                    if ((fieldId == 8989688)) {return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.class_,8989688, false, false);}
                    if ((fieldId == 6306678)) {return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_,6306678, false, false);}
                    break;
                case 9:
                    if ((fieldId == 14483979)) {return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_,14483979, false, false);}
                    if ((fieldId == 1242059)) {return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_,1242059, false, false);}
                    break;
            }
            // For example, 42 % 10 = 2 enters case 2, matches none of its three ids, and reaches
            // this base call.
            return  base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class list and appends one Fdef per member, so base fields come first and
        /// these sixteen follow. Each appended entry matches, argument for argument, what
        /// getFieldDef returns for the same id. The order here lists scalars before class-typed
        /// members, not declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
             List<XmlManagedMsg.Fdef> fields = base.getAllFields(); 
            // The scalar members come first: two bools, the string, the enum, the two ints and the
            // long.
            fields.Add(new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.boolean_,653064, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDisabledClient", XmlManagedMsg.PrimitiveType.boolean_,12244273, false, false));
            fields.Add(new XmlManagedMsg.Fdef("domainURL", XmlManagedMsg.PrimitiveType.string_,15076875, false, false));
            fields.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.enum_,2882362, false, true));
            fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_,6306678, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.int_,9838752, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.long_,11022705, false, false));
            // The class-typed members follow, each described with class_ and the same id as its
            // ProtoMember attribute.
            fields.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_,13195104, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.class_,8989688, false, false));
            fields.Add(new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.class_,11396446, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_,14483979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_,13986786, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_,1495662, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_,1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_,10959997, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_,3443497, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute objects declared on each property. Once an id
        /// matches, a kind not declared on that property returns null directly and never reaches
        /// the base class. For example, asking 9838752 for TextAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    // slaStatus offers four kinds (Text, XmlAttribute, LocaleMsg and ProtoMember),
                    // matching the attributes declared above its property.
                    if ((fieldId == 2882362)) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Provides the SLA status." };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982464 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2882362);
                                default:
                                return null;
                            }}
                    if ((fieldId == 9838752)) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9838752);
                                default:
                                return null;
                            }}
                    if ((fieldId == 1495662)) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Element members return XmlElementAttribute with Form set to
                                    // Unqualified, mirroring the property declaration. Asking them
                                    // for XmlAttributeAttribute yields null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1495662);
                                default:
                                return null;
                            }}
                    break;
                case 3:
                    if ((fieldId == 12244273)) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12244273);
                                default:
                                return null;
                            }}
                    break;
                case 4:
                    if ((fieldId == 653064)) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(653064);
                                default:
                                return null;
                            }}
                    if ((fieldId == 13195104)) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13195104);
                                default:
                                return null;
                            }}
                    break;
                case 5:
                    // Scalar members offer only XmlAttributeAttribute and ProtoMember, so any
                    // other kind returns null for them.
                    if ((fieldId == 15076875)) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15076875);
                                default:
                                return null;
                            }}
                    if ((fieldId == 11022705)) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11022705);
                                default:
                                return null;
                            }}
                    break;
                case 6:
                    if ((fieldId == 11396446)) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11396446);
                                default:
                                return null;
                            }}
                    if ((fieldId == 13986786)) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13986786);
                                default:
                                return null;
                            }}
                    break;
                case 7:
                    if ((fieldId == 10959997)) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10959997);
                                default:
                                return null;
                            }}
                    if ((fieldId == 3443497)) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3443497);
                                default:
                                return null;
                            }}
                    break;
                case 8:
                    if ((fieldId == 8989688)) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8989688);
                                default:
                                return null;
                            }}
                    // appTypeId offers the same four kinds as slaStatus, with its own text and
                    // message id.
                    if ((fieldId == 6306678)) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Azure Active Directory (139), Granular Active Directory (41) or File Server (33)" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982463 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6306678);
                                default:
                                return null;
                            }}
                    break;
                case 9:
                    if ((fieldId == 14483979)) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14483979);
                                default:
                                return null;
                            }}
                    if ((fieldId == 1242059)) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1242059);
                                default:
                                return null;
                            }}
                    break;
            }
            // Only ids matched by no branch reach the base class. For example, 20 % 10 = 0 has no
            // case at all and comes straight here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four attributes declared on the class. The root name
        /// and the ProtoClass id match those above the class declaration and in getClassDef. Any
        /// other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029163666);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ActiveDirectoryClient") { Namespace = "", IsNullable = false };
                default:
                return null;
            }
        }
    }
}
