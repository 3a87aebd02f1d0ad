/*
 * Two message classes carry only plain string values: a request with tenantId, clientId, scope,
 * grantType, clientAssertionType and clientAssertion, and a response with expiryTime and
 * accessToken. Each property setter stores its value and raises a matching specified flag, and
 * getFieldValue reports that flag as the field's presence, not whether the value is null. The
 * id-based accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) branch on
 * fieldId % 10 and then compare the exact id. A caller can therefore read or write any field by
 * number, getting that number from a name through getNameToFieldId. Ids neither class owns go to
 * ProcessingInfoBase, and the metadata methods restate in code the attributes written on each
 * class and property.
 */
namespace AppMsg
{
   using XmlManagedMsg;
using System;
using System.Collections.Generic;
   using System.Xml;
   using System.Xml.Schema;
   using System.Xml.Serialization;
   
   
   /// <summary>
   /// Type definition - AzureAccessTokenUsingClientAssertionReq
   /// </summary>
   [System.SerializableAttribute()]
   [ProtoContract()]
   [ProtoClass((Int64)518796645)]
   [System.Xml.Serialization.XmlRootAttribute("App_AzureAccessTokenUsingClientAssertionReq", Namespace="", IsNullable=false)]
   public  class AzureAccessTokenUsingClientAssertionReq : ProcessingInfoBase
   {
      
      /// <summary>
      /// Backing fields for the six request properties. Every write in this class, including
      /// setFieldValue, goes through the property setter, which also raises the matching
      /// ...FieldSpecified flag declared after getAllFields. Assigning one of these fields directly
      /// would leave its flag false, so getFieldValue would report the field as absent.
      /// </summary>
      private System.String clientAssertionField;
      
      private System.String clientIdField;
      
      private System.String scopeField;
      
      private System.String clientAssertionTypeField;
      
      private System.String tenantIdField;
      
      private System.String grantTypeField;
      
      /// <summary>
      /// A new instance has every value null and every specified flag false, so no field reports as
      /// present until something assigns it.
      /// </summary>
      public AzureAccessTokenUsingClientAssertionReq()
      {
      }
      
