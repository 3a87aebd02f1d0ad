/*
 * Two message classes, InformixSubclientProp and SybaseIQSubclientProp, hold subclient settings as
 * XML- and proto-tagged properties. They also expose those settings through the field-id based
 * get/set interface of their ProcessingInfoBase base class. Each property setter stores the value
 * and turns on a paired "specified" flag, and getFieldValue returns that flag with the value so a
 * caller can tell an unset field from one holding its default. Every id-based method switches
 * first on the id's last decimal digit, then compares the full id, and passes any id it does not
 * own to the base class. getNameToFieldId, getFieldDef, getAllFields and the attribute getters
 * repeat the names, ids and attributes declared on the properties, so a change to one field must
 * be copied into each of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
    /// <summary>
    /// These class attributes are rebuilt one by one in getClassAttribute, and the ProtoClass
    /// number is repeated in getClassDef, so editing any one of the three alone makes the runtime
    /// description disagree with the declaration.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518902902)]
    [System.Xml.Serialization.XmlRootAttribute("App_InformixSubclientProp", Namespace = "", IsNullable = false)]
    public class InformixSubclientProp : ProcessingInfoBase {
    #region Members
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and becomes true only
        /// when the matching public property setter runs, so assigning the backing field directly
        /// bypasses the tracking that getFieldValue reports.
        /// </summary>
        private bool backuponconfigField;
        
        /// <summary>
        /// Remains false until the backuponconfig setter runs, even if that setter stores false, so
        /// false here means never assigned rather than assigned false.
        /// </summary>
        private bool backuponconfigFieldSpecified = false;
        
        private InformixBackupMode backupModeField;
        
        private bool backupModeFieldSpecified = false;
        
        /// <summary>
        /// When this list is null, getFieldValue reports a fresh empty list and a false result,
        /// whatever the flag below says.
        /// </summary>
        private List<EntityItem> subclientFilterField;
        
        /// <summary>
        /// Set to true by the setter even when the list assigned is null; getFieldValue tests for
        /// null before it ever reads this flag.
        /// </summary>
        private bool subclientFilterFieldSpecified = false;
        
        /// <summary>
        /// As with the list, a null reference makes getFieldValue return a new StoragePolicyEntity
        /// and report the field as unset.
        /// </summary>
        private StoragePolicyEntity DataArchiveGroupField;
        
        private bool DataArchiveGroupFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit; setFieldValue accepts only a boxed UInt64 for this field, because
        /// unboxing a boxed int or long to UInt64 throws InvalidCastException.
        /// </summary>
        private UInt64 maxBarStreamsField;
        
        private bool maxBarStreamsFieldSpecified = false;
        
        private UInt64 incrementalLevelField;
        
        private bool incrementalLevelFieldSpecified = false;
        
        private bool backupixbarField;
        
        private bool backupixbarFieldSpecified = false;

    #endregion

    #region Properties

        /// <summary>
        /// The XML, locale and proto attributes on each property are rebuilt case by case in
        /// getFieldAttribute, and each ProtoMember number equals the field id used by every
        /// id-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312603L)]
        [XmlManagedMsg.ProtoMember(2556323L)]
        public bool backuponconfig {
            get {
                return this.backuponconfigField;
            }
            // Every assignment, including one that stores the default false, marks the field as
            // specified; no member of this class clears the flag again.
            set {
                this.backuponconfigField = value;
                this.backuponconfigFieldSpecified = true;
            }
        }

        /* Specified implementation */
        public bool isbackuponconfigSet {
            get { return this.backuponconfigFieldSpecified; }
            // Assignments to this property are accepted and discarded, so the flag cannot be set
            // or cleared through it; only the backuponconfig setter changes it.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308102L)]
        [XmlManagedMsg.ProtoMember(5272197L)]
        public InformixBackupMode backupMode {
            get {
                return this.backupModeField;
            }
            // Same pattern as backuponconfig: storing the enum's default value still counts as
            // specified.
            set {
                this.backupModeField = value;
                this.backupModeFieldSpecified = true;
            }
        }

        /* Specified implementation */
        public bool isbackupModeSet {
            get { return this.backupModeFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as repeated subclientFilter elements with no wrapping element; the
        /// ListAttribute names the item type, which getElementInstance must build when a reader
        /// adds items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.EntityItem")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308100L)]
        [XmlManagedMsg.ProtoMember(15058275L)]
        public List<EntityItem> subclientFilter {
            get {
                return this.subclientFilterField;
            }
            set {
                // Storing null still marks the list specified; getFieldValue then reports it as an
                // empty, unset list instead.
                this.subclientFilterField = value;
                this.subclientFilterFieldSpecified = true;
            }
        }

        /* Specified implementation */
        public bool issubclientFilterSet {
            get { return this.subclientFilterFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// Element form with no explicit name, so the XML element takes the property name
        /// DataArchiveGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308101L)]
        [XmlManagedMsg.ProtoMember(2074567L)]
        public StoragePolicyEntity DataArchiveGroup {
            get {
                return this.DataArchiveGroupField;
            }
            set {
                this.DataArchiveGroupField = value;
                this.DataArchiveGroupFieldSpecified = true;
            }
        }

        /* Specified implementation */
        public bool isDataArchiveGroupSet {
            get { return this.DataArchiveGroupFieldSpecified; }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308105L)]
        [XmlManagedMsg.ProtoMember(8234468L)]
        public UInt64 maxBarStreams {
            get {
                return this.maxBarStreamsField;
            }
            // Any UInt64 is accepted, including 0, and each assignment sets the flag.
            set {
                this.maxBarStreamsField = value;
                this.maxBarStreamsFieldSpecified = true;
            }
        }

        /* Specified implementation */
        public bool ismaxBarStreamsSet {
            get { return this.maxBarStreamsFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// ProtoMember 3018 is far smaller than the other ids, but dispatch looks only at its last
        /// digit, 8, which it shares with maxBarStreams.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308103L)]
        [XmlManagedMsg.ProtoMember(3018L)]
        public UInt64 incrementalLevel {
            get {
                return this.incrementalLevelField;
            }
            set {
                this.incrementalLevelField = value;
                this.incrementalLevelFieldSpecified = true;
            }
        }

        /* Specified implementation */
        public bool isincrementalLevelSet {
            get { return this.incrementalLevelFieldSpecified; }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312602L)]
        [XmlManagedMsg.ProtoMember(5013506L)]
        public bool backupixbar {
            get {
                return this.backupixbarField;
            }
            set {
                this.backupixbarField = value;
                this.backupixbarFieldSpecified = true;
            }
        }

        /* Specified implementation */
        public bool isbackupixbarSet {
            get { return this.backupixbarFieldSpecified; }
            set
            {
            }
        }

        /// <summary>
        /// Creates a new descriptor on each call; the id 518902902 matches the ProtoClass attribute
        /// on the class and the one built in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InformixSubclientProp", "AppMsg", 518902902);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. For example, fieldId 5272197 gives 5272197 % 10 = 7; the digit-7 case compares it
        /// first with backupMode, matches, and returns backupModeFieldSpecified with the enum in
        /// fieldValue. An id whose digit has no case, or whose full value matches no branch, falls
        /// through to the base class, which then decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
 
            // The last decimal digit narrows the search before the full comparison; ids sharing a
            // digit, such as 5272197 and 2074567 under 7, are then told apart by the if chain.
            int digit = (fieldId % 10);
            switch (digit)
            {
                case 3:
                  if (fieldId ==	2556323/*backuponconfig*/)
                  {
                    // Value-type fields are boxed into fieldValue even when unset, so an unset
                    // field still yields false as a value and only the return value shows that it
                    // was never assigned.
                    fieldValue = this.backuponconfig;
                    return (this.backuponconfigFieldSpecified);
                  }
                  break;
                case 5:
                  if (fieldId ==	15058275/*subclientFilter*/)
                  {
                    // track empty list flag for messages
                    if (this.subclientFilter == null)
                    {
                      // Callers never get null for this field from this class: a null list yields
                      // a new empty list and false, even if the setter was called with null.
                      fieldValue = new List<EntityItem>();
                      return false;
                    }
                    fieldValue = this.subclientFilter;
                    return (this.subclientFilterFieldSpecified);
                  }
                  break;
                case 6:
                  if (fieldId ==	5013506/*backupixbar*/)
                  {
                    fieldValue = this.backupixbar;
                    return (this.backupixbarFieldSpecified);
                  }
                  break;
                case 7:
                  if (fieldId ==	5272197/*backupMode*/)
                  {
                    fieldValue = this.backupMode;
                    return (this.backupModeFieldSpecified);
                  }
                  if (fieldId ==	2074567/*DataArchiveGroup*/)
                  {
                    if (this.DataArchiveGroup == null)
                    {
                      // The nested entity gets the same null handling: a fresh StoragePolicyEntity
                      // is returned and the field reports as unset.
                      fieldValue = new StoragePolicyEntity();
                      return false;
                    }
                    fieldValue = this.DataArchiveGroup;
                    return (this.DataArchiveGroupFieldSpecified);
                  }
                  break;
                case 8:
                  if (fieldId ==	8234468/*maxBarStreams*/)
                  {
                    fieldValue = this.maxBarStreams;
                    return (this.maxBarStreamsFieldSpecified);
                  }
                  // 3018 % 10 = 8, so incrementalLevel is reached only after the maxBarStreams
                  // comparison fails.
                  if (fieldId ==	3018/*incrementalLevel*/)
                  {
                    fieldValue = this.incrementalLevel;
                    return (this.incrementalLevelFieldSpecified);
                  }
                  break;
            }
            // Ids this class does not own, including the base class's own fields, are resolved by
            // the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the Specified flags change exactly as they
        /// would on direct assignment. fieldValue must already hold the field's exact type. A null
        /// for a bool, enum or UInt64 field fails when unboxed with NullReferenceException, while a
        /// null for the list or the entity is stored and marked specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
     
            int digit = (fieldId % 10);
            switch (digit)
            {
                case 3:
                  if (fieldId ==	2556323/*backuponconfig*/)
                  {
                    // A boxed value of any other type, such as the string "true", throws
                    // InvalidCastException rather than being converted.
                    this.backuponconfig = (bool)fieldValue;
                    return;
                  }
                  break;
                case 5:
                  if (fieldId ==	15058275/*subclientFilter*/)
                  {
                    this.subclientFilter = (List<EntityItem>)fieldValue;
                    return;
                  }
                  break;
                case 6:
                  if (fieldId ==	5013506/*backupixbar*/)
                  {
                    this.backupixbar = (bool)fieldValue;
                    return;
                  }
                  break;
                case 7:
                  if (fieldId ==	5272197/*backupMode*/)
                  {
                    // Expects a boxed InformixBackupMode; the setter marks the field specified
                    // whatever enum value arrives.
                    this.backupMode = (InformixBackupMode)fieldValue;
                    return;
                  }
                  if (fieldId ==	2074567/*DataArchiveGroup*/)
                  {
                    this.DataArchiveGroup = (StoragePolicyEntity)fieldValue;
                    return;
                  }
                  break;
                case 8:
                  if (fieldId ==	8234468/*maxBarStreams*/)
                  {
                    // Needs a boxed UInt64 exactly; a boxed Int32 such as (object)4 throws
                    // InvalidCastException even though 4 fits.
                    this.maxBarStreams = (UInt64)fieldValue;
                    return;
                  }
                  if (fieldId ==	3018/*incrementalLevel*/)
                  {
                    this.incrementalLevel = (UInt64)fieldValue;
                    return;
                  }
                  break;
            }
            // Ids not matched above, including base-class fields, are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch has only a default and every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
         
            int digit = (fieldId % 10);
            switch (digit) {
                default : break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty EntityItem for the subclientFilter id so a reader can fill it and
        /// add it to the list. Any other id returns null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
         
            int digit = (fieldId % 10);
            switch (digit)
            {
                case 5:
                  if (fieldId ==	15058275/*subclientFilter*/)
                  {
                    return new EntityItem();
                  }
                  break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here, so this getter and getMapValueInstance return null for
        /// every id and never call the base.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
         
            int digit = (fieldId % 10);
            switch (digit) {
                default : break;
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
         
            int digit = (fieldId % 10);
            switch (digit) {
                default : break;
            }
            return null;
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to the ids the other methods use;
        /// "incrementalLevel" returns 3018, while "IncrementalLevel" matches no case and is passed
        /// to the base.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "backuponconfig":
                  return 2556323;/*backuponconfig*/
                case "backupMode":
                  return 5272197;/*backupMode*/
                case "subclientFilter":
                  return 15058275;/*subclientFilter*/
                case "DataArchiveGroup":
                  return 2074567;/*DataArchiveGroup*/
                case "maxBarStreams":
                  return 8234468;/*maxBarStreams*/
                case "incrementalLevel":
                  return 3018;/*incrementalLevel*/
                case "backupixbar":
                  return 5013506;/*backupixbar*/
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The fourth argument
        /// is true only for the list field subclientFilter and the fifth only for the enum field
        /// backupMode, and getAllFields must pass the same values.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
         
            int digit = (fieldId % 10);
            switch (digit)
            {
                case 3:
                  if (fieldId ==	2556323/*backuponconfig*/)
                  {
                    return new Fdef("backuponconfig", XmlManagedMsg.PrimitiveType.BOOL, 2556323u, false, false);
                  }
                  break;
                case 5:
                  if (fieldId ==	15058275/*subclientFilter*/)
                  {
                    return new Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.CLASS, 15058275u, true, false);
                  }
                  break;
                case 6:
                  if (fieldId ==	5013506/*backupixbar*/)
                  {
                    return new Fdef("backupixbar", XmlManagedMsg.PrimitiveType.BOOL, 5013506u, false, false);
                  }
                  break;
                case 7:
                  if (fieldId ==	5272197/*backupMode*/)
                  {
                    return new Fdef("backupMode", XmlManagedMsg.PrimitiveType.ENUM, 5272197u, false, true);
                  }
                  if (fieldId ==	2074567/*DataArchiveGroup*/)
                  {
                    return new Fdef("DataArchiveGroup", XmlManagedMsg.PrimitiveType.CLASS, 2074567u, false, false);
                  }
                  break;
                case 8:
                  if (fieldId ==	8234468/*maxBarStreams*/)
                  {
                    return new Fdef("maxBarStreams", XmlManagedMsg.PrimitiveType.U64, 8234468u, false, false);
                  }
                  if (fieldId ==	3018/*incrementalLevel*/)
                  {
                    return new Fdef("incrementalLevel", XmlManagedMsg.PrimitiveType.U64, 3018u, false, false);
                  }
                  break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields: the five
        /// XML-attribute properties first, then the two XML-element properties, not in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list from the base is extended in place and returned, so base fields precede
            // these ones.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("backuponconfig", XmlManagedMsg.PrimitiveType.BOOL, 2556323u, false, false));
            allFields.Add(new Fdef("backupMode", XmlManagedMsg.PrimitiveType.ENUM, 5272197u, false, true));
            allFields.Add(new Fdef("maxBarStreams", XmlManagedMsg.PrimitiveType.U64, 8234468u, false, false));
            allFields.Add(new Fdef("incrementalLevel", XmlManagedMsg.PrimitiveType.U64, 3018u, false, false));
            allFields.Add(new Fdef("backupixbar", XmlManagedMsg.PrimitiveType.BOOL, 5013506u, false, false));
            allFields.Add(new Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.CLASS, 15058275u, true, false));
            allFields.Add(new Fdef("DataArchiveGroup", XmlManagedMsg.PrimitiveType.CLASS, 2074567u, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the requested kind of attribute for a field from the same values as on its
        /// property. For a field of this class, a kind the property does not carry, such as
        /// XmlElement on backuponconfig, returns null rather than asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
         
            int digit = (fieldId % 10);
            switch (digit)
            {
                case 3:
                  if (fieldId ==	2556323/*backuponconfig*/)
                  {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36312603L};
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2556323L);
                      default : return null;
                    }
                  }
                  break;
                case 5:
                  if (fieldId ==	15058275/*subclientFilter*/)
                  {
                    switch (attributeName)
                    {
                      // Carries the explicit element name, as on the property, while
                      // DataArchiveGroup's XmlElement further down is built without one.
                      case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("subclientFilter"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("AppMsg.EntityItem");
                      case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308100L};
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(15058275L);
                      default : return null;
                    }
                  }
                  break;
                case 6:
                  if (fieldId ==	5013506/*backupixbar*/)
                  {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36312602L};
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5013506L);
                      default : return null;
                    }
                  }
                  break;
                case 7:
                  if (fieldId ==	5272197/*backupMode*/)
                  {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308102L};
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5272197L);
                      default : return null;
                    }
                  }
                  if (fieldId ==	2074567/*DataArchiveGroup*/)
                  {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308101L};
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2074567L);
                      default : return null;
                    }
                  }
                  break;
                case 8:
                  if (fieldId ==	8234468/*maxBarStreams*/)
                  {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308105L};
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8234468L);
                      default : return null;
                    }
                  }
                  if (fieldId ==	3018/*incrementalLevel*/)
                  {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308103L};
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3018L);
                      default : return null;
                    }
                  }
                  break;
            }
            // Only ids unknown to this class reach the base here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class; any other kind returns null and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(518902902);
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                // The root name App_InformixSubclientProp differs from the name getClassDef
                // reports, so XML root handling and class-definition lookups use different
                // strings.
                case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_InformixSubclientProp"){Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
        }
    #endregion
    }
}
namespace AppMsg {

