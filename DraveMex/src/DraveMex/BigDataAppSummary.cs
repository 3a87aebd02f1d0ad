/*
 * Holds the summary record of one big data app in thirteen properties and makes it readable
 * through attribute-driven XML and proto serialization and through a numeric field-id layer. Each
 * property setter stores the value and raises a matching Specified flag. The is*Set properties
 * report that flag, and getFieldValue returns it as its "was set" answer. The override methods
 * share one lookup scheme: a field id is bucketed by its last decimal digit, then matched exactly,
 * and any id not matched here goes to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute repeat the same ids, names and types, so they must be edited
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom;
using XmlManagedMsg;


namespace DraveMex
{
    /// <summary>
    /// Data object registered under class id 2016794255 for the proto layer and rooted as
    /// CVModels_BigDataAppSummary, with an empty namespace, for XML. getClassDef and
    /// getClassAttribute return these same values, so changing an attribute here means changing
    /// those methods to match.
    /// </summary>
    [Serializable]

    
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016794255)]
    [XmlRoot("CVModels_BigDataAppSummary", Namespace="", IsNullable=false)]
    public class BigDataAppSummary : ProcessingInfoBase
    {

        
        
        /// <summary>
        /// Backing store for configured. Its default false cannot be told apart from an explicit
        /// false, so the message layer relies on configuredFieldSpecified, not this value, to
        /// decide whether it was supplied.
        /// </summary>
        private bool configuredField;
        
        private string clusterTypeField;
        
        /// <summary>
        /// Reference-typed backing fields such as this start null. While they are null,
        /// getFieldValue hands back a newly built empty object and false instead of null.
        /// </summary>
        private IdName instanceField;
        
        private string displayNameField;
        
        private string GUIDField;
        
        private SLADetails SLAField;
        
        private LastBackupJobInfo lastBackupField;
        
        private string nameField;
        
        /// <summary>
        /// Value-typed fields like this default to 0, so isapplicationSizeSet, not the value, shows
        /// whether a size was ever assigned.
        /// </summary>
        private int applicationSizeField;
        
        private IdName companyField;
        
        private int idField;
        
        private int applicationIdField;
        
        private IdName planField;


        /// <summary>
        /// The Text, LocaleMsg, XmlAttribute and ProtoMember values on this property are repeated
        /// literally in getFieldAttribute, which builds them on request; a change here needs the
        /// same change there.
        /// </summary>
        [XmlManagedMsg.Text(text="This returns if the big data app is configured or deconfigured.")]
        
        [XmlManagedMsg.LocaleMsg(messageId=39979780)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(10418750)]
        public bool configured
        {
            get
            { 
                return this.configuredField;
            }
            set
            { 
                this.configuredField = value;
                // The flag is raised on every assignment, even of false. That is what lets
                // getFieldValue report configured as present. Assigning through this property,
                // directly or via setFieldValue, is the only way the flag becomes true.
                this.configuredFieldSpecified = true;
            }
        }


        /// <summary>
        /// Mirrors configuredFieldSpecified. The empty setter discards what it is given, so
        /// assigning false here does not clear the flag; only the configured setter changes it.
        /// </summary>
        public bool isconfiguredSet
        {
            get { return this.configuredFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.Text(text="This returns the clusterType of the big data app")]
        
        [XmlManagedMsg.LocaleMsg(messageId=39979782)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(16091220)]
        public string clusterType
        {
            get
            { 
                return this.clusterTypeField;
            }
            set
            { 
                this.clusterTypeField = value;
                // A null string is accepted and still marks clusterType as set, so getFieldValue
                // then returns null together with true.
                this.clusterTypeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only in effect: the setter below has an empty body, as on every is*Set property in
        /// this class.
        /// </summary>
        public bool isclusterTypeSet
        {
            get { return this.clusterTypeFieldSpecified; }
            set { }
        }

        
        
        /// <summary>
        /// Class-typed properties are written as unqualified XML elements, while the bool, string
        /// and int properties are XML attributes. getFieldAttribute mirrors this split by answering
        /// XmlElementAttribute for one group and XmlAttributeAttribute for the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [XmlManagedMsg.ProtoMember(1479829)]
        public IdName instance
        {
            get
            { 
                return this.instanceField;
            }
            set
            { 
                this.instanceField = value;
                // The flag is raised even for a null IdName. getFieldValue still answers false for
                // instance while it is null, because it tests the reference before it looks at the
                // flag.
                this.instanceFieldSpecified = true;
            }
        }


        public bool isinstanceSet
        {
            get { return this.instanceFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.Text(text="This gives the name of the big data app as it shown on the admin console or GUI.")]
        
        [XmlManagedMsg.LocaleMsg(messageId=39979778)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName
        {
            get
            { 
                return this.displayNameField;
            }
            set
            { 
                this.displayNameField = value;
                // displayName and name are separate fields with separate flags; setting one never
                // fills in the other.
                this.displayNameFieldSpecified = true;
            }
        }


        public bool isdisplayNameSet
        {
            get { return this.displayNameFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.Text(text="This returns the Globally Unique Identifier of the big data app.")]
        
        [XmlManagedMsg.LocaleMsg(messageId=39979779)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID
        {
            get
            { 
                return this.GUIDField;
            }
            set
            { 
                this.GUIDField = value;
                // No format check is made. Any string, null included, is stored and marks GUID as
                // set.
                this.GUIDFieldSpecified = true;
            }
        }


        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { }
        }

        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [XmlManagedMsg.ProtoMember(82184)]
        public SLADetails SLA
        {
            get
            { 
                return this.SLAField;
            }
            set
            { 
                this.SLAField = value;
                // Example: after setFieldValue(82184, null), SLA is null and SLAFieldSpecified is
                // true, yet getFieldValue(82184) returns a new SLADetails and false, because it
                // tests for null before it reads the flag.
                this.SLAFieldSpecified = true;
            }
        }


        public bool isSLASet
        {
            get { return this.SLAFieldSpecified; }
            set { }
        }

        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [XmlManagedMsg.ProtoMember(8989688)]
        public LastBackupJobInfo lastBackup
        {
            get
            { 
                return this.lastBackupField;
            }
            set
            { 
                this.lastBackupField = value;
                // Same rule as the other class-typed properties: storing null still raises the
                // flag, but getFieldValue reports lastBackup as absent while it is null.
                this.lastBackupFieldSpecified = true;
            }
        }


        public bool islastBackupSet
        {
            get { return this.lastBackupFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.Text(text="This give the name of the big data app.")]
        
        [XmlManagedMsg.LocaleMsg(messageId=39979777)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            { 
                return this.nameField;
            }
            set
            { 
                this.nameField = value;
                // Stored as given, without trimming or a check for uniqueness; the flag goes up
                // for null as well.
                this.nameFieldSpecified = true;
            }
        }


        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.Text(text="Provides the application size of the big data app. It is provided in bytes.")]
        
        [XmlManagedMsg.LocaleMsg(messageId=39979783)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(11022705)]
        public int applicationSize
        {
            get
            { 
                return this.applicationSizeField;
            }
            set
            { 
                this.applicationSizeField = value;
                // No range check is made. A negative or zero size is stored and reported as set,
                // and 0 counts as set here even though it equals the default.
                this.applicationSizeFieldSpecified = true;
            }
        }


        public bool isapplicationSizeSet
        {
            get { return this.applicationSizeFieldSpecified; }
            set { }
        }

        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [XmlManagedMsg.ProtoMember(10959997)]
        public IdName company
        {
            get
            { 
                return this.companyField;
            }
            set
            { 
                this.companyField = value;
                // company, instance and plan all share the IdName type but keep independent
                // references and flags.
                this.companyFieldSpecified = true;
            }
        }


        public bool iscompanySet
        {
            get { return this.companyFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.Text(text="This gives the id of the big data app.")]
        
        [XmlManagedMsg.LocaleMsg(messageId=39979776)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get
            { 
                return this.idField;
            }
            set
            { 
                this.idField = value;
                // id and applicationId are independent integers; setting one leaves the other and
                // its flag untouched.
                this.idFieldSpecified = true;
            }
        }


        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.Text(text="This gives the application id of the big data app.")]
        
        [XmlManagedMsg.LocaleMsg(messageId=39979781)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(12057227)]
        public int applicationId
        {
            get
            { 
                return this.applicationIdField;
            }
            set
            { 
                this.applicationIdField = value;
                // Like id, an assignment of 0 still marks applicationId as set, which is the only
                // way to tell it from never being assigned.
                this.applicationIdFieldSpecified = true;
            }
        }


        public bool isapplicationIdSet
        {
            get { return this.applicationIdFieldSpecified; }
            set { }
        }

        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [XmlManagedMsg.ProtoMember(3443497)]
        public IdName plan
        {
            get
            { 
                return this.planField;
            }
            set
            { 
                this.planField = value;
                // As with company and instance, a null plan is stored and flagged, and
                // getFieldValue turns it into an empty IdName with false.
                this.planFieldSpecified = true;
            }
        }


        public bool isplanSet
        {
            get { return this.planFieldSpecified; }
            set { }
        }


        
        /// <summary>
        /// Presence flags start false and are raised only by the property setters. Nothing in this
        /// class lowers them again, so a field stays marked as set for the life of the object once
        /// it is assigned.
        /// </summary>
        private bool configuredFieldSpecified = false;
        
        private bool clusterTypeFieldSpecified = false;
        
        private bool instanceFieldSpecified = false;
        
        private bool displayNameFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool SLAFieldSpecified = false;
        
        private bool lastBackupFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool applicationSizeFieldSpecified = false;
        
        private bool companyFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool applicationIdFieldSpecified = false;
        
        private bool planFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call. Its numeric id equals the ProtoClass value on the
        /// class, so the two must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("BigDataAppSummary", "CVModelsMsg", 2016794255);
        }


        /// <summary>
        /// Reads a field by numeric id, writes its current value into fieldValue and returns that
        /// field's Specified flag. Unknown ids are passed to the base class, which handles
        /// inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, so each id is compared only against the few
            // ids that share it. For example 2199177 % 10 = 7 puts GUID in the bucket with name,
            // company, applicationId and plan. A negative id gives a negative remainder, matches
            // no case and goes to the base class.
            int fieldName = fieldId % 10;


            switch (fieldName)
            {
                case 0:
                    // Bucket 0 holds configured (10418750) and clusterType (16091220). Adding a
                    // field whose id ends in 0 means adding a test here and in each other bucketed
                    // method.
                    if (fieldId == 10418750)
                    {
                        fieldValue = configured;
                        return configuredFieldSpecified;
                    }

                    if (fieldId == 16091220)
                    {
                        // A null string is returned as null; only the class-typed fields get a
                        // placeholder object.
                        fieldValue = clusterType;
                        return clusterTypeFieldSpecified;
                    }
                    break;



                case 1:
                    if (fieldId == 2872941)
                    {
                        // displayName is the only field whose id ends in 1.
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    break;



                case 4:
                    if (fieldId == 82184)
                    {
                        // For class-typed fields a null value is replaced by a fresh empty object,
                        // and false is returned whatever SLAFieldSpecified holds. Callers never
                        // receive null here, but they must check the return value to tell the
                        // placeholder from real data.
                        if ((SLA == null)) {
                            fieldValue = new SLADetails();
                            return false;
                        }
                        else {
                            fieldValue = SLA;
                            return SLAFieldSpecified;
                        }
                    }
                    break;



                case 5:
                    if (fieldId == 11022705)
                    {
                        // Value types are boxed into fieldValue. An unassigned applicationSize
                        // yields boxed 0 with false.
                        fieldValue = applicationSize;
                        return applicationSizeFieldSpecified;
                    }

                    if (fieldId == 3355)
                    {
                        // 3355 % 10 = 5, so id shares this bucket with applicationSize.
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;



                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }

                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }

                    if (fieldId == 10959997)
                    {
                        // Same null-to-placeholder rule as SLA: an empty IdName and false while
                        // company is null.
                        if ((company == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = company;
                            return companyFieldSpecified;
                        }
                    }

                    if (fieldId == 12057227)
                    {
                        // Five ids end in 7, so this bucket checks the most candidates before it
                        // gives up and falls through to the base class.
                        fieldValue = applicationId;
                        return applicationIdFieldSpecified;
                    }

                    if (fieldId == 3443497)
                    {
                        if ((plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = plan;
                            return planFieldSpecified;
                        }
                    }
                    break;



                case 8:
                    if (fieldId == 8989688)
                    {
                        // Goes through the lastBackup property, so the result matches the backing
                        // field; a null reference yields an empty LastBackupJobInfo and false.
                        if ((this.lastBackup == null)) {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.lastBackup;
                            return lastBackupFieldSpecified;
                        }
                    }
                    break;



                case 9:
                    if (fieldId == 1479829)
                    {
                        // instance is the only field in bucket 9 and follows the same
                        // null-to-placeholder rule.
                        if ((instance == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = instance;
                            return instanceFieldSpecified;
                        }
                    }
                    break;
            }

            // Reached when no bucket matched, or a bucket matched but none of its ids did; the
            // base class then answers for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes through the public properties, so each successful set also raises the field's
        /// Specified flag. The cast must match the field type exactly: a boxed long for an int
        /// field, or null for a bool or int field, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldName = fieldId % 10;

            switch (fieldName)
            {
                case 0:
                    if (fieldId == 10418750)
                    {
                        // Unboxing to bool means the caller has to pass a boxed bool; any other
                        // type, or null, throws here.
                        configured = ((bool)(fieldValue));
                        return;
                    }

                    if (fieldId == 16091220)
                    {
                        clusterType = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 2872941)
                    {
                        displayName = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 82184)
                    {
                        // A null SLA is accepted and marks SLA as set, but getFieldValue will
                        // still report it as absent because it tests for null first.
                        SLA = ((SLADetails)(fieldValue));
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 11022705)
                    {
                        // A boxed int is required; a string such as "1024" is not parsed and
                        // throws InvalidCastException.
                        applicationSize = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 3355)
                    {
                        id = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 2199177)
                    {
                        GUID = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 3373707)
                    {
                        name = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 10959997)
                    {
                        // The object must be an IdName or a type derived from it; otherwise the
                        // cast throws before anything is stored.
                        company = ((IdName)(fieldValue));
                        return;
                    }

                    if (fieldId == 12057227)
                    {
                        applicationId = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 3443497)
                    {
                        plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 8989688)
                    {
                        // Uses the property rather than the backing field so that
                        // lastBackupFieldSpecified is raised along with the value.
                        this.lastBackup = ((LastBackupJobInfo)(fieldValue));
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 1479829)
                    {
                        // instance is the last bucketed field; ids not matched by any case reach
                        // the base call below.
                        instance = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }

            // Inherited fields are assigned by the base class; an id unknown there too is handled
            // as the base decides.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// None of this class's fields is a map, so every call goes straight to the base class. The
        /// bucket digit computed below has no effect on the outcome.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldName = fieldId % 10;


            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id, since none of this class's fields is a list. Unlike
        /// getFieldValue and setFieldValue, it does not pass unknown ids on to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldName = fieldId % 10;


            return null;
        }


        /// <summary>
        /// Returns null for every id, since none of this class's fields is a map; the base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldName = fieldId % 10;


            return null;
        }


        /// <summary>
        /// Same as getMapKeyInstance: no map fields here, so null for every id and no call to the
        /// base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldName = fieldId % 10;


            return null;
        }


        /// <summary>
        /// Case-sensitive mapping from property name to the id the other lookups use, so "guid" or
        /// "Name" fall through to the base class instead of matching. Each id returned here must
        /// equal the property's ProtoMember value and the ids tested in getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configured":
                    return 10418750;

                case "clusterType":
                    return 16091220;

                case "instance":
                    return 1479829;

                case "displayName":
                    return 2872941;

                case "GUID":
                    return 2199177;

                case "SLA":
                    return 82184;

                case "lastBackup":
                    return 8989688;

                case "name":
                    return 3373707;

                case "applicationSize":
                    return 11022705;

                case "company":
                    return 10959997;

                case "id":
                    return 3355;

                case "applicationId":
                    return 12057227;

                case "plan":
                    return 3443497;
                // Names not declared here, such as inherited ones, are resolved by
                // ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the field's name, primitive type and id. bool,
        /// string and int map to boolean_, string_ and int_, and the three object types map to
        /// class_. The two trailing arguments are false for all thirteen fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldName = fieldId % 10;


            switch (fieldName)
            {
                case 0:
                    if (fieldId == 10418750)
                    {
                        // Must agree with the descriptor for configured in getAllFields; the two
                        // lists are maintained separately.
                        return new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.boolean_, 10418750, false, false);
                    }

                    if (fieldId == 16091220)
                    {
                        return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.string_, 16091220, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 82184)
                    {
                        // SLADetails is described only as class_; the descriptor itself carries no
                        // element type.
                        return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.class_, 82184, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 11022705)
                    {
                        return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.int_, 11022705, false, false);
                    }

                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }

                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }

                    if (fieldId == 10959997)
                    {
                        // company and plan share id bucket 7 and type class_, so only the exact id
                        // separates them.
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
                    }

                    if (fieldId == 12057227)
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.int_, 12057227, false, false);
                    }

                    if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 8989688)
                    {
                        return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.class_, 8989688, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
                    }
                    break;
            }

            // Ids not matched in any bucket are described by the base class.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends this class's thirteen descriptors after whatever the base class returns, so
        /// inherited fields come first. Within this class the order puts the eight primitive fields
        /// before the five class-typed ones, which differs from the declaration order; callers that
        /// rely on position get this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list from the base class is extended in place and then returned.
            List<XmlManagedMsg.Fdef> returnArray = base.getAllFields();
            returnArray.Add(new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.boolean_, 10418750, false, false));

            returnArray.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.string_, 16091220, false, false));

            returnArray.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));

            returnArray.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));

            returnArray.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));

            returnArray.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.int_, 11022705, false, false));

            returnArray.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));

            returnArray.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.int_, 12057227, false, false));

            // From here on the class-typed descriptors follow the primitive ones.
            returnArray.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));

            returnArray.Add(new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.class_, 82184, false, false));

            returnArray.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.class_, 8989688, false, false));

            returnArray.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));

            returnArray.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
            return returnArray;
        }


        /// <summary>
        /// Rebuilds on each call the attribute a property carries in source, chosen by field id and
        /// attribute kind. For a field of this class, asking for a kind it does not carry returns
        /// null without consulting the base class: for example LocaleMsgAttribute for SLA (82184)
        /// gives null. Only ids not found here reach the base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldName = fieldId % 10;


            switch (fieldName)
            {
                case 0:
                    if (fieldId == 10418750)
                    {
                        switch (attributeName)
                        {
                            // Primitive fields answer four kinds: Text, XmlAttribute, LocaleMsg
                            // and ProtoMember. Any other kind falls to default and returns null.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "This returns if the big data app is configured or deconfigured."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979780};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10418750);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 16091220)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "This returns the clusterType of the big data app"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979782};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16091220);
                            default:
                                return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "This gives the name of the big data app as it shown on the admin console or GUI."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979778};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2872941);
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 82184)
                    {
                        switch (attributeName)
                        {
                            // Class-typed fields carry only XmlElement and ProtoMember, so Text
                            // and LocaleMsg queries for them return null through the default
                            // branch.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(82184);
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 11022705)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text must stay identical to the Text attribute on
                                // applicationSize to keep reflection and this lookup in agreement.
                                return new XmlManagedMsg.TextAttribute() {text = "Provides the application size of the big data app. It is provided in bytes."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979783};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11022705);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "This gives the id of the big data app."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979776};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "This returns the Globally Unique Identifier of the big data app."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979779};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "This give the name of the big data app."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979777};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Same element form as the XmlElement attribute on company:
                                // unqualified.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 12057227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "This gives the application id of the big data app."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979781};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12057227);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497);
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 8989688)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8989688);
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            // Reached only for ids with no match above; an id that does match never reaches this
            // line, even for a kind it lacks.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind returns null
        /// and, unlike getFieldAttribute, is never passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must stay equal to the id in getClassDef and in the ProtoClass attribute on
                    // the class.
                    return new XmlManagedMsg.ProtoClass(2016794255);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must keep the same root name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class.
                    return new XmlRootAttribute("CVModels_BigDataAppSummary") { Namespace = "", IsNullable = false };          
            }

            // Reached for any attribute kind not listed above, with no fallback to
            // ProcessingInfoBase.
            return null;
        }
    }
}
