/*
 * Holds the settings and progress counters of a SharePoint restore as a message object that can be
 * read and written in two ways: through typed properties carrying XML and ProtoMember attributes,
 * or through numeric field ids handled by the override methods further down. Every property setter
 * also raises a private per-field flag, and getFieldValue returns that flag, so a caller can tell
 * an assigned value from a default one. The id-based methods first narrow on the last decimal
 * digit of the id (fieldId % 10) and then match the exact id. Any id this class does not recognise
 * is passed to ProcessingInfoBase. Adding or renaming a field means keeping the property,
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * in agreement on the same id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg {
   /// <summary>
   /// Contains SharePoint restore options information.
   /// </summary>
   [ProtoContract]
   [ProtoClass(511116458)]
   [SerializableAttribute()]
   [XmlRootAttribute("App_SharePointRestoreCtx", Namespace="", IsNullable=false)]
   public class SharePointRestoreCtx : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the public properties. Each has a matching ...FieldSpecified flag,
        /// declared at the end of the class, that starts false and turns true the first time the
        /// property setter runs, even when the value assigned equals the default. For example,
        /// setting skippedItemsCount = 0 still marks it as specified.
        /// </summary>
        private ulong skippedItemsCountField;
        private ulong totalItemsCountField;
        private string destinationWebUrlField;
        private SharePointEESettings SPEESettingsField;
        private SharePointTASettings SPTASettingsField;
        private System.Collections.Generic.List<string> objectsToRestoreField;
        private string webPathField;
        private int processedAccessNodeIdField;
        private ulong failedItemsCountField;
        private bool isWebLevelRestoreField;
        private string webUrlField;
        private ulong successfulItemsCountField;
        private string failureReasonField;
        private SharePointCIFilterSettings SPCIFiltersField;
        private string webGuidField;
        private SPRstWebState webStateField;
        private bool isRestartField;
        
        /// <summary>
        /// Written as an XML attribute. Id 16734335 is also the key used by the id-based methods,
        /// and 16734335 % 10 = 5 places it in their case 5 branch.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16734335)]
        public ulong skippedItemsCount {
            get { return skippedItemsCountField; }
            // The setter always raises the flag, and no code in this class ever lowers it again,
            // so once a field is set it stays marked as set.
            set { skippedItemsCountField = value; skippedItemsCountFieldSpecified = true; }
        }
        
        /// <summary>
        /// Reports whether skippedItemsCount has been assigned. The setter body is empty, so an
        /// assignment such as isskippedItemsCountSet = false is silently discarded. Because this is
        /// a public read-write property with no XML attribute, XmlSerializer treats it as an
        /// ordinary member, but reading XML back cannot change the flag.
        /// </summary>
        public bool isskippedItemsCountSet {
            get { return skippedItemsCountFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute. Id 11781011 ends in 1, so the id-based methods handle it in
        /// case 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11781011)]
        public ulong totalItemsCount {
            get { return totalItemsCountField; }
            set { totalItemsCountField = value; totalItemsCountFieldSpecified = true; }
        }
        
        /// <summary>
        /// Read-only in effect: the getter reports the flag and the setter ignores any value.
        /// </summary>
        public bool istotalItemsCountSet {
            get { return totalItemsCountFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 13451049 (remainder 9). Assigning null still marks the field as specified, so
        /// getFieldValue can return a null string together with true.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13451049)]
        public string destinationWebUrl {
            get { return destinationWebUrlField; }
            set { destinationWebUrlField = value; destinationWebUrlFieldSpecified = true; }
        }
        
        /// <summary>
        /// Only the getter matters; assignments are dropped.
        /// </summary>
        public bool isdestinationWebUrlSet {
            get { return destinationWebUrlFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Class-typed fields are written as child elements rather than attributes; Unqualified
        /// form means the element name carries no namespace qualification. Id 11207424 (remainder
        /// 4).
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11207424)]
        public SharePointEESettings SPEESettings {
            get { return SPEESettingsField; }
            set { SPEESettingsField = value; SPEESettingsFieldSpecified = true; }
        }
        
        /// <summary>
        /// True once SPEESettings has been assigned, whether or not the value was null.
        /// </summary>
        public bool isSPEESettingsSet {
            get { return SPEESettingsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Child element with id 15132621 (remainder 1).
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15132621)]
        public SharePointTASettings SPTASettings {
            get { return SPTASettingsField; }
            set { SPTASettingsField = value; SPTASettingsFieldSpecified = true; }
        }
        
        /// <summary>
        /// Assignments have no effect; the getter returns the flag.
        /// </summary>
        public bool isSPTASettingsSet {
            get { return SPTASettingsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each string as its own repeated
        /// objectsToRestore element, with no wrapping element. The getter returns the stored list
        /// itself, so adding to that list in place does not raise the flag; only assigning the
        /// property does. Id 13696223 (remainder 3).
        /// </summary>
        [XmlElementAttribute("objectsToRestore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [ProtoMember(13696223)]
        public System.Collections.Generic.List<string> objectsToRestore {
            get { return objectsToRestoreField; }
            set { objectsToRestoreField = value; objectsToRestoreFieldSpecified = true; }
        }
        
        /// <summary>
        /// Reflects whole-list assignment only, not changes made to the list's contents.
        /// </summary>
        public bool isobjectsToRestoreSet {
            get { return objectsToRestoreFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XML attribute with id 15325593 (remainder 3, sharing that branch with objectsToRestore).
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15325593)]
        public string webPath {
            get { return webPathField; }
            set { webPathField = value; webPathFieldSpecified = true; }
        }
        
        /// <summary>
        /// The setter discards its value.
        /// </summary>
        public bool iswebPathSet {
            get { return webPathFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Signed 32-bit value, XML attribute, id 16670639 (remainder 9).
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16670639)]
        public int processedAccessNodeId {
            get { return processedAccessNodeIdField; }
            set { processedAccessNodeIdField = value; processedAccessNodeIdFieldSpecified = true; }
        }
        
        /// <summary>
        /// Separates an unset 0 from an explicitly assigned 0.
        /// </summary>
        public bool isprocessedAccessNodeIdSet {
            get { return processedAccessNodeIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XML attribute with id 14637388 (remainder 8).
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14637388)]
        public ulong failedItemsCount {
            get { return failedItemsCountField; }
            set { failedItemsCountField = value; failedItemsCountFieldSpecified = true; }
        }
        
        /// <summary>
        /// The setter ignores input.
        /// </summary>
        public bool isfailedItemsCountSet {
            get { return failedItemsCountFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XML attribute with id 14730580 (remainder 0). Its flag accessor takes the name
        /// isisWebLevelRestoreSet because "is" is prefixed to the property name.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14730580)]
        public bool isWebLevelRestore {
            get { return isWebLevelRestoreField; }
            set { isWebLevelRestoreField = value; isWebLevelRestoreFieldSpecified = true; }
        }
        
        /// <summary>
        /// Returns the flag; assignments are dropped.
        /// </summary>
        public bool isisWebLevelRestoreSet {
            get { return isWebLevelRestoreFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XML attribute with id 13488507; it is the only field whose id falls in case 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13488507)]
        public string webUrl {
            get { return webUrlField; }
            set { webUrlField = value; webUrlFieldSpecified = true; }
        }
        
        /// <summary>
        /// The getter reports the flag; the setter does nothing.
        /// </summary>
        public bool iswebUrlSet {
            get { return webUrlFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XML attribute with id 4185961 (remainder 1).
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4185961)]
        public ulong successfulItemsCount {
            get { return successfulItemsCountField; }
            set { successfulItemsCountField = value; successfulItemsCountFieldSpecified = true; }
        }
        
        /// <summary>
        /// The setter ignores its value.
        /// </summary>
        public bool issuccessfulItemsCountSet {
            get { return successfulItemsCountFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XML attribute with id 5890158 (remainder 8, sharing that branch with failedItemsCount).
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5890158)]
        public string failureReason {
            get { return failureReasonField; }
            set { failureReasonField = value; failureReasonFieldSpecified = true; }
        }
        
        /// <summary>
        /// Assignments are discarded.
        /// </summary>
        public bool isfailureReasonSet {
            get { return failureReasonFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Child element with id 8479480 (remainder 0).
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8479480)]
        public SharePointCIFilterSettings SPCIFilters {
            get { return SPCIFiltersField; }
            set { SPCIFiltersField = value; SPCIFiltersFieldSpecified = true; }
        }
        
        /// <summary>
        /// The getter returns the flag; the setter is a no-op.
        /// </summary>
        public bool isSPCIFiltersSet {
            get { return SPCIFiltersFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Kept as a string, not a Guid; XML attribute with id 15076349 (remainder 9).
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15076349)]
        public string webGuid {
            get { return webGuidField; }
            set { webGuidField = value; webGuidFieldSpecified = true; }
        }
        
        /// <summary>
        /// The setter discards input.
        /// </summary>
        public bool iswebGuidSet {
            get { return webGuidFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An enum written as an XML attribute, which means it is stored as its member name. Id
        /// 8650141 (remainder 1).
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8650141)]
        public SPRstWebState webState {
            get { return webStateField; }
            set { webStateField = value; webStateFieldSpecified = true; }
        }
        
        /// <summary>
        /// Returns the flag; assignments are ignored.
        /// </summary>
        public bool iswebStateSet {
            get { return webStateFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XML attribute with id 14411141 (remainder 1). Its flag accessor is isisRestartSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14411141)]
        public bool isRestart {
            get { return isRestartField; }
            set { isRestartField = value; isRestartFieldSpecified = true; }
        }
        
        /// <summary>
        /// The setter does nothing.
        /// </summary>
        public bool isisRestartSet {
            get { return isRestartFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and class id. The id 511116458 also appears in
        /// the ProtoClass attribute and in getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("SharePointRestoreCtx", "AppMsg", 511116458);
        }
        
        /// <summary>
        /// Puts the current value of the field with this id into fieldValue and returns its
        /// specified flag. For example, id 15076349 gives 15076349 % 10 = 9, which matches webGuid,
        /// so the result is webGuidField and webGuidFieldSpecified. No field here has an id ending
        /// in 2 or 6, so those ids go straight to the base class. Negative ids produce negative
        /// remainders in C#, match no case, and also go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // The outer switch on the last digit only narrows the search; the inner switch must
          // still match the exact id.
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 14730580:
                  fieldValue = isWebLevelRestore;
                  return isWebLevelRestoreFieldSpecified;
                case 8479480:
                  // If a class-typed field is null, a new empty instance is supplied and false is
                  // returned, so callers never receive null for SPCIFilters, SPTASettings or
                  // SPEESettings. The new instance is not stored back into the field.
                  if (SPCIFilters == null) {
                    fieldValue = new SharePointCIFilterSettings();
                    return false;
                  } else {
                    fieldValue = SPCIFilters;
                    return SPCIFiltersFieldSpecified;
                  }
                default:
                  break;
              }
              break;
            case 1:
              switch (fieldId) {
                case 11781011:
                  // Numeric and boolean values are boxed into fieldValue. The returned flag, not
                  // the value, tells an unset 0 apart from an assigned 0.
                  fieldValue = totalItemsCount;
                  return totalItemsCountFieldSpecified;
                case 15132621:
                  if (SPTASettings == null) {
                    fieldValue = new SharePointTASettings();
                    return false;
                  } else {
                    fieldValue = SPTASettings;
                    return SPTASettingsFieldSpecified;
                  }
                case 4185961:
                  fieldValue = successfulItemsCount;
                  return successfulItemsCountFieldSpecified;
                case 8650141:
                  fieldValue = webState;
                  return webStateFieldSpecified;
                case 14411141:
                  fieldValue = isRestart;
                  return isRestartFieldSpecified;
                default:
                  break;
              }
              break;
            case 3:
              switch (fieldId) {
                case 13696223:
                  // A null list is reported as a new empty list together with false. That list is
                  // detached: adding to it does not change objectsToRestore.
                  if (objectsToRestore == null) {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                  } else {
                    fieldValue = objectsToRestore;
                    return objectsToRestoreFieldSpecified;
                  }
                case 15325593:
                  // String fields are returned as they are, possibly null, together with their
                  // flag. There is no empty-object substitution as for class fields.
                  fieldValue = webPath;
                  return webPathFieldSpecified;
                default:
                  break;
              }
              break;
            case 4:
              switch (fieldId) {
                case 11207424:
                  if (SPEESettings == null) {
                    fieldValue = new SharePointEESettings();
                    return false;
                  } else {
                    fieldValue = SPEESettings;
                    return SPEESettingsFieldSpecified;
                  }
                default:
                  break;
              }
              break;
            case 5:
              switch (fieldId) {
                case 16734335:
                  fieldValue = skippedItemsCount;
                  return skippedItemsCountFieldSpecified;
                default:
                  break;
              }
              break;
            case 7:
              switch (fieldId) {
                case 13488507:
                  fieldValue = webUrl;
                  return webUrlFieldSpecified;
                default:
                  break;
              }
              break;
            case 8:
              switch (fieldId) {
                case 14637388:
                  fieldValue = failedItemsCount;
                  return failedItemsCountFieldSpecified;
                case 5890158:
                  fieldValue = failureReason;
                  return failureReasonFieldSpecified;
                default:
                  break;
              }
              break;
            case 9:
              switch (fieldId) {
                case 13451049:
                  fieldValue = destinationWebUrl;
                  return destinationWebUrlFieldSpecified;
                case 16670639:
                  fieldValue = processedAccessNodeId;
                  return processedAccessNodeIdFieldSpecified;
                case 15076349:
                  fieldValue = webGuid;
                  return webGuidFieldSpecified;
                default:
                  break;
              }
              break;
          }
          // Reached when no case matched, including ids whose last digit selected a branch but
          // whose exact value did not. The base class decides the result for those.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The counterpart of getFieldValue. It assigns through the properties, so every successful
        /// call raises the field's specified flag. Value-typed casts unbox, so fieldValue must hold
        /// exactly that type: a boxed int passed for totalItemsCount throws InvalidCastException
        /// and needs 5UL instead of 5. A null passed for a value-typed field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 14730580:
                  isWebLevelRestore = (bool)fieldValue;
                  return;
                case 8479480:
                  // Null is accepted for class-typed fields and still marks them as specified. A
                  // later getFieldValue then returns a new empty instance and false, because its
                  // null check comes before the flag is consulted.
                  SPCIFilters = (SharePointCIFilterSettings)fieldValue;
                  return;
                default:
                  break;
              }
              break;
            case 1:
              switch (fieldId) {
                case 11781011:
                  totalItemsCount = (ulong)fieldValue;
                  return;
                case 15132621:
                  SPTASettings = (SharePointTASettings)fieldValue;
                  return;
                case 4185961:
                  successfulItemsCount = (ulong)fieldValue;
                  return;
                case 8650141:
                  webState = (SPRstWebState)fieldValue;
                  return;
                case 14411141:
                  isRestart = (bool)fieldValue;
                  return;
                default:
                  break;
              }
              break;
            case 3:
              switch (fieldId) {
                case 13696223:
                  // The caller's list is stored itself, not copied, so later changes the caller
                  // makes to it show up in objectsToRestore.
                  objectsToRestore = (System.Collections.Generic.List<string>)fieldValue;
                  return;
                case 15325593:
                  webPath = (string)fieldValue;
                  return;
                default:
                  break;
              }
              break;
            case 4:
              switch (fieldId) {
                case 11207424:
                  SPEESettings = (SharePointEESettings)fieldValue;
                  return;
                default:
                  break;
              }
              break;
            case 5:
              switch (fieldId) {
                case 16734335:
                  skippedItemsCount = (ulong)fieldValue;
                  return;
                default:
                  break;
              }
              break;
            case 7:
              switch (fieldId) {
                case 13488507:
                  webUrl = (string)fieldValue;
                  return;
                default:
                  break;
              }
              break;
            case 8:
              switch (fieldId) {
                case 14637388:
                  failedItemsCount = (ulong)fieldValue;
                  return;
                case 5890158:
                  failureReason = (string)fieldValue;
                  return;
                default:
                  break;
              }
              break;
            case 9:
              switch (fieldId) {
                case 13451049:
                  destinationWebUrl = (string)fieldValue;
                  return;
                case 16670639:
                  processedAccessNodeId = (int)fieldValue;
                  return;
                case 15076349:
                  webGuid = (string)fieldValue;
                  return;
                default:
                  break;
              }
              break;
          }
          // Ids not handled here are passed to the base class unchanged.
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, and the switch has only a default branch, so every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
          switch (fieldId % 10) {
            default:
              break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike the getters and setters above, never consults the
        /// base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            default:
              break;
          }
          return null;
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10) {
            default:
              break;
          }
          return null;
        }
        
        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
            default:
              break;
          }
          return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match. For
        /// example, "webGuid" gives 15076349, while "WebGuid" falls to the default branch and is
        /// passed to the base class, as is a null name.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
          switch (fieldName) {
            case "skippedItemsCount":
              return 16734335;
            case "totalItemsCount":
              return 11781011;
            case "destinationWebUrl":
              return 13451049;
            case "SPEESettings":
              return 11207424;
            case "SPTASettings":
              return 15132621;
            case "objectsToRestore":
              return 13696223;
            case "webPath":
              return 15325593;
            case "processedAccessNodeId":
              return 16670639;
            case "failedItemsCount":
              return 14637388;
            case "isWebLevelRestore":
              return 14730580;
            case "webUrl":
              return 13488507;
            case "successfulItemsCount":
              return 4185961;
            case "failureReason":
              return 5890158;
            case "SPCIFilters":
              return 8479480;
            case "webGuid":
              return 15076349;
            case "webState":
              return 8650141;
            case "isRestart":
              return 14411141;
            default:
              return base.getNameToFieldId(fieldName);
          }
        }
        
        /// <summary>
        /// Returns the descriptor for the field with this id, giving its name, primitive type and
        /// id plus two boolean arguments. The first boolean is true only for objectsToRestore and
        /// the second only for webState. Inner switches have no default branch, so an unmatched id
        /// breaks out and is handed to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 14730580:
                  return new Fdef("isWebLevelRestore", PrimitiveType.BOOL, 14730580, false, false);
                case 8479480:
                  return new Fdef("SPCIFilters", PrimitiveType.CLASS, 8479480, false, false);
              }
              break;
            case 1:
              switch (fieldId) {
                case 11781011:
                  return new Fdef("totalItemsCount", PrimitiveType.U64, 11781011, false, false);
                case 15132621:
                  return new Fdef("SPTASettings", PrimitiveType.CLASS, 15132621, false, false);
                case 4185961:
                  return new Fdef("successfulItemsCount", PrimitiveType.U64, 4185961, false, false);
                case 8650141:
                  // PrimitiveType.ENUM, with the final argument true; this combination appears
                  // only here and in the matching getAllFields entry.
                  return new Fdef("webState", PrimitiveType.ENUM, 8650141, false, true);
                case 14411141:
                  return new Fdef("isRestart", PrimitiveType.BOOL, 14411141, false, false);
              }
              break;
            case 3:
              switch (fieldId) {
                case 13696223:
                  // Typed STR, the element type of the list, with the first boolean true to mark
                  // the field as a list.
                  return new Fdef("objectsToRestore", PrimitiveType.STR, 13696223, true, false);
                case 15325593:
                  return new Fdef("webPath", PrimitiveType.STR, 15325593, false, false);
              }
              break;
            case 4:
              switch (fieldId) {
                case 11207424:
                  return new Fdef("SPEESettings", PrimitiveType.CLASS, 11207424, false, false);
              }
              break;
            case 5:
              switch (fieldId) {
                case 16734335:
                  return new Fdef("skippedItemsCount", PrimitiveType.U64, 16734335, false, false);
              }
              break;
            case 7:
              switch (fieldId) {
                case 13488507:
                  return new Fdef("webUrl", PrimitiveType.STR, 13488507, false, false);
              }
              break;
            case 8:
              switch (fieldId) {
                case 14637388:
                  return new Fdef("failedItemsCount", PrimitiveType.U64, 14637388, false, false);
                case 5890158:
                  return new Fdef("failureReason", PrimitiveType.STR, 5890158, false, false);
              }
              break;
            case 9:
              switch (fieldId) {
                case 13451049:
                  return new Fdef("destinationWebUrl", PrimitiveType.STR, 13451049, false, false);
                case 16670639:
                  return new Fdef("processedAccessNodeId", PrimitiveType.I32, 16670639, false, false);
                case 15076349:
                  return new Fdef("webGuid", PrimitiveType.STR, 15076349, false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends 17 descriptors, one for each field
        /// declared here. Scalar fields come first, followed by the class-typed and list fields,
        /// which is not the order of declaration. Each entry must match what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
          System.Collections.Generic.List<Fdef> ret = base.getAllFields();
          ret.Add(new Fdef("skippedItemsCount", PrimitiveType.U64, 16734335, false, false));
          ret.Add(new Fdef("totalItemsCount", PrimitiveType.U64, 11781011, false, false));
          ret.Add(new Fdef("destinationWebUrl", PrimitiveType.STR, 13451049, false, false));
          ret.Add(new Fdef("webPath", PrimitiveType.STR, 15325593, false, false));
          ret.Add(new Fdef("processedAccessNodeId", PrimitiveType.I32, 16670639, false, false));
          ret.Add(new Fdef("failedItemsCount", PrimitiveType.U64, 14637388, false, false));
          ret.Add(new Fdef("isWebLevelRestore", PrimitiveType.BOOL, 14730580, false, false));
          ret.Add(new Fdef("webUrl", PrimitiveType.STR, 13488507, false, false));
          ret.Add(new Fdef("successfulItemsCount", PrimitiveType.U64, 4185961, false, false));
          ret.Add(new Fdef("failureReason", PrimitiveType.STR, 5890158, false, false));
          ret.Add(new Fdef("webGuid", PrimitiveType.STR, 15076349, false, false));
          ret.Add(new Fdef("webState", PrimitiveType.ENUM, 8650141, false, true));
          ret.Add(new Fdef("isRestart", PrimitiveType.BOOL, 14411141, false, false));
          ret.Add(new Fdef("SPEESettings", PrimitiveType.CLASS, 11207424, false, false));
          ret.Add(new Fdef("SPTASettings", PrimitiveType.CLASS, 15132621, false, false));
          ret.Add(new Fdef("objectsToRestore", PrimitiveType.STR, 13696223, true, false));
          ret.Add(new Fdef("SPCIFilters", PrimitiveType.CLASS, 8479480, false, false));
          return ret;
        }
        
        /// <summary>
        /// Rebuilds the attribute declared on the property for the requested attribute kind. Fields
        /// declared with XmlAttribute answer only XmlAttribute and ProtoMember; class and list
        /// fields answer XmlElement and ProtoMember. Any other kind returns null instead of asking
        /// the base class. For example, requesting XmlElement for 14730580 returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 14730580:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(14730580);
                    default:
                      return null;
                  }
                case 8479480:
                  switch (attributeName) {
                    case AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(8479480);
                    default:
                      return null;
                  }
              }
              break;
            case 1:
              switch (fieldId) {
                case 11781011:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(11781011);
                    default:
                      return null;
                  }
                case 15132621:
                  switch (attributeName) {
                    case AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(15132621);
                    default:
                      return null;
                  }
                case 4185961:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(4185961);
                    default:
                      return null;
                  }
                case 8650141:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(8650141);
                    default:
                      return null;
                  }
                case 14411141:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(14411141);
                    default:
                      return null;
                  }
              }
              break;
            case 3:
              switch (fieldId) {
                case 13696223:
                  switch (attributeName) {
                    case AttributeEnum.XmlElement:
                      // The element name is passed explicitly, as in the property's attribute, and
                      // this is the only field that also answers XmlManagedMsgList.
                      return new System.Xml.Serialization.XmlElementAttribute("objectsToRestore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.XmlManagedMsgList:
                      return new ListAttribute("String");
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(13696223);
                    default:
                      return null;
                  }
                case 15325593:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(15325593);
                    default:
                      return null;
                  }
              }
              break;
            case 4:
              switch (fieldId) {
                case 11207424:
                  switch (attributeName) {
                    case AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(11207424);
                    default:
                      return null;
                  }
              }
              break;
            case 5:
              switch (fieldId) {
                case 16734335:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(16734335);
                    default:
                      return null;
                  }
              }
              break;
            case 7:
              switch (fieldId) {
                case 13488507:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(13488507);
                    default:
                      return null;
                  }
              }
              break;
            case 8:
              switch (fieldId) {
                case 14637388:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(14637388);
                    default:
                      return null;
                  }
                case 5890158:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(5890158);
                    default:
                      return null;
                  }
              }
              break;
            case 9:
              switch (fieldId) {
                case 13451049:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(13451049);
                    default:
                      return null;
                  }
                case 16670639:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(16670639);
                    default:
                      return null;
                  }
                case 15076349:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(15076349);
                    default:
                      return null;
                  }
              }
              break;
          }
          // Only ids unknown to this class reach the base class. A known id asked for an
          // unsupported attribute kind has already returned null above.
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind, without
        /// calling the base class. The XML root name App_SharePointRestoreCtx differs from the
        /// class name, so serialized documents use that name for their root element.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(511116458);
            case AttributeEnum.Serialization:
              return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("App_SharePointRestoreCtx") { Namespace = "", IsNullable = false };
            default:
              return null;
          }
        }
        
        /// <summary>
        /// The specified flags behind the is...Set properties and the getFieldValue return values.
        /// They are initialised to false at construction no matter where they are declared, and
        /// only the property setters set them to true.
        /// </summary>
        private bool skippedItemsCountFieldSpecified = false;
        private bool totalItemsCountFieldSpecified = false;
        private bool destinationWebUrlFieldSpecified = false;
        private bool SPEESettingsFieldSpecified = false;
        private bool SPTASettingsFieldSpecified = false;
        private bool objectsToRestoreFieldSpecified = false;
        private bool webPathFieldSpecified = false;
        private bool processedAccessNodeIdFieldSpecified = false;
        private bool failedItemsCountFieldSpecified = false;
        private bool isWebLevelRestoreFieldSpecified = false;
        private bool webUrlFieldSpecified = false;
        private bool successfulItemsCountFieldSpecified = false;
        private bool failureReasonFieldSpecified = false;
        private bool SPCIFiltersFieldSpecified = false;
        private bool webGuidFieldSpecified = false;
        private bool webStateFieldSpecified = false;
        private bool isRestartFieldSpecified = false;
    }
}
