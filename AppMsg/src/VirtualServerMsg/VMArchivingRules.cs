/*
 * Holds one set of virtual-machine archiving, power-off and migration settings as a message
 * object: twenty-one optional values (strings, ints, bools and one MigrateToDiskFormat enum), each
 * paired with a public flag that records whether it was ever assigned. Each value is written as an
 * XML attribute and tagged with a numeric Proto member id, and the overrides of ProcessingInfoBase
 * let generic code work with the values by id instead of by property. A caller can turn a field
 * name into its id with getNameToFieldId, then read or write through getFieldValue and
 * setFieldValue, and inspect metadata through getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute. The value, definition and attribute lookups switch first on the id's last
 * decimal digit, then compare exact ids, and pass anything unmatched to the base class, so each id
 * must appear the same way in every one of these places.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerMsg  {
  /// <summary>
  /// The ProtoClass number 448075215 is repeated in getClassDef and getClassAttribute, and the
  /// XmlRoot name, empty namespace and IsNullable=false are rebuilt in getClassAttribute, so a
  /// change here has to be copied to both methods.
  /// </summary>
  [Serializable]
  [ProtoClass(448075215L)]
  [ProtoContract]
  [XmlRootAttribute("VirtualServer_VMArchivingRules", Namespace = "", IsNullable = false)]
  public class VMArchivingRules : ProcessingInfoBase {
    /// <summary>
    /// Backing stores for the settings. They start at their type defaults (null for strings, 0 for
    /// ints, false for bools, default(MigrateToDiskFormat) for the enum), and within this class
    /// they are written only by the matching property setters, which also raise the flag of the
    /// same name below.
    /// </summary>
    private string migrateDestinationResourcePoolField;
    private int powerOffDiskUsageBelowPercentField;
    private int powerOffNetworkUsageBelowPercentField;
    private int powerOffCPUUsageBelowDaysField;
    private bool bArchiveWhenPoweredOffField;
    private MigrateToDiskFormat migrateDestinationDiskFormatField;
    private bool bArchiveField;
    private bool bPowerOffField;
    private bool bMigrateWhenPoweredOffField;
    private int migrateWhenPoweredOffDaysField;
    private int powerOffDiskUsageBelowDaysField;
    private int archiveWhenPoweredOffDaysField;
    private bool bPowerOffCPUUsageBelowField;
    private bool bArchiveImmediatelyField;
    private int powerOffCPUUsageBelowPercentField;
    private bool bMigrateImmediatelyField;
    private bool bPowerOffDiskUsageBelowField;
    private int powerOffNetworkUsageBelowDaysField;
    private bool bPowerOffNetworkUsageBelowField;
    private string migrateDestinationHostField;
    /// <summary>
    /// The spelling migrateDestinatio is used as it stands in the property name and in every name
    /// string in this class, so lookups by name have to use it exactly.
    /// </summary>
    private string migrateDestinatioDatastoreField;
    /// <summary>
    /// Presence flags, one per setting, all false on construction. A setter turns its flag true and
    /// nothing in this class turns it false again; because they are public fields, outside code can
    /// still write them directly, and then the flag and the stored value can disagree.
    /// </summary>
    public bool migrateDestinationResourcePoolFieldSpecified = false;
    public bool powerOffDiskUsageBelowPercentFieldSpecified = false;
    public bool powerOffNetworkUsageBelowPercentFieldSpecified = false;
    public bool powerOffCPUUsageBelowDaysFieldSpecified = false;
    public bool bArchiveWhenPoweredOffFieldSpecified = false;
    public bool migrateDestinationDiskFormatFieldSpecified = false;
    public bool bArchiveFieldSpecified = false;
    public bool bPowerOffFieldSpecified = false;
    public bool bMigrateWhenPoweredOffFieldSpecified = false;
    public bool migrateWhenPoweredOffDaysFieldSpecified = false;
    public bool powerOffDiskUsageBelowDaysFieldSpecified = false;
    public bool archiveWhenPoweredOffDaysFieldSpecified = false;
    public bool bPowerOffCPUUsageBelowFieldSpecified = false;
    public bool bArchiveImmediatelyFieldSpecified = false;
    public bool powerOffCPUUsageBelowPercentFieldSpecified = false;
    public bool bMigrateImmediatelyFieldSpecified = false;
    public bool bPowerOffDiskUsageBelowFieldSpecified = false;
    public bool powerOffNetworkUsageBelowDaysFieldSpecified = false;
    public bool bPowerOffNetworkUsageBelowFieldSpecified = false;
    public bool migrateDestinationHostFieldSpecified = false;
    public bool migrateDestinatioDatastoreFieldSpecified = false;

    /// <summary>
    /// Id 11394637 ends in 7, so every id switch in this class finds it under case 7, where it is
    /// the only entry; the XmlAttribute marks makes the value serialize as an attribute of the root
    /// element instead of a child element.
    /// </summary>
    [ProtoMember(11394637L)]
    [XmlAttribute]
    public string migrateDestinationResourcePool {
      get { return this.migrateDestinationResourcePoolField; }
      // Any assignment marks the setting as present, even null or an empty string; a value set
      // back to its default therefore still reports as set, which lets a reader tell an explicit
      // default apart from one that was never given.
      set {
        this.migrateDestinationResourcePoolField = value;
        this.migrateDestinationResourcePoolFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports the presence flag. Its setter discards the value, so assigning to this property has
    /// no effect; the flag changes only through the value setter above or by writing the public
    /// field.
    /// </summary>
    public bool ismigrateDestinationResourcePoolSet {
      get { return this.migrateDestinationResourcePoolFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Id 11225838 ends in 8, placing it in case 8. The setter accepts any int with no range check,
    /// so a percent outside 0..100 is stored as given.
    /// </summary>
    [ProtoMember(11225838L)]
    [XmlAttribute]
    public int powerOffDiskUsageBelowPercent {
      get { return this.powerOffDiskUsageBelowPercentField; }
      set {
        this.powerOffDiskUsageBelowPercentField = value;
        this.powerOffDiskUsageBelowPercentFieldSpecified = true;
      }
    }
    public bool ispowerOffDiskUsageBelowPercentSet {
      get { return this.powerOffDiskUsageBelowPercentFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Id 10473169 ends in 9 and is the first of the five case 9 entries; like the other percent
    /// settings, no bounds are enforced when it is set.
    /// </summary>
    [ProtoMember(10473169L)]
    [XmlAttribute]
    public int powerOffNetworkUsageBelowPercent {
      get { return this.powerOffNetworkUsageBelowPercentField; }
      set {
        this.powerOffNetworkUsageBelowPercentField = value;
        this.powerOffNetworkUsageBelowPercentFieldSpecified = true;
      }
    }
    public bool ispowerOffNetworkUsageBelowPercentSet {
      get { return this.powerOffNetworkUsageBelowPercentFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Id 1466949 ends in 9, so it is tested in case 9 after 10473169. A zero or negative day count
    /// is stored unchanged.
    /// </summary>
    [ProtoMember(1466949L)]
    [XmlAttribute]
    public int powerOffCPUUsageBelowDays {
      get { return this.powerOffCPUUsageBelowDaysField; }
      set {
        this.powerOffCPUUsageBelowDaysField = value;
        this.powerOffCPUUsageBelowDaysFieldSpecified = true;
      }
    }
    public bool ispowerOffCPUUsageBelowDaysSet {
      get { return this.powerOffCPUUsageBelowDaysFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Id 1473381 is the only id ending in 1. For this and the other bool settings, false with the
    /// flag unset means never assigned, while false with the flag set means explicitly assigned
    /// false.
    /// </summary>
    [ProtoMember(1473381L)]
    [XmlAttribute]
    public bool bArchiveWhenPoweredOff {
      get { return this.bArchiveWhenPoweredOffField; }
      set {
        this.bArchiveWhenPoweredOffField = value;
        this.bArchiveWhenPoweredOffFieldSpecified = true;
      }
    }
    public bool isbArchiveWhenPoweredOffSet {
      get { return this.bArchiveWhenPoweredOffFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Id 14987703 ends in 3. This is the single enum setting: getFieldDef and getAllFields
    /// describe it as TYPE_ENUM, and it is the only definition whose last Fdef argument is true.
    /// </summary>
    [ProtoMember(14987703L)]
    [XmlAttribute]
    public MigrateToDiskFormat migrateDestinationDiskFormat {
      get { return this.migrateDestinationDiskFormatField; }
      set {
        this.migrateDestinationDiskFormatField = value;
        this.migrateDestinationDiskFormatFieldSpecified = true;
      }
    }
    public bool ismigrateDestinationDiskFormatSet {
      get { return this.migrateDestinationDiskFormatFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Id 13936128 ends in 8 and shares case 8 with the disk-usage percent and day settings.
    /// </summary>
    [ProtoMember(13936128L)]
    [XmlAttribute]
    public bool bArchive {
      get { return this.bArchiveField; }
      set {
        this.bArchiveField = value;
        this.bArchiveFieldSpecified = true;
      }
    }
    public bool isbArchiveSet {
      get { return this.bArchiveFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Id 3749036 ends in 6 and is the first test in case 6.
    /// </summary>
    [ProtoMember(3749036L)]
    [XmlAttribute]
    public bool bPowerOff {
      get { return this.bPowerOffField; }
      set {
        this.bPowerOffField = value;
        this.bPowerOffFieldSpecified = true;
      }
    }
    public bool isbPowerOffSet {
      get { return this.bPowerOffFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Id 8070286 ends in 6, tested in case 6 after 3749036.
    /// </summary>
    [ProtoMember(8070286L)]
    [XmlAttribute]
    public bool bMigrateWhenPoweredOff {
      get { return this.bMigrateWhenPoweredOffField; }
      set {
        this.bMigrateWhenPoweredOffField = value;
        this.bMigrateWhenPoweredOffFieldSpecified = true;
      }
    }
    public bool isbMigrateWhenPoweredOffSet {
      get { return this.bMigrateWhenPoweredOffFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Id 1204295 ends in 5 and is the first test in case 5. The day count is stored without
    /// validation.
    /// </summary>
    [ProtoMember(1204295L)]
    [XmlAttribute]
    public int migrateWhenPoweredOffDays {
      get { return this.migrateWhenPoweredOffDaysField; }
      set {
        this.migrateWhenPoweredOffDaysField = value;
        this.migrateWhenPoweredOffDaysFieldSpecified = true;
      }
    }
    public bool ismigrateWhenPoweredOffDaysSet {
      get { return this.migrateWhenPoweredOffDaysFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Id 10007118 ends in 8 and is the last of the three case 8 tests.
    /// </summary>
    [ProtoMember(10007118L)]
    [XmlAttribute]
    public int powerOffDiskUsageBelowDays {
      get { return this.powerOffDiskUsageBelowDaysField; }
      set {
        this.powerOffDiskUsageBelowDaysField = value;
        this.powerOffDiskUsageBelowDaysFieldSpecified = true;
      }
    }
    public bool ispowerOffDiskUsageBelowDaysSet {
      get { return this.powerOffDiskUsageBelowDaysFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Id 15233950 ends in 0 and is the first test in case 0.
    /// </summary>
    [ProtoMember(15233950L)]
    [XmlAttribute]
    public int archiveWhenPoweredOffDays {
      get { return this.archiveWhenPoweredOffDaysField; }
      set {
        this.archiveWhenPoweredOffDaysField = value;
        this.archiveWhenPoweredOffDaysFieldSpecified = true;
      }
    }
    public bool isarchiveWhenPoweredOffDaysSet {
      get { return this.archiveWhenPoweredOffDaysFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Id 6018444 is the only id ending in 4, so it alone fills case 4.
    /// </summary>
    [ProtoMember(6018444L)]
    [XmlAttribute]
    public bool bPowerOffCPUUsageBelow {
      get { return this.bPowerOffCPUUsageBelowField; }
      set {
        this.bPowerOffCPUUsageBelowField = value;
        this.bPowerOffCPUUsageBelowFieldSpecified = true;
      }
    }
    public bool isbPowerOffCPUUsageBelowSet {
      get { return this.bPowerOffCPUUsageBelowFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Id 450270 ends in 0 and is the second test in case 0.
    /// </summary>
    [ProtoMember(450270L)]
    [XmlAttribute]
    public bool bArchiveImmediately {
      get { return this.bArchiveImmediatelyField; }
      set {
        this.bArchiveImmediatelyField = value;
        this.bArchiveImmediatelyFieldSpecified = true;
      }
    }
    public bool isbArchiveImmediatelySet {
      get { return this.bArchiveImmediatelyFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Id 754583 ends in 3 and is tested in case 3 after the enum setting 14987703.
    /// </summary>
    [ProtoMember(754583L)]
    [XmlAttribute]
    public int powerOffCPUUsageBelowPercent {
      get { return this.powerOffCPUUsageBelowPercentField; }
      set {
        this.powerOffCPUUsageBelowPercentField = value;
        this.powerOffCPUUsageBelowPercentFieldSpecified = true;
      }
    }
    public bool ispowerOffCPUUsageBelowPercentSet {
      get { return this.powerOffCPUUsageBelowPercentFieldSpecified; }
      set { }

    }
    /// <summary>
    /// Id 13233749 ends in 9 and is the third test in case 9.
    /// </summary>
    [ProtoMember(13233749L)]
    [XmlAttribute]
    public bool bMigrateImmediately {
      get { return this.bMigrateImmediatelyField; }
      set {
        this.bMigrateImmediatelyField = value;
        this.bMigrateImmediatelyFieldSpecified = true;
      }
    }
    public bool isbMigrateImmediatelySet {
      get { return this.bMigrateImmediatelyFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Id 12855385 ends in 5 and is tested in case 5 after 1204295.
    /// </summary>
    [ProtoMember(12855385L)]
    [XmlAttribute]
    public bool bPowerOffDiskUsageBelow {
      get { return this.bPowerOffDiskUsageBelowField; }
      set {
        this.bPowerOffDiskUsageBelowField = value;
        this.bPowerOffDiskUsageBelowFieldSpecified = true;
      }
    }
    public bool isbPowerOffDiskUsageBelowSet {
      get { return this.bPowerOffDiskUsageBelowFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Id 5665099 ends in 9 and is the fourth test in case 9.
    /// </summary>
    [ProtoMember(5665099L)]
    [XmlAttribute]
    public int powerOffNetworkUsageBelowDays {
      get { return this.powerOffNetworkUsageBelowDaysField; }
      set {
        this.powerOffNetworkUsageBelowDaysField = value;
        this.powerOffNetworkUsageBelowDaysFieldSpecified = true;
      }
    }
    public bool ispowerOffNetworkUsageBelowDaysSet {
      get { return this.powerOffNetworkUsageBelowDaysFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Id 7194770 ends in 0 and is the last test in case 0.
    /// </summary>
    [ProtoMember(7194770L)]
    [XmlAttribute]
    public bool bPowerOffNetworkUsageBelow {
      get { return this.bPowerOffNetworkUsageBelowField; }
      set {
        this.bPowerOffNetworkUsageBelowField = value;
        this.bPowerOffNetworkUsageBelowFieldSpecified = true;
      }
    }
    public bool isbPowerOffNetworkUsageBelowSet {
      get { return this.bPowerOffNetworkUsageBelowFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Id 16018859 ends in 9 and is the last test in case 9. As with the other string settings,
    /// null is accepted and still marks the setting as present.
    /// </summary>
    [ProtoMember(16018859L)]
    [XmlAttribute]
    public string migrateDestinationHost {
      get { return this.migrateDestinationHostField; }
      set {
        this.migrateDestinationHostField = value;
        this.migrateDestinationHostFieldSpecified = true;
      }
    }
    public bool ismigrateDestinationHostSet {
      get { return this.migrateDestinationHostFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Id 1248076 ends in 6 and is the last test in case 6.
    /// </summary>
    [ProtoMember(1248076L)]
    [XmlAttribute]
    public string migrateDestinatioDatastore {
      get { return this.migrateDestinatioDatastoreField; }
      set {
        this.migrateDestinatioDatastoreField = value;
        this.migrateDestinatioDatastoreFieldSpecified = true;
      }
    }
    public bool ismigrateDestinatioDatastoreSet {
      get { return this.migrateDestinatioDatastoreFieldSpecified; }
      set { }
    }


    /// Recupera el definicion de la clase
    public override Cdef getClassDef() {
      // Builds a new descriptor on each call from the class name, its namespace and the same
      // number given in the ProtoClass attribute.
      return new Cdef("VMArchivingRules", "VirtualServerMsg", 448075215);
    }

    /// De acuerdo a un fieldId recupera el valor de un campo
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit picks a bucket and the exact id is then compared, e.g. 15233950 %
      // 10 = 0 leads to case 0, whose first test matches. A negative id leaves a negative
      // remainder in C#, so it matches no case and goes to the base; no id here ends in 2, so case
      // 2 does not exist.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 15233950L) {
            // The value is boxed into fieldValue even when the setting was never assigned, so a
            // caller must check the returned flag before using it; a never-set int comes back as 0
            // with a false result.
            fieldValue = this.archiveWhenPoweredOffDays;
            return this.archiveWhenPoweredOffDaysFieldSpecified;
          }
          if (fieldId == 450270L) {
            fieldValue = this.bArchiveImmediately;
            return this.bArchiveImmediatelyFieldSpecified;
          }
          if (fieldId == 7194770L) {
            fieldValue = this.bPowerOffNetworkUsageBelow;
            return this.bPowerOffNetworkUsageBelowFieldSpecified;
          }
          // An id that shares a last digit with these fields but is not one of them, such as 20,
          // leaves the switch here and is handled by the base.
          break;
        case 1:
          if (fieldId == 1473381L) {
            fieldValue =this.bArchiveWhenPoweredOff;
            return this.bArchiveWhenPoweredOffFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 14987703L) {
            fieldValue = this.migrateDestinationDiskFormat;
            return this.migrateDestinationDiskFormatFieldSpecified;
          }
          if (fieldId == 754583L) {
            fieldValue = this.powerOffCPUUsageBelowPercent;
            return this.powerOffCPUUsageBelowPercentFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 6018444L) {
            fieldValue = this.bPowerOffCPUUsageBelow;
            return this.bPowerOffCPUUsageBelowFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 1204295L) {
            fieldValue = this.migrateWhenPoweredOffDays;
            return this.migrateWhenPoweredOffDaysFieldSpecified;
          }
          if (fieldId == 12855385L) {
            fieldValue = this.bPowerOffDiskUsageBelow;
            return this.bPowerOffDiskUsageBelowFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 3749036L) {
            fieldValue = this.bPowerOff;
            return this.bPowerOffFieldSpecified;
          }
          if (fieldId == 8070286L) {
            fieldValue = this.bMigrateWhenPoweredOff;
            return this.bMigrateWhenPoweredOffFieldSpecified;
          }
          if (fieldId == 1248076L) {
            fieldValue = this.migrateDestinatioDatastore;
            return this.migrateDestinatioDatastoreFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 11394637L) {
            fieldValue = this.migrateDestinationResourcePool;
            return this.migrateDestinationResourcePoolFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 11225838L) {
            fieldValue = this.powerOffDiskUsageBelowPercent;
            return this.powerOffDiskUsageBelowPercentFieldSpecified;
          }
          if (fieldId == 13936128L) {
            fieldValue = this.bArchive;
            return this.bArchiveFieldSpecified;
          }
          if (fieldId == 10007118L) {
            fieldValue = this.powerOffDiskUsageBelowDays;
            return this.powerOffDiskUsageBelowDaysFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 10473169L) {
            fieldValue = this.powerOffNetworkUsageBelowPercent;
            return this.powerOffNetworkUsageBelowPercentFieldSpecified;
          }
          if (fieldId == 1466949L) {
            fieldValue = this.powerOffCPUUsageBelowDays;
            return this.powerOffCPUUsageBelowDaysFieldSpecified;
          }
          if (fieldId == 13233749L) {
            fieldValue = this.bMigrateImmediately;
            return this.bMigrateImmediatelyFieldSpecified;
          }
          if (fieldId == 5665099L) {
            fieldValue = this.powerOffNetworkUsageBelowDays;
            return this.powerOffNetworkUsageBelowDaysFieldSpecified;
          }
          if (fieldId == 16018859L) {
            fieldValue = this.migrateDestinationHost;
            return this.migrateDestinationHostFieldSpecified;
          }
          break;
      }
      // Ids not declared in this class are resolved by ProcessingInfoBase; what it returns for
      // them is up to the base.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// Modifica el valor de un campo de acuerdo a un fieldId
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Each value is unboxed with a direct cast: a boxed value of the wrong type throws
      // InvalidCastException, and null throws NullReferenceException for the int, bool and enum
      // settings, while for a string setting null is stored. For example, setFieldValue(754583,
      // 40) gives 754583 % 10 = 3, so case 3 is taken, the second test matches, and
      // powerOffCPUUsageBelowPercent becomes 40.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 15233950L) {
            // The assignment goes through the property, not the backing field, so the presence
            // flag is raised as well; writing the field directly would leave getFieldValue
            // reporting it as unset.
            this.archiveWhenPoweredOffDays = (int) fieldValue;
            // Returning here keeps the base from also receiving an id this class owns.
            return;
          }
          if (fieldId == 450270L) {
            this.bArchiveImmediately = (bool) fieldValue;
            return;
          }
          if (fieldId == 7194770L) {
            this.bPowerOffNetworkUsageBelow = (bool) fieldValue;
            return;
          }
          break;
        case 1:
          if (fieldId == 1473381L) {
            this.bArchiveWhenPoweredOff = (bool) fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 14987703L) {
            this.migrateDestinationDiskFormat = (MigrateToDiskFormat) fieldValue;
            return;
          }
          if (fieldId == 754583L) {
            this.powerOffCPUUsageBelowPercent = (int) fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 6018444L) {
            this.bPowerOffCPUUsageBelow = (bool) fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 1204295L) {
            this.migrateWhenPoweredOffDays = (int) fieldValue;
            return;
          }
          if (fieldId == 12855385L) {
            this.bPowerOffDiskUsageBelow = (bool) fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 3749036L) {
            this.bPowerOff = (bool) fieldValue;
            return;
          }
          if (fieldId == 8070286L) {
            this.bMigrateWhenPoweredOff = (bool) fieldValue;
            return;
          }
          if (fieldId == 1248076L) {
            this.migrateDestinatioDatastore = (string) fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 11394637L) {
            this.migrateDestinationResourcePool = (string) fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 11225838L) {
            this.powerOffDiskUsageBelowPercent = (int) fieldValue;
            return;
          }
          if (fieldId == 13936128L) {
            this.bArchive = (bool) fieldValue;
            return;
          }
          if (fieldId == 10007118L) {
            this.powerOffDiskUsageBelowDays = (int) fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 10473169L) {
            this.powerOffNetworkUsageBelowPercent = (int) fieldValue;
            return;
          }
          if (fieldId == 1466949L) {
            this.powerOffCPUUsageBelowDays = (int) fieldValue;
            return;
          }
          if (fieldId == 13233749L) {
            this.bMigrateImmediately = (bool) fieldValue;
            return;
          }
          if (fieldId == 5665099L) {
            this.powerOffNetworkUsageBelowDays = (int) fieldValue;
            return;
          }
          if (fieldId == 16018859L) {
            this.migrateDestinationHost = (string) fieldValue;
            return; 
          }
          break;
      }
      // Ids that matched nothing above, including any negative id, are forwarded unchanged to the
      // base.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// Adiciona un map <key, value> en el field indicado
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // The switch is empty because none of these settings is a map, so every call, whatever the
      // id, goes straight to the base.
      switch(fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// Retorna el tipo de un elemento en un campo que es repetido
    public override object getElementInstance(int fieldId) {
      // None of these settings is repeated, so this returns null for every id and, unlike the
      // value lookups, does not consult the base.
      switch(fieldId%10) {
      }
      return null;
    }

    /// Retorna el tipo de un SK = key de un elemetno en un field map
    public override object getMapKeyInstance(int fieldId) {
      // Returns null for every id without consulting the base, as no setting here is a map with
      // keys.
      switch(fieldId%10) {
      }
      return null;
    }

    /// Retorna el tipo de un SV = value de un elemento en un field map
    public override object getMapValueInstance(int fieldId) {
      // Returns null for every id without consulting the base, as no setting here holds map
      // values.
      switch(fieldId%10) {
      }
      return null;
    }

    /// Dado el nombre de un campo retorna el fieldId del campo
    public override int getNameToFieldId(string fieldName) {
      // The C# string switch compares exactly and is case-sensitive, so the names must equal the
      // property names character for character; any other name, including null, reaches the
      // default branch and is looked up by the base.
      switch (fieldName) {
        case "migrateDestinationResourcePool": { return 11394637; }
        case "powerOffDiskUsageBelowPercent": { return 11225838; }
        case "powerOffNetworkUsageBelowPercent": { return 10473169; }
        case "powerOffCPUUsageBelowDays": { return 1466949; }
        case "bArchiveWhenPoweredOff": { return 1473381; }
        case "migrateDestinationDiskFormat": { return 14987703; }
        case "bArchive": { return 13936128; }
        case "bPowerOff": { return 3749036; }
        case "bMigrateWhenPoweredOff": { return 8070286; }
        case "migrateWhenPoweredOffDays": { return 1204295; }
        case "powerOffDiskUsageBelowDays": { return 10007118; }
        case "archiveWhenPoweredOffDays": { return 15233950; }
        case "bPowerOffCPUUsageBelow": { return 6018444; }
        case "bArchiveImmediately": { return 450270; }
        case "powerOffCPUUsageBelowPercent": { return 754583; }
        case "bMigrateImmediately": { return 13233749; }
        case "bPowerOffDiskUsageBelow": { return 12855385; }
        case "powerOffNetworkUsageBelowDays": { return 5665099; }
        case "bPowerOffNetworkUsageBelow": { return 7194770; }
        case "migrateDestinationHost": { return 16018859; }
        // A lookup for "migrateDestinationDatastore" with the n does not match this key and falls
        // through to the base.
        case "migrateDestinatioDatastore": { return 1248076; }
        default: { return base.getNameToFieldId(fieldName); }
      }
    }
    
    /// De acuerdo a un fieldId recupera la definicion de un campo
    public override Fdef getFieldDef(int fieldId) {
      // Uses the same last-digit dispatch as getFieldValue and returns a new Fdef on each call,
      // holding the name, primitive type and id as an unsigned value. Fdef(..., false, false) is
      // used for all of these settings except the enum, whose last argument is true.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 15233950L) {
            return new Fdef("archiveWhenPoweredOffDays", PrimitiveType.TYPE_INT32, 15233950u, false, false);
          }
          if (fieldId == 450270L) {
            return new Fdef("bArchiveImmediately", PrimitiveType.TYPE_BOOL, 450270u, false, false);
          }
          if (fieldId == 7194770L) {
            return new Fdef("bPowerOffNetworkUsageBelow", PrimitiveType.TYPE_BOOL, 7194770u, false, false);
          }
          break;
        case 1:
          if (fieldId == 1473381L) {
            return new Fdef("bArchiveWhenPoweredOff", PrimitiveType.TYPE_BOOL, 1473381u, false, false);
          }
          break;
        case 3:
          if (fieldId == 14987703L) {
            // Must match the enum entry built in getAllFields; both describe
            // migrateDestinationDiskFormat as TYPE_ENUM with its last flag set.
            return new Fdef("migrateDestinationDiskFormat", PrimitiveType.TYPE_ENUM, 14987703u, false, true);
          }
          if (fieldId == 754583L) {
            return new Fdef("powerOffCPUUsageBelowPercent", PrimitiveType.TYPE_INT32, 754583u, false, false);
          }
          break;
        case 4:
          if (fieldId == 6018444L) {
            return new Fdef("bPowerOffCPUUsageBelow", PrimitiveType.TYPE_BOOL, 6018444u, false, false);
          }
          break;
        case 5:
          if (fieldId == 1204295L) {
            return new Fdef("migrateWhenPoweredOffDays", PrimitiveType.TYPE_INT32, 1204295u, false, false);
          }
          if (fieldId == 12855385L) {
            return new Fdef("bPowerOffDiskUsageBelow", PrimitiveType.TYPE_BOOL, 12855385u, false, false);
          }
          break;
        case 6:
          if (fieldId == 3749036L) {
            return new Fdef("bPowerOff", PrimitiveType.TYPE_BOOL, 3749036u, false, false);
          }
          if (fieldId == 8070286L) {
            return new Fdef("bMigrateWhenPoweredOff", PrimitiveType.TYPE_BOOL, 8070286u, false, false);
          }
          if (fieldId == 1248076L) {
            return new Fdef("migrateDestinatioDatastore", PrimitiveType.TYPE_STRING, 1248076u, false, false);
          }
          break;
        case 7:
          if (fieldId == 11394637L) {
            return new Fdef("migrateDestinationResourcePool", PrimitiveType.TYPE_STRING, 11394637u, false, false);
          }
          break;
        case 8:
          if (fieldId == 11225838L) {
            return new Fdef("powerOffDiskUsageBelowPercent", PrimitiveType.TYPE_INT32, 11225838u, false, false);
          }
          if (fieldId == 13936128L) {
            return new Fdef("bArchive", PrimitiveType.TYPE_BOOL, 13936128u, false, false);
          }
          if (fieldId == 10007118L) {
            return new Fdef("powerOffDiskUsageBelowDays", PrimitiveType.TYPE_INT32, 10007118u, false, false);
          }
          break;
        case 9:
          if (fieldId == 10473169L) {
            return new Fdef("powerOffNetworkUsageBelowPercent", PrimitiveType.TYPE_INT32, 10473169u, false, false);
          }
          if (fieldId == 1466949L) {
            return new Fdef("powerOffCPUUsageBelowDays", PrimitiveType.TYPE_INT32, 1466949u, false, false);
          }
          if (fieldId == 13233749L) {
            return new Fdef("bMigrateImmediately", PrimitiveType.TYPE_BOOL, 13233749u, false, false);
          }
          if (fieldId == 5665099L) {
            return new Fdef("powerOffNetworkUsageBelowDays", PrimitiveType.TYPE_INT32, 5665099u, false, false);
          }
          if (fieldId == 16018859L) {
            return new Fdef("migrateDestinationHost", PrimitiveType.TYPE_STRING, 16018859u, false, false);
          }
          break;
      }
      // Ids not declared here get their definition from the base.
      return base.getFieldDef(fieldId);
    }

    // Recupera la definicion de todos los campos 
    public override List<Fdef> getAllFields() {
      // Starts from the base's list and appends this class's definitions in field-declaration
      // order, not switch order. The entries repeat getFieldDef literally, so a change to a name,
      // type or id has to be made in both places.
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("migrateDestinationResourcePool", PrimitiveType.TYPE_STRING, 11394637u, false, false));
      fields.Add(new Fdef("powerOffDiskUsageBelowPercent", PrimitiveType.TYPE_INT32, 11225838u, false, false));
      fields.Add(new Fdef("powerOffNetworkUsageBelowPercent", PrimitiveType.TYPE_INT32, 10473169u, false, false));
      fields.Add(new Fdef("powerOffCPUUsageBelowDays", PrimitiveType.TYPE_INT32, 1466949u, false, false));
      fields.Add(new Fdef("bArchiveWhenPoweredOff", PrimitiveType.TYPE_BOOL, 1473381u, false, false));
      fields.Add(new Fdef("migrateDestinationDiskFormat", PrimitiveType.TYPE_ENUM, 14987703u, false, true));
      fields.Add(new Fdef("bArchive", PrimitiveType.TYPE_BOOL, 13936128u, false, false));
      fields.Add(new Fdef("bPowerOff", PrimitiveType.TYPE_BOOL, 3749036u, false, false));
      fields.Add(new Fdef("bMigrateWhenPoweredOff", PrimitiveType.TYPE_BOOL, 8070286u, false, false));
      fields.Add(new Fdef("migrateWhenPoweredOffDays", PrimitiveType.TYPE_INT32, 1204295u, false, false));
      fields.Add(new Fdef("powerOffDiskUsageBelowDays", PrimitiveType.TYPE_INT32, 10007118u, false, false));
      fields.Add(new Fdef("archiveWhenPoweredOffDays", PrimitiveType.TYPE_INT32, 15233950u, false, false));
      fields.Add(new Fdef("bPowerOffCPUUsageBelow", PrimitiveType.TYPE_BOOL, 6018444u, false, false));
      fields.Add(new Fdef("bArchiveImmediately", PrimitiveType.TYPE_BOOL, 450270u, false, false));
      fields.Add(new Fdef("powerOffCPUUsageBelowPercent", PrimitiveType.TYPE_INT32, 754583u, false, false));
      fields.Add(new Fdef("bMigrateImmediately", PrimitiveType.TYPE_BOOL, 13233749u, false, false));
      fields.Add(new Fdef("bPowerOffDiskUsageBelow", PrimitiveType.TYPE_BOOL, 12855385u, false, false));
      fields.Add(new Fdef("powerOffNetworkUsageBelowDays", PrimitiveType.TYPE_INT32, 5665099u, false, false));
      fields.Add(new Fdef("bPowerOffNetworkUsageBelow", PrimitiveType.TYPE_BOOL, 7194770u, false, false));
      fields.Add(new Fdef("migrateDestinationHost", PrimitiveType.TYPE_STRING, 16018859u, false, false));
      fields.Add(new Fdef("migrateDestinatioDatastore", PrimitiveType.TYPE_STRING, 1248076u, false, false));
      // The result has the base entries first, then 21 entries from this class.
      return fields;
    }

    /// Recupera el atributo runtime de un campo
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // For a known id, returns a new XmlAttributeAttribute or a ProtoMember carrying that same
      // id; any other attribute kind yields null without consulting the base. For example,
      // (1473381, RUNTIME_PROTOMEMBER) gives 1473381 % 10 = 1, so case 1 is taken and new
      // ProtoMember(1473381) is returned.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 15233950L) {
            switch (attributeName) {
              case AttributeEnum.RUNTIME_XMLATTRIBUTE: { return new XmlAttributeAttribute(); }
              case AttributeEnum.RUNTIME_PROTOMEMBER: { return new ProtoMember(15233950L); }
              default: { return null; }
            }
          }
          if (fieldId == 450270L) {
            switch (attributeName) {
              case AttributeEnum.RUNTIME_XMLATTRIBUTE: { return new XmlAttributeAttribute(); }
              case AttributeEnum.RUNTIME_PROTOMEMBER: { return new ProtoMember(450270L); }
              default: { return null; }
            }
          }
          if (fieldId == 7194770L) {
            switch (attributeName) {
              case AttributeEnum.RUNTIME_XMLATTRIBUTE: { return new XmlAttributeAttribute(); }
              case AttributeEnum.RUNTIME_PROTOMEMBER: { return new ProtoMember(7194770L); }
              default: { return null; }
            }
          }
          break;
        case 1:
          if (fieldId == 1473381L) {
            switch (attributeName) {
              case AttributeEnum.RUNTIME_XMLATTRIBUTE: { return new XmlAttributeAttribute(); }
              case AttributeEnum.RUNTIME_PROTOMEMBER: { return new ProtoMember(1473381L); }
              default: { return null; }
            }
          }
          break;
        case 3:
          if (fieldId == 14987703L) {
            switch (attributeName) {
              case AttributeEnum.RUNTIME_XMLATTRIBUTE: { return new XmlAttributeAttribute(); }
              case AttributeEnum.RUNTIME_PROTOMEMBER: { return new ProtoMember(14987703L); }
              default: { return null; }
            }
          }
          if (fieldId == 754583L) {
            switch (attributeName) {
              case AttributeEnum.RUNTIME_XMLATTRIBUTE: { return new XmlAttributeAttribute(); }
              case AttributeEnum.RUNTIME_PROTOMEMBER: { return new ProtoMember(754583L); }
              default: { return null; }
            }
          }
          break;
        case 4:
          if (fieldId == 6018444L) {
            switch (attributeName) {
              case AttributeEnum.RUNTIME_XMLATTRIBUTE: { return new XmlAttributeAttribute(); }
              case AttributeEnum.RUNTIME_PROTOMEMBER: { return new ProtoMember(6018444L); }
              default: { return null; }
            }
          }
          break;
        case 5:
          if (fieldId == 1204295L) {
            switch (attributeName) {
              case AttributeEnum.RUNTIME_XMLATTRIBUTE: { return new XmlAttributeAttribute(); }
              case AttributeEnum.RUNTIME_PROTOMEMBER: { return new ProtoMember(1204295L); }
              default: { return null; }
            }
          }
          if (fieldId == 12855385L) {
            switch (attributeName) {
              case AttributeEnum.RUNTIME_XMLATTRIBUTE: { return new XmlAttributeAttribute(); }
              case AttributeEnum.RUNTIME_PROTOMEMBER: { return new ProtoMember(12855385L); }
              default: { return null; }
            }
          }
          break;
        case 6:
          if (fieldId == 3749036L) {
            switch (attributeName) {
              case AttributeEnum.RUNTIME_XMLATTRIBUTE: { return new XmlAttributeAttribute(); }
              case AttributeEnum.RUNTIME_PROTOMEMBER: { return new ProtoMember(3749036L); }
              default: { return null; }
            }
          }
          if (fieldId == 8070286L) {
            switch (attributeName) {
              case AttributeEnum.RUNTIME_XMLATTRIBUTE: { return new XmlAttributeAttribute(); }
              case AttributeEnum.RUNTIME_PROTOMEMBER: { return new ProtoMember(8070286L); }
              default: { return null; }
            }
          }
          if (fieldId == 1248076L) {
            switch (attributeName) {
              case AttributeEnum.RUNTIME_XMLATTRIBUTE: { return new XmlAttributeAttribute(); }
              case AttributeEnum.RUNTIME_PROTOMEMBER: { return new ProtoMember(1248076L); }
              default: { return null; }
            }
          }
          break;
        case 7:
          if (fieldId == 11394637L) {
            switch (attributeName) {
              case AttributeEnum.RUNTIME_XMLATTRIBUTE: { return new XmlAttributeAttribute(); }
              case AttributeEnum.RUNTIME_PROTOMEMBER: { return new ProtoMember(11394637L); }
              default: { return null; }
            }
          }
          break;
        case 8:
          if (fieldId == 11225838L) {
            switch (attributeName) {
              case AttributeEnum.RUNTIME_XMLATTRIBUTE: { return new XmlAttributeAttribute(); }
              case AttributeEnum.RUNTIME_PROTOMEMBER: { return new ProtoMember(11225838L); }
              default: { return null; }
            }
          }
          if (fieldId == 13936128L) {
            switch (attributeName) {
              case AttributeEnum.RUNTIME_XMLATTRIBUTE: { return new XmlAttributeAttribute(); }
              case AttributeEnum.RUNTIME_PROTOMEMBER: { return new ProtoMember(13936128L); }
              default: { return null; }
            }
          }
          if (fieldId == 10007118L) {
            switch (attributeName) {
              case AttributeEnum.RUNTIME_XMLATTRIBUTE: { return new XmlAttributeAttribute(); }
              case AttributeEnum.RUNTIME_PROTOMEMBER: { return new ProtoMember(10007118L); }
              default: { return null; }
            }
          }
          break;
        case 9:
          if (fieldId == 10473169L) {
            switch (attributeName) {
              case AttributeEnum.RUNTIME_XMLATTRIBUTE: { return new XmlAttributeAttribute(); }
              case AttributeEnum.RUNTIME_PROTOMEMBER: { return new ProtoMember(10473169L); }
              default: { return null; }
            }
          }
          if (fieldId == 1466949L) {
            switch (attributeName) {
              case AttributeEnum.RUNTIME_XMLATTRIBUTE: { return new XmlAttributeAttribute(); }
              case AttributeEnum.RUNTIME_PROTOMEMBER: { return new ProtoMember(1466949L); }
              default: { return null; }
            }
          }
          if (fieldId == 13233749L) {
            switch (attributeName) {
              case AttributeEnum.RUNTIME_XMLATTRIBUTE: { return new XmlAttributeAttribute(); }
              case AttributeEnum.RUNTIME_PROTOMEMBER: { return new ProtoMember(13233749L); }
              default: { return null; }
            }
          }
          if (fieldId == 5665099L) {
            switch (attributeName) {
              case AttributeEnum.RUNTIME_XMLATTRIBUTE: { return new XmlAttributeAttribute(); }
              case AttributeEnum.RUNTIME_PROTOMEMBER: { return new ProtoMember(5665099L); }
              default: { return null; }
            }
          }
          if (fieldId == 16018859L) {
            switch (attributeName) {
              case AttributeEnum.RUNTIME_XMLATTRIBUTE: { return new XmlAttributeAttribute(); }
              case AttributeEnum.RUNTIME_PROTOMEMBER: { return new ProtoMember(16018859L); }
              default: { return null; }
            }
          }
          break;
      }
      // Only ids unknown to this class reach the base, so the base never decides attributes for
      // these settings.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// Recupera el atributo del runtime de la clase
    public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
      // Rebuilds the four class-level attributes as new instances with the same arguments as the
      // attributes on the class. Any other kind returns null, and the base is not consulted.
      switch (attributeName) {
        case AttributeEnum.RUNTIME_PROTOCONTRACT: { return new ProtoContract(); } 
        case AttributeEnum.RUNTIME_PROTOCLASS: { return new ProtoClass(448075215L); } 
        case AttributeEnum.RUNTIME_SERIALIZABLE: { return new SerializableAttribute(); } 
        case AttributeEnum.RUNTIME_XMLROOT: { return new XmlRootAttribute("VirtualServer_VMArchivingRules") { Namespace = "", IsNullable = false }; } 
      }
      return null;
    }
  }
}
