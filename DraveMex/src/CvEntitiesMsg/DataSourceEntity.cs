/*
 * Defines DataSourceEntity, a message class extending ProcessingInfoBase with twelve fields that
 * serialize as XML attributes or elements and are also reachable through numeric field ids. Each
 * public property writes its backing field and sets a paired Specified flag, and the matching
 * is…Set property reads that flag back, so callers can tell an assigned value from an untouched
 * default. The overrides give generic code id-based access: getNameToFieldId turns a property name
 * into its id, getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue
 * read and write through the properties. Each id-keyed method switches on fieldId % 10, compares
 * the full id, and passes any id it does not own to ProcessingInfoBase. The ids, names and
 * attributes repeated across these methods must match the attributes on the properties.
 */
namespace CvEntitiesMsg {
  using System;
  using XmlManagedMsg;
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(314560712)]
  [System.Xml.Serialization.XmlRootAttribute("CvEntities_DataSourceEntity", Namespace="", IsNullable=false)]
  public class DataSourceEntity : ProcessingInfoBase {
    #region Fields
    /// <summary>
    /// Backing stores for the twelve properties below. Each one is read and written only through
    /// its property, so that its Specified flag declared beside the property stays in step with it.
    /// </summary>
    private int workloadRegionIdField;
    /// <summary>
    /// Starts as DATA_SOURCE_ENTITY instead of the enum's default. Its Specified flag still starts
    /// false, so getFieldValue reports this preset value as not set until something assigns _type_.
    /// </summary>
    private global::CvEntitiesMsg.EntityType _type_Field = global::CvEntitiesMsg.EntityType.DATA_SOURCE_ENTITY;
    private int dataSourceIdField;
    private string newNameField;
    private string dataSourceGuidField;
    private global::CvEntitiesMsg.EntityBaseInfo entityInfoField;
    private global::CvEntitiesMsg.EntityFlags flagsField;
    private string GUIDField;
    private global::CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
    private string workloadRegionDisplayNameField;
    private string dataSourceNameField;
    private System.Collections.Generic.List<global::CvEntitiesMsg.Tag> tagsField;
    #endregion
    #region Properties

    #region Instance members

    /// <summary>
    /// Every setter in this class follows the same pattern: it stores the value and sets its flag
    /// to true, even when the value is null or equals the default. Nothing in this class ever sets
    /// a flag back to false.
    /// </summary>
    private bool workloadRegionIdFieldSpecified = false;  
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(14146502)] 
    
    public int workloadRegionId {
      get { {return workloadRegionIdField;} }
      set {
          {workloadRegionIdField = value;}
          workloadRegionIdFieldSpecified=true;
      }
    }
  
    /// <summary>
    /// Exposes the Specified flag read-only in effect. The setter body is empty, so assigning to
    /// isworkloadRegionIdSet, or to any other is…Set property, is silently discarded.
    /// </summary>
    public bool isworkloadRegionIdSet {
      get {return workloadRegionIdFieldSpecified;}
      set {}
    }
  
    private bool _type_FieldSpecified = false;  

    /// <summary>
    /// Besides the XML and proto mappings, _type_ carries Suppress, CommandParam with useDefault
    /// and a DefaultValue equal to the field initializer. getFieldAttribute returns the same set
    /// for id 12041062, so any change here must be repeated there.
    /// </summary>
    [global::XmlManagedMsg.Suppress()]
    [global::XmlManagedMsg.CommandParam(useDefault=true)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(12041062)] 
    [global::XmlManagedMsg.LocaleMsg(messageId=1761608387)]
    [global::XmlManagedMsg.DefaultValue(defaultValue=global::CvEntitiesMsg.EntityType.DATA_SOURCE_ENTITY)]
    
    public global::CvEntitiesMsg.EntityType _type_ {
      get { {return _type_Field;} }
      set {
          {_type_Field = value;}
          _type_FieldSpecified=true;
      }
    }
  
    public bool is_type_Set {
      get {return _type_FieldSpecified;}
      set {}
    }
  
    private bool dataSourceIdFieldSpecified = false;  
    /// <summary>
    /// dataSourceId, dataSourceGuid, dataSourceName and _type_ are the only properties with a
    /// LocaleMsg message id. Each id is also returned by getFieldAttribute and must stay equal to
    /// the value given here.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(3334240)] 
    [global::XmlManagedMsg.LocaleMsg(messageId=1761608384)]
    
    public int dataSourceId {
      get { {return dataSourceIdField;} }
      set {
          {dataSourceIdField = value;}
          dataSourceIdFieldSpecified=true;
      }
    }
  
    public bool isdataSourceIdSet {
      get {return dataSourceIdFieldSpecified;}
      set {}
    }
  
    private bool newNameFieldSpecified = false;  

    /// <summary>
    /// newName has no LocaleMsg attribute, so getFieldAttribute returns null when asked for
    /// LocaleMsgAttribute on id 16304203.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(16304203)] 
    
    public string newName {
      get { {return newNameField;} }
      set {
          {newNameField = value;}
          newNameFieldSpecified=true;
      }
    }
  
    public bool isnewNameSet {
      get {return newNameFieldSpecified;}
      set {}
    }
  
    private bool dataSourceGuidFieldSpecified = false;  
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(16493710)] 
    [global::XmlManagedMsg.LocaleMsg(messageId=1761608386)]
    
    public string dataSourceGuid {
      get { {return dataSourceGuidField;} }
      set {
          {dataSourceGuidField = value;}
          dataSourceGuidFieldSpecified=true;
      }
    }
  
    public bool isdataSourceGuidSet {
      get {return dataSourceGuidFieldSpecified;}
      set {}
    }
  
    private bool entityInfoFieldSpecified = false;  
    /// <summary>
    /// entityInfo, flags, globalConfigInfo and tags are written as unqualified child elements
    /// rather than attributes, because they hold class instances. getFieldDef and getAllFields
    /// report them as PrimitiveType.class_.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(9835313)] 
    
    public global::CvEntitiesMsg.EntityBaseInfo entityInfo {
      get { {return entityInfoField;} }
      set {
          {entityInfoField = value;}
          entityInfoFieldSpecified=true;
      }
    }
  
    public bool isentityInfoSet {
      get {return entityInfoFieldSpecified;}
      set {}
    }
  
    private bool flagsFieldSpecified = false;  
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(13627015)] 
    
    public global::CvEntitiesMsg.EntityFlags flags {
      get { {return flagsField;} }
      set {
          {flagsField = value;}
          flagsFieldSpecified=true;
      }
    }
  
    public bool isflagsSet {
      get {return flagsFieldSpecified;}
      set {}
    }
  
    private bool GUIDFieldSpecified = false;  

    /// <summary>
    /// GUID is the only property marked Sensitive, and it is also Suppressed. Both markers are
    /// repeated for id 2199177 in getFieldAttribute.
    /// </summary>
    [global::XmlManagedMsg.Sensitive()]
    [global::XmlManagedMsg.Suppress()]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(2199177)] 
    
    public string GUID {
      get { {return GUIDField;} }
      set {
          {GUIDField = value;}
          GUIDFieldSpecified=true;
      }
    }
  
    public bool isGUIDSet {
      get {return GUIDFieldSpecified;}
      set {}
    }
  
    private bool globalConfigInfoFieldSpecified = false;  
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(12311315)] 
    
    public global::CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
      get { {return globalConfigInfoField;} }
      set {
          {globalConfigInfoField = value;}
          globalConfigInfoFieldSpecified=true;
      }
    }
  
    public bool isglobalConfigInfoSet {
      get {return globalConfigInfoFieldSpecified;}
      set {}
    }
  
    private bool workloadRegionDisplayNameFieldSpecified = false;  
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(4872226)] 
    
    public string workloadRegionDisplayName {
      get { {return workloadRegionDisplayNameField;} }
      set {
          {workloadRegionDisplayNameField = value;}
          workloadRegionDisplayNameFieldSpecified=true;
      }
    }
  
    public bool isworkloadRegionDisplayNameSet {
      get {return workloadRegionDisplayNameFieldSpecified;}
      set {}
    }
  
    private bool dataSourceNameFieldSpecified = false;  
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(16683152)] 
    [global::XmlManagedMsg.LocaleMsg(messageId=1761608385)]
    
    public string dataSourceName {
      get { {return dataSourceNameField;} }
      set {
          {dataSourceNameField = value;}
          dataSourceNameFieldSpecified=true;
      }
    }
  
    public bool isdataSourceNameSet {
      get {return dataSourceNameFieldSpecified;}
      set {}
    }
  
    private bool tagsFieldSpecified = false;  
    /// <summary>
    /// The element name "tags" and the List attribute's element type name are both repeated in
    /// getFieldAttribute. getElementInstance returns a new Tag for this id, which matches the List
    /// type given here.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("tags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(3552281)]
    [global::XmlManagedMsg.List("CvEntitiesMsg.Tag")] 
    
    public System.Collections.Generic.List<global::CvEntitiesMsg.Tag> tags {
      get { {return tagsField;} }
      set {
          {tagsField = value;}
          tagsFieldSpecified=true;
      }
    }
  
    public bool istagsSet {
      get {return tagsFieldSpecified;}
      set {}
    }
  
    #endregion
    #endregion
    #region Methods and XML Serialization Code

    /// <summary>
    /// The class id 314560712 must equal the value in the ProtoClass attribute and the one returned
    /// by getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("DataSourceEntity", "CvEntitiesMsg", 314560712);
    }

    /// <summary>
    /// Returns the field's current value through fieldValue, and returns its Specified flag as the
    /// result. The value is read through the property, not the raw field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The last decimal digit picks a bucket, and the exact id inside it is then compared.
          // For example, 3334240 % 10 = 0 and 16493710 % 10 = 0, so both land in case 0. Likewise
          // 13627015 and 12311315 both give 5. Because C# % keeps the sign, a negative id gives a
          // negative remainder and goes straight to the default branch.
          int condensedId = (int) (fieldId % 10);

    switch( condensedId ) {
      case 0:
        if (fieldId == 3334240) {
          fieldValue = dataSourceId;
          return this.dataSourceIdFieldSpecified;
        }
        if (fieldId == 16493710) {
          fieldValue = dataSourceGuid;
          return this.dataSourceGuidFieldSpecified;
        }
        break;
      case 1:
        if (fieldId == 3552281) {
          // A null list is never handed out. The caller gets a fresh empty list and false, even if
          // tags was explicitly assigned null, because assigning null still set the flag.
          if (tags == null) {
            fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.Tag>();
            return false;
          } else {
            fieldValue = tags;
            return this.tagsFieldSpecified;
          }
        }
        break;
      case 2:
        if (fieldId == 14146502) {
          fieldValue = workloadRegionId;
          return this.workloadRegionIdFieldSpecified;
        }
        if (fieldId == 12041062) {
          fieldValue = _type_;
          return this._type_FieldSpecified;
        }
        if (fieldId == 16683152) {
          fieldValue = dataSourceName;
          return this.dataSourceNameFieldSpecified;
        }
        break;
      case 3:
        if (fieldId == 16304203) {
          fieldValue = newName;
          return this.newNameFieldSpecified;
        }
        if (fieldId == 9835313) {
          // The same null rule applies to entityInfo, flags and globalConfigInfo: a null field
          // yields a new default instance and false, whatever the Specified flag says. String
          // fields, by contrast, return null along with their flag.
          if (entityInfo == null) {
            fieldValue = new global::CvEntitiesMsg.EntityBaseInfo();
            return false;
          } else {
            fieldValue = entityInfo;
            return this.entityInfoFieldSpecified;
          }
        }
        break;
      case 5:
        if (fieldId == 13627015) {
          if (flags == null) {
            fieldValue = new global::CvEntitiesMsg.EntityFlags();
            return false;
          } else {
            fieldValue = flags;
            return this.flagsFieldSpecified;
          }
        }
        if (fieldId == 12311315) {
          if (globalConfigInfo == null) {
            fieldValue = new global::CvEntitiesMsg.GlobalConfigInfo();
            return false;
          } else {
            fieldValue = globalConfigInfo;
            return this.globalConfigInfoFieldSpecified;
          }
        }
        break;
      case 6:
        if (fieldId == 4872226) {
          fieldValue = workloadRegionDisplayName;
          return this.workloadRegionDisplayNameFieldSpecified;
        }
        break;
      case 7:
        if (fieldId == 2199177) {
          fieldValue = GUID;
          return this.GUIDFieldSpecified;
        }
        break;
      // Residues no field of this class uses (4, 8, 9, and any negative remainder) go straight to
      // ProcessingInfoBase.
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    // Reached when the bucket matched but no id in it did. For example, fieldId 10 gives remainder
    // 0 but equals neither 3334240 nor 16493710, so ProcessingInfoBase handles it.
    return base.getFieldValue( fieldId, ref fieldValue );
    }

    /// <summary>
    /// Writes through the public properties, so each successful set also marks that field as
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
          // Uses the same mod-10 bucketing as getFieldValue. An id is found in both methods only
          // if both list it under the same residue.
          int condensedId = (int) (fieldId % 10);
          switch( condensedId ) {
          case 0:
            if (fieldId == 3334240) {
              // This is an unboxing cast, so fieldValue must be a boxed int. A null throws
              // NullReferenceException, and a boxed long or a string throws InvalidCastException
              // before the field or its flag changes.
              this.dataSourceId = (int) fieldValue;
              return;
            }
            if (fieldId == 16493710) {
              this.dataSourceGuid = (string) fieldValue;
              return;
            }
            break;
          case 1:
            if (fieldId == 3552281) {
              // Reference casts accept null, so passing null stores null and still sets
              // tagsFieldSpecified. A later getFieldValue then returns an empty list and false.
              this.tags = (System.Collections.Generic.List<global::CvEntitiesMsg.Tag>)fieldValue;
              return;
            }
            break;
          case 2:
            if (fieldId == 14146502) {
              this.workloadRegionId = (int) fieldValue;
              return;
            }
            if (fieldId == 12041062) {
              // fieldValue must be a boxed EntityType, or a boxed value of the enum's underlying
              // type. Any other type throws InvalidCastException.
              this._type_ = (global::CvEntitiesMsg.EntityType) fieldValue;
              return;
            }
            if (fieldId == 16683152) {
              this.dataSourceName = (string) fieldValue;
              return;
            }
            break;
          case 3:
            if (fieldId == 16304203) {
              this.newName = (string) fieldValue;
              return;
            }
            if (fieldId == 9835313) {
              this.entityInfo = (global::CvEntitiesMsg.EntityBaseInfo)fieldValue;
              return;
            }
            break;
          case 5:
            if (fieldId == 13627015) {
              this.flags = (global::CvEntitiesMsg.EntityFlags)fieldValue;
              return;
            }
            if (fieldId == 12311315) {
              this.globalConfigInfo = (global::CvEntitiesMsg.GlobalConfigInfo)fieldValue;
              return;
            }
            break;
          case 6:
            if (fieldId == 4872226) {
              this.workloadRegionDisplayName = (string) fieldValue;
              return;
            }
            break;
          case 7:
            if (fieldId == 2199177) {
              this.GUID = (string) fieldValue;
              return;
            }
            break;
          default:
            // Ids whose residue has no case here, and ids that matched a residue but no exact id,
            // both end up in ProcessingInfoBase.setFieldValue. If it handles no such id, nothing
            // in this class changes.
            base.setFieldValue(fieldId, fieldValue);
            return;
          }
          base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// None of this class's fields is a map, so every call, whatever its id, is passed unchanged to
    /// ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          int condensedId = (int) (fieldId % 10);
          switch( condensedId ) {
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
          }
    }


    /// <summary>
    /// Gives a new element instance for list fields. Only tags (3552281) is a list here, so it
    /// yields a new Tag. Every other id returns null, and unlike the other id-keyed methods this
    /// one does not consult ProcessingInfoBase.
    /// </summary>
    public override object getElementInstance(int fieldId) {
          int condensedId = (int) (fieldId % 10);
          switch( condensedId ) {
          case 1:
            if ((fieldId) == 3552281) {
                return new global::CvEntitiesMsg.Tag();
            }
          break;
          }
          return null;
    }

    /// <summary>
    /// With no map fields the switch is empty, so this returns null for every id without consulting
    /// ProcessingInfoBase. getMapValueInstance below behaves the same way.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
          int condensedId = (int) (fieldId % 10);
          switch( condensedId ) {
          }
          return null;
    }

    public override object getMapValueInstance(int fieldId) {
          int condensedId = (int) (fieldId % 10);
          switch( condensedId ) {
          }
          return null;
    }
    /// <summary>
    /// The match is exact and case-sensitive against the property names. For example, "GUID" gives
    /// 2199177, while "guid" or "Guid" goes to ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)  {
	case "workloadRegionId":
        return 14146502;
	case "_type_":
        return 12041062;
	case "dataSourceId":
        return 3334240;
	case "newName":
        return 16304203;
	case "dataSourceGuid":
        return 16493710;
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
	case "dataSourceName":
        return 16683152;
	case "tags":
        return 3552281;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call from the name, primitive type and id, plus two flags. The
    /// first flag is true only for tags and the second only for _type_, matching the values in
    /// getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
	case 0:
	       if (fieldId == 3334240) {
	           return new XmlManagedMsg.Fdef("dataSourceId", global::XmlManagedMsg.PrimitiveType.int_, 3334240, false, false);
	       }
	       if (fieldId == 16493710) {
	           return new XmlManagedMsg.Fdef("dataSourceGuid", global::XmlManagedMsg.PrimitiveType.string_, 16493710, false, false);
	       }
	break;
	case 1:
	       if (fieldId == 3552281) {
	           return new XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
	       }
	break;
	case 2:
	       if (fieldId == 14146502) {
	           return new XmlManagedMsg.Fdef("workloadRegionId", global::XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
	       }
	       if (fieldId == 12041062) {
	           return new XmlManagedMsg.Fdef("_type_", global::XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
	       }
	       if (fieldId == 16683152) {
	           return new XmlManagedMsg.Fdef("dataSourceName", global::XmlManagedMsg.PrimitiveType.string_, 16683152, false, false);
	       }
	break;
	case 3:
	       if (fieldId == 16304203) {
	           return new XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
	       }
	       if (fieldId == 9835313) {
	           return new XmlManagedMsg.Fdef("entityInfo", global::XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
	       }
	break;
	case 5:
	       if (fieldId == 13627015) {
	           return new XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
	       }
	       if (fieldId == 12311315) {
	           return new XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
	       }
	break;
	case 6:
	       if (fieldId == 4872226) {
	           return new XmlManagedMsg.Fdef("workloadRegionDisplayName", global::XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
	       }
	break;
	case 7:
	       if (fieldId == 2199177) {
	           return new XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
	       }
	break;
        default: 
            return base.getFieldDef(fieldId);
      }
      // Covers ids that matched a residue bucket but none of its exact ids, as in getFieldValue.
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's twelve definitions to the list obtained from ProcessingInfoBase. The
    /// scalar fields come first, then the class-typed ones, with tags last; this order differs from
    /// the bucket order used in getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

        var list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("workloadRegionId", global::XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
        list.Add(new XmlManagedMsg.Fdef("_type_", global::XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
        list.Add(new XmlManagedMsg.Fdef("dataSourceId", global::XmlManagedMsg.PrimitiveType.int_, 3334240, false, false));
        list.Add(new XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
        list.Add(new XmlManagedMsg.Fdef("dataSourceGuid", global::XmlManagedMsg.PrimitiveType.string_, 16493710, false, false));
        list.Add(new XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
        list.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", global::XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
        list.Add(new XmlManagedMsg.Fdef("dataSourceName", global::XmlManagedMsg.PrimitiveType.string_, 16683152, false, false));
        list.Add(new XmlManagedMsg.Fdef("entityInfo", global::XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
        list.Add(new XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
        list.Add(new XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
        list.Add(new XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
        return list;
    }
    /// <summary>
    /// For an id this class owns, returns a new instance of the requested attribute, or null if
    /// that field lacks it. A field-level null is returned directly and does not reach
    /// ProcessingInfoBase.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
	    case 0:
	      if (fieldId == 3334240) {
	        switch (attributeName) {
	        // The attribute kinds offered for each id mirror the attributes on the matching
	        // property, so adding or removing one there needs the same change here.
	        case AttributeEnum.XmlAttributeAttribute : 
	        return new System.Xml.Serialization.XmlAttributeAttribute();
	        case AttributeEnum.LocaleMsgAttribute : 
	        return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608384};
	        case AttributeEnum.ProtoMember : 
	        return new global::XmlManagedMsg.ProtoMember(3334240);
	        default:
	            return null;
	        }
	      } // end if fieldId check
	      if (fieldId == 16493710) {
	        switch (attributeName) {
	        case AttributeEnum.XmlAttributeAttribute : 
	        return new System.Xml.Serialization.XmlAttributeAttribute();
	        case AttributeEnum.LocaleMsgAttribute : 
	        return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608386};
	        case AttributeEnum.ProtoMember : 
	        return new global::XmlManagedMsg.ProtoMember(16493710);
	        default:
	            return null;
	        }
	      } // end if fieldId check
	    break;
	    case 1:
	      if (fieldId == 3552281) {
	        switch (attributeName) {
	        case AttributeEnum.XmlElementAttribute : 
	        return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	        case AttributeEnum.ListAttribute : 
	        return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
	        case AttributeEnum.ProtoMember : 
	        return new global::XmlManagedMsg.ProtoMember(3552281);
	        default:
	            return null;
	        }
	      } // end if fieldId check
	    break;
	    case 2:
	      // workloadRegionId has no LocaleMsg, so a request for LocaleMsgAttribute on 14146502
	      // hits the default branch and returns null.
	      if (fieldId == 14146502) {
	        switch (attributeName) {
	        case AttributeEnum.XmlAttributeAttribute : 
	        return new System.Xml.Serialization.XmlAttributeAttribute();
	        case AttributeEnum.ProtoMember : 
	        return new global::XmlManagedMsg.ProtoMember(14146502);
	        default:
	            return null;
	        }
	      } // end if fieldId check
	      if (fieldId == 12041062) {
	        switch (attributeName) {
	        case AttributeEnum.SuppressAttribute : 
	        return new global::XmlManagedMsg.SuppressAttribute();
	        case AttributeEnum.CommandParamAttribute : 
	        return new global::XmlManagedMsg.CommandParamAttribute() {useDefault=true};
	        case AttributeEnum.XmlAttributeAttribute : 
	        return new System.Xml.Serialization.XmlAttributeAttribute();
	        case AttributeEnum.DefaultValueAttribute : 
	        // The default value equals the _type_Field initializer, so both must change together.
	        return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue=global::CvEntitiesMsg.EntityType.DATA_SOURCE_ENTITY};
	        case AttributeEnum.LocaleMsgAttribute : 
	        return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608387};
	        case AttributeEnum.ProtoMember : 
	        return new global::XmlManagedMsg.ProtoMember(12041062);
	        default:
	            return null;
	        }
	      } // end if fieldId check
	      if (fieldId == 16683152) {
	        switch (attributeName) {
	        case AttributeEnum.XmlAttributeAttribute : 
	        return new System.Xml.Serialization.XmlAttributeAttribute();
	        case AttributeEnum.LocaleMsgAttribute : 
	        return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608385};
	        case AttributeEnum.ProtoMember : 
	        return new global::XmlManagedMsg.ProtoMember(16683152);
	        default:
	            return null;
	        }
	      } // end if fieldId check
	    break;
	    case 3:
	      if (fieldId == 16304203) {
	        switch (attributeName) {
	        case AttributeEnum.XmlAttributeAttribute : 
	        return new System.Xml.Serialization.XmlAttributeAttribute();
	        case AttributeEnum.ProtoMember : 
	        return new global::XmlManagedMsg.ProtoMember(16304203);
	        default:
	            return null;
	        }
	      } // end if fieldId check
	      if (fieldId == 9835313) {
	        switch (attributeName) {
	        case AttributeEnum.XmlElementAttribute : 
	        // entityInfo's XmlElementAttribute uses the parameterless constructor, so the element
	        // name follows the property name. Only tags passes an explicit name.
	        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	        case AttributeEnum.ProtoMember : 
	        return new global::XmlManagedMsg.ProtoMember(9835313);
	        default:
	            return null;
	        }
	      } // end if fieldId check
	    break;
	    case 5:
	      if (fieldId == 13627015) {
	        switch (attributeName) {
	        case AttributeEnum.XmlElementAttribute : 
	        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	        case AttributeEnum.ProtoMember : 
	        return new global::XmlManagedMsg.ProtoMember(13627015);
	        default:
	            return null;
	        }
	      } // end if fieldId check
	      if (fieldId == 12311315) {
	        switch (attributeName) {
	        case AttributeEnum.XmlElementAttribute : 
	        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	        case AttributeEnum.ProtoMember : 
	        return new global::XmlManagedMsg.ProtoMember(12311315);
	        default:
	            return null;
	        }
	      } // end if fieldId check
	    break;
	    case 6:
	      if (fieldId == 4872226) {
	        switch (attributeName) {
	        case AttributeEnum.XmlAttributeAttribute : 
	        return new System.Xml.Serialization.XmlAttributeAttribute();
	        case AttributeEnum.ProtoMember : 
	        return new global::XmlManagedMsg.ProtoMember(4872226);
	        default:
	            return null;
	        }
	      } // end if fieldId check
	    break;
	    case 7:
	      if (fieldId == 2199177) {
	        switch (attributeName) {
	        // SensitiveAttribute is offered only for this id. Asking for it on any other id of
	        // this class yields null.
	        case AttributeEnum.SensitiveAttribute : 
	        return new global::XmlManagedMsg.SensitiveAttribute();
	        case AttributeEnum.SuppressAttribute : 
	        return new global::XmlManagedMsg.SuppressAttribute();
	        case AttributeEnum.XmlAttributeAttribute : 
	        return new System.Xml.Serialization.XmlAttributeAttribute();
	        case AttributeEnum.ProtoMember : 
	        return new global::XmlManagedMsg.ProtoMember(2199177);
	        default:
	            return null;
	        }
	      } // end if fieldId check
	    break;
        default:
            return base.getFieldAttribute(fieldId, attributeName);
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns a fresh copy of one of the four class-level attributes declared on DataSourceEntity.
    /// Any other AttributeEnum value returns null and is not passed to ProcessingInfoBase.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName)  {
            case AttributeEnum.ProtoContract : 
            return new global::XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass : 
            return new global::XmlManagedMsg.ProtoClass(314560712);
            case AttributeEnum.SerializableAttribute : 
            return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : 
            // Namespace and IsNullable are set to match the XmlRoot attribute on the class
            // declaration, so the two must stay identical.
            return new global::System.Xml.Serialization.XmlRootAttribute("CvEntities_DataSourceEntity") {Namespace="" ,IsNullable=false };
        }
        return null;
    }
    #endregion 

  }
}
