using System;
using XmlManagedMsg;


namespace DraveMex {
/// <summary>
/// 
/// Defines some common  criterias that can be sent in a request to create a plan for Hybrid Scale out Storage Pool
///    
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2029770937)]
[System.Xml.Serialization.XmlRoot("TorlaTia_CreateCDMPlan",Namespace = "",IsNullable = false)]
[MandatoryFields(new string[]{
"/TorlaTia_CreateCDMPlan/backupDestinations[1]/@backupDestinationName","/TorlaTia_CreateCDMPlan/@planName"
})]
public class CreateCDMPlan : ProcessingInfoBase {

    ///<summary>
    ///Provide the Recovery Point Objective (RPO) details. Your RPO determines the frequency of your backup jobs. You can specify RPO using the following inputs. RPO can be defined using rpoInMin or can choose one of the below mentioned options.
    ///&lt;br /&gt;Minimum Interval Between Backups - RPO of 1, 2, 3, 4, 5, 6, 10, 12, 15, 20, or 30 minutes.
    ///&lt;br /&gt;Hourly - RPO of 1, 2, 3, 4, 6, or 12 hours.
    ///&lt;br /&gt;Days - RPO of 1 to 60 (days).
    ///&lt;br /&gt;Weeks - RPO of 1 to 52 (weeks). If the number of days is not specified, service defaults to a Sunday to Saturday week.
    ///&lt;br /&gt;Months - RPO of 1 to 240 (months). The span of this months is set to 4 weeks (28 days).
    ///</summary>
    private ServerBackupPlanRPO rpoField;
    // Set only by the rpo setter and never cleared, so it records that rpo was assigned at least
    // once, even if the value assigned was null.
    private bool rpoFieldSpecified = false;

    ///<summary>
    ///Provide the database options details. These option are applicable only to database clients.
    ///&lt;br /&gt;initialCopyJobPriority - Priority of the auxillary copy initial job that gets spawned immediately after each backup.
    ///&lt;br /&gt;stopOraBkpAfterNumDays - Stop oracle backup jobs in s3-seek mode after certain number of days from last full/L0 backup.
    ///&lt;br /&gt;dataPattern - Type of compression to be used on data in transit.
    ///&lt;br /&gt;databaseAppAwareBackup - Specify if Hybrid Scale plan needs to be created from snap backup or stream backup. Snap Backup based $snap copies will have a DR backup. License consumption is applicable for source backup job and copy job only. Whereas, Stream Backup to $snap copy will not have DR back.
    ///   &lt;ul&gt;
    ///       &lt;li&gt;streamBased - Uses standard streaming backups process to backup SQL instances. (default)
    ///     &lt;li&gt;snapBased - Create snapshot of SQL instances. If snapshot is created, copy source backups from snapshot and rebase to main copy.
    ///     &lt;li&gt;fullAndLog - Backup initiated to backup full backup and log.
    ///       &lt;li&gt;[default] - The default option is snapBased.
    ///&lt;/ul&gt;
    ///</summary>
    private ServerPlanDatabaseOptions databaseOptionsField;
    // Becomes true on any assignment to databaseOptions, null included, and stays true; nothing in
    // this class resets it to false.
    private bool databaseOptionsFieldSpecified = false;

    ///<summary>
    ///Backup destinations for the plan. Specify where you want to store your data.
    ///&lt;br /&gt;retentionPeriodDays - Define the duration for which the saved data need to be retained. The rention period can be set as following-
    ///   &lt;ul&gt;&lt;li&gt; in Days. 
    ///     &lt;li&gt; retentionPeriodYears : in Years. 
    ///     &lt;li&gt; retentionPeriodWeeks : in weeks. 
    ///     &lt;li&gt; retentionPeriodMonths : in Months. 
    ///     &lt;li&gt;[default] : By default, the backup is kept for 365 days.
    ///   &lt;/ul&gt;	
    ///&lt;/ul&gt;
    ///</summary>
    private System.Collections.Generic.List<CreatePlanBackupDestination> backupDestinationsField;
    // Tracks assignment rather than content, so assigning an empty list still marks
    // backupDestinations as specified.
    private bool backupDestinationsFieldSpecified = false;

