/*
 * Holds a summary of an application group (cluster, instance, plan, company, last backup, indexing
 * state and a status value) that travels as XML or through the message framework's numeric field
 * ids. Each of the fourteen properties pairs a backing field with a private flag that its setter
 * raises, so callers can tell an assigned value from a default. The overrides expose the same
 * fields by id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Ids this class does not own go to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;

namespace DraveMex {
    
    /// <summary>
    /// The XML root name and the ProtoClass number declared here appear again as literals in
    /// getClassAttribute and getClassDef, so a change here needs the same change in both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupSummary", Namespace="", IsNullable=false)]
    [ProtoContract, ProtoClass(2025948535)]
    public class ApplicationGroupSummary : ProcessingInfoBase {

        /// <summary>
        /// Backing field for clusterType; it holds default(VSVendor) until assigned, and only
        /// clusterTypeFieldSpecified separates that default from a value someone actually set.
        /// </summary>
        private VSVendor clusterTypeField;
        
        private IdNameDisplayName clusterField;
        
        /// <summary>
        /// For the bool fields false is both the default and a legal value, so
        /// snapBackupEnabledFieldSpecified is what records whether the field was ever assigned.
        /// </summary>
        private bool snapBackupEnabledField;
        
        private IdName instanceField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue never passes this null on and substitutes a new
        /// LastBackupJobInfo with a false flag.
        /// </summary>
        private LastBackupJobInfo lastBackupField;
        
        private bool isDefaultApplicationGroupField;
        
        private bool storagePolicyRetentionExtensionField;
        
        private IdName applicationGroupField;
        
        private string nameField;
        
        private companyInfo companyField;
        
        private IndexingStatusType indexingStatusField;
        
        /// <summary>
        /// An id of 0 may mean either unset or explicitly set to 0; idFieldSpecified is the only
        /// way to tell the two apart.
        /// </summary>
        private int idField;
        
        private IdName planField;
        
        private VMSLASTATUS statusField;
        
        /// <summary>
        /// The ProtoMember number here is the field id that every override below matches on;
        /// changing it means changing the same literal in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16091220)]
        public VSVendor clusterType {
            get {
                return this.clusterTypeField;
            }
            // Each setter raises the flag on every assignment, even when the value is unchanged
            // or, for reference types, null; no code in this class ever lowers it again.
            set {
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether clusterType was assigned; the setter body is empty, so writing here
        /// changes nothing and the flag is raised only through clusterType itself or setFieldValue.
        /// </summary>
        public bool isclusterTypeSet{
            get {
                return this.clusterTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Starts false for each new instance, so a freshly constructed summary reports every field
        /// as unset.
        /// </summary>
        private bool clusterTypeFieldSpecified = false;
        
        /// <summary>
        /// Class-typed members are written as unqualified XML elements while the scalar and enum
        /// members are XML attributes; getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16454138)]
        public IdNameDisplayName cluster {
            get {
                return this.clusterField;
            }
            set {
                // Assigning null still marks cluster as set; getFieldValue then hands back a new
                // IdNameDisplayName and false rather than the null.
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        public bool isclusterSet{
            get {
                return this.clusterFieldSpecified;
            }
            set {}
        }
        private bool clusterFieldSpecified = false;

        /// <summary>
        /// The LocaleMsg and Text attributes carry a message id and a text; getFieldAttribute
        /// rebuilds both with the same literal values for field 7653237.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980395), Text(text=" true if snap backup enabled")]
        [ProtoMember(7653237)]
        public bool snapBackupEnabled {
            get {
                return this.snapBackupEnabledField;
            }
            set {
                this.snapBackupEnabledField = value;
                this.snapBackupEnabledFieldSpecified = true;
            }
        }
        public bool issnapBackupEnabledSet{
            get {
                return this.snapBackupEnabledFieldSpecified;
            }
            set {}
        }
        private bool snapBackupEnabledFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet{
            get {
                return this.instanceFieldSpecified;
            }
            set {}
        }
        private bool instanceFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8989688)]
        public LastBackupJobInfo lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        public bool islastBackupSet{
            get {
                return this.lastBackupFieldSpecified;
            }
            set {}
        }
        private bool lastBackupFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980392), Text(text="True if subclient is default subclient")]
        [ProtoMember(9823974)]
        public bool isDefaultApplicationGroup {
            get {
                return this.isDefaultApplicationGroupField;
            }
            set {
                this.isDefaultApplicationGroupField = value;
                this.isDefaultApplicationGroupFieldSpecified = true;
            }
        }
        public bool isisDefaultApplicationGroupSet{
            get {
                return this.isDefaultApplicationGroupFieldSpecified;
            }
            set {}
        }
        private bool isDefaultApplicationGroupFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980393), Text(text="True if extend storage policy Retention was set in VMGroup for deleted files")]
        [ProtoMember(10165550)]
        public bool storagePolicyRetentionExtension {
            get {
                return this.storagePolicyRetentionExtensionField;
            }
            set {
                this.storagePolicyRetentionExtensionField = value;
                this.storagePolicyRetentionExtensionFieldSpecified = true;
            }
        }
        public bool isstoragePolicyRetentionExtensionSet{
            get {
                return this.storagePolicyRetentionExtensionFieldSpecified;
            }
            set {}
        }
        private bool storagePolicyRetentionExtensionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12112655)]
        public IdName applicationGroup {
            get {
                return this.applicationGroupField;
            }
            set {
                this.applicationGroupField = value;
                this.applicationGroupFieldSpecified = true;
            }
        }
        public bool isapplicationGroupSet{
            get {
                return this.applicationGroupFieldSpecified;
            }
            set {}
        }
        private bool applicationGroupFieldSpecified = false;
        
        /// <summary>
        /// A null string assigned here is stored and flagged as set; unlike the class-typed fields,
        /// getFieldValue returns it unchanged together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet{
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        private bool nameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public companyInfo company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet{
            get {
                return this.companyFieldSpecified;
            }
            set {}
        }
        private bool companyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980394), Text(text="Type of indexing status.")]
        [ProtoMember(16254434)]
        public IndexingStatusType indexingStatus {
            get {
                return this.indexingStatusField;
            }
            set {
                this.indexingStatusField = value;
                this.indexingStatusFieldSpecified = true;
            }
        }
        public bool isindexingStatusSet{
            get {
                return this.indexingStatusFieldSpecified;
            }
            set {}
        }
        private bool indexingStatusFieldSpecified = false;
        
        /// <summary>
        /// 3355 is the smallest field id in this class; 3355 % 10 is 5, so the lookups place it in
        /// case 5 beside applicationGroup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet{
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        private bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet{
            get {
                return this.planFieldSpecified;
            }
            set {}
        }
        private bool planFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public VMSLASTATUS status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet{
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        private bool statusFieldSpecified = false;
        
    /// <summary>
    /// Describes the class to the message framework with its name, a group string and the same
    /// number as the ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("ApplicationGroupSummary", "CVModelsMsg", 2025948535);}
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its set flag. The last decimal
    /// digit of fieldId picks a case so only two to four ids are compared: 16091220 % 10 is 0, so
    /// that id is checked in case 0 and clusterType is returned. An id matching nothing, including
    /// any whose last digit is 1, 2, 3 or 6, falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
        switch (fieldId % 10) {
         case 0:
            if (fieldId == 16091220) {fieldValue = this.clusterType; return this.clusterTypeFieldSpecified;}
            if (fieldId == 10165550) {fieldValue = this.storagePolicyRetentionExtension; return this.storagePolicyRetentionExtensionFieldSpecified;}
            break;
         case 4:
            if (fieldId == 9823974) {fieldValue = this.isDefaultApplicationGroup; return this.isDefaultApplicationGroupFieldSpecified;}
            if (fieldId == 16254434) {fieldValue = this.indexingStatus; return this.indexingStatusFieldSpecified;}
            if (fieldId == 13488114) {fieldValue = this.status; return this.statusFieldSpecified;}
            break;
         case 5:
            if (fieldId == 12112655) {
                // A null class-typed member is never handed out: the caller gets a new empty
                // IdName and false, even when the null was assigned on purpose and the flag is
                // true.
                if( this.applicationGroup == null) { fieldValue = new IdName(); return false; } 
                fieldValue = this.applicationGroup;
                return this.applicationGroupFieldSpecified;}
            // Value-type fields are boxed into fieldValue as they are, so an id never assigned
            // comes back as 0 with false.
            if (fieldId == 3355) {fieldValue = this.id; return this.idFieldSpecified;}
            break;
         case 7:
            if (fieldId == 7653237) {fieldValue = this.snapBackupEnabled; return this.snapBackupEnabledFieldSpecified;}
            if (fieldId == 3373707) {fieldValue = this.name; return this.nameFieldSpecified;}
            if (fieldId == 10959997) {
                if( this.company == null) { fieldValue = new companyInfo(); return false; } 
                fieldValue = this.company;
                return this.companyFieldSpecified;}
            // 3443497 % 10 is 7, which is why plan shares case 7 with snapBackupEnabled, name and
            // company.
            if (fieldId == 3443497) {
                if( this.plan == null) { fieldValue = new IdName(); return false; } 
                fieldValue = this.plan;
                return this.planFieldSpecified;}
            break;
         case 8:
            // Both 16454138 and 8989688 end in 8, so cluster and lastBackup are the only
            // candidates in this case.
            if (fieldId == 16454138) {
                if( this.cluster == null) { fieldValue = new IdNameDisplayName(); return false; } 
                fieldValue = this.cluster;
                return this.clusterFieldSpecified;}
            if (fieldId == 8989688) {
                if( this.lastBackup == null) { fieldValue = new LastBackupJobInfo(); return false; } 
                fieldValue = this.lastBackup;
                return this.lastBackupFieldSpecified;}
            break;
         case 9:
            if (fieldId == 1479829) {
                if( this.instance == null) { fieldValue = new IdName(); return false; } 
                fieldValue = this.instance;
                return this.instanceFieldSpecified;}
            break;
        }
        // Falling back here lets fields inherited from ProcessingInfoBase be read through the same
        // id interface.
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    /// <summary>
    /// Stores fieldValue through the matching property, so that property's flag becomes true. A
    /// value of the wrong type throws InvalidCastException, and a null for a bool, int or enum
    /// field throws on unboxing, while a null for the string or a class-typed field is stored and
    /// marked set. Ids not listed go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
         case 0:
            if (fieldId == 16091220) {this.clusterType = (VSVendor)fieldValue; return;}
            if (fieldId == 10165550) {this.storagePolicyRetentionExtension = (bool)fieldValue; return;}
            break;
         case 4:
            if (fieldId == 9823974) {this.isDefaultApplicationGroup = (bool)fieldValue; return;}
            if (fieldId == 16254434) {this.indexingStatus = (IndexingStatusType)fieldValue; return;}
            if (fieldId == 13488114) {this.status = (VMSLASTATUS)fieldValue; return;}
            break;
         case 5:
            // A null stored here is flagged as set, yet a later getFieldValue for 12112655 still
            // yields a new IdName with false.
            if (fieldId == 12112655) {this.applicationGroup = (IdName)fieldValue; return;}
            if (fieldId == 3355) {this.id = (int)fieldValue; return;}
            break;
         case 7:
            if (fieldId == 7653237) {this.snapBackupEnabled = (bool)fieldValue; return;}
            if (fieldId == 3373707) {this.name = (string)fieldValue; return;}
            if (fieldId == 10959997) {this.company = (companyInfo)fieldValue; return;}
            if (fieldId == 3443497) {this.plan = (IdName)fieldValue; return;}
            break;
         case 8:
            if (fieldId == 16454138) {this.cluster = (IdNameDisplayName)fieldValue; return;}
            if (fieldId == 8989688) {this.lastBackup = (LastBackupJobInfo)fieldValue; return;}
            break;
         case 9:
            if (fieldId == 1479829) {this.instance = (IdName)fieldValue; return;}
            break;
        }
        // Passing unmatched ids on lets inherited fields be written through this override as well.
        base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// None of this class's own fields is a map, so every call, whatever its id, is passed on to
    /// the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int f = fieldId%10;
        
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No field here is a list or map, so no element instance is created for any id; unlike most
    /// overrides this one does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int f = fieldId%10;
        return null;
    }
    /// <summary>
    /// Returns null for every id, including inherited ones, since the base class is not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int f = fieldId%10;
        return null;
    }
    /// <summary>
    /// Same as getMapKeyInstance: null for every id, without a base lookup.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int f = fieldId%10;
        return null;
    }
    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive comparison; for example "id"
    /// gives 3355 and "Id" falls through. Other names go to the base class, so inherited field
    /// names still resolve.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "clusterType": return 16091220;
            case "cluster": return 16454138;
            case "snapBackupEnabled": return 7653237;
            case "instance": return 1479829;
            case "lastBackup": return 8989688;
            case "isDefaultApplicationGroup": return 9823974;
            case "storagePolicyRetentionExtension": return 10165550;
            case "applicationGroup": return 12112655;
            case "name": return 3373707;
            case "company": return 10959997;
            case "indexingStatus": return 16254434;
            case "id": return 3355;
            case "plan": return 3443497;
            case "status": return 13488114;
            default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Builds a new Fdef on each call from the name, kind, id and two flags; the last flag is true
    /// only for the three enum fields clusterType, indexingStatus and status. It uses the same
    /// last-digit cases as getFieldValue, so a new field must go into the matching case in both.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        
        switch(fieldId % 10) {
            case 0: 
                if (fieldId == 16091220) return new Fdef("clusterType", PrimitiveType.enum_, 16091220, false, true); 
                if (fieldId == 10165550) return new Fdef("storagePolicyRetentionExtension", PrimitiveType.boolean_, 10165550, false, false); 
                break;
            case 4: 
                if (fieldId == 9823974) return new Fdef("isDefaultApplicationGroup", PrimitiveType.boolean_, 9823974, false, false); 
                if (fieldId == 16254434) return new Fdef("indexingStatus", PrimitiveType.enum_, 16254434, false, true); 
                if (fieldId == 13488114) return new Fdef("status", PrimitiveType.enum_, 13488114, false, true); 
                break;
            case 5: 
                if (fieldId == 12112655) return new Fdef("applicationGroup", PrimitiveType.class_, 12112655, false, false); 
                if (fieldId == 3355) return new Fdef("id", PrimitiveType.int_, 3355, false, false); 
                break;
            case 7: 
                if (fieldId == 7653237) return new Fdef("snapBackupEnabled", PrimitiveType.boolean_, 7653237, false, false); 
                if (fieldId == 3373707) return new Fdef("name", PrimitiveType.string_, 3373707, false, false); 
                if (fieldId == 10959997) return new Fdef("company", PrimitiveType.class_, 10959997, false, false); 
                if (fieldId == 3443497) return new Fdef("plan", PrimitiveType.class_, 3443497, false, false); 
                break;
            case 8: 
                if (fieldId == 16454138) return new Fdef("cluster", PrimitiveType.class_, 16454138, false, false); 
                if (fieldId == 8989688) return new Fdef("lastBackup", PrimitiveType.class_, 8989688, false, false); 
                break;
            case 9: 
                if (fieldId == 1479829) return new Fdef("instance", PrimitiveType.class_, 1479829, false, false); 
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class list and appends fourteen entries, one per property, scalar and
    /// enum fields first and class-typed fields last, which differs from declaration order. Each
    /// entry repeats the values getFieldDef returns for that id, so the two must change together.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List <Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("clusterType", PrimitiveType.enum_, 16091220, false, true));
        fieldList.Add(new Fdef("snapBackupEnabled", PrimitiveType.boolean_, 7653237, false, false));
        fieldList.Add(new Fdef("isDefaultApplicationGroup", PrimitiveType.boolean_, 9823974, false, false));
        fieldList.Add(new Fdef("storagePolicyRetentionExtension", PrimitiveType.boolean_, 10165550, false, false));
        fieldList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
        fieldList.Add(new Fdef("indexingStatus", PrimitiveType.enum_, 16254434, false, true));
        fieldList.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
        fieldList.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
        fieldList.Add(new Fdef("cluster", PrimitiveType.class_, 16454138, false, false));
        fieldList.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
        fieldList.Add(new Fdef("lastBackup", PrimitiveType.class_, 8989688, false, false));
        fieldList.Add(new Fdef("applicationGroup", PrimitiveType.class_, 12112655, false, false));
        fieldList.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
        fieldList.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
        return fieldList;
    }
    /// <summary>
    /// Returns a new instance of the requested attribute as declared on the field with this id.
    /// Once the id matches, an attribute the field lacks yields null instead of a base lookup; only
    /// unmatched ids reach the base class. For example, asking field 3355 for TextAttribute returns
    /// null, since id carries only XmlAttribute and ProtoMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
             case 0: 
                 if (fieldId == 16091220) {
                    switch (attributeName) {                    
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(16091220);
                        default: return null;
                    }
                }
                 if (fieldId == 10165550) {
                    switch (attributeName) {                    
                        // The text and message id are literals, not read from the property, so
                        // they must be kept identical to the attributes on
                        // storagePolicyRetentionExtension.
                        case AttributeEnum.TextAttribute: return new TextAttribute { text = "True if extend storage policy Retention was set in VMGroup for deleted files"};
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39980393};
                        case AttributeEnum.ProtoMember: return new ProtoMember(10165550);
                        default: return null;
                    }
                }
                  break;
             case 4: 
                 if (fieldId == 9823974) {
                    switch (attributeName) {                    
                        case AttributeEnum.TextAttribute: return new TextAttribute { text = "True if subclient is default subclient"};
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39980392};
                        case AttributeEnum.ProtoMember: return new ProtoMember(9823974);
                        default: return null;
                    }
                }
                 if (fieldId == 16254434) {
                    switch (attributeName) {                    
                        case AttributeEnum.TextAttribute: return new TextAttribute { text = "Type of indexing status."};
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39980394};
                        case AttributeEnum.ProtoMember: return new ProtoMember(16254434);
                        default: return null;
                    }
                }
                 if (fieldId == 13488114) {
                    switch (attributeName) {                    
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
                        default: return null;
                    }
                }
                  break;
             case 5: 
                 if (fieldId == 12112655) {
                    switch (attributeName) {                    
                        // Class-typed fields answer XmlElementAttribute with Unqualified form and
                        // return null for XmlAttributeAttribute, matching their declarations.
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: return new ProtoMember(12112655);
                        default: return null;
                    }
                }
                 if (fieldId == 3355) {
                    switch (attributeName) {                    
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(3355);
                        default: return null;
                    }
                }
                  break;
             case 7: 
                 if (fieldId == 7653237) {
                    switch (attributeName) {                    
                        case AttributeEnum.TextAttribute: return new TextAttribute { text = " true if snap backup enabled"};
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39980395};
                        case AttributeEnum.ProtoMember: return new ProtoMember(7653237);
                        default: return null;
                    }
                }
                 if (fieldId == 3373707) {
                    switch (attributeName) {                    
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                        default: return null;
                    }
                }
                 if (fieldId == 10959997) {
                    switch (attributeName) {                    
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: return new ProtoMember(10959997);
                        default: return null;
                    }
                }
                 if (fieldId == 3443497) {
                    switch (attributeName) {                    
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: return new ProtoMember(3443497);
                        default: return null;
                    }
                }
                  break;
             case 8: 
                 if (fieldId == 16454138) {
                    switch (attributeName) {                    
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: return new ProtoMember(16454138);
                        default: return null;
                    }
                }
                 if (fieldId == 8989688) {
                    switch (attributeName) {                    
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: return new ProtoMember(8989688);
                        default: return null;
                    }
                }
                  break;
             case 9: 
                 if (fieldId == 1479829) {
                    switch (attributeName) {                    
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: return new ProtoMember(1479829);
                        default: return null;
                    }
                }
                  break;
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Rebuilds the four attributes declared on the class; any other kind yields null, and the base
    /// class is not asked. The XmlRoot copy keeps the element name, an empty namespace and
    /// IsNullable set to false.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract(  );
                case AttributeEnum.ProtoClass: return new ProtoClass(2025948535);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupSummary") { Namespace = "", IsNullable = false };
            }
        return null;
    }
    }
}
