/*
 * Defines a message object that carries filter options for listing clients: nine boolean and enum
 * fields plus one nested ClientPropertiesFilter. Each is exposed as a property whose setter also
 * records that a value was assigned. The same data can be reached by numeric field id.
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first split ids into buckets by fieldId % 10, then compare the exact id.
 * Ids that this class does not handle fall through to ProcessingInfoBase, which owns the inherited
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
  [Serializable, ProtoContract, ProtoClass(508055324)
    , XmlRoot("App_ExtendedClientFilter", Namespace = "", IsNullable = false)
  ]
  public class ExtendedClientFilter:ProcessingInfoBase
  {
    /// <summary>
    /// Each field has a Specified flag that records whether a value was assigned through the
    /// property setter. All flags start false, so a new object reports every field as unset even
    /// though the bool fields already read false.
    /// </summary>
    private bool propertiesFilterFieldSpecified = false;
    private bool includeCommnetClientsField = false;
    private bool includeCommnetClientsFieldSpecified = false;
    private bool clusterTypeFieldSpecified = false;
    private bool includeRestoreOnlyFieldSpecified = false;
    private bool hiddenclientsField = false;
    private bool hiddenclientsFieldSpecified = false;
    private bool includeClientRegionInfoFieldSpecified = false;
    private bool excludeInfrastructureClientsFieldSpecified = false;
    private bool includeVMClientsFieldSpecified = false;
    private bool getAllClientsFieldSpecified = false;
    private bool fsTypeFieldSpecified = false;
    /// <summary>
    /// These backing fields are written only in the property setters below, so any write through a
    /// property or through setFieldValue also turns on the matching Specified flag.
    /// </summary>
    private ClientPropertiesFilter propertiesFilterField;
    private DistributedClusterType clusterTypeField;
    private bool includeRestoreOnlyField;
    private bool includeClientRegionInfoField;
    private bool excludeInfrastructureClientsField;
    private bool includeVMClientsField;
    private bool getAllClientsField;
    private OSTypeForTools fsTypeField;
    /// <summary>
    /// The nested filter is the only field here that is serialized as an XML element rather than an
    /// attribute. Its id, 16470667, ends in 7, which puts it alone in case 7 of the numeric
    /// accessors.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId = 36308786)
      ,ProtoMember(16470667)
    ]
    public ClientPropertiesFilter propertiesFilter {
      get {
        return propertiesFilterField;
      }
      set {
        // Assigning null still marks the field as specified. getFieldValue handles null on its own
        // path and reports it as unset.
        propertiesFilterField = value; 
        propertiesFilterFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports the assignment flag for propertiesFilter. Only the propertiesFilter setter turns the
    /// flag on, and nothing in this class turns it back off.
    /// </summary>
    public bool ispropertiesFilterSet {
      get {
        return propertiesFilterFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// This boolean attribute declares a default of false. Before any assignment it reads false
    /// while isincludeCommnetClientsSet is also false, which lets callers tell an explicit false
    /// from an absent value.
    /// </summary>
    [XmlAttribute, DefaultValue(defaultValue = false), LocaleMsg(messageId = 36308784)
      ,ProtoMember(14550143)
    ]
    public bool includeCommnetClients {
      get {
        return includeCommnetClientsField;
      }
      set {
        includeCommnetClientsField = value; includeCommnetClientsFieldSpecified = true;
      }
    }
    public bool isincludeCommnetClientsSet {
      get {
        return includeCommnetClientsFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Before assignment this enum attribute holds the enum's zero value. Only isclusterTypeSet
    /// tells that apart from an explicit zero. 16091220 % 10 = 0, so its id shares case 0 with
    /// includeRestoreOnly.
    /// </summary>
    [XmlAttribute,ProtoMember(16091220)
    ]
    public DistributedClusterType clusterType {
      get {
        return clusterTypeField;
      }
      set {
        clusterTypeField = value; clusterTypeFieldSpecified = true;
      }
    }
    public bool isclusterTypeSet {
      get {
        return clusterTypeFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Its id 8440210 also ends in 0, so the numeric accessors test it after clusterType in the
    /// same bucket.
    /// </summary>
    [XmlAttribute,ProtoMember(8440210)
    ]
    public bool includeRestoreOnly {
      get {
        return includeRestoreOnlyField;
      }
      set {
        includeRestoreOnlyField = value; includeRestoreOnlyFieldSpecified = true;
      }
    }
    public bool isincludeRestoreOnlySet {
      get {
        return includeRestoreOnlyFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Like includeCommnetClients, this field declares a default of false and a LocaleMsg id. It is
    /// the only id ending in 8, so it has case 8 to itself.
    /// </summary>
    [XmlAttribute, DefaultValue(defaultValue = false), LocaleMsg(messageId = 36308785)
      ,ProtoMember(2757918)
    ]
    public bool hiddenclients {
      get {
        return hiddenclientsField;
      }
      set {
        hiddenclientsField = value; hiddenclientsFieldSpecified = true;
      }
    }
    public bool ishiddenclientsSet {
      get {
        return hiddenclientsFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Its id 10517685 ends in 5 and shares that bucket with includeVMClients and fsType.
    /// </summary>
    [XmlAttribute,ProtoMember(10517685)
    ]
    public bool includeClientRegionInfo {
      get {
        return includeClientRegionInfoField;
      }
      set {
        includeClientRegionInfoField = value; includeClientRegionInfoFieldSpecified = true;
      }
    }
    public bool isincludeClientRegionInfoSet {
      get {
        return includeClientRegionInfoFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Its id 7113003 ends in 3, the same bucket as includeCommnetClients (14550143).
    /// </summary>
    [XmlAttribute,ProtoMember(7113003)
    ]
    public bool excludeInfrastructureClients {
      get {
        return excludeInfrastructureClientsField;
      }
      set {
        excludeInfrastructureClientsField = value; excludeInfrastructureClientsFieldSpecified = true;
      }
    }
    public bool isexcludeInfrastructureClientsSet {
      get {
        return excludeInfrastructureClientsFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Of the three fields whose ids end in 5, only this one declares a LocaleMsg attribute, and
    /// getFieldAttribute reproduces it.
    /// </summary>
    [XmlAttribute, LocaleMsg(messageId = 36316157),ProtoMember(14897065)
    ]
    public bool includeVMClients {
      get {
        return includeVMClientsField;
      }
      set {
        includeVMClientsField = value; includeVMClientsFieldSpecified = true;
      }
    }
    public bool isincludeVMClientsSet {
      get {
        return includeVMClientsFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Its id 7763229 is the only one ending in 9.
    /// </summary>
    [XmlAttribute,ProtoMember(7763229)
    ]
    public bool getAllClients {
      get {
        return getAllClientsField;
      }
      set {
        getAllClientsField = value; getAllClientsFieldSpecified = true;
      }
    }
    public bool isgetAllClientsSet {
      get {
        return getAllClientsFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// This enum attribute behaves like clusterType: before assignment it holds the enum's zero
    /// value, so isfsTypeSet is the only way to tell whether it was given.
    /// </summary>
    [XmlAttribute,ProtoMember(9101735)
    ]
    public OSTypeForTools fsType {
      get {
        return fsTypeField;
      }
      set {
        fsTypeField = value; fsTypeFieldSpecified = true;
      }
    }
    public bool isfsTypeSet {
      get {
        return fsTypeFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Describes this class by name, namespace and the value 508055324, which is also the value
    /// passed to ProtoClass on the declaration and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("ExtendedClientFilter", "AppMsg", 508055324);
    }

    /************************ Property Accessors *******************/
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are bucketed by their last digit before the exact comparison. For example, 14897065 %
      // 10 = 5 routes to case 5, where the id is tested against 10517685, 14897065 and 9101735 in
      // turn. The property value comes back through fieldValue, and the return value says whether
      // that field was assigned. Ids ending in 1, 2, 4 or 6, unmatched ids inside a bucket, and
      // negative ids reach the base call, because C# gives a negative remainder for a negative id
      // and no case matches it.
      switch((fieldId % 10)) {
        case 0:
          if (fieldId == 16091220) {
            fieldValue = clusterType;
            return clusterTypeFieldSpecified;
          } else if (fieldId == 8440210) {
            fieldValue = includeRestoreOnly;
            return includeRestoreOnlyFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 14550143) {
            fieldValue = includeCommnetClients;
            return includeCommnetClientsFieldSpecified;
          } else if (fieldId == 7113003) {
            fieldValue = excludeInfrastructureClients;
            return excludeInfrastructureClientsFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 10517685) {
            fieldValue = includeClientRegionInfo;
            return includeClientRegionInfoFieldSpecified;
          } else if (fieldId == 14897065) {
            fieldValue = includeVMClients;
            return includeVMClientsFieldSpecified;
          } else if (fieldId == 9101735) {
            fieldValue = fsType;
            return fsTypeFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 16470667) {
            // When propertiesFilter is null, the caller gets a fresh empty ClientPropertiesFilter
            // and the result false, so a non-null object always comes back. This happens even
            // after an explicit null assignment has set the Specified flag.
            if (propertiesFilter == null){
              fieldValue = new ClientPropertiesFilter();
              return false;
            }
            else {
              fieldValue = propertiesFilter;
              return propertiesFilterFieldSpecified;
            }
          }
          break;
        case 8:
          if (fieldId == 2757918) {
            fieldValue = hiddenclients;
            return hiddenclientsFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 7763229) {
            fieldValue = getAllClients;
            return getAllClientsFieldSpecified;
          }
          break;
      }
      // Inherited fields and any id not matched above are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      // Dispatch uses the same last-digit buckets as getFieldValue, but each write goes through
      // the public setter, so a successful call also sets the field's Specified flag. fieldValue
      // is cast directly. A boxed value of another type throws InvalidCastException, and null for
      // a bool or enum field throws NullReferenceException. Null is accepted only for
      // propertiesFilter.
      switch((fieldId % 10)) {
        case 0:
          if (fieldId == 16091220) {
            clusterType = (DistributedClusterType)fieldValue;
            return;
          } else if (fieldId == 8440210) {
            includeRestoreOnly = (bool)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 14550143) {
            includeCommnetClients = (bool)fieldValue;
            return;
          } else if (fieldId == 7113003) {
            excludeInfrastructureClients = (bool)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 10517685) {
            includeClientRegionInfo = (bool)fieldValue;
            return;
          } else if (fieldId == 14897065) {
            includeVMClients = (bool)fieldValue;
            return;
          } else if (fieldId == 9101735) {
            fsType = (OSTypeForTools)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 16470667) {
            propertiesFilter = (ClientPropertiesFilter)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 2757918) {
            hiddenclients = (bool)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 7763229) {
            getAllClients = (bool)fieldValue;
            return;
          }
          break;
      }
      // Ids that no case claimed are handed to the base, which may own them as inherited fields.
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      // None of this class's fields is a map, so every map entry is left to the base
      // implementation.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /************************ Element initializer *******************/
    public override System.Object getElementInstance(int fieldId) {
      // No field here is a list or map, so there is never an element to construct. Null is
      // returned for every id without consulting the base.
      return null;
    }

    public override System.Object getMapKeyInstance(int fieldId) {
      // Null for every id, for the same reason as getElementInstance.
      return null;
    }
    public override System.Object getMapValueInstance(int fieldId) {
      // Null for every id; there are no map values to create.
      return null;
    }
    
