/*
 * Carries the backup-set options for SharePoint as a serializable message: one nested
 * SpOffice365BackupSetProp object, three boolean switches and a SharepointBackupSetType enum. Each
 * setter stores its value and raises a private Specified flag. This matters most for the booleans,
 * where an explicit false and an untouched default both read as false. getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute share the same
 * five numeric ids and hand any other id to ProcessingInfoBase, so an id changed in one place must
 * be changed in all of them.
 */
namespace AppMsg {
  using System.Xml.Serialization;
  using AppMsg;
  using System.Xml.Schema;
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;

  
  /// <summary>
  /// The number in ProtoClass is repeated in getClassDef and getClassAttribute and must stay equal
  /// in all three places.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(517986721)]
  [XmlRoot("App_SharepointBackupSetProps", Namespace="", IsNullable=false)]
  public class SharepointBackupSetProps : ProcessingInfoBase
  {
    
    
    /// <summary>
    /// Backing fields for the five properties; only the property accessors touch them directly, so
    /// the Specified flags always track assignments.
    /// </summary>
    private SpOffice365BackupSetProp spOffice365BackupSetPropField;
    
    private bool enableArchivingField;
    
    private bool forceUseOfV2APIsField;
    
    private SharepointBackupSetType sharepointBackupSetTypeField;
    
    private bool enableTier1ArchivingField;

    /// <summary>
    /// The nested object is written as an unqualified child element, while the other four
    /// properties are written as XML attributes.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36314821)]
    [ProtoMember(3673898)]
    public SpOffice365BackupSetProp spOffice365BackupSetProp {
      get {
        return this.spOffice365BackupSetPropField;
      }
      set {
        this.spOffice365BackupSetPropField = value;
        this.spOffice365BackupSetPropFieldSpecified = true;
      }
    }

