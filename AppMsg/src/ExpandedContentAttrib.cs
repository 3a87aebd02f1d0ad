/*
 * Holds one message of scan and inventory attributes as sixteen optional values, each paired with
 * a private flag that its property setter raises, so a value counts as present once assigned, even
 * when it is null, false or zero. Besides direct property access, the class serves a generic
 * interface keyed by numeric field ids: getNameToFieldId turns a property name into its id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. The id-keyed methods first branch on the id's last
 * decimal digit, then compare the whole id, and pass any id they do not recognise to
 * ProcessingInfoBase. Each field's id appears in its ProtoMember attribute and again in every
 * switch, so adding or renumbering a field means editing all of them together.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{

    /// <summary>
    /// The class-level id 512317514 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, and the XmlRoot settings are repeated in getClassAttribute; a change to
    /// any of these must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExpandedContentAttrib", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(512317514L)]
    public class ExpandedContentAttrib : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the sixteen properties. Each one is read as present only through its
        /// matching Specified flag declared at the end of the class, because a value left at its
        /// default looks the same as one deliberately set to that default.
        /// </summary>
        private string inventoryManifestPathField;
        
        private InventoryStatus invStatusField;
        
        /// <summary>
        /// A long that starts at 0, so a reading of 0 can mean either never assigned or assigned
        /// zero; isObjectCountSet is what tells the two apart.
        /// </summary>
        private long ObjectCountField;
        
        private ObjectStorageScanType currentScanTypeField;
        
        private string contentField;
        
        private DirChangeComparisonType dirCompTypeField;
        
        private string referenceTimeToUseField;
        
        private long DataSizeField;
        
        private ObjectStorageScanType scanTypeField;
        
        private bool populateDirChangeField;
        
        private string referenceTimeForNextJobField;
        
        private bool isFileViewEnabledField;
        
        private string regionField;
        
        private string scanFailedReasonField;
        
        private bool shouldGenerateAncestorField;
        
        private bool isSelectedViewEnabledField;
        
        /// <summary>
        /// Every property in this class follows the same pattern: the getter returns the backing
        /// field, and the setter stores the value and raises the field's Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5413488L)]
        public string inventoryManifestPath {
            get {
                return this.inventoryManifestPathField;
            }
            set {
                // The store comes before the flag, and the flag is raised whatever the value, so
                // assigning null still makes isinventoryManifestPathSet true and makes
                // getFieldValue return true with a null result.
                this.inventoryManifestPathField = value;
                this.inventoryManifestPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The set accessor is empty, so writing true or false to this property changes nothing.
        /// Nothing in this class lowers a Specified flag after it is raised, so only a new instance
        /// reports the field as not set.
        /// </summary>
        public bool isinventoryManifestPathSet {
            get {
                return this.inventoryManifestPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Before the first assignment this holds the enum's zero value and isinvStatusSet is
        /// false; after it, the flag stays true even if the zero value is assigned again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2415427L)]
        public InventoryStatus invStatus {
            get {
                return this.invStatusField;
            }
            set {
                this.invStatusField = value;
                this.invStatusFieldSpecified = true;
            }
        }
        
        public bool isinvStatusSet {
            get {
                return this.invStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Example: ObjectCount = 0 leaves the stored value unchanged at 0 but turns
        /// isObjectCountSet from false to true, so getFieldValue(12358896, ...) then returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12358896L)]
        public long ObjectCount {
            get {
                return this.ObjectCountField;
            }
            set {
                this.ObjectCountField = value;
                this.ObjectCountFieldSpecified = true;
            }
        }
        
        public bool isObjectCountSet {
            get {
                return this.ObjectCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// currentScanType and scanType share the ObjectStorageScanType type but have separate
        /// storage, flags and ids (4054000 and 15483735); setting one has no effect on the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4054000L)]
        public ObjectStorageScanType currentScanType {
            get {
                return this.currentScanTypeField;
            }
            set {
                this.currentScanTypeField = value;
                this.currentScanTypeFieldSpecified = true;
            }
        }
        
        public bool iscurrentScanTypeSet {
            get {
                return this.currentScanTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given. This class does not check length, format or null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12006521L)]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum value under id 237206; like the other enums, getFieldDef marks it with true as its
        /// last Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(237206L)]
        public DirChangeComparisonType dirCompType {
            get {
                return this.dirCompTypeField;
            }
            set {
                this.dirCompTypeField = value;
                this.dirCompTypeFieldSpecified = true;
            }
        }
        
        public bool isdirCompTypeSet {
            get {
                return this.dirCompTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as a string. This class neither parses nor checks it as a time, and it is not
        /// linked to referenceTimeForNextJob.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14926644L)]
        public string referenceTimeToUse {
            get {
                return this.referenceTimeToUseField;
            }
            set {
                this.referenceTimeToUseField = value;
                this.referenceTimeToUseFieldSpecified = true;
            }
        }
        
        public bool isreferenceTimeToUseSet {
            get {
                return this.referenceTimeToUseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds any long, including negative values, since the setter does not check the range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8176363L)]
        public long DataSize {
            get {
                return this.DataSizeField;
            }
            set {
                this.DataSizeField = value;
                this.DataSizeFieldSpecified = true;
            }
        }
        
        public bool isDataSizeSet {
            get {
                return this.DataSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15483735L)]
        public ObjectStorageScanType scanType {
            get {
                return this.scanTypeField;
            }
            set {
                this.scanTypeField = value;
                this.scanTypeFieldSpecified = true;
            }
        }
        
        public bool isscanTypeSet {
            get {
                return this.scanTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false here still raises populateDirChangeFieldSpecified, so "set to false" and
        /// "never set" are distinct states.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6833363L)]
        public bool populateDirChange {
            get {
                return this.populateDirChangeField;
            }
            set {
                this.populateDirChangeField = value;
                this.populateDirChangeFieldSpecified = true;
            }
        }
        
        public bool ispopulateDirChangeSet {
            get {
                return this.populateDirChangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A separate string from referenceTimeToUse. Neither property reads or copies the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12735897L)]
        public string referenceTimeForNextJob {
            get {
                return this.referenceTimeForNextJobField;
            }
            set {
                this.referenceTimeForNextJobField = value;
                this.referenceTimeForNextJobFieldSpecified = true;
            }
        }
        
        public bool isreferenceTimeForNextJobSet {
            get {
                return this.referenceTimeForNextJobFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7189302L)]
        public bool isFileViewEnabled {
            get {
                return this.isFileViewEnabledField;
            }
            set {
                this.isFileViewEnabledField = value;
                this.isFileViewEnabledFieldSpecified = true;
            }
        }
        
        public bool isisFileViewEnabledSet {
            get {
                return this.isFileViewEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string with no validation; an empty string counts as set just like any other
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728564L)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Free text. The class does not tie it to invStatus or any other field, so it can be set
        /// whatever the other values are.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6322174L)]
        public string scanFailedReason {
            get {
                return this.scanFailedReasonField;
            }
            set {
                this.scanFailedReasonField = value;
                this.scanFailedReasonFieldSpecified = true;
            }
        }
        
        public bool isscanFailedReasonSet {
            get {
                return this.scanFailedReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean under id 283195, the smallest id in this class, and it shares the remainder 5
        /// with scanType in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(283195L)]
        public bool shouldGenerateAncestor {
            get {
                return this.shouldGenerateAncestorField;
            }
            set {
                this.shouldGenerateAncestorField = value;
                this.shouldGenerateAncestorFieldSpecified = true;
            }
        }
        
        public bool isshouldGenerateAncestorSet {
            get {
                return this.shouldGenerateAncestorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13169079L)]
        public bool isSelectedViewEnabled {
            get {
                return this.isSelectedViewEnabledField;
            }
            set {
                this.isSelectedViewEnabledField = value;
                this.isSelectedViewEnabledFieldSpecified = true;
            }
        }
        
        public bool isisSelectedViewEnabledSet {
            get {
                return this.isSelectedViewEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id used
        /// in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ExpandedContentAttrib", "AppMsg", 512317514); }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns its
        /// Specified flag. Example: id 6322174 gives 6322174 % 10 = 4, enters case 4, fails the
        /// 14926644 and 4728564 tests, matches the third test, and returns scanFailedReason with
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
  // The remainder only narrows the search and the full comparison decides the match. A negative id
  // gives a negative remainder in C#, matches no case and falls through to the base call.
  switch (fieldId % 10) {
    case 0:{
      if(fieldId == 4054000) {
        // fieldValue is overwritten even when the field was never set, so callers must check the
        // return value rather than the value itself; an unset enum or bool comes back boxed at its
        // default.
        fieldValue = currentScanType;
        return currentScanTypeFieldSpecified;
      }
      break;
    }
    case 1:{
      if(fieldId == 12006521) {
        fieldValue = content;
        return contentFieldSpecified;
      }
      break;
    }
    case 2:{
      if(fieldId == 7189302) {
        fieldValue = isFileViewEnabled;
        return isFileViewEnabledFieldSpecified;
      }
      break;
    }
    case 3:{
      if(fieldId == 8176363) {
        fieldValue = DataSize;
        return DataSizeFieldSpecified;
      }
      // Two ids end in 3 and are tested in turn. Because the ids are distinct, the order of the
      // tests does not change the result.
      if(fieldId == 6833363) {
        fieldValue = populateDirChange;
        return populateDirChangeFieldSpecified;
      }
      break;
    }
    case 4:{
      // Three fields end in 4 and are tested one after another, each against its full id.
      if(fieldId == 14926644) {
        fieldValue = referenceTimeToUse;
        return referenceTimeToUseFieldSpecified;
      }
      if(fieldId == 4728564) {
        fieldValue = region;
        return regionFieldSpecified;
      }
      if(fieldId == 6322174) {
        fieldValue = scanFailedReason;
        return scanFailedReasonFieldSpecified;
      }
      break;
    }
    case 5:{
      if(fieldId == 15483735) {
        fieldValue = scanType;
        return scanTypeFieldSpecified;
      }
      if(fieldId == 283195) {
        fieldValue = shouldGenerateAncestor;
        return shouldGenerateAncestorFieldSpecified;
      }
      break;
    }
    case 6:{
      if(fieldId == 12358896) {
        fieldValue = ObjectCount;
        return ObjectCountFieldSpecified;
      }
      if(fieldId == 237206) {
        fieldValue = dirCompType;
        return dirCompTypeFieldSpecified;
      }
      break;
    }
    case 7:{
      if(fieldId == 2415427) {
        fieldValue = invStatus;
        return invStatusFieldSpecified;
      }
      if(fieldId == 12735897) {
        fieldValue = referenceTimeForNextJob;
        return referenceTimeForNextJobFieldSpecified;
      }
      break;
    }
    case 8:{
      if(fieldId == 5413488) {
        fieldValue = inventoryManifestPath;
        return inventoryManifestPathFieldSpecified;
      }
      break;
    }
    case 9:{
      if(fieldId == 13169079) {
        fieldValue = isSelectedViewEnabled;
        return isSelectedViewEnabledFieldSpecified;
      }
      break;
    }
  }
  // Reached only when no case matched, so ids defined by ProcessingInfoBase are answered by the
  // base class and ids unknown to both are left to it.
  return base.getFieldValue(fieldId, ref fieldValue); }
        /// <summary>
        /// Writes through the public setters, so every successful call here also raises that
        /// field's Specified flag. Each cast is an unboxing or reference cast, so the boxed type
        /// must match the field exactly or the cast throws before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
  switch (fieldId % 10) {
    case 0:{
      if(fieldId == 4054000) {
        // The boxed object must be an ObjectStorageScanType; unboxing null here throws, and then
        // neither the value nor the flag changes.
        currentScanType = (AppMsg.ObjectStorageScanType)fieldValue; return;
      }
      break;
    }
    case 1:{
      if(fieldId == 12006521) {
        // A string cast accepts null, so passing null stores null and still marks content as set;
        // a non-string object throws InvalidCastException.
        content = (string)fieldValue; return;
      }
      break;
    }
    case 2:{
      if(fieldId == 7189302) {
        // Unboxing to bool needs a boxed bool; a null fieldValue throws NullReferenceException,
        // and any other boxed type throws InvalidCastException.
        isFileViewEnabled = (bool)fieldValue; return;
      }
      break;
    }
    case 3:{
      if(fieldId == 8176363) {
        // Needs a boxed long. Example: setFieldValue(8176363, 5) boxes an int and throws
        // InvalidCastException, while setFieldValue(8176363, 5L) stores 5 and marks DataSize as
        // set.
        DataSize = (long)fieldValue; return;
      }
      if(fieldId == 6833363) {
        populateDirChange = (bool)fieldValue; return;
      }
      break;
    }
    case 4:{
      if(fieldId == 14926644) {
        referenceTimeToUse = (string)fieldValue; return;
      }
      if(fieldId == 4728564) {
        region = (string)fieldValue; return;
      }
      if(fieldId == 6322174) {
        scanFailedReason = (string)fieldValue; return;
      }
      break;
    }
    case 5:{
      if(fieldId == 15483735) {
        scanType = (AppMsg.ObjectStorageScanType)fieldValue; return;
      }
      if(fieldId == 283195) {
        shouldGenerateAncestor = (bool)fieldValue; return;
      }
      break;
    }
    case 6:{
      if(fieldId == 12358896) {
        ObjectCount = (long)fieldValue; return;
      }
      if(fieldId == 237206) {
        dirCompType = (AppMsg.DirChangeComparisonType)fieldValue; return;
      }
      break;
    }
    case 7:{
      if(fieldId == 2415427) {
        invStatus = (AppMsg.InventoryStatus)fieldValue; return;
      }
      if(fieldId == 12735897) {
        referenceTimeForNextJob = (string)fieldValue; return;
      }
      break;
    }
    case 8:{
      if(fieldId == 5413488) {
        inventoryManifestPath = (string)fieldValue; return;
      }
      break;
    }
    case 9:{
      if(fieldId == 13169079) {
        isSelectedViewEnabled = (bool)fieldValue; return;
      }
      break;
    }
  }
  // Ids not matched above, including all base-class fields, are forwarded unchanged, with the same
  // cast rules left to the base.
  base.setFieldValue(fieldId, fieldValue); }
        /// <summary>
        /// None of this class's fields is a map, so every call goes straight to the base class
        /// whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
        /// <summary>
        /// Returns null for every id without asking the base, and the next two methods do the same;
        /// none of the sixteen fields here is a list or map that needs new instances.
        /// </summary>
        public override object getElementInstance(int fieldId) { return null; }
        public override object getMapKeyInstance(int fieldId) { return null; }
        public override object getMapValueInstance(int fieldId) { return null; }
        /// <summary>
        /// Matches only the exact, case-sensitive property names, so "objectCount" or "dataSize"
        /// falls to the base instead of returning 12358896 or 8176363. The returned ids are the
        /// same numbers used by the other switches and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) {
            case "inventoryManifestPath": return 5413488;
            case "invStatus": return 2415427;
            case "ObjectCount": return 12358896;
            case "currentScanType": return 4054000;
            case "content": return 12006521;
            case "dirCompType": return 237206;
            case "referenceTimeToUse": return 14926644;
            case "DataSize": return 8176363;
            case "scanType": return 15483735;
            case "populateDirChange": return 6833363;
            case "referenceTimeForNextJob": return 12735897;
            case "isFileViewEnabled": return 7189302;
            case "region": return 4728564;
            case "scanFailedReason": return 6322174;
            case "shouldGenerateAncestor": return 283195;
            case "isSelectedViewEnabled": return 13169079;
            // Names this class does not define, including base-class field names, are resolved by
            // ProcessingInfoBase.
            default: return base.getNameToFieldId(fieldName);
}}


        /// <summary>
        /// Returns a new Fdef on each call holding the field name, a primitive type, the id, false,
        /// and a final flag that is true for the four enum fields (currentScanType, scanType,
        /// dirCompType, invStatus) and false for the rest. It uses the same last-digit dispatch as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
  switch (fieldId % 10) {
    case 0:{
      if(fieldId == 4054000) {
        return new XmlManagedMsg.Fdef("currentScanType", XmlManagedMsg.PrimitiveType.ENUM, 4054000, false, true); }
      break;
    }
    case 1:{
      if(fieldId == 12006521) {
        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, false, false); }
      break;
    }
    case 2:{
      if(fieldId == 7189302) {
        return new XmlManagedMsg.Fdef("isFileViewEnabled", XmlManagedMsg.PrimitiveType.BOOL, 7189302, false, false); }
      break;
    }
    case 3:{
      if(fieldId == 8176363) {
        return new XmlManagedMsg.Fdef("DataSize", XmlManagedMsg.PrimitiveType.UINT64, 8176363, false, false); }
      if(fieldId == 6833363) {
        return new XmlManagedMsg.Fdef("populateDirChange", XmlManagedMsg.PrimitiveType.BOOL, 6833363, false, false); }
      break;
    }
    case 4:{
      if(fieldId == 14926644) {
        return new XmlManagedMsg.Fdef("referenceTimeToUse", XmlManagedMsg.PrimitiveType.STRING, 14926644, false, false); }
      if(fieldId == 4728564) {
        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false); }
      if(fieldId == 6322174) {
        return new XmlManagedMsg.Fdef("scanFailedReason", XmlManagedMsg.PrimitiveType.STRING, 6322174, false, false); }
      break;
    }
    case 5:{
      if(fieldId == 15483735) {
        return new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.ENUM, 15483735, false, true); }
      if(fieldId == 283195) {
        return new XmlManagedMsg.Fdef("shouldGenerateAncestor", XmlManagedMsg.PrimitiveType.BOOL, 283195, false, false); }
      break;
    }
    case 6:{
      if(fieldId == 12358896) {
        return new XmlManagedMsg.Fdef("ObjectCount", XmlManagedMsg.PrimitiveType.UINT64, 12358896, false, false); }
      if(fieldId == 237206) {
        return new XmlManagedMsg.Fdef("dirCompType", XmlManagedMsg.PrimitiveType.ENUM, 237206, false, true); }
      break;
    }
    case 7:{
      if(fieldId == 2415427) {
        return new XmlManagedMsg.Fdef("invStatus", XmlManagedMsg.PrimitiveType.ENUM, 2415427, false, true); }
      if(fieldId == 12735897) {
        return new XmlManagedMsg.Fdef("referenceTimeForNextJob", XmlManagedMsg.PrimitiveType.STRING, 12735897, false, false); }
      break;
    }
    case 8:{
      if(fieldId == 5413488) {
        return new XmlManagedMsg.Fdef("inventoryManifestPath", XmlManagedMsg.PrimitiveType.STRING, 5413488, false, false); }
      break;
    }
    case 9:{
      if(fieldId == 13169079) {
        return new XmlManagedMsg.Fdef("isSelectedViewEnabled", XmlManagedMsg.PrimitiveType.BOOL, 13169079, false, false); }
      break;
    }
  }
  // Unknown ids, including base-class ids, get their definition from the base class.
  return base.getFieldDef(fieldId); }
        /// <summary>
        /// Starts from the list the base returns, so base fields come first, then appends one Fdef
        /// per field in declaration order, sixteen in all. These entries must match what
        /// getFieldDef returns for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { List<XmlManagedMsg.Fdef> f = base.getAllFields();
  f.Add(new XmlManagedMsg.Fdef("inventoryManifestPath", XmlManagedMsg.PrimitiveType.STRING, 5413488, false, false));
  f.Add(new XmlManagedMsg.Fdef("invStatus", XmlManagedMsg.PrimitiveType.ENUM, 2415427, false, true));
  f.Add(new XmlManagedMsg.Fdef("ObjectCount", XmlManagedMsg.PrimitiveType.UINT64, 12358896, false, false));
  f.Add(new XmlManagedMsg.Fdef("currentScanType", XmlManagedMsg.PrimitiveType.ENUM, 4054000, false, true));
  f.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, false, false));
  f.Add(new XmlManagedMsg.Fdef("dirCompType", XmlManagedMsg.PrimitiveType.ENUM, 237206, false, true));
  f.Add(new XmlManagedMsg.Fdef("referenceTimeToUse", XmlManagedMsg.PrimitiveType.STRING, 14926644, false, false));
  f.Add(new XmlManagedMsg.Fdef("DataSize", XmlManagedMsg.PrimitiveType.UINT64, 8176363, false, false));
  f.Add(new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.ENUM, 15483735, false, true));
  f.Add(new XmlManagedMsg.Fdef("populateDirChange", XmlManagedMsg.PrimitiveType.BOOL, 6833363, false, false));
  f.Add(new XmlManagedMsg.Fdef("referenceTimeForNextJob", XmlManagedMsg.PrimitiveType.STRING, 12735897, false, false));
  f.Add(new XmlManagedMsg.Fdef("isFileViewEnabled", XmlManagedMsg.PrimitiveType.BOOL, 7189302, false, false));
  f.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
  f.Add(new XmlManagedMsg.Fdef("scanFailedReason", XmlManagedMsg.PrimitiveType.STRING, 6322174, false, false));
  f.Add(new XmlManagedMsg.Fdef("shouldGenerateAncestor", XmlManagedMsg.PrimitiveType.BOOL, 283195, false, false));
  f.Add(new XmlManagedMsg.Fdef("isSelectedViewEnabled", XmlManagedMsg.PrimitiveType.BOOL, 13169079, false, false));
  
  // The list is returned after the appends; callers receive base entries followed by this class's
  // entries.
  return f; }
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or a ProtoMember carrying that same
        /// id, matching the attributes on the property. Any other attribute kind for a known id
        /// returns null straight away, without asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
  switch (fieldId % 10) {
    case 0:{
      if(fieldId == 4054000) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember:{
            return new ProtoMember(4054000L);
          }
          // An attribute kind this class does not give a field ends here with null, rather than
          // being passed to the base.
          default:{
            return null;
          }
        }
      }
      break;
    }
    case 1:{
      if(fieldId == 12006521) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember:{
            return new ProtoMember(12006521L);
          }
          default:{
            return null;
          }
        }
      }
      break;
    }
    case 2:{
      if(fieldId == 7189302) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember:{
            return new ProtoMember(7189302L);
          }
          default:{
            return null;
          }
        }
      }
      break;
    }
    case 3:{
      if(fieldId == 8176363) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember:{
            return new ProtoMember(8176363L);
          }
          default:{
            return null;
          }
        }
      }
      // Second id ending in 3, handled with the same inner switch as the first.
      if(fieldId == 6833363) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember:{
            return new ProtoMember(6833363L);
          }
          default:{
            return null;
          }
        }
      }
      break;
    }
    case 4:{
      if(fieldId == 14926644) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember:{
            return new ProtoMember(14926644L);
          }
          default:{
            return null;
          }
        }
      }
      if(fieldId == 4728564) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember:{
            return new ProtoMember(4728564L);
          }
          default:{
            return null;
          }
        }
      }
      // Last of the three ids ending in 4. If fieldId matches none of them, the break sends
      // control to the base call.
      if(fieldId == 6322174) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember:{
            return new ProtoMember(6322174L);
          }
          default:{
            return null;
          }
        }
      }
      break;
    }
    case 5:{
      if(fieldId == 15483735) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember:{
            return new ProtoMember(15483735L);
          }
          default:{
            return null;
          }
        }
      }
      if(fieldId == 283195) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember:{
            return new ProtoMember(283195L);
          }
          default:{
            return null;
          }
        }
      }
      break;
    }
    case 6:{
      if(fieldId == 12358896) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember:{
            return new ProtoMember(12358896L);
          }
          default:{
            return null;
          }
        }
      }
      if(fieldId == 237206) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember:{
            return new ProtoMember(237206L);
          }
          default:{
            return null;
          }
        }
      }
      break;
    }
    case 7:{
      if(fieldId == 2415427) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember:{
            return new ProtoMember(2415427L);
          }
          default:{
            return null;
          }
        }
      }
      if(fieldId == 12735897) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember:{
            return new ProtoMember(12735897L);
          }
          default:{
            return null;
          }
        }
      }
      break;
    }
    case 8:{
      if(fieldId == 5413488) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember:{
            return new ProtoMember(5413488L);
          }
          default:{
            return null;
          }
        }
      }
      break;
    }
    case 9:{
      if(fieldId == 13169079) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember:{
            return new ProtoMember(13169079L);
          }
          default:{
            return null;
          }
        }
      }
      break;
    }
  }
  // Only ids that matched no case reach the base, so base-class fields keep their own attribute
  // answers.
  return base.getFieldAttribute(fieldId, attributeName); }
        /// <summary>
        /// Rebuilds the four class attributes with the same arguments as those on the class
        /// declaration, creating a new object on each call; the XmlRoot case sets Namespace to ""
        /// and IsNullable to false, as the declaration does.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: { return new ProtoContract(); }
            case XmlManagedMsg.AttributeEnum.ProtoClass: { return new ProtoClass(512317514L); }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_ExpandedContentAttrib") { Namespace = "", IsNullable = false }; }
            // Any other attribute kind returns null here without asking the base class.
            default: return null;
}}

        /// <summary>
        /// Presence flags for the sixteen properties, all false on a new instance. Only the
        /// property setters raise them, so setFieldValue raises them too, and the is...Set
        /// properties and getFieldValue read them.
        /// </summary>
        private bool inventoryManifestPathFieldSpecified = false;
        
        private bool invStatusFieldSpecified = false;
        
        private bool ObjectCountFieldSpecified = false;
        
        private bool currentScanTypeFieldSpecified = false;
        
        private bool contentFieldSpecified = false;
        
        private bool dirCompTypeFieldSpecified = false;
        
        private bool referenceTimeToUseFieldSpecified = false;
        
        private bool DataSizeFieldSpecified = false;
        
        private bool scanTypeFieldSpecified = false;
        
        private bool populateDirChangeFieldSpecified = false;
        
        private bool referenceTimeForNextJobFieldSpecified = false;
        
        private bool isFileViewEnabledFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        private bool scanFailedReasonFieldSpecified = false;
        
        private bool shouldGenerateAncestorFieldSpecified = false;
        
        private bool isSelectedViewEnabledFieldSpecified = false;

    }
}
