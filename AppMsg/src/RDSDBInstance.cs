/*
 * Holds one database-instance record as a message object with 35 typed values, each paired with a
 * flag that records whether the value was ever assigned. Every public value setter stores the
 * value and raises its flag, and the matching is...Set property reads that flag back. The
 * overridden methods give the XmlManagedMsg base class a table-driven view of the same data
 * without reflection: numeric field ids map to names, primitive types, attributes, current values
 * and typed assignment. Ids this class does not own are handed on to the base class. Every lookup
 * first buckets an id by its last decimal digit (id % 10) and then compares exact ids, so each
 * table must list a field under the bucket its id ends in.
 */
namespace AppMsg {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number here must equal the id given by getClassDef and getClassAttribute. The
    /// XmlRoot settings must also match the ones rebuilt in getClassAttribute, because those
    /// methods build their values by hand rather than reading these attributes back.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_RDSDBInstance", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(509975124)]
    [ProtoContract()]
    public class RDSDBInstance : ProcessingInfoBase {
        
        /// <summary>
        /// The value stores start at the CLR defaults (0, 0.0, false or null). A stored default
        /// therefore cannot tell an unset field from one set to that default; the *Specified flags
        /// further down carry that distinction.
        /// </summary>
        private int allocatedStorageField;
        
        private string tagValueField;
        
        private string dbNameField;
        
        private string regionNameField;
        
        private string readReplicaSourceDBInstanceIdentifierField;
        
        private string availabilityZoneField;
        
        private string preferredBackupWindowField;
        
        private string dbInstanceStatusField;
        
        private string dbClusterIdentifierField;
        
        private string secondaryAvailabilityZoneField;
        
        private string engineField;
        
        private int iopsField;
        
        /// <summary>
        /// A false here is ambiguous on its own, because it is both the default and a legal
        /// assigned value; publiclyAccessibleFieldSpecified settles which it is.
        /// </summary>
        private bool publiclyAccessibleField;
        
        private string engineVersionField;
        
        private string masterUsernameField;
        
        private bool isMultAZField;
        
        private string dbInstanceIdentifierField;
        
        private string vpcSecurityGroupField;
        
        private string dbInstanceARNField;
        
        private string characterSetNameField;
        
        /// <summary>
        /// Unsigned, so it cannot hold a negative value. It is kept apart from the string pitr*
        /// fields, and the code never converts between them.
        /// </summary>
        private uint instanceCreateTimeField;
        
        private string pitrLatestRestorableTimeField;
        
        private string dBInstanceClassField;
        
        /// <summary>
        /// A double, like serverlessV2MinCapacityField. Neither is compared with the other or
        /// range-checked anywhere in this class.
        /// </summary>
        private double serverlessV2MaxCapacityField;
        
        private string pitrEarliestRestorableTimeField;
        
        private string dbSecurityGroupField;
        
        private string endPointField;
        
        private int portField;
        
        private string licenseModelField;
        
        private string preferredMaintenanceWindowField;
        
        private int backupRetentionPeriodField;
        
        private string dbSubnetGroupField;
        
        private double serverlessV2MinCapacityField;
        
        private bool autoMinorVersionUpgradeField;
        
        /// <summary>
        /// A uint that is independent of the string pitrLatestRestorableTimeField; assigning one
        /// never updates the other.
        /// </summary>
        private uint latestRestorableTimeField;
        
        /// <summary>
        /// One flag per value, each false until the matching property setter runs; the explicit
        /// false initialisers equal the default. No member of this class ever resets a flag, so
        /// once raised it stays true for the life of the object, even if the value is later set
        /// back to 0 or null.
        /// </summary>
        private bool allocatedStorageFieldSpecified = false;
        
        private bool tagValueFieldSpecified = false;
        
        private bool dbNameFieldSpecified = false;
        
        private bool regionNameFieldSpecified = false;
        
        private bool readReplicaSourceDBInstanceIdentifierFieldSpecified = false;
        
        private bool availabilityZoneFieldSpecified = false;
        
        private bool preferredBackupWindowFieldSpecified = false;
        
        private bool dbInstanceStatusFieldSpecified = false;
        
        private bool dbClusterIdentifierFieldSpecified = false;
        
        private bool secondaryAvailabilityZoneFieldSpecified = false;
        
        private bool engineFieldSpecified = false;
        
        private bool iopsFieldSpecified = false;
        
        private bool publiclyAccessibleFieldSpecified = false;
        
        private bool engineVersionFieldSpecified = false;
        
        private bool masterUsernameFieldSpecified = false;
        
        private bool isMultAZFieldSpecified = false;
        
        private bool dbInstanceIdentifierFieldSpecified = false;
        
        private bool vpcSecurityGroupFieldSpecified = false;
        
        private bool dbInstanceARNFieldSpecified = false;
        
        private bool characterSetNameFieldSpecified = false;
        
        private bool instanceCreateTimeFieldSpecified = false;
        
        private bool pitrLatestRestorableTimeFieldSpecified = false;
        
        private bool dBInstanceClassFieldSpecified = false;
        
        private bool serverlessV2MaxCapacityFieldSpecified = false;
        
        private bool pitrEarliestRestorableTimeFieldSpecified = false;
        
        private bool dbSecurityGroupFieldSpecified = false;
        
        private bool endPointFieldSpecified = false;
        
        private bool portFieldSpecified = false;
        
        private bool licenseModelFieldSpecified = false;
        
        private bool preferredMaintenanceWindowFieldSpecified = false;
        
        private bool backupRetentionPeriodFieldSpecified = false;
        
        private bool dbSubnetGroupFieldSpecified = false;
        
        private bool serverlessV2MinCapacityFieldSpecified = false;
        
        private bool autoMinorVersionUpgradeFieldSpecified = false;
        
        private bool latestRestorableTimeFieldSpecified = false;
        
