/*
 * Defines two serializable message types built on ProcessingInfoBase. One is a data path
 * configuration with two wait times; the other is an extended retention rule with a schedule,
 * grace and end day counts, an enable flag, a rule kind and a name. Each field keeps a private
 * value and a flag that starts false and turns true only when the public property setter runs, so
 * callers can tell an assigned value from an untouched default. Beside the attributed properties,
 * each class answers lookups by numeric field id: it reads and writes values, maps names to ids
 * and rebuilds field and class attributes, passing any id or name it does not handle to the base
 * class. Ids, names, types and attributes are repeated across several methods per class, so a
 * change to one field must be made in all of them together.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// Carries two optional HoursMinutesSeconds values, written as unqualified XML child elements
    /// under the root App_DataPathConfiguration; the ProtoClass number is the same one getClassDef
    /// reports.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DataPathConfiguration", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(505515559)]
    [System.SerializableAttribute()]
    public class DataPathConfiguration : ProcessingInfoBase {
        private HoursMinutesSeconds resourcesOfflineWaitTimeInHoursMinutesField;
        private HoursMinutesSeconds resourcesBusyWaitTimeInHoursMinutesField;
        /// <summary>
        /// Set only by the matching property setter and never cleared, so once a value has been
        /// assigned the field counts as set for the life of the object.
        /// </summary>
        private bool resourcesOfflineWaitTimeInHoursMinutesFieldSpecified = false;
        private bool resourcesBusyWaitTimeInHoursMinutesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12782773)]
        [LocaleMsg(messageId=36311056)]
        public HoursMinutesSeconds resourcesOfflineWaitTimeInHoursMinutes {
            get {
                return this.resourcesOfflineWaitTimeInHoursMinutesField;
            }
            // Every assignment, including one equal to the current value, turns the flag on; no
            // code path turns it back to false.
            set {
                this.resourcesOfflineWaitTimeInHoursMinutesField = value;
                this.resourcesOfflineWaitTimeInHoursMinutesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the offline wait time was ever assigned; the setter ignores its value,
        /// so the flag cannot be changed through this property.
        /// </summary>
        public bool isresourcesOfflineWaitTimeInHoursMinutesSet {
            get {
                return this.resourcesOfflineWaitTimeInHoursMinutesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15958645)]
        [LocaleMsg(messageId=36311057)]
        public HoursMinutesSeconds resourcesBusyWaitTimeInHoursMinutes {
            get {
                return this.resourcesBusyWaitTimeInHoursMinutesField;
            }
            set {
                this.resourcesBusyWaitTimeInHoursMinutesField = value;
                this.resourcesBusyWaitTimeInHoursMinutesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same as isresourcesOfflineWaitTimeInHoursMinutesSet, for the busy wait time; assignments
        /// to it are discarded.
        /// </summary>
        public bool isresourcesBusyWaitTimeInHoursMinutesSet {
            get {
                return this.resourcesBusyWaitTimeInHoursMinutesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and the same id used in the ProtoClass attribute,
        /// as a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DataPathConfiguration","AppMsg",505515559); }

        /// <summary>
        /// Finds a field by id, stores its value in fieldValue and returns whether it was assigned.
        /// The switch on fieldId % 10 only narrows the search: 12782773 % 10 is 3 and 15958645 % 10
        /// is 5. Each case still compares the full id, so an id that only shares the last digit
        /// leaves the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) { 
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 12782773) {
                    // A null stored value is never handed back: the caller receives a fresh
                    // HoursMinutesSeconds and false instead.
                    if (resourcesOfflineWaitTimeInHoursMinutes==null) {
                        fieldValue = new HoursMinutesSeconds();
                        return false;
                    }
                    // The field starts null and only the setter makes it non-null, and that setter
                    // also raises the flag, so this branch returns true in practice.
                    fieldValue = resourcesOfflineWaitTimeInHoursMinutes;
                    return resourcesOfflineWaitTimeInHoursMinutesFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 15958645) {
                    if (resourcesBusyWaitTimeInHoursMinutes==null) {
                        fieldValue = new HoursMinutesSeconds();
                        return false;
                    }
                    fieldValue = resourcesBusyWaitTimeInHoursMinutes;
                    return resourcesBusyWaitTimeInHoursMinutesFieldSpecified;
                }
                break;

            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
            
        /// <summary>
        /// Writes a field by id through its public property, so the set flag turns on as a side
        /// effect. The value is cast directly and must be a HoursMinutesSeconds; an object of
        /// another type throws InvalidCastException. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 12782773) {
                    resourcesOfflineWaitTimeInHoursMinutes=(HoursMinutesSeconds) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 15958645) {
                    resourcesBusyWaitTimeInHoursMinutes=(HoursMinutesSeconds) fieldValue;
                    return;
                }
                break;

            }
            base.setFieldValue(fieldId, fieldValue); 
        }
        
        /// <summary>
        /// No field of this class is a map, so the fieldNum switch has only a default branch and
        /// every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) { 
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            default: base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); break;
            }
        }
        
        /// <summary>
        /// Returns null for every id and, unlike the other lookups, never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for any id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Also null for any id, with no base class call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. Matching is exact and case-sensitive, and unknown
        /// names go to the base class. These ids must match the ProtoMember attributes and the ids
        /// tested in every other lookup method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case  "resourcesOfflineWaitTimeInHoursMinutes": return 12782773;
            case  "resourcesBusyWaitTimeInHoursMinutes": return 15958645;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds field metadata on demand. Both wait times are typed TYPE_CLASS_INST with both
        /// trailing flags false; other ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 12782773) {
                    return new Fdef("resourcesOfflineWaitTimeInHoursMinutes",PrimitiveType.TYPE_CLASS_INST,12782773,false,false);
                }
                break;
            case 5:
                if (fieldId == 15958645) {
                    return new Fdef("resourcesBusyWaitTimeInHoursMinutes",PrimitiveType.TYPE_CLASS_INST,15958645,false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's two fields after it, so
        /// inherited fields come first. Each entry must stay identical to what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("resourcesOfflineWaitTimeInHoursMinutes",PrimitiveType.TYPE_CLASS_INST,12782773,false,false));
            allFields.Add(new Fdef("resourcesBusyWaitTimeInHoursMinutes",PrimitiveType.TYPE_CLASS_INST,15958645,false,false));
            return allFields;
        }

        /// <summary>
        /// Recreates, as new instances, the attributes declared on the property with the given id.
        /// For a known id, an attribute kind not declared on that property returns null and is not
        /// looked up in the base class; for an unknown id the base class answers.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 12782773) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){ messageId = 36311056 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(12782773);
                    default: return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 15958645) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){ messageId = 36311057 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(15958645);
                    default: return null;
                    }
                }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes declared on this class. Any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(505515559);
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DataPathConfiguration"){ Namespace = "", IsNullable = false };
            default: return null;
            }
        }
    }
    /// <summary>
    /// Holds six optional retention settings, all written as XML attributes on the
    /// App_ExtendedRetentionRule root rather than as child elements; the ProtoClass number matches
    /// getClassDef.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ExtendedRetentionRule", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(506151521)]
    [System.SerializableAttribute()]
    public class ExtendedRetentionRule : ProcessingInfoBase {
        private long everyXHoursField;
        private bool everyXHoursFieldSpecified = false;
        private long graceDaysField;
        private bool graceDaysFieldSpecified = false;
        /// <summary>
        /// Starts at DO_NOT_CHANGE, the value named in its DefaultValue attribute, while its flag
        /// starts false; reading isEnabled before any assignment yields DO_NOT_CHANGE with
        /// isisEnabledSet false.
        /// </summary>
        private FlagEnum isEnabledField = FlagEnum.DO_NOT_CHANGE;
        private bool isEnabledFieldSpecified = false;
        private ExtendedRule ruleField;
        private bool ruleFieldSpecified = false;
        /// <summary>
        /// Starts null with its flag false, until rulename is assigned.
        /// </summary>
        private string rulenameField;
        private bool rulenameFieldSpecified = false;
        private long endDaysField;
        private bool endDaysFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8503410)]
        [LocaleMsg(messageId=36309524)]
        public long everyXHours {
            get {
                return this.everyXHoursField;
            }
            // Any assigned value, including 0, marks the field as set, so an assigned 0 differs
            // from a never-assigned field even though both read as 0.
            set {
                this.everyXHoursField = value;
                this.everyXHoursFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the everyXHours flag; the empty setter discards assignments, and the same holds
        /// for every is...Set property below.
        /// </summary>
        public bool iseveryXHoursSet {
            get {
                return this.everyXHoursFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11175983)]
        [LocaleMsg(messageId=36309523)]
        public long graceDays {
            get {
                return this.graceDaysField;
            }
            // Same rule as everyXHours: assigning 0 still counts as set.
            set {
                this.graceDaysField = value;
                this.graceDaysFieldSpecified = true;
            }
        }
        
        public bool isgraceDaysSet {
            get {
                return this.graceDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8442551)]
        [DefaultValue(defaultValue=AppMsg.FlagEnum.DO_NOT_CHANGE)]
        [LocaleMsg(messageId=36309520)]
        public FlagEnum isEnabled {
            get {
                return this.isEnabledField;
            }
            // Assigning DO_NOT_CHANGE explicitly still raises the flag, so isisEnabledSet
            // separates an explicit DO_NOT_CHANGE from the initial one.
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3512060)]
        [LocaleMsg(messageId=36309521)]
        public ExtendedRule rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }
        
        public bool isruleSet {
            get {
                return this.ruleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9253767)]
        [LocaleMsg(messageId=36309525)]
        public string rulename {
            get {
                return this.rulenameField;
            }
            // Assigning null still marks rulename as set, so isrulenameSet can be true while the
            // value is null.
            set {
                this.rulenameField = value;
                this.rulenameFieldSpecified = true;
            }
        }
        
        public bool isrulenameSet {
            get {
                return this.rulenameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2885586)]
        [LocaleMsg(messageId=36309522)]
        public long endDays {
            get {
                return this.endDaysField;
            }
            // Same flag rule as the other long fields: any value, 0 included, counts as set.
            set {
                this.endDaysField = value;
                this.endDaysFieldSpecified = true;
            }
        }
        
        public bool isendDaysSet {
            get {
                return this.endDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Name, namespace and the ProtoClass id, returned as a new Cdef each call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ExtendedRetentionRule","AppMsg",506151521); }

        /// <summary>
        /// Same lookup pattern as DataPathConfiguration.getFieldValue. Ids 8503410 and 3512060 both
        /// end in 0, so case 0 tests both in turn; 8442551 ends in 1, 11175983 in 3, 2885586 in 6
        /// and 9253767 in 7. Fields never assigned still return their current value (0,
        /// DO_NOT_CHANGE, null) together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) { 
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8503410) {
                    fieldValue = everyXHours;
                    return everyXHoursFieldSpecified;
                }
                // Second id in bucket 0, reached only when the 8503410 comparison fails.
                if (fieldId == 3512060) {
                    fieldValue = rule;
                    return ruleFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 8442551) {
                    fieldValue = isEnabled;
                    return isEnabledFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 11175983) {
                    fieldValue = graceDays;
                    return graceDaysFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2885586) {
                    fieldValue = endDays;
                    return endDaysFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 9253767) {
                    // May hand back null with true, when null was assigned through the property.
                    fieldValue = rulename;
                    return rulenameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
            
        /// <summary>
        /// Writes through the public properties, so each match raises that field's set flag. The
        /// long fields are unboxed, so the object must be a boxed long: a boxed int such as 5
        /// throws InvalidCastException rather than widening. rulename needs a string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8503410) {
                    everyXHours=(long) fieldValue;
                    return;
                }
                // Both ids ending in 0 are tested here, in the same order as in getFieldValue.
                if (fieldId == 3512060) {
                    rule=(ExtendedRule) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 8442551) {
                    isEnabled=(FlagEnum) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 11175983) {
                    graceDays=(long) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2885586) {
                    endDays=(long) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 9253767) {
                    rulename=(string) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }
        
        /// <summary>
        /// No map fields exist in this class either, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) { 
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            default: base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); break;
            }
        }
        
        /// <summary>
        /// Returns null for any id and never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Null for any id, with no base class call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Null for any id, with no base class call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id mapping; these six ids must agree with the ProtoMember
        /// attributes and every id-based switch in this class, and unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case  "everyXHours": return 8503410;
            case  "graceDays": return 11175983;
            case  "isEnabled": return 8442551;
            case  "rule": return 3512060;
            case  "rulename": return 9253767;
            case  "endDays": return 2885586;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Metadata per field: the three day and hour counts are TYPE_INT64, rulename is
        /// TYPE_STRING, and isEnabled and rule are TYPE_ENUM. The enum fields are the only ones
        /// whose last flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8503410) {
                    return new Fdef("everyXHours",PrimitiveType.TYPE_INT64,8503410,false,false); 
                }
                if (fieldId == 3512060) {
                    return new Fdef("rule",PrimitiveType.TYPE_ENUM,3512060,false,true); 
                }
                break;
            case 1:
                if (fieldId == 8442551) {
                    return new Fdef("isEnabled",PrimitiveType.TYPE_ENUM,8442551,false,true); 
                }
                break;
            case 3:
                if (fieldId == 11175983) {
                    return new Fdef("graceDays",PrimitiveType.TYPE_INT64,11175983,false,false); 
                }
                break;
            case 6:
                if (fieldId == 2885586) {
                    return new Fdef("endDays",PrimitiveType.TYPE_INT64,2885586,false,false); 
                }
                break;
            case 7:
                if (fieldId == 9253767) {
                    return new Fdef("rulename",PrimitiveType.TYPE_STRING,9253767,false,false); 
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six fields after the base list in declaration order, which differs
        /// from the switch bucket order; each entry must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("everyXHours",PrimitiveType.TYPE_INT64,8503410,false,false));
            allFields.Add(new Fdef("graceDays",PrimitiveType.TYPE_INT64,11175983,false,false));
            allFields.Add(new Fdef("isEnabled",PrimitiveType.TYPE_ENUM,8442551,false,true));
            allFields.Add(new Fdef("rule",PrimitiveType.TYPE_ENUM,3512060,false,true));
            allFields.Add(new Fdef("rulename",PrimitiveType.TYPE_STRING,9253767,false,false));
            allFields.Add(new Fdef("endDays",PrimitiveType.TYPE_INT64,2885586,false,false));
            return allFields;
        }

        /// <summary>
        /// Recreates the attributes declared on the property with the given id; for a known id an
        /// undeclared attribute kind returns null, while unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8503410) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){ messageId = 36309524 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(8503410);
                    default: return null;
                    }
                }
                if (fieldId == 3512060) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){ messageId = 36309521 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(3512060);
                    default: return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 8442551) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // isEnabled is the only field here that answers DefaultValue; asking for
                    // DefaultValue on any other field of this class returns null.
                    case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){ defaultValue = FlagEnum.DO_NOT_CHANGE };
                    case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){ messageId = 36309520 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(8442551);
                    default: return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 11175983) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){ messageId = 36309523 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(11175983);
                    default: return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2885586) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){ messageId = 36309522 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(2885586);
                    default: return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 9253767) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){ messageId = 36309525 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(9253767);
                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes; other kinds return null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(506151521);
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ExtendedRetentionRule"){ Namespace = "", IsNullable = false };
            default: return null;
            }
        }
    }
}