    /// <summary>
    /// Same pattern as InformixSubclientProp with five tracked fields; class id 505130127 is used
    /// by the ProtoClass attribute, getClassDef and getClassAttribute alike.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505130127)]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseIQSubclientProp", Namespace = "", IsNullable = false)]
    public class SybaseIQSubclientProp : ProcessingInfoBase {
    #region Members
        
        /// <summary>
        /// A string held as an XML attribute; unlike the list and entity fields, getFieldValue
        /// returns it unchanged, null included, together with its flag.
        /// </summary>
        private string catalogDumpPathField;
        
        private bool catalogDumpPathFieldSpecified = false;
        
        private UInt64 logBackupStreamsField;
        
        private bool logBackupStreamsFieldSpecified = false;
        
        /// <summary>
        /// Carries the same field id 2074567 as DataArchiveGroup in InformixSubclientProp, but its
        /// locale message is 36308106 here against 36308101 there.
        /// </summary>
        private StoragePolicyEntity DataArchiveGroupField;
        
        private bool DataArchiveGroupFieldSpecified = false;
        
        private UInt64 dataBackupStreamField;
        
        private bool dataBackupStreamFieldSpecified = false;
        
        /// <summary>
        /// When null, getFieldValue reports a new empty list and false rather than the stored null.
        /// </summary>
        private List<SybaseIQDataspaceInfo> sybaseIQDataspaceInfoField;
        
