/*
 * Holds a message made of a list of EncKeyProvider entries and an optional GenericResp error, each
 * tracked by a Specified flag that its setter raises. The generic accessors route field ids
 * 16774403 and 12898824 to these two properties. getElementInstance supplies a new EncKeyProvider
 * when an element of keyProviders is needed, matching the element type named in its ListAttribute.
 * Ids not handled here go to ProcessingInfoBase. Because the ids equal the ProtoMember numbers,
 * every switch must change together.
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
  [ProtoClass(505670999L)]
  [System.Xml.Serialization.XmlRootAttribute("App_GetEncKeyProvidersResp", Namespace="", IsNullable=false)]

  public class GetEncKeyProvidersResp : ProcessingInfoBase {
    /// <summary>
    /// Assigning any list marks the field as specified, even an empty list or null. Adding items to
    /// the list afterwards does not touch the flag.
    /// </summary>
    [ProtoMember(16774403L)]
    [LocaleMsg(messageId = 36316221L)]
    [XmlManagedMsg.ListAttribute("AppMsg.EncKeyProvider")]
    [System.Xml.Serialization.XmlElementAttribute("keyProviders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<EncKeyProvider> keyProviders {
      get {
        return this.keyProvidersField;
      }
      set {
        this.keyProvidersField = value;
        this.keyProvidersFieldSpecified = true;
      }
    }

    /// <summary>
    /// Null until assigned, because the class never creates the list itself.
    /// </summary>
    private List<EncKeyProvider> keyProvidersField;

    private bool keyProvidersFieldSpecified = false;

    public bool iskeyProvidersSet {
      get {
        return keyProvidersFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// As with keyProviders, assigning null still raises errorFieldSpecified.
    /// </summary>
    [ProtoMember(12898824L)]
    [LocaleMsg(messageId = 36316222L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericResp error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }

    private GenericResp errorField;

    private bool errorFieldSpecified = false;

    public bool iserrorSet {
      get {
        return errorFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("GetEncKeyProvidersResp","AppMsg",505670999);
    }

    /// <summary>
    /// For 16774403 (16774403 % 10 = 3) and 12898824 (12898824 % 10 = 4), a null property yields a
    /// new empty List or GenericResp together with false. Callers always get a non-null object, but
    /// it is not stored, so the field stays null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch(fieldId%10) {
        case 3:{
          if (fieldId == 16774403) {
            if(this.keyProviders == null) {
              fieldValue = new List<EncKeyProvider>();
              return false;
            }
            else {
              fieldValue = this.keyProviders;
              return this.keyProvidersFieldSpecified;
            }
          }
          break;
        }
        case 4:{
          if (fieldId == 12898824) {
            if(this.error == null) {
              fieldValue = new GenericResp();
              return false;
            }
            else {
              fieldValue = this.error;
              return this.errorFieldSpecified;
            }
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts fieldValue to the field's type and assigns it through the property, raising its
    /// Specified flag. Null is accepted and stored, and a value of another type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId%10) {
        case 3:{
          if (fieldId == 16774403) {
            this.keyProviders = (List<EncKeyProvider>)fieldValue;
            return;
          }
          break;
        }
        case 4:{
          if (fieldId == 12898824) {
            this.error = (GenericResp)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
      return;
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
      }
    }

    /// <summary>
    /// Only the exact id 16774403 produces an instance, a single new EncKeyProvider. Any other id
    /// yields null, including other ids ending in 3.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      int flag = fieldId%10;
      {
        if (flag == 3) {
          if (fieldId == 16774403) {
            return new EncKeyProvider();
	      }
        }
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

    public override int getNameToFieldId(string fieldName) {
      switch(fieldName){
        case "keyProviders":
          return 16774403;
        case "error":
          return 12898824;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
        case 3:{
          if (fieldId == 16774403) {
            // keyProviders is the only descriptor in this class built with true as the fourth
            // argument, and it is also the only List-typed property.
            return new Fdef("keyProviders", XmlManagedMsg.PrimitiveType.CLASS, 16774403, true, false);
	      }
          break;
        }
        case 4:{
          if (fieldId == 12898824) {
            return new Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
	      }
          break;
        }
      }
	  return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base descriptors come first, followed by keyProviders and then error.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> flist = base.getAllFields();
      flist.Add(new Fdef("keyProviders", XmlManagedMsg.PrimitiveType.CLASS, 16774403, true, false));
      flist.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
      return flist;
    }

    /// <summary>
    /// For keyProviders, ListAttribute names AppMsg.EncKeyProvider, the same type that
    /// getElementInstance creates. For a known id, attribute kinds outside each inner switch return
    /// null rather than reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 3:{
          if (fieldId == 16774403) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:{
                return new System.Xml.Serialization.XmlElementAttribute("keyProviders"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case AttributeEnum.ListAttribute:{
                return new XmlManagedMsg.ListAttribute("AppMsg.EncKeyProvider");
              }
              case AttributeEnum.LocaleMsgAttribute:{
                return new LocaleMsgAttribute(){messageId=36316221L};
              }
              case AttributeEnum.ProtoMember:{
                return new ProtoMember(16774403L);
              }
            }
            return null;
	      }
          break;
        }
        case 4:{
          if (fieldId == 12898824) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:{
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case AttributeEnum.LocaleMsgAttribute:{
                return new LocaleMsgAttribute(){messageId=36316222L};
              }
              case AttributeEnum.ProtoMember:{
                return new ProtoMember(12898824L);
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
    /// Any attribute kind other than the four listed returns null, and the base class is not
    /// consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:{
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass:{
          return new ProtoClass(505670999L);
        }
        case AttributeEnum.XmlRootAttribute:{
          return new System.Xml.Serialization.XmlRootAttribute("App_GetEncKeyProvidersResp"){Namespace="", IsNullable=false};
        }
        case AttributeEnum.SerializableAttribute:{
          return new System.SerializableAttribute();
        }
      }
      return null;
    }
  }
}
