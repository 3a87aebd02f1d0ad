/*
 * Holds one copy's schedule and retention values as a message that can be read and written through
 * typed properties or through numeric field ids. Each value sits beside a flag recording whether
 * it was ever assigned. XML serialization reads the attribute annotations on the properties. The
 * override methods repeat the same names, ids, types and annotations as tables that code working
 * by id can query. Ids not found in those tables go to ProcessingInfoBase. A field added later
 * must have its id entered in every table to be reachable by id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 514408699 here is also returned by getClassDef and getClassAttribute, so the
    /// three places must stay equal. Serialized XML uses App_CopySetting as the root element.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [XmlManagedMsg.ProtoClass (514408699)]
    [XmlRoot("App_CopySetting", Namespace="", IsNullable=false)]
    public class CopySetting : ProcessingInfoBase
    {
        /// <summary>
        /// The initializer equals the DefaultValue of 0 on the property, so a new object already
        /// reports that default while its flag stays false.
        /// </summary>
        private int minutesSinceDayStartsField = 0;

        /// <summary>
        /// Each Specified flag becomes true only in its value setter, and nothing in this class
        /// resets it. That is how an explicit 0 is told apart from a value never set.
        /// </summary>
        private bool minutesSinceDayStartsFieldSpecified = false;

        /// <summary>
        /// Starts at 5, matching its DefaultValue. An untouched object therefore returns 5 from
        /// weekStart while isweekStartSet is false.
        /// </summary>
        private int weekStartField = 5;

        private bool weekStartFieldSpecified = false;

        /// <summary>
        /// Has no initializer and no DefaultValue attribute, so it reads 0 until assigned, and
        /// getFieldValue reports it as unspecified.
        /// </summary>
        private int retentionDaysField;

        private bool retentionDaysFieldSpecified = false;

        private int retentionJobsField;

        private bool retentionJobsFieldSpecified = false;

        /// <summary>
        /// monthStart and fullCycles both start at 1, in step with their DefaultValue attributes.
        /// </summary>
        private int monthStartField = 1;

        private bool monthStartFieldSpecified = false;

        private int fullCyclesField = 1;

        private bool fullCyclesFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue replaces a null here with a new entity instead of
        /// returning null.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity copyField;

        private bool copyFieldSpecified = false;

        /// <summary>
        /// Starts false, which is the bool default, and has no DefaultValue attribute.
        /// </summary>
        private bool isPrimaryCopyField;

        private bool isPrimaryCopyFieldSpecified = false;

        private int r_FlagField;

        private bool r_FlagFieldSpecified = false;

        /// <summary>
        /// Starts at 0, matching its DefaultValue attribute.
        /// </summary>
        private int yearStartField = 0;

        private bool yearStartFieldSpecified = false;

        /// <summary>
        /// No initializer or DefaultValue, so it reads 0 until set.
        /// </summary>
        private int archiverRetDaysField;

        private bool archiverRetDaysFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number 6535090 is the field id that the switch tables below use for this
        /// property.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg (messageId = 36315798)]
        [XmlManagedMsg.ProtoMember(6535090)]
        public int minutesSinceDayStarts
        {
            get
            {
                return this.minutesSinceDayStartsField;
            }
            set
            {
                // The flag is set even when the value equals the default. Assigning 0 still makes
                // isminutesSinceDayStartsSet return true.
                this.minutesSinceDayStartsField = value;
                this.minutesSinceDayStartsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the assignment flag. The paired setter exists but is empty, so any
        /// assignment to it, including one from a serializer, changes nothing.
        /// </summary>
        public bool isminutesSinceDayStartsSet
        {
            get { return minutesSinceDayStartsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its DefaultValue of 5 matches the field initializer above. If either changes, both must
        /// change.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = 5)]
        [LocaleMsg (messageId = 36315795)]
        [XmlManagedMsg.ProtoMember(14290126)]
        public int weekStart
        {
            get
            {
                return this.weekStartField;
            }
            set
            {
                this.weekStartField = value;
                this.weekStartFieldSpecified = true;
            }
        }
        public bool isweekStartSet
        {
            get { return weekStartFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No DefaultValue attribute, unlike the schedule fields, so 0 is simply the int default.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg (messageId = 36315792)]
        [XmlManagedMsg.ProtoMember(8422549)]
        public int retentionDays
        {
            get
            {
                return this.retentionDaysField;
            }
            set
            {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        public bool isretentionDaysSet
        {
            get { return retentionDaysFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsg (messageId = 36315791)]
        [XmlManagedMsg.ProtoMember(8614036)]
        public int retentionJobs
        {
            get
            {
                return this.retentionJobsField;
            }
            set
            {
                this.retentionJobsField = value;
                this.retentionJobsFieldSpecified = true;
            }
        }
        public bool isretentionJobsSet
        {
            get { return retentionJobsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Default 1 here and on the initializer.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = 1)]
        [LocaleMsg (messageId = 36315796)]
        [XmlManagedMsg.ProtoMember(4538818)]
        public int monthStart
        {
            get
            {
                return this.monthStartField;
            }
            set
            {
                this.monthStartField = value;
                this.monthStartFieldSpecified = true;
            }
        }
        public bool ismonthStartSet
        {
            get { return monthStartFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DefaultValue(defaultValue = 1)]
        [LocaleMsg (messageId = 36315794)]
        [XmlManagedMsg.ProtoMember(14035900)]
        public int fullCycles
        {
            get
            {
                return this.fullCyclesField;
            }
            set
            {
                this.fullCyclesField = value;
                this.fullCyclesFieldSpecified = true;
            }
        }
        public bool isfullCyclesSet
        {
            get { return fullCyclesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as a child element rather than an XML attribute, because it holds an object and
        /// not a primitive.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg (messageId = 36315790)]
        [XmlManagedMsg.ProtoMember(3059573)]
        public CvEntitiesMsg.StoragePolicyCopyEntity copy
        {
            get
            {
                return this.copyField;
            }
            set
            {
                // Assigning null still marks copy as specified. getFieldValue later sees null and
                // returns a fresh entity with false, ignoring the flag.
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        public bool iscopySet
        {
            get { return copyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A plain bool whose assignment is tracked by isisPrimaryCopySet.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg (messageId = 36315800)]
        [XmlManagedMsg.ProtoMember(3603725)]
        public bool isPrimaryCopy
        {
            get
            {
                return this.isPrimaryCopyField;
            }
            set
            {
                this.isPrimaryCopyField = value;
                this.isPrimaryCopyFieldSpecified = true;
            }
        }
        public bool isisPrimaryCopySet
        {
            get { return isPrimaryCopyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The name stays as written, and its value is an int with no default attribute.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg (messageId = 36315793)]
        [XmlManagedMsg.ProtoMember(14983993)]
        public int r_Flag
        {
            get
            {
                return this.r_FlagField;
            }
            set
            {
                this.r_FlagField = value;
                this.r_FlagFieldSpecified = true;
            }
        }
        public bool isr_FlagSet
        {
            get { return r_FlagFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Default 0, matching the initializer.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg (messageId = 36315797)]
        [XmlManagedMsg.ProtoMember(12315173)]
        public int yearStart
        {
            get
            {
                return this.yearStartField;
            }
            set
            {
                this.yearStartField = value;
                this.yearStartFieldSpecified = true;
            }
        }
        public bool isyearStartSet
        {
            get { return yearStartFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsg (messageId = 36315799)]
        [XmlManagedMsg.ProtoMember(4617864)]
        public int archiverRetDays
        {
            get
            {
                return this.archiverRetDaysField;
            }
            set
            {
                this.archiverRetDaysField = value;
                this.archiverRetDaysFieldSpecified = true;
            }
        }
        public bool isarchiverRetDaysSet
        {
            get { return archiverRetDaysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Leaves every field at its initializer and every Specified flag false.
        /// </summary>
        public CopySetting() { }

        /// <summary>
        /// Gives the class name, namespace and the same class id 514408699 carried by the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return (new Cdef ("CopySetting", "AppMsg", 514408699));
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned. Ids not found here go to the base class, which sets both results
        /// for them.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            // The switch groups ids by their last decimal digit, then each case checks the full
            // id. For example, 12315173 % 10 is 3, so it is matched in case 3 alongside 3059573
            // and 14983993.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 6535090) {fieldValue = this.minutesSinceDayStarts;return this.minutesSinceDayStartsFieldSpecified;}
                if (fieldId == 14035900) {fieldValue = this.fullCycles;return this.fullCyclesFieldSpecified;}
                break;
            case 3:
                // When copy is null, the caller receives a new empty StoragePolicyCopyEntity and
                // false, even if null was explicitly assigned. It never receives null.
                if (fieldId == 3059573) {if (copy == null) { fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();return false;}else {fieldValue = this.copy;return this.copyFieldSpecified;}}
                if (fieldId == 14983993) {fieldValue = this.r_Flag;return this.r_FlagFieldSpecified;}
                if (fieldId == 12315173) {fieldValue = this.yearStart;return this.yearStartFieldSpecified;}
                break;
            case 4:
                // Only one known id, 4617864, ends in 4.
                if (fieldId == 4617864) {fieldValue = this.archiverRetDays;return this.archiverRetDaysFieldSpecified;}
                break;
            case 5:
                if (fieldId == 3603725) {fieldValue = this.isPrimaryCopy;return this.isPrimaryCopyFieldSpecified;}
                break;
            case 6:
                if (fieldId == 14290126) {fieldValue = this.weekStart;return this.weekStartFieldSpecified;}
                if (fieldId == 8614036) {fieldValue = this.retentionJobs;return this.retentionJobsFieldSpecified;}
                break;
            case 8:
                if (fieldId == 4538818) {fieldValue = this.monthStart;return this.monthStartFieldSpecified;}
                break;
            case 9:
                if (fieldId == 8422549) {fieldValue = this.retentionDays;return this.retentionDaysFieldSpecified;}
                break;
            default:
                break;
            }
            // An id that lands in a case but matches none of its ids also ends up here. For
            // example, 10 has digit 0 but is neither 6535090 nor 14035900.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets a field by id through its property, so the Specified flag becomes true just as with
        /// a direct assignment. Unknown ids go to the base.
        /// </summary>
        public override  void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 0:
                // The cast unboxes directly. A boxed value of another numeric type, such as long,
                // throws InvalidCastException, and null throws NullReferenceException.
                if (fieldId == 6535090) {minutesSinceDayStarts = (int)fieldValue; return;}
                if (fieldId == 14035900) {fullCycles = (int)fieldValue; return;}
                break;
            case 3:
                // A reference cast, so null is accepted and marks copy as specified.
                if (fieldId == 3059573) {copy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue; return;}
                if (fieldId == 14983993) {r_Flag = (int)fieldValue; return;}
                if (fieldId == 12315173) {yearStart = (int)fieldValue; return;}
                break;
            case 4:
                if (fieldId == 4617864) {archiverRetDays = (int)fieldValue; return;}
                break;
            case 5:
                // The value must be a boxed bool.
                if (fieldId == 3603725) {isPrimaryCopy = (bool)fieldValue; return;}
                break;
            case 6:
                if (fieldId == 14290126) {weekStart = (int)fieldValue; return;}
                if (fieldId == 8614036) {retentionJobs = (int)fieldValue; return;}
                break;
            case 8:
                if (fieldId == 4538818) {monthStart = (int)fieldValue; return;}
                break;
            case 9:
                if (fieldId == 8422549) {retentionDays = (int)fieldValue; return;}
                break;
            default:
                break;
            }
            // Reached for ids outside this class's eleven fields.
            base.setFieldValue (fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field here is a map, so every id goes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
            default:
                break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// No field here is a list, so it returns null for every id without consulting the base.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because there are no map fields here.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match. Names
        /// not listed here go to the base.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "minutesSinceDayStarts":
                return 6535090;
            case "weekStart":
                return 14290126;
            case "retentionDays":
                return 8422549;
            case "retentionJobs":
                return 8614036;
            case "monthStart":
                return 4538818;
            case "fullCycles":
                return 14035900;
            case "copy":
                return 3059573;
            case "isPrimaryCopy":
                return 3603725;
            case "r_Flag":
                return 14983993;
            case "yearStart":
                return 12315173;
            case "archiverRetDays":
                return 4617864;
            default:
                break;
            }
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// Describes one field by id as its name, primitive type and id. Both trailing flags are
        /// false for all eleven fields, and each entry must match the corresponding getAllFields
        /// entry.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 6535090) {return (new Fdef ("minutesSinceDayStarts", PrimitiveType.INT32, 6535090, false, false));}
                if (fieldId == 14035900) {return (new Fdef ("fullCycles", PrimitiveType.INT32, 14035900, false, false));}
                break;
            case 3:
                // copy is the only field typed as OBJECT. The rest are INT32 apart from the
                // BOOLEAN isPrimaryCopy.
                if (fieldId == 3059573) {return (new Fdef ("copy", PrimitiveType.OBJECT, 3059573, false, false));}
                if (fieldId == 14983993) {return (new Fdef ("r_Flag", PrimitiveType.INT32, 14983993, false, false));}
                if (fieldId == 12315173) {return (new Fdef ("yearStart", PrimitiveType.INT32, 12315173, false, false));}
                break;
            case 4:
                if (fieldId == 4617864) {return (new Fdef ("archiverRetDays", PrimitiveType.INT32, 4617864, false, false));}
                break;
            case 5:
                if (fieldId == 3603725) {return (new Fdef ("isPrimaryCopy", PrimitiveType.BOOLEAN, 3603725, false, false));}
                break;
            case 6:
                if (fieldId == 14290126) {return (new Fdef ("weekStart", PrimitiveType.INT32, 14290126, false, false));}
                if (fieldId == 8614036) {return (new Fdef ("retentionJobs", PrimitiveType.INT32, 8614036, false, false));}
                break;
            case 8:
                if (fieldId == 4538818) {return (new Fdef ("monthStart", PrimitiveType.INT32, 4538818, false, false));}
                break;
            case 9:
                if (fieldId == 8422549) {return (new Fdef ("retentionDays", PrimitiveType.INT32, 8422549, false, false));}
                break;
            default:
                break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's eleven fields, so base fields
        /// always come first.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> def = base.getAllFields ();
            def.Add(new Fdef ("minutesSinceDayStarts", PrimitiveType.INT32, 6535090, false, false));
            def.Add(new Fdef ("weekStart", PrimitiveType.INT32, 14290126, false, false));
            def.Add(new Fdef ("retentionDays", PrimitiveType.INT32, 8422549, false, false));
            def.Add(new Fdef ("retentionJobs", PrimitiveType.INT32, 8614036, false, false));
            def.Add(new Fdef ("monthStart", PrimitiveType.INT32, 4538818, false, false));
            def.Add(new Fdef ("fullCycles", PrimitiveType.INT32, 14035900, false, false));
            def.Add(new Fdef ("isPrimaryCopy", PrimitiveType.BOOLEAN, 3603725, false, false));
            def.Add(new Fdef ("r_Flag", PrimitiveType.INT32, 14983993, false, false));
            def.Add(new Fdef ("yearStart", PrimitiveType.INT32, 12315173, false, false));
            def.Add(new Fdef ("archiverRetDays", PrimitiveType.INT32, 4617864, false, false));
            // copy is added last, which differs from the order the properties are declared in.
            def.Add(new Fdef ("copy", PrimitiveType.OBJECT, 3059573, false, false));
            return def;
        }

        /// <summary>
        /// Rebuilds the annotations declared on each property, one attribute kind per request. For
        /// a known field id, an attribute kind that property lacks returns null and does not fall
        /// back to the base.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 6535090) {
                    switch (attributeName) {
                    // Returns null for any kind not listed here.
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ();                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute (){defaultValue= 0};                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute () {messageId=36315798};                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (6535090);                default:return null; }                }
                if (fieldId == 14035900) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ();                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute (){defaultValue= 1};                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute () {messageId=36315794};                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (14035900);                default:return null; }                }
                break;
            case 3:
                if (fieldId == 3059573) {
                    switch (attributeName) {
                    // copy offers XmlElementAttribute instead of XmlAttributeAttribute and has no
                    // DefaultValue. Asking for those kinds returns null.
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute () {messageId=36315790};                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (3059573);                default:return null; }                }
                if (fieldId == 14983993) {
                    switch (attributeName) {
                    // r_Flag has no DefaultValueAttribute, so that request returns null.
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ();                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute () {messageId=36315793};                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (14983993);                default:return null; }                }
                if (fieldId == 12315173) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ();                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute (){defaultValue= 0};                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute () {messageId=36315797};                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (12315173);                default:return null; }                }
                break;
            case 4:
                if (fieldId == 4617864) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ();                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute () {messageId=36315799};                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (4617864);                default:return null; }                }
                break;
            case 5:
                if (fieldId == 3603725) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ();                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute () {messageId=36315800};                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (3603725);                default:return null; }                }
                break;
            case 6:
                if (fieldId == 14290126) {
                    switch (attributeName) {
                    // The default of 5 here must match both the property's DefaultValue and the
                    // field initializer.
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ();                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute (){defaultValue= 5};                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute () {messageId=36315795};                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (14290126);                default:return null; }                }
                if (fieldId == 8614036) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ();                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute () {messageId=36315791};                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (8614036);                default:return null; }                }
                break;
            case 8:
                if (fieldId == 4538818) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ();                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute (){defaultValue= 1};                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute () {messageId=36315796};                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (4538818);                default:return null; }                }
                break;
            case 9:
                if (fieldId == 8422549) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ();                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute () {messageId=36315792};                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (8422549);                default:return null; }                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract ();
            case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass (514408699);
            case AttributeEnum.Serializable: return new SerializableAttribute ();
            // Any other attribute kind returns null. The base class is not consulted for it.
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute ("App_CopySetting") {Namespace="", IsNullable=false};            default:break; }
            return null;
        }
    }
}
