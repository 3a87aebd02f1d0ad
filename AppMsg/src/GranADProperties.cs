/*
 * Holds three optional processing properties: an integer association id, a UserPassword and a
 * CredentialEntity. It exposes them both as attributed properties for XML and proto serialization
 * and through the id-keyed accessor overrides of ProcessingInfoBase. Each property setter raises a
 * private Specified flag that getFieldValue reports back. The accessor overrides all key on the
 * same three numeric field ids, first bucketed by id % 10 and then matched exactly. Any id or name
 * not handled here goes to the base class, so these overrides extend the base field set instead of
 * replacing it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using CvEntitiesMsg;
using CommonMsg;

namespace AppMsg {
  /// <summary>
  /// The ProtoClass number and XmlRoot name here are repeated as literals in getClassDef and
  /// getClassAttribute, so a change to one has to be made in all three places.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(519695406L)]
  [System.Xml.Serialization.XmlRoot("App_GranADProperties", Namespace = "", IsNullable = false)]
  public class GranADProperties : ProcessingInfoBase {
    private int credentialAssocIdField;
    private UserPassword granularADAccountField;
    private CredentialEntity granularADCredentialField;
    /// <summary>
    /// The Specified flags start false and are raised only by the matching property setters.
    /// Nothing in this class clears them, so a field counts as set after any assignment, including
    /// 0 or null.
    /// </summary>
    private bool credentialAssocIdFieldSpecified = false;
    private bool granularADAccountFieldSpecified = false;
    private bool granularADCredentialFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13120441L)]
    public int credentialAssocId {
      get { return credentialAssocIdField; }
      set { credentialAssocIdField = value; credentialAssocIdFieldSpecified = true; }
    }

    /// <summary>
    /// Reports whether credentialAssocId was ever assigned. The setter discards its value, so the
    /// flag cannot be changed through this property.
    /// </summary>
    public bool iscredentialAssocIdSet { get { return credentialAssocIdFieldSpecified; } set { } }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308365)]
    [XmlManagedMsg.ProtoMember(2693418L)]
    public UserPassword granularADAccount {
      get { return granularADAccountField; }
      set { granularADAccountField = value; granularADAccountFieldSpecified = true; }
    }
    public bool isgranularADAccountSet { get { return granularADAccountFieldSpecified; } set { } }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13540410L)]
    public CredentialEntity granularADCredential {
      get { return granularADCredentialField; }
      set { granularADCredentialField = value; granularADCredentialFieldSpecified = true; }
    }
    public bool isgranularADCredentialSet { get { return granularADCredentialFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GranADProperties", "AppMsg", 519695406); }

    /// <summary>
    /// Writes the field's value into fieldValue and returns whether it was explicitly set. The
    /// outer switch on fieldId % 10 narrows the candidates before the exact match: 13540410 % 10 =
    /// 0, 13120441 % 10 = 1 and 2693418 % 10 = 8. A negative id gives a negative remainder, matches
    /// no bucket and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case (0 % 10):
        switch (fieldId) {
        case (13540410):
          // A null credential yields a fresh empty CredentialEntity and false, so callers always
          // receive a non-null object. The Specified flag is not consulted on this path.
          if (granularADCredential == null) {
            fieldValue = new CvEntitiesMsg.CredentialEntity();
            return false;
          }
          fieldValue = granularADCredential;
          return granularADCredentialFieldSpecified;
        }
        break; // exit switch stmt
      case (1 % 10):
        switch (fieldId) {
        case (13120441):
          // An unassigned int reads as 0, so the returned flag is the only way to tell a real 0
          // from an unset field.
          fieldValue = credentialAssocId;
          return credentialAssocIdFieldSpecified;
        }
        break; // exit switch stmt
      case (8 % 10):
        switch (fieldId) {
        case (2693418):
          if (granularADAccount == null) {
            fieldValue = new CommonMsg.UserPassword();
            return false;
          }
          fieldValue = granularADAccount;
          return granularADAccountFieldSpecified;
        }
        break; // exit switch stmt
      }
      // Ids that land in a matched bucket but equal none of this class's ids also reach here,
      // because each inner switch breaks out to this call.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Routes an untyped value through the typed property setter, so the Specified flag is raised
    /// just as with direct assignment. Each cast throws InvalidCastException when the object has
    /// the wrong runtime type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case (0): 
        switch (fieldId) {
        case (13540410):
          granularADCredential = (CvEntitiesMsg.CredentialEntity) fieldValue;
          return;
        }
        break; // exit switch stmt
      case (1): 
        switch (fieldId) {
        case (13120441):
          // Unboxing needs exactly a boxed int. A boxed long throws InvalidCastException and a
          // null fieldValue throws NullReferenceException.
          credentialAssocId = (int) fieldValue;
          return;
        }
        break; // exit switch stmt
      case (8): 
        switch (fieldId) {
        case (2693418):
          granularADAccount = (CommonMsg.UserPassword) fieldValue;
          return;
        }
        break; // exit switch stmt
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Only delegates: none of the three fields declared here is a map, so every map entry is left
    /// to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId="XmlManagedMsg.MsgBase.getResponseClassInstance(System.String)")]
    public override object getElementInstance(int fieldId) {
      return null;
    }
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId="XmlManagedMsg.MsgBase.getResponseClassInstance(System.String)")]
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId="XmlManagedMsg.MsgBase.getResponseClassInstance(System.String)")]
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    
    /// <summary>
    /// Maps a property name to the field id used by the accessor methods. The match is
    /// case-sensitive, and any unknown name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case ("credentialAssocId"):
        return 13120441;
      case ("granularADAccount"):
        return 2693418;
      case ("granularADCredential"):
        return 13540410;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// Functions to retrieve information about a field. Prefer to use API getFieldAttribute()
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case (0 % 10): // ordinal 0
        switch (fieldId) {
        case (13540410):
          return new XmlManagedMsg.Fdef("granularADCredential", XmlManagedMsg.PrimitiveType.PropertyTypeComplex, 13540410, false, false);
        }
        break;
      case (1 % 10): // ordinal 1
        switch (fieldId) {
        case (13120441):
          return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.PropertyTypeInt32, 13120441, false, false);
        }
        break;
      case (8 % 10): // ordinal 8
        switch (fieldId) {
        case (2693418):
          return new XmlManagedMsg.Fdef("granularADAccount", XmlManagedMsg.PrimitiveType.PropertyTypeComplex, 2693418, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends this class's three fields, so base fields come
    /// first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
      fieldList.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.PropertyTypeInt32, 13120441, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("granularADAccount", XmlManagedMsg.PrimitiveType.PropertyTypeComplex, 2693418, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("granularADCredential", XmlManagedMsg.PrimitiveType.PropertyTypeComplex, 13540410, false, false));
      return fieldList;
    }
    
    /// <summary>
    /// Return field attribute requested for a field.
    /// This is also the place to change auto-generated attribute names.
    /// </summary>
    /// <param name="fieldId">field id </param>
    /// <param name="attributeName">XmlManagedMsg.AttributeEnum ordinal value</param>
    /// <returns>Attribute value</returns>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case (0 % 10): // ordinal 0
        switch (fieldId) {
        case (13540410):
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElementAttrName: // ordinal 37
            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.ProtoMemberName: // ordinal 13
            return new XmlManagedMsg.ProtoMember(13540410L);
          // A known field asked for an attribute it does not carry returns null here instead of
          // falling through to the base class.
          default:
            return null;
          }
        }
        break;
      case (1 % 10): // ordinal 1
        switch (fieldId) {
        case (13120441):
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttrName: // ordinal 36
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMemberName: // ordinal 13
            return new XmlManagedMsg.ProtoMember(13120441L);
          default:
            return null;
          }
        }
        break;
      case (8 % 10): // ordinal 8
        switch (fieldId) {
        case (2693418):
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElementAttrName: // ordinal 37
            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttrName: // ordinal 16
            // Carries the same message id as the LocaleMsgAttribute on the granularADAccount
            // property.
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308365 };
          case XmlManagedMsg.AttributeEnum.ProtoMemberName: // ordinal 13
            return new XmlManagedMsg.ProtoMember(2693418L);
          default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Return class attribute requested for this class.
    /// This is the place to change auto-generated attribute names.
    /// </summary>
    /// <param name="attributeName">XmlManagedMsg.AttributeEnum ordinal value </param>
    /// <returns>Attribute value</returns>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Mirrors the four attributes on the class declaration. Any other attribute name yields
      // null, and unlike the field methods the base class is not consulted.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContractName: // ordinal 15
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClassName: // ordinal 14
          return new XmlManagedMsg.ProtoClass(519695406L);
        case XmlManagedMsg.AttributeEnum.SerializableAttrName: // ordinal 34
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttrName: // ordinal 35
          return new System.Xml.Serialization.XmlRootAttribute("App_GranADProperties") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  } // class GranADProperties
} // namespace AppMsg
