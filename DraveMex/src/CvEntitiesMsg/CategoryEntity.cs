/*
 * Defines a category message entity with eleven fields, each paired with a "specified" flag that
 * its property setter raises, so callers can tell an assigned value from a default. The same
 * fields are also reachable by numeric field id through overrides of the ProcessingInfoBase hooks:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * return fresh copies of the declared attributes. Most id-based methods first bucket an id by its
 * last decimal digit, then compare exact ids, and pass anything unmatched to the base class. Ids,
 * names and attributes are repeated across all these methods and must be changed together.
 */
namespace CvEntitiesMsg {
    using System;
    using System.Collections.Generic;
    


    /// <summary>
    /// getClassAttribute returns new instances of these same four class attributes, and getClassDef
    /// reuses the 314450593 id given to ProtoClass. The XML root element is named
    /// CvEntities_CategoryEntity, with an empty namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CategoryEntity", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(314450593)]
    public class CategoryEntity : ProcessingInfoBase {
        /// <summary>
        /// Backing fields for the eleven message fields; each holds the last assigned value
        /// whatever its flag says, and the reference-typed ones stay null until assigned.
        /// </summary>
        private int workloadRegionIdField;
        private string newNameField;
        private EntityBaseInfo entityInfoField;
        private EntityFlags flagsField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private string categoryNameField;
        private uint categoryIdField;
        private System.Collections.Generic.List<Tag> tagsField;
        /// <summary>
        /// One flag per field, false at construction and set to true by the matching property
        /// setter, even when the value assigned is null or equals the default. Nothing in this
        /// class clears a flag once set, so these members cannot return a field to the unset state.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// _type_ starts as CATEGORY_ENTITY, matching its DefaultValue attribute, but its flag
        /// stays false, so getFieldValue hands back this value together with false until something
        /// assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.CATEGORY_ENTITY;
        private bool _type_FieldSpecified = false;
        private bool newNameFieldSpecified = false;
        private bool entityInfoFieldSpecified = false;
        private bool flagsFieldSpecified = false;
        private bool GUIDFieldSpecified = false;
        private bool globalConfigInfoFieldSpecified = false;
        private bool workloadRegionDisplayNameFieldSpecified = false;
        private bool categoryNameFieldSpecified = false;
        private bool categoryIdFieldSpecified = false;
        private bool tagsFieldSpecified = false;
        
        
        /// <summary>
        /// XmlAttribute makes this serialize as an attribute of the root element. The ProtoMember
        /// number 14146502 is the id used for this field in every id-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Assigning marks the field as specified; reading never does.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through the
        /// workloadRegionId setter.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get { return this.workloadRegionIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// _type_ is the only field with CommandParam(useDefault) and a DefaultValue, and
        /// getFieldDef sets the last Fdef flag to true only for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.CATEGORY_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608343)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning even the unchanged default CATEGORY_ENTITY turns is_type_Set to true.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get { return this._type_FieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A plain string attribute; setFieldValue accepts null for it and still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get { return this.newNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Class-typed fields use XmlElement with unqualified form, so they serialize as child
        /// elements named after the property rather than as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get { return this.entityInfoFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get { return this.flagsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// GUID carries Sensitive and Suppress; getFieldAttribute returns both for id 2199177, so
        /// callers that look attributes up by id see the same markers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get { return this.GUIDFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Like entityInfo and flags, a null value here makes getFieldValue return a fresh empty
        /// GlobalConfigInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get { return this.globalConfigInfoFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// categoryName is the only string field described as wstring_ in getFieldDef and
        /// getAllFields; the other strings use string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608342)]
        [XmlManagedMsg.ProtoMember(6618281)]
        public string categoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
                this.categoryNameFieldSpecified = true;
            }
        }
        
        public bool iscategoryNameSet {
            get { return this.categoryNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// categoryId is unsigned and also carries Suppress; setFieldValue needs a boxed uint for
        /// it, and a boxed int fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608341)]
        [XmlManagedMsg.ProtoMember(4685497)]
        public uint categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
                this.categoryIdFieldSpecified = true;
            }
        }
        
        public bool iscategoryIdSet {
            get { return this.categoryIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each Tag as a repeated "tags" element
        /// with no wrapper element. The List attribute names the element type, and
        /// getElementInstance creates a Tag for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The name, namespace and id here must match the class name and the ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CategoryEntity","CvEntitiesMsg",314450593);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns true only when the field was
        /// assigned through its setter. Ids are first bucketed by fieldId % 10 and then compared
        /// exactly: 6618281 % 10 is 1, so it lands in case 1 and returns categoryName together with
        /// categoryNameFieldSpecified. Value-typed fields come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId%10) {
        case 1:
        if (fieldId == 6618281) {
        fieldValue = (System.Object) this.categoryName;
        return categoryNameFieldSpecified;
        } 
        if (fieldId == 3552281) {
        // For the list and class-typed fields, a null value is replaced by a fresh empty instance
        // and false is returned, even if the setter was called with null. Callers therefore always
        // get a non-null object but must honour the false result.
        if (this.tags == null) {
         fieldValue = new System.Collections.Generic.List<Tag>();
         return false;
        }
        fieldValue = (System.Object) this.tags;
        return tagsFieldSpecified;
        }
        // An id whose last digit matches but whose exact value does not, such as 11 in case 1,
        // breaks out here and reaches the base class lookup.
        break;
        case 2:
        if (fieldId == 14146502) {
        fieldValue = (System.Object) this.workloadRegionId;
        return workloadRegionIdFieldSpecified;
        }
        if (fieldId == 12041062) {
        fieldValue = (System.Object) this._type_;
        return _type_FieldSpecified;
        }
        break;
        case 3:
        if (fieldId == 16304203) {
        fieldValue = (System.Object) this.newName;
        return newNameFieldSpecified;
        }
        if (fieldId == 9835313) {
        if (this.entityInfo == null) {
         fieldValue = new EntityBaseInfo();
         return false;
        }
        fieldValue = (System.Object) this.entityInfo;
        return entityInfoFieldSpecified;
        }
        break;
        case 5:
        if (fieldId == 13627015) {
        if (this.flags == null) {
         fieldValue = new EntityFlags();
         return false;
        }
        fieldValue = (System.Object) this.flags;
        return flagsFieldSpecified;
        }
        if (fieldId == 12311315) {
        if (this.globalConfigInfo == null) {
         fieldValue = new GlobalConfigInfo();
         return false;
        }
        fieldValue = (System.Object) this.globalConfigInfo;
        return globalConfigInfoFieldSpecified;
        }
        break;
        case 6:
        if (fieldId == 4872226) {
        fieldValue = (System.Object) this.workloadRegionDisplayName;
        return workloadRegionDisplayNameFieldSpecified;
        }
        break;
        case 7:
        if (fieldId == 2199177) {
        fieldValue = (System.Object) this.GUID;
        return GUIDFieldSpecified;
        }
        if (fieldId == 4685497) {
        fieldValue = (System.Object) this.categoryId;
        return categoryIdFieldSpecified;
        }
        break;
        }

         // Ids of inherited fields and unknown ids go to ProcessingInfoBase, which decides what
         // they return.
         return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so every successful call also marks the field as
        /// specified. The cast needs the object to already have the exact field type: unboxing to
        /// int or uint fails for a boxed value of any other numeric type, and null cannot be
        /// unboxed to a value type. Null for a string or class field is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId%10) {
        case 1:
        if (fieldId == 6618281) {
        this.categoryName = (string)fieldValue;
        return;
        }
        if (fieldId == 3552281) {
        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
        return;
        }
        break;
        case 2:
        if (fieldId == 14146502) {
        this.workloadRegionId = (int)fieldValue;
        return;
        }
        if (fieldId == 12041062) {
        this._type_ = (EntityType)fieldValue;
        return;
        }
        break;
        case 3:
        if (fieldId == 16304203) {
        this.newName = (string)fieldValue;
        return;
        }
        if (fieldId == 9835313) {
        this.entityInfo = (EntityBaseInfo)fieldValue;
        return;
        }
        break;
        case 5:
        if (fieldId == 13627015) {
        this.flags = (EntityFlags)fieldValue;
        return;
        }
        if (fieldId == 12311315) {
        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
        return;
        }
        break;
        case 6:
        if (fieldId == 4872226) {
        this.workloadRegionDisplayName = (string)fieldValue;
        return;
        }
        break;
        case 7:
        if (fieldId == 2199177) {
        this.GUID = (string)fieldValue;
        return;
        }
        if (fieldId == 4685497) {
        this.categoryId = (uint)fieldValue;
        return;
        }
        break;
        }

         // Unmatched ids, including those of inherited fields, are handled by the base class.
         base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every id, whatever its last digit, is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
         switch (fieldId%10) {
         default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
         }
        }

        /// <summary>
        /// Creates an empty element for a list field so a reader can fill it; only tags (3552281)
        /// yields a Tag. Every other id returns null, including categoryName in the same bucket,
        /// and unlike the methods above none is passed to the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
         switch (fieldId%10) {
         case 1:
          if (fieldId == 3552281)  return new Tag();
          return null;


         // Cases 2 through 0 all fall through to default, since no other field here is a list.
         case 2:

         case 3:

         case 4:

         case 5:

         case 6:

         case 7:

         case 8:

         case 9:

         case 0:

         default:
          return null;
         }
        }

        /// <summary>
        /// With no map fields, this returns null for every id and does not consult the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
         switch (fieldId%10) {
         case 1:

         case 2:

         case 3:

         case 4:

         case 5:

         case 6:

         case 7:

         case 8:

         case 9:

         case 0:

         default:
          return null;
         }
        }

        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
         switch (fieldId%10) {
         case 1:

         case 2:

         case 3:

         case 4:

         case 5:

         case 6:

         case 7:

         case 8:

         case 9:

         case 0:

         default:
          return null;
         }
        }

        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match, so "GUID"
        /// matches but "guid" falls to the base class. The returned id is the one the id-based
        /// methods here accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

         switch (fieldName) {
         case "workloadRegionId":
          return 14146502;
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
         case "categoryName":
          return 6618281;
         case "categoryId":
          return 4685497;
         case "tags":
          return 3552281;
         default:
          return base.getNameToFieldId(fieldName);
         }
        }

        /// <summary>
        /// Describes one field by its name, primitive type and id. The fourth argument is true only
        /// for tags, the list field, and the fifth only for _type_. Class-typed fields report
        /// class_ and the enum reports enum_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

         switch (fieldId%10) {
         case 1:
          if (fieldId == 6618281) return new XmlManagedMsg.Fdef("categoryName",XmlManagedMsg.PrimitiveType.wstring_,6618281, false, false);
          if (fieldId == 3552281) return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.class_,3552281, true, false);
          break;
         case 2:
          if (fieldId == 14146502) return new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.int_,14146502, false, false);
          if (fieldId == 12041062) return new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.enum_,12041062, false, true);
          break;
         case 3:
          if (fieldId == 16304203) return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_,16304203, false, false);
          if (fieldId == 9835313) return new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.class_,9835313, false, false);
          break;
         case 5:
          if (fieldId == 13627015) return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.class_,13627015, false, false);
          if (fieldId == 12311315) return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.class_,12311315, false, false);
          break;
         case 6:
          if (fieldId == 4872226) return new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.string_,4872226, false, false);
          break;
         case 7:
          if (fieldId == 2199177) return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_,2199177, false, false);
          if (fieldId == 4685497) return new XmlManagedMsg.Fdef("categoryId",XmlManagedMsg.PrimitiveType.uint_,4685497, false, false);
          break;
         }
            // Unmatched ids fall to the base class, as in getFieldValue.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list, so inherited fields come first, then appends this
        /// class's eleven fields: scalar fields, then class-typed ones, then tags. Each entry is
        /// built with the same arguments as in getFieldDef, and the two must be edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fd = base.getAllFields();
         fd.Add(new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.int_,14146502, false, false));
         fd.Add(new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.enum_,12041062, false, true));
         fd.Add(new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_,16304203, false, false));
         fd.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_,2199177, false, false));
         fd.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.string_,4872226, false, false));
         fd.Add(new XmlManagedMsg.Fdef("categoryName",XmlManagedMsg.PrimitiveType.wstring_,6618281, false, false));
         fd.Add(new XmlManagedMsg.Fdef("categoryId",XmlManagedMsg.PrimitiveType.uint_,4685497, false, false));
         fd.Add(new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.class_,9835313, false, false));
         fd.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.class_,13627015, false, false));
         fd.Add(new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.class_,12311315, false, false));
         fd.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.class_,3552281, true, false));
            return fd;
        }

        /// <summary>
        /// For one field and one attribute kind, builds a new instance equal to the attribute
        /// declared on the property; for example, id 4685497 with LocaleMsgAttribute gives
        /// messageId 1761608341. For a known field, an attribute kind that field does not carry
        /// returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId%10) {
         case 1:
          if (fieldId == 6618281) {
           switch (attributeName) {
           // categoryName is declared with XmlAttribute, LocaleMsg and ProtoMember, so only those
           // three kinds are answered for it.
           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608342};
           case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(6618281);
           default:
            return null;
           }
          }
          if (fieldId == 3552281) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            // The element name "tags" is passed explicitly here, as it is on the property.
            return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
           case XmlManagedMsg.AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
           case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(3552281);
           default:
            return null;
           }
          }
          break;
         case 2:
          if (fieldId == 14146502) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(14146502);
           default:
            return null;
           }
          }
          if (fieldId == 12041062) {
           switch (attributeName) {
           // _type_ carries the most attributes of any field: Suppress, CommandParam,
           // XmlAttribute, DefaultValue, LocaleMsg and ProtoMember.
           case XmlManagedMsg.AttributeEnum.SuppressAttribute:
            return new XmlManagedMsg.SuppressAttribute();
           case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
            return new XmlManagedMsg.CommandParamAttribute(){useDefault=true};
           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
            return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=EntityType.CATEGORY_ENTITY};
           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608343};
           case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(12041062);
           default:
            return null;
           }
          }
          break;
         case 3:
          if (fieldId == 16304203) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(16304203);
           default:
            return null;
           }
          }
          if (fieldId == 9835313) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
           case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(9835313);
           default:
            return null;
           }
          }
          break;
         case 5:
          if (fieldId == 13627015) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
           case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(13627015);
           default:
            return null;
           }
          }
          if (fieldId == 12311315) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
           case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(12311315);
           default:
            return null;
           }
          }
          break;
         case 6:
          if (fieldId == 4872226) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(4872226);
           default:
            return null;
           }
          }
          break;
         case 7:
          if (fieldId == 2199177) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
            return new XmlManagedMsg.SensitiveAttribute();
           case XmlManagedMsg.AttributeEnum.SuppressAttribute:
            return new XmlManagedMsg.SuppressAttribute();
           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(2199177);
           default:
            return null;
           }
          }
          if (fieldId == 4685497) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.SuppressAttribute:
            return new XmlManagedMsg.SuppressAttribute();
           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608341};
           case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(4685497);
           default:
            return null;
           }
          }
          break;
         }
            // Only ids that match no field here reach the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes; any other kind gives null,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
         case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
         case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(314450593);
         case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CategoryEntity") {Namespace = "", IsNullable = false};
         }
            return null;
        }


    }


}
