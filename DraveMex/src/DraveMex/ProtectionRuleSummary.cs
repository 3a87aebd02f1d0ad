/*
 * Defines two message types, ProtectionRuleSummary and WorkloadOptions, that extend
 * ProcessingInfoBase with typed properties and a parallel by-number access layer used by the
 * XmlManagedMsg runtime. Each data property writes its backing field and raises a paired flag, and
 * getFieldValue reports that same flag, so the typed and numeric paths share one state. A caller
 * can turn a property name into its numeric id with getNameToFieldId, then read or write through
 * getFieldValue and setFieldValue, or ask getFieldDef, getAllFields and getFieldAttribute for
 * metadata about that id. Lookups bucket the id by its last decimal digit before comparing it
 * exactly, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId
 * pass anything they do not recognise to ProcessingInfoBase. getClassDef and getClassAttribute
 * repeat the attributes written on each class declaration.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;

    #region ProtectionRuleSummary message
    //---------------------------------------------------------------------------------------------
    /// <summary>
    /// ProtectionRuleSummary class
    /// </summary>
    //---------------------------------------------------------------------------------------------
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_ProtectionRuleSummary", Namespace="", IsNullable = false)]    
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2027282513L)]
    public class ProtectionRuleSummary : ProcessingInfoBase
    {        
        /// <summary>
        /// Builds a new Cdef on every call; the number 2027282513 is the same one given to the
        /// ProtoClass attribute on the class and returned again by getClassAttribute, so the three
        /// must be changed together or the descriptions will disagree.
        /// </summary>
        private XmlManagedMsg.Cdef getClassDef0() {
            return new XmlManagedMsg.Cdef("ProtectionRuleSummary", "CVModelsMsg", 2027282513);
        }
        public
        override XmlManagedMsg.Cdef getClassDef() {
            // Delegates to the private builder, so each call hands back a fresh Cdef and a caller
            // that alters the returned object affects no later call.
            return getClassDef0();
        }
        
        /// <summary>
        /// Returns the field's current value through the ref parameter, and the bool result tells
        /// whether that field was ever assigned through its property; ids not handled here are
        /// answered by ProcessingInfoBase.
        /// </summary>
        public
        override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit and then compared exactly, e.g. 8864517
            // % 10 = 7 selects case 7, where the agent branch matches. A negative id gives a
            // negative remainder in C#, matches no case and goes to the base class. A new field
            // must be placed in the case for its own last digit or it will never be found here.
            switch (fieldId%10) {
                        
                case
                5: {
                    // 3355.id
                    if (fieldId == 3355) {
                        // id is an int, so an instance that never had id assigned yields 0
                        // together with a false result; the result, not the value, separates an
                        // unset id from an explicit 0.
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                
                } // end case
            
                case
                6: {
                    // 6472866.vendorType
                    // 7727356.serverGroup
                    if (fieldId == 6472866) {
                        // An unset vendorType yields default(VSVendor), whose underlying value is
                        // 0, with a false result.
                        fieldValue = this.vendorType;
                        return vendorTypeFieldSpecified;;
                    } else if (fieldId == 7727356) {
                        // For class-typed fields a null backing value is replaced by a fresh empty
                        // IdName and false is returned, so callers never receive null here. This
                        // branch ignores the flag, so a field explicitly set to null also reports
                        // false.
                        if (this.serverGroup == null) {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = this.serverGroup;
                        return serverGroupFieldSpecified;;
                    }
                    break;
                
                } // end case
            
                case
                8: {
                    // 8989688.lastBackup
                    if (fieldId == 8989688) {
                        if (this.lastBackup == null) {
                            // Same null substitution as the other class-typed fields, here with an
                            // empty LastBackupJobInfo instance.
                            fieldValue = new DraveMex.LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = this.lastBackup;
                        return lastBackupFieldSpecified;;
                    }
                    break;
                
                } // end case
            
                // Four fields end in 7 (3373707, 3443497, 10959997, 8864517), so this case tests
                // each of them in turn before falling through to the base class.
                case
                7: {
                    // 3373707.name
                    // 3443497.plan
                    // 10959997.company
                    // 8864517.agent
                    if (fieldId == 3373707) {
                        // name is a string and gets no null substitution: an unset name gives null
                        // with false, while a name explicitly set to null gives null with true.
                        fieldValue = this.name;
                        return nameFieldSpecified;;
                    } else if (fieldId == 3443497) {
                        if (this.plan == null) {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return planFieldSpecified;;
                    } else if (fieldId == 10959997) {
                        if (this.company == null) {
                            fieldValue = new DraveMex.companyInfo();
                            return false;
                        }
                        fieldValue = this.company;
                        return companyFieldSpecified;;
                    } else if (fieldId == 8864517) {
                        if (this.agent == null) {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = this.agent;
                        return agentFieldSpecified;;
                    }
                    break;
                
                } // end case
            
                case
                1: {
                    // 5749491.cloudConnection
                    // 3552281.tags
                    if (fieldId == 5749491) {
                        if (this.cloudConnection == null) {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = this.cloudConnection;
                        return cloudConnectionFieldSpecified;;
                    } else if (fieldId == 3552281) {
                        // A null tags list is reported as a new empty List and false. A non-null
                        // list is handed out as the same List object, so changes a caller makes to
                        // it also change this message.
                        if (this.tags == null) {
                            fieldValue = new List<DraveMex.IdNameValue>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return tagsFieldSpecified;;
                    }
                    break;
                
                } // end case
            
                case
                4: {
                    // 13195104.backupset
                    if (fieldId == 13195104) {
                        if (this.backupset == null) {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = this.backupset;
                        return backupsetFieldSpecified;;
                    }
                    break;
                
                } // end case
            
                case
                9: {
                    // 1479829.instance
                    if (fieldId == 1479829) {
                        if (this.instance == null) {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return instanceFieldSpecified;;
                    }
                    break;
                
                } // end case
            
                default: {
                    break;
                
                } // end default
            
            } // end switch
            // Reached when no case matched, or when the last digit matched but no exact id did
            // (1235 lands in case 5 yet is not 3355); the base class then decides.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // end getFieldValue

        /// <summary>
        /// Stores a value by id through the public properties, so each successful store also marks
        /// the field as set; the casts need the runtime type of the matching property, and a wrong
        /// type throws InvalidCastException.
        /// </summary>
        public
        override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; both switches must list every id
            // in the same case so reads and writes reach the same field.
            switch (fieldId%10) {
                        
                case
                5: {
                    // 3355.id
                    if (fieldId == 3355) {
                        
                        // Unboxing to int needs a boxed int exactly: a boxed long throws
                        // InvalidCastException and a null throws NullReferenceException, and in
                        // both cases id and its flag are left unchanged.
                        this.id = ((int) fieldValue);
                        return;
                    
                    }
                    break;
                
                } // end case
            
                case
                6: {
                    // 6472866.vendorType
                    // 7727356.serverGroup
                    if (fieldId == 6472866) {
                        
                        // The enum cast is an unboxing conversion, so a null fieldValue throws
                        // rather than storing a default vendorType.
                        this.vendorType = ((DraveMex.VSVendor) fieldValue);
                        return;
                    
                    }
                    else if (fieldId == 7727356) {
                        
                        // Reference casts accept null, which stores null and still marks
                        // serverGroup as set; getFieldValue will nevertheless report false for it
                        // because of its null check.
                        this.serverGroup = ((DraveMex.IdName) fieldValue);
                        return;
                    
                    }
                    break;
                
                } // end case
            
                case
                8: {
                    // 8989688.lastBackup
                    if (fieldId == 8989688) {
                        
                        this.lastBackup = ((DraveMex.LastBackupJobInfo) fieldValue);
                        return;
                    
                    }
                    break;
                
                } // end case
            
                case
                7: {
                    // 3373707.name
                    // 3443497.plan
                    // 10959997.company
                    // 8864517.agent
                    if (fieldId == 3373707) {
                        
                        // A null string passes the cast, so name can be marked as set while
                        // holding null.
                        this.name = ((string) fieldValue);
                        return;
                    
                    }
                    else if (fieldId == 3443497) {
                        
                        this.plan = ((DraveMex.IdName) fieldValue);
                        return;
                    
                    }
                    else if (fieldId == 10959997) {
                        
                        // company is cast to companyInfo, unlike the IdName fields around it;
                        // passing an IdName here throws InvalidCastException.
                        this.company = ((DraveMex.companyInfo) fieldValue);
                        return;
                    
                    }
                    else if (fieldId == 8864517) {
                        
                        this.agent = ((DraveMex.IdName) fieldValue);
                        return;
                    
                    }
                    break;
                
                } // end case
            
                case
                1: {
                    // 5749491.cloudConnection
                    // 3552281.tags
                    if (fieldId == 5749491) {
                        
                        this.cloudConnection = ((DraveMex.IdName) fieldValue);
                        return;
                    
                    }
                    else if (fieldId == 3552281) {
                        
                        // The list is stored as the given object, not copied, so later changes the
                        // caller makes to that list show up in this message.
                        this.tags = ((List<DraveMex.IdNameValue>) fieldValue);
                        return;
                    
                    }
                    break;
                
                } // end case
            
                case
                4: {
                    // 13195104.backupset
                    if (fieldId == 13195104) {
                        
                        this.backupset = ((DraveMex.IdName) fieldValue);
                        return;
                    
                    }
                    break;
                
                } // end case
            
                case
                9: {
                    // 1479829.instance
                    if (fieldId == 1479829) {
                        
                        // instance is the only field whose id ends in 9, so this case has a single
                        // branch.
                        this.instance = ((DraveMex.IdName) fieldValue);
                        return;
                    
                    }
                    break;
                
                } // end case
            
                default: {
                    break;
                
                } // end default
            
            } // end switch
        
            // Every id not stored above, including ones whose last digit matched a case, is passed
            // to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        } // end of setFieldValue

        /// <summary>
        /// ProtectionRuleSummary declares no map-typed fields, so the switch holds only a default
        /// and every call, whatever the id, goes straight to the base class.
        /// </summary>
        public
        override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchVar=fieldId%10;
            
                switch (switchVar) {
                    
                    default: {
                        break;
                    
                    } // end default
                
                } // end switch
        
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // end addMapEntryInField

        /// <summary>
        /// Returns a new empty element object for a list field so a reader can fill it before
        /// adding it to the list; tags, whose ListAttribute names CVModelsMsg.IdNameValue, is the
        /// only list field here.
        /// </summary>
        public
        override object getElementInstance(int fieldId) {
            int switchVar=fieldId%10;
            
                switch (switchVar) {
                    
                    case 1: {
                        // 3552281.tags
                        if (fieldId == 3552281) {
                            // Each call builds a separate IdNameValue, so elements created for
                            // successive list items never share state.
                            return new DraveMex.IdNameValue();
                        }
                        break;
                    
                    } // end case
                
                    default: {
                        break;
                    
                    } // end default
                
                } // end switch
        
            // Any id other than tags, including ids the base class owns, gets null here; the base
            // class is not consulted.
            return null;
        } // end getElementInstance

        /// <summary>
        /// With no map fields declared, this returns null for every id and never reaches the base
        /// class.
        /// </summary>
        public
        override object getMapKeyInstance(int fieldId) {
            int switchVar=fieldId%10;
            
                switch (switchVar) {
                    
                    default: {
                        break;
                    
                    } // end default
                
                } // end switch
        
            return null;
        } // end getMapKeyInstance

        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so null for every id without asking the base
        /// class.
        /// </summary>
        public
        override object getMapValueInstance(int fieldId) {
            int switchVar=fieldId%10;
            
                switch (switchVar) {
                    
                    default: {
                        break;
                    
                    } // end default
                
                } // end switch
        
            return null;
        } // end getMapValueInstance

        /// <summary>
        /// Maps a property name to the id used by every other lookup in this class. The string
        /// switch compares with exact case, so "tags" gives 3552281 while "Tags" falls to the base
        /// class.
        /// </summary>
        public
        override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
                case "vendorType": 
                    // Each returned id must equal the ProtoMember number on the matching property
                    // and the id tested in getFieldValue, setFieldValue, getFieldDef and
                    // getFieldAttribute.
                    return 6472866;
                
                case "name": 
                    return 3373707;
                
                case "id": 
                    return 3355;
                
                case "lastBackup": 
                    return 8989688;
                
                case "agent": 
                    return 8864517;
                
                case "instance": 
                    return 1479829;
                
                case "cloudConnection": 
                    return 5749491;
                
                case "backupset": 
                    return 13195104;
                
                case "serverGroup": 
                    return 7727356;
                
                case "company": 
                    return 10959997;
                
                case "plan": 
                    return 3443497;
                
                case "tags": 
                    return 3552281;
                
                 default:
                   // Names not declared in this class, such as those of inherited fields, are
                   // resolved by ProcessingInfoBase.
                   return base.getNameToFieldId(fieldName);
            }
        } // end getNameToFieldId
        /// <summary>
        /// Each field below follows the same pattern: a private backing value plus a Specified flag
        /// that starts false and becomes true on the first assignment through the property.
        /// </summary>
        private DraveMex.VSVendor vendorTypeField;
        private bool vendorTypeFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute writes vendorType as an attribute of the root element rather than as a
        /// child element; ProtoMember carries the same number as its field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(6472866L)]
        
        public DraveMex.VSVendor vendorType {
            get { return vendorTypeField; }
            // Any assignment sets the flag, even of the default value or of a value equal to the
            // current one; nothing in this class ever sets it back to false.
            set { vendorTypeField = value; vendorTypeFieldSpecified = true;}
        }
        
        /// <summary>
        /// Exposes the Specified flag read-only in effect: the setter discards whatever is
        /// assigned, so the flag only changes through the vendorType setter.
        /// </summary>
        public bool isvendorTypeSet {
            get { return vendorTypeFieldSpecified; }
            set {}
        }
        private string nameField;
        private bool nameFieldSpecified = false;

        /// <summary>
        /// The Text string and LocaleMsg number here are returned again, unchanged, by
        /// getFieldAttribute for id 3373707, so an edit must be made in both places.
        /// </summary>
        [XmlManagedMsg.Text(text = @"This is protection rules name")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39983726L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        
        public string name {
            get { return nameField; }
            set { nameField = value; nameFieldSpecified = true;}
        }
        
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Holds 0 until assigned; idFieldSpecified is what tells an unset id from an explicit 0.
        /// </summary>
        private int idField;
        private bool idFieldSpecified = false;
        

        /// <summary>
        /// Like name, id is written as an XML attribute and carries Text and LocaleMsg attributes
        /// that getFieldAttribute repeats for id 3355.
        /// </summary>
        [XmlManagedMsg.Text(text = @"This is protection rule id")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39983725L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        
        public int id {
            get { return idField; }
            set { idField = value; idFieldSpecified = true;}
        }
        
        public bool isidSet {
            get { return idFieldSpecified; }
            set {}
        }
        /// <summary>
        /// lastBackup is the only field typed LastBackupJobInfo, and getFieldValue substitutes an
        /// empty one when it is null.
        /// </summary>
        private DraveMex.LastBackupJobInfo lastBackupField;
        private bool lastBackupFieldSpecified = false;
        
        /// <summary>
        /// XmlElement with Unqualified form writes lastBackup as a child element named after the
        /// property and not qualified by a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8989688L)]
        
        public DraveMex.LastBackupJobInfo lastBackup {
            get { return lastBackupField; }
            // Assigning null still sets lastBackupFieldSpecified, so isLastBackupSet can be true
            // while the value is null.
            set { lastBackupField = value; lastBackupFieldSpecified = true;}
        }
        
        public bool islastBackupSet {
            get { return lastBackupFieldSpecified; }
            set {}
        }
        /// <summary>
        /// agent is one of six IdName fields (agent, instance, cloudConnection, backupset,
        /// serverGroup, plan) that share the same element serialization and null handling.
        /// </summary>
        private DraveMex.IdName agentField;
        private bool agentFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8864517L)]
        
        public DraveMex.IdName agent {
            get { return agentField; }
            set { agentField = value; agentFieldSpecified = true;}
        }
        
        public bool isagentSet {
            get { return agentFieldSpecified; }
            set {}
        }
        /// <summary>
        /// instance is written as a child element and, like the other IdName fields, reads as an
        /// empty IdName with a false flag while null.
        /// </summary>
        private DraveMex.IdName instanceField;
        private bool instanceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        
        public DraveMex.IdName instance {
            get { return instanceField; }
            set { instanceField = value; instanceFieldSpecified = true;}
        }
        
        public bool isinstanceSet {
            get { return instanceFieldSpecified; }
            set {}
        }
        /// <summary>
        /// cloudConnection shares its last digit, 1, with tags, so both are tested in the same case
        /// of each id switch.
        /// </summary>
        private DraveMex.IdName cloudConnectionField;
        private bool cloudConnectionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5749491L)]
        
        public DraveMex.IdName cloudConnection {
            get { return cloudConnectionField; }
            set { cloudConnectionField = value; cloudConnectionFieldSpecified = true;}
        }
        
        public bool iscloudConnectionSet {
            get { return cloudConnectionFieldSpecified; }
            set {}
        }
        /// <summary>
        /// backupset is the only field whose id ends in 4.
        /// </summary>
        private DraveMex.IdName backupsetField;
        private bool backupsetFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13195104L)]
        
        public DraveMex.IdName backupset {
            get { return backupsetField; }
            set { backupsetField = value; backupsetFieldSpecified = true;}
        }
        
        public bool isbackupsetSet {
            get { return backupsetFieldSpecified; }
            set {}
        }
        /// <summary>
        /// serverGroup shares case 6 with vendorType in every id switch.
        /// </summary>
        private DraveMex.IdName serverGroupField;
        private bool serverGroupFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7727356L)]
        
        public DraveMex.IdName serverGroup {
            get { return serverGroupField; }
            set { serverGroupField = value; serverGroupFieldSpecified = true;}
        }
        
        public bool isserverGroupSet {
            get { return serverGroupFieldSpecified; }
            set {}
        }
        /// <summary>
        /// company is typed companyInfo, which getFieldValue instantiates when the field is null.
        /// </summary>
        private DraveMex.companyInfo companyField;
        private bool companyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        
        public DraveMex.companyInfo company {
            get { return companyField; }
            set { companyField = value; companyFieldSpecified = true;}
        }
        
        public bool iscompanySet {
            get { return companyFieldSpecified; }
            set {}
        }
        /// <summary>
        /// plan is one of the four fields in case 7 of the id switches.
        /// </summary>
        private DraveMex.IdName planField;
        private bool planFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        
        public DraveMex.IdName plan {
            get { return planField; }
            set { planField = value; planFieldSpecified = true;}
        }
        
        public bool isplanSet {
            get { return planFieldSpecified; }
            set {}
        }
        /// <summary>
        /// The list is held by reference; the flag is set only when a whole list is assigned, not
        /// when items are added to the current list.
        /// </summary>
        private List<DraveMex.IdNameValue> tagsField;
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Naming the XmlElement on a List makes XmlSerializer write each item as its own tags
        /// element with no wrapper around them; the List attribute names the element message type
        /// that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdNameValue")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        
        public List<DraveMex.IdNameValue> tags {
            get { return tagsField; }
            set { tagsField = value; tagsFieldSpecified = true;}
        }
        
        public bool istagsSet {
            get { return tagsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Builds the full field list by taking the base class's list and appending this class's
        /// twelve entries. The fourth Fdef argument is true only for tags, the one List field, and
        /// the fifth only for vendorType, the one enum field. Entries must match getFieldDef
        /// exactly.
        /// </summary>
        public
        override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first, so inherited fields precede this class's fields in the
            // result.
            List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, 6472866U, false, true));
            fl.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false));
            fl.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355U, false, false));
            fl.Add(new Fdef("lastBackup", XmlManagedMsg.PrimitiveType.class_, 8989688U, false, false));
            fl.Add(new Fdef("agent", XmlManagedMsg.PrimitiveType.class_, 8864517U, false, false));
            fl.Add(new Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829U, false, false));
            fl.Add(new Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.class_, 5749491U, false, false));
            fl.Add(new Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104U, false, false));
            fl.Add(new Fdef("serverGroup", XmlManagedMsg.PrimitiveType.class_, 7727356U, false, false));
            fl.Add(new Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997U, false, false));
            fl.Add(new Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497U, false, false));
            fl.Add(new Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false));
            return fl;
        }
        /// <summary>
        /// Returns a new Fdef for one id, identical in its arguments to the matching entry in
        /// getAllFields; unknown ids go to the base class.
        /// </summary>
        public
        override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            
                // Cases appear in a different order from getFieldValue, but since each is chosen
                // by the id's last digit the order has no effect.
                case
                6: {
                    
                    // 6472866.vendorType
                    // 7727356.serverGroup
                    if (fieldId == 6472866) {
                        return new Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, 6472866U, false, true);
                    } else if (fieldId == 7727356) {
                        return new Fdef("serverGroup", XmlManagedMsg.PrimitiveType.class_, 7727356U, false, false);
                    }
                    break;
                
                } // end case
            
                case
                7: {
                    
                    // 3443497.plan
                    // 10959997.company
                    // 8864517.agent
                    // 3373707.name
                    if (fieldId == 3443497) {
                        return new Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497U, false, false);
                    } else if (fieldId == 10959997) {
                        return new Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997U, false, false);
                    } else if (fieldId == 8864517) {
                        return new Fdef("agent", XmlManagedMsg.PrimitiveType.class_, 8864517U, false, false);
                    } else if (fieldId == 3373707) {
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false);
                    }
                    break;
                
                } // end case
            
                case
                8: {
                    
                    // 8989688.lastBackup
                    if (fieldId == 8989688) {
                        return new Fdef("lastBackup", XmlManagedMsg.PrimitiveType.class_, 8989688U, false, false);
                    }
                    break;
                
                } // end case
            
                case
                1: {
                    
                    // 5749491.cloudConnection
                    // 3552281.tags
                    if (fieldId == 5749491) {
                        return new Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.class_, 5749491U, false, false);
                    } else if (fieldId == 3552281) {
                        // tags is described with the same arguments as in getAllFields, including
                        // the true fourth argument that no other field here uses.
                        return new Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false);
                    }
                    break;
                
                } // end case
            
                case
                4: {
                    
                    // 13195104.backupset
                    if (fieldId == 13195104) {
                        return new Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104U, false, false);
                    }
                    break;
                
                } // end case
            
                case
                5: {
                    
                    // 3355.id
                    if (fieldId == 3355) {
                        return new Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355U, false, false);
                    }
                    break;
                
                } // end case
            
                case
                9: {
                    
                    // 1479829.instance
                    if (fieldId == 1479829) {
                        return new Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829U, false, false);
                    }
                    break;
                
                } // end case
            
                default: {
                    break;
                
                } // end default
            
            } // end switch
        
            // Reached for any id not described above, letting the base class describe inherited
            // fields.
            return base.getFieldDef(fieldId);
        } // end getFieldDef

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property so callers can
        /// inspect them by id. For a known id, an attribute kind not declared on that property
        /// returns null without consulting the base class; only unknown ids go to the base.
        /// </summary>
        public
        override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            
                case
                6: {
                    
                    // 6472866.vendorType
                    // 7727356.serverGroup
                    if (fieldId == 6472866) {
                        switch (attributeName) {
                            
                            // vendorType is an XML attribute, so it answers XmlAttributeAttribute;
                            // asking it for XmlElementAttribute reaches the default and yields
                            // null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            } // end case
                        
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6472866L);
                            
                            } // end case
                        
                             default: {
                                return null;
                             }
                        }// end switch attrName
                    } else if (fieldId == 7727356) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // The element attributes carry Unqualified form, matching the
                                // declaration on the serverGroup property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            
                            } // end case
                        
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7727356L);
                            
                            } // end case
                        
                             default: {
                                return null;
                             }
                        }// end switch attrName
                    }
                    break;
                
                } // end case
            
                case
                7: {
                    
                    // 3373707.name
                    // 10959997.company
                    // 3443497.plan
                    // 8864517.agent
                    if (fieldId == 3373707) {
                        // name is the only field in case 7 with four attribute kinds: Text,
                        // XmlAttribute, LocaleMsg and ProtoMember.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {text = "This is protection rules name"}
                                ;
                            } // end case
                        
                             
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             } // end case
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                // The message number must stay equal to the LocaleMsg value on the
                                // name property.
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983726L}
                                ;
                             } // end case
                        
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            
                            } // end case
                        
                             default: {
                                return null;
                             }
                        }// end switch attrName
                    } else if (fieldId == 10959997) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            
                            } // end case
                        
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10959997L);
                            
                            } // end case
                        
                             default: {
                                return null;
                             }
                        }// end switch attrName
                    } else if (fieldId == 3443497) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            
                            } // end case
                        
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3443497L);
                            
                            } // end case
                        
                             default: {
                                return null;
                             }
                        }// end switch attrName
                    } else if (fieldId == 8864517) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            
                            } // end case
                        
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8864517L);
                            
                            } // end case
                        
                             default: {
                                return null;
                             }
                        }// end switch attrName
                    }
                    break;
                
                } // end case
            
                case
                5: {
                    
                    // 3355.id
                    if (fieldId == 3355) {
                        // id mirrors name: Text, XmlAttribute, LocaleMsg and ProtoMember, with its
                        // own text and message number.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {text = "This is protection rule id"}
                                ;
                            } // end case
                        
                             
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             } // end case
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983725L}
                                ;
                             } // end case
                        
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3355L);
                            
                            } // end case
                        
                             default: {
                                return null;
                             }
                        }// end switch attrName
                    }
                    break;
                
                } // end case
            
                case
                8: {
                    
                    // 8989688.lastBackup
                    if (fieldId == 8989688) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            
                            } // end case
                        
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8989688L);
                            
                            } // end case
                        
                             default: {
                                return null;
                             }
                        }// end switch attrName
                    }
                    break;
                
                } // end case
            
                case
                9: {
                    
                    // 1479829.instance
                    if (fieldId == 1479829) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            
                            } // end case
                        
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1479829L);
                            
                            } // end case
                        
                             default: {
                                return null;
                             }
                        }// end switch attrName
                    }
                    break;
                
                } // end case
            
                case
                1: {
                    
                    // 5749491.cloudConnection
                    // 3552281.tags
                    if (fieldId == 5749491) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            
                            } // end case
                        
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5749491L);
                            
                            } // end case
                        
                             default: {
                                return null;
                             }
                        }// end switch attrName
                    } else if (fieldId == 3552281) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Unlike the other element fields, tags passes the explicit
                                // element name "tags", as its property declaration does.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            
                            } // end case
                        
                             case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                // The ListAttribute names the element message type; any other
                                // attribute kind asked of tags gives null.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue") ;
                             } // end case
                        
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3552281L);
                            
                            } // end case
                        
                             default: {
                                return null;
                             }
                        }// end switch attrName
                    }
                    break;
                
                } // end case
            
                case
                4: {
                    
                    // 13195104.backupset
                    if (fieldId == 13195104) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            
                            } // end case
                        
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13195104L);
                            
                            } // end case
                        
                             default: {
                                return null;
                             }
                        }// end switch attrName
                    }
                    break;
                
                } // end case
            
                default: {
                    break;
                
                } // end default
            
            } // end switch
        
            // Ids matched by no case, or by a case but by none of its exact ids, are described by
            // the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        } // end getFieldAttribute

        /// <summary>
        /// Returns new copies of the four attributes on the class declaration; any other kind gives
        /// null, and the base class is not asked.
        /// </summary>
        public
        override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                
                } // end case
            
                
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract() ;
                
                } // end case
            
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Root element name CVModels_ProtectionRuleSummary with an empty namespace and
                    // IsNullable false, matching the XmlRoot on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionRuleSummary")  {Namespace = "", IsNullable = false}
                    ;
                 } // end case
                
                 case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    // Must carry the same number as getClassDef0 and the ProtoClass on the
                    // declaration.
                    return new XmlManagedMsg.ProtoClass(2027282513L) ;
                 } // end case
                
                default: {
                    break;                
                } // end default            
            } // end switch
        
            return null;
        } // end getClassAttribute
    }
    #endregion // ProtectionRuleSummary message



    #region WorkloadOptions message
    //---------------------------------------------------------------------------------------------
    /// <summary>
    /// WorkloadOptions class
    /// </summary>
    //---------------------------------------------------------------------------------------------
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_WorkloadOptions", Namespace="", IsNullable = false)]    
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018162439L)]
    public class WorkloadOptions : ProcessingInfoBase
    {        
        /// <summary>
        /// Builds a new Cdef on each call; 2018162439 is also the ProtoClass number on
        /// WorkloadOptions and in its getClassAttribute, so all three change together.
        /// </summary>
        private XmlManagedMsg.Cdef getClassDef0() {
            return new XmlManagedMsg.Cdef("WorkloadOptions", "CVModelsMsg", 2018162439);
        }
        public
        override XmlManagedMsg.Cdef getClassDef() {
            return getClassDef0();
        }
        
        /// <summary>
        /// Same contract as in ProtectionRuleSummary: value through ref, flag as result, unknown
        /// ids to the base. The three ids bucket as 8368876 % 10 = 6, 4450391 % 10 = 1 and 638887 %
        /// 10 = 7, one per case.
        /// </summary>
        public
        override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                        
                case
                6: {
                    // 8368876.isLongTermRetention
                    if (fieldId == 8368876) {
                        // An unset bool reads as false with a false result; only the result
                        // separates that from an explicit false.
                        fieldValue = this.isLongTermRetention;
                        return isLongTermRetentionFieldSpecified;
                    }
                    break;
                
                } // end case
            
                case
                1: {
                    // 4450391.credential
                    if (fieldId == 4450391) {
                        // A null credential is reported as a new empty IdName and false, even when
                        // credential was explicitly assigned null.
                        if (this.credential == null) {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = this.credential;
                        return credentialFieldSpecified;;
                    }
                    break;
                
                } // end case
            
                case
                7: {
                    // 638887.isRapidRecovery
                    if (fieldId == 638887) {
                        // isRapidRecovery follows the same bool rules as isLongTermRetention.
                        fieldValue = this.isRapidRecovery;
                        return isRapidRecoveryFieldSpecified;
                    }
                    break;
                
                } // end case
            
                default: {
                    break;
                
                } // end default
            
            } // end switch
            // Any id other than the three above, e.g. 638897 which also ends in 7, is answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // end getFieldValue

        /// <summary>
        /// Writes through the properties, so a successful store marks the field as set; the bool
        /// fields need a boxed bool, and a null or other type throws before anything changes.
        /// </summary>
        public
        override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                        
                case
                6: {
                    // 8368876.isLongTermRetention
                    if (fieldId == 8368876) {
                        
                        // Unboxing to bool means a null fieldValue throws NullReferenceException
                        // rather than storing false.
                        this.isLongTermRetention = ((bool) fieldValue);
                        return;
                    
                    }
                    break;
                
                } // end case
            
                case
                1: {
                    // 4450391.credential
                    if (fieldId == 4450391) {
                        
                        // A null credential passes the cast, is stored, and marks the field as
                        // set.
                        this.credential = ((DraveMex.IdName) fieldValue);
                        return;
                    
                    }
                    break;
                
                } // end case
            
                case
                7: {
                    // 638887.isRapidRecovery
                    if (fieldId == 638887) {
                        
                        this.isRapidRecovery = ((bool) fieldValue);
                        return;
                    
                    }
                    break;
                
                } // end case
            
                default: {
                    break;
                
                } // end default
            
            } // end switch
        
            // Ids not handled above are stored by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        } // end of setFieldValue

        /// <summary>
        /// WorkloadOptions has no map fields, so every call is forwarded to the base class
        /// unchanged.
        /// </summary>
        public
        override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchVar=fieldId%10;
            
                switch (switchVar) {
                    
                    default: {
                        break;
                    
                    } // end default
                
                } // end switch
        
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // end addMapEntryInField

        /// <summary>
        /// WorkloadOptions has no list fields, so this returns null for every id, including ids the
        /// base class owns.
        /// </summary>
        public
        override object getElementInstance(int fieldId) {
            int switchVar=fieldId%10;
            
                switch (switchVar) {
                    
                    default: {
                        break;
                    
                    } // end default
                
                } // end switch
        
            return null;
        } // end getElementInstance

        /// <summary>
        /// No map fields, so null for every id without asking the base class.
        /// </summary>
        public
        override object getMapKeyInstance(int fieldId) {
            int switchVar=fieldId%10;
            
                switch (switchVar) {
                    
                    default: {
                        break;
                    
                    } // end default
                
                } // end switch
        
            return null;
        } // end getMapKeyInstance

        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public
        override object getMapValueInstance(int fieldId) {
            int switchVar=fieldId%10;
            
                switch (switchVar) {
                    
                    default: {
                        break;
                    
                    } // end default
                
                } // end switch
        
            return null;
        } // end getMapValueInstance

        /// <summary>
        /// Exact, case-sensitive name lookup; e.g. "credential" gives 4450391, and unknown names go
        /// to the base class.
        /// </summary>
        public
        override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
                case "isLongTermRetention": 
                    return 8368876;
                
                case "credential": 
                    return 4450391;
                
                case "isRapidRecovery": 
                    return 638887;
                
                 default:
                   return base.getNameToFieldId(fieldName);
            }
        } // end getNameToFieldId
        /// <summary>
        /// Backing value plus Specified flag, as for every field in this file; the flag turns true
        /// on the first assignment and never back.
        /// </summary>
        private bool isLongTermRetentionField;
        private bool isLongTermRetentionFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute; ProtoMember carries the field id 8368876.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8368876L)]
        
        public bool isLongTermRetention {
            get { return isLongTermRetentionField; }
            set { isLongTermRetentionField = value; isLongTermRetentionFieldSpecified = true;}
        }
        
        /// <summary>
        /// The name isisLongTermRetentionSet comes from prefixing the property name; its setter
        /// discards the value, so the flag only changes through isLongTermRetention.
        /// </summary>
        public bool isisLongTermRetentionSet {
            get { return isLongTermRetentionFieldSpecified; }
            set {}
        }
        private DraveMex.IdName credentialField;
        private bool credentialFieldSpecified = false;
        
        /// <summary>
        /// credential is written as an unqualified child element, unlike the two bool fields, which
        /// are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391L)]
        
        public DraveMex.IdName credential {
            get { return credentialField; }
            set { credentialField = value; credentialFieldSpecified = true;}
        }
        
        public bool iscredentialSet {
            get { return credentialFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Holds false until assigned; isRapidRecoveryFieldSpecified records whether that false was
        /// set on purpose.
        /// </summary>
        private bool isRapidRecoveryField;
        private bool isRapidRecoveryFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(638887L)]
        
        public bool isRapidRecovery {
            get { return isRapidRecoveryField; }
            set { isRapidRecoveryField = value; isRapidRecoveryFieldSpecified = true;}
        }
        
        /// <summary>
        /// Read-only in effect: assignments are dropped and the value follows
        /// isRapidRecoveryFieldSpecified.
        /// </summary>
        public bool isisRapidRecoverySet {
            get { return isRapidRecoveryFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Appends three entries after the base class's list; the order here (isLongTermRetention,
        /// isRapidRecovery, credential) differs from the declaration order, and none uses the true
        /// fourth or fifth argument.
        /// </summary>
        public
        override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("isLongTermRetention", XmlManagedMsg.PrimitiveType.boolean_, 8368876U, false, false));
            fl.Add(new Fdef("isRapidRecovery", XmlManagedMsg.PrimitiveType.boolean_, 638887U, false, false));
            fl.Add(new Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391U, false, false));
            return fl;
        }
        /// <summary>
        /// Returns a fresh Fdef identical to the matching getAllFields entry, or the base class's
        /// answer for other ids.
        /// </summary>
        public
        override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            
                case
                6: {
                    
                    // 8368876.isLongTermRetention
                    if (fieldId == 8368876) {
                        return new Fdef("isLongTermRetention", XmlManagedMsg.PrimitiveType.boolean_, 8368876U, false, false);
                    }
                    break;
                
                } // end case
            
                case
                1: {
                    
                    // 4450391.credential
                    if (fieldId == 4450391) {
                        return new Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391U, false, false);
                    }
                    break;
                
                } // end case
            
                case
                7: {
                    
                    // 638887.isRapidRecovery
                    if (fieldId == 638887) {
                        return new Fdef("isRapidRecovery", XmlManagedMsg.PrimitiveType.boolean_, 638887U, false, false);
                    }
                    break;
                
                } // end case
            
                default: {
                    break;
                
                } // end default
            
            } // end switch
        
            return base.getFieldDef(fieldId);
        } // end getFieldDef

        /// <summary>
        /// For its three ids, returns new copies of the declared attributes and null for any
        /// undeclared kind without asking the base class; other ids go to the base.
        /// </summary>
        public
        override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            
                case
                6: {
                    
                    // 8368876.isLongTermRetention
                    if (fieldId == 8368876) {
                        switch (attributeName) {
                            
                            // isLongTermRetention is an XML attribute, so XmlElementAttribute
                            // requests for it give null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            } // end case
                        
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8368876L);
                            
                            } // end case
                        
                             default: {
                                return null;
                             }
                        }// end switch attrName
                    }
                    break;
                
                } // end case
            
                case
                1: {
                    
                    // 4450391.credential
                    if (fieldId == 4450391) {
                        switch (attributeName) {
                            
                            // credential is the one element field here, so only it answers
                            // XmlElementAttribute, with Unqualified form.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            
                            } // end case
                        
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4450391L);
                            
                            } // end case
                        
                             default: {
                                return null;
                             }
                        }// end switch attrName
                    }
                    break;
                
                } // end case
            
                case
                7: {
                    
                    // 638887.isRapidRecovery
                    if (fieldId == 638887) {
                        switch (attributeName) {
                            
                            // isRapidRecovery answers the same two kinds as isLongTermRetention:
                            // XmlAttribute and ProtoMember.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            } // end case
                        
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(638887L);
                            
                            } // end case
                        
                             default: {
                                return null;
                             }
                        }// end switch attrName
                    }
                    break;
                
                } // end case
            
                default: {
                    break;
                
                } // end default
            
            } // end switch
        
            // Ids outside these three are described by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        } // end getFieldAttribute

        /// <summary>
        /// Mirrors the class declaration's four attributes; any other kind returns null with no
        /// base class call.
        /// </summary>
        public
        override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                
                } // end case
            
                
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract() ;
                
                } // end case
            
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Root element CVModels_WorkloadOptions, empty namespace and IsNullable false,
                    // as in the XmlRoot on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadOptions")  {Namespace = "", IsNullable = false}
                    ;
                 } // end case
                
                 case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    // Same number as the Cdef from getClassDef0 and the ProtoClass on the class
                    // declaration.
                    return new XmlManagedMsg.ProtoClass(2018162439L) ;
                 } // end case
                
                default: {
                    break;                
                } // end default            
            } // end switch
        
            return null;
        } // end getClassAttribute
    }
    #endregion // WorkloadOptions message

} // end of namespace