/******************* Name to Index Mapping ********************/

    public override int getNameToFieldId(string fieldName) {
      // Translates a property name into the id that the numeric accessors use. Matching is exact
      // and case-sensitive, against names spelled exactly as the properties are, including
      // includeCommnetClients. Any other name is resolved by the base.
      switch(fieldName){
        case "propertiesFilter":
          return 16470667;
        case "includeCommnetClients":
          return 14550143;
        case "clusterType":
          return 16091220;
        case "includeRestoreOnly":
          return 8440210;
        case "hiddenclients":
          return 2757918;
        case "includeClientRegionInfo":
          return 10517685;
        case "excludeInfrastructureClients":
          return 7113003;
        case "includeVMClients":
          return 14897065;
        case "getAllClients":
          return 7763229;
        case "fsType":
          return 9101735;
      }
      return base.getNameToFieldId(fieldName);
    }


    /******** Field Level Utilities ***********/
    
    public override Fdef getFieldDef(int fieldId) {
      // A new Fdef is built on every call, using the same buckets as getFieldValue. Each result
      // equals the entry that getAllFields adds for that id. The two enum fields, clusterType and
      // fsType, are the only ones whose last flag is true.
      switch((fieldId % 10)) {
        case 0:
          if (fieldId == 16091220) {
            return  new Fdef("clusterType", PrimitiveType.ENUM, 16091220, false, true);
          } else if (fieldId == 8440210) {
            return  new Fdef("includeRestoreOnly", PrimitiveType.BOOL, 8440210, false, false);
          }
          break;
        case 3:
          if (fieldId == 14550143) {
            return  new Fdef("includeCommnetClients", PrimitiveType.BOOL, 14550143, false, false);
          } else if (fieldId == 7113003) {
            return  new Fdef("excludeInfrastructureClients", PrimitiveType.BOOL, 7113003, false, false);
          }
          break;
        case 5:
          if (fieldId == 10517685) {
            return  new Fdef("includeClientRegionInfo", PrimitiveType.BOOL, 10517685, false, false);
          } else if (fieldId == 14897065) {
            return  new Fdef("includeVMClients", PrimitiveType.BOOL, 14897065, false, false);
          } else if (fieldId == 9101735) {
            return  new Fdef("fsType", PrimitiveType.ENUM, 9101735, false, true);
          }
          break;
        case 7:
          if (fieldId == 16470667) {
            return  new Fdef("propertiesFilter", PrimitiveType.OBJECT, 16470667, false, false);
          }
          break;
        case 8:
          if (fieldId == 2757918) {
            return  new Fdef("hiddenclients", PrimitiveType.BOOL, 2757918, false, false);
          }
          break;
        case 9:
          if (fieldId == 7763229) {
            return  new Fdef("getAllClients", PrimitiveType.BOOL, 7763229, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
      // Starts from the base list and appends this class's ten fields, so inherited fields come
      // first. Here propertiesFilter is listed last even though it is declared first. A field is
      // reachable by id only if it appears here and in each of the id switches.
      List<Fdef> retVal = base.getAllFields();
      retVal.Add(new Fdef("includeCommnetClients", PrimitiveType.BOOL, 14550143, false, false));
      retVal.Add(new Fdef("clusterType", PrimitiveType.ENUM, 16091220, false, true));
      retVal.Add(new Fdef("includeRestoreOnly", PrimitiveType.BOOL, 8440210, false, false));
      retVal.Add(new Fdef("hiddenclients", PrimitiveType.BOOL, 2757918, false, false));
      retVal.Add(new Fdef("includeClientRegionInfo", PrimitiveType.BOOL, 10517685, false, false));
      retVal.Add(new Fdef("excludeInfrastructureClients", PrimitiveType.BOOL, 7113003, false, false));
      retVal.Add(new Fdef("includeVMClients", PrimitiveType.BOOL, 14897065, false, false));
      retVal.Add(new Fdef("getAllClients", PrimitiveType.BOOL, 7763229, false, false));
      retVal.Add(new Fdef("fsType", PrimitiveType.ENUM, 9101735, false, true));
      retVal.Add(new Fdef("propertiesFilter", PrimitiveType.OBJECT, 16470667, false, false));
      return retVal;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // The attributes declared on the matching property are rebuilt on each call. Scalar fields
      // answer XmlAttribute, propertiesFilter answers XmlElement, and DefaultValue or LocaleMsg
      // come back only where the property declares them. For a known id, an attribute kind its
      // property lacks returns null at once instead of reaching the base. Only unknown ids fall
      // through.
      switch((fieldId % 10)) {
        case 0:
          if (fieldId == 16091220) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                {
                  return new XmlAttributeAttribute();
                }
              case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(16091220);
                }
              default:
                return null;
            }
          } else if (fieldId == 8440210) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                {
                  return new XmlAttributeAttribute();
                }
              case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(8440210);
                }
              default:
                return null;
            }
          }
          break;
        case 3:
          if (fieldId == 14550143) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                {
                  return new XmlAttributeAttribute();
                }
              case AttributeEnum.DefaultValue:
                {
                  // This default and the LocaleMsg id below repeat what the includeCommnetClients
                  // property declares, so the reflected and looked-up attributes agree.
                  return new DefaultValueAttribute{defaultValue = false};
                }
              case AttributeEnum.LocaleMsg:
                {
                  return new LocaleMsgAttribute{messageId = 36308784};
                }
              case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(14550143);
                }
              default:
                return null;
            }
          } else if (fieldId == 7113003) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                {
                  return new XmlAttributeAttribute();
                }
              case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(7113003);
                }
              default:
                return null;
            }
          }
          break;
        case 5:
          if (fieldId == 10517685) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                {
                  return new XmlAttributeAttribute();
                }
              case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(10517685);
                }
              default:
                return null;
            }
          } else if (fieldId == 14897065) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                {
                  return new XmlAttributeAttribute();
                }
              case AttributeEnum.LocaleMsg:
                {
                  return new LocaleMsgAttribute{messageId = 36316157};
                }
              case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(14897065);
                }
              default:
                return null;
            }
          } else if (fieldId == 9101735) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                {
                  return new XmlAttributeAttribute();
                }
              case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(9101735);
                }
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 16470667) {
            switch(attributeName) {
              case AttributeEnum.XmlElement:
                {
                  // propertiesFilter answers XmlElement with unqualified form, matching its
                  // property, and has no XmlAttribute case, so asking for one returns null.
                  return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
              case AttributeEnum.LocaleMsg:
                {
                  return new LocaleMsgAttribute{messageId = 36308786};
                }
              case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(16470667);
                }
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 2757918) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                {
                  return new XmlAttributeAttribute();
                }
              case AttributeEnum.DefaultValue:
                {
                  // hiddenclients carries the same default and LocaleMsg pattern as
                  // includeCommnetClients, with its own message id.
                  return new DefaultValueAttribute{defaultValue = false};
                }
              case AttributeEnum.LocaleMsg:
                {
                  return new LocaleMsgAttribute{messageId = 36308785};
                }
              case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(2757918);
                }
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 7763229) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                {
                  return new XmlAttributeAttribute();
                }
              case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(7763229);
                }
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      // Mirrors the four attributes on the class declaration. Any other kind returns null without
      // consulting the base class.
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          {
            return new ProtoContract();
          }
        case AttributeEnum.ProtoClass:
          {
            return new ProtoClass(508055324);
          }
        case AttributeEnum.Serializable:
          {
            return new System.SerializableAttribute();
          }
        case AttributeEnum.XmlRoot:
          {
            // The root name and settings match the XmlRoot declared on the class.
            return new XmlRootAttribute("App_ExtendedClientFilter"){ Namespace = "", IsNullable = false};
          }
      }
      return null;
    }
  }
}