    public bool isspOffice365BackupSetPropSet {
      get {
        return this.spOffice365BackupSetPropFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Assigning false still raises the flag, so isenableArchivingSet tells an explicit false apart
    /// from the default false of an untouched instance.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsgAttribute(messageId=36310569)]
    [ProtoMember(2052796)]
    public bool enableArchiving {
      get {
        return this.enableArchivingField;
      }
      set {
        this.enableArchivingField = value;
        this.enableArchivingFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only in effect: the setter ignores its value, and every is...Set property in this class
    /// behaves the same way.
    /// </summary>
    public bool isenableArchivingSet {
      get {
        return this.enableArchivingFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute()]
    [LocaleMsgAttribute(messageId=36309274)]
    [ProtoMember(9211304)]
    public bool forceUseOfV2APIs {
      get {
        return this.forceUseOfV2APIsField;
      }
      set {
        this.forceUseOfV2APIsField = value;
        this.forceUseOfV2APIsFieldSpecified = true;
      }
    }

    public bool isforceUseOfV2APIsSet {
      get {
        return this.forceUseOfV2APIsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// sharepointBackupSetType is the only enum property here; it is described as BIT2 in the field
    /// metadata, unlike the three booleans, which are described as BIT.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsgAttribute(messageId=36309273)]
    [ProtoMember(8281353)]
    public SharepointBackupSetType sharepointBackupSetType {
      get {
        return this.sharepointBackupSetTypeField;
      }
      set {
        this.sharepointBackupSetTypeField = value;
        this.sharepointBackupSetTypeFieldSpecified = true;
      }
    }

    public bool issharepointBackupSetTypeSet {
      get {
        return this.sharepointBackupSetTypeFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute()]
    [LocaleMsgAttribute(messageId=36310570)]
    [ProtoMember(1969043)]
    public bool enableTier1Archiving {
      get {
        return this.enableTier1ArchivingField;
      }
      set {
        this.enableTier1ArchivingField = value;
        this.enableTier1ArchivingFieldSpecified = true;
      }
    }

    public bool isenableTier1ArchivingSet {
      get {
        return this.enableTier1ArchivingFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Reports the class name, namespace and the same number as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
       return new Cdef("SharepointBackupSetProps", "AppMsg" , 517986721);
    }

    /// <summary>
    /// Puts the current value of the field with the given id into fieldValue and returns its
    /// Specified flag rather than the value itself.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       // Bucketing by last digit: 8281353 and 1969043 both end in 3 and share case 3, 9211304
       // lands in case 4, 2052796 in case 6 and 3673898 in case 8.
       int index = fieldId % 10;
       switch (index) {
       case 3:
          if (fieldId == 8281353) {
             fieldValue = sharepointBackupSetType;
             return sharepointBackupSetTypeFieldSpecified;
          }
          if (fieldId == 1969043) {
             fieldValue = enableTier1Archiving;
             return enableTier1ArchivingFieldSpecified;
          }
          break;
          
       case 4:
          if (fieldId == 9211304) {
             fieldValue = forceUseOfV2APIs;
             return forceUseOfV2APIsFieldSpecified;
          }
          break;
          
       case 6:
          if (fieldId == 2052796) {
             fieldValue = enableArchiving;
             return enableArchivingFieldSpecified;
          }
          break;
          
       case 8:
          if (fieldId == 3673898) {
             // A null nested object yields a new empty SpOffice365BackupSetProp and false, so a
             // caller never gets null back for this id, even after null was explicitly assigned.
             if (this.spOffice365BackupSetProp == null) {
                fieldValue = new SpOffice365BackupSetProp();
                return false;
             }
             fieldValue = this.spOffice365BackupSetProp;
             return this.spOffice365BackupSetPropFieldSpecified;
          }
          break;
          
       }
       // Any id not claimed above, including a matching digit with a different full id, is
       // answered by the base class.
       return base.getFieldValue(fieldId,  ref fieldValue);
    }


    /// <summary>
    /// Assigns through the properties, so each handled id also raises its Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
       int index = fieldId % 10;
       switch (index) {
       case 3:
          if (fieldId == 8281353) {
             // The casts are unboxing casts: null, or a boxed value of another type such as an int
             // for a bool field, throws instead of being converted.
             sharepointBackupSetType = (SharepointBackupSetType)fieldValue;
             return;
          }
          if (fieldId == 1969043) {
             enableTier1Archiving = (bool)fieldValue;
             return;
          }
          break;
          
       case 4:
          if (fieldId == 9211304) {
             forceUseOfV2APIs = (bool)fieldValue;
             return;
          }
          break;
          
       case 6:
          if (fieldId == 2052796) {
             enableArchiving = (bool)fieldValue;
             return;
          }
          break;
          
       case 8:
          if (fieldId == 3673898) {
             // A null value is stored as is and still marks the nested object as specified.
             this.spOffice365BackupSetProp = (SpOffice365BackupSetProp)fieldValue;
             return;
          }
          break;
          
       }
       base.setFieldValue(fieldId,  fieldValue);
    }


    /// <summary>
    /// No field here holds a map, so the empty switch never matches and the base class receives
    /// every entry.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
       int index = fieldId % 10;
       switch (index) {
       
       }
       base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This method and the two below return null for every id, since the class has no list or map
    /// fields; they do not fall back to the base class.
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
    /// Maps exact, case-sensitive property names to their ids; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
       switch(fieldName) {
          case "spOffice365BackupSetProp" : return 3673898;

          case "enableArchiving" : return 2052796;

          case "forceUseOfV2APIs" : return 9211304;

          case "sharepointBackupSetType" : return 8281353;

          case "enableTier1Archiving" : return 1969043;
       }
       return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Creates a new Fdef for the requested field on each call, with values that must match
    /// getAllFields and the attributes on the properties.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
       int index = fieldId % 10;
       switch (index) {
       case 3:
          if (fieldId == 8281353) {
             // Only the enum field carries BIT2 and a final true argument; the three booleans use
             // BIT with false.
             return new Fdef("sharepointBackupSetType", PrimitiveType.BIT2, 
                             8281353, false, true);
          }
          if (fieldId == 1969043) {
             return new Fdef("enableTier1Archiving", PrimitiveType.BIT, 1969043, 
                             false, false);
          }
          break;
          
       case 4:
          if (fieldId == 9211304) {
             return new Fdef("forceUseOfV2APIs", PrimitiveType.BIT, 9211304, false, 
                             false);
          }
          break;
          
       case 6:
          if (fieldId == 2052796) {
             return new Fdef("enableArchiving", PrimitiveType.BIT, 2052796, false, 
                             false);
          }
          break;
          
       case 8:
          if (fieldId == 3673898) {
             return new Fdef("spOffice365BackupSetProp", PrimitiveType.OBJECT, 
                             3673898, false, false);
          }
          break;
          
       }
       return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's five definitions after those of the base class; here the nested object
    /// comes last, not first as it is declared.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
       List<Fdef> fields = base.getAllFields();
       fields.Add(new Fdef("enableArchiving", PrimitiveType.BIT, 2052796, false, 
                           false));
       fields.Add(new Fdef("forceUseOfV2APIs", PrimitiveType.BIT, 9211304, false, 
                           false));
       fields.Add(new Fdef("sharepointBackupSetType", PrimitiveType.BIT2, 8281353, 
                           false, true));
       fields.Add(new Fdef("enableTier1Archiving", PrimitiveType.BIT, 1969043, 
                           false, false));
       fields.Add(new Fdef("spOffice365BackupSetProp", PrimitiveType.OBJECT, 
                           3673898, false, false));
       return fields;
    }

    /// <summary>
    /// Recreates the attribute of the requested kind for one field, matching what is declared on
    /// the property above.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
       int index = fieldId % 10;
       switch (index) {
       case 3:
          if (fieldId == 8281353) {
             switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { 
                       messageId = 36309273
                    };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8281353);
                
                // An attribute kind the field does not carry returns null at once, without
                // consulting the base class.
                default:
                   return null;
             }
          }
          if (fieldId == 1969043) {
             switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { 
                       messageId = 36310570
                    };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1969043);
                
                default:
                   return null;
             }
          }
          break;
          
       case 4:
          if (fieldId == 9211304) {
             switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { 
                       messageId = 36309274
                    };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9211304);
                
                default:
                   return null;
             }
          }
          break;
          
       case 6:
          if (fieldId == 2052796) {
             switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { 
                       messageId = 36310569
                    };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2052796);
                
                default:
                   return null;
             }
          }
          break;
          
       case 8:
          if (fieldId == 3673898) {
             switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new XmlElementAttribute() { 
                       Form = XmlSchemaForm.Unqualified
                    };
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { 
                       messageId = 36314821
                    };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3673898);
                
                default:
                   return null;
             }
          }
          break;
          
       }
       // Ids outside this class are looked up in the base class.
       return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates one of the four class-level attributes; any other kind yields null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
       switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517986721);
                
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_SharepointBackupSetProps") { 
                       Namespace = "",
                       IsNullable = false
                    };
                
       }
       return null;
    }

    /// <summary>
    /// Every flag starts false and is raised only by a property setter; none is ever lowered again.
    /// </summary>
    private bool spOffice365BackupSetPropFieldSpecified = false;
    
    private bool enableArchivingFieldSpecified = false;
    
    private bool forceUseOfV2APIsFieldSpecified = false;
    
    private bool sharepointBackupSetTypeFieldSpecified = false;
    
    private bool enableTier1ArchivingFieldSpecified = false;
}
}
