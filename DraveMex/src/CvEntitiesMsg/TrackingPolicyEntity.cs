/*
 * Holds one tracking-policy entity record as eleven optional fields layered on ProcessingInfoBase,
 * and lets a generic message layer reach them by numeric field id instead of by property name.
 * Every property setter records that its field was assigned, and the id-based accessors return
 * that flag next to the value, so callers can tell an unset field from one set to its default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all pick a branch by the id's
 * last decimal digit and then by the exact id. Ids that this class does not own are passed on to
 * the base class. getNameToFieldId, getFieldDef, getAllFields and the property attributes repeat
 * the same id for each field, so a field added or renamed has to be changed in every one of them.
 */
namespace CvEntitiesMsg
{
    using System;
    using System.Collections.Generic;
    
    using System.Xml.Serialization;
    
    /// <summary>
    /// The class-level attributes here are rebuilt one by one in getClassAttribute, and the
    /// ProtoClass number 311399468 appears again in getClassDef, so a change to any of them must be
    /// made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(311399468)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_TrackingPolicyEntity", Namespace="", IsNullable=false)]
    public class TrackingPolicyEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each bool ending in FieldSpecified pairs with the value field of the same stem. It
        /// starts false and is set true only by that property's setter; nothing in this class ever
        /// clears it again.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// _type_ starts at TRACKING_POLICY_ENTITY while its flag stays false, so a new instance
        /// reads as this type but reports the field as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.TRACKING_POLICY_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool trackingPolicyNameFieldSpecified = false;
        
        private bool entityInfoFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
        
        private bool trackingPolicyIdFieldSpecified = false;

