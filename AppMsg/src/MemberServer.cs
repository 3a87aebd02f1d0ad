/*
 * Holds the settings of one member server as a serializable message and exposes them to a generic
 * field-access layer through numeric field ids. Each public property setter stores its value and
 * raises a matching private Specified flag, so callers can tell an assigned value from a default
 * one. The override methods all dispatch on the same six ids. getFieldValue and setFieldValue read
 * and write through the properties, getNameToFieldId maps names to ids, and getFieldDef,
 * getAllFields and getFieldAttribute rebuild metadata that mirrors the attributes on the
 * properties. Any id this class does not own is passed on to ProcessingInfoBase.
 */
namespace AppMsg {
  using System.Xml.Serialization;
  using AppMsg;
  using System.Xml.Schema;
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;

  
  /// <summary>
  /// The ProtoClass number here must equal the one in getClassDef and getClassAttribute, because
  /// those methods report it at run time without reading this attribute.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(518332061)]
  [XmlRoot("App_MemberServer", Namespace="", IsNullable=false)]
  public class MemberServer : ProcessingInfoBase
  {
    
    
    /// <summary>
    /// Backing fields for the six properties; the property accessors are the only code that touches
    /// them directly, and the field-id methods go through the properties, which keeps the Specified
    /// flags in step.
    /// </summary>
    private string SPVersionField;
    
    private int simPackageIdField;
    
    private SharePointVersion sharePointVersionField;
    
    private ExchangeVersion exchangeVersionField;
    
    private CvEntitiesMsg.GenericEntity clientField;
    
    private int o365MemberTypeField;