    ///<summary>
    ///Name of the new plan
    ///</summary>
    private string planNameField;
    // Separate from the value itself because a null planName cannot tell "never set" apart from
    // "explicitly set to null"; only this flag can.
    private bool planNameFieldSpecified = false;

    ///<summary>
    ///Snapshot options allow you to create a snapshot of your computer's data before you do a local or SAN backup. 
    ///The snapshot captures data at a precise point in time and uses that snapshot as the source of the backup job.
    ///This ensures that your data remains in a consistent state while the backup job creates the production copy. 
    ///You can set snapshot criteria on both RPO and CopyDestination as mentioned below.
    ///&lt;br /&gt;
    ///preserveSnapAtHYDRATask - Use to hold completed snaps until any associated Streaming Transfer Processes complete.
    ///&lt;br /&gt;
    ///preserveSnapAtPostBkpTask - Use to hold completed snaps until Backup Copy Process are completed.
    ///&lt;br /&gt;
    ///preserveSnapAtPrePostBkpTask - Use to hold completed snaps until Streaming Transfer Processes and Backup Copy Processes are completed.
    ///&lt;br /&gt;
    ///preserveSnapAtFSTasks - Use to hold completed snaps until all File System Backup Process and Backup Copy Processes are completed.
    ///preserveSnapAtAllTasks - Use to hold completed snaps until all activity for the associated Backup Job completes including any dependent activities.
    ///&lt;br /&gt;
    ///preserveSnapTillLastStoreJobComplete - Use to hold completed snaps until the final dependent copy process of any type has completed which ensures that no session remains on any storage media.
    ///</summary>
    private CreatePlanSnapshotOptions snapshotOptionsField;
    // Marked true by the snapshotOptions setter; getFieldValue reports it only when the stored
    // value is non-null.
    private bool snapshotOptionsFieldSpecified = false;

	
	///<summary>
    ///Provide the Recovery Point Objective (RPO) details. Your RPO determines the frequency of your backup jobs. You can specify RPO using the following inputs. RPO can be defined using rpoInMin or can choose one of the below mentioned options.
    ///&lt;br /&gt;Minimum Interval Between Backups - RPO of 1, 2, 3, 4, 5, 6, 10, 12, 15, 20, or 30 minutes.
    ///&lt;br /&gt;Hourly - RPO of 1, 2, 3, 4, 6, or 12 hours.
    ///&lt;br /&gt;Days - RPO of 1 to 60 (days).
    ///&lt;br /&gt;Weeks - RPO of 1 to 52 (weeks). If the number of days is not specified, service defaults to a Sunday to Saturday week.
    ///&lt;br /&gt;Months - RPO of 1 to 240 (months). The span of this months is set to 4 weeks (28 days).
    ///</summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text="Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978166)]
    [ProtoMember(113137)]
    public ServerBackupPlanRPO rpo {
        // Returns the stored reference as is, with no default created here; callers that need a
        // non-null placeholder go through getFieldValue.
        get{ return rpoField;}
        // Every assignment, including one from deserialization through setFieldValue, flips the
        // specified flag, so reading a message sets it for each field present.
        set { 
            rpoField = value;
            rpoFieldSpecified = true;
        }
    }
	
	 // The setter is empty on purpose, so serializers that need a settable property can write to
	 // it without changing the flag; only the rpo setter changes it.
	 public bool isrpoSet{
        get{return rpoFieldSpecified;}
        set{}
    }

	
	///<summary>
    ///Provide the database options details. These option are applicable only to database clients.
    ///&lt;br /&gt;initialCopyJobPriority - Priority of the auxillary copy initial job that gets spawned immediately after each backup.
    ///&lt;br /&gt;stopOraBkpAfterNumDays - Stop oracle backup jobs in s3-seek mode after certain number of days from last full/L0 backup.
    ///&lt;br /&gt;dataPattern - Type of compression to be used on data in transit.
    ///&lt;br /&gt;databaseAppAwareBackup - Specify if Hybrid Scale plan needs to be created from snap backup or stream backup. Snap Backup based $snap copies will have a DR backup. License consumption is applicable for source backup job and copy job only. Whereas, Stream Backup to $snap copy will not have DR backup.
    ///   &lt;ul&gt;
    ///       &lt;li&gt;streamBased - Uses standard streaming backups process to backup SQL instances. (default)
    ///     &lt;li&gt;snapBased - Create snapshot of SQL instances. If snapshot is created, copy source backups from snapshot and rebase to main copy.
    ///     &lt;li&gt;fullAndLog - Backup initiated to backup full backup and log.
    ///       &lt;li&gt;[default] - The default option is snapBased.
    ///&lt;/ul&gt;
    ///</summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text="This feature applies only to database agents")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978168)]
    [ProtoMember(2194595)]
    public ServerPlanDatabaseOptions databaseOptions {
        get{ return databaseOptionsField;}
        set { 
            databaseOptionsField = value;
            databaseOptionsFieldSpecified = true;
        }
    }
	
