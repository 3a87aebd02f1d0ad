/*
 * Holds one time-range entity message: from and to times, each as an int field and as a string
 * field, a time zone name and id, nested entity, flag and config objects, a tag list, region
 * fields and a new name. Every property setter also raises a private specified flag. The matching
 * read-only is…Set property and getFieldValue report that flag, so callers can tell an assigned
 * value from an untouched default. Besides the XML and proto attributes on the members, a set of
 * overrides gives access by numeric field id. Most of them switch on fieldId % 10, then on the
 * exact id, and hand unknown ids to ProcessingInfoBase; those ids must match the ProtoMember ids.
 */
namespace CvEntitiesMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    /// <summary>
    /// These class-level attributes are restated by hand in getClassAttribute at the end of the
    /// class, so a change to the root element name, namespace, nullability or class id has to be
    /// made in both places.
    /// </summary>
    [XmlRootAttribute("CvEntities_CVTimeRange", Namespace="", IsNullable=false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(308844349)]
    public class CVTimeRange : ProcessingInfoBase {
        /// <summary>
        /// Backing field for fromTimeValue; it stays null until assigned, and getFieldValue hands
        /// out this null as is, unlike the class-typed fields.
        /// </summary>
        private string fromTimeValueField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1761608108)]
        [ProtoMember(14224922)]
        public string fromTimeValue {
            get {return fromTimeValueField;}
                // The flag is raised on every assignment, including null or the value already
                // held, so writing null still makes isfromTimeValueSet true.
                set {fromTimeValueField = value; fromTimeValueFieldSpecified=true;}
        }
        
        /// <summary>
        /// Starts false and is only ever raised, by the property setter or by setFieldValue going
        /// through it; nothing in this class lowers it again.
        /// </summary>
        private bool fromTimeValueFieldSpecified=false;
        public bool isfromTimeValueSet{
            // The empty setter discards whatever is assigned, so the set state cannot be cleared
            // or forced through this property.
            set { }
            get{ return fromTimeValueFieldSpecified;}
        }

        /// <summary>
        /// Nested object; when it is null, getFieldValue returns a fresh EntityBaseInfo with false
        /// instead of null, and that fresh object is not stored here.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {return entityInfoField;}
                // Same pattern as every property in the class: store the value, then raise the
                // specified flag.
                set {entityInfoField = value; entityInfoFieldSpecified=true;}
        }
        
        private bool entityInfoFieldSpecified=false;
        public bool isentityInfoSet{
            set { }
            get{ return entityInfoFieldSpecified;}
        }

        /// <summary>
        /// Marked CommandParam ignoreReplace, and the only string field that getFieldDef and
        /// getAllFields describe as wstring_ rather than string_.
        /// </summary>
        private string TimeZoneNameField;
        [CommandParamAttribute( ignoreReplace=true )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12798564)]
        public string TimeZoneName {
            get {return TimeZoneNameField;}
                set {TimeZoneNameField = value; TimeZoneNameFieldSpecified=true;}
        }
        
        private bool TimeZoneNameFieldSpecified=false;
        public bool isTimeZoneNameSet{
            set { }
            get{ return TimeZoneNameFieldSpecified;}
        }

        /// <summary>
        /// Nested flags object; getFieldValue substitutes a new EntityFlags when this is null, just
        /// as for entityInfo.
        /// </summary>
        private EntityFlags flagsField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags {
            get {return flagsField;}
                set {flagsField = value; flagsFieldSpecified=true;}
        }
        
        private bool flagsFieldSpecified=false;
        public bool isflagsSet{
            set { }
            get{ return flagsFieldSpecified;}
        }

        /// <summary>
        /// Carries Sensitive and Suppress markers; getFieldAttribute returns both for id 2199177,
        /// so removing one here without removing it there leaves the two views out of step.
        /// </summary>
        private string GUIDField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SensitiveAttribute()]
        [SuppressAttribute()]
        [ProtoMember(2199177)]
        public string GUID {
            get {return GUIDField;}
                set {GUIDField = value; GUIDFieldSpecified=true;}
        }
        
        private bool GUIDFieldSpecified=false;
        public bool isGUIDSet{
            set { }
            get{ return GUIDFieldSpecified;}
        }

        /// <summary>
        /// Nested config object; getFieldValue substitutes a new GlobalConfigInfo when this is
        /// null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {return globalConfigInfoField;}
                set {globalConfigInfoField = value; globalConfigInfoFieldSpecified=true;}
        }
        
        private bool globalConfigInfoFieldSpecified=false;
        public bool isglobalConfigInfoSet{
            set { }
            get{ return globalConfigInfoFieldSpecified;}
        }

        /// <summary>
        /// Plain string attribute with no extra markers; written as an XML attribute and as
        /// ProtoMember 4872226.
        /// </summary>
        private string workloadRegionDisplayNameField;
        [XmlAttributeAttribute()]
        [ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {return workloadRegionDisplayNameField;}
                set {workloadRegionDisplayNameField = value; workloadRegionDisplayNameFieldSpecified=true;}
        }
        
        private bool workloadRegionDisplayNameFieldSpecified=false;
        public bool isworkloadRegionDisplayNameSet{
            set { }
            get{ return workloadRegionDisplayNameFieldSpecified;}
        }

        /// <summary>
        /// Backing list for the tags property declared further down; null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        /// <summary>
        /// Starts at TimeRangeType.IS, the same value the DefaultValue attribute and
        /// getFieldAttribute name, while typeFieldSpecified stays false, so a fresh instance
        /// reports IS from getFieldValue together with false.
        /// </summary>
        private TimeRangeType typeField = TimeRangeType.IS;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute( defaultValue = TimeRangeType.IS )]
        [LocaleMsgAttribute(messageId=1761608005)]
        [ProtoMember(3575610)]
        public TimeRangeType type {
            get {return typeField;}
                set {typeField = value; typeFieldSpecified=true;}
        }
        
        private bool typeFieldSpecified=false;
        public bool istypeSet{
            set { }
            get{ return typeFieldSpecified;}
        }

        /// <summary>
        /// With XmlElement on a List, each Tag is written as its own repeated "tags" element with
        /// no wrapper; getElementInstance supplies the new Tag objects a reader fills in for id
        /// 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {return tagsField;}
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show through this object.
                set {tagsField = value; tagsFieldSpecified=true;}
        }
        
        private bool tagsFieldSpecified=false;
        public bool istagsSet{
            set { }
            get{ return tagsFieldSpecified;}
        }

        /// <summary>
        /// Defaults to 0 until assigned; only isworkloadRegionIdSet tells an explicit 0 from the
        /// default.
        /// </summary>
        private int workloadRegionIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId {
            get {return workloadRegionIdField;}
                set {workloadRegionIdField = value; workloadRegionIdFieldSpecified=true;}
        }
        
        private bool workloadRegionIdFieldSpecified=false;
        public bool isworkloadRegionIdSet{
            set { }
            get{ return workloadRegionIdFieldSpecified;}
        }

        /// <summary>
        /// Starts at EntityType.TIME_RANGE to agree with its DefaultValue attribute; CommandParam
        /// useDefault and Suppress are repeated for id 12041062 in getFieldAttribute.
        /// </summary>
        private EntityType _type_Field = EntityType.TIME_RANGE;
        [SuppressAttribute()]
        [CommandParamAttribute( useDefault = true )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute( defaultValue = EntityType.TIME_RANGE )]
        [LocaleMsgAttribute(messageId=1761608008)]
        [ProtoMember(12041062)]
        public EntityType _type_ {
            get {return _type_Field;}
                set {_type_Field = value; _type_FieldSpecified=true;}
        }
        
        private bool _type_FieldSpecified=false;
        public bool is_type_Set{
            set { }
            get{ return _type_FieldSpecified;}
        }

        /// <summary>
        /// String attribute; null until set, and returned as null by getFieldValue.
        /// </summary>
        private string newNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get {return newNameField;}
                set {newNameField = value; newNameFieldSpecified=true;}
        }
        
        private bool newNameFieldSpecified=false;
        public bool isnewNameSet{
            set { }
            get{ return newNameFieldSpecified;}
        }

        /// <summary>
        /// Unsigned, so setFieldValue must receive a boxed uint; a boxed int for id 12844820 fails
        /// the unboxing cast with InvalidCastException.
        /// </summary>
        private uint TimeZoneIDField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SuppressAttribute()]
        [ProtoMember(12844820)]
        public uint TimeZoneID {
            get {return TimeZoneIDField;}
                set {TimeZoneIDField = value; TimeZoneIDFieldSpecified=true;}
        }
        
        private bool TimeZoneIDFieldSpecified=false;
        public bool isTimeZoneIDSet{
            set { }
            get{ return TimeZoneIDFieldSpecified;}
        }

        /// <summary>
        /// Integer field carrying the XDate marker and the display text "From Time"; the string
        /// field fromTimeValue is separate, and setting one does not touch the other.
        /// </summary>
        private int fromTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SuppressAttribute()]
        [XDateAttribute()]
        [TextAttribute( text = "From Time" )]
        [LocaleMsgAttribute(messageId=1761608006)]
        [ProtoMember(13629847)]
        public int fromTime {
            get {return fromTimeField;}
                set {fromTimeField = value; fromTimeFieldSpecified=true;}
        }
        
        private bool fromTimeFieldSpecified=false;
        public bool isfromTimeSet{
            set { }
            get{ return fromTimeFieldSpecified;}
        }

        /// <summary>
        /// String counterpart to toTime; each has its own specified flag, so either can be set
        /// without the other.
        /// </summary>
        private string toTimeValueField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1761608109)]
        [ProtoMember(9646697)]
        public string toTimeValue {
            get {return toTimeValueField;}
                set {toTimeValueField = value; toTimeValueFieldSpecified=true;}
        }
        
        private bool toTimeValueFieldSpecified=false;
        public bool istoTimeValueSet{
            set { }
            get{ return toTimeValueFieldSpecified;}
        }

        /// <summary>
        /// Integer field with the XDate marker and display text "To Time"; getFieldAttribute for id
        /// 3547112 repeats the same five attributes plus ProtoMember.
        /// </summary>
        private int toTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SuppressAttribute()]
        [XDateAttribute()]
        [TextAttribute( text = "To Time" )]
        [LocaleMsgAttribute(messageId=1761608007)]
        [ProtoMember(3547112)]
        public int toTime {
            get {return toTimeField;}
                set {toTimeField = value; toTimeFieldSpecified=true;}
        }
        
        private bool toTimeFieldSpecified=false;
        public bool istoTimeSet{
            set { }
            get{ return toTimeFieldSpecified;}
        }

        /// <summary>
        /// Builds a new Cdef on every call; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id passed here must match ProtoClass on the class and the value
            // returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("CVTimeRange", "CvEntitiesMsg", 308844349);
        }

        /// <summary>
        /// Get value of the field fieldId
        /// </summary>
        /// Returns true if the field has been set
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch on the last decimal digit narrows the search before the exact
            // match, e.g. 3575610 % 10 = 0 leads to case 0 and then to type. No id here ends in 8
            // or 9, and a negative id gives a negative remainder, so both reach the base call.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
						case 3575610:
							// The current value is returned even when never assigned (IS by
							// default); the bool result, not the value, says whether it was set.
							fieldValue = type;
							return typeFieldSpecified;
						case 12844820:
							fieldValue = TimeZoneID;
							return TimeZoneIDFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
						case 3552281:
							// A null list is replaced by a new empty list so the caller never
							// receives null, but that list is not stored in tagsField, so adding
							// to it leaves this object unchanged.
							if (tags == null) { 
								fieldValue = new System.Collections.Generic.List<Tag>();
								return false;
							}
							fieldValue = tags;
							// A non-null list returns the stored reference, so a caller changing
							// it changes this object's tags.
							return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
						case 14224922:
							fieldValue = fromTimeValue;
							return fromTimeValueFieldSpecified;
						case 14146502:
							fieldValue = workloadRegionId;
							return workloadRegionIdFieldSpecified;
						case 12041062:
							fieldValue = _type_;
							return _type_FieldSpecified;
						case 3547112:
							fieldValue = toTime;
							return toTimeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
						case 9835313:
							// Same null substitution as for tags: a new EntityBaseInfo and false,
							// with the field left null.
							if (entityInfo == null) { 
								fieldValue = new CvEntitiesMsg.EntityBaseInfo();
								return false;
							}
							fieldValue = entityInfo;
							return entityInfoFieldSpecified;
						case 16304203:
							fieldValue = newName;
							return newNameFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
						case 12798564:
							fieldValue = TimeZoneName;
							return TimeZoneNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
						case 13627015:
							// Null flags yields a new, unstored EntityFlags and false.
							if (flags == null) { 
								fieldValue = new CvEntitiesMsg.EntityFlags();
								return false;
							}
							fieldValue = flags;
							return flagsFieldSpecified;
						case 12311315:
							// Null globalConfigInfo yields a new, unstored GlobalConfigInfo and
							// false.
							if (globalConfigInfo == null) { 
								fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
								return false;
							}
							fieldValue = globalConfigInfo;
							return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
						case 4872226:
							fieldValue = workloadRegionDisplayName;
							return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
						case 2199177:
							fieldValue = GUID;
							return GUIDFieldSpecified;
						case 13629847:
							fieldValue = fromTime;
							return fromTimeFieldSpecified;
						case 9646697:
							fieldValue = toTimeValue;
							return toTimeValueFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit bucket has no exact match, so fields defined in
            // ProcessingInfoBase are still readable by id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the value to the field fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue; each case assigns through the
            // property, so the specified flag is raised as a side effect.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
						case 3575610:
							// Direct unboxing cast: a null or wrongly typed object for an enum,
							// int or uint field throws instead of being converted.
							type = (TimeRangeType)fieldValue;
							return;
						case 12844820:
							TimeZoneID = (uint)fieldValue;
							return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
						case 3552281:
							// Reference cast; null is accepted and still marks tags as set, while
							// a list of another element type throws InvalidCastException.
							tags = (System.Collections.Generic.List<Tag>)fieldValue;
							return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
						case 14224922:
							// String and class-typed fields accept null without error and still
							// count as set afterwards.
							fromTimeValue = (string)fieldValue;
							return;
						case 14146502:
							workloadRegionId = (int)fieldValue;
							return;
						case 12041062:
							_type_ = (EntityType)fieldValue;
							return;
						case 3547112:
							toTime = (int)fieldValue;
							return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
						case 9835313:
							entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
							return;
						case 16304203:
							newName = (string)fieldValue;
							return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
						case 12798564:
							TimeZoneName = (string)fieldValue;
							return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
						case 13627015:
							flags = (CvEntitiesMsg.EntityFlags)fieldValue;
							return;
						case 12311315:
							globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
							return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
						case 4872226:
							workloadRegionDisplayName = (string)fieldValue;
							return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
						case 2199177:
							GUID = (string)fieldValue;
							return;
						case 13629847:
							fromTime = (int)fieldValue;
							return;
						case 9646697:
							toTimeValue = (string)fieldValue;
							return;
                    }
                    break;
            }
            // Ids not matched here are passed on so base-class fields can be written the same way.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add an element to the list of fieldId
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            {
                // The switch has no cases because none of this class's fields is a map; every call
                // goes to the base implementation.
                int fieldIdOffset = fieldId % 10;
                switch (fieldIdOffset)
                {
                }
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Return a new instance of the instance corresponding to the field fieldId for list <see>XmlManagedMsg.ListAttribute</see>
        /// or map <see>XmlManagedMsg.MapAttribute</see> only
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            {
                // Only the tags list has an element type; for id 3552281 a new empty Tag is
                // created per call.
                int fieldIdOffset = fieldId % 10;
                switch (fieldIdOffset)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 3552281:
                                return new CvEntitiesMsg.Tag();
                        }
                    // A digit-1 id other than 3552281 breaks out and, like every other id, gets
                    // null; this method never consults the base class.
                    break;
                }
            }
            // Null for any id without a list element type, including ids that belong to
            // ProcessingInfoBase.
            return null;
        }

        /// <summary>
        /// Return a new instance of the map key corresponding to the field fieldId for map <see>XmlManagedMsg.MapAttribute</see> only
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            {
                // No map fields exist here, so the switch is empty and every id yields null.
                int fieldIdOffset = fieldId % 10;
                switch (fieldIdOffset)
                {
                }
            }
            return null;
        }

        /// <summary>
        /// Return a new instance of the map value corresponding to the field fieldId for map <see>XmlManagedMsg.MapAttribute</see> only
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            {
                // Likewise empty: with no map fields every id yields null, and the base class is
                // not asked.
                int fieldIdOffset = fieldId % 10;
                switch (fieldIdOffset)
                {
                }
            }
            return null;
        }

        /// <summary>
        /// Get field id from field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The string switch matches names exactly and case-sensitively, e.g. "fromTime" gives
            // 13629847 while "fromtime" falls through to the base lookup; each id returned here
            // must be the same one used in the ProtoMember attributes and the id switches.
            switch (fieldName){
				case "entityInfo":
					return 9835313;
				case "flags":
					return 13627015;
				case "tags":
					return 3552281;
				case "TimeZoneName":
					return 12798564;
				case "GUID":
					return 2199177;
				case "globalConfigInfo":
					return 12311315;
				case "workloadRegionDisplayName":
					return 4872226;
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "type":
					return 3575610;
				case "newName":
					return 16304203;
				case "TimeZoneID":
					return 12844820;
				case "fromTimeValue":
					return 14224922;
				case "fromTime":
					return 13629847;
				case "toTimeValue":
					return 9646697;
				case "toTime":
					return 3547112;
			}
			// Names not declared in this class are resolved by ProcessingInfoBase.
			return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Return the information of the field fieldId. Useful for generation.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            // The definitions here must agree with the entries added in getAllFields and with the
            // ProtoMember ids on the properties.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
						case 3575610:
							// The last bool is true only for the two enum fields, type and _type_;
							// every other field here passes false there.
							return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
						case 12844820:
							return new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.uint_, 12844820, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
						case 3552281:
					        // The fourth argument is true only for tags, the single list field,
					        // and false for every scalar and nested-object field.
					        return new XmlManagedMsg.Fdef ("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
						case 14224922:
							return new XmlManagedMsg.Fdef("fromTimeValue", XmlManagedMsg.PrimitiveType.string_, 14224922, false, false);
						case 14146502:
							return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
						case 12041062:
							return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
						case 3547112:
							return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.int_, 3547112, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
						case 9835313:
							return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
						case 16304203:
							return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
						case 12798564:
							// wstring_ sets TimeZoneName apart from the other strings; keep this
							// and the matching getAllFields entry in sync.
							return new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.wstring_, 12798564, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
						case 13627015:
							return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
						case 12311315:
							return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
						case 4872226:
							return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
						case 2199177:
							return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
						case 13629847:
							return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.int_, 13629847, false, false);
						case 9646697:
							return new XmlManagedMsg.Fdef("toTimeValue", XmlManagedMsg.PrimitiveType.string_, 9646697, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Return all fields name. Useful for batch parsing.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's definitions and appends this class's sixteen fields,
            // scalars first and the class-typed ones last; each Fdef must equal what getFieldDef
            // returns for its id.
            List<XmlManagedMsg.Fdef> fl = base.getAllFields();
			fl.Add(new XmlManagedMsg.Fdef("fromTimeValue", XmlManagedMsg.PrimitiveType.string_, 14224922, false, false));
			fl.Add(new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.wstring_, 12798564, false, false));
			fl.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
			fl.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
			fl.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
			fl.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
			fl.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
			fl.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
			fl.Add(new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.uint_, 12844820, false, false));
			fl.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.int_, 13629847, false, false));
			fl.Add(new XmlManagedMsg.Fdef("toTimeValue", XmlManagedMsg.PrimitiveType.string_, 9646697, false, false));
			fl.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.int_, 3547112, false, false));
			fl.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
			fl.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
			fl.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
			// tags comes last and is the only entry with the fourth argument true.
			fl.Add( new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false) );
            return fl;
        }

        /// <summary>
        /// Return attribute information on a field of this instance. Used for serialization.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object per request, mirroring the attributes on the property
            // with the same ProtoMember id; an id owned here but asked for an attribute it lacks
            // gets null from its inner switch, with no base fallback.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
						case 3575610:
							switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								// The default must stay equal to the typeField initializer,
								// otherwise serializers reading this and code creating new
								// instances would disagree.
								return new XmlManagedMsg.DefaultValueAttribute{
									defaultValue = CvEntitiesMsg.TimeRangeType.IS
								};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{
									messageId = 1761608005
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3575610);
							}
							// For example, asking id 3575610 for SuppressAttribute ends here with
							// null, because type carries no Suppress marker.
							return null;
						case 12844820:
							switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12844820);
							}
							return null;
					}
                    break;
                case 1:
                    switch (fieldId)
                    {
						case 3552281:
							switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Only tags sets ElementName, because only its property names the
								// element explicitly; the other element fields return Form alone.
								return new System.Xml.Serialization.XmlElementAttribute{
									ElementName = "tags",
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3552281);
							}
							return null;
					}
                    break;
                case 2:
                    switch (fieldId)
                    {
						case 14224922:
							switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{
									messageId = 1761608108
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14224922);
							}
							return null;
						case 14146502:
							switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14146502);
							}
							return null;
						case 12041062:
							switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
								// useDefault mirrors the CommandParam on _type_, paired with the
								// TIME_RANGE default below.
								return new XmlManagedMsg.CommandParamAttribute{
									useDefault = true
								};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute{
									defaultValue = CvEntitiesMsg.EntityType.TIME_RANGE
								};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{
									messageId = 1761608008
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12041062);
							}
							return null;
						case 3547112:
							switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.XDateAttribute:
								return new XmlManagedMsg.XDateAttribute();
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								// For id 3547112 with TextAttribute this yields a TextAttribute
								// whose text is "To Time", the same label on the toTime property.
								return new XmlManagedMsg.TextAttribute{
									text = "To Time"
								};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{
									messageId = 1761608007
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3547112);
							}
							return null;
					}
                    break;
                case 3:
                    switch (fieldId)
                    {
						case 9835313:
							switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9835313);
							}
							return null;
						case 16304203:
							switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16304203);
							}
							return null;
					}
                    break;
                case 4:
                    switch (fieldId)
                    {
						case 12798564:
							switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
								// ignoreReplace mirrors the CommandParam on TimeZoneName; it is
								// the only field with that setting.
								return new XmlManagedMsg.CommandParamAttribute{
									ignoreReplace = true
								};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12798564);
							}
							return null;
					}
                    break;
                case 5:
                    switch (fieldId)
                    {
						case 13627015:
							switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13627015);
							}
							return null;
						case 12311315:
							switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12311315);
							}
							return null;
					}
                    break;
                case 6:
                    switch (fieldId)
                    {
						case 4872226:
							switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4872226);
							}
							return null;
					}
                    break;
                case 7:
                    switch (fieldId)
                    {
						case 2199177:
							switch (attributeName)
							{
							// GUID is the only field that answers SensitiveAttribute.
							case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
								return new XmlManagedMsg.SensitiveAttribute();
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2199177);
							}
							return null;
						case 13629847:
							switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.XDateAttribute:
								return new XmlManagedMsg.XDateAttribute();
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute{
									text = "From Time"
								};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{
									messageId = 1761608006
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13629847);
							}
							return null;
						case 9646697:
							switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{
									messageId = 1761608109
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9646697);
							}
							return null;
					}
                    break;
            }
            // Ids with no bucket match here are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Return attribute information on this instance. Used for serialization.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes from the top of the class, each as a new
            // object per call.
            switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					// This id must stay equal to the one used in getClassDef and in
					// ProtoClass.
					return new XmlManagedMsg.ProtoClass(308844349);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Root element name, empty namespace and non-nullable must match the XmlRoot
					// attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute{
						ElementName = "CvEntities_CVTimeRange",
						Namespace = "",
						IsNullable = false
					};
			}
			// Any other attribute kind yields null; this override does not consult the base class.
			return null;
		}
	}
}
