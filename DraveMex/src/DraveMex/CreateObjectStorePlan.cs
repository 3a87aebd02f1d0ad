using System;
using XmlManagedMsg;


namespace DraveMex {
/// <summary>
/// 
/// Defines some common  criterias that can be sent in a request to create a plan for Hybrid Scale Pool
///    
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2014585455)]
[System.Xml.Serialization.XmlRoot("TorlaTia_CreateObjectStorePlan",Namespace = "",IsNullable = false)]
[MandatoryFields(new string[]{
"/TorlaTia_CreateObjectStorePlan/backupDestinations[1]/@retentionPeriodDays","/TorlaTia_CreateObjectStorePlan/backupDestinations[1]/@backupDestinationName","/TorlaTia_CreateObjectStorePlan/backupDestinations[1]/@storageType","/TorlaTia_CreateObjectStorePlan/@planName"
})]
public class CreateObjectStorePlan : ProcessingInfoBase {

    ///<summary>
    ///Provide the Recovery Point Objective (RPO) details. Your RPO determines the frequency of your backup jobs. You can specify RPO using the following inputs. RPO can be defined using rpoInMin or can choose one of the below mentioned options.
    ///&lt;br /&gt;Minimum Interval Between Backups - RPO of 1, 2, 3, 4, 5, 6, 10, 12, 15, 20, or 30 minutes.
    ///&lt;br /&gt;Hourly - RPO of 1, 2, 3, 4, 6, or 12 hours.
    ///&lt;br /&gt;Days - RPO of 1 to 60 (days).
    ///&lt;br /&gt;Weeks - RPO of 1 to 52 (weeks). If the number of days is not specified, service defaults to a Sunday to Saturday week.
    ///&lt;br /&gt;Months - RPO of 1 to 240 (months). The span of this months is set to 4 weeks (28 days).
    ///</summary>
    private ObjectStoreBackupPlanRPO rpoField;
    // Set only by the rpo setter and never reset, so it stays true after an assignment of null.
    private bool rpoFieldSpecified = false;

    ///<summary>
    ///Backup destinations for the plan. Specify where you want to store your data.
    ///&lt;br /&gt;retentionPeriodDays - Define the duration for which the saved data need to be retained. The rention period can be set as folowing-
    ///   &lt;ul&gt;&lt;li&gt; in Days. 
    ///     &lt;li&gt; retentionPeriodYears : in Years. 
    ///     &lt;li&gt; retentionPeriodWeeks : in weeks. 
    ///     &lt;li&gt; retentionPeriodMonths : in Months. 
    ///     &lt;li&gt;[default] : By default, the backup is kept for 365 days.
    ///   &lt;/ul&gt;	
    ///&lt;/ul&gt;
    ///</summary>
    private System.Collections.Generic.List<ObjectStorePlanBackupDestination> backupDestinationsField;
    // Tracks assignment, not content: assigning an empty list still marks backupDestinations as
    // specified.
    private bool backupDestinationsFieldSpecified = false;

