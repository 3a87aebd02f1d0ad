/*
 * Describes one Office 365 self-service client as a serializable message whose eleven properties
 * each carry a flag recording whether they were ever assigned. The properties can be read and
 * written directly, or generically through an integer field id, which is the number in each
 * property's ProtoMember attribute. The dispatch methods first group the id by its last decimal
 * digit (fieldId % 10) and then match the exact id. Ids not handled here are passed to
 * ProcessingInfoBase. Every id must stay the same across the attribute, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, or lookup by name or id will miss the field.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The 509999500 in ProtoClass is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so a change here must be copied to both.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(509999500)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365SelfServiceClientInfo", Namespace="", IsNullable=false)]
    public class Office365SelfServiceClientInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each property is backed by a value field and a Specified flag that starts false, so
        /// "never assigned" can be told apart from a default value.
        /// </summary>
        private bool backupSizeFieldSpecified = false;
        private long backupSizeField;
        
        [ProtoMember(5445859)]
        [System.Xml.Serialization.XmlAttribute()]
        public long backupSize {
            get {
                return this.backupSizeField;
            }
            // Any assignment marks the field as set, including one that writes the default:
            // backupSize = 0 leaves the value at 0 but makes isbackupSizeSet true.
            set {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag becomes true only through the backupSize
        /// setter, and nothing in this class turns it back to false.
        /// </summary>
        public bool isbackupSizeSet {
            get {
                return this.backupSizeFieldSpecified;
            }
            set {
            }
        }
        
        private bool exchangeEnvironmentTypeFieldSpecified = false;
        
        private ExchangeEnvironmentType exchangeEnvironmentTypeField;
        
        /// <summary>
        /// 570186 ends in 6, so the dispatch methods look for it in their case 6 bucket, together
        /// with 1547476 and 446466.
        /// </summary>
        [ProtoMember(570186)]
        [System.Xml.Serialization.XmlAttribute()]
        public ExchangeEnvironmentType exchangeEnvironmentType {
            get {
                return this.exchangeEnvironmentTypeField;
            }
            // Like the other enum fields, this is written as an XML attribute and is described as
            // ENUM with the fifth Fdef argument true.
            set {
                this.exchangeEnvironmentTypeField = value;
                this.exchangeEnvironmentTypeFieldSpecified = true;
            }
        }
        
        public bool isexchangeEnvironmentTypeSet {
            get {
                return this.exchangeEnvironmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        private bool userGUIDFieldSpecified = false;
        
        private string userGUIDField;
        
        [ProtoMember(1547476)]
        [System.Xml.Serialization.XmlAttribute()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            // Assigning null still sets userGUIDFieldSpecified to true, so a caller can see a
            // "set" flag while the value is null.
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        
        public bool isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {
            }
        }
        
        private bool agentTypeFieldSpecified = false;
        
        private Office365AgentTypes agentTypeField;
        
        [ProtoMember(10238943)]
        [System.Xml.Serialization.XmlAttribute()]
        public Office365AgentTypes agentType {
            get {
                return this.agentTypeField;
            }
            set {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }
        
        public bool isagentTypeSet {
            get {
                return this.agentTypeFieldSpecified;
            }
            set {
            }
        }
        
        private bool isSelfServiceEnabledFieldSpecified = false;
        
        /// <summary>
        /// A plain false here means nothing by itself; isisSelfServiceEnabledSet tells whether
        /// false was assigned or is just the field's default.
        /// </summary>
        private bool isSelfServiceEnabledField;
        
        [ProtoMember(446466)]
        [System.Xml.Serialization.XmlAttribute()]
        public bool isSelfServiceEnabled {
            get {
                return this.isSelfServiceEnabledField;
            }
            set {
                this.isSelfServiceEnabledField = value;
                this.isSelfServiceEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag name is formed by putting "is" before the property name and "Set" after it,
        /// which is why this one doubles the "is".
        /// </summary>
        public bool isisSelfServiceEnabledSet {
            get {
                return this.isSelfServiceEnabledFieldSpecified;
            }
            set {
            }
        }
        
        private bool numberOfItemsFieldSpecified = false;
        
        private long numberOfItemsField;
        
        [ProtoMember(9838752)]
        [System.Xml.Serialization.XmlAttribute()]
        public long numberOfItems {
            get {
                return this.numberOfItemsField;
            }
            set {
                this.numberOfItemsField = value;
                this.numberOfItemsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfItemsSet {
            get {
                return this.numberOfItemsFieldSpecified;
            }
            set {
            }
        }
        
        private bool subclientFieldSpecified = false;
        
        /// <summary>
        /// Unlike the scalar fields above, this reference-typed field and the three after it are
        /// written as unqualified XML elements rather than attributes.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        [ProtoMember(14483979)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        private bool addedToContentOnFieldSpecified = false;
        
        /// <summary>
        /// addedToContentOn and lastBackupTime have the same CVDate type but different ids,
        /// 12867293 and 13252325, so they land in different buckets (3 and 5).
        /// </summary>
        private CvEntitiesMsg.CVDate addedToContentOnField;
        
        [ProtoMember(12867293)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVDate addedToContentOn {
            get {
                return this.addedToContentOnField;
            }
            set {
                this.addedToContentOnField = value;
                this.addedToContentOnFieldSpecified = true;
            }
        }
        
        public bool isaddedToContentOnSet {
            get {
                return this.addedToContentOnFieldSpecified;
            }
            set {
            }
        }
        
        private bool planFieldSpecified = false;
        
        private CvEntitiesMsg.PlanEntity planField;
        
        [ProtoMember(3443497)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        private bool lastBackupTimeFieldSpecified = false;
        
        private CvEntitiesMsg.CVDate lastBackupTimeField;
        
        [ProtoMember(13252325)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVDate lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// The last of the three enum-typed fields; its id 13488114 is the only one in bucket 4.
        /// </summary>
        private Office365EntityStatus statusField;
        
        [ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttribute()]
        public Office365EntityStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef is built on each call; its id matches the ProtoClass attribute, 509999500.
        /// </summary>
        public override Cdef getClassDef() {
            var cdef = new Cdef("Office365SelfServiceClientInfo", "AppMsg", 509999500);
            return cdef;
        }       
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so the
        /// result means "was assigned", not "is non-default".
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 9838752 % 10 = 2, so only case 2 compares the exact id. If an
            // id's digit matches a bucket but the inner switch has no match, the break leads to
            // the base call.
            switch (fieldId % 10) {
                case 2:
                switch (fieldId) { 
                    case 9838752:
                    fieldValue = this.numberOfItems; 
                    return this.numberOfItemsFieldSpecified;
                }
                break;
                case 9:
                switch (fieldId) { 
                    case 5445859:
                    fieldValue = this.backupSize; 
                    return this.backupSizeFieldSpecified;
                     // For the four class-typed fields, a null value gives back a fresh empty
                     // instance and false, even when the flag is true because null was assigned on
                     // purpose.
                     case 14483979: if (this.subclient == null) { 
                        fieldValue = new CvEntitiesMsg.SubClientEntity(); 
                        return false; 
                    }
                    fieldValue = this.subclient; 
                    return this.subclientFieldSpecified;
                }
                break;
                case 6:
                switch (fieldId) { 
                    case 570186:
                    fieldValue = this.exchangeEnvironmentType; 
                    return this.exchangeEnvironmentTypeFieldSpecified;
                     case 1547476:
                    // userGUID has no such null check: a null string is returned as null along
                    // with its flag.
                    fieldValue = this.userGUID; 
                    return this.userGUIDFieldSpecified;
                     case 446466:
                    fieldValue = this.isSelfServiceEnabled; 
                    return this.isSelfServiceEnabledFieldSpecified;
                }
                break;
                case 3:
                switch (fieldId) { 
                    case 10238943:
                    fieldValue = this.agentType; 
                    return this.agentTypeFieldSpecified;
                     case 12867293: if (this.addedToContentOn == null) { 
                        fieldValue = new CvEntitiesMsg.CVDate(); 
                        return false; 
                    }
                    fieldValue = this.addedToContentOn; 
                    return this.addedToContentOnFieldSpecified;
                }
                break;
                case 7:
                switch (fieldId) { 
                    case 3443497: if (this.plan == null) { 
                        fieldValue = new CvEntitiesMsg.PlanEntity(); 
                        return false; 
                    }
                    fieldValue = this.plan; 
                    return this.planFieldSpecified;
                }
                break;
                case 5:
                switch (fieldId) { 
                    case 13252325: if (this.lastBackupTime == null) { 
                        fieldValue = new CvEntitiesMsg.CVDate(); 
                        return false; 
                    }
                    fieldValue = this.lastBackupTime; 
                    return this.lastBackupTimeFieldSpecified;
                }
                break;
                case 4:
                switch (fieldId) { 
                    case 13488114:
                    fieldValue = this.status; 
                    return this.statusFieldSpecified;
                }
                break;
            }
            // Ids that no bucket here claims, such as fields declared on ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                switch (fieldId) { 
                    case 9838752:
                    // The object must be a boxed long: unboxing null or a boxed int throws instead
                    // of converting.
                    this.numberOfItems = ((long)(fieldValue)); 
                    return;
                }
                break;
                case 9:
                switch (fieldId) { 
                    case 5445859:
                    this.backupSize = ((long)(fieldValue)); 
                    return;
                     case 14483979:
                    // A reference cast lets null through, so setFieldValue(14483979, null) stores
                    // null and marks subclient as set.
                    this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue)); 
                    return;
                }
                break;
                case 6:
                switch (fieldId) { 
                    case 570186:
                    this.exchangeEnvironmentType = ((ExchangeEnvironmentType)(fieldValue)); 
                    return;
                     case 1547476:
                    this.userGUID = ((string)(fieldValue)); 
                    return;
                     case 446466:
                    this.isSelfServiceEnabled = ((bool)(fieldValue)); 
                    return;
                }
                break;
                case 3:
                switch (fieldId) { 
                    case 10238943:
                    this.agentType = ((Office365AgentTypes)(fieldValue)); 
                    return;
                     case 12867293:
                    this.addedToContentOn = ((CvEntitiesMsg.CVDate)(fieldValue)); 
                    return;
                }
                break;
                case 7:
                switch (fieldId) { 
                    case 3443497:
                    this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue)); 
                    return;
                }
                break;
                case 5:
                switch (fieldId) { 
                    case 13252325:
                    this.lastBackupTime = ((CvEntitiesMsg.CVDate)(fieldValue)); 
                    return;
                }
                break;
                case 4:
                switch (fieldId) { 
                    case 13488114:
                    this.status = ((Office365EntityStatus)(fieldValue)); 
                    return;
                }
                break;
            }
            // Unknown ids are forwarded to the base class, which handles the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }       
        
        /// <summary>
        /// This class has no map-typed fields, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {	        
	    	    switch (fieldId % 10) {
	    	   }
            	base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list fields declared here, null is returned for every id, and unlike most other
        /// methods this does not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because this class declares
        /// no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so the result is always null.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
               

        /// <summary>
        /// Maps each property name, exactly as spelled and case-sensitive, to its ProtoMember id;
        /// for example "status" gives 13488114. Any other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("backupSize"):
                 return 5445859;
                case ("exchangeEnvironmentType"):
                 return 570186;
                case ("userGUID"):
                 return 1547476;
                case ("agentType"):
                 return 10238943;
                case ("isSelfServiceEnabled"):
                 return 446466;
                case ("numberOfItems"):
                 return 9838752;
                case ("subclient"):
                 return 14483979;
                case ("addedToContentOn"):
                 return 12867293;
                case ("plan"):
                 return 3443497;
                case ("lastBackupTime"):
                 return 13252325;
                case ("status"):
                 return 13488114;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same two-level bucket dispatch as getFieldValue. Within this class the fifth
        /// Fdef argument is true only for the three ENUM fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                switch (fieldId) { 
                    case 9838752:
                    return new Fdef("numberOfItems", (XmlManagedMsg.PrimitiveType.LONG), 9838752, false, false);
                }
                break;
                case 9:
                switch (fieldId) { 
                    case 5445859:
                    return new Fdef("backupSize", (XmlManagedMsg.PrimitiveType.LONG), 5445859, false, false);
                     case 14483979:
                    return new Fdef("subclient", (XmlManagedMsg.PrimitiveType.CLASS), 14483979, false, false);
                }
                break;
                case 6:
                switch (fieldId) { 
                    case 570186:
                    // ENUM fields such as this one pass true as the last argument, unlike the
                    // LONG, STRING, BOOL and CLASS fields.
                    return new Fdef("exchangeEnvironmentType", (XmlManagedMsg.PrimitiveType.ENUM), 570186, false, true);
                     case 1547476:
                    return new Fdef("userGUID", (XmlManagedMsg.PrimitiveType.STRING), 1547476, false, false);
                     case 446466:
                    return new Fdef("isSelfServiceEnabled", (XmlManagedMsg.PrimitiveType.BOOL), 446466, false, false);
                }
                break;
                case 3:
                switch (fieldId) { 
                    case 10238943:
                    return new Fdef("agentType", (XmlManagedMsg.PrimitiveType.ENUM), 10238943, false, true);
                     case 12867293:
                    return new Fdef("addedToContentOn", (XmlManagedMsg.PrimitiveType.CLASS), 12867293, false, false);
                }
                break;
                case 7:
                switch (fieldId) { 
                    case 3443497:
                    return new Fdef("plan", (XmlManagedMsg.PrimitiveType.CLASS), 3443497, false, false);
                }
                break;
                case 5:
                switch (fieldId) { 
                    case 13252325:
                    return new Fdef("lastBackupTime", (XmlManagedMsg.PrimitiveType.CLASS), 13252325, false, false);
                }
                break;
                case 4:
                switch (fieldId) { 
                    case 13488114:
                    return new Fdef("status", (XmlManagedMsg.PrimitiveType.ENUM), 13488114, false, true);
                }
                break;
            }
            return base.getFieldDef(fieldId); 
        }       
        
        /// <summary>
        /// Appends to the list the base class returns, so inherited fields come first. The seven
        /// XML-attribute fields are added before the four XML-element fields, which is not the
        /// order they are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fdefs = base.getAllFields();
             fdefs.Add(new Fdef("backupSize", (XmlManagedMsg.PrimitiveType.LONG), 5445859, false, false));
             fdefs.Add(new Fdef("exchangeEnvironmentType", (XmlManagedMsg.PrimitiveType.ENUM), 570186, false, true));
             fdefs.Add(new Fdef("userGUID", (XmlManagedMsg.PrimitiveType.STRING), 1547476, false, false));
             fdefs.Add(new Fdef("agentType", (XmlManagedMsg.PrimitiveType.ENUM), 10238943, false, true));
             fdefs.Add(new Fdef("isSelfServiceEnabled", (XmlManagedMsg.PrimitiveType.BOOL), 446466, false, false));
             fdefs.Add(new Fdef("numberOfItems", (XmlManagedMsg.PrimitiveType.LONG), 9838752, false, false));
             fdefs.Add(new Fdef("status", (XmlManagedMsg.PrimitiveType.ENUM), 13488114, false, true));
             fdefs.Add(new Fdef("subclient", (XmlManagedMsg.PrimitiveType.CLASS), 14483979, false, false));
             fdefs.Add(new Fdef("addedToContentOn", (XmlManagedMsg.PrimitiveType.CLASS), 12867293, false, false));
             fdefs.Add(new Fdef("plan", (XmlManagedMsg.PrimitiveType.CLASS), 3443497, false, false));
             fdefs.Add(new Fdef("lastBackupTime", (XmlManagedMsg.PrimitiveType.CLASS), 13252325, false, false));
            return fdefs; 
        }
    
        /// <summary>
        /// Rebuilds the serialization attributes declared on each property as new instances.
        /// Attribute-form fields answer XmlAttributeAttribute and ProtoMember, and element-form
        /// fields answer XmlElementAttribute and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                switch (fieldId) {
                    case 9838752:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(9838752);
                    }
                    // For a known field, any other attribute kind returns null at once rather than
                    // falling through to the base class.
                    return null;
                }
                break;
                case 9:
                switch (fieldId) {
                    case 5445859:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(5445859);
                    }
                    return null;
                     case 14483979:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         // Form = Unqualified matches the XmlElement attribute on the subclient
                         // property; if one side is changed, the other needs the same change.
                         return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(14483979);
                    }
                    return null;
                }
                break;
                case 6:
                switch (fieldId) {
                    case 570186:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(570186);
                    }
                    return null;
                     case 1547476:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(1547476);
                    }
                    return null;
                     case 446466:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(446466);
                    }
                    return null;
                }
                break;
                case 3:
                switch (fieldId) {
                    case 10238943:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(10238943);
                    }
                    return null;
                     case 12867293:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(12867293);
                    }
                    return null;
                }
                break;
                case 7:
                switch (fieldId) {
                    case 3443497:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(3443497);
                    }
                    return null;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 13252325:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(13252325);
                    }
                    return null;
                }
                break;
                case 4:
                switch (fieldId) {
                    case 13488114:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(13488114);
                    }
                    return null;
                }
                break;
            }
            // Only ids this class does not handle reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Does not call the base class; any attribute kind other than these four gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509999500);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false here, the same as on the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365SelfServiceClientInfo") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
}
}
