/*
 * Holds a set of replication recovery point settings (several intervals, a retention time, a merge
 * threshold, an off-peak flag and a store reference) as a message object. It exposes them in two
 * ways: through typed properties, and through a numeric field-id interface used by generic
 * serialization code. Each typed property setter records that its value was supplied, and
 * getFieldValue reports that record, so an explicit zero is distinguishable from a field that was
 * never set. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all route first by
 * fieldId % 10 and then by exact id, and the first three hand any id they cannot match to
 * ProcessingInfoBase. The ids returned by getNameToFieldId, listed by getAllFields and carried in
 * the ProtoMember attributes are the same numbers, so any change to one must be made to all of
 * them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;


namespace DraveMex
{
   /// <summary>
   /// The ProtoClass id 2015480138 is repeated in getClassDef and getClassAttribute; the three must
   /// stay equal.
   /// </summary>
   [Serializable]
   [ProtoContract]
   [ProtoClass(2015480138L)]
   [XmlRootAttribute("CVModels_ReplicationMonitorDetailRecoveryOptions", Namespace="", IsNullable=false)]
   public class ReplicationMonitorDetailRecoveryOptions : ProcessingInfoBase
   {
      
      /// <summary>
      /// Each value field is paired with a Specified flag; the value keeps its default (0, false or
      /// null) until assigned, and only the flag tells whether it was supplied.
      /// </summary>
      private int RPIntervalAfterRetentionField;
      
      /// <summary>
      /// Every flag starts false and is raised only by its public property setter; nothing in this
      /// class lowers it again, so a field stays reported as set even if later assigned its
      /// default.
      /// </summary>
      private bool RPIntervalAfterRetentionFieldSpecified = false;
      
      private int switchToLatestIfStoreOfflineForField;
      
      private bool switchToLatestIfStoreOfflineForFieldSpecified = false;
      
      private int mergeRecoveryPointsOlderThanField;
      
      private bool mergeRecoveryPointsOlderThanFieldSpecified = false;
      
      private int retainRecoveryPointsForField;
      
      private bool retainRecoveryPointsForFieldSpecified = false;
      
      private bool pruneAndMergeOffPeakOnlyField;
      
      private bool pruneAndMergeOffPeakOnlyFieldSpecified = false;
      
      private int ACRPIntervalField;
      
      private bool ACRPIntervalFieldSpecified = false;
      
      private IdName recoverypointStoreField;
      
      private bool recoverypointStoreFieldSpecified = false;
      
      private int CCRPIntervalField;
      
      private bool CCRPIntervalFieldSpecified = false;
      
      [Text(text = @"Recovery point interval at the end of retention time in seconds")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 39981605L)]
      [ProtoMember(2594981L)]
      public int RPIntervalAfterRetention
      {
         get
         {
            return this.RPIntervalAfterRetentionField;
         }
         set
         {
            this.RPIntervalAfterRetentionField = value;
            // Raising the flag on every assignment, including an assignment of 0, is what lets
            // getFieldValue tell an explicit zero from a value that was never supplied.
            this.RPIntervalAfterRetentionFieldSpecified = true;
         }
         
      }

      /// <summary>
      /// In effect read-only: the setter body is empty, so assigning false or true here is silently
      /// ignored. To mark the field as set, assign RPIntervalAfterRetention itself. Every isXSet
      /// property below follows the same pattern.
      /// </summary>
      public bool isRPIntervalAfterRetentionSet{

      set{
        }
        get{
         return this.RPIntervalAfterRetentionFieldSpecified;
        }
     }
      
      [Text(text = @"Gives information about switching to  latest recovery point store to latest if it is offline for time  in seconds")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 39981608L)]
      [ProtoMember(3546676L)]
      public int switchToLatestIfStoreOfflineFor
      {
         get
         {
            return this.switchToLatestIfStoreOfflineForField;
         }
         set
         {
            this.switchToLatestIfStoreOfflineForField = value;
            // A value of 0 assigned here still counts as supplied.
            this.switchToLatestIfStoreOfflineForFieldSpecified = true;
         }
         
      }

      public bool isswitchToLatestIfStoreOfflineForSet{

      set{
        }
        get{
         return this.switchToLatestIfStoreOfflineForFieldSpecified;
        }
     }
      
      [Text(text = @"Time which should be satisfied to merge recovery points in seconds")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 39981603L)]
      [ProtoMember(11986821L)]
      public int mergeRecoveryPointsOlderThan
      {
         get
         {
            return this.mergeRecoveryPointsOlderThanField;
         }
         set
         {
            this.mergeRecoveryPointsOlderThanField = value;
            this.mergeRecoveryPointsOlderThanFieldSpecified = true;
         }
         
      }

      public bool ismergeRecoveryPointsOlderThanSet{

      set{
        }
        get{
         return this.mergeRecoveryPointsOlderThanFieldSpecified;
        }
     }
      
      [Text(text = @"Recovery points retention time in seconds")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 39981604L)]
      [ProtoMember(13605452L)]
      public int retainRecoveryPointsFor
      {
         get
         {
            return this.retainRecoveryPointsForField;
         }
         set
         {
            this.retainRecoveryPointsForField = value;
            this.retainRecoveryPointsForFieldSpecified = true;
         }
         
      }

      public bool isretainRecoveryPointsForSet{

      set{
        }
        get{
         return this.retainRecoveryPointsForFieldSpecified;
        }
     }
      
      [Text(text = @"Boolean which determines Prune and Merge Recovery Points during off peak time only.")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 39981606L)]
      [ProtoMember(10646607L)]
      public bool pruneAndMergeOffPeakOnly
      {
         get
         {
            return this.pruneAndMergeOffPeakOnlyField;
         }
         set
         {
            this.pruneAndMergeOffPeakOnlyField = value;
            // Assigning false still raises the flag, so an explicit false is reported as set,
            // unlike the untouched default false.
            this.pruneAndMergeOffPeakOnlyFieldSpecified = true;
         }
         
      }

      public bool ispruneAndMergeOffPeakOnlySet{

      set{
        }
        get{
         return this.pruneAndMergeOffPeakOnlyFieldSpecified;
        }
     }
      
      [Text(text = @"Gives information about application consistent recovery point interval in seconds")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 39981607L)]
      [ProtoMember(12122821L)]
      public int ACRPInterval
      {
         get
         {
            return this.ACRPIntervalField;
         }
         set
         {
            this.ACRPIntervalField = value;
            this.ACRPIntervalFieldSpecified = true;
         }
         
      }

      public bool isACRPIntervalSet{

      set{
        }
        get{
         return this.ACRPIntervalFieldSpecified;
        }
     }
      
      /// <summary>
      /// The only member serialized as an XML child element rather than an attribute, and the only
      /// one whose value is an object, not a number or boolean.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(7894662L)]
      public IdName recoverypointStore
      {
         get
         {
            return this.recoverypointStoreField;
         }
         set
         {
            this.recoverypointStoreField = value;
            // Assigning null also raises the flag; getFieldValue masks that case by returning
            // false whenever the store is null.
            this.recoverypointStoreFieldSpecified = true;
         }
         
      }

      public bool isrecoverypointStoreSet{

      set{
        }
        get{
         return this.recoverypointStoreFieldSpecified;
        }
     }
      
      [Text(text = @"Time interval between crash consistent recovery points in seconds")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 39981602L)]
      [ProtoMember(1852803L)]
      public int CCRPInterval
      {
         get
         {
            return this.CCRPIntervalField;
         }
         set
         {
            this.CCRPIntervalField = value;
            this.CCRPIntervalFieldSpecified = true;
         }
         
      }

      public bool isCCRPIntervalSet{

      set{
        }
        get{
         return this.CCRPIntervalFieldSpecified;
        }
     }
      
      /// <summary>
      /// Returns the type name, a group name and the same numeric id that the ProtoClass attribute
      /// declares.
      /// </summary>
      public override Cdef getClassDef() {
         return new Cdef("ReplicationMonitorDetailRecoveryOptions", "CVModelsMsg", 2015480138);
      }
      
      /// <summary>
      /// Writes the field's current value into fieldValue and returns whether it was supplied.
      /// Example: 1852803 % 10 = 3, so case 3 matches CCRPInterval, and the result is
      /// CCRPIntervalFieldSpecified. For a field never assigned, fieldValue receives 0 and the
      /// result is false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // The last decimal digit narrows the search before exact comparison. Ids that share a
         // digit, such as 2594981, 11986821 and 12122821 (all ending in 1), are compared one after
         // another within the same case. A new field must be placed under the case for its own
         // last digit, or it will never match.
         switch (fieldId % 10) {
            case 1:
            if((fieldId == 2594981)) {
               fieldValue = this.RPIntervalAfterRetention;
               return this.RPIntervalAfterRetentionFieldSpecified;
            }
            if((fieldId == 11986821)) {
               fieldValue = this.mergeRecoveryPointsOlderThan;
               return this.mergeRecoveryPointsOlderThanFieldSpecified;
            }
            if((fieldId == 12122821)) {
               fieldValue = this.ACRPInterval;
               return this.ACRPIntervalFieldSpecified;
            }
            // break, not return: an id that reaches a case but matches nothing there falls through
            // to the base lookup at the end.
            break;
            case 2:
            if((fieldId == 13605452)) {
               fieldValue = this.retainRecoveryPointsFor;
               return this.retainRecoveryPointsForFieldSpecified;
            }
            if((fieldId == 7894662)) {
               // For a null store, the caller gets a fresh empty IdName instead of null, with
               // result false, even if the flag was raised by assigning null.
               if(this.recoverypointStore == null) {
                  fieldValue = new IdName();
                  return false;
               }
               fieldValue = this.recoverypointStore;
               return this.recoverypointStoreFieldSpecified;
            }
            break;
            case 3:
            if((fieldId == 1852803)) {
               fieldValue = this.CCRPInterval;
               return this.CCRPIntervalFieldSpecified;
            }
            break;
            case 6:
            if((fieldId == 3546676)) {
               fieldValue = this.switchToLatestIfStoreOfflineFor;
               return this.switchToLatestIfStoreOfflineForFieldSpecified;
            }
            break;
            case 7:
            if((fieldId == 10646607)) {
               fieldValue = this.pruneAndMergeOffPeakOnly;
               return this.pruneAndMergeOffPeakOnlyFieldSpecified;
            }
            break;
         }
         // Ids not declared in this class, such as those owned by ProcessingInfoBase, are resolved
         // by the base, and its result is returned unchanged.
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Uses the same routing as getFieldValue but writes through the public properties, so each
      /// matched call also raises that field's Specified flag. The casts are unboxing conversions:
      /// a boxed long, or a null, passed for an int or bool field throws instead of converting.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue) {
         switch (fieldId % 10) {
            case 1:
            if((fieldId == 2594981)) {
               this.RPIntervalAfterRetention = (int) fieldValue;
               return;
            }
            if((fieldId == 11986821)) {
               this.mergeRecoveryPointsOlderThan = (int) fieldValue;
               return;
            }
            if((fieldId == 12122821)) {
               this.ACRPInterval = (int) fieldValue;
               return;
            }
            break;
            case 2:
            if((fieldId == 13605452)) {
               this.retainRecoveryPointsFor = (int) fieldValue;
               return;
            }
            if((fieldId == 7894662)) {
               // A cast of null to IdName succeeds, so this stores null and still marks the store
               // as set.
               this.recoverypointStore = (IdName) fieldValue;
               return;
            }
            break;
            case 3:
            if((fieldId == 1852803)) {
               this.CCRPInterval = (int) fieldValue;
               return;
            }
            break;
            case 6:
            if((fieldId == 3546676)) {
               this.switchToLatestIfStoreOfflineFor = (int) fieldValue;
               return;
            }
            break;
            case 7:
            if((fieldId == 10646607)) {
               this.pruneAndMergeOffPeakOnly = (bool) fieldValue;
               return;
            }
            break;
         }
         // Unmatched ids go to the base class, which may own them.
         base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// The switch is empty because no field in this class is a map, so every call is passed
      /// straight to the base.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
         switch (fieldId % 10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Unlike the other lookups, this method and the two below return null for every id without
      /// consulting the base class, including ids that the base owns.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }
      
      /// <summary>
      /// Same as getElementInstance: always null, and the base is never asked.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }
      
      /// <summary>
      /// Same again for map values: always null, with no base call.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }
      
      /// <summary>
      /// Maps a property name to its numeric id using an exact, case-sensitive match. For example,
      /// "CCRPInterval" gives 1852803, whereas "ccrpinterval" falls through to the base lookup.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
      switch(fieldName){
      case "RPIntervalAfterRetention":
           return 2594981;
      case "switchToLatestIfStoreOfflineFor":
           return 3546676;
      case "mergeRecoveryPointsOlderThan":
           return 11986821;
      case "retainRecoveryPointsFor":
           return 13605452;
      case "pruneAndMergeOffPeakOnly":
           return 10646607;
      case "ACRPInterval":
           return 12122821;
      case "recoverypointStore":
           return 7894662;
      case "CCRPInterval":
           return 1852803;
        default:
        // Names not declared in this class are resolved by the base class.
        return base.getNameToFieldId(fieldName);
      }
      }
      
      /// <summary>
      /// Builds a new Fdef on each call from the field name, its primitive type, its id as an
      /// unsigned value and two false flags. The routing is identical to getFieldValue.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 1:
            if((fieldId == 2594981)) {
               return new Fdef("RPIntervalAfterRetention", PrimitiveType.int_, 2594981u, false, false);
            }
            if((fieldId == 11986821)) {
               return new Fdef("mergeRecoveryPointsOlderThan", PrimitiveType.int_, 11986821u, false, false);
            }
            if((fieldId == 12122821)) {
               return new Fdef("ACRPInterval", PrimitiveType.int_, 12122821u, false, false);
            }
            break;
            case 2:
            if((fieldId == 13605452)) {
               return new Fdef("retainRecoveryPointsFor", PrimitiveType.int_, 13605452u, false, false);
            }
            if((fieldId == 7894662)) {
               // recoverypointStore is the only field typed PrimitiveType.class_.
               // pruneAndMergeOffPeakOnly is boolean_, and the rest are int_.
               return new Fdef("recoverypointStore", PrimitiveType.class_, 7894662u, false, false);
            }
            break;
            case 3:
            if((fieldId == 1852803)) {
               return new Fdef("CCRPInterval", PrimitiveType.int_, 1852803u, false, false);
            }
            break;
            case 6:
            if((fieldId == 3546676)) {
               return new Fdef("switchToLatestIfStoreOfflineFor", PrimitiveType.int_, 3546676u, false, false);
            }
            break;
            case 7:
            if((fieldId == 10646607)) {
               return new Fdef("pruneAndMergeOffPeakOnly", PrimitiveType.boolean_, 10646607u, false, false);
            }
            break;
         }
         // Ids that match nothing in this class take their definition from the base.
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Returns the base's field definitions first, then appends this class's eight. The appended
      /// order differs from the declaration order: CCRPInterval comes before recoverypointStore.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> resultList = base.getAllFields();
         resultList.Add(new Fdef("RPIntervalAfterRetention", PrimitiveType.int_, 2594981u, false, false));
         resultList.Add(new Fdef("switchToLatestIfStoreOfflineFor", PrimitiveType.int_, 3546676u, false, false));
         resultList.Add(new Fdef("mergeRecoveryPointsOlderThan", PrimitiveType.int_, 11986821u, false, false));
         resultList.Add(new Fdef("retainRecoveryPointsFor", PrimitiveType.int_, 13605452u, false, false));
         resultList.Add(new Fdef("pruneAndMergeOffPeakOnly", PrimitiveType.boolean_, 10646607u, false, false));
         resultList.Add(new Fdef("ACRPInterval", PrimitiveType.int_, 12122821u, false, false));
         resultList.Add(new Fdef("CCRPInterval", PrimitiveType.int_, 1852803u, false, false));
         // The Fdef built here must match the one getFieldDef returns for 7894662, including the
         // class_ type.
         resultList.Add(new Fdef("recoverypointStore", PrimitiveType.class_, 7894662u, false, false));
         return resultList;
      }
      
      /// <summary>
      /// Rebuilds, on each call, an attribute equivalent to the one declared on the matching
      /// property. For a known field, an attribute kind that the field does not carry yields null
      /// directly, without calling the base; only unknown ids reach the base.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 1:
            if((fieldId == 2594981)) {
               switch (attributeName) {
                  case AttributeEnum.TextAttribute:
                  return new TextAttribute {
                        text=@"Recovery point interval at the end of retention time in seconds"
                      };
                  case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute {
                                 messageId=39981605L
                               };
                  case AttributeEnum.ProtoMember:
                  return new ProtoMember(2594981L);
                  // For example, asking id 2594981 for XmlElementAttribute reaches this default
                  // and returns null.
                  default:
                  return null;
               }
            }
            if((fieldId == 11986821)) {
               switch (attributeName) {
                  case AttributeEnum.TextAttribute:
                  return new TextAttribute {
                        text=@"Time which should be satisfied to merge recovery points in seconds"
                      };
                  case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute {
                                 messageId=39981603L
                               };
                  case AttributeEnum.ProtoMember:
                  return new ProtoMember(11986821L);
                  default:
                  return null;
               }
            }
            if((fieldId == 12122821)) {
               switch (attributeName) {
                  case AttributeEnum.TextAttribute:
                  return new TextAttribute {
                        text=@"Gives information about application consistent recovery point interval in seconds"
                      };
                  case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute {
                                 messageId=39981607L
                               };
                  case AttributeEnum.ProtoMember:
                  return new ProtoMember(12122821L);
                  default:
                  return null;
               }
            }
            break;
            case 2:
            if((fieldId == 13605452)) {
               switch (attributeName) {
                  case AttributeEnum.TextAttribute:
                  return new TextAttribute {
                        text=@"Recovery points retention time in seconds"
                      };
                  case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute {
                                 messageId=39981604L
                               };
                  case AttributeEnum.ProtoMember:
                  return new ProtoMember(13605452L);
                  default:
                  return null;
               }
            }
            // The store carries only XmlElement and ProtoMember attributes, so a request for
            // TextAttribute or LocaleMsgAttribute with id 7894662 returns null.
            if((fieldId == 7894662)) {
               switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                  // Form is Unqualified, matching the XmlElement declaration on the property.
                  return new System.Xml.Serialization.XmlElementAttribute {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                      };
                  case AttributeEnum.ProtoMember:
                  return new ProtoMember(7894662L);
                  default:
                  return null;
               }
            }
            break;
            case 3:
            if((fieldId == 1852803)) {
               switch (attributeName) {
                  case AttributeEnum.TextAttribute:
                  return new TextAttribute {
                        text=@"Time interval between crash consistent recovery points in seconds"
                      };
                  case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute {
                                 messageId=39981602L
                               };
                  case AttributeEnum.ProtoMember:
                  return new ProtoMember(1852803L);
                  default:
                  return null;
               }
            }
            break;
            case 6:
            if((fieldId == 3546676)) {
               switch (attributeName) {
                  case AttributeEnum.TextAttribute:
                  return new TextAttribute {
                        text=@"Gives information about switching to  latest recovery point store to latest if it is offline for time  in seconds"
                      };
                  case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute {
                                 messageId=39981608L
                               };
                  case AttributeEnum.ProtoMember:
                  return new ProtoMember(3546676L);
                  default:
                  return null;
               }
            }
            break;
            case 7:
            if((fieldId == 10646607)) {
               switch (attributeName) {
                  case AttributeEnum.TextAttribute:
                  return new TextAttribute {
                        text=@"Boolean which determines Prune and Merge Recovery Points during off peak time only."
                      };
                  case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute {
                                 messageId=39981606L
                               };
                  case AttributeEnum.ProtoMember:
                  return new ProtoMember(10646607L);
                  default:
                  return null;
               }
            }
            break;
         }
         // Only ids this class does not declare reach the base attribute lookup.
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Returns fresh instances of the four class-level attributes declared above. XmlRoot is
      /// rebuilt with the same element name, an empty namespace and IsNullable false.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch(attributeName) {
            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(2015480138L);
            case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationMonitorDetailRecoveryOptions") {
                  Namespace="", 
                  IsNullable=false
                };
         }
         // Any other attribute kind returns null here, and the base class is not consulted.
         return null;
      }
   }
}