        private bool sybaseIQDataspaceInfoFieldSpecified = false;

    #endregion

    #region Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308108L)]
        [XmlManagedMsg.ProtoMember(13079410L)]
        public string catalogDumpPath {
            get {
                return this.catalogDumpPathField;
            }
            set {
                // Storing null counts as an assignment, so a later getFieldValue returns null with
                // true.
                this.catalogDumpPathField = value;
                this.catalogDumpPathFieldSpecified = true;
            }
        }

        /* Specified implementation */
        public bool iscatalogDumpPathSet {
            get { return this.catalogDumpPathFieldSpecified; }
            // Assignments are ignored; only the catalogDumpPath setter turns the flag on.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308109L)]
        [XmlManagedMsg.ProtoMember(16457709L)]
        public UInt64 logBackupStreams {
            get {
                return this.logBackupStreamsField;
            }
            set {
                this.logBackupStreamsField = value;
                this.logBackupStreamsFieldSpecified = true;
            }
        }

        /* Specified implementation */
        public bool islogBackupStreamsSet {
            get { return this.logBackupStreamsFieldSpecified; }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308106L)]
        [XmlManagedMsg.ProtoMember(2074567L)]
        public StoragePolicyEntity DataArchiveGroup {
            get {
                return this.DataArchiveGroupField;
            }
            set {
                this.DataArchiveGroupField = value;
                this.DataArchiveGroupFieldSpecified = true;
            }
        }

