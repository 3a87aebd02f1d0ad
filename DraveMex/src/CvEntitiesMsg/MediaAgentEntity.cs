/*
 * Defines a media agent entity message whose values travel by XML and by a numeric-id protocol.
 * Each property pairs a backing field with a flag that its setter turns on. Later reads can then
 * tell "never assigned" apart from "assigned a default or null". The override methods mirror the
 * property attributes as switch tables keyed by numeric field id, so generic code can read, write,
 * describe and build fields without reflection. Ids this class does not own are passed to the base
 * class, except in the element, map and class-attribute lookups, which return null instead.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    /// The number in ProtoClass is the same class id that getClassDef and getClassAttribute return,
    /// so all three must change together.
    /// </summary>
    [Serializable]
	[ProtoContract]
	[ProtoClass (315973860)]
	[XmlRoot ("CvEntities_MediaAgentEntity", Namespace="", IsNullable = false)]
	public class MediaAgentEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Backing fields start as the type's default (null or 0); a 0 here is not the same as
		/// "set", which the matching Specified flag records.
		/// </summary>
		private System.String displayNameField;
		
		private EntityBaseInfo entityInfoField;
		
		private EntityFlags flagsField;
		
		private System.String GUIDField;
		
		private GlobalConfigInfo globalConfigInfoField;
		
		private System.String workloadRegionDisplayNameField;
		
		private System.Collections.Generic.List<Tag> tagsField;
		
		private System.Int32 mediaAgentIdField;
		
		private System.Int32 workloadRegionIdField;
		
		private System.String newNameField;
		
		private System.String mediaAgentNameField;
		
		private System.String netHostNameField;

        /// <summary>
        /// Every property below follows this pattern: the getter returns the backing field and the
        /// setter stores the value and raises the Specified flag. Assigning null still counts as
        /// set.
        /// </summary>
        [XmlAttribute ()]
		[ProtoMember (2872941)]
		public System.String displayName {
			get { return displayNameField; }
			
			set
			{
				displayNameField = value;
				displayNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether displayName was ever assigned; the setter body is empty, so writing this
		/// property changes nothing and only the displayName setter can raise the flag.
		/// </summary>
		public bool isdisplayNameSet {
			get { return displayNameFieldSpecified; }
			
			set {}
		}
		
		/// <summary>
		/// No shown code sets this back to false, so once a value is assigned the field stays
		/// marked as set for the life of the object.
		/// </summary>
		private bool displayNameFieldSpecified = false;

        /// <summary>
        /// Written as a nested, unqualified XML element rather than an attribute, like flags and
        /// globalConfigInfo.
        /// </summary>
        [XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember (9835313)]
		public EntityBaseInfo entityInfo {
			get { return entityInfoField; }
			
			set
			{
				entityInfoField = value;
				entityInfoFieldSpecified = true;
			}
		}
		
		public bool isentityInfoSet {
			get { return entityInfoFieldSpecified; }
			
			set {}
		}
		
		private bool entityInfoFieldSpecified = false;

        [XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember (13627015)]
		public EntityFlags flags {
			get { return flagsField; }
			
			set
			{
				flagsField = value;
				flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet {
			get { return flagsFieldSpecified; }
			
			set {}
		}
		
		private bool flagsFieldSpecified = false;

        /// <summary>
        /// Marked Sensitive and Suppress; getFieldAttribute returns both for id 2199177, so callers
        /// that check attributes by id see the same markings as reflection would.
        /// </summary>
        [Sensitive]
		[Suppress]
        [XmlAttribute ()]
		[ProtoMember (2199177)]
		public System.String GUID {
			get { return GUIDField; }
			
			set
			{
				GUIDField = value;
				GUIDFieldSpecified = true;
			}
		}
		
		public bool isGUIDSet {
			get { return GUIDFieldSpecified; }
			
			set {}
		}
		
		private bool GUIDFieldSpecified = false;

        [XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember (12311315)]
		public GlobalConfigInfo globalConfigInfo {
			get { return globalConfigInfoField; }
			
			set
			{
				globalConfigInfoField = value;
				globalConfigInfoFieldSpecified = true;
			}
		}
		
		public bool isglobalConfigInfoSet {
			get { return globalConfigInfoFieldSpecified; }
			
			set {}
		}
		
		private bool globalConfigInfoFieldSpecified = false;

        [XmlAttribute ()]
		[ProtoMember (4872226)]
		public System.String workloadRegionDisplayName {
			get { return workloadRegionDisplayNameField; }
			
			set
			{
				workloadRegionDisplayNameField = value;
				workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		
		public bool isworkloadRegionDisplayNameSet {
			get { return workloadRegionDisplayNameFieldSpecified; }
			
			set {}
		}
		
		private bool workloadRegionDisplayNameFieldSpecified = false;

        /// <summary>
        /// Each Tag in the list becomes a repeated "tags" element; getElementInstance supplies new
        /// Tag objects when a reader fills this list by id.
        /// </summary>
        [XmlElement ("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
		[ProtoMember (3552281)]
		public System.Collections.Generic.List<Tag> tags {
			get { return tagsField; }
			
			set
			{
				tagsField = value;
				tagsFieldSpecified = true;
			}
		}
		
		public bool istagsSet {
			get { return tagsFieldSpecified; }
			
			set {}
		}
		
		private bool tagsFieldSpecified = false;

		/// <summary>
		/// Suppress, Text and LocaleMsg here are repeated as runtime objects in getFieldAttribute
		/// for id 15523452; editing one without the other makes the two views disagree.
		/// </summary>
		[Suppress]
        [Text (text = "MediaAgent Id")]
        [XmlAttribute ()]
		[LocaleMsg (messageId = 1761607808)]
		[ProtoMember (15523452)]
		public System.Int32 mediaAgentId {
			get { return mediaAgentIdField; }
			
			set
			{
				mediaAgentIdField = value;
				mediaAgentIdFieldSpecified = true;
			}
		}
		
		public bool ismediaAgentIdSet {
			get { return mediaAgentIdFieldSpecified; }
			
			set {}
		}
		
		private bool mediaAgentIdFieldSpecified = false;

        [XmlAttribute ()]
		[ProtoMember (14146502)]
		public System.Int32 workloadRegionId {
			get { return workloadRegionIdField; }
			
			set
			{
				workloadRegionIdField = value;
				workloadRegionIdFieldSpecified = true;
			}
		}
		
		public bool isworkloadRegionIdSet {
			get { return workloadRegionIdFieldSpecified; }
			
			set {}
		}
		
		private bool workloadRegionIdFieldSpecified = false;

		/// <summary>
		/// CommandParam useDefault and DefaultValue both name MEDIAAGENT_ENTITY, matching the field
		/// initializer below.
		/// </summary>
		[Suppress]
        [CommandParam (useDefault = true)]
        [XmlAttribute ()]
		[DefaultValue (defaultValue = EntityType.MEDIAAGENT_ENTITY)]
		[LocaleMsg (messageId = 1761607810)]
		[ProtoMember (12041062)]
		public EntityType _type_ {
			get { return _type_Field; }
			
			set
			{
				_type_Field = value;
				_type_FieldSpecified = true;
			}
		}
		
		public bool is_type_Set {
			get { return _type_FieldSpecified; }
			
			set {}
		}

        /// <summary>
        /// Starts as MEDIAAGENT_ENTITY while its flag stays false, so getFieldValue for 12041062
        /// yields MEDIAAGENT_ENTITY with a false result until the property is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.MEDIAAGENT_ENTITY;
		
		private bool _type_FieldSpecified = false;

        [XmlAttribute ()]
		[ProtoMember (16304203)]
		public System.String newName {
			get { return newNameField; }
			
			set
			{
				newNameField = value;
				newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet {
			get { return newNameFieldSpecified; }
			
			set {}
		}
		
		private bool newNameFieldSpecified = false;

        /// <summary>
        /// The only property with a short command parameter name ("m"); getFieldDef and
        /// getAllFields describe it as wstring_ rather than string_.
        /// </summary>
        [CommandParam (name = "m")]
        [Text (text = "MediaAgent Name")]
        [XmlAttribute ()]
		[LocaleMsg (messageId = 1761607809)]
		[ProtoMember (3241900)]
		public System.String mediaAgentName {
			get { return mediaAgentNameField; }
			
			set
			{
				mediaAgentNameField = value;
				mediaAgentNameFieldSpecified = true;
			}
		}
		
		public bool ismediaAgentNameSet {
			get { return mediaAgentNameFieldSpecified; }
			
			set {}
		}
		
		private bool mediaAgentNameFieldSpecified = false;

        [XmlAttribute ()]
		[ProtoMember (3010832)]
		public System.String netHostName {
			get { return netHostNameField; }
			
			set
			{
				netHostNameField = value;
				netHostNameFieldSpecified = true;
			}
		}
		
		public bool isnetHostNameSet {
			get { return netHostNameFieldSpecified; }
			
			set {}
		}
		
		private bool netHostNameFieldSpecified = false;

        /// <summary>
        /// The name, namespace and id must match the class name, namespace and ProtoClass number
        /// declared on the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return  new Cdef ("MediaAgentEntity", "CvEntitiesMsg", 315973860);
        }
        
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether that field was assigned. Ids not found here fall through to the base class, so
        /// inherited fields are reachable by the same call.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit before the exact compare, e.g. 3241900 % 10
            // is 0 and 13627015 % 10 is 5. A new field must be added under the case for its own
            // last digit. A negative id gives a negative remainder, matches no case and goes to
            // the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3241900) {
                        fieldValue = this.mediaAgentName;
                        return this.mediaAgentNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 3552281) {
                        // For a null list the caller still receives a fresh empty list, and the
                        // result is false even when tags was explicitly set to null, so a null
                        // list always reads as unset.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15523452) {
                        fieldValue = this.mediaAgentId;
                        return this.mediaAgentIdFieldSpecified;
                    }
                    if (fieldId == 14146502) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if (fieldId == 3010832) {
                        fieldValue = this.netHostName;
                        return this.netHostNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313) {
                        // Same null rule as tags: a new empty EntityBaseInfo goes out and the
                        // result is false, regardless of entityInfoFieldSpecified.
                        if (this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        // flags and globalConfigInfo both share the last digit 5 and both get the
                        // empty-object-on-null rule. Scalar and string fields have no such rule,
                        // so a string set to null returns null with true.
                        if (this.flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        if (this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not handled above, including ids whose bucket matched but whose
            // exact value did not.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue into the field with the given id through its property, so the
        /// Specified flag is raised exactly as a direct assignment would. Unmatched ids go to the
        /// base class.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; both switches must list the same
            // ids under the same cases.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3241900) {
                        // The casts expect the exact runtime type; a value of another type makes
                        // the cast throw InvalidCastException before anything is stored.
                        this.mediaAgentName = (System.String) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        this.displayName = (System.String) fieldValue;
                        return;
                    }
                    if (fieldId == 3552281) {
                        this.tags = (System.Collections.Generic.List<Tag>) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15523452) {
                        // Unboxing to Int32 needs a boxed int; a null fieldValue throws here
                        // instead of storing 0, and a boxed long or short fails the cast.
                        this.mediaAgentId = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 14146502) {
                        this.workloadRegionId = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 12041062) {
                        this._type_ = (EntityType) fieldValue;
                        return;
                    }
                    if (fieldId == 3010832) {
                        this.netHostName = (System.String) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313) {
                        // Class-typed fields accept null through the cast, which stores null yet
                        // still marks the field as set.
                        this.entityInfo = (EntityBaseInfo) fieldValue;
                        return;
                    }
                    if (fieldId == 16304203) {
                        this.newName = (System.String) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = (EntityFlags) fieldValue;
                        return;
                    }
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = (System.String) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = (System.String) fieldValue;
                        return;
                    }
                    break;
            }
            // Reached for ids that are not declared in this class.
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call is handed to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField 
            (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty element object for list fields so a reader can fill it and append
        /// it. Only tags (3552281) is a list here, so it gets a new Tag.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281) {
                        return new Tag();
                    }
                    break;
                default: break;
            }
            // Any other id, including inherited list fields, gets null here; the base class is not
            // consulted.
            return null;
        }
        
        /// <summary>
        /// No map fields are declared, so this always returns null without asking the base class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: always null, since this class declares no maps.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Turns a property name into its numeric id. The match is exact and case-sensitive, so
        /// "mediaagentname" is not found here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId (System.String fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentName":
                    return 3241900;
                case "displayName":
                    return 2872941;
                case "tags":
                    return 3552281;
                case "mediaAgentId":
                    return 15523452;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "netHostName":
                    return 3010832;
                case "entityInfo":
                    return 9835313;
                case "newName":
                    return 16304203;
                case "flags":
                    return 13627015;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "GUID":
                    return 2199177;
            }
            // Names not declared in this class, such as inherited ones, are resolved by the base.
            return base.getNameToFieldId (fieldName);
        }
        
        /// <summary>
        /// Builds a field descriptor: name, primitive type, the id again as an unsigned number,
        /// then two flags. The first flag is true only for tags, the one list field, and the second
        /// only for _type_, the one field with a DefaultValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3241900) {
                        // mediaAgentName is described as wstring_ while the other string fields
                        // use string_; getAllFields must use the same type.
                        return new Fdef ("mediaAgentName", XmlManagedMsg.PrimitiveType.wstring_, 3241900u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        return new Fdef ("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false);
                    }
                    if (fieldId == 3552281) {
                        // class_ is used for every nested message type, including the list; the
                        // true fourth argument is what separates tags from single objects.
                        return new Fdef ("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15523452) {
                        return new Fdef ("mediaAgentId", XmlManagedMsg.PrimitiveType.int_, 15523452u, false, false);
                    }
                    if (fieldId == 14146502) {
                        return new Fdef ("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
                    }
                    if (fieldId == 12041062) {
                        // _type_ is the only enum_ field and the only one whose final argument is
                        // true.
                        return new Fdef ("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
                    }
                    if (fieldId == 3010832) {
                        return new Fdef ("netHostName", XmlManagedMsg.PrimitiveType.string_, 3010832u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9835313) {
                        return new Fdef ("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
                    }
                    if (fieldId == 16304203) {
                        return new Fdef ("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new Fdef ("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new Fdef ("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        return new Fdef ("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new Fdef ("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                    }
                    break;
            }
            // A new Fdef is created on every call, so callers comparing descriptors should compare
            // contents rather than references.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's descriptors followed by the 13 declared here. The order of the
        /// added entries differs from the declaration order and from the switch in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is built first and then extended with Add, so inherited fields always
            // come before this class's own fields in the result.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            // Each entry must agree field by field with the matching getFieldDef branch, e.g.
            // mediaAgentName as wstring_ and tags with the list flag true.
            allFields.Add (new Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false));
            allFields.Add (new Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            allFields.Add (new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
            allFields.Add (new Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.int_, 15523452u, false, false));
            allFields.Add (new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
            allFields.Add (new Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
            allFields.Add (new Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            allFields.Add (new Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.wstring_, 3241900u, false, false));
            allFields.Add (new Fdef("netHostName", XmlManagedMsg.PrimitiveType.string_, 3010832u, false, false));
            allFields.Add (new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            allFields.Add (new Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            allFields.Add (new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            allFields.Add (new Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute object equal to one declared on the property with the given id.
        /// It works from a fixed table rather than reflection, so it must be kept in step with the
        /// attributes above.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3241900) {
                        // Once the id matches, an attribute kind the property does not carry
                        // returns null at once; the base class is asked only when no id in this
                        // class matched.
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                // Rebuilt with the same name "m" as the declaration; change both
                                // places together.
                                return new CommandParamAttribute () {name = "m"};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute () {text = "MediaAgent Name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute () {messageId = 1761607809};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (3241900);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (2872941);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3552281) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Rebuilds XmlElement with the explicit "tags" element name and
                                // unqualified form, plus the List attribute naming the element
                                // type by full name.
                                return new System.Xml.Serialization.XmlElementAttribute ("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute ("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (3552281);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15523452) {
                        switch (attributeName)
                        {
                            // mediaAgentId carries Suppress and LocaleMsg 1761607808;
                            // mediaAgentName and _type_ use the neighbouring numbers 1761607809
                            // and 1761607810.
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute () {text = "MediaAgent Id"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute () {messageId = 1761607808};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (15523452);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14146502) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (14146502);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062) {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                // Both useDefault and DefaultValue are answered for _type_, so a
                                // caller may ask for either kind and get MEDIAAGENT_ENTITY
                                // behaviour.
                                return new CommandParamAttribute () {useDefault = true};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute () {defaultValue = EntityType.MEDIAAGENT_ENTITY};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute () {messageId = 1761607810};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (12041062);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3010832) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (3010832);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9835313) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // For nested objects the XmlElement is returned without a name,
                                // only the unqualified form, the same as in the declarations.
                                return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (9835313);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16304203) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (16304203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (13627015);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (12311315);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (4872226);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName)
                        {
                            // GUID is the only field answering SensitiveAttribute; it also answers
                            // Suppress, like mediaAgentId and _type_.
                            case AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (2199177);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not listed in any case reach the base class's attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes: protocol contract, class id 315973860,
        /// Serializable, and an XML root named CvEntities_MediaAgentEntity with an empty namespace
        /// and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (315973860);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("CvEntities_MediaAgentEntity") {Namespace = "", IsNullable = false};
                default: break;
            }
            // Any other kind gives null; the base class's class-level attributes are not consulted
            // here.
            return null;
        }

        /// <summary>
        /// The constructor does no work: every Specified flag starts false and _type_ starts at
        /// MEDIAAGENT_ENTITY from its field initializer.
        /// </summary>
        public MediaAgentEntity ()
		{ }
	}
}
