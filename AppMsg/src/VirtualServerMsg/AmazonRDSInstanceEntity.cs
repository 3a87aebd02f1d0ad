/*
 * Holds the attributes of one database instance record as a message object that serializes as XML
 * attributes or through the XmlManagedMsg proto layer. Each public property writes a private
 * backing field and turns on a matching public ...FieldSpecified flag, so callers can tell an
 * assigned value from a default. The ProcessingInfoBase overrides route by the integer IDs that
 * appear in the ProtoMember attributes. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute bucket an ID by its last decimal digit, then match it exactly, and pass
 * unmatched IDs to the base class. No call order is required. The only shared state is the values
 * and their flags, and a field round-trips only while every ID table in the class agrees.
 */
namespace VirtualServerMsg {
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Collections.Generic;

  
  /// <summary>
  /// The ProtoClass ID here must stay equal to the ID passed to Cdef in getClassDef and to
  /// ProtoClass in getClassAttribute. getClassAttribute also rebuilds these XmlRoot settings by
  /// hand, so a change to any class attribute has to be copied there.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(446318069)]
  [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonRDSInstanceEntity", Namespace="", IsNullable=false)]
  public class AmazonRDSInstanceEntity : ProcessingInfoBase {
    
    /// <summary>
    /// Private backing stores for the properties below. In this class they are written only through
    /// the property setters, which is what keeps each store paired with its ...FieldSpecified flag.
    /// Writing a store directly would leave the flag false.
    /// </summary>
    private int allocatedStorageField;
    
    private string displayNameField;
    
    private string regionNameField;
    
    private string dbNameField;
    
    private string readReplicaSourceDBInstanceIdentifierField;
    
    private string availabilityZoneField;
    
    private string preferredBackupWindowField;
    
    private string dbInstanceStatusField;
    
    private string dbClusterIdentifierField;
    
    private string secondaryAvailabilityZoneField;
    
    private string engineField;
    
    private int iopsField;
    
    private bool publiclyAccessibleField;
    
    private string arnField;
    
    private string engineVersionField;
    
    private string masterUsernameField;
    
    private bool isMultAZField;
    
    private string dbInstanceIdentifierField;
    
    private string vpcSecurityGroupField;
    
    private string dbInstanceARNField;
    
    private string characterSetNameField;
    
    /// <summary>
    /// Held as a plain long, although getFieldDef and getAllFields describe it as
    /// PrimitiveType.TimestampType. The same is true of latestRestorableTimeField. This class does
    /// not fix the unit of the number.
    /// </summary>
    private long instanceCreateTimeField;
    
    private string dBInstanceClassField;
    
    private string dbSecurityGroupField;
    
    private string endPointField;
    
    private int portField;
    
    private string licenseModelField;
    
    private string preferredMaintenanceWindowField;
    
    private int backupRetentionPeriodField;
    
    private string dbSubnetGroupField;
    
    private bool autoMinorVersionUpgradeField;
    
    private long latestRestorableTimeField;
    
    /// <summary>
    /// Written as an XML attribute of the root element. ID 11985844 ends in 4, so the ID-dispatch
    /// methods find it under case 4, and it is described as IntType. Assigning any value, 0
    /// included, marks it set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11985844)]
    public int allocatedStorage {
      get {
        return this.allocatedStorageField;
      }
      set {
        this.allocatedStorageField = value;
        this.allocatedStorageFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The getter reports the flag, and the empty setter discards whatever is assigned, so writing
    /// false here does not clear it. XmlIgnore keeps this helper out of the XML output; the other
    /// is...Set properties follow the same pattern.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isallocatedStorageSet {
      get {
        return this.allocatedStorageFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ID 2872941 ends in 1 (case 1). Assigning null still marks the field set, so isdisplayNameSet
    /// separates an explicit null from a value that was never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2872941)]
    public string displayName {
      get {
        return this.displayNameField;
      }
      set {
        this.displayNameField = value;
        this.displayNameFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isdisplayNameSet {
      get {
        return this.displayNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ID 5798815 ends in 5. Case 5 is the busiest bucket, holding six IDs, so a lookup there
    /// checks up to six comparisons before falling back to base.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5798815)]
    public string regionName {
      get {
        return this.regionNameField;
      }
      set {
        this.regionNameField = value;
        this.regionNameFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isregionNameSet {
      get {
        return this.regionNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ID 3050537 ends in 7. It shares case 7 only with preferredBackupWindow, so those two
    /// branches must stay together when the dispatch methods are edited.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3050537)]
    public string dbName {
      get {
        return this.dbNameField;
      }
      set {
        this.dbNameField = value;
        this.dbNameFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isdbNameSet {
      get {
        return this.dbNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ID 11664569 ends in 9 (case 9), alongside availabilityZone and dbClusterIdentifier. It is a
    /// string like most properties here, so setFieldValue accepts null for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11664569)]
    public string readReplicaSourceDBInstanceIdentifier {
      get {
        return this.readReplicaSourceDBInstanceIdentifierField;
      }
      set {
        this.readReplicaSourceDBInstanceIdentifierField = value;
        this.readReplicaSourceDBInstanceIdentifierFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isreadReplicaSourceDBInstanceIdentifierSet {
      get {
        return this.readReplicaSourceDBInstanceIdentifierFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ID 2787239 ends in 9. It is unrelated to secondaryAvailabilityZone (2741563, case 3); each
    /// has its own flag, and setting one never marks the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2787239)]
    public string availabilityZone {
      get {
        return this.availabilityZoneField;
      }
      set {
        this.availabilityZoneField = value;
        this.availabilityZoneFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isavailabilityZoneSet {
      get {
        return this.availabilityZoneFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ID 4000627 ends in 7. This class treats the value as an opaque string and does not validate
    /// its format.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4000627)]
    public string preferredBackupWindow {
      get {
        return this.preferredBackupWindowField;
      }
      set {
        this.preferredBackupWindowField = value;
        this.preferredBackupWindowFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ispreferredBackupWindowSet {
      get {
        return this.preferredBackupWindowFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ID 4911365 ends in 5. The status text is stored exactly as given; nothing here restricts it
    /// to a set of values.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4911365)]
    public string dbInstanceStatus {
      get {
        return this.dbInstanceStatusField;
      }
      set {
        this.dbInstanceStatusField = value;
        this.dbInstanceStatusFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isdbInstanceStatusSet {
      get {
        return this.dbInstanceStatusFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ID 16116069 ends in 9, and it is the last ID checked in case 9 by every dispatch method.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16116069)]
    public string dbClusterIdentifier {
      get {
        return this.dbClusterIdentifierField;
      }
      set {
        this.dbClusterIdentifierField = value;
        this.dbClusterIdentifierFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isdbClusterIdentifierSet {
      get {
        return this.dbClusterIdentifierFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ID 2741563 ends in 3 (case 3). It sits next to the int fields iops and port, which share
    /// that bucket but are unboxed differently in setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2741563)]
    public string secondaryAvailabilityZone {
      get {
        return this.secondaryAvailabilityZoneField;
      }
      set {
        this.secondaryAvailabilityZoneField = value;
        this.secondaryAvailabilityZoneFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool issecondaryAvailabilityZoneSet {
      get {
        return this.secondaryAvailabilityZoneFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ID 9960002 ends in 2. It is the only ID in case 2, so every other ID ending in 2 falls
    /// straight through to the base class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9960002)]
    public string engine {
      get {
        return this.engineField;
      }
      set {
        this.engineField = value;
        this.engineFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isengineSet {
      get {
        return this.engineFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Int field, ID 3238313, case 3. setFieldValue unboxes with (int), so passing a boxed long or
    /// short for this ID throws InvalidCastException instead of converting.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3238313)]
    public int iops {
      get {
        return this.iopsField;
      }
      set {
        this.iopsField = value;
        this.iopsFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isiopsSet {
      get {
        return this.iopsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Bool field, ID 5510668, case 8. Assigning false still marks it set, after which
    /// getFieldValue returns a boxed false together with true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5510668)]
    public bool publiclyAccessible {
      get {
        return this.publiclyAccessibleField;
      }
      set {
        this.publiclyAccessibleField = value;
        this.publiclyAccessibleFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ispubliclyAccessibleSet {
      get {
        return this.publiclyAccessibleFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ID 96861 ends in 1. It is the smallest ID in the class. It is kept apart from dbInstanceARN;
    /// the two strings have independent flags.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(96861)]
    public string arn {
      get {
        return this.arnField;
      }
      set {
        this.arnField = value;
        this.arnFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isarnSet {
      get {
        return this.arnFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ID 9833526 ends in 6 (case 6), together with masterUsername and licenseModel.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9833526)]
    public string engineVersion {
      get {
        return this.engineVersionField;
      }
      set {
        this.engineVersionField = value;
        this.engineVersionFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isengineVersionSet {
      get {
        return this.engineVersionFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ID 16356696 ends in 6. It is the largest ID in the class. It still fits easily in the int
    /// that every dispatch method takes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16356696)]
    public string masterUsername {
      get {
        return this.masterUsernameField;
      }
      set {
        this.masterUsernameField = value;
        this.masterUsernameFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ismasterUsernameSet {
      get {
        return this.masterUsernameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Bool field, ID 13680435, case 5. Its flag accessor is named isisMultAZSet, because the
    /// is...Set prefix is added to the property name exactly as it stands.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13680435)]
    public bool isMultAZ {
      get {
        return this.isMultAZField;
      }
      set {
        this.isMultAZField = value;
        this.isMultAZFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isisMultAZSet {
      get {
        return this.isMultAZFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ID 10030140 ends in 0. It is the first ID compared in case 0 by getFieldValue,
    /// setFieldValue, getFieldDef and getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10030140)]
    public string dbInstanceIdentifier {
      get {
        return this.dbInstanceIdentifierField;
      }
      set {
        this.dbInstanceIdentifierField = value;
        this.dbInstanceIdentifierFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isdbInstanceIdentifierSet {
      get {
        return this.dbInstanceIdentifierFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ID 5439670 ends in 0. Only a single string is held, so whatever list form a caller uses must
    /// be packed into that one value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5439670)]
    public string vpcSecurityGroup {
      get {
        return this.vpcSecurityGroupField;
      }
      set {
        this.vpcSecurityGroupField = value;
        this.vpcSecurityGroupFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isvpcSecurityGroupSet {
      get {
        return this.vpcSecurityGroupFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ID 5187114 ends in 4 (case 4). It is stored independently of the shorter-named arn property,
    /// and setting one does not change the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5187114)]
    public string dbInstanceARN {
      get {
        return this.dbInstanceARNField;
      }
      set {
        this.dbInstanceARNField = value;
        this.dbInstanceARNFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isdbInstanceARNSet {
      get {
        return this.dbInstanceARNFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// ID 12736164 ends in 4, the last entry checked in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12736164)]
    public string characterSetName {
      get {
        return this.characterSetNameField;
      }
      set {
        this.characterSetNameField = value;
        this.characterSetNameFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ischaracterSetNameSet {
      get {
        return this.characterSetNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Long field, ID 7865438, case 8, described as TimestampType. setFieldValue unboxes with
    /// (long), so a boxed int such as 5 throws; the caller must pass 5L.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7865438)]
    public long instanceCreateTime {
      get {
        return this.instanceCreateTimeField;
      }
      set {
        this.instanceCreateTimeField = value;
        this.instanceCreateTimeFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isinstanceCreateTimeSet {
      get {
        return this.instanceCreateTimeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ID 9266725 ends in 5. The capital B is part of the name that getNameToFieldId matches, so
    /// "dbInstanceClass" does not resolve to this field and goes to the base lookup.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9266725)]
    public string dBInstanceClass {
      get {
        return this.dBInstanceClassField;
      }
      set {
        this.dBInstanceClassField = value;
        this.dBInstanceClassFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isdBInstanceClassSet {
      get {
        return this.dBInstanceClassFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ID 15726401 ends in 1, the third of four IDs in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15726401)]
    public string dbSecurityGroup {
      get {
        return this.dbSecurityGroupField;
      }
      set {
        this.dbSecurityGroupField = value;
        this.dbSecurityGroupFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isdbSecurityGroupSet {
      get {
        return this.dbSecurityGroupFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ID 273781 ends in 1, the last ID checked in case 1. The endpoint is stored as one string,
    /// separate from the int port property.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(273781)]
    public string endPoint {
      get {
        return this.endPointField;
      }
      set {
        this.endPointField = value;
        this.endPointFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isendPointSet {
      get {
        return this.endPointFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Int field, ID 3446913, case 3. The value is stored without any range check, so negative
    /// numbers or numbers above 65535 are kept as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3446913)]
    public int port {
      get {
        return this.portField;
      }
      set {
        this.portField = value;
        this.portFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isportSet {
      get {
        return this.portFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ID 1967976 ends in 6, the last entry in case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1967976)]
    public string licenseModel {
      get {
        return this.licenseModelField;
      }
      set {
        this.licenseModelField = value;
        this.licenseModelFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool islicenseModelSet {
      get {
        return this.licenseModelFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ID 1410658 ends in 8 (case 8), after publiclyAccessible and instanceCreateTime.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1410658)]
    public string preferredMaintenanceWindow {
      get {
        return this.preferredMaintenanceWindowField;
      }
      set {
        this.preferredMaintenanceWindowField = value;
        this.preferredMaintenanceWindowFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ispreferredMaintenanceWindowSet {
      get {
        return this.preferredMaintenanceWindowFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Int field, ID 14989405, case 5, described as IntType. It has no range check here, so zero
    /// and negative values are stored and marked set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14989405)]
    public int backupRetentionPeriod {
      get {
        return this.backupRetentionPeriodField;
      }
      set {
        this.backupRetentionPeriodField = value;
        this.backupRetentionPeriodFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isbackupRetentionPeriodSet {
      get {
        return this.backupRetentionPeriodFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ID 12572100 ends in 0. It shares case 0 with two other strings and one bool.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12572100)]
    public string dbSubnetGroup {
      get {
        return this.dbSubnetGroupField;
      }
      set {
        this.dbSubnetGroupField = value;
        this.dbSubnetGroupFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isdbSubnetGroupSet {
      get {
        return this.dbSubnetGroupFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Bool field, ID 7658250, case 0. It is the only non-string in bucket 0, so its setFieldValue
    /// branch unboxes with (bool) while its neighbours cast to string.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7658250)]
    public bool autoMinorVersionUpgrade {
      get {
        return this.autoMinorVersionUpgradeField;
      }
      set {
        this.autoMinorVersionUpgradeField = value;
        this.autoMinorVersionUpgradeFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isautoMinorVersionUpgradeSet {
      get {
        return this.autoMinorVersionUpgradeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Long field, ID 14311525, case 5, described as TimestampType. It is the last ID compared in
    /// case 5, so a miss there costs six comparisons before the base call.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14311525)]
    public long latestRestorableTime {
      get {
        return this.latestRestorableTimeField;
      }
      set {
        this.latestRestorableTimeField = value;
        this.latestRestorableTimeFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool islatestRestorableTimeSet {
      get {
        return this.latestRestorableTimeFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// One public flag per property. Each starts false and is turned true by its property setter,
    /// and getFieldValue returns it as its result. No code in this class sets a flag back to false,
    /// but because they are public fields, any caller can.
    /// </summary>
    public bool allocatedStorageFieldSpecified = false;
    
    public bool displayNameFieldSpecified = false;
    
    public bool regionNameFieldSpecified = false;
    
    public bool dbNameFieldSpecified = false;
    
    public bool readReplicaSourceDBInstanceIdentifierFieldSpecified = false;
    
    public bool availabilityZoneFieldSpecified = false;
    
    public bool preferredBackupWindowFieldSpecified = false;
    
    public bool dbInstanceStatusFieldSpecified = false;
    
    public bool dbClusterIdentifierFieldSpecified = false;
    
    public bool secondaryAvailabilityZoneFieldSpecified = false;
    
    public bool engineFieldSpecified = false;
    
    public bool iopsFieldSpecified = false;
    
    public bool publiclyAccessibleFieldSpecified = false;
    
    public bool arnFieldSpecified = false;
    
    public bool engineVersionFieldSpecified = false;
    
    public bool masterUsernameFieldSpecified = false;
    
    public bool isMultAZFieldSpecified = false;
    
    public bool dbInstanceIdentifierFieldSpecified = false;
    
    public bool vpcSecurityGroupFieldSpecified = false;
    
    public bool dbInstanceARNFieldSpecified = false;
    
    public bool characterSetNameFieldSpecified = false;
    
    public bool instanceCreateTimeFieldSpecified = false;
    
    public bool dBInstanceClassFieldSpecified = false;
    
    public bool dbSecurityGroupFieldSpecified = false;
    
    public bool endPointFieldSpecified = false;
    
    public bool portFieldSpecified = false;
    
    public bool licenseModelFieldSpecified = false;
    
    public bool preferredMaintenanceWindowFieldSpecified = false;
    
    public bool backupRetentionPeriodFieldSpecified = false;
    
    public bool dbSubnetGroupFieldSpecified = false;
    
    public bool autoMinorVersionUpgradeFieldSpecified = false;
    
    public bool latestRestorableTimeFieldSpecified = false;
    
    /// <summary>
    /// Reports the class name, namespace and class ID. The ID must match the ProtoClass attribute
    /// on the class and the value returned by getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
	{
		return new Cdef("AmazonRDSInstanceEntity", "VirtualServerMsg", 446318069);
	}
    
    /// <summary>
    /// Looks up a field by ID, writes its current value into fieldValue, and returns whether that
    /// field was assigned. Unknown IDs are delegated to the base class, which may own inherited
    /// fields.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
		// Buckets by last digit before testing exact IDs. For example, 14311525 % 10 = 5 jumps to
		// case 5. A negative ID gives a negative remainder in C#, matches no case, and goes
		// straight to base.
		switch(fieldId % 10) {
			case 0:
				if(fieldId == 10030140) {
					fieldValue = this.dbInstanceIdentifier;
					// The return value is the assignment flag, not a found/not-found code. An
					// unassigned field still writes its default (null here) into fieldValue and
					// returns false.
					return this.dbInstanceIdentifierFieldSpecified;
				} else if(fieldId == 5439670) {
					fieldValue = this.vpcSecurityGroup;
					return this.vpcSecurityGroupFieldSpecified;
				} else if(fieldId == 12572100) {
					fieldValue = this.dbSubnetGroup;
					return this.dbSubnetGroupFieldSpecified;
				} else if(fieldId == 7658250) {
					fieldValue = this.autoMinorVersionUpgrade;
					return this.autoMinorVersionUpgradeFieldSpecified;
				}
				// Reached when the last digit matches but the exact ID does not. For example,
				// 10030150 ends in 0, matches none of the IDs above, and is passed to base.
				break;
			case 1:
				if(fieldId == 2872941) {
					fieldValue = this.displayName;
					return this.displayNameFieldSpecified;
				} else if(fieldId == 96861) {
					fieldValue = this.arn;
					return this.arnFieldSpecified;
				} else if(fieldId == 15726401) {
					fieldValue = this.dbSecurityGroup;
					return this.dbSecurityGroupFieldSpecified;
				} else if(fieldId == 273781) {
					fieldValue = this.endPoint;
					return this.endPointFieldSpecified;
				}
				break;
			case 2:
				if(fieldId == 9960002) {
					fieldValue = this.engine;
					return this.engineFieldSpecified;
				}
				break;
			case 3:
				if(fieldId == 2741563) {
					fieldValue = this.secondaryAvailabilityZone;
					return this.secondaryAvailabilityZoneFieldSpecified;
				} else if(fieldId == 3238313) {
					// Int, bool and long values are boxed into fieldValue. A caller has to unbox
					// them with the exact type: int here, bool for the flag-like fields, long for
					// the two timestamp fields.
					fieldValue = this.iops;
					return this.iopsFieldSpecified;
				} else if(fieldId == 3446913) {
					fieldValue = this.port;
					return this.portFieldSpecified;
				}
				break;
			case 4:
				if(fieldId == 11985844) {
					fieldValue = this.allocatedStorage;
					return this.allocatedStorageFieldSpecified;
				} else if(fieldId == 5187114) {
					fieldValue = this.dbInstanceARN;
					return this.dbInstanceARNFieldSpecified;
				} else if(fieldId == 12736164) {
					fieldValue = this.characterSetName;
					return this.characterSetNameFieldSpecified;
				}
				break;
			case 5:
				if(fieldId == 5798815) {
					fieldValue = this.regionName;
					return this.regionNameFieldSpecified;
				} else if(fieldId == 4911365) {
					fieldValue = this.dbInstanceStatus;
					return this.dbInstanceStatusFieldSpecified;
				} else if(fieldId == 13680435) {
					fieldValue = this.isMultAZ;
					return this.isMultAZFieldSpecified;
				} else if(fieldId == 9266725) {
					fieldValue = this.dBInstanceClass;
					return this.dBInstanceClassFieldSpecified;
				} else if(fieldId == 14989405) {
					fieldValue = this.backupRetentionPeriod;
					return this.backupRetentionPeriodFieldSpecified;
				} else if(fieldId == 14311525) {
					fieldValue = this.latestRestorableTime;
					return this.latestRestorableTimeFieldSpecified;
				}
				break;
			case 6:
				if(fieldId == 9833526) {
					fieldValue = this.engineVersion;
					return this.engineVersionFieldSpecified;
				} else if(fieldId == 16356696) {
					fieldValue = this.masterUsername;
					return this.masterUsernameFieldSpecified;
				} else if(fieldId == 1967976) {
					fieldValue = this.licenseModel;
					return this.licenseModelFieldSpecified;
				}
				break;
			case 7:
				if(fieldId == 3050537) {
					fieldValue = this.dbName;
					return this.dbNameFieldSpecified;
				} else if(fieldId == 4000627) {
					fieldValue = this.preferredBackupWindow;
					return this.preferredBackupWindowFieldSpecified;
				}
				break;
			case 8:
				if(fieldId == 5510668) {
					fieldValue = this.publiclyAccessible;
					return this.publiclyAccessibleFieldSpecified;
				} else if(fieldId == 7865438) {
					fieldValue = this.instanceCreateTime;
					return this.instanceCreateTimeFieldSpecified;
				} else if(fieldId == 1410658) {
					fieldValue = this.preferredMaintenanceWindow;
					return this.preferredMaintenanceWindowFieldSpecified;
				}
				break;
			case 9:
				if(fieldId == 11664569) {
					fieldValue = this.readReplicaSourceDBInstanceIdentifier;
					return this.readReplicaSourceDBInstanceIdentifierFieldSpecified;
				} else if(fieldId == 2787239) {
					fieldValue = this.availabilityZone;
					return this.availabilityZoneFieldSpecified;
				} else if(fieldId == 16116069) {
					fieldValue = this.dbClusterIdentifier;
					return this.dbClusterIdentifierFieldSpecified;
				}
				break;
		}
      // Also covers every last-digit bucket whose IDs all missed.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Routes an untyped value into the matching property setter. Any successful call therefore
    /// also sets that field's flag, even when the value equals the default.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
		switch(fieldId % 10) {
			case 0:
				if(fieldId == 10030140) {
					// The cast throws InvalidCastException when fieldValue is not a string. A null
					// is accepted and stored, which marks the field set.
					this.dbInstanceIdentifier = ((string)(fieldValue));
					return ;
				} else if(fieldId == 5439670) {
					this.vpcSecurityGroup = ((string)(fieldValue));
					return ;
				} else if(fieldId == 12572100) {
					this.dbSubnetGroup = ((string)(fieldValue));
					return ;
				} else if(fieldId == 7658250) {
					// Unboxing to bool throws NullReferenceException on null and
					// InvalidCastException on any other boxed type. The exception is raised before
					// the setter runs, so the value and flag stay unchanged.
					this.autoMinorVersionUpgrade = ((bool)(fieldValue));
					return ;
				}
				break;
			case 1:
				if(fieldId == 2872941) {
					this.displayName = ((string)(fieldValue));
					return ;
				} else if(fieldId == 96861) {
					this.arn = ((string)(fieldValue));
					return ;
				} else if(fieldId == 15726401) {
					this.dbSecurityGroup = ((string)(fieldValue));
					return ;
				} else if(fieldId == 273781) {
					this.endPoint = ((string)(fieldValue));
					return ;
				}
				break;
			case 2:
				if(fieldId == 9960002) {
					this.engine = ((string)(fieldValue));
					return ;
				}
				break;
			case 3:
				if(fieldId == 2741563) {
					this.secondaryAvailabilityZone = ((string)(fieldValue));
					return ;
				} else if(fieldId == 3238313) {
					// An exact unboxing to int: a boxed long 100L for iops fails even though the
					// number would fit.
					this.iops = ((int)(fieldValue));
					return ;
				} else if(fieldId == 3446913) {
					this.port = ((int)(fieldValue));
					return ;
				}
				break;
			case 4:
				if(fieldId == 11985844) {
					this.allocatedStorage = ((int)(fieldValue));
					return ;
				} else if(fieldId == 5187114) {
					this.dbInstanceARN = ((string)(fieldValue));
					return ;
				} else if(fieldId == 12736164) {
					this.characterSetName = ((string)(fieldValue));
					return ;
				}
				break;
			case 5:
				if(fieldId == 5798815) {
					this.regionName = ((string)(fieldValue));
					return ;
				} else if(fieldId == 4911365) {
					this.dbInstanceStatus = ((string)(fieldValue));
					return ;
				} else if(fieldId == 13680435) {
					this.isMultAZ = ((bool)(fieldValue));
					return ;
				} else if(fieldId == 9266725) {
					this.dBInstanceClass = ((string)(fieldValue));
					return ;
				} else if(fieldId == 14989405) {
					this.backupRetentionPeriod = ((int)(fieldValue));
					return ;
				} else if(fieldId == 14311525) {
					// Requires a boxed long. Passing the result of an int expression throws unless
					// the caller widens it first.
					this.latestRestorableTime = ((long)(fieldValue));
					return ;
				}
				break;
			case 6:
				if(fieldId == 9833526) {
					this.engineVersion = ((string)(fieldValue));
					return ;
				} else if(fieldId == 16356696) {
					this.masterUsername = ((string)(fieldValue));
					return ;
				} else if(fieldId == 1967976) {
					this.licenseModel = ((string)(fieldValue));
					return ;
				}
				break;
			case 7:
				if(fieldId == 3050537) {
					this.dbName = ((string)(fieldValue));
					return ;
				} else if(fieldId == 4000627) {
					this.preferredBackupWindow = ((string)(fieldValue));
					return ;
				}
				break;
			case 8:
				if(fieldId == 5510668) {
					this.publiclyAccessible = ((bool)(fieldValue));
					return ;
				} else if(fieldId == 7865438) {
					this.instanceCreateTime = ((long)(fieldValue));
					return ;
				} else if(fieldId == 1410658) {
					this.preferredMaintenanceWindow = ((string)(fieldValue));
					return ;
				}
				break;
			case 9:
				if(fieldId == 11664569) {
					this.readReplicaSourceDBInstanceIdentifier = ((string)(fieldValue));
					return ;
				} else if(fieldId == 2787239) {
					this.availabilityZone = ((string)(fieldValue));
					return ;
				} else if(fieldId == 16116069) {
					this.dbClusterIdentifier = ((string)(fieldValue));
					return ;
				}
				break;
		}
		// IDs this class does not own, including every miss in the buckets above, are set by the
		// base implementation.
		base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so the empty switch matches nothing and every call goes to
    /// the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// With an empty switch, this returns null for every ID and does not ask the base class, since
    /// no field here is a collection.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
		switch(fieldId % 10) {
		}
return null;
    }
    
    /// <summary>
    /// Returns null for every ID without consulting the base class, the same as getElementInstance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
		switch(fieldId % 10) {
		}
return null;
    }
    
    /// <summary>
    /// Returns null for every ID without consulting the base class, the same as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
		switch(fieldId % 10) {
		}
return null;
    }
    
    /// <summary>
    /// Translates a property name to its ID with a case-sensitive string switch. For example,
    /// "port" gives 3446913, while "Port" misses every case and falls to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
		switch(fieldName) {		
			case "allocatedStorage":
				return 11985844;
			case "displayName":
				return 2872941;
			case "regionName":
				return 5798815;
			case "dbName":
				return 3050537;
			case "readReplicaSourceDBInstanceIdentifier":
				return 11664569;
			case "availabilityZone":
				return 2787239;
			case "preferredBackupWindow":
				return 4000627;
			case "dbInstanceStatus":
				return 4911365;
			case "dbClusterIdentifier":
				return 16116069;
			case "secondaryAvailabilityZone":
				return 2741563;
			case "engine":
				return 9960002;
			case "iops":
				return 3238313;
			case "publiclyAccessible":
				return 5510668;
			case "arn":
				return 96861;
			case "engineVersion":
				return 9833526;
			case "masterUsername":
				return 16356696;
			case "isMultAZ":
				return 13680435;
			case "dbInstanceIdentifier":
				return 10030140;
			case "vpcSecurityGroup":
				return 5439670;
			case "dbInstanceARN":
				return 5187114;
			case "characterSetName":
				return 12736164;
			case "instanceCreateTime":
				return 7865438;
			case "dBInstanceClass":
				return 9266725;
			case "dbSecurityGroup":
				return 15726401;
			case "endPoint":
				return 273781;
			case "port":
				return 3446913;
			case "licenseModel":
				return 1967976;
			case "preferredMaintenanceWindow":
				return 1410658;
			case "backupRetentionPeriod":
				return 14989405;
			case "dbSubnetGroup":
				return 12572100;
			case "autoMinorVersionUpgrade":
				return 7658250;
			case "latestRestorableTime":
				return 14311525;
			// A null name matches no case label and also lands here, so the base class decides how
			// to handle it.
			default: 
				return base.getNameToFieldId(fieldName);
		}
		
    }
    
    /// <summary>
    /// Builds a new Fdef on each call from the field's name, primitive type and ID. Strings map to
    /// StringType, ints to IntType, bools to BooleanType, and the two long fields to TimestampType.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
		switch(fieldId % 10) {
			case 0:
				if(fieldId == 10030140) {
					return new Fdef("dbInstanceIdentifier", PrimitiveType.StringType, 10030140, false, false);
				} else if(fieldId == 5439670) {
					return new Fdef("vpcSecurityGroup", PrimitiveType.StringType, 5439670, false, false);
				} else if(fieldId == 12572100) {
					return new Fdef("dbSubnetGroup", PrimitiveType.StringType, 12572100, false, false);
				} else if(fieldId == 7658250) {
					return new Fdef("autoMinorVersionUpgrade", PrimitiveType.BooleanType, 7658250, false, false);
				}
				break;
			case 1:
				if(fieldId == 2872941) {
					return new Fdef("displayName", PrimitiveType.StringType, 2872941, false, false);
				} else if(fieldId == 96861) {
					return new Fdef("arn", PrimitiveType.StringType, 96861, false, false);
				} else if(fieldId == 15726401) {
					return new Fdef("dbSecurityGroup", PrimitiveType.StringType, 15726401, false, false);
				} else if(fieldId == 273781) {
					return new Fdef("endPoint", PrimitiveType.StringType, 273781, false, false);
				}
				break;
			case 2:
				if(fieldId == 9960002) {
					return new Fdef("engine", PrimitiveType.StringType, 9960002, false, false);
				}
				break;
			case 3:
				if(fieldId == 2741563) {
					return new Fdef("secondaryAvailabilityZone", PrimitiveType.StringType, 2741563, false, false);
				} else if(fieldId == 3238313) {
					return new Fdef("iops", PrimitiveType.IntType, 3238313, false, false);
				} else if(fieldId == 3446913) {
					return new Fdef("port", PrimitiveType.IntType, 3446913, false, false);
				}
				break;
			case 4:
				if(fieldId == 11985844) {
					return new Fdef("allocatedStorage", PrimitiveType.IntType, 11985844, false, false);
				} else if(fieldId == 5187114) {
					return new Fdef("dbInstanceARN", PrimitiveType.StringType, 5187114, false, false);
				} else if(fieldId == 12736164) {
					return new Fdef("characterSetName", PrimitiveType.StringType, 12736164, false, false);
				}
				break;
			case 5:
				if(fieldId == 5798815) {
					return new Fdef("regionName", PrimitiveType.StringType, 5798815, false, false);
				} else if(fieldId == 4911365) {
					return new Fdef("dbInstanceStatus", PrimitiveType.StringType, 4911365, false, false);
				} else if(fieldId == 13680435) {
					return new Fdef("isMultAZ", PrimitiveType.BooleanType, 13680435, false, false);
				} else if(fieldId == 9266725) {
					return new Fdef("dBInstanceClass", PrimitiveType.StringType, 9266725, false, false);
				} else if(fieldId == 14989405) {
					return new Fdef("backupRetentionPeriod", PrimitiveType.IntType, 14989405, false, false);
				} else if(fieldId == 14311525) {
					// The long property is described as a timestamp rather than a plain integer
					// type, the same as instanceCreateTime.
					return new Fdef("latestRestorableTime", PrimitiveType.TimestampType, 14311525, false, false);
				}
				break;
			case 6:
				if(fieldId == 9833526) {
					return new Fdef("engineVersion", PrimitiveType.StringType, 9833526, false, false);
				} else if(fieldId == 16356696) {
					return new Fdef("masterUsername", PrimitiveType.StringType, 16356696, false, false);
				} else if(fieldId == 1967976) {
					return new Fdef("licenseModel", PrimitiveType.StringType, 1967976, false, false);
				}
				break;
			case 7:
				if(fieldId == 3050537) {
					return new Fdef("dbName", PrimitiveType.StringType, 3050537, false, false);
				} else if(fieldId == 4000627) {
					return new Fdef("preferredBackupWindow", PrimitiveType.StringType, 4000627, false, false);
				}
				break;
			case 8:
				if(fieldId == 5510668) {
					return new Fdef("publiclyAccessible", PrimitiveType.BooleanType, 5510668, false, false);
				} else if(fieldId == 7865438) {
					return new Fdef("instanceCreateTime", PrimitiveType.TimestampType, 7865438, false, false);
				} else if(fieldId == 1410658) {
					return new Fdef("preferredMaintenanceWindow", PrimitiveType.StringType, 1410658, false, false);
				}
				break;
			case 9:
				if(fieldId == 11664569) {
					return new Fdef("readReplicaSourceDBInstanceIdentifier", PrimitiveType.StringType, 11664569, false, false);
				} else if(fieldId == 2787239) {
					return new Fdef("availabilityZone", PrimitiveType.StringType, 2787239, false, false);
				} else if(fieldId == 16116069) {
					return new Fdef("dbClusterIdentifier", PrimitiveType.StringType, 16116069, false, false);
				}
				break;
		}
		// Descriptors for inherited fields come from the base class.
		return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Returns the base class's descriptors followed by this class's, in property declaration
    /// order. Each entry added here must match what getFieldDef builds for the same ID.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
		// The descriptors are added to the list object that base returns, so the caller receives
		// that same list, lengthened.
		List<Fdef> all = base.getAllFields();
		all.Add(new Fdef("allocatedStorage", PrimitiveType.IntType, 11985844, false, false));
		all.Add(new Fdef("displayName", PrimitiveType.StringType, 2872941, false, false));
		all.Add(new Fdef("regionName", PrimitiveType.StringType, 5798815, false, false));
		all.Add(new Fdef("dbName", PrimitiveType.StringType, 3050537, false, false));
		all.Add(new Fdef("readReplicaSourceDBInstanceIdentifier", PrimitiveType.StringType, 11664569, false, false));
		all.Add(new Fdef("availabilityZone", PrimitiveType.StringType, 2787239, false, false));
		all.Add(new Fdef("preferredBackupWindow", PrimitiveType.StringType, 4000627, false, false));
		all.Add(new Fdef("dbInstanceStatus", PrimitiveType.StringType, 4911365, false, false));
		all.Add(new Fdef("dbClusterIdentifier", PrimitiveType.StringType, 16116069, false, false));
		all.Add(new Fdef("secondaryAvailabilityZone", PrimitiveType.StringType, 2741563, false, false));
		all.Add(new Fdef("engine", PrimitiveType.StringType, 9960002, false, false));
		all.Add(new Fdef("iops", PrimitiveType.IntType, 3238313, false, false));
		all.Add(new Fdef("publiclyAccessible", PrimitiveType.BooleanType, 5510668, false, false));
		all.Add(new Fdef("arn", PrimitiveType.StringType, 96861, false, false));
		all.Add(new Fdef("engineVersion", PrimitiveType.StringType, 9833526, false, false));
		all.Add(new Fdef("masterUsername", PrimitiveType.StringType, 16356696, false, false));
		all.Add(new Fdef("isMultAZ", PrimitiveType.BooleanType, 13680435, false, false));
		all.Add(new Fdef("dbInstanceIdentifier", PrimitiveType.StringType, 10030140, false, false));
		all.Add(new Fdef("vpcSecurityGroup", PrimitiveType.StringType, 5439670, false, false));
		all.Add(new Fdef("dbInstanceARN", PrimitiveType.StringType, 5187114, false, false));
		all.Add(new Fdef("characterSetName", PrimitiveType.StringType, 12736164, false, false));
		all.Add(new Fdef("instanceCreateTime", PrimitiveType.TimestampType, 7865438, false, false));
		all.Add(new Fdef("dBInstanceClass", PrimitiveType.StringType, 9266725, false, false));
		all.Add(new Fdef("dbSecurityGroup", PrimitiveType.StringType, 15726401, false, false));
		all.Add(new Fdef("endPoint", PrimitiveType.StringType, 273781, false, false));
		all.Add(new Fdef("port", PrimitiveType.IntType, 3446913, false, false));
		all.Add(new Fdef("licenseModel", PrimitiveType.StringType, 1967976, false, false));
		all.Add(new Fdef("preferredMaintenanceWindow", PrimitiveType.StringType, 1410658, false, false));
		all.Add(new Fdef("backupRetentionPeriod", PrimitiveType.IntType, 14989405, false, false));
		all.Add(new Fdef("dbSubnetGroup", PrimitiveType.StringType, 12572100, false, false));
		all.Add(new Fdef("autoMinorVersionUpgrade", PrimitiveType.BooleanType, 7658250, false, false));
		all.Add(new Fdef("latestRestorableTime", PrimitiveType.TimestampType, 14311525, false, false));
		return all;
    }
    
    /// <summary>
    /// For each field this class owns, answers only the XmlAttributeAttribute and ProtoMember
    /// queries. Any other AttributeEnum returns null without consulting base, and unknown IDs are
    /// delegated.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
		switch(fieldId % 10) {
			case 0:
				if(fieldId == 10030140) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							// A new attribute instance is built on each call. With no name set, it
							// mirrors the bare [XmlAttribute] on the property, which uses the
							// member name as the XML attribute name.
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							// Carries the same number as the ID being queried, matching the
							// ProtoMember attribute on the property.
							return new ProtoMember(10030140);
						default:
							// Reached for any other attribute kind on a known field. This null is
							// final; base is not asked.
							return null;
					}
				} else if(fieldId == 5439670) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5439670);
						default:
							return null;
					}
				} else if(fieldId == 12572100) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12572100);
						default:
							return null;
					}
				} else if(fieldId == 7658250) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7658250);
						default:
							return null;
					}
				}
				break;
			case 1:
				if(fieldId == 2872941) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2872941);
						default:
							return null;
					}
				} else if(fieldId == 96861) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(96861);
						default:
							return null;
					}
				} else if(fieldId == 15726401) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(15726401);
						default:
							return null;
					}
				} else if(fieldId == 273781) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(273781);
						default:
							return null;
					}
				}
				break;
			case 2:
				if(fieldId == 9960002) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9960002);
						default:
							return null;
					}
				}
				break;
			case 3:
				if(fieldId == 2741563) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2741563);
						default:
							return null;
					}
				} else if(fieldId == 3238313) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3238313);
						default:
							return null;
					}
				} else if(fieldId == 3446913) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3446913);
						default:
							return null;
					}
				}
				break;
			case 4:
				if(fieldId == 11985844) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11985844);
						default:
							return null;
					}
				} else if(fieldId == 5187114) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5187114);
						default:
							return null;
					}
				} else if(fieldId == 12736164) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12736164);
						default:
							return null;
					}
				}
				break;
			case 5:
				if(fieldId == 5798815) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5798815);
						default:
							return null;
					}
				} else if(fieldId == 4911365) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4911365);
						default:
							return null;
					}
				} else if(fieldId == 13680435) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13680435);
						default:
							return null;
					}
				} else if(fieldId == 9266725) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9266725);
						default:
							return null;
					}
				} else if(fieldId == 14989405) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14989405);
						default:
							return null;
					}
				} else if(fieldId == 14311525) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14311525);
						default:
							return null;
					}
				}
				break;
			case 6:
				if(fieldId == 9833526) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9833526);
						default:
							return null;
					}
				} else if(fieldId == 16356696) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(16356696);
						default:
							return null;
					}
				} else if(fieldId == 1967976) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1967976);
						default:
							return null;
					}
				}
				break;
			case 7:
				if(fieldId == 3050537) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3050537);
						default:
							return null;
					}
				} else if(fieldId == 4000627) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4000627);
						default:
							return null;
					}
				}
				break;
			case 8:
				if(fieldId == 5510668) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5510668);
						default:
							return null;
					}
				} else if(fieldId == 7865438) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7865438);
						default:
							return null;
					}
				} else if(fieldId == 1410658) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1410658);
						default:
							return null;
					}
				}
				break;
			case 9:
				if(fieldId == 11664569) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11664569);
						default:
							return null;
					}
				} else if(fieldId == 2787239) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2787239);
						default:
							return null;
					}
				} else if(fieldId == 16116069) {
					switch(attributeName) { 
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(16116069);
						default:
							return null;
					}
				}
				break;
		}
		// Only IDs that no bucket matched reach the base implementation.
		return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four attributes declared on the class, one per AttributeEnum value. Every other
    /// value returns null, and base is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
		switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(446318069);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// The object initializer sets Namespace and IsNullable to the same values given in
				// the class's XmlRoot declaration.
				return new XmlRootAttribute("VirtualServer_AmazonRDSInstanceEntity") {Namespace="", IsNullable=false};
		}
		return null;
    }
  }
}