	 // Assigning to this property has no effect; the flag follows the databaseOptions setter
	 // alone.
	 public bool isdatabaseOptionsSet{
        get{return databaseOptionsFieldSpecified;}
        set{}
    }

	
	///<summary>
    ///Backup destinations for the plan. Specify where you want to store your data.
    ///&lt;br /&gt;retentionPeriodDays - Define the duration for which the saved data need to be retained. The rention period can be set as following-
    ///   &lt;ul&gt;&lt;li&gt; in Days. 
    ///     &lt;li&gt; retentionPeriodYears : in Years. 
    ///     &lt;li&gt; retentionPeriodWeeks : in weeks. 
    ///     &lt;li&gt; retentionPeriodMonths : in Months. 
    ///     &lt;li&gt;[default] : By default, the backup is kept for 365 days.
    ///   &lt;/ul&gt;	
    ///&lt;/ul&gt;
    ///</summary>
	[XmlManagedMsg.RequiredAttribute()]
    [System.Xml.Serialization.XmlElementAttribute("backupDestinations",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text="Copy destinations for the plan. Specify where you want to store your data.")]
    [XmlManagedMsg.ListAttribute("DraveMex.CreatePlanBackupDestination")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978165)]
    [ProtoMember(13726983)]
    public System.Collections.Generic.List<CreatePlanBackupDestination> backupDestinations {
        get{ return backupDestinationsField;}
        set { 
            backupDestinationsField = value;
            backupDestinationsFieldSpecified = true;
        }
    }
	
	 // Reports whether backupDestinations was ever assigned, not whether the list holds any
	 // entries.
	 public bool isbackupDestinationsSet{
        get{return backupDestinationsFieldSpecified;}
        set{}
    }

	
	///<summary>
    ///Name of the new plan
    ///</summary>
	[XmlManagedMsg.RequiredAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Name of the new plan")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978164)]
    [ProtoMember(6143316)]
    public string planName {
        get{ return planNameField;}
        set { 
            planNameField = value;
            planNameFieldSpecified = true;
        }
    }
	
	 // True after any planName assignment, even null, although planName is listed as mandatory in
	 // MandatoryFields and carries RequiredAttribute.
	 public bool isplanNameSet{
        get{return planNameFieldSpecified;}
        set{}
    }

	
	///<summary>
    ///Snapshot options allow you to create a snapshot of your computer's data before you do a local or SAN backup. 
    ///The snapshot captures data at a precise point in time and uses that snapshot as the source of the backup job.
    ///This ensures that your data remains in a consistent state while the backup job creates the production copy. 
    ///You can set snapshot criteria on both RPO and CopyDestination as mentioned below.
    ///&lt;br /&gt;
    ///preserveSnapAtHYDRATask - Use to hold completed snaps until any associated Streaming Transfer Processes complete.
    ///&lt;br /&gt;
    ///preserveSnapAtPostBkpTask - Use to hold completed snaps until Backup Copy Process are completed.
    ///&lt;br /&gt;
    ///preserveSnapAtPrePostBkpTask - Use to hold completed snaps until Streaming Transfer Processes and Backup Copy Processes are completed.
    ///&lt;br /&gt;
    ///preserveSnapAtFSTasks - Use to hold completed snaps until all File System Backup Process and Backup Copy Processes are completed.
    ///preserveSnapAtAllTasks - Use to hold completed snaps until all activity for the associated Backup Job completes including any dependent activities.
    ///&lt;br /&gt;
    ///preserveSnapTillLastStoreJobComplete - Use to hold completed snaps until the final dependent copy process of any type has completed which ensures that no session remains on any storage media.
    ///</summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text="This feature applies only to File System Agents")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978167)]
    [ProtoMember(4260922)]
    public CreatePlanSnapshotOptions snapshotOptions {
        get{ return snapshotOptionsField;}
        set { 
            snapshotOptionsField = value;
            snapshotOptionsFieldSpecified = true;
        }
    }
	
	 // As with the other isXSet properties, the empty setter makes writes to this property do
	 // nothing.
	 public bool issnapshotOptionsSet{
        get{return snapshotOptionsFieldSpecified;}
        set{}
    }


    // The class id 2029770937 must stay the same as the ProtoClass attribute on the type and the
    // one returned by getClassAttribute, or lookups by id and by attribute will disagree.
    public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("CreateCDMPlan", "DraveMex", 2029770937);
    }

    // Returns true only when the field was assigned and its value is non-null; for a null
    // class-typed field it hands back a new empty instance together with false, so callers always
    // get an object to work on. Ids this class does not own are passed to the base.
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        
        // The switch runs on the last decimal digit of the id and then checks the exact id, so two
        // fields may share a digit. For example, 4260922 % 10 is 2 and 13726983 % 10 is 3. A new
        // field needs a case under its own last digit.
        switch (fieldId % 10)
        {
            
            case 2:
                if (fieldId==4260922){
                    
                    // Returns a placeholder instead of null so callers can walk into nested fields
                    // without null checks; the false result says it is not real data.
                    if (snapshotOptions==null){
                        fieldValue = new CreatePlanSnapshotOptions();
                        return false;
                    }else{
                        fieldValue = snapshotOptions;
                        return snapshotOptionsFieldSpecified;                         
                    }
                }
                break;
            case 3:
                if (fieldId==13726983){
                    
                    // An unset list comes back as a new empty list, not null, but the false result
                    // still marks it as absent.
                    if (backupDestinations==null){
                        fieldValue = new System.Collections.Generic.List<CreatePlanBackupDestination>();
                        return false;
                    }else{
                        fieldValue = backupDestinations;
                        return backupDestinationsFieldSpecified;                         
                    }
                }
                break;
            case 5:
                if (fieldId==2194595){
                    
                    if (databaseOptions==null){
                        fieldValue = new ServerPlanDatabaseOptions();
                        return false;
                    }else{
                        fieldValue = databaseOptions;
                        return databaseOptionsFieldSpecified;                         
                    }
                }
                break;
            // planName has no null branch: a null string is returned as is, and the flag alone
            // decides whether the field counts as set.
            case 6:
                if (fieldId==6143316){
                    
                        fieldValue = planName;
                        return planNameFieldSpecified; 
                }
                break;
            case 7:
                if (fieldId==113137){
                    
                    if (rpo==null){
                        fieldValue = new ServerBackupPlanRPO();
                        return false;
                    }else{
                        fieldValue = rpo;
                        return rpoFieldSpecified;                         
                    }
                }
                break;
            
        }
        // Reached both for unknown last digits and for a matching digit with a different id,
        // because each case breaks out on a mismatch.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    // Each assignment goes through the public setter, so the matching specified flag is set as a
    // side effect. A value of the wrong runtime type throws InvalidCastException; a null assigns
    // null and still marks the field as set.
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        
        // Uses the same last-digit split as getFieldValue; both switches must change together when
        // a field is added or renumbered.
        switch (fieldId % 10)
        {
            
            case 2:
                if (fieldId==4260922){
                    
                    snapshotOptions = (CreatePlanSnapshotOptions) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId==13726983){
                    
                    backupDestinations = (System.Collections.Generic.List<CreatePlanBackupDestination>) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId==2194595){
                    
                    databaseOptions = (ServerPlanDatabaseOptions) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId==6143316){
                    
                    planName = (string) fieldValue;
                        return; 
                }
                break;
            case 7:
                if (fieldId==113137){
                    
                    rpo = (ServerBackupPlanRPO) fieldValue;
                    return;
                }
                break;
            
        }
        base.setFieldValue(fieldId, fieldValue);
    }


    // None of this message's own fields is a map, so every map entry is handed to the base class.
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

        switch (fieldId % 10)
        {
            
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    // Only backupDestinations is a list, so it is the one field with an element factory. Every
    // other id returns null here and, unlike the other lookups, is not passed on to the base.
    public override object getElementInstance(int fieldId) {

        switch (fieldId % 10)
        {
            case 3:
                if (fieldId==13726983){
                    return new CreatePlanBackupDestination();
                }
                break;
            
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {

        switch (fieldId % 10)
        {
            
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {

        switch (fieldId % 10)
        {
            
        }
        return null;
    }

    // Translates wire names to ids. The names must match the property names exactly (the match is
    // case-sensitive), and names not listed fall through to the base.
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            
            case "rpo":
                return 113137;
            case "databaseOptions":
                return 2194595;
            case "backupDestinations":
                return 13726983;
            case "planName":
                return 6143316;
            case "snapshotOptions":
                return 4260922;
            
        }
        return base.getNameToFieldId(fieldName);
    }

    // The fourth Fdef argument is true only for backupDestinations, the one list field; the
    // definitions here must match those in getAllFields.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            
            case 2:
                if (fieldId==4260922){
                    
                    return new XmlManagedMsg.Fdef("snapshotOptions", PrimitiveType.class_, 4260922U, false,false);
                }
                break;
            case 3:
                if (fieldId==13726983){
                    
                    return new XmlManagedMsg.Fdef("backupDestinations", PrimitiveType.class_, 13726983U, true,false);
                }
                break;
            case 5:
                if (fieldId==2194595){
                    
                    return new XmlManagedMsg.Fdef("databaseOptions", PrimitiveType.class_, 2194595U, false,false);
                }
                break;
            case 6:
                if (fieldId==6143316){
                    
                        return new XmlManagedMsg.Fdef("planName", PrimitiveType.string_, 6143316U, false,false);
                }
                break;
            case 7:
                if (fieldId==113137){
                    
                    return new XmlManagedMsg.Fdef("rpo", PrimitiveType.class_, 113137U, false,false);
                }
                break;
            
        }
        return base.getFieldDef(fieldId);
    }

    // Appends this class's fields after the base fields, in an order that is not the order of the
    // ids; list the same five definitions that getFieldDef returns.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("planName", PrimitiveType.string_, 6143316U, false,false));
        allFields.Add(new XmlManagedMsg.Fdef("rpo", PrimitiveType.class_, 113137U, false,false));
        allFields.Add(new XmlManagedMsg.Fdef("databaseOptions", PrimitiveType.class_, 2194595U, false,false));
        allFields.Add(new XmlManagedMsg.Fdef("backupDestinations", PrimitiveType.class_, 13726983U, true,false));
        allFields.Add(new XmlManagedMsg.Fdef("snapshotOptions", PrimitiveType.class_, 4260922U, false,false));
        return allFields; 
    
    }

    // Rebuilds at runtime the attributes declared on each property, so the text, locale message id
    // and proto member returned here must be kept in step with the declarations above. An
    // attribute kind a field does not carry returns null and does not reach the base.
    public override System.Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            
            case 2:
                if (fieldId==4260922){
                    
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "This feature applies only to File System Agents"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978167};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4260922);
                            
                        }
                        return null;
                }
                break;
            case 3:
                if (fieldId==13726983){
                    
                        switch (attributeName)
                        {
                            // backupDestinations and planName are the only fields that report
                            // RequiredAttribute, in line with the MandatoryFields paths on the
                            // class.
                            case AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Copy destinations for the plan. Specify where you want to store your data."};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("backupDestinations"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.CreatePlanBackupDestination");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978165};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13726983);
                            
                        }
                        return null;
                }
                break;
            case 5:
                if (fieldId==2194595){
                    
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "This feature applies only to database agents"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978168};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2194595);
                            
                        }
                        return null;
                }
                break;
            case 6:
                if (fieldId==6143316){
                    
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Name of the new plan"};
                            // planName is serialized as an XML attribute of the root, not as a
                            // child element, which is why its mandatory path ends in /@planName.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978164};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6143316);
                            
                        }
                        return null;
                }
                break;
            case 7:
                if (fieldId==113137){
                    
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs."};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978166};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(113137);
                            
                        }
                        return null;
                }
                break;
            
        }
        return base.getFieldAttribute(fieldId, attributeName );
    }

    // Returns null for any other attribute kind and does not consult the base. The root name and
    // the proto class id must match the attributes on the class declaration.
    public override System.Attribute getClassAttribute( AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2029770937);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateCDMPlan"){ Namespace="",IsNullable = false};
        }
        return null;
    }
}

}
