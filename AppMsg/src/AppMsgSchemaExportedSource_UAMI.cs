/*
 * Two further message classes on ProcessingInfoBase: a request with clientId and resource strings,
 * and a response with expiryTime and a token marked Sensitive. They follow the same scheme as the
 * client-assertion messages: each setter stores its value and raises a presence flag, and the
 * id-based accessors route by fieldId % 10, then by exact id, to the property or to the base
 * class. clientId reuses id 2438726 and expiryTime reuses 5829280, the ids those names have in the
 * client-assertion messages, so getNameToFieldId returns the same number for them in both places.
 * The metadata methods restate in code the attributes on each class and property.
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
   /// Type definition - uamiTokenReq
   /// </summary>
   [System.SerializableAttribute()]
   [ProtoContract()]
   [ProtoClass((Int64)504985884)]
   [System.Xml.Serialization.XmlRootAttribute("App_AzureUAMITokenReq", Namespace="", IsNullable=false)]
   public  class AzureUAMITokenReq : ProcessingInfoBase
   {
      /// <summary>
      /// Backing fields for the two request values. They are written only through the property
      /// setters, so the specified flags declared after getAllFields track them.
      /// </summary>
      private System.String clientIdField;
      
      private System.String resourceField;
      
      /// <summary>
      /// A new request has both values null and both flags false.
      /// </summary>
      public AzureUAMITokenReq()
      {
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
            // Returns null until assigned; isclientIdSet tells an unset clientId from one
            // explicitly set to null.
            return this.clientIdField;
         }
         set
         {
            this.clientIdField = value;
            // Any assignment, including null, marks clientId present, and nothing in this class
            // clears the flag.
            this.clientIdFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// The getter reports clientIdFieldSpecified; the empty setter throws away assignments, so
      /// presence changes only through clientId's setter.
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
      /// Field - resource
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember((Int64)11256846)]
      public System.String resource
      {
         get
         {
            return this.resourceField;
         }
         set
         {
            this.resourceField = value;
            // resource is stored as an opaque string with no validation; assigning it raises
            // resourceFieldSpecified even for null or empty input.
            this.resourceFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Same pattern as isclientIdSet: it reports the flag, and assignments have no effect.
      /// </summary>
      public System.Boolean isresourceSet 
      {
         get
         {
            return this.resourceFieldSpecified;
         }
         set
         {
         }
      }
      
      public override Cdef getClassDef()
      {
         // The class id 504985884 must equal the ProtoClass id on the class and the value
         // getClassAttribute returns for PROTO_CLASS_TYPE.
         return new Cdef("AzureUAMITokenReq", "AppMsg", 504985884);
      }
      
//----------------------------
// Get field value
//----------------------------
      public override bool getFieldValue(int fieldId, ref Object fieldValue)
      {
         // Both fields end in 6 (2438726 and 11256846), so the whole class is handled in one
         // branch that then switches on the full id. Every other digit, and any negative id, goes
         // to the base class.
         switch (fieldId % 10)
         {
//--------------
// Reserved Fields
//--------------
            default:
               return base.getFieldValue(fieldId, ref fieldValue);
//--------------
// Fields of class: AzureUAMITokenReq AppMsg
//--------------
            case 6:
               switch (fieldId)
               {
                  case 2438726:
                     fieldValue = this.clientId;
                     // Returns the presence flag; fieldValue is filled even when the flag is
                     // false, so an unset clientId gives null together with false.
                     return clientIdFieldSpecified;
                  case 11256846:
                     fieldValue = this.resource;
                     return resourceFieldSpecified;
               }
               // An id ending in 6 that is neither field, for example 2438716, is answered by the
               // base class.
               return base.getFieldValue(fieldId, ref fieldValue);
         }
      }
      
//----------------------------
// Set field value
//----------------------------
      public override  void setFieldValue(int fieldId, Object fieldValue)
      {
         // Same dispatch as getFieldValue; writes go through the properties, so the presence flags
         // are raised.
         switch (fieldId % 10)
         {
//--------------
// Reserved Fields
//--------------
            default:
               base.setFieldValue(fieldId, fieldValue);
               break;
//--------------
// Fields of class: AzureUAMITokenReq AppMsg
//--------------
            case 6:
               switch (fieldId)
               {
                  case 2438726:
                     // A non-string fieldValue throws InvalidCastException before anything is
                     // stored; null is accepted and marks clientId as set.
                     this.clientId = (System.String)fieldValue;
                     return;
                  case 11256846:
                     this.resource = (System.String)fieldValue;
                     return;
               }
               // Ids ending in 6 that this class does not own are passed on to the base class.
               base.setFieldValue(fieldId, fieldValue);
               break;
         }
      }
      
//-- For maps -----------------
      public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         // No field here is a map, so every id is forwarded to the base class.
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
         // Every branch returns null, because neither field is an element type; the default does
         // not ask the base class.
         switch (fieldId % 10)
         {
//--------------
// Reserved Fields
//--------------
            default:
               return null;
//--------------
// Fields of class: AzureUAMITokenReq AppMsg
//--------------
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
// Fields of class: AzureUAMITokenReq AppMsg
//--------------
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
// Fields of class: AzureUAMITokenReq AppMsg
//--------------
            case 6:
               return null;
         }
      }
      
      /// <summary>
      /// Exact, case-sensitive name lookup. For example, "resource" gives 11256846; unknown names
      /// go to the base class.
      /// </summary>
      public override  int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "clientId":
               return 2438726;
            case "resource":
               return 11256846;
            default:
               return base.getNameToFieldId(fieldName);
         }
      }
      
      /// <summary>
      /// Creates a new Fdef per call with the same arguments as getAllFields, so both methods must
      /// change together.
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
// Fields of class: AzureUAMITokenReq AppMsg
//--------------
            case 6:
               switch (fieldId)
               {
                  case 2438726:
                     return new Fdef("clientId", (PrimitiveType)8, 2438726, false, false);
                  case 11256846:
                     return new Fdef("resource", (PrimitiveType)8, 11256846, false, false);
               }
               return base.getFieldDef(fieldId);
         }
      }
      
      public override  List<Fdef> getAllFields()
      {
         // Inherited definitions come first, then clientId and resource in declaration order.
         List<Fdef> list = base.getAllFields();
         list.Add(new Fdef("clientId", (PrimitiveType)8, 2438726, false, false));
         list.Add(new Fdef("resource", (PrimitiveType)8, 11256846, false, false));
         return list;
      }
      /// <summary>
      /// Both flags are false until the matching setter runs.
      /// </summary>
      private System.Boolean clientIdFieldSpecified = false;
      private System.Boolean resourceFieldSpecified = false;
      
//---------------------------------
// get ListField Instance Attributes
//---------------------------------
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      // No field of this request is marked Sensitive, so only XML_ATTRIBUTE_TYPE and
      // PROTO_MEMBER_TYPE ever return an attribute for its fields. Any other kind gives null.
      switch (fieldId % 10)
      {
//--------------
// Reserved Fields
//--------------
         default:
            return base.getFieldAttribute(fieldId, attributeName);
//--------------
// Fields of class: AzureUAMITokenReq AppMsg
//--------------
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
               case 11256846:
                  switch (attributeName)
                  {
                     case AttributeEnum.XML_ATTRIBUTE_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.PROTO_MEMBER_TYPE:
                        return new ProtoMember((Int64)11256846);
                     default:
                        return null;
                  }
            }
            // Ids ending in 6 other than the two fields go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
      }
   }
   
//---------------------------------
// get ClassInstance Attributes
//---------------------------------
   public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         // Restates the four class-level attributes; any other kind gives null without consulting
         // the base class.
         switch (attributeName)
         {
            case AttributeEnum.PROTO_CONTRACT_TYPE:
               return new ProtoContract();
            case AttributeEnum.PROTO_CLASS_TYPE:
               return new ProtoClass((Int64)504985884);
            case AttributeEnum.SERIALIZABLE_TYPE:
               return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT_TYPE:
               // The XML root element is App_AzureUAMITokenReq in no namespace, so this name, not
               // the class name, appears in serialized documents.
               return new System.Xml.Serialization.XmlRootAttribute(elementName:"App_AzureUAMITokenReq") { Namespace = "", IsNullable=false };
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
   /// Type definition - uamiTokenResp
   /// </summary>
   [System.SerializableAttribute()]
   [ProtoContract()]
   [ProtoClass((Int64)504736530)]
   [System.Xml.Serialization.XmlRootAttribute("App_AzureUAMITokenResp", Namespace="", IsNullable=false)]
   public  class AzureUAMITokenResp : ProcessingInfoBase
   {
      /// <summary>
      /// Backing fields for the response; written only through the setters, so the flags at the end
      /// of the class stay in step.
      /// </summary>
      private System.String expiryTimeField;
      
      private System.String tokenField;
      
      public AzureUAMITokenResp()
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
            // expiryTime is kept as a string with no parsing or range check, and any assignment
            // marks it present.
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
      /// Field - token
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember((Int64)9878009)]
      [Sensitive()]
      public System.String token
      {
         get
         {
            return this.tokenField;
         }
         set
         {
            this.tokenField = value;
            // The token is stored as given; its Sensitive marker does not change how it is stored
            // or flagged here.
            this.tokenFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports tokenFieldSpecified; assignments to this property are ignored.
      /// </summary>
      public System.Boolean istokenSet 
      {
         get
         {
            return this.tokenFieldSpecified;
         }
         set
         {
         }
      }
      
      public override Cdef getClassDef()
      {
         // The class id 504736530 must match the ProtoClass attribute and getClassAttribute.
         return new Cdef("AzureUAMITokenResp", "AppMsg", 504736530);
      }
      
//----------------------------
// Get field value
//----------------------------
      public override bool getFieldValue(int fieldId, ref Object fieldValue)
      {
         // expiryTime (5829280) ends in 0 and token (9878009) ends in 9, so each branch compares a
         // single id. Other digits go to the base class.
         switch (fieldId % 10)
         {
//--------------
// Reserved Fields
//--------------
            default:
               return base.getFieldValue(fieldId, ref fieldValue);
//--------------
// Fields of class: AzureUAMITokenResp AppMsg
//--------------
            case 0:
               if (fieldId == 5829280)
               {
                  fieldValue = this.expiryTime;
                  return expiryTimeFieldSpecified;
               }
               else
               {
                  return base.getFieldValue(fieldId, ref fieldValue);
               }
            case 9:
               if (fieldId == 9878009)
               {
                  fieldValue = this.token;
                  // The caller gets both the token and whether it was ever set; an unset token
                  // gives null together with false.
                  return tokenFieldSpecified;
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
         // Same dispatch as getFieldValue; a non-string value throws at the cast before the flag
         // is raised.
         switch (fieldId % 10)
         {
//--------------
// Reserved Fields
//--------------
            default:
               base.setFieldValue(fieldId, fieldValue);
               break;
//--------------
// Fields of class: AzureUAMITokenResp AppMsg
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
            case 9:
               if (fieldId == 9878009)
               {
                  // Assigning through the property raises tokenFieldSpecified, so a later
                  // getFieldValue for 9878009 reports true.
                  this.token = (System.String)fieldValue;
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
         // No map fields, so every id goes to the base class.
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
// Fields of class: AzureUAMITokenResp AppMsg
//--------------
            case 0:
               return null;
            case 9:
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
// Fields of class: AzureUAMITokenResp AppMsg
//--------------
            case 0:
               return null;
            case 9:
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
// Fields of class: AzureUAMITokenResp AppMsg
//--------------
            case 0:
               return null;
            case 9:
               return null;
         }
      }
      
      /// <summary>
      /// Exact, case-sensitive lookup; "token" gives 9878009, and unknown names are resolved by the
      /// base class.
      /// </summary>
      public override  int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "expiryTime":
               return 5829280;
            case "token":
               return 9878009;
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
// Fields of class: AzureUAMITokenResp AppMsg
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
            case 9:
               if (fieldId == 9878009)
               {
                  return new Fdef("token", (PrimitiveType)8, 9878009, false, false);
               }
               else
               {
                  return base.getFieldDef(fieldId);
               }
         }
      }
      
      public override  List<Fdef> getAllFields()
      {
         // Inherited definitions come first, then expiryTime and token.
         List<Fdef> list = base.getAllFields();
         list.Add(new Fdef("expiryTime", (PrimitiveType)8, 5829280, false, false));
         list.Add(new Fdef("token", (PrimitiveType)8, 9878009, false, false));
         return list;
      }
      /// <summary>
      /// Both are false until the matching property setter runs.
      /// </summary>
      private System.Boolean expiryTimeFieldSpecified = false;
      private System.Boolean tokenFieldSpecified = false;
      
//---------------------------------
// get ListField Instance Attributes
//---------------------------------
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      switch (fieldId % 10)
      {
//--------------
// Reserved Fields
//--------------
         default:
            return base.getFieldAttribute(fieldId, attributeName);
//--------------
// Fields of class: AzureUAMITokenResp AppMsg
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
         case 9:
            if (fieldId == 9878009)
            {
               switch (attributeName)
               {
                  // token is the only field of this response that reports SENSITIVE_TYPE, matching
                  // the Sensitive marker on its property.
                  case AttributeEnum.SENSITIVE_TYPE:
                     return new SensitiveAttribute();
                  case AttributeEnum.XML_ATTRIBUTE_TYPE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.PROTO_MEMBER_TYPE:
                     return new ProtoMember((Int64)9878009);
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
               return new ProtoClass((Int64)504736530);
            case AttributeEnum.SERIALIZABLE_TYPE:
               return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT_TYPE:
               // The root element name is App_AzureUAMITokenResp in no namespace.
               return new System.Xml.Serialization.XmlRootAttribute(elementName:"App_AzureUAMITokenResp") { Namespace = "", IsNullable=false };
         }
         return  null;
      }
   
   }
}