      /// <summary>
      /// Field - clientAssertion
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember((Int64)9787255)]
      [Sensitive()]
      public System.String clientAssertion
      {
         get
         {
            // Returns null until a value is assigned; check isclientAssertionSet to tell an unset
            // field from one explicitly set to null.
            return this.clientAssertionField;
         }
         set
         {
            this.clientAssertionField = value;
            // Any assignment marks the field present, including null or an empty string. No code
            // in this class clears the flag again, so presence means the property was assigned at
            // least once, not that it holds a value.
            this.clientAssertionFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Only the getter does anything: it reports the flag. The empty setter throws away whatever
      /// is assigned, so presence can change only through the clientAssertion setter.
      /// </summary>
      public System.Boolean isclientAssertionSet 
      {
         get
         {
            return this.clientAssertionFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Field - clientId
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember((Int64)2438726)]
      public System.String clientId
      {
         get
         {
            return this.clientIdField;
         }
         set
         {
            this.clientIdField = value;
            // The flag is raised after the value is stored, which is the same order used by all
            // six setters.
            this.clientIdFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Same pattern as isclientAssertionSet: it reports clientIdFieldSpecified, and assignments
      /// to it have no effect.
      /// </summary>
      public System.Boolean isclientIdSet 
      {
         get
         {
            return this.clientIdFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Field - scope
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember((Int64)8601172)]
      public System.String scope
      {
         get
         {
            return this.scopeField;
         }
         set
         {
            this.scopeField = value;
            this.scopeFieldSpecified = true;
         }
      }
      
      public System.Boolean isscopeSet 
      {
         get
         {
            return this.scopeFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Field - clientAssertionType
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember((Int64)13027153)]
      public System.String clientAssertionType
      {
         get
         {
            return this.clientAssertionTypeField;
         }
         set
         {
            this.clientAssertionTypeField = value;
            this.clientAssertionTypeFieldSpecified = true;
         }
      }
      
      public System.Boolean isclientAssertionTypeSet 
      {
         get
         {
            return this.clientAssertionTypeFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Field - tenantId
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember((Int64)1929061)]
      public System.String tenantId
      {
         get
         {
            return this.tenantIdField;
         }
         set
         {
            this.tenantIdField = value;
            // tenantId follows the same rule as the other setters: a null tenant still counts as
            // set.
            this.tenantIdFieldSpecified = true;
         }
      }
      
      public System.Boolean istenantIdSet 
      {
         get
         {
            return this.tenantIdFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Field - grantType
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember((Int64)4904566)]
      public System.String grantType
      {
         get
         {
            return this.grantTypeField;
         }
         set
         {
            this.grantTypeField = value;
            // This is the last of the six setters; each one pairs its own backing field with its
            // own flag, and no setter changes another field's flag.
            this.grantTypeFieldSpecified = true;
         }
      }
      
      public System.Boolean isgrantTypeSet 
      {
         get
         {
            return this.grantTypeFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// The class id 518796645 must equal the ProtoClass id on the class and the value
      /// getClassAttribute returns for PROTO_CLASS_TYPE; if one changes, all three must change.
      /// </summary>
      public override Cdef getClassDef()
      {
         return new Cdef("AzureAccessTokenUsingClientAssertionReq", "AppMsg", 518796645);
      }
      
//----------------------------
// Get field value
//----------------------------
      public override bool getFieldValue(int fieldId, ref Object fieldValue)
      {
         // Branches first on the last decimal digit of the id, then compares the full id. For
         // example, 1929061 % 10 is 1, which leads to the tenantId check. A negative id gives a
         // negative remainder in C#, matches no case here, and goes to the base class.
         switch (fieldId % 10)
         {
//--------------
// Reserved Fields
//--------------
            default:
               // Reserved and inherited ids, and any id ending in a digit this class has no field
               // for (0, 4, 7, 8 or 9), are resolved by ProcessingInfoBase.
               return base.getFieldValue(fieldId, ref fieldValue);
//--------------
// Fields of class: AzureAccessTokenUsingClientAssertionReq AppMsg
//--------------
            case 1:
               if (fieldId == 1929061)
               {
                  fieldValue = this.tenantId;
                  // Returns the presence flag, not a null test. fieldValue is filled even when the
                  // flag is false, so an unset tenantId comes back as null together with false.
                  return tenantIdFieldSpecified;
               }
               else
               {
                  // Same last digit but a different id, for example 1929051, so the base class
                  // answers.
                  return base.getFieldValue(fieldId, ref fieldValue);
               }
            case 2:
               if (fieldId == 8601172)
               {
                  fieldValue = this.scope;
                  return scopeFieldSpecified;
               }
               else
               {
                  return base.getFieldValue(fieldId, ref fieldValue);
               }
            case 3:
               // 13027153 % 10 is 3; clientAssertionType is the only field of this class whose id
               // ends in 3.
               if (fieldId == 13027153)
               {
                  fieldValue = this.clientAssertionType;
                  return clientAssertionTypeFieldSpecified;
               }
               else
               {
                  return base.getFieldValue(fieldId, ref fieldValue);
               }
            case 5:
               // 9787255 % 10 is 5, so a request for clientAssertion lands here and is then
               // confirmed by the exact compare.
               if (fieldId == 9787255)
               {
                  fieldValue = this.clientAssertion;
                  return clientAssertionFieldSpecified;
               }
               else
               {
                  return base.getFieldValue(fieldId, ref fieldValue);
               }
            case 6:
               // Both clientId (2438726) and grantType (4904566) end in 6, so this branch needs a
               // second switch on the full id to tell them apart.
               switch (fieldId)
               {
                  case 2438726:
                     fieldValue = this.clientId;
                     return clientIdFieldSpecified;
                  case 4904566:
                     fieldValue = this.grantType;
                     return grantTypeFieldSpecified;
               }
               // An id ending in 6 that is neither of the two falls through to the base class.
               return base.getFieldValue(fieldId, ref fieldValue);
         }
      }
      
//----------------------------
// Set field value
//----------------------------
      public override  void setFieldValue(int fieldId, Object fieldValue)
      {
         // Uses the same digit-then-id dispatch as getFieldValue. Each match assigns through the
         // property, so the specified flag is raised as a side effect, exactly as a direct
         // property assignment would raise it.
         switch (fieldId % 10)
         {
//--------------
// Reserved Fields
//--------------
            default:
               base.setFieldValue(fieldId, fieldValue);
               break;
//--------------
// Fields of class: AzureAccessTokenUsingClientAssertionReq AppMsg
//--------------
            case 1:
               if (fieldId == 1929061)
               {
                  // The cast throws InvalidCastException when fieldValue is not a string, before
                  // anything is stored. A null value passes the cast and still marks tenantId as
                  // set.
                  this.tenantId = (System.String)fieldValue;
                  return;
               }
               else
               {
                  base.setFieldValue(fieldId, fieldValue);
                  break;
               }
            case 2:
               if (fieldId == 8601172)
               {
                  this.scope = (System.String)fieldValue;
                  return;
               }
               else
               {
                  base.setFieldValue(fieldId, fieldValue);
                  break;
               }
            case 3:
               if (fieldId == 13027153)
               {
                  this.clientAssertionType = (System.String)fieldValue;
                  return;
               }
               else
               {
                  base.setFieldValue(fieldId, fieldValue);
                  break;
               }
            case 5:
               if (fieldId == 9787255)
               {
                  this.clientAssertion = (System.String)fieldValue;
                  return;
               }
               else
               {
                  base.setFieldValue(fieldId, fieldValue);
                  break;
               }
            case 6:
               // clientId and grantType share the last digit 6, so the full id decides: 2438726
               // writes clientId and 4904566 writes grantType.
               switch (fieldId)
               {
                  case 2438726:
                     this.clientId = (System.String)fieldValue;
                     return;
                  case 4904566:
                     this.grantType = (System.String)fieldValue;
                     return;
               }
               // Unknown ids ending in 6 are handed to the base class to handle.
               base.setFieldValue(fieldId, fieldValue);
               break;
         }
      }
      
//-- For maps -----------------
      public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         // No field of this class is a map, so every id, whatever its last digit, is forwarded to
         // the base class.
         switch (fieldId % 10)
         {
//--------------
// Reserved Fields
//--------------
            default:
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
               break;
         }
      }
      
//-- For element fields -----------------
      public override  object getElementInstance(int fieldId)
      {
         // None of the six fields is an element or nested type, so every branch, including the
         // default, returns null. Unlike getFieldValue, the default here does not ask the base
         // class.
         switch (fieldId % 10)
         {
//--------------
// Reserved Fields
//--------------
            default:
               return null;
//--------------
// Fields of class: AzureAccessTokenUsingClientAssertionReq AppMsg
//--------------
            case 1:
               return null;
            case 2:
               return null;
            case 3:
               return null;
            case 5:
               return null;
            case 6:
               return null;
         }
      }
      
      public override  object getMapKeyInstance(int fieldId)
      {
         // Returns null for any id, because no field here has map keys.
         switch (fieldId % 10)
         {
//--------------
// Reserved Fields
//--------------
            default:
               return null;
//--------------
// Fields of class: AzureAccessTokenUsingClientAssertionReq AppMsg
//--------------
            case 1:
               return null;
            case 2:
               return null;
            case 3:
               return null;
            case 5:
               return null;
            case 6:
               return null;
         }
      }
      
      public override  object getMapValueInstance(int fieldId)
      {
         // Returns null for any id, because no field here has map values.
         switch (fieldId % 10)
         {
//--------------
// Reserved Fields
//--------------
            default:
               return null;
//--------------
// Fields of class: AzureAccessTokenUsingClientAssertionReq AppMsg
//--------------
            case 1:
               return null;
            case 2:
               return null;
            case 3:
               return null;
            case 5:
               return null;
            case 6:
               return null;
         }
      }
      
      /// <summary>
      /// Maps a property name to its numeric id by exact, case-sensitive match. For example,
      /// "scope" gives 8601172, while "Scope" matches nothing here and is looked up by the base
      /// class. These ids are the ones the other accessors dispatch on.
      /// </summary>
      public override  int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "clientAssertion":
               return 9787255;
            case "clientId":
               return 2438726;
            case "scope":
               return 8601172;
            case "clientAssertionType":
               return 13027153;
            case "tenantId":
               return 1929061;
            case "grantType":
               return 4904566;
            default:
               return base.getNameToFieldId(fieldName);
         }
      }
      
      /// <summary>
      /// Builds a new Fdef on every call, using the same digit-then-id dispatch. Its arguments
      /// match those in getAllFields, so a change to a field's name, id or type has to be made in
      /// both methods.
      /// </summary>
      public override  Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
//--------------
// Reserved Fields
//--------------
            default:
               return base.getFieldDef(fieldId);
//--------------
// Fields of class: AzureAccessTokenUsingClientAssertionReq AppMsg
//--------------
            case 1:
               if (fieldId == 1929061)
               {
                  return new Fdef("tenantId", (PrimitiveType)8, 1929061, false, false);
               }
               else
               {
                  return base.getFieldDef(fieldId);
               }
            case 2:
               if (fieldId == 8601172)
               {
                  return new Fdef("scope", (PrimitiveType)8, 8601172, false, false);
               }
               else
               {
                  return base.getFieldDef(fieldId);
               }
            case 3:
               if (fieldId == 13027153)
               {
                  return new Fdef("clientAssertionType", (PrimitiveType)8, 13027153, false, false);
               }
               else
               {
                  return base.getFieldDef(fieldId);
               }
            case 5:
               if (fieldId == 9787255)
               {
                  return new Fdef("clientAssertion", (PrimitiveType)8, 9787255, false, false);
               }
               else
               {
                  return base.getFieldDef(fieldId);
               }
            case 6:
               switch (fieldId)
               {
                  case 2438726:
                     return new Fdef("clientId", (PrimitiveType)8, 2438726, false, false);
                  case 4904566:
                     return new Fdef("grantType", (PrimitiveType)8, 4904566, false, false);
               }
               return base.getFieldDef(fieldId);
         }
      }
      
      /// <summary>
      /// Starts from the base class's list and appends this class's six definitions in property
      /// declaration order, not in id order. Inherited fields therefore come first, and the six
      /// added definitions follow in a fixed order.
      /// </summary>
      public override  List<Fdef> getAllFields()
      {
         List<Fdef> list = base.getAllFields();
         list.Add(new Fdef("clientAssertion", (PrimitiveType)8, 9787255, false, false));
         list.Add(new Fdef("clientId", (PrimitiveType)8, 2438726, false, false));
         list.Add(new Fdef("scope", (PrimitiveType)8, 8601172, false, false));
         list.Add(new Fdef("clientAssertionType", (PrimitiveType)8, 13027153, false, false));
         list.Add(new Fdef("tenantId", (PrimitiveType)8, 1929061, false, false));
         list.Add(new Fdef("grantType", (PrimitiveType)8, 4904566, false, false));
         return list;
      }
      /// <summary>
      /// Presence flags for the six properties, all false at construction. Each becomes true on the
      /// first assignment through its property, and getFieldValue returns it as the field's
      /// presence.
      /// </summary>
      private System.Boolean clientAssertionFieldSpecified = false;
      private System.Boolean clientIdFieldSpecified = false;
      private System.Boolean scopeFieldSpecified = false;
      private System.Boolean clientAssertionTypeFieldSpecified = false;
      private System.Boolean tenantIdFieldSpecified = false;
      private System.Boolean grantTypeFieldSpecified = false;
      
//---------------------------------
// get ListField Instance Attributes
//---------------------------------
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      // Rebuilds in code the attributes declared on each property, so a caller can ask for them by
      // field id and attribute kind. A new attribute object is created on every call, and only the
      // attribute kinds present on that property are recognised.
      switch (fieldId % 10)
      {
//--------------
// Reserved Fields
//--------------
         default:
            return base.getFieldAttribute(fieldId, attributeName);
//--------------
// Fields of class: AzureAccessTokenUsingClientAssertionReq AppMsg
//--------------
         case 1:
            if (fieldId == 1929061)
            {
               switch (attributeName)
               {
                  case AttributeEnum.XML_ATTRIBUTE_TYPE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.PROTO_MEMBER_TYPE:
                     return new ProtoMember((Int64)1929061);
                  default:
                     // An attribute kind that tenantId does not carry gives null; the base class
                     // is not consulted for an id this class owns.
                     return null;
               }
            }
            else
            {
               return base.getFieldAttribute(fieldId, attributeName);
            }
         case 2:
            if (fieldId == 8601172)
            {
               switch (attributeName)
               {
                  case AttributeEnum.XML_ATTRIBUTE_TYPE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.PROTO_MEMBER_TYPE:
                     return new ProtoMember((Int64)8601172);
                  default:
                     return null;
               }
            }
            else
            {
               return base.getFieldAttribute(fieldId, attributeName);
            }
         case 3:
            if (fieldId == 13027153)
            {
               switch (attributeName)
               {
                  case AttributeEnum.XML_ATTRIBUTE_TYPE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.PROTO_MEMBER_TYPE:
                     return new ProtoMember((Int64)13027153);
                  default:
                     return null;
               }
            }
            else
            {
               return base.getFieldAttribute(fieldId, attributeName);
            }
         case 5:
            if (fieldId == 9787255)
            {
               switch (attributeName)
               {
                  // clientAssertion is the only field of this class that reports SENSITIVE_TYPE,
                  // matching the Sensitive marker on its property. Adding or removing that marker
                  // on a property means updating the matching case here.
                  case AttributeEnum.SENSITIVE_TYPE:
                     return new SensitiveAttribute();
                  case AttributeEnum.XML_ATTRIBUTE_TYPE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.PROTO_MEMBER_TYPE:
                     return new ProtoMember((Int64)9787255);
                  default:
                     return null;
               }
            }
            else
            {
               return base.getFieldAttribute(fieldId, attributeName);
            }
         case 6:
            switch (fieldId)
            {
               case 2438726:
                  switch (attributeName)
                  {
                     case AttributeEnum.XML_ATTRIBUTE_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.PROTO_MEMBER_TYPE:
                        return new ProtoMember((Int64)2438726);
                     default:
                        return null;
                  }
               case 4904566:
                  switch (attributeName)
                  {
                     case AttributeEnum.XML_ATTRIBUTE_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.PROTO_MEMBER_TYPE:
                        return new ProtoMember((Int64)4904566);
                     default:
                        return null;
                  }
            }
            // Ids ending in 6 other than clientId and grantType go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
      }
   }
   
//---------------------------------
// get ClassInstance Attributes
//---------------------------------
   public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         // Restates the four attributes on the class declaration. Any other kind gives null
         // without consulting the base class.
         switch (attributeName)
         {
            case AttributeEnum.PROTO_CONTRACT_TYPE:
               return new ProtoContract();
            case AttributeEnum.PROTO_CLASS_TYPE:
               return new ProtoClass((Int64)518796645);
            case AttributeEnum.SERIALIZABLE_TYPE:
               return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT_TYPE:
               // The XML root element name carries an App_ prefix, so serialized documents use
               // App_AzureAccessTokenUsingClientAssertionReq in no namespace, not the class name,
               // and nulls are not written as a nil root.
               return new System.Xml.Serialization.XmlRootAttribute(elementName:"App_AzureAccessTokenUsingClientAssertionReq") { Namespace = "", IsNullable=false };
         }
         return  null;
      }
   
   }
}

namespace AppMsg
{
   using XmlManagedMsg;
using System;
using System.Collections.Generic;
   using System.Xml;
   using System.Xml.Schema;
   using System.Xml.Serialization;
   
   
   /// <summary>
   /// Type definition - AzureAccessTokenUsingClientAssertionResp
   /// </summary>
   [System.SerializableAttribute()]
   [ProtoContract()]
   [ProtoClass((Int64)513439721)]
   [System.Xml.Serialization.XmlRootAttribute("App_AzureAccessTokenUsingClientAssertionResp", Namespace="", IsNullable=false)]
   public  class AzureAccessTokenUsingClientAssertionResp : ProcessingInfoBase
   {
      /// <summary>
      /// Backing fields for the two response properties. As in the request, they are written only
      /// through their setters, so the flags at the end of the class stay in step with them.
      /// </summary>
      private System.String expiryTimeField;
      
      private System.String accessTokenField;
      
      /// <summary>
      /// A new response reports neither field as present until one is assigned.
      /// </summary>
      public AzureAccessTokenUsingClientAssertionResp()
      {
      }
      
      /// <summary>
      /// Field - expiryTime
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember((Int64)5829280)]
      public System.String expiryTime
      {
         get
         {
            return this.expiryTimeField;
         }
         set
         {
            this.expiryTimeField = value;
            // expiryTime is stored as a string, so this setter does no date parsing or range
            // check. Any assignment, even null, marks it present.
            this.expiryTimeFieldSpecified = true;
         }
      }
      
      public System.Boolean isexpiryTimeSet 
      {
         get
         {
            return this.expiryTimeFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Field - accessToken
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember((Int64)14275317)]
      [Sensitive()]
      public System.String accessToken
      {
         get
         {
            return this.accessTokenField;
         }
         set
         {
            this.accessTokenField = value;
            // accessToken is stored and flagged the same way, regardless of the Sensitive marker
            // on the property.
            this.accessTokenFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports accessTokenFieldSpecified; assignments to this property have no effect.
      /// </summary>
      public System.Boolean isaccessTokenSet 
      {
         get
         {
            return this.accessTokenFieldSpecified;
         }
         set
         {
         }
      }
      
      public override Cdef getClassDef()
      {
         // The class id 513439721 must match the ProtoClass attribute and the value returned by
         // getClassAttribute.
         return new Cdef("AzureAccessTokenUsingClientAssertionResp", "AppMsg", 513439721);
      }
      
//----------------------------
// Get field value
//----------------------------
      public override bool getFieldValue(int fieldId, ref Object fieldValue)
      {
         // Only the digits 0 (expiryTime, 5829280) and 7 (accessToken, 14275317) belong to this
         // class, and each has one id, so a single compare per branch is enough. All other digits
         // go to the base class.
         switch (fieldId % 10)
         {
//--------------
// Reserved Fields
//--------------
            default:
               return base.getFieldValue(fieldId, ref fieldValue);
//--------------
// Fields of class: AzureAccessTokenUsingClientAssertionResp AppMsg
//--------------
            case 0:
               if (fieldId == 5829280)
               {
                  fieldValue = this.expiryTime;
                  // The caller gets both the value and whether it was ever set; an unset
                  // expiryTime returns null together with false.
                  return expiryTimeFieldSpecified;
               }
               else
               {
                  return base.getFieldValue(fieldId, ref fieldValue);
               }
            case 7:
               if (fieldId == 14275317)
               {
                  fieldValue = this.accessToken;
                  return accessTokenFieldSpecified;
               }
               else
               {
                  return base.getFieldValue(fieldId, ref fieldValue);
               }
         }
      }
      
//----------------------------
// Set field value
//----------------------------
      public override  void setFieldValue(int fieldId, Object fieldValue)
      {
         // Same dispatch as getFieldValue. A non-string value makes the cast throw before the
         // property setter runs, so the flag is not raised.
         switch (fieldId % 10)
         {
//--------------
// Reserved Fields
//--------------
            default:
               base.setFieldValue(fieldId, fieldValue);
               break;
//--------------
// Fields of class: AzureAccessTokenUsingClientAssertionResp AppMsg
//--------------
            case 0:
               if (fieldId == 5829280)
               {
                  this.expiryTime = (System.String)fieldValue;
                  return;
               }
               else
               {
                  base.setFieldValue(fieldId, fieldValue);
                  break;
               }
            case 7:
               if (fieldId == 14275317)
               {
                  // Assigning through the property raises accessTokenFieldSpecified, so a later
                  // getFieldValue for 14275317 returns true.
                  this.accessToken = (System.String)fieldValue;
                  return;
               }
               else
               {
                  base.setFieldValue(fieldId, fieldValue);
                  break;
               }
         }
      }
      
//-- For maps -----------------
      public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         // The response has no map fields, so all ids go to the base class.
         switch (fieldId % 10)
         {
//--------------
// Reserved Fields
//--------------
            default:
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
               break;
         }
      }
      
//-- For element fields -----------------
      public override  object getElementInstance(int fieldId)
      {
         // Every branch returns null, because neither field is an element type.
         switch (fieldId % 10)
         {
//--------------
// Reserved Fields
//--------------
            default:
               return null;
//--------------
// Fields of class: AzureAccessTokenUsingClientAssertionResp AppMsg
//--------------
            case 0:
               return null;
            case 7:
               return null;
         }
      }
      
      public override  object getMapKeyInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
//--------------
// Reserved Fields
//--------------
            default:
               return null;
//--------------
// Fields of class: AzureAccessTokenUsingClientAssertionResp AppMsg
//--------------
            case 0:
               return null;
            case 7:
               return null;
         }
      }
      
      public override  object getMapValueInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
//--------------
// Reserved Fields
//--------------
            default:
               return null;
//--------------
// Fields of class: AzureAccessTokenUsingClientAssertionResp AppMsg
//--------------
            case 0:
               return null;
            case 7:
               return null;
         }
      }
      
      /// <summary>
      /// Exact, case-sensitive name lookup; any other name, including inherited ones, is resolved
      /// by the base class.
      /// </summary>
      public override  int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "expiryTime":
               return 5829280;
            case "accessToken":
               return 14275317;
            default:
               return base.getNameToFieldId(fieldName);
         }
      }
      
      /// <summary>
      /// Must stay in step with getAllFields: same names, ids and arguments for both fields.
      /// </summary>
      public override  Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
