/*
 * Defines a region entity message whose fields each pair a value with a "specified" flag. Every
 * property setter raises that flag, so the messaging layer can tell an assigned value from a
 * default one. Fields can be reached by name, through properties carrying XML and proto
 * attributes, or by numeric id, through getFieldValue, setFieldValue and the metadata methods.
 * Those methods dispatch first on id % 10 and then on the exact id, and hand any id they don't own
 * to the base class. The ids, names, types and attributes are written out again in each switch, so
 * adding or changing a field means updating the declarations and every switch to match.
 */
using System;
using System.Xml.Serialization;

namespace CvEntitiesMsg
{
    /// <summary>
    /// Region Entity Structure
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_RegionEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(307381271L)]
    public class RegionEntity : ProcessingInfoBase
    {   
        
        /// <summary>
        /// Plain int, so it reads 0 until assigned; the paired flag is what separates "never set"
        /// from "set to 0".
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts false and only a setter turns it on. Nothing in this class turns it off again, so
        /// a field stays marked once assigned, even if it is reassigned to its default.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts as REGION_ENTITY while its flag stays false. The getter therefore returns
        /// REGION_ENTITY, but getFieldValue reports the field as unset until something assigns it.
        /// </summary>
        private EntityType _type_Field = EntityType.REGION_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        /// <summary>
        /// newName is kept as string_ in the field metadata, while displayName and regionName are
        /// kept as wstring_, although all three are C# strings.
        /// </summary>
        private string newNameField;
        
        private bool newNameFieldSpecified = false;
        
        private int regionIdField;
        
        private bool regionIdFieldSpecified = false;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified = false;
        
        /// <summary>
        /// Class-typed fields start null; getFieldValue hands out a fresh empty instance in place
        /// of null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified = false;
        
        private string regionNameField;
        
        private bool regionNameFieldSpecified = false;
        
        /// <summary>
        /// Class-typed like entityInfo; null is reported through getFieldValue as an empty
        /// EntityFlags with a false flag.
        /// </summary>
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified = false;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified = false;
        
        /// <summary>
        /// Same null handling as entityInfo and flags.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        /// <summary>
        /// Starts null rather than as an empty list. Callers reading the property directly must
        /// handle null; getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Proto member id 14146502 must equal the id used for this field in every id-based switch
        /// below, and in getNameToFieldId and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // The value is stored first and then the flag is raised, so an assignment of 0
                // still counts as set.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter accepts and discards any value: assigning false does not clear the flag, and
        /// only workloadRegionId's setter changes it.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Declares REGION_ENTITY as the default, which matches the field initializer. The same
        /// attribute set, including useDefault=true and message id 1761608282, is rebuilt by hand
        /// in getFieldAttribute under case 2.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.REGION_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608282L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                // Any assignment marks the type as specified, including one that sets it back to
                // REGION_ENTITY.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored here as for every is…Set property, so the flag reflects only whether
        /// _type_ was assigned.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Proto id 16304203 ends in 3, which is why the id-based switches look for newName under
        /// case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                // A null assignment is stored and still marks the field as specified.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// These attributes, including the "Region Id" text and message id 1761608280, are repeated
        /// in getFieldAttribute under case 7 and must be kept in step with it.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="Region Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608280L)]
        [XmlManagedMsg.ProtoMember(14304047L)]
        public int regionId
        {
            get
            {
                return this.regionIdField;
            }
            set
            {
                // Assigning 0 marks the field as specified just like any other value.
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        
        public bool isregionIdSet
        {
            get
            {
                return this.regionIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Proto id 2872941 ends in 1, so the switches file displayName under case 1 alongside
        /// tags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Serialized as a child element, not an attribute, because it is a class;
        /// getFieldAttribute returns an XmlElementAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // Assigning null stores null and raises the flag. getFieldValue still reports
                // false for that case, because it checks for null before it reads the flag.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// The "Region Name" text and message id 1761608281 are mirrored in getFieldAttribute under
        /// case 5.
        /// </summary>
        [XmlManagedMsg.Text(text="Region Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608281L)]
        [XmlManagedMsg.ProtoMember(5798815L)]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        
        public bool isregionNameSet
        {
            get
            {
                return this.regionNameFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Proto id 13627015 shares its last digit 5 with regionName and globalConfigInfo, so all
        /// three sit under case 5 in the switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Both Sensitive and Suppress are declared here. getFieldAttribute under case 7 returns
        /// the same two markers for this id.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                // A null or empty string still marks GUID as specified.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Class-typed child element; its null case in getFieldValue behaves like entityInfo and
        /// flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Proto id 4872226 is the only id ending in 6, so case 6 in each switch holds just this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Putting XmlElement on a list makes XmlSerializer write each Tag as its own "tags"
        /// element, with no wrapper element. The List attribute names the item type that
        /// getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The list is stored by reference, with no copy, so later changes to the caller's
                // list show through this property.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Name, namespace and id 307381271 must match the ProtoClass attribute on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RegionEntity", "CvEntitiesMsg", 307381271);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. For
        /// example, id 14304047 gives 14304047 % 10 = 7, so case 7 matches the exact id and yields
        /// regionId. For int and string fields, the value is handed out even when unset. For the
        /// four class-typed fields, a null value yields a new empty instance and false, so
        /// fieldValue is never null for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // A negative id gives a negative remainder in C#, matches no case and goes to the base
            // class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941) { fieldValue = displayName; return displayNameFieldSpecified; }
                    // The null check comes before the flag, so tags explicitly set to null reports
                    // false, the same as tags never assigned.
                    if (fieldId == 3552281) { if (tags == null) { fieldValue = new System.Collections.Generic.List<Tag>(); return false; } else { fieldValue = tags; return tagsFieldSpecified; } }
                    break;
                case 2:
                    if (fieldId == 14146502) { fieldValue = workloadRegionId; return workloadRegionIdFieldSpecified; }
                    // Returns REGION_ENTITY with false until _type_ is assigned, because the
                    // initializer does not raise the flag.
                    if (fieldId == 12041062) { fieldValue = _type_; return _type_FieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 16304203) { fieldValue = newName; return newNameFieldSpecified; }
                    if (fieldId == 9835313) { if (entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; } else { fieldValue = entityInfo; return entityInfoFieldSpecified; } }
                    break;
                case 5:
                    if (fieldId == 5798815) { fieldValue = regionName; return regionNameFieldSpecified; }
                    if (fieldId == 13627015) { if (flags == null) { fieldValue = new EntityFlags(); return false; } else { fieldValue = flags; return flagsFieldSpecified; } }
                    if (fieldId == 12311315) { if (globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; } else { fieldValue = globalConfigInfo; return globalConfigInfoFieldSpecified; } }
                    break;
                case 6:
                    if (fieldId == 4872226) { fieldValue = workloadRegionDisplayName; return workloadRegionDisplayNameFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 14304047) { fieldValue = regionId; return regionIdFieldSpecified; }
                    if (fieldId == 2199177) { fieldValue = GUID; return GUIDFieldSpecified; }
                    break;
            }
            // Reached when no case matches, and also when the last digit matches but the exact id
            // does not; such ids are left to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch casts and assigns through the property, so the specified flag is raised just
        /// as with a direct assignment. The unboxing casts need the exact type: a boxed long for an
        /// int field throws InvalidCastException, and null for an int or enum field throws
        /// NullReferenceException. Null for a string or class field is accepted and still counts as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941) { displayName = (string)fieldValue; return; }
                    // The list object itself is stored, so the caller and this entity share it
                    // afterwards.
                    if (fieldId == 3552281) { tags = (System.Collections.Generic.List<Tag>)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 14146502) { workloadRegionId = (int)fieldValue; return; }
                    if (fieldId == 12041062) { _type_ = (EntityType)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 16304203) { newName = (string)fieldValue; return; }
                    if (fieldId == 9835313) { entityInfo = (EntityBaseInfo)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 5798815) { regionName = (string)fieldValue; return; }
                    if (fieldId == 13627015) { flags = (EntityFlags)fieldValue; return; }
                    if (fieldId == 12311315) { globalConfigInfo = (GlobalConfigInfo)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 4872226) { workloadRegionDisplayName = (string)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 14304047) { regionId = (int)fieldValue; return; }
                    if (fieldId == 2199177) { GUID = (string)fieldValue; return; }
                    break;
            }
            // Ids not owned by this class are passed on unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch is empty and every call goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int f = fieldId % 10; switch (f)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives the item type for a list field so a reader can create items before filling them.
        /// Only tags (3552281) has one, and it gets a new Tag. Every other id, including other ids
        /// ending in 1, returns null without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int f = fieldId % 10; switch (f)
            {
                case 1:
                    if (fieldId == 3552281) { return new Tag(); }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so any id returns null, and the base class is not asked.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int f = fieldId % 10; switch (f)
            {
            }
            return null; ;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so the result is always null.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            int f = fieldId % 10; switch (f)
            {
            }
            return null; ;
        }

        /// <summary>
        /// Names must match the property names exactly, since the C# string switch is
        /// case-sensitive. For example, "regionName" returns 5798815 and "RegionName" falls through
        /// to the base class. Each id here must equal the one used by the other switches.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "regionId": return 14304047;
                case "displayName": return 2872941;
                case "entityInfo": return 9835313;
                case "regionName": return 5798815;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "tags": return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef from name, primitive type, id and two flags. The fourth argument is
        /// true only for tags, the one List-typed field, and the fifth only for _type_. The same
        /// tuples are written again in getAllFields, and both places must be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The same last-digit grouping as getFieldValue: for example, 12311315 % 10 = 5 lands
            // in case 5 next to regionName and flags.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941) return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.wstring_, 2872941, false, false); if (fieldId == 3552281) return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false); break;
                case 2:
                    if (fieldId == 14146502) return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false); if (fieldId == 12041062) return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true); break;
                case 3:
                    if (fieldId == 16304203) return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false); if (fieldId == 9835313) return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false); break;
                case 5:
                    if (fieldId == 5798815) return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.wstring_, 5798815, false, false); if (fieldId == 13627015) return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false); if (fieldId == 12311315) return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false); break;
                case 6:
                    if (fieldId == 4872226) return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false); break;
                case 7:
                    if (fieldId == 14304047) return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.int_, 14304047, false, false); if (fieldId == 2199177) return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false); break;
            }
            // Ids not described here are passed to the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's twelve fields. The primitive
        /// fields come first and the class-typed ones last, an order that differs from both the
        /// declarations and the switches. Each Fdef must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned; no copy is made here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
              fl.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
              fl.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
              fl.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
              fl.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.int_, 14304047, false, false));
              fl.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.wstring_, 2872941, false, false));
              fl.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.wstring_, 5798815, false, false));
              fl.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
              fl.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
              fl.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
              fl.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
              fl.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
              fl.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fl;
        }

        /// <summary>
        /// For an id this class owns, returns a new instance of the requested attribute kind if the
        /// field declares it, else null. For example, GUID with SensitiveAttribute returns a
        /// SensitiveAttribute, while regionName with SensitiveAttribute returns null. The base
        /// class is asked only for ids not matched here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941) switch (attributeName)
                          {
                              // displayName declares only XmlAttribute and ProtoMember, so every
                              // other attribute kind returns null.
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2872941);
                              default: return null;
                          }
                    if (fieldId == 3552281) switch (attributeName)
                          {
                              // Carries the same "tags" element name and Unqualified form as the
                              // property declaration, so anything that reads attributes through
                              // this method sees the same XML shape.
                              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3552281);
                              default: return null;
                          }
                    break;
                case 2:
                    if (fieldId == 14146502) switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14146502);
                              default: return null;
                          }
                    if (fieldId == 12041062) switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                              case XmlManagedMsg.AttributeEnum.CommandParamAttribute: return new XmlManagedMsg.CommandParamAttribute() { useDefault=true };
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              // The default must stay equal to the _type_Field initializer and to
                              // the DefaultValue on the property.
                              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=EntityType.REGION_ENTITY };
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608282 };
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12041062);
                              default: return null;
                          }
                    break;
                case 3:
                    if (fieldId == 16304203) switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16304203);
                              default: return null;
                          }
                    if (fieldId == 9835313) switch (attributeName)
                          {
                              // The XmlElement is rebuilt with the Unqualified form only, matching
                              // the attribute on entityInfo.
                              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9835313);
                              default: return null;
                          }
                    break;
                case 5:
                    if (fieldId == 5798815) switch (attributeName)
                          {
                              // Text and message id are literal copies of the regionName property
                              // attributes; editing only one side lets them drift.
                              case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Region Name" };
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608281 };
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5798815);
                              default: return null;
                          }
                    if (fieldId == 13627015) switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13627015);
                              default: return null;
                          }
                    if (fieldId == 12311315) switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12311315);
                              default: return null;
                          }
                    break;
                case 6:
                    if (fieldId == 4872226) switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4872226);
                              default: return null;
                          }
                    break;
                case 7:
                    if (fieldId == 14304047) switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                              case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Region Id" };
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608280 };
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14304047);
                              default: return null;
                          }
                    if (fieldId == 2199177) switch (attributeName)
                          {
                              // Mirrors the Sensitive and Suppress markers declared on GUID.
                              case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                              case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2199177);
                              default: return null;
                          }
                    break;
            }
            // Unknown ids are delegated, so attributes of fields inherited from the base class are
            // still resolved.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four attributes declared on the class itself, each as a new instance. Any
        /// other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(307381271);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Root name "CvEntities_RegionEntity", an empty namespace and IsNullable=false
                // match the XmlRoot on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_RegionEntity") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