        /// <summary>
        /// These value fields are written only through their property setters, including when
        /// setFieldValue assigns them, so each write also raises the matching FieldSpecified flag.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private string trackingPolicyNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        /// <summary>
        /// The list is kept by reference. Whatever list a caller assigns, or gets back from
        /// getFieldValue, is the one this object holds.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private int trackingPolicyIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // The value is stored and the flag raised even when the value is 0, so "set to
                // zero" and "never set" stay distinct through isworkloadRegionIdSet.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The isXSet properties only read the flag. Their setters are empty, so assigning false
        /// leaves the flag unchanged. The only way to change the flag is through the value
        /// property, which sets it true.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// These attributes are returned again, one per AttributeEnum value, by getFieldAttribute
        /// for id 12041062. The DefaultValue here equals the initial value of _type_Field.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.TRACKING_POLICY_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId = 1761607855)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                // A null name still raises the flag, so isnewNameSet reports true after an
                // explicit null assignment.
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
            {
            }
        }
        
        /// <summary>
        /// The CommandParam name "tp" and the LocaleMsg id are copied into the 7531764 branch of
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.CommandParam(name = "tp")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761607854)]
        [XmlManagedMsg.ProtoMember(7531764)]
        public string trackingPolicyName
        {
            get
            {
                return this.trackingPolicyNameField;
            }
            set
            {
                this.trackingPolicyNameField = value;
                this.trackingPolicyNameFieldSpecified =  true ;
            }
        }
        
        public bool istrackingPolicyNameSet
        {
            get
            {
                return this.trackingPolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // Assigning null raises the flag as well. getFieldValue checks for null before it
                // looks at the flag, so a null entityInfo still comes back as an empty placeholder
                // and false.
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
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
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
            {
            }
        }
        
        /// <summary>
        /// GUID is the only field that carries Sensitive. getFieldAttribute returns Sensitive and
        /// Suppress for id 2199177 in the same way.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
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
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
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
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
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
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The flag is raised even for a null list, although getFieldValue still reports
                // false while the list is null.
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
            {
            }
        }
        
        /// <summary>
        /// trackingPolicyId takes the last ProtoMember number here, 1770948, which ends in 8. The
        /// switch branches use that last digit.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761607853)]
        [XmlManagedMsg.ProtoMember(1770948)]
        public int trackingPolicyId
        {
            get
            {
                return this.trackingPolicyIdField;
            }
            set
            {
                this.trackingPolicyIdField = value;
                this.trackingPolicyIdFieldSpecified = true;
            }
        }
        
        public bool istrackingPolicyIdSet
        {
            get
            {
                return this.trackingPolicyIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns true only when the field was assigned, and writes the current value into
        /// fieldValue in every branch this class handles. Value-type fields are boxed. Reference
        /// fields give back the stored object itself, so changes to a returned list or nested
        /// object change this entity.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
        // The switch groups ids by their last decimal digit before comparing exact ids. For
        // example, 13627015 % 10 = 5 and 12311315 % 10 = 5 both land in case 5, and 3552281 % 10 =
        // 1 lands in case 1. A negative id gives a negative remainder, matches no case and goes to
        // the base class.
        switch(fieldId%10)
        {
          case 1 : 
            if(fieldId==3552281)
            {
              // For a null list the caller gets a fresh empty list and false. That list is not
              // stored in tagsField, so adding to it does not change this object.
              if(this.tags == null)
              {
                 fieldValue = new List<Tag>();
                 return    false;
              }
              fieldValue = this.tags;
              return this.tagsFieldSpecified;
 
            }
            break;
          case 2 : 
            if(fieldId==14146502)
            {
              // The int is boxed into fieldValue. The caller receives the stored number even when
              // it was never set, which is 0 by default, so only the returned flag shows whether
              // it was assigned.
              fieldValue = (Object)this.workloadRegionId;
              return this.workloadRegionIdFieldSpecified;
 
            }
            else if(fieldId==12041062)
            {
              // _type_ returns TRACKING_POLICY_ENTITY with false until a setter runs, because the
              // field has an initial value but its flag does not.
              fieldValue = (Object)this._type_;
              return this._type_FieldSpecified;
 
            }
            break;
          case 3 : 
            if(fieldId==16304203)
            {
              fieldValue = this.newName;
              return this.newNameFieldSpecified;
 
            }
            else if(fieldId==9835313)
            {
              if(this.entityInfo == null)
              {
                 fieldValue = new EntityBaseInfo();
                 return    false;
              }
              fieldValue = this.entityInfo;
              return this.entityInfoFieldSpecified;
 
            }
            break;
          case 4 : 
            if(fieldId==7531764)
            {
              fieldValue = this.trackingPolicyName;
              return this.trackingPolicyNameFieldSpecified;
 
            }
            break;
          case 5 : 
            if(fieldId==13627015)
            {
              // flags and globalConfigInfo share case 5 and follow the same null rule as tags: a
              // new empty instance and false, with nothing written back.
              if(this.flags == null)
              {
                 fieldValue = new EntityFlags();
                 return    false;
              }
              fieldValue = this.flags;
              return this.flagsFieldSpecified;
 
            }
            else if(fieldId==12311315)
            {
              if(this.globalConfigInfo == null)
              {
                 fieldValue = new GlobalConfigInfo();
                 return    false;
              }
              fieldValue = this.globalConfigInfo;
              return this.globalConfigInfoFieldSpecified;
 
            }
            break;
          case 6 : 
            if(fieldId==4872226)
            {
              fieldValue = this.workloadRegionDisplayName;
              return this.workloadRegionDisplayNameFieldSpecified;
 
            }
            break;
          case 7 : 
            if(fieldId==2199177)
            {
              fieldValue = this.GUID;
              return this.GUIDFieldSpecified;
 
            }
            break;
          case 8 : 
            if(fieldId==1770948)
            {
              fieldValue = (Object)this.trackingPolicyId;
              return this.trackingPolicyIdFieldSpecified;
 
            }
            break;
        }
        // An id that no case matches, or that matches a digit but not an exact id, falls through
        // to ProcessingInfoBase, whose own fields are resolved there.
        return             base.getFieldValue(fieldId, ref fieldValue);

      }

      /// <summary>
      /// Assigns through the public properties rather than the backing fields, so every successful
      /// call marks the field as set, even when the value is null or the type's default.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue){
        switch(fieldId%10)
        {
          case 1 : 
            if(fieldId==3552281)
            {
              // The cast needs a List<Tag> or null. Any other object type throws
              // InvalidCastException before anything is assigned.
              this.tags = (List<Tag>)fieldValue ;
              return;
 
            }
            break;
          case 2 : 
            if(fieldId==14146502)
            {
              // Unboxing to Int32 throws NullReferenceException on a null fieldValue and
              // InvalidCastException on a boxed value of another type, such as a long. In both
              // cases the field and its flag are left as they were.
              this.workloadRegionId = (System.Int32)fieldValue ;
              return;
 
            }
            else if(fieldId==12041062)
            {
              // The value has to be boxed as EntityType or as the enum's underlying integer type.
              // A plain boxed int unboxes only if that underlying type is int.
              this._type_ = (EntityType)fieldValue ;
              return;
 
            }
            break;
          case 3 : 
            if(fieldId==16304203)
            {
              this.newName = (System.String)fieldValue ;
              return;
 
            }
            else if(fieldId==9835313)
            {
              this.entityInfo = (EntityBaseInfo)fieldValue ;
              return;
 
            }
            break;
          case 4 : 
            if(fieldId==7531764)
            {
              this.trackingPolicyName = (System.String)fieldValue ;
              return;
 
            }
            break;
          case 5 : 
            if(fieldId==13627015)
            {
              this.flags = (EntityFlags)fieldValue ;
              return;
 
            }
            else if(fieldId==12311315)
            {
              this.globalConfigInfo = (GlobalConfigInfo)fieldValue ;
              return;
 
            }
            break;
          case 6 : 
            if(fieldId==4872226)
            {
              this.workloadRegionDisplayName = (System.String)fieldValue ;
              return;
 
            }
            break;
          case 7 : 
            if(fieldId==2199177)
            {
              this.GUID = (System.String)fieldValue ;
              return;
 
            }
            break;
          case 8 : 
            if(fieldId==1770948)
            {
              this.trackingPolicyId = (System.Int32)fieldValue ;
              return;
 
            }
            break;
        }
          // Ids not owned by this class are handed to ProcessingInfoBase, which decides what an
          // unknown id does.
          base.setFieldValue(fieldId,fieldValue);

      }

      /// <summary>
      /// No field of this class is a map, so the switch has no cases and every call is passed
      /// straight to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
      { int containerId=fieldId%10;
      switch(containerId){
          default:
              break;
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);


      }
      /// <summary>
      /// Supplies an empty item to fill when a list field is read. Only tags (3552281) is a list
      /// here, so it is the only id that yields an instance.
      /// </summary>
      public override object getElementInstance(int fieldId){

      int containerId=fieldId%10;
        switch(containerId)
        {
          case 1 : 
            if(fieldId==3552281)
            {
              // Each call returns a new Tag. The caller is left to add it to the tags list.
              return new Tag();
 
            }
            break;
          default:
              // Any id whose last digit is not 1 returns null at once, without asking the base
              // class, so list fields declared in ProcessingInfoBase get no element instance from
              // this override.
              return null;
        }
        // Reached only when an id ends in 1 but is not 3552281.
        return null;

      }
      /// <summary>
      /// Returns null for every id, because this class has no map fields and does not call the base
      /// class.
      /// </summary>
      public override Object getMapKeyInstance(int fieldId)
      { int containerId=fieldId%10;
      switch(containerId){
          default:
              break;
        }
        return null;

      }

      /// <summary>
      /// Like getMapKeyInstance, this returns null for every id without calling the base class.
      /// </summary>
      public override Object getMapValueInstance(int fieldId)
      { int containerId=fieldId%10;
      switch(containerId){
          default:
              break;
        }
        return null;

      }

      /// <summary>
      /// Maps a property name to the same number used in its ProtoMember attribute and in the id
      /// switches. The match is exact and case-sensitive, so "guid" does not find 2199177.
      /// </summary>
      public override System.Int32 getNameToFieldId(System.String fieldName)
      { switch(fieldName){
          case "workloadRegionId":
          return 14146502;
        case "_type_":
          return 12041062;
        case "newName":
          return 16304203;
        case "trackingPolicyName":
          return 7531764;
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
        case "tags":
          return 3552281;
        case "trackingPolicyId":
          return 1770948;
          default:
              break;
      }
      // Unknown names are resolved by the base class, which handles names of inherited fields.
      return base.getNameToFieldId(fieldName);


      }
      /// <summary>
      /// Builds a new Fdef on every call, holding the name, the value kind and the id. The first
      /// bool is true only for tags, the one list field. The second is true only for _type_, the
      /// one field with a DefaultValue attribute.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId){
      switch(fieldId%10)
        {
          case 1 : 
            if(fieldId==3552281)
            {
              return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
 
            }
            break;
          case 2 : 
            if(fieldId==14146502)
            {
              return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
 
            }
            else if(fieldId==12041062)
            {
              // _type_ is the only field described as enum_. setFieldValue's cast to EntityType
              // must match that.
              return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
 
            }
            break;
          case 3 : 
            if(fieldId==16304203)
            {
              return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
 
            }
            else if(fieldId==9835313)
            {
              return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
 
            }
            break;
          case 4 : 
            if(fieldId==7531764)
            {
              // trackingPolicyName is the only string field described as wstring_. The other three
              // string fields use string_.
              return new XmlManagedMsg.Fdef("trackingPolicyName", XmlManagedMsg.PrimitiveType.wstring_, 7531764, false, false);
 
            }
            break;
          case 5 : 
            if(fieldId==13627015)
            {
              return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
 
            }
            else if(fieldId==12311315)
            {
              return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
 
            }
            break;
          case 6 : 
            if(fieldId==4872226)
            {
              return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
 
            }
            break;
          case 7 : 
            if(fieldId==2199177)
            {
              return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
 
            }
            break;
          case 8 : 
            if(fieldId==1770948)
            {
              return new XmlManagedMsg.Fdef("trackingPolicyId", XmlManagedMsg.PrimitiveType.int_, 1770948, false, false);
 
            }
            break;
        }
        // An id not listed here gets its definition from ProcessingInfoBase.
        return base.getFieldDef(fieldId);

      }
      /// <summary>
      /// Starts from the base class's list and appends this class's eleven definitions to it, so
      /// inherited fields come first. Whether that list is shared or newly built depends on the
      /// base implementation.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
     System.Collections.Generic.List<XmlManagedMsg.Fdef> resultAr=base.getAllFields();
              // The order of appends differs from the id switches: scalar and string fields first,
              // then the three object fields, then the tags list. Code that walks this list sees
              // that order.
              resultAr.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false)); 
        resultAr.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true)); 
        resultAr.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false)); 
        resultAr.Add(new XmlManagedMsg.Fdef("trackingPolicyName", XmlManagedMsg.PrimitiveType.wstring_, 7531764, false, false)); 
        resultAr.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false)); 
        resultAr.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false)); 
        resultAr.Add(new XmlManagedMsg.Fdef("trackingPolicyId", XmlManagedMsg.PrimitiveType.int_, 1770948, false, false)); 
        resultAr.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false)); 
        resultAr.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false)); 
        resultAr.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false)); 
        resultAr.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false)); 
        return resultAr; 


      }
      /// <summary>
      /// Rebuilds, on request, each attribute declared on the properties above, so the message
      /// layer can read them by id without reflection. Each call returns a new attribute object.
      /// </summary>
      public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName){
      switch(fieldId%10)
        {
          case 1 : 
            if(fieldId==3552281)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute("tags")
 {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
              case XmlManagedMsg.AttributeEnum.ListAttribute: 
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag"); 
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(3552281); 
              default: 
                // Once the id matches, an attribute the property does not carry returns null here
                // rather than falling back to the base class.
                return null;
     
            }
     
          }
            break;
          case 2 : 
            if(fieldId==14146502)
          {
            switch(attributeName)
            {
              // workloadRegionId carries only XmlAttribute and ProtoMember, so those are the only
              // two kinds that return an object.
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                      
                return new System.Xml.Serialization.XmlAttributeAttribute(
                     );
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(14146502); 
              default: 
                return null;
     
            }
     
          }
            else if(fieldId==12041062)
          {
            switch(attributeName)
            {
              // _type_ has the most attributes of any field: six, matching its declaration.
              // Suppress and CommandParam with useDefault are returned only for this id, for GUID
              // and for trackingPolicyId, and only _type_ returns DefaultValue.
              case XmlManagedMsg.AttributeEnum.SuppressAttribute: 
                return new XmlManagedMsg.SuppressAttribute(); 
              case XmlManagedMsg.AttributeEnum.CommandParamAttribute: 
                      
                return new XmlManagedMsg.CommandParamAttribute()
 {useDefault=true};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                      
                return new System.Xml.Serialization.XmlAttributeAttribute(
                     );
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                      
                return new XmlManagedMsg.DefaultValueAttribute()
 {defaultValue=EntityType.TRACKING_POLICY_ENTITY};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                      
                return new XmlManagedMsg.LocaleMsgAttribute()
 {messageId=1761607855};
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(12041062); 
              default: 
                return null;
     
            }
     
          }
            break;
          case 3 : 
            if(fieldId==16304203)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                      
                return new System.Xml.Serialization.XmlAttributeAttribute(
                     );
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(16304203); 
              default: 
                return null;
     
            }
     
          }
            else if(fieldId==9835313)
          {
            switch(attributeName)
            {
              // entityInfo, flags and globalConfigInfo are XML child elements with unqualified
              // names. The scalar and string fields are XML attributes instead.
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                      
                return new System.Xml.Serialization.XmlElementAttribute(
                     )

                 {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(9835313); 
              default: 
                return null;
     
            }
     
          }
            break;
          case 4 : 
            if(fieldId==7531764)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.CommandParamAttribute: 
                      
                return new XmlManagedMsg.CommandParamAttribute()
 {name="tp"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                      
                return new System.Xml.Serialization.XmlAttributeAttribute(
                     );
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                      
                return new XmlManagedMsg.LocaleMsgAttribute()
 {messageId=1761607854};
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(7531764); 
              default: 
                return null;
     
            }
     
          }
            break;
          case 5 : 
            if(fieldId==13627015)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                      
                return new System.Xml.Serialization.XmlElementAttribute(
                     )

                 {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(13627015); 
              default: 
                return null;
     
            }
     
          }
            else if(fieldId==12311315)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                      
                return new System.Xml.Serialization.XmlElementAttribute(
                     )

                 {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(12311315); 
              default: 
                return null;
     
            }
     
          }
            break;
          case 6 : 
            if(fieldId==4872226)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                      
                return new System.Xml.Serialization.XmlAttributeAttribute(
                     );
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(4872226); 
              default: 
                return null;
     
            }
     
          }
            break;
          case 7 : 
            if(fieldId==2199177)
          {
            switch(attributeName)
            {
              // The GUID branch returns Sensitive and Suppress, matching the attributes on the
              // GUID property.
              case XmlManagedMsg.AttributeEnum.SensitiveAttribute: 
                return new XmlManagedMsg.SensitiveAttribute(); 
              case XmlManagedMsg.AttributeEnum.SuppressAttribute: 
                return new XmlManagedMsg.SuppressAttribute(); 
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                      
                return new System.Xml.Serialization.XmlAttributeAttribute(
                     );
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(2199177); 
              default: 
                return null;
     
            }
     
          }
            break;
          case 8 : 
            if(fieldId==1770948)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.SuppressAttribute: 
                return new XmlManagedMsg.SuppressAttribute(); 
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                      
                return new System.Xml.Serialization.XmlAttributeAttribute(
                     );
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                      
                return new XmlManagedMsg.LocaleMsgAttribute()
 {messageId=1761607853};
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(1770948); 
              default: 
                return null;
     
            }
     
          }
            break;
        }
        // Ids this class does not own, and ids that match a digit but no exact id, go to
        // ProcessingInfoBase.
        return base.getFieldAttribute( fieldId,  attributeName);

      }
      /// <summary>
      /// Returns the four class-level attributes declared on TrackingPolicyEntity. Any other kind
      /// returns null without calling the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract: 
          return new XmlManagedMsg.ProtoContract(); 
        case XmlManagedMsg.AttributeEnum.ProtoClass: 
                      
                return new XmlManagedMsg.ProtoClass(
                     311399468);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
          return new System.SerializableAttribute(); 
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                      
                // The XML root element name and the empty namespace match the XmlRoot attribute on
                // the class.
                return new System.Xml.Serialization.XmlRootAttribute(
                     "CvEntities_TrackingPolicyEntity")

                 {Namespace="", IsNullable=false};
        default: 
          return null;
      }

      }

      /// <summary>
      /// The class number here must equal the ProtoClass value, 311399468, in the class attribute
      /// and in getClassAttribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef(){
          return new XmlManagedMsg.Cdef("TrackingPolicyEntity", "CvEntitiesMsg", 311399468);

      }

  }
}