//--------------
// Reserved Fields
//--------------
            default:
               return base.getFieldDef(fieldId);
//--------------
// Fields of class: AzureAccessTokenUsingClientAssertionResp AppMsg
//--------------
            case 0:
               if (fieldId == 5829280)
               {
                  return new Fdef("expiryTime", (PrimitiveType)8, 5829280, false, false);
               }
               else
               {
                  return base.getFieldDef(fieldId);
               }
            case 7:
               if (fieldId == 14275317)
               {
                  return new Fdef("accessToken", (PrimitiveType)8, 14275317, false, false);
               }
               else
               {
                  return base.getFieldDef(fieldId);
               }
         }
      }
      
      /// <summary>
      /// Inherited definitions come first, then expiryTime and then accessToken.
      /// </summary>
      public override  List<Fdef> getAllFields()
      {
         List<Fdef> list = base.getAllFields();
         list.Add(new Fdef("expiryTime", (PrimitiveType)8, 5829280, false, false));
         list.Add(new Fdef("accessToken", (PrimitiveType)8, 14275317, false, false));
         return list;
      }
      /// <summary>
      /// Both are false until the matching property setter runs, and nothing in the class resets
      /// them.
      /// </summary>
      private System.Boolean expiryTimeFieldSpecified = false;
      private System.Boolean accessTokenFieldSpecified = false;
      
