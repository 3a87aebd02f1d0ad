/*
 * Holds an automatic instance discovery flag and two storage policy references, one for logs and
 * one for data. It exposes them as attributed properties and through the id-based field access
 * inherited from ProcessingInfoBase. Setters store a value and mark it specified, and
 * getFieldValue and setFieldValue route a numeric id to the matching property, handing unknown ids
 * to the base class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all repeat
 * the same three ids, so changing an id means changing it in each of them.
 */
namespace AppMsg {
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(520070365)]
  [XmlRootAttribute("App_Oracle8Prop", Namespace="", IsNullable=false)]
  public class Oracle8Prop : ProcessingInfoBase {
    bool isAutoDiscoveredEnabledField;
    CvEntitiesMsg.StoragePolicyEntity logStoragePolicyField;
    CvEntitiesMsg.StoragePolicyEntity dataStoragePolicyField;
    /// <summary>
    /// Each ...Specified flag starts false and becomes true on any assignment through its property,
    /// including null or false. No code here resets it.
    /// </summary>
    bool isAutoDiscoveredEnabledFieldSpecified = false;
    bool logStoragePolicyFieldSpecified = false;
    bool dataStoragePolicyFieldSpecified = false;
    [TextAttribute(text="Enable Automatic Instance Discovery")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308485)]
        [ProtoMember(13920992)]
        public bool isAutoDiscoveredEnabled {
      get {
        return this.isAutoDiscoveredEnabledField;
      }
      set {
        this.isAutoDiscoveredEnabledField = value;
        this.isAutoDiscoveredEnabledFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports isAutoDiscoveredEnabledFieldSpecified. Writes to this property are ignored, so only
    /// the isAutoDiscoveredEnabled setter can change the flag.
    /// </summary>
    public bool isisAutoDiscoveredEnabledSet {
      get {
        return this.isAutoDiscoveredEnabledFieldSpecified;
      }
      set {
      }
    }
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310902)]
        [ProtoMember(15713961)]
        public CvEntitiesMsg.StoragePolicyEntity logStoragePolicy {
      get {
        return this.logStoragePolicyField;
      }
      set {
        this.logStoragePolicyField = value;
        this.logStoragePolicyFieldSpecified = true;
      }
    }
    public bool islogStoragePolicySet {
      get {
        return this.logStoragePolicyFieldSpecified;
      }
      set {
      }
    }
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310901)]
        [ProtoMember(1855491)]
        public CvEntitiesMsg.StoragePolicyEntity dataStoragePolicy {
      get {
        return this.dataStoragePolicyField;
      }
      set {
        this.dataStoragePolicyField = value;
        this.dataStoragePolicyFieldSpecified = true;
      }
    }
    public bool isdataStoragePolicySet {
      get {
        return this.dataStoragePolicyFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The id 520070365 must equal the ProtoClass value on the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef () { return new Cdef ("Oracle8Prop", "AppMsg", 520070365);}

    public override bool getFieldValue (int fieldId,
                                             ref object fieldValue) {
      // Both storage policy ids end in 1 (15713961 % 10 = 1 and 1855491 % 10 = 1), so case 1 tests
      // them one after the other. The discovery flag id 13920992 ends in 2. Another field id
      // ending in 1 would need its own test added inside case 1.
      switch (fieldId % 10) {
        case 1: {
          if (fieldId== 15713961) {
            // A null policy yields a new empty StoragePolicyEntity and false, even if null was
            // assigned explicitly and the flag is true. Callers therefore never receive null for
            // either policy.
            if ((Object) logStoragePolicy == null) {
              fieldValue = new CvEntitiesMsg.StoragePolicyEntity (); return false;
            }
            else {
              fieldValue = logStoragePolicy; return logStoragePolicyFieldSpecified; 
            }
          }
          if (fieldId== 1855491) {
            if ((Object) dataStoragePolicy == null) {
              fieldValue = new CvEntitiesMsg.StoragePolicyEntity (); return false;
            }
            else {
              fieldValue = dataStoragePolicy; return dataStoragePolicyFieldSpecified; 
            }
          }
          break; }
        case 2: {
          if (fieldId== 13920992) {
            // An unassigned flag reads as false with a false result, so only the returned bool
            // tells "never set" apart from "explicitly false".
            fieldValue = isAutoDiscoveredEnabled; return isAutoDiscoveredEnabledFieldSpecified; 
          }
          break; }
      }
      // Ids not matched above, including ids whose last digit matches a case, are answered by the
      // base class.
      return base.getFieldValue (fieldId, ref fieldValue);
    }

    public override void setFieldValue (int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1: {
          if (fieldId == 15713961) {
            // A null fieldValue passes the cast and still marks the policy as specified. An object
            // of another type throws InvalidCastException.
            logStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity) fieldValue; 
            return; }
          if (fieldId == 1855491) {
            dataStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity) fieldValue; 
            return; }
          break; }
        case 2: {
          if (fieldId == 13920992) {
            // Unboxing requires a boxed bool: null throws NullReferenceException and any other
            // boxed type throws InvalidCastException.
            isAutoDiscoveredEnabled = (bool) fieldValue; 
            return; }
          break; }
      }
      base.setFieldValue (fieldId, fieldValue);
    }

    public override void addMapEntryInField (int fieldId,
                                              object fieldKeyContent, 
                                              object fieldValueContent) {
      // The switch is empty because none of this class's fields is a map, so every entry is handed
      // to the base class.
      switch (fieldId % 10) {
      }
      base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance (int fieldId) {
      switch (fieldId % 10) {
      }
      // None of this class's fields is a collection or map, so this and the two methods below
      // return null for every id without consulting the base class.
      return null;
    }

    public override object getMapKeyInstance (int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override object getMapValueInstance (int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override int getNameToFieldId (string fieldName) {
      // Matching is exact and case-sensitive against the property names. Unrecognised names go to
      // the base class.
      switch (fieldName) {
            case "isAutoDiscoveredEnabled":
              return 13920992;
            case "logStoragePolicy":
              return 15713961;
            case "dataStoragePolicy":
              return 1855491;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef (int fieldId) {
      switch (fieldId % 10) {
        // Both policies carry the same OTHER type tag and differ only by id and name within this
        // case.
        case 1: {
          if (fieldId== 15713961) {
            return new Fdef ("logStoragePolicy", PrimitiveType.OTHER, 
                    15713961, false, false); 
          }
          if (fieldId== 1855491) {
            return new Fdef ("dataStoragePolicy", PrimitiveType.OTHER, 1855491, 
                    false, false); 
          }
          break; }
        case 2: {
          if (fieldId== 13920992) {
            return new Fdef ("isAutoDiscoveredEnabled", PrimitiveType.XS_BOOLEAN, 
                    13920992, false, false); 
          }
          break; }
      }
      return base.getFieldDef (fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields () {
      // Adds the three definitions after the base class's entries, in declaration order. Each call
      // creates new Fdef objects.
      System.Collections.Generic.List<Fdef> ret = base.getAllFields ();
      ret.Add (new Fdef ("isAutoDiscoveredEnabled", PrimitiveType.XS_BOOLEAN, 
                    13920992, false, false)); 
      ret.Add (new Fdef ("logStoragePolicy", PrimitiveType.OTHER, 15713961, 
                    false, false)); 
      ret.Add (new Fdef ("dataStoragePolicy", PrimitiveType.OTHER, 1855491, 
                    false, false)); 
      return ret;
    }

    public override Attribute getFieldAttribute (int fieldId, 
                              AttributeEnum attributeName) {
      // Returns a fresh attribute mirroring the property's declaration. For example, id 1855491
      // with LOCALE_MSG gives messageId 36310901, as on dataStoragePolicy.
      switch (fieldId % 10) {
        case 1: {
          if (fieldId == 15713961) {
            switch (attributeName) {
                case AttributeEnum.XML_ELEMENT : {
                  return new System.Xml.Serialization.XmlElementAttribute {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                }
                case AttributeEnum.LOCALE_MSG : {
                  return new LocaleMsgAttribute {
                    messageId = 36310902
                  };
                }
                case AttributeEnum.PROTO_MEMBER : {
                  return new ProtoMember (15713961);
                }
            }
            // Asking a known field for an attribute it does not declare returns null here; the
            // base class is not asked.
            return null; 
          }
          if (fieldId == 1855491) {
            switch (attributeName) {
                case AttributeEnum.XML_ELEMENT : {
                  return new System.Xml.Serialization.XmlElementAttribute {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                }
                case AttributeEnum.LOCALE_MSG : {
                  return new LocaleMsgAttribute {
                    messageId = 36310901
                  };
                }
                case AttributeEnum.PROTO_MEMBER : {
                  return new ProtoMember (1855491);
                }
            }
            return null; 
          }
          break; }
        case 2: {
          if (fieldId == 13920992) {
            switch (attributeName) {
                // Only the discovery flag carries a TEXT attribute, and this string must match the
                // TextAttribute declared on the property.
                case AttributeEnum.TEXT : {
                  return new TextAttribute {
                    text = "Enable Automatic Instance Discovery"
                  };
                }
                case AttributeEnum.XML_ATTRIBUTE : {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.LOCALE_MSG : {
                  return new LocaleMsgAttribute {
                    messageId = 36308485
                  };
                }
                case AttributeEnum.PROTO_MEMBER : {
                  return new ProtoMember (13920992);
                }
            }
            return null; 
          }
          break; }
      }
      return base.getFieldAttribute (fieldId, attributeName);
    }

    public override Attribute getClassAttribute (AttributeEnum attributeName) {
        // Mirrors the class-level attributes: ProtoClass reuses the getClassDef id, and the XML
        // root App_Oracle8Prop has an empty namespace and is not nullable.
        switch (attributeName) {
          case AttributeEnum.PROTO_CONTRACT: {
            return new ProtoContract();
          }
          case AttributeEnum.PROTO_CLASS: {
            return new ProtoClass(520070365);
          }
          case AttributeEnum.SERIALIZABLE: {
            return new System.SerializableAttribute();
          }
          case AttributeEnum.XML_ROOT: {
            return new System.Xml.Serialization.XmlRootAttribute("App_Oracle8Prop") {
                    Namespace = "", 
                    IsNullable=false};
          }
        }
        // Attribute kinds not listed above return null rather than the base class's answer.
        return null;
    }
  }
}