    /// <summary>
    /// Setting SPVersion, even to null, marks it as specified, and nothing in this class ever
    /// lowers the flag again once it is raised.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(12302267)]
    public string SPVersion {
      get {
        return this.SPVersionField;
      }
      set {
        this.SPVersionField = value;
        this.SPVersionFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether SPVersion has been assigned; the setter is empty, so assigning to this
    /// property changes nothing, and every is...Set property below follows the same pattern.
    /// </summary>
    public bool isSPVersionSet {
      get {
        return this.SPVersionFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute()]
    [ProtoMember(12265706)]
    public int simPackageId {
      get {
        return this.simPackageIdField;
      }
      set {
        this.simPackageIdField = value;
        this.simPackageIdFieldSpecified = true;
      }
    }

    public bool issimPackageIdSet {
      get {
        return this.simPackageIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The LocaleMsgAttribute message id on this property is repeated in getFieldAttribute, and the
    /// two must be kept equal.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsgAttribute(messageId=36313171)]
    [ProtoMember(9685671)]
    public SharePointVersion sharePointVersion {
      get {
        return this.sharePointVersionField;
      }
      set {
        this.sharePointVersionField = value;
        this.sharePointVersionFieldSpecified = true;
      }
    }

    public bool issharePointVersionSet {
      get {
        return this.sharePointVersionFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute()]
    [LocaleMsgAttribute(messageId=36313787)]
    [ProtoMember(2197813)]
    public ExchangeVersion exchangeVersion {
      get {
        return this.exchangeVersionField;
      }
      set {
        this.exchangeVersionField = value;
        this.exchangeVersionFieldSpecified = true;
      }
    }

    public bool isexchangeVersionSet {
      get {
        return this.exchangeVersionFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Unlike the other five properties, client is written as an unqualified child element rather
    /// than an XML attribute, and its Specified flag is raised even when null is assigned.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36308954)]
    [ProtoMember(1242059)]
    public CvEntitiesMsg.GenericEntity client {
      get {
        return this.clientField;
      }
      set {
        this.clientField = value;
        this.clientFieldSpecified = true;
      }
    }

    public bool isclientSet {
      get {
        return this.clientFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute()]
    [ProtoMember(16263351)]
    public int o365MemberType {
      get {
        return this.o365MemberTypeField;
      }
      set {
        this.o365MemberTypeField = value;
        this.o365MemberTypeFieldSpecified = true;
      }
    }

    public bool iso365MemberTypeSet {
      get {
        return this.o365MemberTypeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Identifies the class by name, namespace and the same number given in the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef() {
       return new Cdef("MemberServer", "AppMsg" , 518332061);
    }

    /// <summary>
    /// Copies the value of the field with the given id into fieldValue and returns whether that
    /// field was explicitly set, so the caller gets both the value and whether it counts.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       // The last decimal digit narrows the search before the exact id is compared. For example,
       // 9685671 % 10 is 1, the same bucket as 16263351, so case 1 tests both ids in turn.
       int index = fieldId % 10;
       switch (index) {
       case 1:
          if (fieldId == 9685671) {
             fieldValue = sharePointVersion;
             return sharePointVersionFieldSpecified;
          }
          if (fieldId == 16263351) {
             fieldValue = o365MemberType;
             return o365MemberTypeFieldSpecified;
          }
          break;
          
       case 3:
          if (fieldId == 2197813) {
             fieldValue = exchangeVersion;
             return exchangeVersionFieldSpecified;
          }
          break;
          
       case 6:
          if (fieldId == 12265706) {
             fieldValue = simPackageId;
             return simPackageIdFieldSpecified;
          }
          break;
          
       case 7:
          if (fieldId == 12302267) {
             fieldValue = SPVersion;
             return SPVersionFieldSpecified;
          }
          break;
          
       case 9:
          if (fieldId == 1242059) {
             // A null client is reported as a fresh empty GenericEntity together with false, so
             // callers always receive an object. Because this check comes before the flag, a
             // client explicitly set to null still reads as unset.
             if (this.client == null) {
                fieldValue = new CvEntitiesMsg.GenericEntity();
                return false;
             }
             fieldValue = this.client;
             return this.clientFieldSpecified;
          }
          break;
          
       }
       // Ids not matched above fall through to the base class, including ones whose last digit
       // hits a case but whose full id differs.
       return base.getFieldValue(fieldId,  ref fieldValue);
    }


    /// <summary>
    /// Writes through the property setters, so each successful call also raises that field's
    /// Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
       int index = fieldId % 10;
       switch (index) {
       case 1:
          if (fieldId == 9685671) {
             // These casts do not convert. A boxed value of another type, such as a long for
             // o365MemberType, throws InvalidCastException, and null throws NullReferenceException
             // for the int and enum fields.
             sharePointVersion = (SharePointVersion)fieldValue;
             return;
          }
          if (fieldId == 16263351) {
             o365MemberType = (int)fieldValue;
             return;
          }
          break;
          
       case 3:
          if (fieldId == 2197813) {
             exchangeVersion = (ExchangeVersion)fieldValue;
             return;
          }
          break;
          
       case 6:
          if (fieldId == 12265706) {
             simPackageId = (int)fieldValue;
             return;
          }
          break;
          
       case 7:
          if (fieldId == 12302267) {
             SPVersion = (string)fieldValue;
             return;
          }
          break;
          
       case 9:
          if (fieldId == 1242059) {
             // Null is accepted here and still marks client as specified.
             this.client = (CvEntitiesMsg.GenericEntity)fieldValue;
             return;
          }
          break;
          
       }
       base.setFieldValue(fieldId,  fieldValue);
    }


    /// <summary>
    /// No field of this class is a map, so the empty switch matches nothing and every entry goes to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
       int index = fieldId % 10;
       switch (index) {
       
       }
       base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of the fields is a list or a map, so this method and the two below return null for
    /// every id; unlike the other overrides, they do not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
       int index = fieldId % 10;
       switch (index) {
       }
       return null;
    }

    public override object getMapKeyInstance(int fieldId) {
       int index = fieldId % 10;
       switch (index) {
       }
       return null;
    }

    public override object getMapValueInstance(int fieldId) {
       int index = fieldId % 10;
       switch (index) {
       }
       return null;
    }

    /// <summary>
    /// Names must match the property names exactly, including case; an unknown name is resolved by
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
       switch(fieldName) {
          case "SPVersion" : return 12302267;

          case "simPackageId" : return 12265706;

          case "sharePointVersion" : return 9685671;

          case "exchangeVersion" : return 2197813;

          case "client" : return 1242059;

          case "o365MemberType" : return 16263351;
       }
       return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds the metadata for one field fresh on each call. The two enum properties are described
    /// as BIT2 with the final flag true, the int fields as INT32, SPVersion as STRING and client as
    /// OBJECT.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
       int index = fieldId % 10;
       switch (index) {
       case 1:
          if (fieldId == 9685671) {
             return new Fdef("sharePointVersion", PrimitiveType.BIT2, 9685671, false,
                             true);
          }
          if (fieldId == 16263351) {
             return new Fdef("o365MemberType", PrimitiveType.INT32, 16263351, false,
                             false);
          }
          break;
          
       case 3:
          if (fieldId == 2197813) {
             return new Fdef("exchangeVersion", PrimitiveType.BIT2, 2197813, false,
                             true);
          }
          break;
          
       case 6:
          if (fieldId == 12265706) {
             return new Fdef("simPackageId", PrimitiveType.INT32, 12265706, false,
                             false);
          }
          break;
          
       case 7:
          if (fieldId == 12302267) {
             return new Fdef("SPVersion", PrimitiveType.STRING, 12302267, false,
                             false);
          }
          break;
          
       case 9:
          if (fieldId == 1242059) {
             return new Fdef("client", PrimitiveType.OBJECT, 1242059, false, false)
                   ;
          }
          break;
          
       }
       return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends this class's six definitions, which must stay
    /// identical to those returned by getFieldDef; o365MemberType is listed before client, the
    /// reverse of their declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
       List<Fdef> fields = base.getAllFields();
       fields.Add(new Fdef("SPVersion", PrimitiveType.STRING, 12302267, false, false)
                  );
       fields.Add(new Fdef("simPackageId", PrimitiveType.INT32, 12265706, false,
                           false));
       fields.Add(new Fdef("sharePointVersion", PrimitiveType.BIT2, 9685671, false,
                           true));
       fields.Add(new Fdef("exchangeVersion", PrimitiveType.BIT2, 2197813, false,
                           true));
       fields.Add(new Fdef("o365MemberType", PrimitiveType.INT32, 16263351, false,
                           false));
       fields.Add(new Fdef("client", PrimitiveType.OBJECT, 1242059, false, false)
                  );
       return fields;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property so they can be queried by id. An attribute
    /// kind the property does not carry, such as LocaleMsgAttribute for SPVersion, returns null
    /// rather than asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
       int index = fieldId % 10;
       switch (index) {
       case 1:
          if (fieldId == 9685671) {
             switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { 
                       messageId = 36313171
                    };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9685671);
                
                default:
                   return null;
             }
          }
          if (fieldId == 16263351) {
             switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(16263351);
                
                default:
                   return null;
             }
          }
          break;
          
       case 3:
          if (fieldId == 2197813) {
             switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { 
                       messageId = 36313787
                    };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2197813);
                
                default:
                   return null;
             }
          }
          break;
          
       case 6:
          if (fieldId == 12265706) {
             switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12265706);
                
                default:
                   return null;
             }
          }
          break;
          
       case 7:
          if (fieldId == 12302267) {
             switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12302267);
                
                default:
                   return null;
             }
          }
          break;
          
       case 9:
          if (fieldId == 1242059) {
             switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new XmlElementAttribute() { 
                       Form = XmlSchemaForm.Unqualified
                    };
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { 
                       messageId = 36308954
                    };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1242059);
                
                default:
                   return null;
             }
          }
          break;
          
       }
       return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the class-level attributes matching the declaration above; any other kind yields
    /// null, and the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
       switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518332061);
                
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_MemberServer") { 
                       Namespace = "",
                       IsNullable = false
                    };
                
       }
       return null;
    }

    /// <summary>
    /// All six flags start false and are raised only by the property setters. Their position after
    /// the methods does not matter, because field initializers run before any constructor body.
    /// </summary>
    private bool SPVersionFieldSpecified = false;
    
    private bool simPackageIdFieldSpecified = false;
    
    private bool sharePointVersionFieldSpecified = false;
    
    private bool exchangeVersionFieldSpecified = false;
    
    private bool clientFieldSpecified = false;
    
    private bool o365MemberTypeFieldSpecified = false;
}
}