        /// <summary>
        /// An int stored under id 11985844, which ends in 4. Every id-keyed method therefore finds
        /// it in case 4, alongside dbInstanceARN, characterSetName, pitrLatestRestorableTime and
        /// serverlessV2MinCapacity. setFieldValue unboxes with (int), so a boxed long or short
        /// throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11985844)]
        public int allocatedStorage {
            get {
                return this.allocatedStorageField;
            }
            set {
                this.allocatedStorageField = value;
                // The flag is raised on every assignment, even one that repeats the current value,
                // because the setter makes no comparison with the old value.
                this.allocatedStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether allocatedStorage has ever been assigned. It starts false, so a 0 read
        /// from allocatedStorage means something only when this is true. The empty setter discards
        /// whatever is written to it, so the flag can be raised only through the allocatedStorage
        /// setter and is never lowered by this class.
        /// </summary>
        public bool isallocatedStorageSet {
            get {
                return allocatedStorageFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string stored under id 15831543 (bucket 3). It is one of fourteen properties that
        /// carry a LocaleMsgAttribute, and getFieldAttribute must return the same messageId
        /// 36315963 that is written here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315963)]
        [ProtoMember(15831543)]
        public string tagValue {
            get {
                return this.tagValueField;
            }
            set {
                this.tagValueField = value;
                // Assigning null still raises the flag, so istagValueSet means assigned, not
                // non-empty.
                this.tagValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads tagValueFieldSpecified directly. getFieldValue returns the same flag for id
        /// 15831543, so both paths always agree.
        /// </summary>
        public bool istagValueSet {
            get {
                return tagValueFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string under id 3050537. Since 3050537 % 10 = 7, it shares case 7 of the id-keyed
        /// methods only with preferredBackupWindow, and it is tested first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315951)]
        [ProtoMember(3050537)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing false to this property does nothing, so a caller cannot clear the mark. Within
        /// this class, the only way back to an unset state is a new instance.
        /// </summary>
        public bool isdbNameSet {
            get {
                return dbNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string under id 5798815, in bucket 5. That bucket is the largest, with six fields, and
        /// regionName is tested first in it. Its LocaleMsgAttribute messageId 36315959 is repeated
        /// in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315959)]
        [ProtoMember(5798815)]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue for id 5798815 returns this same flag, so code using either the property
        /// or the id path sees the same set state.
        /// </summary>
        public bool isregionNameSet {
            get {
                return regionNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string under id 11664569 (bucket 9, first test). It carries no LocaleMsgAttribute, so
        /// getFieldAttribute answers null when asked for one with this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11664569)]
        public string readReplicaSourceDBInstanceIdentifier {
            get {
                return this.readReplicaSourceDBInstanceIdentifierField;
            }
            set {
                this.readReplicaSourceDBInstanceIdentifierField = value;
                this.readReplicaSourceDBInstanceIdentifierFieldSpecified = true;
            }
        }
        
        public bool isreadReplicaSourceDBInstanceIdentifierSet {
            get {
                return readReplicaSourceDBInstanceIdentifierFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string under id 2787239, the second test in bucket 9. Unlike secondaryAvailabilityZone
        /// it carries a LocaleMsgAttribute (messageId 36315957). The two are separate fields with
        /// separate flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315957)]
        [ProtoMember(2787239)]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks only availabilityZone; assigning secondaryAvailabilityZone leaves this false.
        /// </summary>
        public bool isavailabilityZoneSet {
            get {
                return availabilityZoneFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A plain string under id 4000627, the second test in bucket 7. The setter applies no
        /// format check, so any text, null included, is stored and marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4000627)]
        public string preferredBackupWindow {
            get {
                return this.preferredBackupWindowField;
            }
            set {
                this.preferredBackupWindowField = value;
                this.preferredBackupWindowFieldSpecified = true;
            }
        }
        
        public bool ispreferredBackupWindowSet {
            get {
                return preferredBackupWindowFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string under id 4911365. Since 4911365 % 10 = 5, it is the second test in case 5 of
        /// each lookup, after regionName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315953)]
        [ProtoMember(4911365)]
        public string dbInstanceStatus {
            get {
                return this.dbInstanceStatusField;
            }
            set {
                this.dbInstanceStatusField = value;
                this.dbInstanceStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true after dbInstanceStatus is assigned null, so a caller that needs a usable
        /// value must also test the string itself.
        /// </summary>
        public bool isdbInstanceStatusSet {
            get {
                return dbInstanceStatusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string under id 16116069, the last test in bucket 9. An unmatched id ending in 9
        /// passes this check and then goes on to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16116069)]
        public string dbClusterIdentifier {
            get {
                return this.dbClusterIdentifierField;
            }
            set {
                this.dbClusterIdentifierField = value;
                this.dbClusterIdentifierFieldSpecified = true;
            }
        }
        
        public bool isdbClusterIdentifierSet {
            get {
                return dbClusterIdentifierFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string under id 2741563, the second test in bucket 3 after tagValue. It has no
        /// LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2741563)]
        public string secondaryAvailabilityZone {
            get {
                return this.secondaryAvailabilityZoneField;
            }
            set {
                this.secondaryAvailabilityZoneField = value;
                this.secondaryAvailabilityZoneFieldSpecified = true;
            }
        }
        
        public bool issecondaryAvailabilityZoneSet {
            get {
                return secondaryAvailabilityZoneFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string under id 9960002. It is the only id here ending in 2, so case 2 in each lookup
        /// holds just this one test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315955)]
        [ProtoMember(9960002)]
        public string engine {
            get {
                return this.engineField;
            }
            set {
                this.engineField = value;
                this.engineFieldSpecified = true;
            }
        }
        
        public bool isengineSet {
            get {
                return engineFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int under id 3238313 in bucket 3. getFieldDef reports it as INT and setFieldValue
        /// unboxes it with (int), so both must change together if the property type changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3238313)]
        public int iops {
            get {
                return this.iopsField;
            }
            set {
                this.iopsField = value;
                this.iopsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an assigned 0 from an untouched field: after iops = 0 this returns true,
        /// while on a new instance it returns false.
        /// </summary>
        public bool isiopsSet {
            get {
                return iopsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A bool under id 5510668, the first test in bucket 8. getFieldValue boxes the bool.
        /// setFieldValue needs a boxed bool and throws on null or on a string such as "true",
        /// because it casts rather than parses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5510668)]
        public bool publiclyAccessible {
            get {
                return this.publiclyAccessibleField;
            }
            set {
                this.publiclyAccessibleField = value;
                this.publiclyAccessibleFieldSpecified = true;
            }
        }
        
        public bool ispubliclyAccessibleSet {
            get {
                return publiclyAccessibleFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string under id 9833526, the first test in bucket 6. Its LocaleMsgAttribute messageId
        /// 36315956 is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315956)]
        [ProtoMember(9833526)]
        public string engineVersion {
            get {
                return this.engineVersionField;
            }
            set {
                this.engineVersionField = value;
                this.engineVersionFieldSpecified = true;
            }
        }
        
        public bool isengineVersionSet {
            get {
                return engineVersionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string under id 16356696 in bucket 6. It has no LocaleMsgAttribute, so
        /// getFieldAttribute returns only XmlAttributeAttribute and ProtoMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16356696)]
        public string masterUsername {
            get {
                return this.masterUsernameField;
            }
            set {
                this.masterUsernameField = value;
                this.masterUsernameFieldSpecified = true;
            }
        }
        
        public bool ismasterUsernameSet {
            get {
                return masterUsernameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A bool under id 13680435, the third test in bucket 5, and the only bool here with a
        /// LocaleMsgAttribute (messageId 36315958). Its flag reader is named isisMultAZSet,
        /// following the same prefix rule as the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315958)]
        [ProtoMember(13680435)]
        public bool isMultAZ {
            get {
                return this.isMultAZField;
            }
            set {
                this.isMultAZField = value;
                this.isMultAZFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed to tell an explicit false from an untouched isMultAZ, since both read as false.
        /// </summary>
        public bool isisMultAZSet {
            get {
                return isMultAZFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string under id 10030140. Since 10030140 % 10 = 0, it is the first test in case 0 of
        /// each lookup, which is why it is the id traced in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315952)]
        [ProtoMember(10030140)]
        public string dbInstanceIdentifier {
            get {
                return this.dbInstanceIdentifierField;
            }
            set {
                this.dbInstanceIdentifierField = value;
                this.dbInstanceIdentifierFieldSpecified = true;
            }
        }
        
        public bool isdbInstanceIdentifierSet {
            get {
                return dbInstanceIdentifierFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string under id 5439670, the second test in bucket 0. Its LocaleMsgAttribute messageId
        /// 36315961 must match the one in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315961)]
        [ProtoMember(5439670)]
        public string vpcSecurityGroup {
            get {
                return this.vpcSecurityGroupField;
            }
            set {
                this.vpcSecurityGroupField = value;
                this.vpcSecurityGroupFieldSpecified = true;
            }
        }
        
        public bool isvpcSecurityGroupSet {
            get {
                return vpcSecurityGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string under id 5187114, the second test in bucket 4. It is stored as given, with no
        /// parsing of its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5187114)]
        public string dbInstanceARN {
            get {
                return this.dbInstanceARNField;
            }
            set {
                this.dbInstanceARNField = value;
                this.dbInstanceARNFieldSpecified = true;
            }
        }
        
        public bool isdbInstanceARNSet {
            get {
                return dbInstanceARNFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string under id 12736164, the third test in bucket 4. It has no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12736164)]
        public string characterSetName {
            get {
                return this.characterSetNameField;
            }
            set {
                this.characterSetNameField = value;
                this.characterSetNameFieldSpecified = true;
            }
        }
        
        public bool ischaracterSetNameSet {
            get {
                return characterSetNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A uint under id 7865438, the second test in bucket 8. getFieldDef reports UINT and
        /// setFieldValue unboxes with (uint), so a boxed int such as 5 throws InvalidCastException
        /// even though the value would fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7865438)]
        public uint instanceCreateTime {
            get {
                return this.instanceCreateTimeField;
            }
            set {
                this.instanceCreateTimeField = value;
                this.instanceCreateTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new instance even though instanceCreateTime already reads 0.
        /// </summary>
        public bool isinstanceCreateTimeSet {
            get {
                return instanceCreateTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string under id 6018364, the fourth test in bucket 4. It is a separate field from the
        /// uint latestRestorableTime, and the code never converts between them or keeps them in
        /// step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6018364)]
        public string pitrLatestRestorableTime {
            get {
                return this.pitrLatestRestorableTimeField;
            }
            set {
                this.pitrLatestRestorableTimeField = value;
                this.pitrLatestRestorableTimeFieldSpecified = true;
            }
        }
        
        public bool ispitrLatestRestorableTimeSet {
            get {
                return pitrLatestRestorableTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string under id 9266725, the fourth test in bucket 5. The name begins with "dB", and
        /// getNameToFieldId matches names exactly, so "dbInstanceClass" would not resolve to this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9266725)]
        public string dBInstanceClass {
            get {
                return this.dBInstanceClassField;
            }
            set {
                this.dBInstanceClassField = value;
                this.dBInstanceClassFieldSpecified = true;
            }
        }
        
        public bool isdBInstanceClassSet {
            get {
                return dBInstanceClassFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A double under id 9436198, the third test in bucket 8. It is stored as given: the code
        /// neither compares it with serverlessV2MinCapacity nor checks its range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9436198)]
        public double serverlessV2MaxCapacity {
            get {
                return this.serverlessV2MaxCapacityField;
            }
            set {
                this.serverlessV2MaxCapacityField = value;
                this.serverlessV2MaxCapacityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of isserverlessV2MinCapacitySet; either capacity can be marked set without
        /// the other.
        /// </summary>
        public bool isserverlessV2MaxCapacitySet {
            get {
                return serverlessV2MaxCapacityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string under id 6431816, the third test in bucket 6. It has no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6431816)]
        public string pitrEarliestRestorableTime {
            get {
                return this.pitrEarliestRestorableTimeField;
            }
            set {
                this.pitrEarliestRestorableTimeField = value;
                this.pitrEarliestRestorableTimeFieldSpecified = true;
            }
        }
        
        public bool ispitrEarliestRestorableTimeSet {
            get {
                return pitrEarliestRestorableTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string under id 15726401. Since 15726401 % 10 = 1, it is the first of the two bucket-1
        /// tests, with endPoint second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315960)]
        [ProtoMember(15726401)]
        public string dbSecurityGroup {
            get {
                return this.dbSecurityGroupField;
            }
            set {
                this.dbSecurityGroupField = value;
                this.dbSecurityGroupFieldSpecified = true;
            }
        }
        
        public bool isdbSecurityGroupSet {
            get {
                return dbSecurityGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string under id 273781, the smallest id here. Since 273781 % 10 = 1, it is the second
        /// test in case 1. Its LocaleMsgAttribute messageId 36315954 must match the one in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315954)]
        [ProtoMember(273781)]
        public string endPoint {
            get {
                return this.endPointField;
            }
            set {
                this.endPointField = value;
                this.endPointFieldSpecified = true;
            }
        }
        
        public bool isendPointSet {
            get {
                return endPointFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int under id 3446913, the fourth and last test in bucket 3, and the only numeric
        /// field with a LocaleMsgAttribute (messageId 36315964). Any int is accepted, negative ones
        /// included, because nothing checks its range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315964)]
        [ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Also raised when setFieldValue assigns id 3446913, because that path goes through the
        /// port setter.
        /// </summary>
        public bool isportSet {
            get {
                return portFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string under id 1967976, the fourth and last test in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1967976)]
        public string licenseModel {
            get {
                return this.licenseModelField;
            }
            set {
                this.licenseModelField = value;
                this.licenseModelFieldSpecified = true;
            }
        }
        
        public bool islicenseModelSet {
            get {
                return licenseModelFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string under id 1410658, the fourth and last test in bucket 8. Like
        /// preferredBackupWindow, it is stored without any format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1410658)]
        public string preferredMaintenanceWindow {
            get {
                return this.preferredMaintenanceWindowField;
            }
            set {
                this.preferredMaintenanceWindowField = value;
                this.preferredMaintenanceWindowFieldSpecified = true;
            }
        }
        
        public bool ispreferredMaintenanceWindowSet {
            get {
                return preferredMaintenanceWindowFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int under id 14989405, the fifth test in bucket 5. setFieldValue unboxes it with
        /// (int).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14989405)]
        public int backupRetentionPeriod {
            get {
                return this.backupRetentionPeriodField;
            }
            set {
                this.backupRetentionPeriodField = value;
                this.backupRetentionPeriodFieldSpecified = true;
            }
        }
        
        public bool isbackupRetentionPeriodSet {
            get {
                return backupRetentionPeriodFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string under id 12572100, the third test in bucket 0. Its LocaleMsgAttribute messageId
        /// 36315962 is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315962)]
        [ProtoMember(12572100)]
        public string dbSubnetGroup {
            get {
                return this.dbSubnetGroupField;
            }
            set {
                this.dbSubnetGroupField = value;
                this.dbSubnetGroupFieldSpecified = true;
            }
        }
        
        public bool isdbSubnetGroupSet {
            get {
                return dbSubnetGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A double under id 3092244, the fifth and last test in bucket 4. setFieldValue unboxes it
        /// with (double), so a boxed int or float throws InvalidCastException instead of widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3092244)]
        public double serverlessV2MinCapacity {
            get {
                return this.serverlessV2MinCapacityField;
            }
            set {
                this.serverlessV2MinCapacityField = value;
                this.serverlessV2MinCapacityFieldSpecified = true;
            }
        }
        
        public bool isserverlessV2MinCapacitySet {
            get {
                return serverlessV2MinCapacityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A bool under id 7658250, the fourth and last test in bucket 0. It has no
        /// LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7658250)]
        public bool autoMinorVersionUpgrade {
            get {
                return this.autoMinorVersionUpgradeField;
            }
            set {
                this.autoMinorVersionUpgradeField = value;
                this.autoMinorVersionUpgradeFieldSpecified = true;
            }
        }
        
        public bool isautoMinorVersionUpgradeSet {
            get {
                return autoMinorVersionUpgradeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A uint under id 14311525, the sixth and last test in bucket 5. A lookup for it therefore
        /// makes six exact comparisons after the digit switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14311525)]
        public uint latestRestorableTime {
            get {
                return this.latestRestorableTimeField;
            }
            set {
                this.latestRestorableTimeField = value;
                this.latestRestorableTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each of the 35 values has one reader like this, named "is" plus the property name plus
        /// "Set".
        /// </summary>
        public bool islatestRestorableTimeSet {
            get {
                return latestRestorableTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Allocates a fresh Cdef on each call rather than returning a cached one. It carries the
        /// class name, the namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("RDSDBInstance", "AppMsg", 509975124);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag, so true means the
        /// value was assigned. For ids owned here, a false result still leaves the default (0,
        /// false or null) in fieldValue. Ints, uints, doubles and bools come back boxed. Example:
        /// 3446913 % 10 = 3, so case 3 tests four ids, matches the fourth, stores port boxed as an
        /// int and returns portFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Switching on the last decimal digit first narrows each lookup to at most six exact
          // comparisons (case 5). A negative id gives a negative remainder in C#, matches no case
          // and goes to the base class.
          switch (fieldId % 10) {
            case 0:
              if ((fieldId == 10030140)) {
                // Reads through the public getter, which returns the backing field unchanged, so
                // this is the same as reading dbInstanceIdentifierField.
                fieldValue = dbInstanceIdentifier;
                return dbInstanceIdentifierFieldSpecified;
              }
              if ((fieldId == 5439670)) {
                fieldValue = vpcSecurityGroup;
                return vpcSecurityGroupFieldSpecified;
              }
              if ((fieldId == 12572100)) {
                fieldValue = dbSubnetGroup;
                return dbSubnetGroupFieldSpecified;
              }
              if ((fieldId == 7658250)) {
                // Bool values are boxed into the object parameter, so callers must unbox them with
                // (bool).
                fieldValue = autoMinorVersionUpgrade;
                return autoMinorVersionUpgradeFieldSpecified;
              }
              // No id in this bucket matched, so control leaves the switch for the base lookup.
              break;
            case 1:
              if ((fieldId == 15726401)) {
                fieldValue = dbSecurityGroup;
                return dbSecurityGroupFieldSpecified;
              }
              if ((fieldId == 273781)) {
                fieldValue = endPoint;
                return endPointFieldSpecified;
              }
              break;
            case 2:
              if ((fieldId == 9960002)) {
                fieldValue = engine;
                return engineFieldSpecified;
              }
              break;
            case 3:
              if ((fieldId == 15831543)) {
                fieldValue = tagValue;
                return tagValueFieldSpecified;
              }
              if ((fieldId == 2741563)) {
                fieldValue = secondaryAvailabilityZone;
                return secondaryAvailabilityZoneFieldSpecified;
              }
              if ((fieldId == 3238313)) {
                fieldValue = iops;
                return iopsFieldSpecified;
              }
              if ((fieldId == 3446913)) {
                fieldValue = port;
                return portFieldSpecified;
              }
              break;
            case 4:
              if ((fieldId == 11985844)) {
                fieldValue = allocatedStorage;
                return allocatedStorageFieldSpecified;
              }
              if ((fieldId == 5187114)) {
                fieldValue = dbInstanceARN;
                return dbInstanceARNFieldSpecified;
              }
              if ((fieldId == 12736164)) {
                fieldValue = characterSetName;
                return characterSetNameFieldSpecified;
              }
              if ((fieldId == 6018364)) {
                fieldValue = pitrLatestRestorableTime;
                return pitrLatestRestorableTimeFieldSpecified;
              }
              if ((fieldId == 3092244)) {
                fieldValue = serverlessV2MinCapacity;
                return serverlessV2MinCapacityFieldSpecified;
              }
              break;
            case 5:
              if ((fieldId == 5798815)) {
                fieldValue = regionName;
                return regionNameFieldSpecified;
              }
              if ((fieldId == 4911365)) {
                fieldValue = dbInstanceStatus;
                return dbInstanceStatusFieldSpecified;
              }
              if ((fieldId == 13680435)) {
                fieldValue = isMultAZ;
                return isMultAZFieldSpecified;
              }
              if ((fieldId == 9266725)) {
                fieldValue = dBInstanceClass;
                return dBInstanceClassFieldSpecified;
              }
              if ((fieldId == 14989405)) {
                fieldValue = backupRetentionPeriod;
                return backupRetentionPeriodFieldSpecified;
              }
              if ((fieldId == 14311525)) {
                fieldValue = latestRestorableTime;
                return latestRestorableTimeFieldSpecified;
              }
              break;
            case 6:
              if ((fieldId == 9833526)) {
                fieldValue = engineVersion;
                return engineVersionFieldSpecified;
              }
              if ((fieldId == 16356696)) {
                fieldValue = masterUsername;
                return masterUsernameFieldSpecified;
              }
              if ((fieldId == 6431816)) {
                fieldValue = pitrEarliestRestorableTime;
                return pitrEarliestRestorableTimeFieldSpecified;
              }
              if ((fieldId == 1967976)) {
                fieldValue = licenseModel;
                return licenseModelFieldSpecified;
              }
              break;
            case 7:
              if ((fieldId == 3050537)) {
                fieldValue = dbName;
                return dbNameFieldSpecified;
              }
              if ((fieldId == 4000627)) {
                fieldValue = preferredBackupWindow;
                return preferredBackupWindowFieldSpecified;
              }
              break;
            case 8:
              if ((fieldId == 5510668)) {
                fieldValue = publiclyAccessible;
                return publiclyAccessibleFieldSpecified;
              }
              if ((fieldId == 7865438)) {
                // instanceCreateTime comes back as a boxed uint, so a caller unboxing it with
                // (int) gets InvalidCastException.
                fieldValue = instanceCreateTime;
                return instanceCreateTimeFieldSpecified;
              }
              if ((fieldId == 9436198)) {
                // serverlessV2MaxCapacity comes back as a boxed double.
                fieldValue = serverlessV2MaxCapacity;
                return serverlessV2MaxCapacityFieldSpecified;
              }
              if ((fieldId == 1410658)) {
                fieldValue = preferredMaintenanceWindow;
                return preferredMaintenanceWindowFieldSpecified;
              }
              break;
            case 9:
              if ((fieldId == 11664569)) {
                fieldValue = readReplicaSourceDBInstanceIdentifier;
                return readReplicaSourceDBInstanceIdentifierFieldSpecified;
              }
              if ((fieldId == 2787239)) {
                fieldValue = availabilityZone;
                return availabilityZoneFieldSpecified;
              }
              if ((fieldId == 16116069)) {
                fieldValue = dbClusterIdentifier;
                return dbClusterIdentifierFieldSpecified;
              }
              break;
          }
          // Ids not owned by this class go to the base class. That includes ids whose digit bucket
          // exists here but whose exact value does not. This method has not written fieldValue on
          // this path.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property setters, so every successful call also raises the
        /// field's flag. The object is cast to the field's exact CLR type. A string field accepts
        /// null, but a value-type field given null throws NullReferenceException. A value-type
        /// field given a differently boxed number throws InvalidCastException. In both failing
        /// cases the field and its flag keep their old state.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          // Example: 7865438 % 10 = 8, so case 8 tests publiclyAccessible first, then matches
          // instanceCreateTime and unboxes the value as a uint.
          switch (fieldId % 10) {
            case 0:
              if ((fieldId == 10030140)) {
                    this.dbInstanceIdentifier = ((string)(fieldValue));
// Returning right after the assignment keeps the base setter from also receiving an id this class
// has already handled.
return;
              }
              if ((fieldId == 5439670)) {
                    this.vpcSecurityGroup = ((string)(fieldValue));
return;
              }
              if ((fieldId == 12572100)) {
                    this.dbSubnetGroup = ((string)(fieldValue));
return;
              }
              if ((fieldId == 7658250)) {
                    this.autoMinorVersionUpgrade = ((bool)(fieldValue));
return;
              }
              break;
            case 1:
              if ((fieldId == 15726401)) {
                    this.dbSecurityGroup = ((string)(fieldValue));
return;
              }
              if ((fieldId == 273781)) {
                    this.endPoint = ((string)(fieldValue));
return;
              }
              break;
            case 2:
              if ((fieldId == 9960002)) {
                    this.engine = ((string)(fieldValue));
return;
              }
              break;
            case 3:
              if ((fieldId == 15831543)) {
                    this.tagValue = ((string)(fieldValue));
return;
              }
              if ((fieldId == 2741563)) {
                    this.secondaryAvailabilityZone = ((string)(fieldValue));
return;
              }
              if ((fieldId == 3238313)) {
                    // (int) unboxing succeeds only when the object is a boxed int exactly.
                    this.iops = ((int)(fieldValue));
return;
              }
              if ((fieldId == 3446913)) {
                    this.port = ((int)(fieldValue));
return;
              }
              break;
            case 4:
              if ((fieldId == 11985844)) {
                    this.allocatedStorage = ((int)(fieldValue));
return;
              }
              if ((fieldId == 5187114)) {
                    this.dbInstanceARN = ((string)(fieldValue));
return;
              }
              if ((fieldId == 12736164)) {
                    this.characterSetName = ((string)(fieldValue));
return;
              }
              if ((fieldId == 6018364)) {
                    this.pitrLatestRestorableTime = ((string)(fieldValue));
return;
              }
              if ((fieldId == 3092244)) {
                    this.serverlessV2MinCapacity = ((double)(fieldValue));
return;
              }
              break;
            case 5:
              if ((fieldId == 5798815)) {
                    this.regionName = ((string)(fieldValue));
return;
              }
              if ((fieldId == 4911365)) {
                    this.dbInstanceStatus = ((string)(fieldValue));
return;
              }
              if ((fieldId == 13680435)) {
                    this.isMultAZ = ((bool)(fieldValue));
return;
              }
              if ((fieldId == 9266725)) {
                    this.dBInstanceClass = ((string)(fieldValue));
return;
              }
              if ((fieldId == 14989405)) {
                    this.backupRetentionPeriod = ((int)(fieldValue));
return;
              }
              if ((fieldId == 14311525)) {
                    // Unboxes as a uint. A boxed long or int throws here before the setter runs,
                    // so latestRestorableTimeFieldSpecified keeps its previous value.
                    this.latestRestorableTime = ((uint)(fieldValue));
return;
              }
              break;
            case 6:
              if ((fieldId == 9833526)) {
                    this.engineVersion = ((string)(fieldValue));
return;
              }
              if ((fieldId == 16356696)) {
                    this.masterUsername = ((string)(fieldValue));
return;
              }
              if ((fieldId == 6431816)) {
                    this.pitrEarliestRestorableTime = ((string)(fieldValue));
return;
              }
              if ((fieldId == 1967976)) {
                    this.licenseModel = ((string)(fieldValue));
return;
              }
              break;
            case 7:
              if ((fieldId == 3050537)) {
                    this.dbName = ((string)(fieldValue));
return;
              }
              if ((fieldId == 4000627)) {
                    this.preferredBackupWindow = ((string)(fieldValue));
return;
              }
              break;
            case 8:
              if ((fieldId == 5510668)) {
                    this.publiclyAccessible = ((bool)(fieldValue));
return;
              }
              if ((fieldId == 7865438)) {
                    this.instanceCreateTime = ((uint)(fieldValue));
return;
              }
              if ((fieldId == 9436198)) {
                    this.serverlessV2MaxCapacity = ((double)(fieldValue));
return;
              }
              if ((fieldId == 1410658)) {
                    this.preferredMaintenanceWindow = ((string)(fieldValue));
return;
              }
              break;
            case 9:
              if ((fieldId == 11664569)) {
                    this.readReplicaSourceDBInstanceIdentifier = ((string)(fieldValue));
return;
              }
              if ((fieldId == 2787239)) {
                    this.availabilityZone = ((string)(fieldValue));
return;
              }
              if ((fieldId == 16116069)) {
                    this.dbClusterIdentifier = ((string)(fieldValue));
return;
              }
              break;
          }
          // Unmatched ids are passed on so that fields declared by the base class stay settable
          // through this override.
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base implementation; this
        /// override handles none of its 35 fields as map entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases, so every id yields null here, including ids the base class
        /// might know, because the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          return null;
        }
        
        /// <summary>
        /// Like getElementInstance, it returns null for every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          return null;
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class, the same as the other two
        /// instance factories above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match on the C# property
        /// name, so "DbName" or "dbname" fall through to the base. Example: "dBInstanceClass"
        /// returns 9266725. Each id returned here must match the ProtoMember number on the property
        /// and the ids tested in the other lookup methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "allocatedStorage": return 11985844;
            case "tagValue": return 15831543;
            case "dbName": return 3050537;
            case "regionName": return 5798815;
            case "readReplicaSourceDBInstanceIdentifier": return 11664569;
            case "availabilityZone": return 2787239;
            case "preferredBackupWindow": return 4000627;
            case "dbInstanceStatus": return 4911365;
            case "dbClusterIdentifier": return 16116069;
            case "secondaryAvailabilityZone": return 2741563;
            case "engine": return 9960002;
            case "iops": return 3238313;
            case "publiclyAccessible": return 5510668;
            case "engineVersion": return 9833526;
            case "masterUsername": return 16356696;
            case "isMultAZ": return 13680435;
            case "dbInstanceIdentifier": return 10030140;
            case "vpcSecurityGroup": return 5439670;
            case "dbInstanceARN": return 5187114;
            case "characterSetName": return 12736164;
            case "instanceCreateTime": return 7865438;
            case "pitrLatestRestorableTime": return 6018364;
            case "dBInstanceClass": return 9266725;
            case "serverlessV2MaxCapacity": return 9436198;
            case "pitrEarliestRestorableTime": return 6431816;
            case "dbSecurityGroup": return 15726401;
            case "endPoint": return 273781;
            case "port": return 3446913;
            case "licenseModel": return 1967976;
            case "preferredMaintenanceWindow": return 1410658;
            case "backupRetentionPeriod": return 14989405;
            case "dbSubnetGroup": return 12572100;
            case "serverlessV2MinCapacity": return 3092244;
            case "autoMinorVersionUpgrade": return 7658250;
            case "latestRestorableTime": return 14311525;
          }
          // Names not listed here go to the base class. So does a null name, because a C# switch
          // on a null string matches no case rather than throwing.
          return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef holding the name, primitive type and id; the two false arguments are
        /// the same for every field here. The type must agree with the property's CLR type and with
        /// the cast in setFieldValue: INT for int, UINT for uint, DOUBLE for double, BOOL for bool
        /// and STRING for string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          // Example: 3092244 % 10 = 4, so case 4 reaches serverlessV2MinCapacity on its fifth test
          // and returns a DOUBLE definition.
          switch (fieldId % 10) {
            case 0:
              if ((fieldId == 10030140)) {
                return new XmlManagedMsg.Fdef("dbInstanceIdentifier", XmlManagedMsg.PrimitiveType.STRING, 10030140, false, false);
              }
              if ((fieldId == 5439670)) {
                return new XmlManagedMsg.Fdef("vpcSecurityGroup", XmlManagedMsg.PrimitiveType.STRING, 5439670, false, false);
              }
              if ((fieldId == 12572100)) {
                return new XmlManagedMsg.Fdef("dbSubnetGroup", XmlManagedMsg.PrimitiveType.STRING, 12572100, false, false);
              }
              if ((fieldId == 7658250)) {
                // Reported as BOOL, matching the bool property and the (bool) cast in
                // setFieldValue.
                return new XmlManagedMsg.Fdef("autoMinorVersionUpgrade", XmlManagedMsg.PrimitiveType.BOOL, 7658250, false, false);
              }
              break;
            case 1:
              if ((fieldId == 15726401)) {
                return new XmlManagedMsg.Fdef("dbSecurityGroup", XmlManagedMsg.PrimitiveType.STRING, 15726401, false, false);
              }
              if ((fieldId == 273781)) {
                return new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.STRING, 273781, false, false);
              }
              break;
            case 2:
              if ((fieldId == 9960002)) {
                return new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.STRING, 9960002, false, false);
              }
              break;
            case 3:
              if ((fieldId == 15831543)) {
                return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.STRING, 15831543, false, false);
              }
              if ((fieldId == 2741563)) {
                return new XmlManagedMsg.Fdef("secondaryAvailabilityZone", XmlManagedMsg.PrimitiveType.STRING, 2741563, false, false);
              }
              if ((fieldId == 3238313)) {
                return new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.INT, 3238313, false, false);
              }
              if ((fieldId == 3446913)) {
                return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
              }
              break;
            case 4:
              if ((fieldId == 11985844)) {
                return new XmlManagedMsg.Fdef("allocatedStorage", XmlManagedMsg.PrimitiveType.INT, 11985844, false, false);
              }
              if ((fieldId == 5187114)) {
                return new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.STRING, 5187114, false, false);
              }
              if ((fieldId == 12736164)) {
                return new XmlManagedMsg.Fdef("characterSetName", XmlManagedMsg.PrimitiveType.STRING, 12736164, false, false);
              }
              if ((fieldId == 6018364)) {
                return new XmlManagedMsg.Fdef("pitrLatestRestorableTime", XmlManagedMsg.PrimitiveType.STRING, 6018364, false, false);
              }
              if ((fieldId == 3092244)) {
                return new XmlManagedMsg.Fdef("serverlessV2MinCapacity", XmlManagedMsg.PrimitiveType.DOUBLE, 3092244, false, false);
              }
              break;
            case 5:
              if ((fieldId == 5798815)) {
                return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false);
              }
              if ((fieldId == 4911365)) {
                return new XmlManagedMsg.Fdef("dbInstanceStatus", XmlManagedMsg.PrimitiveType.STRING, 4911365, false, false);
              }
              if ((fieldId == 13680435)) {
                return new XmlManagedMsg.Fdef("isMultAZ", XmlManagedMsg.PrimitiveType.BOOL, 13680435, false, false);
              }
              if ((fieldId == 9266725)) {
                return new XmlManagedMsg.Fdef("dBInstanceClass", XmlManagedMsg.PrimitiveType.STRING, 9266725, false, false);
              }
              if ((fieldId == 14989405)) {
                return new XmlManagedMsg.Fdef("backupRetentionPeriod", XmlManagedMsg.PrimitiveType.INT, 14989405, false, false);
              }
              if ((fieldId == 14311525)) {
                // latestRestorableTime and instanceCreateTime are the only two UINT definitions
                // here.
                return new XmlManagedMsg.Fdef("latestRestorableTime", XmlManagedMsg.PrimitiveType.UINT, 14311525, false, false);
              }
              break;
            case 6:
              if ((fieldId == 9833526)) {
                return new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.STRING, 9833526, false, false);
              }
              if ((fieldId == 16356696)) {
                return new XmlManagedMsg.Fdef("masterUsername", XmlManagedMsg.PrimitiveType.STRING, 16356696, false, false);
              }
              if ((fieldId == 6431816)) {
                return new XmlManagedMsg.Fdef("pitrEarliestRestorableTime", XmlManagedMsg.PrimitiveType.STRING, 6431816, false, false);
              }
              if ((fieldId == 1967976)) {
                return new XmlManagedMsg.Fdef("licenseModel", XmlManagedMsg.PrimitiveType.STRING, 1967976, false, false);
              }
              break;
            case 7:
              if ((fieldId == 3050537)) {
                return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
              }
              if ((fieldId == 4000627)) {
                return new XmlManagedMsg.Fdef("preferredBackupWindow", XmlManagedMsg.PrimitiveType.STRING, 4000627, false, false);
              }
              break;
            case 8:
              if ((fieldId == 5510668)) {
                return new XmlManagedMsg.Fdef("publiclyAccessible", XmlManagedMsg.PrimitiveType.BOOL, 5510668, false, false);
              }
              if ((fieldId == 7865438)) {
                return new XmlManagedMsg.Fdef("instanceCreateTime", XmlManagedMsg.PrimitiveType.UINT, 7865438, false, false);
              }
              if ((fieldId == 9436198)) {
                return new XmlManagedMsg.Fdef("serverlessV2MaxCapacity", XmlManagedMsg.PrimitiveType.DOUBLE, 9436198, false, false);
              }
              if ((fieldId == 1410658)) {
                return new XmlManagedMsg.Fdef("preferredMaintenanceWindow", XmlManagedMsg.PrimitiveType.STRING, 1410658, false, false);
              }
              break;
            case 9:
              if ((fieldId == 11664569)) {
                return new XmlManagedMsg.Fdef("readReplicaSourceDBInstanceIdentifier", XmlManagedMsg.PrimitiveType.STRING, 11664569, false, false);
              }
              if ((fieldId == 2787239)) {
                return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.STRING, 2787239, false, false);
              }
              if ((fieldId == 16116069)) {
                return new XmlManagedMsg.Fdef("dbClusterIdentifier", XmlManagedMsg.PrimitiveType.STRING, 16116069, false, false);
              }
              break;
          }
          // Ids not matched above get their definition from the base class.
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends 35 definitions in property declaration order, so
        /// base fields come first. Each entry must stay identical to what getFieldDef returns for
        /// the same id; nothing here checks this, so a new field needs an entry in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // The list returned by the base is extended in place and returned, not copied.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
          allFields.Add(new XmlManagedMsg.Fdef("allocatedStorage", XmlManagedMsg.PrimitiveType.INT, 11985844, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.STRING, 15831543, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("readReplicaSourceDBInstanceIdentifier", XmlManagedMsg.PrimitiveType.STRING, 11664569, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.STRING, 2787239, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("preferredBackupWindow", XmlManagedMsg.PrimitiveType.STRING, 4000627, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("dbInstanceStatus", XmlManagedMsg.PrimitiveType.STRING, 4911365, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("dbClusterIdentifier", XmlManagedMsg.PrimitiveType.STRING, 16116069, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("secondaryAvailabilityZone", XmlManagedMsg.PrimitiveType.STRING, 2741563, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.STRING, 9960002, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.INT, 3238313, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("publiclyAccessible", XmlManagedMsg.PrimitiveType.BOOL, 5510668, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.STRING, 9833526, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("masterUsername", XmlManagedMsg.PrimitiveType.STRING, 16356696, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("isMultAZ", XmlManagedMsg.PrimitiveType.BOOL, 13680435, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("dbInstanceIdentifier", XmlManagedMsg.PrimitiveType.STRING, 10030140, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("vpcSecurityGroup", XmlManagedMsg.PrimitiveType.STRING, 5439670, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.STRING, 5187114, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("characterSetName", XmlManagedMsg.PrimitiveType.STRING, 12736164, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("instanceCreateTime", XmlManagedMsg.PrimitiveType.UINT, 7865438, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("pitrLatestRestorableTime", XmlManagedMsg.PrimitiveType.STRING, 6018364, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("dBInstanceClass", XmlManagedMsg.PrimitiveType.STRING, 9266725, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("serverlessV2MaxCapacity", XmlManagedMsg.PrimitiveType.DOUBLE, 9436198, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("pitrEarliestRestorableTime", XmlManagedMsg.PrimitiveType.STRING, 6431816, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("dbSecurityGroup", XmlManagedMsg.PrimitiveType.STRING, 15726401, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.STRING, 273781, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("licenseModel", XmlManagedMsg.PrimitiveType.STRING, 1967976, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("preferredMaintenanceWindow", XmlManagedMsg.PrimitiveType.STRING, 1410658, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("backupRetentionPeriod", XmlManagedMsg.PrimitiveType.INT, 14989405, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("dbSubnetGroup", XmlManagedMsg.PrimitiveType.STRING, 12572100, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("serverlessV2MinCapacity", XmlManagedMsg.PrimitiveType.DOUBLE, 3092244, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("autoMinorVersionUpgrade", XmlManagedMsg.PrimitiveType.BOOL, 7658250, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("latestRestorableTime", XmlManagedMsg.PrimitiveType.UINT, 14311525, false, false));
          // Returns base entries followed by this class's 35 entries, ending with
          // latestRestorableTime.
          return allFields;
        }
        
        /// <summary>
        /// Rebuilds, one kind at a time, the attributes declared on the matching property. Once the
        /// id matches, a kind that property does not carry returns null from the inner default, and
        /// the base is not asked; only unmatched ids reach the base. Fourteen fields answer
        /// LocaleMsgAttribute with the messageIds written on their properties; the rest answer only
        /// XmlAttributeAttribute and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 0:
              if ((fieldId == 10030140)) {
              // Example: for id 10030140 and LocaleMsgAttribute, this returns a new attribute with
              // messageId 36315952, the same number written on dbInstanceIdentifier.
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      LocaleMsgAttribute localeMsgAttr;
                      localeMsgAttr = new LocaleMsgAttribute();
                      localeMsgAttr.messageId = 36315952;
                      return localeMsgAttr;
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      // Each ProtoMember rebuilt here carries the same number as the field id, a
                      // rule every case in this method keeps.
                      return new ProtoMember(10030140);
                  default:
                      return null;
              }
              }
              if ((fieldId == 5439670)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      LocaleMsgAttribute localeMsgAttr;
                      localeMsgAttr = new LocaleMsgAttribute();
                      localeMsgAttr.messageId = 36315961;
                      return localeMsgAttr;
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(5439670);
                  default:
                      return null;
              }
              }
              if ((fieldId == 12572100)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      LocaleMsgAttribute localeMsgAttr;
                      localeMsgAttr = new LocaleMsgAttribute();
                      localeMsgAttr.messageId = 36315962;
                      return localeMsgAttr;
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(12572100);
                  default:
                      return null;
              }
              }
              // There is no LocaleMsgAttribute case here, so a request for one returns null
              // through default even though the id matched.
              if ((fieldId == 7658250)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(7658250);
                  default:
                      return null;
              }
              }
              break;
            case 1:
              if ((fieldId == 15726401)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      LocaleMsgAttribute localeMsgAttr;
                      localeMsgAttr = new LocaleMsgAttribute();
                      localeMsgAttr.messageId = 36315960;
                      return localeMsgAttr;
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(15726401);
                  default:
                      return null;
              }
              }
              if ((fieldId == 273781)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      LocaleMsgAttribute localeMsgAttr;
                      localeMsgAttr = new LocaleMsgAttribute();
                      localeMsgAttr.messageId = 36315954;
                      return localeMsgAttr;
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(273781);
                  default:
                      return null;
              }
              }
              break;
            case 2:
              if ((fieldId == 9960002)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      LocaleMsgAttribute localeMsgAttr;
                      localeMsgAttr = new LocaleMsgAttribute();
                      localeMsgAttr.messageId = 36315955;
                      return localeMsgAttr;
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(9960002);
                  default:
                      return null;
              }
              }
              break;
            case 3:
              if ((fieldId == 15831543)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      LocaleMsgAttribute localeMsgAttr;
                      localeMsgAttr = new LocaleMsgAttribute();
                      localeMsgAttr.messageId = 36315963;
                      return localeMsgAttr;
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(15831543);
                  default:
                      return null;
              }
              }
              // secondaryAvailabilityZone answers only the two attribute kinds its property
              // carries.
              if ((fieldId == 2741563)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(2741563);
                  default:
                      return null;
              }
              }
              if ((fieldId == 3238313)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(3238313);
                  default:
                      return null;
              }
              }
              if ((fieldId == 3446913)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      LocaleMsgAttribute localeMsgAttr;
                      localeMsgAttr = new LocaleMsgAttribute();
                      localeMsgAttr.messageId = 36315964;
                      return localeMsgAttr;
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(3446913);
                  default:
                      return null;
              }
              }
              break;
            case 4:
              if ((fieldId == 11985844)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(11985844);
                  default:
                      return null;
              }
              }
              if ((fieldId == 5187114)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(5187114);
                  default:
                      return null;
              }
              }
              if ((fieldId == 12736164)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(12736164);
                  default:
                      return null;
              }
              }
              if ((fieldId == 6018364)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(6018364);
                  default:
                      return null;
              }
              }
              if ((fieldId == 3092244)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(3092244);
                  default:
                      return null;
              }
              }
              break;
            case 5:
              if ((fieldId == 5798815)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      LocaleMsgAttribute localeMsgAttr;
                      localeMsgAttr = new LocaleMsgAttribute();
                      localeMsgAttr.messageId = 36315959;
                      return localeMsgAttr;
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(5798815);
                  default:
                      return null;
              }
              }
              if ((fieldId == 4911365)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      LocaleMsgAttribute localeMsgAttr;
                      localeMsgAttr = new LocaleMsgAttribute();
                      localeMsgAttr.messageId = 36315953;
                      return localeMsgAttr;
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(4911365);
                  default:
                      return null;
              }
              }
              if ((fieldId == 13680435)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      LocaleMsgAttribute localeMsgAttr;
                      localeMsgAttr = new LocaleMsgAttribute();
                      localeMsgAttr.messageId = 36315958;
                      return localeMsgAttr;
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(13680435);
                  default:
                      return null;
              }
              }
              if ((fieldId == 9266725)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(9266725);
                  default:
                      return null;
              }
              }
              if ((fieldId == 14989405)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(14989405);
                  default:
                      return null;
              }
              }
              if ((fieldId == 14311525)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(14311525);
                  default:
                      return null;
              }
              }
              break;
            case 6:
              if ((fieldId == 9833526)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      LocaleMsgAttribute localeMsgAttr;
                      localeMsgAttr = new LocaleMsgAttribute();
                      localeMsgAttr.messageId = 36315956;
                      return localeMsgAttr;
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(9833526);
                  default:
                      return null;
              }
              }
              if ((fieldId == 16356696)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(16356696);
                  default:
                      return null;
              }
              }
              if ((fieldId == 6431816)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(6431816);
                  default:
                      return null;
              }
              }
              if ((fieldId == 1967976)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(1967976);
                  default:
                      return null;
              }
              }
              break;
            case 7:
              if ((fieldId == 3050537)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      LocaleMsgAttribute localeMsgAttr;
                      localeMsgAttr = new LocaleMsgAttribute();
                      localeMsgAttr.messageId = 36315951;
                      return localeMsgAttr;
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(3050537);
                  default:
                      return null;
              }
              }
              if ((fieldId == 4000627)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(4000627);
                  default:
                      return null;
              }
              }
              break;
            case 8:
              if ((fieldId == 5510668)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(5510668);
                  default:
                      return null;
              }
              }
              if ((fieldId == 7865438)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(7865438);
                  default:
                      return null;
              }
              }
              if ((fieldId == 9436198)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(9436198);
                  default:
                      return null;
              }
              }
              if ((fieldId == 1410658)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(1410658);
                  default:
                      return null;
              }
              }
              break;
            case 9:
              if ((fieldId == 11664569)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(11664569);
                  default:
                      return null;
              }
              }
              if ((fieldId == 2787239)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      LocaleMsgAttribute localeMsgAttr;
                      localeMsgAttr = new LocaleMsgAttribute();
                      localeMsgAttr.messageId = 36315957;
                      return localeMsgAttr;
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(2787239);
                  default:
                      return null;
              }
              }
              if ((fieldId == 16116069)) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new ProtoMember(16116069);
                  default:
                      return null;
              }
              }
              break;
          }
          // Reached only for ids that matched none of the 35 tests above.
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, one new instance per call. Any other kind, such as
        /// XmlAttributeAttribute or LocaleMsgAttribute, returns null without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                  // Uses the same number as getClassDef and the ProtoClass attribute on the class.
                  return new ProtoClass(509975124);
              case XmlManagedMsg.AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  // Built with the same element name, namespace and nullability as the XmlRoot
                  // attribute on the class; the two are kept equal only by hand.
                  System.Xml.Serialization.XmlRootAttribute xmlRootAttr;
                  xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute();
                  xmlRootAttr.Namespace = "";
                  xmlRootAttr.IsNullable = false;
                  xmlRootAttr.ElementName = "App_RDSDBInstance";
                  return xmlRootAttr;
          }
          // Reached for every attribute kind not listed above, including the field-level ones used
          // in getFieldAttribute.
          return null;
        }
    }
}
