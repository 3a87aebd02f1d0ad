/*
 * A message entity with eleven values that can be read and written in two ways: through typed
 * properties carrying XML and protobuf-style attributes, or through integer field IDs used by
 * generic code. Each value has a private flag that starts false and turns true on any assignment,
 * whether through the property setter or through setFieldValue. getFieldValue returns that flag,
 * so callers can tell an unassigned value from a default one. The ID-based methods first switch on
 * fieldId % 10 and then test exact IDs. Any ID not declared here is passed to the base class.
 */
using System.Collections.Generic;
using CvEntitiesMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CvEntitiesMsg {
/// <summary>
/// These class attributes are repeated as objects by getClassAttribute. The ProtoClass number is
/// the same one getClassDef returns.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CvEntities_FWTopologyEntity", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(302077539)]
public class FWTopologyEntity : ProcessingInfoBase {
  
  /// <summary>
  /// Every value field below is paired with a ...Specified flag. The flag starts false and the
  /// matching property setter makes it true, even when the assigned value is null, zero or equal to
  /// the default.
  /// </summary>
  private int workloadRegionIdField ;
  
  private bool workloadRegionIdFieldSpecified = false ;
  
  /// <summary>
  /// This field starts as FW_TOPOLOGY_ENTITY, but its flag stays false. getFieldValue therefore
  /// reports this value as not set until _type_ is assigned.
  /// </summary>
  private EntityType _type_Field = EntityType.FW_TOPOLOGY_ENTITY ;
  
  private bool _type_FieldSpecified = false ;
  
  private string newNameField ;
  
  private bool newNameFieldSpecified = false ;
  
  private string topologyNameField ;
  
  private bool topologyNameFieldSpecified = false ;
  
  private CvEntitiesMsg.EntityBaseInfo entityInfoField ;
  
  private bool entityInfoFieldSpecified = false ;
  
  private CvEntitiesMsg.EntityFlags flagsField ;
  
  private bool flagsFieldSpecified = false ;
  
  private string GUIDField ;
  
  private bool GUIDFieldSpecified = false ;
  
  private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField ;
  
  private bool globalConfigInfoFieldSpecified = false ;
  
  private string workloadRegionDisplayNameField ;
  
  private bool workloadRegionDisplayNameFieldSpecified = false ;
  
  private int topologyIdField ;
  
  private bool topologyIdFieldSpecified = false ;
  
  /// <summary>
  /// This stays null until assigned. While it is null, getFieldValue returns a new empty list and
  /// false instead of this field.
  /// </summary>
  private List<CvEntitiesMsg.Tag> tagsField ;
  
  private bool tagsFieldSpecified = false ;
  /// <summary>
  /// The constructor does nothing, so a new instance has all eleven flags false and the field
  /// initializers as its only values.
  /// </summary>
  public FWTopologyEntity() {
    }
  
  /// <summary>
  /// All eleven properties follow this pattern: store the value, then mark it specified. The flags
  /// are private, and every is...Set setter is empty, so nothing in this class ever sets a flag
  /// back to false.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(14146502)]
  public int workloadRegionId {
    get {
      return this.workloadRegionIdField;
      }
    set {
      this.workloadRegionIdField = value;
      this.workloadRegionIdFieldSpecified = true;
      }
    }
  /// <summary>
  /// The setter discards whatever is assigned. The flag this getter reports changes only through
  /// the workloadRegionId setter or setFieldValue.
  /// </summary>
  public bool isworkloadRegionIdSet {
    get {
      return workloadRegionIdFieldSpecified  ;
      }
    set { }
    }
  
  /// <summary>
  /// getFieldAttribute returns these same attributes for ID 12041062, including the LocaleMsg id
  /// and the FW_TOPOLOGY_ENTITY default.
  /// </summary>
  [Suppress()]
  [CommandParam(useDefault=true)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DefaultValue(defaultValue=EntityType.FW_TOPOLOGY_ENTITY)]
  [LocaleMsg(messageId = 1761608629)]
  [ProtoMember(12041062)]
  public EntityType _type_ {
    get {
      return this._type_Field;
      }
    set {
      this._type_Field = value;
      this._type_FieldSpecified = true;
      }
    }
  public bool is_type_Set {
    get {
      return _type_FieldSpecified  ;
      }
    set { }
    }
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(16304203)]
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
    get {
      return newNameFieldSpecified  ;
      }
    set { }
    }
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(14279066)]
  [LocaleMsg(messageId = 1761608628)]
  public string topologyName {
    get {
      return this.topologyNameField;
      }
    set {
      this.topologyNameField = value;
      this.topologyNameFieldSpecified = true;
      }
    }
  public bool istopologyNameSet {
    get {
      return topologyNameFieldSpecified  ;
      }
    set { }
    }
  
  /// <summary>
  /// This is written as an XML child element rather than an attribute, like flags, globalConfigInfo
  /// and tags. The other seven values are XML attributes.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(9835313)]
  public CvEntitiesMsg.EntityBaseInfo entityInfo {
    get {
      return this.entityInfoField;
      }
    set {
      this.entityInfoField = value;
      this.entityInfoFieldSpecified = true;
      }
    }
  public bool isentityInfoSet {
    get {
      return entityInfoFieldSpecified  ;
      }
    set { }
    }
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(13627015)]
  public CvEntitiesMsg.EntityFlags flags {
    get {
      return this.flagsField;
      }
    set {
      this.flagsField = value;
      this.flagsFieldSpecified = true;
      }
    }
  public bool isflagsSet {
    get {
      return flagsFieldSpecified  ;
      }
    set { }
    }
  
  /// <summary>
  /// This is the only field marked Sensitive. getFieldAttribute returns the Sensitive, Suppress,
  /// XmlAttribute and ProtoMember attributes for ID 2199177.
  /// </summary>
  [Sensitive()]
  [Suppress()]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(2199177)]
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
    get {
      return GUIDFieldSpecified  ;
      }
    set { }
    }
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(12311315)]
  public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
    get {
      return this.globalConfigInfoField;
      }
    set {
      this.globalConfigInfoField = value;
      this.globalConfigInfoFieldSpecified = true;
      }
    }
  public bool isglobalConfigInfoSet {
    get {
      return globalConfigInfoFieldSpecified  ;
      }
    set { }
    }
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(4872226)]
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
    get {
      return workloadRegionDisplayNameFieldSpecified  ;
      }
    set { }
    }
  
  [Suppress()]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [LocaleMsg(messageId = 1761608627)]
  [ProtoMember(14871530)]
  public int topologyId {
    get {
      return this.topologyIdField;
      }
    set {
      this.topologyIdField = value;
      this.topologyIdFieldSpecified = true;
      }
    }
  public bool istopologyIdSet {
    get {
      return topologyIdFieldSpecified  ;
      }
    set { }
    }
  
  /// <summary>
  /// ListAttribute names the element type. getElementInstance supplies a new Tag for this ID when
  /// generic code needs an empty element to fill.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("CvEntitiesMsg.Tag")]
  [ProtoMember(3552281)]
  public List<CvEntitiesMsg.Tag> tags {
    get {
      return this.tagsField;
      }
    set {
      this.tagsField = value;
      this.tagsFieldSpecified = true;
      }
    }
  public bool istagsSet {
    get {
      return tagsFieldSpecified  ;
      }
    set { }
    }
  
  /// <summary>
  /// The numeric id here equals the ProtoClass value on the class.
  /// </summary>
  public override Cdef getClassDef() {
    return new Cdef("FWTopologyEntity", "CvEntitiesMsg", 302077539);
    }
  
  /// <summary>
  /// This method finds the field in two steps: first the last decimal digit of the ID, then an
  /// exact match within that group. For example, 14279066 % 10 is 6, so case 6 is taken and its
  /// first test matches topologyName. It puts the value into fieldValue and returns whether that
  /// value was assigned.
  /// </summary>
  public override bool getFieldValue(int fieldId , ref object fieldValue) {
    switch (fieldId % 10) {
      case 0: 
        // For int fields, the stored value is returned even when it was never assigned. An unset
        // topologyId yields 0 with false.
        if (fieldId==14871530) {
          fieldValue = topologyId;
          return topologyIdFieldSpecified;
          }
        break;
        
      case 1: 
        if (fieldId==3552281) {
          // When tags is null, the result is a fresh empty list and false, even if the flag is
          // true because null was assigned. Callers always get a non-null list.
          if (tags == null) {
            fieldValue = new List<Tag>() ;
            return false;
            }
          fieldValue = tags;
          return tagsFieldSpecified;
          }
        break;
        
      case 2: 
        if (fieldId==14146502) {
          fieldValue = workloadRegionId;
          return workloadRegionIdFieldSpecified;
          }
        if (fieldId==12041062) {
          fieldValue = _type_;
          return _type_FieldSpecified;
          }
        break;
        
      case 3: 
        if (fieldId==16304203) {
          fieldValue = newName;
          return newNameFieldSpecified;
          }
        if (fieldId==9835313) {
          // The same rule applies here as for tags. If entityInfo is null, the method returns a
          // new EntityBaseInfo and false whatever the flag says. flags and globalConfigInfo are
          // handled the same way in case 5.
          if (entityInfo == null) {
            fieldValue = new EntityBaseInfo() ;
            return false;
            }
          fieldValue = entityInfo;
          return entityInfoFieldSpecified;
          }
        break;
        
      case 5: 
        if (fieldId==13627015) {
          if (flags == null) {
            fieldValue = new EntityFlags() ;
            return false;
            }
          fieldValue = flags;
          return flagsFieldSpecified;
          }
        if (fieldId==12311315) {
          if (globalConfigInfo == null) {
            fieldValue = new GlobalConfigInfo() ;
            return false;
            }
          fieldValue = globalConfigInfo;
          return globalConfigInfoFieldSpecified;
          }
        break;
        
      case 6: 
        if (fieldId==14279066) {
          fieldValue = topologyName;
          return topologyNameFieldSpecified;
          }
        if (fieldId==4872226) {
          fieldValue = workloadRegionDisplayName;
          return workloadRegionDisplayNameFieldSpecified;
          }
        break;
        
      case 7: 
        if (fieldId==2199177) {
          fieldValue = GUID;
          return GUIDFieldSpecified;
          }
        break;
        
      }
    // IDs whose last digit is 4, 8 or 9 never match a case here. IDs that fall into a case but
    // match no test there break out to this line. Both kinds are answered by the base class.
    return base.getFieldValue(fieldId, ref fieldValue) ;
    }
  
  /// <summary>
  /// This uses the same two-step dispatch as getFieldValue. Each branch assigns through the
  /// property, so the field's flag becomes true exactly as a direct assignment would make it.
  /// </summary>
  public override void setFieldValue(int fieldId , object fieldValue) {
    switch (fieldId % 10) {
      case 0: 
        if (fieldId==14871530) {
          // The cast unboxes the object. A null or a boxed value of another type throws here
          // instead of being ignored. The same applies to workloadRegionId and the EntityType
          // cast.
          topologyId = (int)fieldValue;
          return;
          }
        break;
        
      case 1: 
        if (fieldId==3552281) {
          // The list object passed in becomes tags itself, so later changes the caller makes to
          // that list also show in this entity.
          tags = (List<Tag>)fieldValue;
          return;
          }
        break;
        
      case 2: 
        if (fieldId==14146502) {
          workloadRegionId = (int)fieldValue;
          return;
          }
        if (fieldId==12041062) {
          _type_ = (EntityType)fieldValue;
          return;
          }
        break;
        
      case 3: 
        if (fieldId==16304203) {
          newName = (string)fieldValue;
          return;
          }
        if (fieldId==9835313) {
          entityInfo = (EntityBaseInfo)fieldValue;
          return;
          }
        break;
        
      case 5: 
        if (fieldId==13627015) {
          flags = (EntityFlags)fieldValue;
          return;
          }
        if (fieldId==12311315) {
          globalConfigInfo = (GlobalConfigInfo)fieldValue;
          return;
          }
        break;
        
      case 6: 
        if (fieldId==14279066) {
          topologyName = (string)fieldValue;
          return;
          }
        if (fieldId==4872226) {
          workloadRegionDisplayName = (string)fieldValue;
          return;
          }
        break;
        
      case 7: 
        if (fieldId==2199177) {
          GUID = (string)fieldValue;
          return;
          }
        break;
        
      }
    // IDs not matched above are passed to the base class, which can set fields declared there.
    base.setFieldValue(fieldId, fieldValue) ;
    }
  
  /// <summary>
  /// No field in this class is a map, so the switch is empty and every call goes straight to the
  /// base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
      }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
    }
  
  /// <summary>
  /// This returns a new Tag only for the tags ID. Every other ID, including ones the base class
  /// might know, gets null, because this method never calls the base.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
      case 1: 
        if (fieldId==3552281) {
          return new Tag();
          }
        break;
        
      }
    return null;
    }
  
  /// <summary>
  /// No field here is a map, so the method returns null for every ID without consulting the base
  /// class. getMapValueInstance below does the same.
  /// </summary>
  public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
      }
    return null;
    }
  
  public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
      }
    return null;
    }
  
  /// <summary>
  /// This maps a property name to the ID used by the other methods, the reverse of the name given
  /// in getFieldDef. Matching is exact and case-sensitive, so "guid" is not found here and goes to
  /// the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch( fieldName ) {
      case "workloadRegionId":
        return 14146502;
        
      case "_type_":
        return 12041062;
        
      case "newName":
        return 16304203;
        
      case "topologyName":
        return 14279066;
        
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
        
      case "topologyId":
        return 14871530;
        
      case "tags":
        return 3552281;
        
      }
    return base.getNameToFieldId(fieldName);
    }
  
  /// <summary>
  /// This builds a new Fdef on each call with the field's name, primitive kind and ID. The fourth
  /// argument is true only for tags, the one list field. The fifth is true only for _type_, the one
  /// field with a default value attribute.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 0: 
        if (fieldId==14871530) {
          return new Fdef( "topologyId", PrimitiveType.int_, 14871530, false, false);
          }
        break;
        
      case 1: 
        if (fieldId==3552281) {
          return new Fdef( "tags", PrimitiveType.class_, 3552281, true, false);
          }
        break;
        
      case 2: 
        if (fieldId==14146502) {
          return new Fdef( "workloadRegionId", PrimitiveType.int_, 14146502, false, false);
          }
        if (fieldId==12041062) {
          // _type_ is the only enum-typed field. Its Fdef arguments must match the entry added in
          // getAllFields.
          return new Fdef( "_type_", PrimitiveType.enum_, 12041062, false, true);
          }
        break;
        
      case 3: 
        if (fieldId==16304203) {
          return new Fdef( "newName", PrimitiveType.string_, 16304203, false, false);
          }
        if (fieldId==9835313) {
          return new Fdef( "entityInfo", PrimitiveType.class_, 9835313, false, false);
          }
        break;
        
      case 5: 
        if (fieldId==13627015) {
          return new Fdef( "flags", PrimitiveType.class_, 13627015, false, false);
          }
        if (fieldId==12311315) {
          return new Fdef( "globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
          }
        break;
        
      case 6: 
        if (fieldId==14279066) {
          return new Fdef( "topologyName", PrimitiveType.string_, 14279066, false, false);
          }
        if (fieldId==4872226) {
          return new Fdef( "workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
          }
        break;
        
      case 7: 
        if (fieldId==2199177) {
          return new Fdef( "GUID", PrimitiveType.string_, 2199177, false, false);
          }
        break;
        
      }
    return base.getFieldDef(fieldId);
    }
  
  /// <summary>
  /// The base class's list comes first and this class's eleven entries are appended after it. The
  /// seven XML-attribute fields are added before the four class-typed ones, which is not the order
  /// the properties are declared in.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> lst = base.getAllFields();
    lst.Add(new Fdef( "workloadRegionId", PrimitiveType.int_, 14146502, false, false));
    lst.Add(new Fdef( "_type_", PrimitiveType.enum_, 12041062, false, true));
    lst.Add(new Fdef( "newName", PrimitiveType.string_, 16304203, false, false));
    lst.Add(new Fdef( "topologyName", PrimitiveType.string_, 14279066, false, false));
    lst.Add(new Fdef( "GUID", PrimitiveType.string_, 2199177, false, false));
    lst.Add(new Fdef( "workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
    lst.Add(new Fdef( "topologyId", PrimitiveType.int_, 14871530, false, false));
    lst.Add(new Fdef( "entityInfo", PrimitiveType.class_, 9835313, false, false));
    lst.Add(new Fdef( "flags", PrimitiveType.class_, 13627015, false, false));
    lst.Add(new Fdef( "globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
    lst.Add(new Fdef( "tags", PrimitiveType.class_, 3552281, true, false));
    return lst;
    }
  
  /// <summary>
  /// This returns a new instance of the requested attribute if the property carries it, for example
  /// a LocaleMsgAttribute with messageId 1761608627 for topologyId. Dispatch works as in
  /// getFieldValue.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 0: 
        if (fieldId==14871530) {
          switch(attributeName) {
            case AttributeEnum.SuppressAttribute:
              return new SuppressAttribute();
              
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
              
            case AttributeEnum.LocaleMsgAttribute:
              return new LocaleMsgAttribute(){messageId = 1761608627};
            
            case AttributeEnum.ProtoMember:
              return new ProtoMember(14871530);
              
            // A known ID asked for an attribute it lacks gets null here and does not fall through
            // to the base class. Only unknown IDs reach the base call at the end.
            default:
              return null;
            }
          }
        break;
        
      case 1: 
        if (fieldId==3552281) {
          switch(attributeName) {
            case AttributeEnum.XmlElementAttribute:
              // Only tags passes an explicit element name to XmlElementAttribute. entityInfo,
              // flags and globalConfigInfo create it without a name.
              return new System.Xml.Serialization.XmlElementAttribute( "tags") {Form=XmlSchemaForm.Unqualified};
              
            case AttributeEnum.ListAttribute:
              return new ListAttribute("CvEntitiesMsg.Tag");
            
            case AttributeEnum.ProtoMember:
              return new ProtoMember(3552281);
              
            default:
              return null;
            }
          }
        break;
        
      case 2: 
        if (fieldId==14146502) {
          switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
              
            case AttributeEnum.ProtoMember:
              return new ProtoMember(14146502);
              
            default:
              return null;
            }
          }
        if (fieldId==12041062) {
          switch(attributeName) {
            case AttributeEnum.SuppressAttribute:
              return new SuppressAttribute();
              
            case AttributeEnum.CommandParamAttribute:
              return new CommandParamAttribute(){useDefault = true};
              
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
              
            case AttributeEnum.DefaultValueAttribute:
              return new DefaultValueAttribute(){defaultValue=EntityType.FW_TOPOLOGY_ENTITY};
              
            case AttributeEnum.LocaleMsgAttribute:
              return new LocaleMsgAttribute(){messageId = 1761608629};
            
            case AttributeEnum.ProtoMember:
              return new ProtoMember(12041062);
              
            default:
              return null;
            }
          }
        break;
        
      case 3: 
        if (fieldId==16304203) {
          switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
              
            case AttributeEnum.ProtoMember:
              return new ProtoMember(16304203);
              
            default:
              return null;
            }
          }
        if (fieldId==9835313) {
          switch(attributeName) {
            case AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
              
            case AttributeEnum.ProtoMember:
              return new ProtoMember(9835313);
              
            default:
              return null;
            }
          }
        break;
        
      case 5: 
        if (fieldId==13627015) {
          switch(attributeName) {
            case AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
              
            case AttributeEnum.ProtoMember:
              return new ProtoMember(13627015);
              
            default:
              return null;
            }
          }
        if (fieldId==12311315) {
          switch(attributeName) {
            case AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
              
            case AttributeEnum.ProtoMember:
              return new ProtoMember(12311315);
              
            default:
              return null;
            }
          }
        break;
        
      case 6: 
        if (fieldId==14279066) {
          switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
              
            case AttributeEnum.LocaleMsgAttribute:
              return new LocaleMsgAttribute(){messageId = 1761608628};
            
            case AttributeEnum.ProtoMember:
              return new ProtoMember(14279066);
              
            default:
              return null;
            }
          }
        if (fieldId==4872226) {
          switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
              
            case AttributeEnum.ProtoMember:
              return new ProtoMember(4872226);
              
            default:
              return null;
            }
          }
        break;
        
      case 7: 
        if (fieldId==2199177) {
          switch(attributeName) {
            case AttributeEnum.SensitiveAttribute:
              return new SensitiveAttribute();
              
            case AttributeEnum.SuppressAttribute:
              return new SuppressAttribute();
              
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
              
            case AttributeEnum.ProtoMember:
              return new ProtoMember(2199177);
              
            default:
              return null;
            }
          }
        break;
        
      }
    // Only IDs that matched none of the cases above are looked up in the base class.
    return base.getFieldAttribute(fieldId, attributeName);
    }
  
  /// <summary>
  /// This returns the class-level attribute that matches attributeName, mirroring the attributes on
  /// the class declaration. The XmlRoot attribute is rebuilt with the same element name, an empty
  /// namespace and IsNullable false.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
        
      case AttributeEnum.ProtoClass:
        return new ProtoClass(302077539);
        
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
        
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("CvEntities_FWTopologyEntity") {Namespace="", IsNullable=false};
        
      }
    // Any other attribute name yields null. The base class is not consulted for class attributes.
    return null;
    }
  }
}
