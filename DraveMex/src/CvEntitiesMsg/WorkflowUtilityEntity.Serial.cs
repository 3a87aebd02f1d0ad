/*
 * Defines a workflow utility message entity whose eleven data members can be read and written
 * through typed properties or through a numeric field-id protocol that overrides
 * ProcessingInfoBase. Each property setter stores the value and raises a paired flag, and the
 * isXSet properties expose that flag. The overridden lookup methods share one set of ids, the same
 * numbers as the ProtoMember attributes, and route on fieldId % 10 before matching the exact id.
 * Ids this class does not own are handed to the base class in most of these methods. The
 * hand-written tables must stay in step with the property attributes, because nothing in the class
 * derives one from the other.
 */
namespace CvEntitiesMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using XmlManagedMsg;

    /// <summary>
    /// this class extends from ProcessingInfoBase class 
    /// provides the pickling feature so that a workflow utility entity can be dumped 
    /// into XML format.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(304879312L)]
    [XmlRoot("CvEntities_WorkflowUtilityEntity", Namespace = "", IsNullable = false)]
    public class WorkflowUtilityEntity : ProcessingInfoBase
    {
        #region Fields
        /// <summary>
        /// Backing stores for the properties below. Every write to them in this class goes through
        /// the matching property setter, including writes from setFieldValue, so the value and its
        /// Specified flag always change together.
        /// </summary>
        private int workloadRegionIdField;
        private UInt32 utilityIdField;
        private string newNameField;
        /// <summary>
        /// The class-typed stores (entityInfo, flags, globalConfigInfo, tags) start as null.
        /// getFieldValue substitutes a fresh empty instance for null and reports the field as
        /// unset.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        private EntityFlags flagsField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private string classNameField;
        /// <summary>
        /// Starts as null, not as an empty list, until something assigns a list.
        /// </summary>
        private List<Tag> tagsField;
        #endregion
        #region Boolean tests for nullable types
  #pragma warning disable 0109 // Disable pragma warnings, locally
          /// <summary>
          /// Each flag starts false and turns true on the first assignment to its property. That
          /// includes assigning null or a value equal to the current one. Nothing in this class
          /// ever sets a flag back to false.
          /// </summary>
          private bool workloadRegionIdFieldSpecified = false; 
        private bool utilityIdFieldSpecified = false; 
        /// <summary>
        /// Initialised to WORKFLOW_UTILITY_ENTITY, so _type_ reads that value before any assignment
        /// while _type_FieldSpecified stays false. The new modifier hides any inherited member of
        /// the same name, and warning 0109 is silenced for the case where nothing is hidden.
        /// </summary>
        new private EntityType _type_Field = EntityType.WORKFLOW_UTILITY_ENTITY; 
        private bool _type_FieldSpecified = false; 
        private bool newNameFieldSpecified = false; 
        private bool entityInfoFieldSpecified = false; 
        private bool flagsFieldSpecified = false; 
        private bool GUIDFieldSpecified = false; 
        private bool globalConfigInfoFieldSpecified = false; 
        private bool workloadRegionDisplayNameFieldSpecified = false; 
        private bool classNameFieldSpecified = false; 
        private bool tagsFieldSpecified = false; 
    #pragma warning restore 0109
        #endregion
        #region Properties for nullable types
  
        /** field workloadRegionId */
        [XmlAttribute()]
        [ProtoMember(14146502L)]
        public int workloadRegionId { 
        get { return workloadRegionIdField;} 
        // Assigning marks the field as set even when the value does not change. For example,
        // setting workloadRegionId = 0 on a fresh object leaves the value at 0 but turns
        // isworkloadRegionIdSet to true.
        set { workloadRegionIdField = value;
             workloadRegionIdFieldSpecified=true; }}
  
        /** Indicating if field workloadRegionId has been set */
        public bool isworkloadRegionIdSet {
        get
          { return workloadRegionIdFieldSpecified;}
           // The setter body is empty, so assigning to isworkloadRegionIdSet has no effect. The
           // flag changes only through the workloadRegionId setter. The same holds for every
           // isXSet property below.
           set{} }
        
  
        /** field utilityId */
        [XmlAttribute()]
        [LocaleMsg(messageId = 1761608235L)]
        [Suppress()]
        [ProtoMember(454567L)]
        public UInt32 utilityId { 
        get { return utilityIdField;} 
        set { utilityIdField = value;
             utilityIdFieldSpecified=true; }}
  
        /** Indicating if field utilityId has been set */
        public bool isutilityIdSet {
        get
          { return utilityIdFieldSpecified;}
           set{} }
        
  
        /** field _type_ */
        [XmlAttribute()]
        [LocaleMsg(messageId = 1761608237L)]
        [CommandParam(useDefault = true)]
        [DefaultValue(defaultValue = EntityType.WORKFLOW_UTILITY_ENTITY)]
        [ProtoMember(12041062L)]
        new
        public EntityType _type_ { 
        // Before any assignment this returns the WORKFLOW_UTILITY_ENTITY initial value, even
        // though is_type_Set is still false.
        get { return _type_Field;} 
        set { _type_Field = value;
             // Any assignment, including re-assigning WORKFLOW_UTILITY_ENTITY, makes is_type_Set
             // true.
             _type_FieldSpecified=true; }}
  
        /** Indicating if field _type_ has been set */
        public bool is_type_Set {
        get
          { return _type_FieldSpecified;}
           set{} }
        
  
        /** field newName */
        [XmlAttribute()]
        [ProtoMember(16304203L)]
        public string newName { 
        get { return newNameField;} 
        // Assigning null still counts as set, so isnewNameSet can be true while newName is null.
        set { newNameField = value;
             newNameFieldSpecified=true; }}
  
        /** Indicating if field newName has been set */
        public bool isnewNameSet {
        get
          { return newNameFieldSpecified;}
           set{} }
        
  
        /** field entityInfo */
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313L)]
        new
        public EntityBaseInfo entityInfo { 
        // Because of new, this property is reached only through a WorkflowUtilityEntity-typed
        // reference. Code holding the object as ProcessingInfoBase binds to any same-named base
        // member instead. This applies to every new property here.
        get { return entityInfoField;} 
        set { entityInfoField = value;
             // Assigning null raises isentityInfoSet, but getFieldValue still reports this field
             // as unset while the value is null.
             entityInfoFieldSpecified=true; }}
  
        /** Indicating if field entityInfo has been set */
        public bool isentityInfoSet {
        get
          { return entityInfoFieldSpecified;}
           set{} }
        
  
        /** field flags */
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015L)]
        new
        public EntityFlags flags { 
        get { return flagsField;} 
        set { flagsField = value;
             flagsFieldSpecified=true; }}
  
        /** Indicating if field flags has been set */
        public bool isflagsSet {
        get
          { return flagsFieldSpecified;}
           set{} }
        
  
        /** field GUID */
        [XmlAttribute()]
        [Suppress()]
        [Sensitive()]
        [ProtoMember(2199177L)]
        new
        public string GUID { 
        get { return GUIDField;} 
        // A null or empty string assignment still marks GUID as set.
        set { GUIDField = value;
             GUIDFieldSpecified=true; }}
  
        /** Indicating if field GUID has been set */
        public bool isGUIDSet {
        get
          { return GUIDFieldSpecified;}
           set{} }
        
  
        /** field globalConfigInfo */
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315L)]
        new
        public GlobalConfigInfo globalConfigInfo { 
        get { return globalConfigInfoField;} 
        set { globalConfigInfoField = value;
             globalConfigInfoFieldSpecified=true; }}
  
        /** Indicating if field globalConfigInfo has been set */
        public bool isglobalConfigInfoSet {
        get
          { return globalConfigInfoFieldSpecified;}
           set{} }
        
  
        /** field workloadRegionDisplayName */
        [XmlAttribute()]
        [ProtoMember(4872226L)]
        new
        public string workloadRegionDisplayName { 
        get { return workloadRegionDisplayNameField;} 
        set { workloadRegionDisplayNameField = value;
             workloadRegionDisplayNameFieldSpecified=true; }}
  
        /** Indicating if field workloadRegionDisplayName has been set */
        public bool isworkloadRegionDisplayNameSet {
        get
          { return workloadRegionDisplayNameFieldSpecified;}
           set{} }
        
  
        /** field className */
        [XmlAttribute()]
        [LocaleMsg(messageId = 1761608236L)]
        [ProtoMember(6888483L)]
        new
        public string className { 
        get { return classNameField;} 
        set { classNameField = value;
             classNameFieldSpecified=true; }}
  
        /** Indicating if field className has been set */
        public bool isclassNameSet {
        get
          { return classNameFieldSpecified;}
           set{} }
        
  
        /** field tags */
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281L)]
        new
        public List<Tag> tags { 
        // Returns the stored list itself. Adding or removing tags through it changes the entity
        // without touching tagsFieldSpecified, so istagsSet reflects only assignments of a whole
        // list.
        get { return tagsField;} 
        set { tagsField = value;
             tagsFieldSpecified=true; }}
  
        /** Indicating if field tags has been set */
        public bool istagsSet {
        get
          { return tagsFieldSpecified;}
           set{} }
        
        #endregion
        #region Serialization

        /// <summary>
        /// Gets the class definition
        /// </summary>
        public override Cdef getClassDef()
        {
           // Supplies the class name, the namespace and the same class id that appears in the
           // ProtoClass attribute.
           return new Cdef("WorkflowUtilityEntity", "CvEntitiesMsg",304879312);
        }

        /// <summary>
        /// Gets the class data field returns true if associated with a value, false otherwise.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit, then matched exactly. For
            // example, 9835313 % 10 = 3 lands in case 3 and matches entityInfo. An id in buckets
            // 1, 2, 3, 5, 6 or 7 that matches no inner case breaks out to the base call at the
            // end. Buckets 0, 4, 8 and 9, and negative ids (whose remainder is negative), go to
            // the base through default.
            switch (fieldId % 10)
            {
  
               case 1:
                  switch (fieldId)
                  {
                    case 3552281:
                       // A null list yields a new empty List<Tag> and false, even if null was
                       // explicitly assigned and tagsFieldSpecified is true. The caller therefore
                       // always receives a non-null object for this id.
                       if (tags == null)
                       {
                           fieldValue = new List<Tag>();
                           return false;
                       }
                       else 
                       {
                    // The stored list itself is handed out, not a copy, and the result is the
                    // assigned flag.
                    fieldValue = tags;
                    return this.tagsFieldSpecified;
                       }
                    default:
                      break;
                  }
                  break;
  
               case 2:
                  switch (fieldId)
                  {
                    case 14146502:
                       // The int is boxed into fieldValue. A result of 0 with false means the
                       // field was never assigned, and 0 with true means it was assigned 0.
                       fieldValue = workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                    case 12041062:
                       // Yields WORKFLOW_UTILITY_ENTITY with false until _type_ has been assigned.
                       fieldValue = _type_;
                    return this._type_FieldSpecified;
                    default:
                      break;
                  }
                  break;
  
               case 3:
                  switch (fieldId)
                  {
                    case 16304203:
                       // The string is returned as stored and may be null with true if null was
                       // assigned.
                       fieldValue = newName;
                    return this.newNameFieldSpecified;
                    case 9835313:
                       // Same null handling as tags: a missing entityInfo becomes a fresh
                       // EntityBaseInfo and false.
                       if (entityInfo == null)
                       {
                           fieldValue = new EntityBaseInfo();
                           return false;
                       }
                       else 
                       {
                    fieldValue = entityInfo;
                    return this.entityInfoFieldSpecified;
                       }
                    case 6888483:
                       fieldValue = className;
                    return this.classNameFieldSpecified;
                    default:
                      break;
                  }
                  break;
  
               case 5:
                  switch (fieldId)
                  {
                    case 13627015:
                       // A null flags or globalConfigInfo likewise produces a new default instance
                       // and false, so class-typed ids never return null in fieldValue.
                       if (flags == null)
                       {
                           fieldValue = new EntityFlags();
                           return false;
                       }
                       else 
                       {
                    fieldValue = flags;
                    return this.flagsFieldSpecified;
                       }
                    case 12311315:
                       if (globalConfigInfo == null)
                       {
                           fieldValue = new GlobalConfigInfo();
                           return false;
                       }
                       else 
                       {
                    fieldValue = globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                       }
                    default:
                      break;
                  }
                  break;
  
               case 6:
                  switch (fieldId)
                  {
                    case 4872226:
                       fieldValue = workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                    default:
                      break;
                  }
                  break;
  
               case 7:
                  switch (fieldId)
                  {
                    case 454567:
                       // The UInt32 value is boxed as UInt32, which is the exact type
                       // setFieldValue expects back for this id.
                       fieldValue = utilityId;
                    return this.utilityIdFieldSpecified;
                    case 2199177:
                       fieldValue = GUID;
                    return this.GUIDFieldSpecified;
                    default:
                      break;
                  }
                  break;
  
               default:
                     return base.getFieldValue(fieldId, ref fieldValue);
            }
          // Reached when the bucket matched but no exact id did, so the base class gets the id
          // unchanged.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the class data fields
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same bucket-then-exact-id routing as getFieldValue. Each assignment goes
            // through the property, so a successful call always marks the field as set.
            switch (fieldId % 10)
            {
  
               case 1:
                  switch (fieldId)
                  {
                    case 3552281:
                       // A value of the wrong runtime type throws InvalidCastException. Null is
                       // accepted for reference-typed fields and still marks them as set.
                       this.tags = (global::System.Collections.Generic.List<Tag>)fieldValue;
                       return;
                    default:
                      break;
                  }
                  break;
  
               case 2:
                  switch (fieldId)
                  {
                    case 14146502:
                       // Unboxing requires a boxed Int32. A boxed long throws
                       // InvalidCastException, and null throws NullReferenceException.
                       this.workloadRegionId = (global::System.Int32)fieldValue;
                       return;
                    case 12041062:
                       // This is an unbox to the enum, so passing null throws instead of setting
                       // the field.
                       this._type_ = (global::CvEntitiesMsg.EntityType)fieldValue;
                       return;
                    default:
                      break;
                  }
                  break;
  
               case 3:
                  switch (fieldId)
                  {
                    case 16304203:
                       this.newName = (global::System.String)fieldValue;
                       return;
                    case 9835313:
                       // Stores the reference as given. Later changes the caller makes to that
                       // object are seen through entityInfo.
                       this.entityInfo = (global::CvEntitiesMsg.EntityBaseInfo)fieldValue;
                       return;
                    case 6888483:
                       this.className = (global::System.String)fieldValue;
                       return;
                    default:
                      break;
                  }
                  break;
  
               case 5:
                  switch (fieldId)
                  {
                    case 13627015:
                       this.flags = (global::CvEntitiesMsg.EntityFlags)fieldValue;
                       return;
                    case 12311315:
                       this.globalConfigInfo = (global::CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                       return;
                    default:
                      break;
                  }
                  break;
  
               case 6:
                  switch (fieldId)
                  {
                    case 4872226:
                       this.workloadRegionDisplayName = (global::System.String)fieldValue;
                       return;
                    default:
                      break;
                  }
                  break;
  
               case 7:
                  switch (fieldId)
                  {
                    case 454567:
                       // Needs a boxed UInt32. For example, (object)5u works but (object)5, a
                       // boxed int, throws InvalidCastException despite the equal value.
                       this.utilityId = (global::System.UInt32)fieldValue;
                       return;
                    case 2199177:
                       this.GUID = (global::System.String)fieldValue;
                       return;
                    default:
                      break;
                  }
                  break;
  
               default:
                     base.setFieldValue(fieldId, fieldValue);
                     return;
            }
            // An id in a known bucket that matches none of this class's ids reaches the base class
            // here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds entry to map type field
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class has no map-typed fields, so every id, whatever its bucket, is passed to
            // the base class.
            switch (fieldId % 10)
              {
              default:
                    base.addMapEntryInField(fieldId, 
                           fieldKeyContent, fieldValueContent);
                  return;
              }
        }

        /// <summary>
        /// Gets an instance of vector type value element of specified field
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Only the tags id has element instances here. It yields a new empty Tag, the element
            // type named by its List attribute.
            switch (fieldId % 10)
            {
  
               case 1:
                  switch (fieldId)
                  {
                    case 3552281:
                        return new global::CvEntitiesMsg.Tag();
                    default:
                      break;
                  }
                  break;
  
            default:
                   break;
            }
            // Any other id, including ids in bucket 1 other than tags, yields null without
            // consulting the base class.
            return null;
        }
        
        /// <summary>
        /// Gets an instance of key object for specified map field
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so this always returns null.
            switch (fieldId % 10)
              {
              default:
                  break;
              }
              return null;
        }

        /// <summary>
        /// Gets an instance of value object for specified map field
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            // As with map keys, this always returns null.
            switch (fieldId % 10)
              {
              default:
                  break;
              }
              return null;
        }
  
        /// <summary>
        /// Converts data field name to corresponding numeric field id
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched exactly and case-sensitively. Each returns the same number as that
            // property's ProtoMember attribute, which is the id every other method here switches
            // on.
            switch (fieldName)
            {
               case "workloadRegionId":
                  return 14146502;
               case "utilityId":
                  return 454567;
               case "_type_":
                  return 12041062;
               case "newName":
                  return 16304203;
               case "entityInfo":
                  return 9835313;
               case "flags":
                  return 13627015;
               case "GUID":
                  return 2199177;
               case "globalConfigInfo":
                  return 12311315;
               case "workloadRegionDisplayName":
                  return 4872226;
               case "className":
                  return 6888483;
               case "tags":
                  return 3552281;
               default:
                  break;
            }
          // Unknown names, including differently cased ones, go to the base class.
          return base.getNameToFieldId(fieldName);
        }
  
        /// <summary>
        /// Gets the field definition associated with the specified field id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef, routed by the same buckets as getFieldValue. The
            // arguments must match the entries added in getAllFields.
            switch (fieldId % 10)
            {
  
               case 1:
                  switch (fieldId)
                  {
                    case 3552281:
                        // The fourth argument is true only for tags, the one List-typed field. The
                        // fifth is true only for _type_, the one field carrying DefaultValue and
                        // CommandParam(useDefault = true).
                        return new Fdef("tags", PrimitiveType.class_, 3552281,true, false);
                    default:
                      break;
                  }
                  break;
  
               case 2:
                  switch (fieldId)
                  {
                    case 14146502:
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502,false, false);
                    case 12041062:
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062,false, true);
                    default:
                      break;
                  }
                  break;
  
               case 3:
                  switch (fieldId)
                  {
                    case 16304203:
                        return new Fdef("newName", PrimitiveType.string_, 16304203,false, false);
                    case 9835313:
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313,false, false);
                    case 6888483:
                        return new Fdef("className", PrimitiveType.string_, 6888483,false, false);
                    default:
                      break;
                  }
                  break;
  
               case 5:
                  switch (fieldId)
                  {
                    case 13627015:
                        return new Fdef("flags", PrimitiveType.class_, 13627015,false, false);
                    case 12311315:
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315,false, false);
                    default:
                      break;
                  }
                  break;
  
               case 6:
                  switch (fieldId)
                  {
                    case 4872226:
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226,false, false);
                    default:
                      break;
                  }
                  break;
  
               case 7:
                  switch (fieldId)
                  {
                    case 454567:
                        return new Fdef("utilityId", PrimitiveType.uint_, 454567,false, false);
                    case 2199177:
                        return new Fdef("GUID", PrimitiveType.string_, 2199177,false, false);
                    default:
                      break;
                  }
                  break;
  
            default:
                   break;
            }
            // Ids not owned here, or not matched within a bucket, get the base class's definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets all the field definitions in a list
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base class's list, so inherited definitions come first. The eleven
            // definitions from this class are then appended in a fixed order: the int, uint, enum
            // and string fields first, then the class-typed ones, then tags. This order differs
            // from the declaration order.
            System.Collections.Generic.List<Fdef> collection = base.getAllFields();
            collection.Add(new Fdef("workloadRegionId",
                  PrimitiveType.int_, 14146502, false,
                  false));
            collection.Add(new Fdef("utilityId",
                  PrimitiveType.uint_, 454567, false,
                  false));
            collection.Add(new Fdef("_type_",
                  PrimitiveType.enum_, 12041062, false,
                  true));
            collection.Add(new Fdef("newName",
                  PrimitiveType.string_, 16304203, false,
                  false));
            collection.Add(new Fdef("GUID",
                  PrimitiveType.string_, 2199177, false,
                  false));
            collection.Add(new Fdef("workloadRegionDisplayName",
                  PrimitiveType.string_, 4872226, false,
                  false));
            collection.Add(new Fdef("className",
                  PrimitiveType.string_, 6888483, false,
                  false));
            collection.Add(new Fdef("entityInfo",
                  PrimitiveType.class_, 9835313, false,
                  false));
            collection.Add(new Fdef("flags",
                  PrimitiveType.class_, 13627015, false,
                  false));
            collection.Add(new Fdef("globalConfigInfo",
                  PrimitiveType.class_, 12311315, false,
                  false));
            // Flags tags as list-valued with true in the fourth argument, matching getFieldDef.
            collection.Add(new Fdef("tags",
                  PrimitiveType.class_, 3552281,true,
                  false));
            return collection;
        }

        /// <summary>
        /// Gets one of the field attribute associated with the specified field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, as a new instance per call, the attributes declared on each property. For
            // an id owned here, an attribute the property does not declare yields null without
            // consulting the base class. For example, SensitiveAttribute returns null for
            // utilityId (454567) but a new SensitiveAttribute for GUID (2199177).
            switch (fieldId % 10)
            {
  
               case 1:
                  switch (fieldId)
                  {
                    case 3552281:
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlElementAttribute:
                              // Only tags names its XML element explicitly. The other
                              // element-mapped fields use the nameless form.
                              return new XmlElementAttribute("tags"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case AttributeEnum.ListAttribute:
                              return new ListAttribute("CvEntitiesMsg.Tag");
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(3552281L);
                           default:
                              break;
                        }
                     return null;
                    default:
                      break;
                  }
                  break;
  
               case 2:
                  switch (fieldId)
                  {
                    case 14146502:
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlAttributeAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(14146502L);
                           default:
                              break;
                        }
                     return null;
                    case 12041062:
                        switch (attributeName)
                        {
                           case AttributeEnum.CommandParamAttribute:
                              // Mirrors CommandParam, DefaultValue and LocaleMsg on _type_, the
                              // attributes that set it apart from the plain fields.
                              return new CommandParamAttribute{ useDefault = true };
                           case AttributeEnum.XmlAttributeAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.DefaultValueAttribute:
                              return new DefaultValueAttribute{ defaultValue = EntityType.WORKFLOW_UTILITY_ENTITY };
                           case AttributeEnum.LocaleMsgAttribute:
                              return new LocaleMsgAttribute{ messageId = 1761608237L };
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(12041062L);
                           default:
                              break;
                        }
                     return null;
                    default:
                      break;
                  }
                  break;
  
               case 3:
                  switch (fieldId)
                  {
                    case 16304203:
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlAttributeAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(16304203L);
                           default:
                              break;
                        }
                     return null;
                    case 9835313:
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(9835313L);
                           default:
                              break;
                        }
                     return null;
                    case 6888483:
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlAttributeAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.LocaleMsgAttribute:
                              return new LocaleMsgAttribute{ messageId = 1761608236L };
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(6888483L);
                           default:
                              break;
                        }
                     return null;
                    default:
                      break;
                  }
                  break;
  
               case 5:
                  switch (fieldId)
                  {
                    case 13627015:
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(13627015L);
                           default:
                              break;
                        }
                     return null;
                    case 12311315:
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(12311315L);
                           default:
                              break;
                        }
                     return null;
                    default:
                      break;
                  }
                  break;
  
               case 6:
                  switch (fieldId)
                  {
                    case 4872226:
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlAttributeAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(4872226L);
                           default:
                              break;
                        }
                     return null;
                    default:
                      break;
                  }
                  break;
  
               case 7:
                  switch (fieldId)
                  {
                    case 454567:
                        switch (attributeName)
                        {
                           case AttributeEnum.SuppressAttribute:
                              // utilityId carries Suppress and a LocaleMsg id in addition to the
                              // usual XML and proto attributes.
                              return new SuppressAttribute();
                           case AttributeEnum.XmlAttributeAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.LocaleMsgAttribute:
                              return new LocaleMsgAttribute{ messageId = 1761608235L };
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(454567L);
                           default:
                              break;
                        }
                     return null;
                    case 2199177:
                        switch (attributeName)
                        {
                           case AttributeEnum.SensitiveAttribute:
                              return new SensitiveAttribute();
                           case AttributeEnum.SuppressAttribute:
                              return new SuppressAttribute();
                           case AttributeEnum.XmlAttributeAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(2199177L);
                           default:
                              break;
                        }
                     return null;
                    default:
                      break;
                  }
                  break;
  
            default:
                   break;
            }
            // Ids outside this class's buckets, or unmatched within one, are answered by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets one of the class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. Any other attribute name
            // returns null without consulting the base class.
            switch (attributeName)
            {
             case AttributeEnum.ProtoContract:
                return new ProtoContract();
             case AttributeEnum.ProtoClass:
                return new ProtoClass(304879312L);
             case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
             case AttributeEnum.XmlRootAttribute:
                // Uses the same root name, an empty namespace and IsNullable = false, as on the
                // class declaration.
                return new XmlRootAttribute("CvEntities_WorkflowUtilityEntity"){ Namespace = "", IsNullable = false };
            }
            return null;
        }          
        #endregion
    }
}
