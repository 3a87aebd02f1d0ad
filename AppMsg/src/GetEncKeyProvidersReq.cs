/*
 * Describes a request message with four optional fields (propertyLevel, provider,
 * bShowBuiltInPasswordKMS, providerType) that can be read and written as typed properties or
 * through integer field ids. Each property setter raises a private Specified flag. getFieldValue
 * and setFieldValue route each id to those same properties, so a value written either way reports
 * as set. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all key on the same
 * four ids, which equal the ProtoMember numbers on the properties, so adding or renumbering a
 * field means changing every switch together. Ids not handled here are passed to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesMsg;
using AppMsg;

namespace AppMsg {
  [Serializable]
  [ProtoContract]
  [ProtoClass(516381239L)]
  [System.Xml.Serialization.XmlRootAttribute("App_GetEncKeyProvidersReq", Namespace="", IsNullable=false)]

  public class GetEncKeyProvidersReq : ProcessingInfoBase {
    /// <summary>
    /// Any assignment marks the field as specified, even one that writes the default ListOnly, and
    /// nothing in this class clears the flag again.
    /// </summary>
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=ListPropertyLevels.ListOnly)]
    [ProtoMember(2828975L)]
    [LocaleMsg(messageId = 36316219L)]
    [System.Xml.Serialization.XmlAttribute]
    public ListPropertyLevels propertyLevel {
      get {
        return this.propertyLevelField;
      }
      set {
        this.propertyLevelField = value;
        this.propertyLevelFieldSpecified = true;
      }
    }

    /// <summary>
    /// Starts at ListOnly, the value named in the DefaultValueAttribute above. An unset field and
    /// one explicitly set to ListOnly therefore hold the same value and differ only in
    /// propertyLevelFieldSpecified.
    /// </summary>
    private ListPropertyLevels propertyLevelField = ListPropertyLevels.ListOnly;

    private bool propertyLevelFieldSpecified = false;

    /// <summary>
    /// The setter discards its input, so this flag can only become true through the propertyLevel
    /// setter or setFieldValue.
    /// </summary>
    public bool ispropertyLevelSet {
      get {
        return propertyLevelFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Assigning null still raises providerFieldSpecified, but getFieldValue checks for null first
    /// and reports the field as unset.
    /// </summary>
    [ProtoMember(2360817L)]
    [LocaleMsg(messageId = 36316218L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public KeyManagementServerEntity provider {
      get {
        return this.providerField;
      }
      set {
        this.providerField = value;
        this.providerFieldSpecified = true;
      }
    }

    /// <summary>
    /// Stays null until assigned; the class never creates an entity for this field on its own.
    /// </summary>
    private KeyManagementServerEntity providerField;

    private bool providerFieldSpecified = false;

    public bool isproviderSet {
      get {
        return providerFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Writing false here still marks the field as specified, even though false is also its initial
    /// and declared default value.
    /// </summary>
    [ProtoMember(12939090L)]
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    public bool bShowBuiltInPasswordKMS {
      get {
        return this.bShowBuiltInPasswordKMSField;
      }
      set {
        this.bShowBuiltInPasswordKMSField = value;
        this.bShowBuiltInPasswordKMSFieldSpecified = true;
      }
    }

    private bool bShowBuiltInPasswordKMSField = false;

    private bool bShowBuiltInPasswordKMSFieldSpecified = false;

    public bool isbShowBuiltInPasswordKMSSet {
      get {
        return bShowBuiltInPasswordKMSFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// There is no DefaultValueAttribute, so until this property is assigned the backing field
    /// holds the enum's zero value.
    /// </summary>
    [ProtoMember(370891L)]
    [LocaleMsg(messageId = 36316220L)]
    [System.Xml.Serialization.XmlAttribute]
    public EncKeyProviderType providerType {
      get {
        return this.providerTypeField;
      }
      set {
        this.providerTypeField = value;
        this.providerTypeFieldSpecified = true;
      }
    }

    private EncKeyProviderType providerTypeField;

    private bool providerTypeFieldSpecified = false;

    public bool isproviderTypeSet {
      get {
        return providerTypeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Pairs the class and namespace names with 516381239, the same number as the ProtoClass
    /// attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("GetEncKeyProvidersReq","AppMsg",516381239);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was explicitly set.
    /// The switch on fieldId%10 only narrows the search, and each case then checks the exact id.
    /// For example, 2828975 % 10 = 5 selects the propertyLevel case, while another id ending in 5
    /// breaks out and reaches the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch(fieldId%10) {
        case 0:{
          if (fieldId == 12939090) {
            fieldValue = this.bShowBuiltInPasswordKMS;
            return this.bShowBuiltInPasswordKMSFieldSpecified;
          }
          break;
        }
        case 1:{
          if (fieldId == 370891) {
            fieldValue = this.providerType;
            return this.providerTypeFieldSpecified;
          }
          break;
        }
        case 5:{
          if (fieldId == 2828975) {
            fieldValue = this.propertyLevel;
            return this.propertyLevelFieldSpecified;
          }
          break;
        }
        case 7:{
          if (fieldId == 2360817) {
            // A null provider yields a new, empty KeyManagementServerEntity together with false,
            // so callers never receive null for this field. The new entity is not stored, so the
            // field stays null.
            if(this.provider == null) {
              fieldValue = new KeyManagementServerEntity();
              return false;
            }
            else {
              fieldValue = this.provider;
              return this.providerFieldSpecified;
            }
          }
          break;
        }
      }
      // Any id not matched above falls through to ProcessingInfoBase, including an id that shares
      // a last digit with a case here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties so the matching Specified flag is raised. fieldValue
    /// must be a boxed value of the field's type. A wrong type throws InvalidCastException, and
    /// null for the bool or enum fields throws NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId%10) {
        case 0:{
          if (fieldId == 12939090) {
            this.bShowBuiltInPasswordKMS = (Boolean)fieldValue;
            return;
          }
          break;
        }
        case 1:{
          if (fieldId == 370891) {
            this.providerType = (EncKeyProviderType)fieldValue;
            return;
          }
          break;
        }
        case 5:{
          if (fieldId == 2828975) {
            this.propertyLevel = (ListPropertyLevels)fieldValue;
            return;
          }
          break;
        }
        case 7:{
          if (fieldId == 2360817) {
            this.provider = (KeyManagementServerEntity)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
      return;
    }

    /// <summary>
    /// This class declares no map fields, so every entry is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
      }
    }

    /// <summary>
    /// None of this class's properties is a List, so every id yields null and the base class is not
    /// consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      {
        return null;
      }
    }

    public override Object getMapKeyInstance(int fieldId) {
      {
        return null;
      }
    }

    public override Object getMapValueInstance(int fieldId) {
      {
        return null;
      }
    }

    /// <summary>
    /// Matching is exact and case-sensitive against the property names; any other name is resolved
    /// by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName){
        case "propertyLevel":
          return 2828975;
        case "provider":
          return 2360817;
        case "bShowBuiltInPasswordKMS":
          return 12939090;
        case "providerType":
          return 370891;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Builds a new descriptor on each call. Its arguments must stay identical to the matching
    /// entry added in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
        case 0:{
          if (fieldId == 12939090) {
            return new Fdef("bShowBuiltInPasswordKMS", XmlManagedMsg.PrimitiveType.BOOLEAN, 12939090, false, false);
	      }
          break;
        }
        case 1:{
          if (fieldId == 370891) {
            return new Fdef("providerType", XmlManagedMsg.PrimitiveType.ENUM, 370891, false, true);
	      }
          break;
        }
        case 5:{
          if (fieldId == 2828975) {
            return new Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975, false, true);
	      }
          break;
        }
        case 7:{
          if (fieldId == 2360817) {
            return new Fdef("provider", XmlManagedMsg.PrimitiveType.CLASS, 2360817, false, false);
	      }
          break;
        }
      }
	  return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's four descriptors after those returned by the base class, so the
    /// inherited fields come first in the list.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> flist = base.getAllFields();
      flist.Add(new Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975, false, true));
      flist.Add(new Fdef("bShowBuiltInPasswordKMS", XmlManagedMsg.PrimitiveType.BOOLEAN, 12939090, false, false));
      flist.Add(new Fdef("providerType", XmlManagedMsg.PrimitiveType.ENUM, 370891, false, true));
      flist.Add(new Fdef("provider", XmlManagedMsg.PrimitiveType.CLASS, 2360817, false, false));
      return flist;
    }

    /// <summary>
    /// Rebuilds at run time the attributes declared on each property. For a known id, asking for an
    /// attribute kind that the field does not carry returns null without consulting the base class.
    /// Only unknown ids fall through to it.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:{
          if (fieldId == 12939090) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DefaultValueAttribute:{
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
              }
              case AttributeEnum.ProtoMember:{
                return new ProtoMember(12939090L);
              }
            }
            return null;
	      }
          break;
        }
        case 1:{
          if (fieldId == 370891) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.LocaleMsgAttribute:{
                return new LocaleMsgAttribute(){messageId=36316220L};
              }
              case AttributeEnum.ProtoMember:{
                return new ProtoMember(370891L);
              }
            }
            return null;
	      }
          break;
        }
        case 5:{
          if (fieldId == 2828975) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.DefaultValueAttribute:{
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=ListPropertyLevels.ListOnly};
              }
              case AttributeEnum.LocaleMsgAttribute:{
                return new LocaleMsgAttribute(){messageId=36316219L};
              }
              case AttributeEnum.ProtoMember:{
                return new ProtoMember(2828975L);
              }
            }
            return null;
	      }
          break;
        }
        case 7:{
          if (fieldId == 2360817) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:{
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case AttributeEnum.LocaleMsgAttribute:{
                return new LocaleMsgAttribute(){messageId=36316218L};
              }
              case AttributeEnum.ProtoMember:{
                return new ProtoMember(2360817L);
              }
            }
            return null;
	      }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four class-level attributes and null for any other kind, without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:{
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass:{
          return new ProtoClass(516381239L);
        }
        case AttributeEnum.XmlRootAttribute:{
          return new System.Xml.Serialization.XmlRootAttribute("App_GetEncKeyProvidersReq"){Namespace="", IsNullable=false};
        }
        case AttributeEnum.SerializableAttribute:{
          return new System.SerializableAttribute();
        }
      }
      return null;
    }
  }
}