//---------------------------------
// get ListField Instance Attributes
//---------------------------------
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      // Same digit dispatch as the other accessors; a field id this class owns never reaches the
      // base class.
      switch (fieldId % 10)
      {
//--------------
// Reserved Fields
//--------------
         default:
            return base.getFieldAttribute(fieldId, attributeName);
//--------------
// Fields of class: AzureAccessTokenUsingClientAssertionResp AppMsg
//--------------
         case 0:
            if (fieldId == 5829280)
            {
               switch (attributeName)
               {
                  case AttributeEnum.XML_ATTRIBUTE_TYPE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.PROTO_MEMBER_TYPE:
                     return new ProtoMember((Int64)5829280);
                  default:
                     return null;
               }
            }
            else
            {
               return base.getFieldAttribute(fieldId, attributeName);
            }
         case 7:
            if (fieldId == 14275317)
            {
               switch (attributeName)
               {
                  // accessToken is the only field here that reports SENSITIVE_TYPE, matching the
                  // Sensitive marker on its property.
                  case AttributeEnum.SENSITIVE_TYPE:
                     return new SensitiveAttribute();
                  case AttributeEnum.XML_ATTRIBUTE_TYPE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.PROTO_MEMBER_TYPE:
                     return new ProtoMember((Int64)14275317);
                  default:
                     return null;
               }
            }
            else
            {
               return base.getFieldAttribute(fieldId, attributeName);
            }
      }
   }
   
//---------------------------------
// get ClassInstance Attributes
//---------------------------------
   public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         // Any attribute kind other than these four gives null.
         switch (attributeName)
         {
            case AttributeEnum.PROTO_CONTRACT_TYPE:
               return new ProtoContract();
            case AttributeEnum.PROTO_CLASS_TYPE:
               return new ProtoClass((Int64)513439721);
            case AttributeEnum.SERIALIZABLE_TYPE:
               return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT_TYPE:
               // The root element name is App_AzureAccessTokenUsingClientAssertionResp in no
               // namespace, so it differs from the class name.
               return new System.Xml.Serialization.XmlRootAttribute(elementName:"App_AzureAccessTokenUsingClientAssertionResp") { Namespace = "", IsNullable=false };
         }
         return  null;
      }
   
   }
}