    ///<summary>
    ///Name of the new plan
    ///</summary>
    private string planNameField;
    // True once planName is assigned, even to null, so this flag, not the value, tells "unset"
    // apart from "set to null".
    private bool planNameFieldSpecified = false;

	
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
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978171)]
    [ProtoMember(113137)]
    public ObjectStoreBackupPlanRPO rpo {
        // Returns the stored reference directly; the placeholder for an unset rpo is created only
        // in getFieldValue.
        get{ return rpoField;}
        set { 
            rpoField = value;
            rpoFieldSpecified = true;
        }
    }
	
	 // The setter is empty on purpose, so writing to this property never changes the flag.
	 public bool isrpoSet{
        get{return rpoFieldSpecified;}
        set{}
    }

	
	///<summary>
    ///Backup destinations for the plan. Specify where you want to store your data.
    ///&lt;br /&gt;retentionPeriodDays - Define the duration for which the saved data need to be retained. The rention period can be set as folowing-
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
    [XmlManagedMsg.ListAttribute("DraveMex.ObjectStorePlanBackupDestination")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978170)]
    [ProtoMember(13726983)]
    public System.Collections.Generic.List<ObjectStorePlanBackupDestination> backupDestinations {
        get{ return backupDestinationsField;}
        set { 
            backupDestinationsField = value;
            backupDestinationsFieldSpecified = true;
        }
    }
	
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
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978169)]
    [ProtoMember(6143316)]
    public string planName {
        get{ return planNameField;}
        set { 
            planNameField = value;
            planNameFieldSpecified = true;
        }
    }
	
	 public bool isplanNameSet{
        get{return planNameFieldSpecified;}
        set{}
    }


    // The class id 2014585455 must match the ProtoClass attribute and getClassAttribute.
    public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("CreateObjectStorePlan", "DraveMex", 2014585455);
    }

    // Returns true only when the field was assigned and is non-null. An unset class or list field
    // yields a new empty instance with false; planName may yield null.
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        
        // Chooses the case by the id's last decimal digit and then confirms the exact id. The ids
        // are shared with the other create-plan message, which also uses 113137, 13726983 and
        // 6143316.
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId==13726983){
                    
                    if (backupDestinations==null){
                        fieldValue = new System.Collections.Generic.List<ObjectStorePlanBackupDestination>();
                        return false;
                    }else{
                        fieldValue = backupDestinations;
                        return backupDestinationsFieldSpecified;                         
                    }
                }
                break;
            case 6:
                if (fieldId==6143316){
                    
                        fieldValue = planName;
                        return planNameFieldSpecified; 
                }
                break;
            case 7:
                if (fieldId==113137){
                    
                    // A placeholder of the object-store RPO type, not the server one, is returned,
                    // so casts in callers must expect ObjectStoreBackupPlanRPO.
                    if (rpo==null){
                        fieldValue = new ObjectStoreBackupPlanRPO();
                        return false;
                    }else{
                        fieldValue = rpo;
                        return rpoFieldSpecified;                         
                    }
                }
                break;
            
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    // Each assignment goes through the public setter, so the matching specified flag is set. The
    // cast throws if a list of the other destination type is passed.
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId==13726983){
                    
                    backupDestinations = (System.Collections.Generic.List<ObjectStorePlanBackupDestination>) fieldValue;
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
                    
                    rpo = (ObjectStoreBackupPlanRPO) fieldValue;
                    return;
                }
                break;
            
        }
        base.setFieldValue(fieldId, fieldValue);
    }


    // There are no map fields here, so every entry is handed to the base class.
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

        switch (fieldId % 10)
        {
            
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    // The element factory creates ObjectStorePlanBackupDestination; it must stay in line with the
    // list's generic type and the ListAttribute name.
    public override object getElementInstance(int fieldId) {

        switch (fieldId % 10)
        {
            case 3:
                if (fieldId==13726983){
                    return new ObjectStorePlanBackupDestination();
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

    // A case-sensitive mapping from wire names to ids; any other name falls back to the base.
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            
            case "rpo":
                return 113137;
            case "backupDestinations":
                return 13726983;
            case "planName":
                return 6143316;
            
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            
            case 3:
                if (fieldId==13726983){
                    
                    return new XmlManagedMsg.Fdef("backupDestinations", PrimitiveType.class_, 13726983U, true,false);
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

    // Base fields come first, then these three; only backupDestinations is flagged as a list.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("planName", PrimitiveType.string_, 6143316U, false,false));
        allFields.Add(new XmlManagedMsg.Fdef("rpo", PrimitiveType.class_, 113137U, false,false));
        allFields.Add(new XmlManagedMsg.Fdef("backupDestinations", PrimitiveType.class_, 13726983U, true,false));
        return allFields; 
    
    }

    // Rebuilds the declared attributes at runtime; the locale message ids 39978169 to 39978171
    // must match the property declarations above.
    public override System.Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId==13726983){
                    
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Copy destinations for the plan. Specify where you want to store your data."};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("backupDestinations"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.ObjectStorePlanBackupDestination");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978170};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13726983);
                            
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
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978169};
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
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978171};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(113137);
                            
                        }
                        return null;
                }
                break;
            
        }
        return base.getFieldAttribute(fieldId, attributeName );
    }

    // Returns null for any attribute kind not listed, with no call to the base.
    public override System.Attribute getClassAttribute( AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2014585455);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateObjectStorePlan"){ Namespace="",IsNullable = false};
        }
        return null;
    }
}

}
