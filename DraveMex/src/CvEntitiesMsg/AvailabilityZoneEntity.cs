/*
 * Defines a serializable message entity for an availability zone that carries ids, names, a
 * workload region, a GUID, nested info objects and a tag list. It exposes these both as ordinary
 * properties and through an integer-keyed, reflection-style interface. Each property setter stores
 * the value and raises a private specified flag, and the read-only is...Set properties report
 * those flags, so callers can tell an assigned value from a default one. getNameToFieldId turns a
 * field name into its numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then dispatch on that id, first by its last decimal digit and then by the exact value, and pass
 * any id they don't match to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    /// The number in ProtoClass is the same one that getClassDef and getClassAttribute return, and
    /// the XmlRoot settings are repeated in getClassAttribute, so a change here has to be made in
    /// those methods too.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot(Namespace = "", ElementName = "CvEntities_AvailabilityZoneEntity", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(308636298)]
    public class AvailabilityZoneEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Backing storage for the public properties. Each one is paired with a bool
        /// ...FieldSpecified flag that only its property setter (or setFieldValue, which goes
        /// through the setter) turns on.
        /// </summary>
        private int workloadRegionIdField;
        private string newNameField;
        private int availabilityZoneIdField;
        private EntityBaseInfo entityInfoField;
        private string availabilityZoneNameField;
        private EntityFlags flagsField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private List<Tag> tagsField;
        /// <summary>
        /// This is the specified flag for workloadRegionId. The other flags are declared further
        /// down, next to their is...Set properties. All of them start false and are never reset to
        /// false by code in this class.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// The entity-type discriminator. Its backing field is preinitialised to
        /// AVAILABILITY_ZONE_ENTITY, but it counts as set only after an explicit assignment. It is
        /// the only field here with DefaultValue and CommandParam, and it is also the only field
        /// whose last Fdef flag is true.
        /// </summary>
        [DefaultValue(defaultValue = EntityType.AVAILABILITY_ZONE_ENTITY)]
        [Suppress]
        [CommandParam(useDefault=true)]
        [XmlAttribute]
        [LocaleMsg(messageId=1761608279)]
        [ProtoMember(12041062)]
        public  EntityType _type_
        {
            get { return this._type_Field; }
            set
            {
                // Assigning any value, including the default enum value, marks _type_ as
                // specified.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
 
        /// <summary>
        /// An integer id, so an unassigned zone reads as 0. Use isavailabilityZoneIdSet, not a zero
        /// check, to tell "never set" apart from an explicit 0.
        /// </summary>
        [Suppress]
        [XmlAttribute]
        [LocaleMsg(messageId=1761608277)]
        [ProtoMember(10961698)]
        public int availabilityZoneId
        {
            get { return this.availabilityZoneIdField; }
            set
            {
                this.availabilityZoneIdField = value;
                this.availabilityZoneIdFieldSpecified = true;
            }
        }
 
        /// <summary>
        /// Assigning null still marks newName as specified, because the setter raises the flag
        /// whatever the value is.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16304203)]
        public string newName
        {
            get { return this.newNameField; }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
 
        /// <summary>
        /// A nested object serialised as an unqualified child element rather than as an attribute,
        /// like flags and globalConfigInfo.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public EntityBaseInfo entityInfo
        {
            get { return this.entityInfoField; }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
 
        [XmlAttribute]
        [LocaleMsg(messageId=1761608278)]
        [ProtoMember(15026898)]
        public string availabilityZoneName
        {
            get { return this.availabilityZoneNameField; }
            set
            {
                this.availabilityZoneNameField = value;
                this.availabilityZoneNameFieldSpecified = true;
            }
        }
 
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags
        {
            get { return this.flagsField; }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
 
        /// <summary>
        /// GUID is the only field that carries SensitiveAttribute. getFieldAttribute reports both
        /// SensitiveAttribute and SuppressAttribute for it.
        /// </summary>
        [Sensitive]
        [Suppress]
        [XmlAttribute]
        [ProtoMember(2199177)]
        public string GUID
        {
            get { return this.GUIDField; }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
 
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField; }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
 
        [XmlAttribute]
        [ProtoMember(4872226)]
        public string workloadRegionDisplayName
        {
            get { return this.workloadRegionDisplayNameField; }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
 
        /// <summary>
        /// This list property is a reference to the caller's list, not a copy. Adding items to the
        /// returned list does not go through the setter, so it leaves tagsFieldSpecified unchanged.
        /// </summary>
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        public List<Tag> tags
        {
            get { return this.tagsField; }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }


        /// <summary>
        /// Like availabilityZoneId, this reads 0 until assigned. isworkloadRegionIdSet is what
        /// distinguishes "unset" from a real region id of 0.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14146502)]
        public int workloadRegionId
        {
            get { return this.workloadRegionIdField; }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

            /// <summary>
            /// The is...Set properties are read-only in effect. Their setters have empty bodies, so
            /// an assignment to them is silently discarded and the flag changes only through the
            /// matching data property.
            /// </summary>
            public bool isworkloadRegionIdSet
            {
                get { return this.workloadRegionIdFieldSpecified; }
                set { }
            }
            /// <summary>
            /// Starts at the entity's own type, so getFieldValue returns AVAILABILITY_ZONE_ENTITY
            /// together with false before any assignment.
            /// </summary>
            private EntityType _type_Field = EntityType.AVAILABILITY_ZONE_ENTITY;
            private bool _type_FieldSpecified = false;

            public bool is_type_Set
            {
                get { return this._type_FieldSpecified; }
                set { }
            }
            private bool newNameFieldSpecified = false;

            public bool isnewNameSet
            {
                get { return this.newNameFieldSpecified; }
                set { }
            }
            private bool availabilityZoneIdFieldSpecified = false;

            public bool isavailabilityZoneIdSet
            {
                get { return this.availabilityZoneIdFieldSpecified; }
                set { }
            }
            private bool entityInfoFieldSpecified = false;

            public bool isentityInfoSet
            {
                get { return this.entityInfoFieldSpecified; }
                set { }
            }
            private bool availabilityZoneNameFieldSpecified = false;

            public bool isavailabilityZoneNameSet
            {
                get { return this.availabilityZoneNameFieldSpecified; }
                set { }
            }
            private bool flagsFieldSpecified = false;

            public bool isflagsSet
            {
                get { return this.flagsFieldSpecified; }
                set { }
            }
            private bool GUIDFieldSpecified = false;

            public bool isGUIDSet
            {
                get { return this.GUIDFieldSpecified; }
                set { }
            }
            private bool globalConfigInfoFieldSpecified = false;

            public bool isglobalConfigInfoSet
            {
                get { return this.globalConfigInfoFieldSpecified; }
                set { }
            }
            private bool workloadRegionDisplayNameFieldSpecified = false;

            public bool isworkloadRegionDisplayNameSet
            {
                get { return this.workloadRegionDisplayNameFieldSpecified; }
                set { }
            }
            private bool tagsFieldSpecified = false;

            public bool istagsSet
            {
                get { return this.tagsFieldSpecified; }
                set { }
            }


        /// <summary>
        /// Returns the class name, namespace and numeric class id. The id matches the ProtoClass
        /// value used on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AvailabilityZoneEntity", "CvEntitiesMsg", 308636298);
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned. The outer switch on fieldId % 10 picks a bucket by the last decimal
        /// digit, and the inner switch matches the exact id. For example, 14146502 % 10 = 2, so
        /// workloadRegionId sits under case 2. Buckets 0, 4 and 9 hold no fields here and fall
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                 case 1:
                    switch ( fieldId )
                    {
                        case 0x363419: // (3552281)tags
                            // For a null class-typed field, the caller receives a fresh empty
                            // instance instead of null, and the method reports false. This holds
                            // even when tags was explicitly set to null, which had already raised
                            // tagsFieldSpecified.
                            if(tags == null)
                            {
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                    }
                    break;
                 case 2:
                    switch ( fieldId )
                    {
                        // For int and string fields, the raw value is returned even when unset,
                        // for example 0 or null, so callers have to rely on the returned bool
                        // rather than the value.
                        case 0xD7DBC6: // (14146502)workloadRegionId
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 0xB7BB66: // (12041062)_type_
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                    }
                    break;
                 case 3:
                    switch ( fieldId )
                    {
                        case 0xF8C84B: // (16304203)newName
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 0x961331: // (9835313)entityInfo
                            // The same null rule as tags: after entityInfo = null, isentityInfoSet
                            // is true, yet this returns a new EntityBaseInfo and false.
                            if(entityInfo == null)
                            {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                    }
                    break;
                 case 5:
                    switch ( fieldId )
                    {
                        case 0xCFEE87: // (13627015)flags
                            // flags and globalConfigInfo share bucket 5 because 13627015 % 10 and
                            // 12311315 % 10 both equal 5. Both follow the same
                            // null-to-new-instance rule.
                            if(flags == null)
                            {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 0xBBDB13: // (12311315)globalConfigInfo
                            if(globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                 case 6:
                    switch ( fieldId )
                    {
                        case 0x4A5822: // (4872226)workloadRegionDisplayName
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                 case 7:
                    switch ( fieldId )
                    {
                        case 0x218E89: // (2199177)GUID
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                    }
                    break;
                 case 8:
                    switch ( fieldId )
                    {
                        case 0xA74322: // (10961698)availabilityZoneId
                            fieldValue = this.availabilityZoneId;
                            return this.availabilityZoneIdFieldSpecified;
                        case 0xE54AD2: // (15026898)availabilityZoneName
                            fieldValue = this.availabilityZoneName;
                            return this.availabilityZoneNameFieldSpecified;
                    }
                    break;
            }


            // Reached when the id matched no field in this class, including ids whose bucket
            // matched but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by numeric id through its property setter, so the matching specified
        /// flag is raised on every successful call. It uses the same two-level dispatch as
        /// getFieldValue. Unrecognised ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                 case 1:
                    switch ( fieldId )
                    {
                        case 0x363419: // (3552281)tags
                            // A direct cast: a value of any other type throws
                            // InvalidCastException, while null is accepted and still marks tags as
                            // specified.
                            this.tags = (List<Tag>) fieldValue ;
                            return;
                    }
                    break;
                 case 2:
                    switch ( fieldId )
                    {
                        case 0xD7DBC6: // (14146502)workloadRegionId
                            // Unboxing with (int) requires a boxed int. A null value throws
                            // NullReferenceException, and a boxed long or other numeric type
                            // throws InvalidCastException, so callers must pass exactly an int.
                            this.workloadRegionId = (int) fieldValue ;
                            return;
                        case 0xB7BB66: // (12041062)_type_
                            // The cast accepts a boxed EntityType, or a boxed int, which unboxes
                            // to the enum's underlying type. The result is not checked against the
                            // defined enum values.
                            this._type_ = (EntityType) fieldValue ;
                            return;
                    }
                    break;
                 case 3:
                    switch ( fieldId )
                    {
                        case 0xF8C84B: // (16304203)newName
                            // A string cast lets null through, so this can leave newName null
                            // while isnewNameSet becomes true.
                            this.newName = (string) fieldValue ;
                            return;
                        case 0x961331: // (9835313)entityInfo
                            this.entityInfo = (EntityBaseInfo) fieldValue ;
                            return;
                    }
                    break;
                 case 5:
                    switch ( fieldId )
                    {
                        case 0xCFEE87: // (13627015)flags
                            this.flags = (EntityFlags) fieldValue ;
                            return;
                        case 0xBBDB13: // (12311315)globalConfigInfo
                            this.globalConfigInfo = (GlobalConfigInfo) fieldValue ;
                            return;
                    }
                    break;
                 case 6:
                    switch ( fieldId )
                    {
                        case 0x4A5822: // (4872226)workloadRegionDisplayName
                            this.workloadRegionDisplayName = (string) fieldValue ;
                            return;
                    }
                    break;
                 case 7:
                    switch ( fieldId )
                    {
                        case 0x218E89: // (2199177)GUID
                            this.GUID = (string) fieldValue ;
                            return;
                    }
                    break;
                 case 8:
                    switch ( fieldId )
                    {
                        case 0xA74322: // (10961698)availabilityZoneId
                            this.availabilityZoneId = (int) fieldValue ;
                            return;
                        case 0xE54AD2: // (15026898)availabilityZoneName
                            this.availabilityZoneName = (string) fieldValue ;
                            return;
                    }
                    break;
            }

            // Reached for ids this class does not own, so base-class fields can be set through the
            // same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }



        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is passed straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ( fieldId % 10 )
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Supplies a fresh element object for list-typed fields so that a caller can fill it and
        /// append it. tags is the only list field here, and 3552281 % 10 = 1 routes it to case 1.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                 case 1:
                    switch ( fieldId )
                    {
                         case 0x363419: // (3552281)tags
                             // A new Tag is created on each call, so each list element gets its
                             // own instance.
                             return new Tag();
                    }
                    break;
            }
            // Unlike most of the id-based methods here, this one does not consult the base class
            // and returns null for any other id, including base-class ids.
            return null;
        }


        /// <summary>
        /// No map fields exist in this class, so this returns null for every id and does not call
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null because no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to the numeric id used by all the id-based methods. The match is exact
        /// and case-sensitive, so "guid" does not match "GUID" and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "workloadRegionId":
                    return 0xD7DBC6; // (14146502)
                case "_type_":
                    return 0xB7BB66; // (12041062)
                case "newName":
                    return 0xF8C84B; // (16304203)
                case "availabilityZoneId":
                    return 0xA74322; // (10961698)
                case "entityInfo":
                    return 0x961331; // (9835313)
                case "availabilityZoneName":
                    return 0xE54AD2; // (15026898)
                case "flags":
                    return 0xCFEE87; // (13627015)
                case "GUID":
                    return 0x218E89; // (2199177)
                case "globalConfigInfo":
                    return 0xBBDB13; // (12311315)
                case "workloadRegionDisplayName":
                    return 0x4A5822; // (4872226)
                case "tags":
                    return 0x363419; // (3552281)
                // Names not listed above, such as base-class fields or misspellings, are resolved
                // by the base class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Describes one field by id as name, primitive kind, id and two flags. The first flag is
        /// true only for tags, the one List field, and the second is true only for _type_. Dispatch
        /// and fallback are the same as in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                 case 1:
                    switch ( fieldId )
                    {
                        case 0x363419: // (3552281)tags
                            // Tags are described as class_ with the list flag on. The element type
                            // itself comes from getElementInstance and the ListAttribute, not from
                            // this Fdef.
                            return new Fdef("tags", PrimitiveType.class_, 0x363419, true, false);
                    }
                    break;
                 case 2:
                    switch ( fieldId )
                    {
                        case 0xD7DBC6: // (14146502)workloadRegionId
                            return new Fdef("workloadRegionId", PrimitiveType.int_, 0xD7DBC6, false, false);
                        case 0xB7BB66: // (12041062)_type_
                            // The enum discriminator is the one Fdef whose last flag is true,
                            // matching its DefaultValue and CommandParam attributes.
                            return new Fdef("_type_", PrimitiveType.enum_, 0xB7BB66, false, true);
                    }
                    break;
                 case 3:
                    switch ( fieldId )
                    {
                        case 0xF8C84B: // (16304203)newName
                            return new Fdef("newName", PrimitiveType.string_, 0xF8C84B, false, false);
                        case 0x961331: // (9835313)entityInfo
                            return new Fdef("entityInfo", PrimitiveType.class_, 0x961331, false, false);
                    }
                    break;
                 case 5:
                    switch ( fieldId )
                    {
                        case 0xCFEE87: // (13627015)flags
                            return new Fdef("flags", PrimitiveType.class_, 0xCFEE87, false, false);
                        case 0xBBDB13: // (12311315)globalConfigInfo
                            return new Fdef("globalConfigInfo", PrimitiveType.class_, 0xBBDB13, false, false);
                    }
                    break;
                 case 6:
                    switch ( fieldId )
                    {
                        case 0x4A5822: // (4872226)workloadRegionDisplayName
                            return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 0x4A5822, false, false);
                    }
                    break;
                 case 7:
                    switch ( fieldId )
                    {
                        case 0x218E89: // (2199177)GUID
                            return new Fdef("GUID", PrimitiveType.string_, 0x218E89, false, false);
                    }
                    break;
                 case 8:
                    switch ( fieldId )
                    {
                        case 0xA74322: // (10961698)availabilityZoneId
                            return new Fdef("availabilityZoneId", PrimitiveType.int_, 0xA74322, false, false);
                        case 0xE54AD2: // (15026898)availabilityZoneName
                            return new Fdef("availabilityZoneName", PrimitiveType.string_, 0xE54AD2, false, false);
                    }
                    break;
            }

            // Base-class fields and unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Builds the full field list, with the base class's definitions first and this class's
        /// eleven fields appended. Each appended Fdef repeats the values getFieldDef returns for
        /// the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by the base class is extended in place and returned, so this
            // class's entries always follow the inherited ones.
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 0xD7DBC6, false, false));
            ret.Add(new Fdef("_type_", PrimitiveType.enum_, 0xB7BB66, false, true));
            ret.Add(new Fdef("newName", PrimitiveType.string_, 0xF8C84B, false, false));
            ret.Add(new Fdef("availabilityZoneId", PrimitiveType.int_, 0xA74322, false, false));
            ret.Add(new Fdef("availabilityZoneName", PrimitiveType.string_, 0xE54AD2, false, false));
            ret.Add(new Fdef("GUID", PrimitiveType.string_, 0x218E89, false, false));
            ret.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 0x4A5822, false, false));
            // The class-typed fields are appended after the int, enum and string ones. Their order
            // here differs from the order of the property declarations.
            ret.Add(new Fdef("entityInfo", PrimitiveType.class_, 0x961331, false, false));
            ret.Add(new Fdef("flags", PrimitiveType.class_, 0xCFEE87, false, false));
            ret.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 0xBBDB13, false, false));
            ret.Add(new Fdef("tags", PrimitiveType.class_, 0x363419, true, false));
            return ret;
        }

        /// <summary>
        /// Recreates, on demand, the attributes declared on each property, so callers can query
        /// field metadata by numeric id. Each field's inner switch returns null for an attribute it
        /// does not carry instead of falling back to the base class. Only ids not matched here
        /// reach the base implementation.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                 case 1:
                    switch ( fieldId )
                    {
                        case 0x363419: // (3552281)tags
                            // The XmlElement name and the ListAttribute type string are the same
                            // as in the declaration on the tags property.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(0x363419);
                                default:
                                    return null;
                            }

                    }
                    break;
                 case 2:
                    switch ( fieldId )
                    {
                        case 0xD7DBC6: // (14146502)workloadRegionId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(0xD7DBC6);
                                default:
                                    return null;
                            }

                        case 0xB7BB66: // (12041062)_type_
                            switch (attributeName)
                            {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.CommandParamAttribute:
                                    return new CommandParamAttribute { useDefault = true };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    // The default comes back as an attribute object whose
                                    // defaultValue is the entity's own type, matching the initial
                                    // value of _type_Field.
                                    return new DefaultValueAttribute { defaultValue = EntityType.AVAILABILITY_ZONE_ENTITY };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 1761608279 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(0xB7BB66);
                                default:
                                    return null;
                            }

                    }
                    break;
                 case 3:
                    switch ( fieldId )
                    {
                        case 0xF8C84B: // (16304203)newName
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(0xF8C84B);
                                default:
                                    return null;
                            }

                        case 0x961331: // (9835313)entityInfo
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(0x961331);
                                default:
                                    return null;
                            }

                    }
                    break;
                 case 5:
                    switch ( fieldId )
                    {
                        case 0xCFEE87: // (13627015)flags
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(0xCFEE87);
                                default:
                                    return null;
                            }

                        case 0xBBDB13: // (12311315)globalConfigInfo
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(0xBBDB13);
                                default:
                                    return null;
                            }

                    }
                    break;
                 case 6:
                    switch ( fieldId )
                    {
                        case 0x4A5822: // (4872226)workloadRegionDisplayName
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(0x4A5822);
                                default:
                                    return null;
                            }

                    }
                    break;
                 case 7:
                    switch ( fieldId )
                    {
                        case 0x218E89: // (2199177)GUID
                            switch (attributeName)
                            {
                                // Sensitive, Suppress, XmlAttribute and ProtoMember are the four
                                // attributes reported for GUID, the same set declared on the
                                // property.
                                case AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(0x218E89);
                                default:
                                    return null;
                            }

                    }
                    break;
                 case 8:
                    switch ( fieldId )
                    {
                        case 0xA74322: // (10961698)availabilityZoneId
                            switch (attributeName)
                            {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    // The message id here must equal the one in the LocaleMsg
                                    // attribute on availabilityZoneId. The same applies to
                                    // availabilityZoneName and _type_.
                                    return new LocaleMsgAttribute { messageId = 1761608277 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(0xA74322);
                                default:
                                    return null;
                            }

                        case 0xE54AD2: // (15026898)availabilityZoneName
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 1761608278 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(0xE54AD2);
                                default:
                                    return null;
                            }

                    }
                    break;
            }

            // Only ids outside this class's field set reach here, so the base class answers for
            // its own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared on AvailabilityZoneEntity, built fresh on
        /// each call. The XmlRoot element name, empty namespace and IsNullable=false are the same
        /// as in the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(308636298L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "CvEntities_AvailabilityZoneEntity", Namespace = "", IsNullable = false};
                default:
                    break;
            }
            // Any other class attribute yields null without consulting the base class.
            return null;
        }
    }
}
