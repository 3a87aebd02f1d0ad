/*
 * Holds the properties of one protection rule as an object that can be written as XML and can also
 * be read and written field by field through numeric ids. Each value sits in a private field
 * paired with a flag that the public setter raises, so callers can tell an assigned value from one
 * left at its default. The overridden ProcessingInfoBase methods form a hand-written table over
 * the same fields: a name maps to an id, and an id maps to a field definition, a value, a setter,
 * a list item factory and the attributes its property declares. Each id lookup first switches on
 * the id's last decimal digit and then compares the full id, and most lookups pass ids they do not
 * own to the base class. Every id, name and attribute is restated in several methods and must stay
 * identical in all of them.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// The XML root element is named TorlaTia_ProtectionRuleProperties with an empty namespace. The
    /// ProtoClass number here is repeated by hand in getClassDef and getClassAttribute, so it must
    /// change in all three places together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2023821480)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProtectionRuleProperties", Namespace="", IsNullable=false)]
    public class ProtectionRuleProperties : ProcessingInfoBase
    {
        
        /// <summary>
        /// Outside its own property, the code here reaches this field only through activityControl,
        /// so the get and set paths by id behave the same as direct property use.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        /// <summary>
        /// Starts false so a freshly built object reports nothing as set. The activityControl
        /// setter raises it even when the assigned value is null, and no code here ever lowers it
        /// again.
        /// </summary>
        private bool activityControlFieldSpecified = false;
        
        private accessNodeListModel accessNodeListField;
        
        /// <summary>
        /// Like every flag here, this is read directly by getFieldValue. A null accessNodeList
        /// still makes that method return false, whatever this flag holds.
        /// </summary>
        private bool accessNodeListFieldSpecified = false;
        
        private IdName agentField;
        
        private bool agentFieldSpecified = false;
        
        private IdName instanceField;

        private bool instanceFieldSpecified = false;

        /// <summary>
        /// An int defaults to 0, so the value alone cannot show whether a creation time was given.
        /// For example, assigning creationTime = 0 leaves the value at 0 but turns
        /// creationTimeFieldSpecified true, and getFieldValue then reports the field as set.
        /// </summary>
        private int creationTimeField;

        private bool creationTimeFieldSpecified = false;

        private IdName cloudConnectionField;

        private bool cloudConnectionFieldSpecified = false;
        
        /// <summary>
        /// Starts null rather than as an empty list. While it is null, getFieldValue hands out a
        /// new empty list and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<RuleGroupContent> filterContentField;
        
        private bool filterContentFieldSpecified = false;
        
        private System.Collections.Generic.List<ProtectionRuleWorkload> workloadsField;
        
        private bool workloadsFieldSpecified = false;
        
        private IdName backupsetField;
        
        private bool backupsetFieldSpecified = false;
        
        private IdName serverGroupField;
        
        private bool serverGroupFieldSpecified = false;
        
        /// <summary>
        /// A separate list from filterContentField, even though both hold RuleGroupContent items.
        /// Each list has its own id, element name and flag.
        /// </summary>
        private System.Collections.Generic.List<RuleGroupContent> contentField;
        
        private bool contentFieldSpecified = false;
        
        private LastBackupJobInfo lastBackupField;
        
        private bool lastBackupFieldSpecified = false;
        
        private System.Collections.Generic.List<CloudAccount> cloudAccountsField;
        
        private bool cloudAccountsFieldSpecified = false;
        
        /// <summary>
        /// This is the only string field. Unlike the class-typed fields, getFieldValue returns its
        /// value as it is, null included, together with the flag.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        private companyInfo companyField;
        
        private bool companyFieldSpecified = false;
        
        /// <summary>
        /// The id sits in an int field whose flag is the only way to tell an assigned 0 from the
        /// default 0.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified = false;
        
        private System.Collections.Generic.List<ProtectionRuleWorkload> filterWorkloadsField;

        private bool filterWorkloadsFieldSpecified = false;

        private IdName planField;

        private bool planFieldSpecified = false;

        /// <summary>
        /// Like id and creationTime, status is a plain int. Its value is returned boxed, and its
        /// flag is the result of a lookup.
        /// </summary>
        private int statusField;

        private bool statusFieldSpecified = false;



        /// <summary>
        /// Written as a child element named after the property, without namespace qualification.
        /// Its ProtoMember number 936782 is also its field id in every lookup method below, and
        /// that id ends in 2, which no other field shares.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(936782)]
        public ActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                // The setter stores the reference itself and does not copy it, so later changes
                // the caller makes to that object show through here.
                this.activityControlField = value;
                // The flag is raised for any assignment, null included. After activityControl =
                // null, the flag says set, but getFieldValue still reports false because the value
                // is null.
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter body is empty, so any assignment to this property is
        /// discarded and can neither clear nor raise the flag.
        /// </summary>
        public bool isactivityControlSet
        {
            get
            {
                return this.activityControlFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an element named accessNodeList. Its id 2455364 ends in 4, so the lookups
        /// find it in case 4 alongside backupset, filterWorkloads and status.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2455364)]
        public accessNodeListModel accessNodeList
        {
            get
            {
                return this.accessNodeListField;
            }
            set
            {
                this.accessNodeListField = value;
                // The id-based setter goes through this same setter, so setFieldValue(2455364,
                // value) also raises this flag.
                this.accessNodeListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to read accessNodeListFieldSpecified from outside. Assigning this property
        /// has no effect.
        /// </summary>
        public bool isaccessNodeListSet
        {
            get
            {
                return this.accessNodeListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an element named agent of type IdName. Its id 8864517 ends in 7, the busiest
        /// case, which it shares with name, company and plan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8864517)]
        public IdName agent
        {
            get
            {
                return this.agentField;
            }
            set
            {
                this.agentField = value;
                // Raised on every assignment, so a caller that copies agent from another object
                // marks it set here, even if the source never had it set.
                this.agentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag that only the agent setter can raise. Setting this property to false does
        /// not clear it.
        /// </summary>
        public bool isagentSet
        {
            get
            {
                return this.agentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an element named instance. Its id 1479829 is the only one ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // The flag stays true for the rest of the object's life once instance has been
                // assigned.
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property is ignored, so serializing and then reading back an object does
        /// not restore the flag through this property.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element, like id, name and status.
        /// getFieldAttribute hands the Text and LocaleMsg attributes back again for id 8957516.
        /// </summary>
        [XmlManagedMsg.Text(text = "This gives the creation time of the protection rules.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983737)]
        [ProtoMember(8957516)]
        public int creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                // Any int is accepted, including 0 and negative numbers. No range is checked here.
                this.creationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because creationTime is an int, this flag is the only signal of whether a caller
        /// supplied it.
        /// </summary>
        public bool iscreationTimeSet
        {
            get
            {
                return this.creationTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an element named cloudConnection. Its id 5749491 ends in 1 and shares that
        /// case with content and cloudAccounts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5749491)]
        public IdName cloudConnection
        {
            get
            {
                return this.cloudConnectionField;
            }
            set
            {
                this.cloudConnectionField = value;
                this.cloudConnectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter. The flag follows only from assignments to cloudConnection.
        /// </summary>
        public bool iscloudConnectionSet
        {
            get
            {
                return this.cloudConnectionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own filterContent element directly under the root with
        /// no wrapping element, because XmlElementAttribute is applied to a list. ListAttribute
        /// names the item type that getElementInstance creates for id 633313.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.RuleGroupContent")]
        [ProtoMember(633313)]
        public System.Collections.Generic.List<RuleGroupContent> filterContent
        {
            get
            {
                return this.filterContentField;
            }
            set
            {
                this.filterContentField = value;
                // Assigning an empty list also marks the field set. An empty but set filterContent
                // therefore differs from a null one in what getFieldValue returns.
                this.filterContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether filterContent was ever assigned, not whether the list has items.
        /// </summary>
        public bool isfilterContentSet
        {
            get
            {
                return this.filterContentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The items are written as repeated workloads elements. Id 11850716 ends in 6, and
        /// getElementInstance gives ProtectionRuleWorkload items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.ProtectionRuleWorkload")]
        [ProtoMember(11850716)]
        public System.Collections.Generic.List<ProtectionRuleWorkload> workloads
        {
            get
            {
                return this.workloadsField;
            }
            set
            {
                this.workloadsField = value;
                // The list reference is kept as passed, so items the caller adds later appear in
                // this object too.
                this.workloadsFieldSpecified = true;
            }
        }
        
        public bool isworkloadsSet
        {
            get
            {
                return this.workloadsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an element named after the property, backupset. Id 13195104 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13195104)]
        public IdName backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like every is...Set property here.
        /// </summary>
        public bool isbackupsetSet
        {
            get
            {
                return this.backupsetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an element named serverGroup. Id 7727356 shares digit 6 with creationTime and
        /// workloads.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7727356)]
        public IdName serverGroup
        {
            get
            {
                return this.serverGroupField;
            }
            set
            {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        
        public bool isserverGroupSet
        {
            get
            {
                return this.serverGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The items are written as repeated content elements. Id 12006521 ends in 1, and its items
        /// are RuleGroupContent, the same item type as filterContent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.RuleGroupContent")]
        [ProtoMember(12006521)]
        public System.Collections.Generic.List<RuleGroupContent> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                // Replacing the list through this setter discards the previous reference. The flag
                // stays true.
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an element named lastBackup of type LastBackupJobInfo. Id 8989688 is the only
        /// one ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8989688)]
        public LastBackupJobInfo lastBackup
        {
            get
            {
                return this.lastBackupField;
            }
            set
            {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        
        public bool islastBackupSet
        {
            get
            {
                return this.lastBackupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This is the only element field that also carries Text and LocaleMsg attributes. Its
        /// items are written as repeated cloudAccounts elements of type CloudAccount.
        /// </summary>
        [XmlManagedMsg.Text(text = "List of cloud accounts")]
        [System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.CloudAccount")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983739)]
        [ProtoMember(9107771)]
        public System.Collections.Generic.List<CloudAccount> cloudAccounts
        {
            get
            {
                return this.cloudAccountsField;
            }
            set
            {
                this.cloudAccountsField = value;
                // Setting an empty list marks cloudAccounts as set. getFieldValue then returns
                // that empty list with true, not a fresh list with false.
                this.cloudAccountsFieldSpecified = true;
            }
        }
        
        public bool iscloudAccountsSet
        {
            get
            {
                return this.cloudAccountsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute named name. Id 3373707 ends in 7.
        /// </summary>
        [XmlManagedMsg.Text(text = "This is protection rules name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983736)]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // A null name is stored and marks the field set. getFieldValue then returns null
                // with true, because strings get no empty substitute.
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an element named company of type companyInfo. Id 10959997 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public companyInfo company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Id 3355 is the only id ending in 5, so case 5 in each
        /// lookup holds this one field.
        /// </summary>
        [XmlManagedMsg.Text(text = "This is protection rules id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983735)]
        [ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // As with creationTime, assigning 0 is recorded as set even though the value
                // equals the default.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The items are written as repeated filterWorkloads elements. Id 4165444 ends in 4 and is
        /// the only list in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.ProtectionRuleWorkload")]
        [ProtoMember(4165444)]
        public System.Collections.Generic.List<ProtectionRuleWorkload> filterWorkloads
        {
            get
            {
                return this.filterWorkloadsField;
            }
            set
            {
                this.filterWorkloadsField = value;
                this.filterWorkloadsFieldSpecified = true;
            }
        }
        
        public bool isfilterWorkloadsSet
        {
            get
            {
                return this.filterWorkloadsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an element named plan of type IdName. Id 3443497 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. The number is stored as it is, and nothing here maps it to
        /// a named state.
        /// </summary>
        [XmlManagedMsg.Text(text = "This is protection rules status")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983738)]
        [ProtoMember(13488114)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // setFieldValue(13488114, boxedInt) lands here and raises this flag as well.
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and class number. The number must match the
        /// ProtoClass declaration above, and a new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
           return new Cdef( "ProtectionRuleProperties" , "DraveMex" , 2023821480 );
        }

        /// <summary>
        /// Writes the field with the given id into fieldValue and returns that field's set flag.
        /// For a null class or list field it returns a new empty instance and false, so callers
        /// never receive null for those fields. Int and string fields come back as they are. Ids
        /// not matched here are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit, so each case compares only a few full ids.
            // For example, 5749491 % 10 = 1 enters case 1 and matches cloudConnection. A negative
            // id gives a negative remainder, matches no case and goes to the base class.
            int fId = fieldId%10;
            switch( fId )
            {
                case 1:
                    if( fieldId == 5749491 )
                    {
                         // A null cloudConnection yields a new IdName and false even when the
                         // setter was called with null, so here the value, not the flag alone,
                         // decides the result.
                         if( this.cloudConnection == null )
                         { 
                             fieldValue = new IdName();
                             return false; 
                         }
                         fieldValue = this.cloudConnection; 
                         return cloudConnectionFieldSpecified;
                    }
                    if( fieldId == 12006521 )
                    {
                         if( this.content == null )
                         { 
                             // The empty list returned for a null content field is new and is not
                             // stored, so adding items to it does not change this object.
                             fieldValue = new System.Collections.Generic.List<RuleGroupContent>();
                             return false; 
                         }
                         fieldValue = this.content; 
                         return contentFieldSpecified;
                    }
                    if( fieldId == 9107771 )
                    {
                         if( this.cloudAccounts == null )
                         { 
                             fieldValue = new System.Collections.Generic.List<CloudAccount>();
                             return false; 
                         }
                         fieldValue = this.cloudAccounts; 
                         return cloudAccountsFieldSpecified;
                    }
                    break;
                case 2:
                    if( fieldId == 936782 )
                    {
                         if( this.activityControl == null )
                         { 
                             fieldValue = new ActivityControlOptions();
                             return false; 
                         }
                         fieldValue = this.activityControl; 
                         return activityControlFieldSpecified;
                    }
                    break;
                case 3:
                    if( fieldId == 633313 )
                    {
                         if( this.filterContent == null )
                         { 
                             fieldValue = new System.Collections.Generic.List<RuleGroupContent>();
                             return false; 
                         }
                         fieldValue = this.filterContent; 
                         return filterContentFieldSpecified;
                    }
                    break;
                case 4:
                    if( fieldId == 2455364 )
                    {
                         if( this.accessNodeList == null )
                         { 
                             fieldValue = new accessNodeListModel();
                             return false; 
                         }
                         fieldValue = this.accessNodeList; 
                         return accessNodeListFieldSpecified;
                    }
                    if( fieldId == 13195104 )
                    {
                         if( this.backupset == null )
                         { 
                             fieldValue = new IdName();
                             return false; 
                         }
                         fieldValue = this.backupset; 
                         return backupsetFieldSpecified;
                    }
                    if( fieldId == 4165444 )
                    {
                         if( this.filterWorkloads == null )
                         { 
                             fieldValue = new System.Collections.Generic.List<ProtectionRuleWorkload>();
                             return false; 
                         }
                         fieldValue = this.filterWorkloads; 
                         return filterWorkloadsFieldSpecified;
                    }
                    // status is an int, so the value is boxed and returned with its flag. An unset
                    // status comes back as 0 and false.
                    if( fieldId == 13488114 )
                    {
                         fieldValue = this.status; 
                         return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if( fieldId == 3355 )
                    {
                         fieldValue = this.id; 
                         return idFieldSpecified;
                    }
                    break;
                case 6:
                    if( fieldId == 8957516 )
                    {
                         fieldValue = this.creationTime; 
                         return creationTimeFieldSpecified;
                    }
                    if( fieldId == 11850716 )
                    {
                         if( this.workloads == null )
                         { 
                             fieldValue = new System.Collections.Generic.List<ProtectionRuleWorkload>();
                             return false; 
                         }
                         fieldValue = this.workloads; 
                         return workloadsFieldSpecified;
                    }
                    if( fieldId == 7727356 )
                    {
                         if( this.serverGroup == null )
                         { 
                             fieldValue = new IdName();
                             return false; 
                         }
                         fieldValue = this.serverGroup; 
                         return serverGroupFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 8864517 )
                    {
                         if( this.agent == null )
                         { 
                             fieldValue = new IdName();
                             return false; 
                         }
                         fieldValue = this.agent; 
                         return agentFieldSpecified;
                    }
                    if( fieldId == 3373707 )
                    {
                         // name is returned even when null, and the result is its flag alone.
                         fieldValue = this.name; 
                         return nameFieldSpecified;
                    }
                    if( fieldId == 10959997 )
                    {
                         if( this.company == null )
                         { 
                             fieldValue = new companyInfo();
                             return false; 
                         }
                         fieldValue = this.company; 
                         return companyFieldSpecified;
                    }
                    if( fieldId == 3443497 )
                    {
                         if( this.plan == null )
                         { 
                             fieldValue = new IdName();
                             return false; 
                         }
                         fieldValue = this.plan; 
                         return planFieldSpecified;
                    }
                    break;
                case 8:
                    if( fieldId == 8989688 )
                    {
                         if( this.lastBackup == null )
                         { 
                             fieldValue = new LastBackupJobInfo();
                             return false; 
                         }
                         fieldValue = this.lastBackup; 
                         return lastBackupFieldSpecified;
                    }
                    break;
                case 9:
                    if( fieldId == 1479829 )
                    {
                         if( this.instance == null )
                         { 
                             fieldValue = new IdName();
                             return false; 
                         }
                         fieldValue = this.instance; 
                         return instanceFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit matched a case but no full id did, or when no case matched.
            // For example, 3356 % 10 = 6 enters case 6, matches none of its three ids and ends
            // here.
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the public properties, so every matched call raises the matching
        /// set flag. A value of the wrong type throws InvalidCastException. Null for an int field
        /// throws NullReferenceException on unboxing. Null for a class or list field is stored and
        /// marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so an id must sit in the same
            // case in both methods.
            int fId = fieldId%10;
            switch( fId )
            {
                case 1:
                    if( fieldId == 5749491 )
                    {
                        this.cloudConnection = (IdName)fieldValue;
                        return;
                    }
                    if( fieldId == 12006521 )
                    {
                        this.content = (System.Collections.Generic.List<RuleGroupContent>)fieldValue;
                        return;
                    }
                    if( fieldId == 9107771 )
                    {
                        this.cloudAccounts = (System.Collections.Generic.List<CloudAccount>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if( fieldId == 936782 )
                    {
                        this.activityControl = (ActivityControlOptions)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if( fieldId == 633313 )
                    {
                        this.filterContent = (System.Collections.Generic.List<RuleGroupContent>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if( fieldId == 2455364 )
                    {
                        this.accessNodeList = (accessNodeListModel)fieldValue;
                        return;
                    }
                    if( fieldId == 13195104 )
                    {
                        this.backupset = (IdName)fieldValue;
                        return;
                    }
                    if( fieldId == 4165444 )
                    {
                        this.filterWorkloads = (System.Collections.Generic.List<ProtectionRuleWorkload>)fieldValue;
                        return;
                    }
                    if( fieldId == 13488114 )
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or short holding the
                        // same number throws.
                        this.status = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if( fieldId == 3355 )
                    {
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if( fieldId == 8957516 )
                    {
                        this.creationTime = (int)fieldValue;
                        return;
                    }
                    if( fieldId == 11850716 )
                    {
                        this.workloads = (System.Collections.Generic.List<ProtectionRuleWorkload>)fieldValue;
                        return;
                    }
                    if( fieldId == 7727356 )
                    {
                        this.serverGroup = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if( fieldId == 8864517 )
                    {
                        this.agent = (IdName)fieldValue;
                        return;
                    }
                    if( fieldId == 3373707 )
                    {
                        // A null fieldValue casts to a null string without error and is stored as
                        // a set name.
                        this.name = (string)fieldValue;
                        return;
                    }
                    if( fieldId == 10959997 )
                    {
                        this.company = (companyInfo)fieldValue;
                        return;
                    }
                    if( fieldId == 3443497 )
                    {
                        this.plan = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if( fieldId == 8989688 )
                    {
                        this.lastBackup = (LastBackupJobInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if( fieldId == 1479829 )
                    {
                        this.instance = (IdName)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own, including those that miss inside their digit's case,
            // are applied by the base class.
            base.setFieldValue( fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every id goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fId = fieldId%10;
            switch( fId )
            {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item of the element type of a list field, matching the
        /// ListAttribute on that property. Any other id gets null, whether it names a non-list
        /// field here or no field at all, and this method does not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fId = fieldId%10;
            switch( fId )
            {
                case 1:
                    // Case 1 holds two list fields with different item types: content (12006521)
                    // gives a RuleGroupContent and cloudAccounts (9107771) gives a CloudAccount.
                    if( fieldId == 12006521 )
                    {
                        return new RuleGroupContent();
                    }
                    if( fieldId == 9107771 )
                    {
                        return new CloudAccount();
                    }
                     // Reached for cloudConnection (5749491), which also ends in 1 but is not a
                     // list, so it gets null.
                     return null;
                // filterContent uses the same item type as content, although the two are separate
                // lists with separate ids.
                case 3:
                    if( fieldId == 633313 )
                    {
                        return new RuleGroupContent();
                    }
                     return null;
                // In case 4 only filterWorkloads is a list. accessNodeList, backupset and status
                // also end in 4 and get the null below.
                case 4:
                    if( fieldId == 4165444 )
                    {
                        return new ProtectionRuleWorkload();
                    }
                     return null;
                // workloads (11850716) gives ProtectionRuleWorkload items like filterWorkloads.
                // creationTime and serverGroup share digit 6 but get null.
                case 6:
                    if( fieldId == 11850716 )
                    {
                        return new ProtectionRuleWorkload();
                    }
                     return null;
                 // Digits 0, 2, 5, 7, 8 and 9 cover no list field here, so every id ending in them
                 // returns null.
                 default:
                     return null;
            }
        }

        /// <summary>
        /// No field here is a map, so there is never a key type to create and every id yields null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fId = fieldId%10;
            switch( fId )
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: with no map fields, every id yields null and the base class
        /// is not asked.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int fId = fieldId%10;
            switch( fId )
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name, spelled exactly as declared, to its field id. Each id equals that
        /// property's ProtoMember number. The string switch compares case-sensitively.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "activityControl" :
                    return 936782;
                case "accessNodeList" :
                    return 2455364;
                case "agent" :
                    return 8864517;
                case "instance" :
                    return 1479829;
                case "creationTime" :
                    return 8957516;
                case "cloudConnection" :
                    return 5749491;
                case "filterContent" :
                    return 633313;
                case "workloads" :
                    return 11850716;
                case "backupset" :
                    return 13195104;
                case "serverGroup" :
                    return 7727356;
                case "content" :
                    return 12006521;
                case "lastBackup" :
                    return 8989688;
                case "cloudAccounts" :
                    return 9107771;
                case "name" :
                    return 3373707;
                case "company" :
                    return 10959997;
                case "id" :
                    return 3355;
                case "filterWorkloads" :
                    return 4165444;
                case "plan" :
                    return 3443497;
                // For example, "status" gives 13488114; getFieldDef turns that id into an int_
                // definition named status, and getFieldValue reads the status property with it.
                case "status" :
                    return 13488114;
                 // Unknown names are resolved by the base class, and so are differently cased ones
                 // such as "Status".
                 default :
                   return base.getNameToFieldId( fieldName );
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, value kind and id. The fourth
        /// argument is true for exactly the five list fields, and the fifth is false for every
        /// field here. Unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // For example, 3355 % 10 = 5 selects case 5, whose only id is 3355, and yields an int_
            // definition named id.
            int fId = fieldId%10;
            switch( fId )
            {
                case 1:
                    if( fieldId == 5749491 )
                    {
                        return new Fdef( "cloudConnection" , PrimitiveType.class_ , 5749491, false , false);
                    }
                    if( fieldId == 12006521 )
                    {
                        return new Fdef( "content" , PrimitiveType.class_ , 12006521, true , false);
                    }
                    if( fieldId == 9107771 )
                    {
                        return new Fdef( "cloudAccounts" , PrimitiveType.class_ , 9107771, true , false);
                    }
                    break;
                case 2:
                    if( fieldId == 936782 )
                    {
                        return new Fdef( "activityControl" , PrimitiveType.class_ , 936782, false , false);
                    }
                    break;
                case 3:
                    if( fieldId == 633313 )
                    {
                        return new Fdef( "filterContent" , PrimitiveType.class_ , 633313, true , false);
                    }
                    break;
                case 4:
                    if( fieldId == 2455364 )
                    {
                        return new Fdef( "accessNodeList" , PrimitiveType.class_ , 2455364, false , false);
                    }
                    if( fieldId == 13195104 )
                    {
                        return new Fdef( "backupset" , PrimitiveType.class_ , 13195104, false , false);
                    }
                    if( fieldId == 4165444 )
                    {
                        return new Fdef( "filterWorkloads" , PrimitiveType.class_ , 4165444, true , false);
                    }
                    if( fieldId == 13488114 )
                    {
                        // status, id and creationTime are described as int_ and name as string_.
                        // Every other field, including the lists, is class_.
                        return new Fdef( "status" , PrimitiveType.int_ , 13488114, false , false);
                    }
                    break;
                case 5:
                    if( fieldId == 3355 )
                    {
                        return new Fdef( "id" , PrimitiveType.int_ , 3355, false , false);
                    }
                    break;
                case 6:
                    if( fieldId == 8957516 )
                    {
                        return new Fdef( "creationTime" , PrimitiveType.int_ , 8957516, false , false);
                    }
                    if( fieldId == 11850716 )
                    {
                        return new Fdef( "workloads" , PrimitiveType.class_ , 11850716, true , false);
                    }
                    if( fieldId == 7727356 )
                    {
                        return new Fdef( "serverGroup" , PrimitiveType.class_ , 7727356, false , false);
                    }
                    break;
                case 7:
                    if( fieldId == 8864517 )
                    {
                        return new Fdef( "agent" , PrimitiveType.class_ , 8864517, false , false);
                    }
                    if( fieldId == 3373707 )
                    {
                        return new Fdef( "name" , PrimitiveType.string_ , 3373707, false , false);
                    }
                    if( fieldId == 10959997 )
                    {
                        return new Fdef( "company" , PrimitiveType.class_ , 10959997, false , false);
                    }
                    if( fieldId == 3443497 )
                    {
                        return new Fdef( "plan" , PrimitiveType.class_ , 3443497, false , false);
                    }
                    break;
                case 8:
                    if( fieldId == 8989688 )
                    {
                        return new Fdef( "lastBackup" , PrimitiveType.class_ , 8989688, false , false);
                    }
                    break;
                case 9:
                    if( fieldId == 1479829 )
                    {
                        return new Fdef( "instance" , PrimitiveType.class_ , 1479829, false , false);
                    }
                    break;
            }
            // Ids not described here, including those missing within a matched digit, are
            // described by the base class.
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Returns the base class's definitions followed by one entry for each of the 19 properties
        /// here, built with the same arguments getFieldDef uses for each id. The four XML-attribute
        /// fields come first, then the element fields.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
             // The base class entries come before this class's own entries, and the same list
             // object is extended and returned.
             List<Fdef> fieldDefs = base.getAllFields();
             fieldDefs.Add(new Fdef("creationTime" , PrimitiveType.int_ , 8957516, false , false));
             fieldDefs.Add(new Fdef("name" , PrimitiveType.string_ , 3373707, false , false));
             fieldDefs.Add(new Fdef("id" , PrimitiveType.int_ , 3355, false , false));
             fieldDefs.Add(new Fdef("status" , PrimitiveType.int_ , 13488114, false , false));
             // From here on every entry is class_. Only the five list fields pass true as the
             // fourth argument.
             fieldDefs.Add(new Fdef("activityControl" , PrimitiveType.class_ , 936782, false , false));
             fieldDefs.Add(new Fdef("accessNodeList" , PrimitiveType.class_ , 2455364, false , false));
             fieldDefs.Add(new Fdef("agent" , PrimitiveType.class_ , 8864517, false , false));
             fieldDefs.Add(new Fdef("instance" , PrimitiveType.class_ , 1479829, false , false));
             fieldDefs.Add(new Fdef("cloudConnection" , PrimitiveType.class_ , 5749491, false , false));
             fieldDefs.Add(new Fdef("filterContent" , PrimitiveType.class_ , 633313, true , false));
             fieldDefs.Add(new Fdef("workloads" , PrimitiveType.class_ , 11850716, true , false));
             fieldDefs.Add(new Fdef("backupset" , PrimitiveType.class_ , 13195104, false , false));
             fieldDefs.Add(new Fdef("serverGroup" , PrimitiveType.class_ , 7727356, false , false));
             fieldDefs.Add(new Fdef("content" , PrimitiveType.class_ , 12006521, true , false));
             fieldDefs.Add(new Fdef("lastBackup" , PrimitiveType.class_ , 8989688, false , false));
             fieldDefs.Add(new Fdef("cloudAccounts" , PrimitiveType.class_ , 9107771, true , false));
             fieldDefs.Add(new Fdef("company" , PrimitiveType.class_ , 10959997, false , false));
             fieldDefs.Add(new Fdef("filterWorkloads" , PrimitiveType.class_ , 4165444, true , false));
             fieldDefs.Add(new Fdef("plan" , PrimitiveType.class_ , 3443497, false , false));
             return fieldDefs;
        }

        /// <summary>
        /// Builds new copies of the attributes declared on one property, chosen by kind. For an id
        /// owned here, a kind the property does not declare gives null without asking the base
        /// class. An unknown id goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            // The id is bucketed by its last digit, as in getFieldValue, so each field must sit in
            // the same case here as in the other lookups.
            int fId = fieldId%10;
            switch( fId )
            {
                case 1:
                    if( fieldId == 5749491 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElementAttribute :
                                // An unnamed XmlElementAttribute, as for cloudConnection, lets the
                                // element take the property's name. The list fields pass their
                                // names explicitly, as their declarations do.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(5749491);
                             default:
                                 return null;
                        }
                    }
                    if( fieldId == 12006521 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute :
                                return new ListAttribute( "DraveMex.RuleGroupContent");
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(12006521);
                             default:
                                 return null;
                        }
                    }
                    if( fieldId == 9107771 )
                    {
                        switch( attributeName )
                        {
                            // cloudAccounts answers five attribute kinds, more than any other
                            // element field. Asking it for XmlAttributeAttribute still gives null.
                            case AttributeEnum.TextAttribute :
                                return new TextAttribute() {  text = "List of cloud accounts"};
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute :
                                return new ListAttribute( "DraveMex.CloudAccount");
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() {  messageId = 39983739};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(9107771);
                             default:
                                 return null;
                        }
                    }
                    break;
                case 2:
                    if( fieldId == 936782 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(936782);
                             default:
                                 return null;
                        }
                    }
                    break;
                case 3:
                    if( fieldId == 633313 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("filterContent") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute :
                                return new ListAttribute( "DraveMex.RuleGroupContent");
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(633313);
                             default:
                                 return null;
                        }
                    }
                    break;
                case 4:
                    if( fieldId == 2455364 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(2455364);
                             default:
                                 return null;
                        }
                    }
                    if( fieldId == 13195104 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(13195104);
                             default:
                                 return null;
                        }
                    }
                    if( fieldId == 4165444 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("filterWorkloads") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute :
                                return new ListAttribute( "DraveMex.ProtectionRuleWorkload");
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(4165444);
                             default:
                                 return null;
                        }
                    }
                    if( fieldId == 13488114 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.TextAttribute :
                                return new TextAttribute() {  text = "This is protection rules status"};
                            // status, id, name and creationTime answer XmlAttributeAttribute and
                            // never XmlElementAttribute, so asking them for an element attribute
                            // gives null.
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() {  messageId = 39983738};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(13488114);
                             default:
                                 return null;
                        }
                    }
                    break;
                case 5:
                    if( fieldId == 3355 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.TextAttribute :
                                return new TextAttribute() {  text = "This is protection rules id"};
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() {  messageId = 39983735};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3355);
                             default:
                                 return null;
                        }
                    }
                    break;
                case 6:
                    if( fieldId == 8957516 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.TextAttribute :
                                return new TextAttribute() {  text = "This gives the creation time of the protection rules."};
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() {  messageId = 39983737};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(8957516);
                             default:
                                 return null;
                        }
                    }
                    if( fieldId == 11850716 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute :
                                return new ListAttribute( "DraveMex.ProtectionRuleWorkload");
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(11850716);
                             default:
                                 return null;
                        }
                    }
                    if( fieldId == 7727356 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(7727356);
                             default:
                                 return null;
                        }
                    }
                    break;
                case 7:
                    if( fieldId == 8864517 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(8864517);
                             default:
                                 return null;
                        }
                    }
                    if( fieldId == 3373707 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.TextAttribute :
                                return new TextAttribute() {  text = "This is protection rules name"};
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() {  messageId = 39983736};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3373707);
                             default:
                                 return null;
                        }
                    }
                    if( fieldId == 10959997 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(10959997);
                             default:
                                 return null;
                        }
                    }
                    if( fieldId == 3443497 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3443497);
                             default:
                                 return null;
                        }
                    }
                    break;
                case 8:
                    if( fieldId == 8989688 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(8989688);
                             default:
                                 return null;
                        }
                    }
                    break;
                case 9:
                    if( fieldId == 1479829 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(1479829);
                             default:
                                 return null;
                        }
                    }
                    break;
            }
            // Reached only for ids no case matched in full. Owned ids always return from their own
            // inner switch.
            return base.getFieldAttribute( fieldId , attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class, with the
        /// same root name and class number. Any other kind returns null, and the base class is not
        /// asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(2023821480);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    // The empty namespace and IsNullable = false repeat the XmlRoot declaration.
                    // The root name must change here and on the class together.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProtectionRuleProperties") { Namespace="", IsNullable = false};
            }
            return null;
        }
    }
}