        /* Specified implementation */
        public bool isDataArchiveGroupSet {
            get { return this.DataArchiveGroupFieldSpecified; }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308107L)]
        [XmlManagedMsg.ProtoMember(9825452L)]
        public UInt64 dataBackupStream {
            get {
                return this.dataBackupStreamField;
            }
            set {
                this.dataBackupStreamField = value;
                this.dataBackupStreamFieldSpecified = true;
            }
        }

        /* Specified implementation */
        public bool isdataBackupStreamSet {
            get { return this.dataBackupStreamFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// Repeated sybaseIQDataspaceInfo elements with no wrapper; its id 9995 ends in 5, the
        /// digit getElementInstance checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sybaseIQDataspaceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SybaseIQDataspaceInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308110L)]
        [XmlManagedMsg.ProtoMember(9995L)]
        public List<SybaseIQDataspaceInfo> sybaseIQDataspaceInfo {
            get {
                return this.sybaseIQDataspaceInfoField;
            }
            set {
                this.sybaseIQDataspaceInfoField = value;
                this.sybaseIQDataspaceInfoFieldSpecified = true;
            }
        }

        /* Specified implementation */
        public bool issybaseIQDataspaceInfoSet {
            get { return this.sybaseIQDataspaceInfoFieldSpecified; }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybaseIQSubclientProp", "AppMsg", 505130127);
        }

        /// <summary>
        /// Same digit dispatch as in InformixSubclientProp, but here the five ids end in the
        /// distinct digits 0, 2, 5, 7 and 9, so each case holds a single comparison; for example
        /// 16457709 % 10 = 9 selects logBackupStreams.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
 
            int digit = (fieldId % 10);
            switch (digit)
            {
                case 0:
                  if (fieldId ==	13079410/*catalogDumpPath*/)
                  {
                    // No null check on the string: a null path comes back as null with its flag,
                    // unlike the list and entity branches.
                    fieldValue = this.catalogDumpPath;
                    return (this.catalogDumpPathFieldSpecified);
                  }
                  break;
                case 2:
                  if (fieldId ==	9825452/*dataBackupStream*/)
                  {
                    fieldValue = this.dataBackupStream;
                    return (this.dataBackupStreamFieldSpecified);
                  }
                  break;
                case 5:
                  if (fieldId ==	9995/*sybaseIQDataspaceInfo*/)
                  {
                    // track empty list flag for messages
                    if (this.sybaseIQDataspaceInfo == null)
                    {
                      // A null list yields a new empty list and false, whatever the flag holds.
                      fieldValue = new List<SybaseIQDataspaceInfo>();
                      return false;
                    }
                    fieldValue = this.sybaseIQDataspaceInfo;
                    return (this.sybaseIQDataspaceInfoFieldSpecified);
                  }
                  break;
                case 7:
                  if (fieldId ==	2074567/*DataArchiveGroup*/)
                  {
                    if (this.DataArchiveGroup == null)
                    {
                      // A null entity yields a fresh StoragePolicyEntity and false.
                      fieldValue = new StoragePolicyEntity();
                      return false;
                    }
                    fieldValue = this.DataArchiveGroup;
                    return (this.DataArchiveGroupFieldSpecified);
                  }
                  break;
                case 9:
                  if (fieldId ==	16457709/*logBackupStreams*/)
                  {
                    fieldValue = this.logBackupStreams;
                    return (this.logBackupStreamsFieldSpecified);
                  }
                  break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags are set as on direct assignment; each branch
        /// casts fieldValue to the exact field type with no conversion.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
     
            int digit = (fieldId % 10);
            switch (digit)
            {
                case 0:
                  if (fieldId ==	13079410/*catalogDumpPath*/)
                  {
                    // A non-string object throws InvalidCastException; null is stored and marks
                    // the path specified.
                    this.catalogDumpPath = (string)fieldValue;
                    return;
                  }
                  break;
                case 2:
                  if (fieldId ==	9825452/*dataBackupStream*/)
                  {
                    // Requires a boxed UInt64; boxed Int32 or Int64 values throw
                    // InvalidCastException.
                    this.dataBackupStream = (UInt64)fieldValue;
                    return;
                  }
                  break;
                case 5:
                  if (fieldId ==	9995/*sybaseIQDataspaceInfo*/)
                  {
                    this.sybaseIQDataspaceInfo = (List<SybaseIQDataspaceInfo>)fieldValue;
                    return;
                  }
                  break;
                case 7:
                  if (fieldId ==	2074567/*DataArchiveGroup*/)
                  {
                    this.DataArchiveGroup = (StoragePolicyEntity)fieldValue;
                    return;
                  }
                  break;
                case 9:
                  if (fieldId ==	16457709/*logBackupStreams*/)
                  {
                    this.logBackupStreams = (UInt64)fieldValue;
                    return;
                  }
                  break;
            }
            // Ids not owned by this class are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields either, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
         
            int digit = (fieldId % 10);
            switch (digit) {
                default : break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new SybaseIQDataspaceInfo only for the list id 9995; other ids, including
        /// DataArchiveGroup, return null without calling the base.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
         
            int digit = (fieldId % 10);
            switch (digit)
            {
                case 5:
                  if (fieldId ==	9995/*sybaseIQDataspaceInfo*/)
                  {
                    return new SybaseIQDataspaceInfo();
                  }
                  break;
            }
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
         
            int digit = (fieldId % 10);
            switch (digit) {
                default : break;
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
         
            int digit = (fieldId % 10);
            switch (digit) {
                default : break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; any other string, base-class field names included, is
        /// resolved by the base.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "catalogDumpPath":
                  return 13079410;/*catalogDumpPath*/
                case "logBackupStreams":
                  return 16457709;/*logBackupStreams*/
                case "DataArchiveGroup":
                  return 2074567;/*DataArchiveGroup*/
                case "dataBackupStream":
                  return 9825452;/*dataBackupStream*/
                case "sybaseIQDataspaceInfo":
                  return 9995;/*sybaseIQDataspaceInfo*/
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// catalogDumpPath is the only STRING field; the fourth Fdef argument is true only for the
        /// list, and the fifth is false for all five fields since none is an enum.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
         
            int digit = (fieldId % 10);
            switch (digit)
            {
                case 0:
                  if (fieldId ==	13079410/*catalogDumpPath*/)
                  {
                    return new Fdef("catalogDumpPath", XmlManagedMsg.PrimitiveType.STRING, 13079410u, false, false);
                  }
                  break;
                case 2:
                  if (fieldId ==	9825452/*dataBackupStream*/)
                  {
                    return new Fdef("dataBackupStream", XmlManagedMsg.PrimitiveType.U64, 9825452u, false, false);
                  }
                  break;
                case 5:
                  if (fieldId ==	9995/*sybaseIQDataspaceInfo*/)
                  {
                    return new Fdef("sybaseIQDataspaceInfo", XmlManagedMsg.PrimitiveType.CLASS, 9995u, true, false);
                  }
                  break;
                case 7:
                  if (fieldId ==	2074567/*DataArchiveGroup*/)
                  {
                    return new Fdef("DataArchiveGroup", XmlManagedMsg.PrimitiveType.CLASS, 2074567u, false, false);
                  }
                  break;
                case 9:
                  if (fieldId ==	16457709/*logBackupStreams*/)
                  {
                    return new Fdef("logBackupStreams", XmlManagedMsg.PrimitiveType.U64, 16457709u, false, false);
                  }
                  break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the attribute-style fields catalogDumpPath, logBackupStreams and
        /// dataBackupStream before the element fields DataArchiveGroup and sybaseIQDataspaceInfo,
        /// after whatever the base returned.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("catalogDumpPath", XmlManagedMsg.PrimitiveType.STRING, 13079410u, false, false));
            allFields.Add(new Fdef("logBackupStreams", XmlManagedMsg.PrimitiveType.U64, 16457709u, false, false));
            allFields.Add(new Fdef("dataBackupStream", XmlManagedMsg.PrimitiveType.U64, 9825452u, false, false));
            allFields.Add(new Fdef("DataArchiveGroup", XmlManagedMsg.PrimitiveType.CLASS, 2074567u, false, false));
            allFields.Add(new Fdef("sybaseIQDataspaceInfo", XmlManagedMsg.PrimitiveType.CLASS, 9995u, true, false));
            return allFields;
        }

        /// <summary>
        /// For this class's ids, an attribute kind the property lacks returns null; only unknown
        /// ids reach the base at the end.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
         
            int digit = (fieldId % 10);
            switch (digit)
            {
                case 0:
                  if (fieldId ==	13079410/*catalogDumpPath*/)
                  {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308108L};
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13079410L);
                      default : return null;
                    }
                  }
                  break;
                case 2:
                  if (fieldId ==	9825452/*dataBackupStream*/)
                  {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308107L};
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(9825452L);
                      default : return null;
                    }
                  }
                  break;
                case 5:
                  if (fieldId ==	9995/*sybaseIQDataspaceInfo*/)
                  {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("sybaseIQDataspaceInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("AppMsg.SybaseIQDataspaceInfo");
                      case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308110L};
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(9995L);
                      default : return null;
                    }
                  }
                  break;
                case 7:
                  if (fieldId ==	2074567/*DataArchiveGroup*/)
                  {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308106L};
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2074567L);
                      default : return null;
                    }
                  }
                  break;
                case 9:
                  if (fieldId ==	16457709/*logBackupStreams*/)
                  {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308109L};
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(16457709L);
                      default : return null;
                    }
                  }
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null without consulting
        /// the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(505130127);
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                // The root name App_SybaseIQSubclientProp differs from the name
                // SybaseIQSubclientProp reported by getClassDef.
                case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_SybaseIQSubclientProp"){Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
        }
    #endregion
    }
}
