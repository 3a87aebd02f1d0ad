/*
 * Defines the request and response messages for fetching favorite items, both built on
 * ProcessingInfoBase. GetFavoriteItemsRequest carries two integer ids; GetFavoriteItemsResponse
 * carries an error code, an error string and a list of FavoriteItem entries. In both classes, each
 * property setter raises a private Specified flag that an is...Set property exposes. The override
 * methods let generic code find a field by numeric id, read and write it, describe it and rebuild
 * its attributes, and the response also creates FavoriteItem instances for its list field. Ids and
 * names neither class owns are passed to ProcessingInfoBase.
 */
namespace AppMsg
{
   using System;
   using System.Xml.Serialization;
   using System.Collections.Generic;
   using System.Xml.Schema;
   
   
   /// <summary>
   /// The class id 516002497 must match in ProtoClass, getClassDef and getClassAttribute.
   /// </summary>
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(516002497L)]
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("App_GetFavoriteItemsRequest", Namespace="", IsNullable=false)]
   public class GetFavoriteItemsRequest : ProcessingInfoBase
   {
      
      /// <summary>
      /// Holds 0 until assigned, so isclientIdSet is the only way to tell an assigned 0 from the
      /// default.
      /// </summary>
      private int clientIdField;
      
      /// <summary>
      /// Like clientIdField, this starts at 0, and only the userId setter changes it.
      /// </summary>
      private int userIdField;
      
      /// <summary>
      /// ID of the client to fetch favorites for
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36311541)]
      [XmlManagedMsg.ProtoMember(2438726L)]
      public int clientId
      {
         // The ProtoMember number on this property, 2438726, is the id the switches below use for
         // clientId, and it must match getNameToFieldId and getFieldDef.
         get
         {
            return this.clientIdField;
         }
         // Raises clientIdFieldSpecified on every assignment, including 0, and no code in this
         // class clears it again.
         set
         {
            this.clientIdField = value;
            clientIdFieldSpecified = true;
         }
      }
      /// <summary>
      /// The empty setter discards the value, so this flag can only be raised by assigning
      /// clientId.
      /// </summary>
      public bool isclientIdSet
      {
         get
         {
            return clientIdFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// User ID
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36311540)]
      [XmlManagedMsg.ProtoMember(2829894L)]
      public int userId
      {
         // The userId id is 2829894, which ends in 4, so every switch below finds it in case 4.
         get
         {
            return this.userIdField;
         }
         // Raises userIdFieldSpecified whatever value is written, including negative numbers and
         // 0.
         set
         {
            this.userIdField = value;
            userIdFieldSpecified = true;
         }
      }
      /// <summary>
      /// Writing to this property has no effect; only assigning userId changes what it returns.
      /// </summary>
      public bool isuserIdSet
      {
         get
         {
            return userIdFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Builds a new descriptor on each call, using the class name, the namespace and the class id
      /// from ProtoClass.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("GetFavoriteItemsRequest", "AppMsg", 516002497);
      }
      
      /// <summary>
      /// Picks a case by the last digit: 2829894 % 10 = 4 selects userId and 2438726 % 10 = 6
      /// selects clientId. The bool returned is the Specified flag, so an unassigned field still
      /// puts its default 0 in fieldValue together with false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch ((fieldId % 10)) {
            case 4:  {
               if ((fieldId == 2829894)) {
                  fieldValue = this.userId;
                  return userIdFieldSpecified;
               }
               break;
            }
            case 6:  {
               if ((fieldId == 2438726)) {
                  fieldValue = this.clientId;
                  return clientIdFieldSpecified;
               }
               break;
            }
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Unboxes to int, so a boxed long, a boxed uint or null throws instead of being converted.
      /// Going through the properties keeps the Specified flags in step.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch ((fieldId % 10)) {
            case 4:  {
               if ((fieldId == 2829894)) {
                  this.userId = ((int)(fieldValue));
                  return;
               }
               break;
            }
            case 6:  {
               if ((fieldId == 2438726)) {
                  this.clientId = ((int)(fieldValue));
                  return;
               }
               break;
            }
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// Neither request field is a map, so every entry goes to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         int i = (fieldId % 10);
         switch ((fieldId % 10)) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Neither request field is a list, so this returns null for every id and never asks the base
      /// class.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         int i = (fieldId % 10);
         switch ((fieldId % 10)) {
         }
         return null;
      }
      
      /// <summary>
      /// Returns null for every id, because the request has no map fields.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
         int i = (fieldId % 10);
         switch ((fieldId % 10)) {
         }
         return null;
      }
      
      /// <summary>
      /// Returns null for every id, for the same reason as getMapKeyInstance.
      /// </summary>
      public override object getMapValueInstance(int fieldId)
      {
         int i = (fieldId % 10);
         switch ((fieldId % 10)) {
         }
         return null;
      }
      
      /// <summary>
      /// Exact, case-sensitive match on the property names; any other name is resolved by the base
      /// class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName) {
            case "clientId": {
               return 2438726;
            }
            case "userId": {
               return 2829894;
            }
         }
         return base.getNameToFieldId(fieldName);
      }
      
      /// <summary>
      /// Both fields are described as signed 32-bit integers, matching their int properties. An id
      /// with the right last digit but a different value still falls through to the base class.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch ((fieldId % 10)) {
            case 4:  {
               if ((fieldId == 2829894)) {
                  return new XmlManagedMsg.Fdef("userId", (XmlManagedMsg.PrimitiveType.ePrimitive32BitIntegerType), 2829894U, false, false);
               }
               break;
            }
            case 6:  {
               if ((fieldId == 2438726)) {
                  return new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType.ePrimitive32BitIntegerType), 2438726U, false, false);
               }
               break;
            }
         }
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Appends clientId, then userId, after the base class's descriptors.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
         l.Add(new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType.ePrimitive32BitIntegerType), 2438726U, false, false));
         l.Add(new XmlManagedMsg.Fdef("userId", (XmlManagedMsg.PrimitiveType.ePrimitive32BitIntegerType), 2829894U, false, false));
         return l;
      }
      
      /// <summary>
      /// Returns attribute objects that mirror the declarations, including the same LocaleMsg
      /// message ids. An attribute kind a known field does not carry gives null, not the base
      /// class's answer.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch ((fieldId % 10)) {
            case 4:  {
               if ((fieldId == 2829894)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xXmlAttributeAttributeEnum: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.xLocaleMsgAttributeEnum: {
                        XmlManagedMsg.LocaleMsgAttribute tempAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        tempAttribute.messageId = 36311540L;
                        return tempAttribute;
                     }
                     case XmlManagedMsg.AttributeEnum.xProtoMemberAttributeEnum: {
                        return new XmlManagedMsg.ProtoMember(2829894L);
                     }
                     default: {
                        return null;
                     }
                  }
               }
               break;
            }
            case 6:  {
               if ((fieldId == 2438726)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xXmlAttributeAttributeEnum: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.xLocaleMsgAttributeEnum: {
                        XmlManagedMsg.LocaleMsgAttribute tempAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        tempAttribute.messageId = 36311541L;
                        return tempAttribute;
                     }
                     case XmlManagedMsg.AttributeEnum.xProtoMemberAttributeEnum: {
                        return new XmlManagedMsg.ProtoMember(2438726L);
                     }
                     default: {
                        return null;
                     }
                  }
               }
               break;
            }
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Rebuilds the four class-level attributes; any other kind returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xProtoContractAttributeEnum: {
               return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.xProtoClassAttributeEnum: {
               return new XmlManagedMsg.ProtoClass(516002497L);
            }
            case XmlManagedMsg.AttributeEnum.xSerializableAttributeEnum: {
               return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.xXmlRootAttributeEnum: {
               XmlRootAttribute tempAttribute = new XmlRootAttribute("App_GetFavoriteItemsRequest");
               tempAttribute.Namespace = "";
               tempAttribute.IsNullable = false;
               return tempAttribute;
            }
         }
         return null;
      }
      
      /// <summary>
      /// Both flags start false, so a new request reports neither id as set.
      /// </summary>
      private bool clientIdFieldSpecified = false;
      
      private bool userIdFieldSpecified = false;
      
      /// <summary>
      /// Leaves both ids at 0 and unset.
      /// </summary>
      public GetFavoriteItemsRequest()
      {
      }
   }
   
   /// <summary>
   /// The class id 513309263 must match in ProtoClass, getClassDef and getClassAttribute.
   /// </summary>
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(513309263L)]
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("App_GetFavoriteItemsResponse", Namespace="", IsNullable=false)]
   public class GetFavoriteItemsResponse : ProcessingInfoBase
   {
      
      /// <summary>
      /// Stays null until assigned; only the errorString setter writes it.
      /// </summary>
      private string errorStringField;
      
      /// <summary>
      /// Null until a list is assigned, and the class never creates one itself. The empty list that
      /// getFieldValue returns for a null field is not stored back, so items added to that list do
      /// not reach this field.
      /// </summary>
      private System.Collections.Generic.List<FavoriteItem> favoriteListField;
      
      /// <summary>
      /// Defaults to 0, and iserrorCodeSet is what tells an assigned 0 from no value.
      /// </summary>
      private int errorCodeField;
      
      /// <summary>
      /// Error message
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36311544)]
      [XmlManagedMsg.ProtoMember(13334585L)]
      public string errorString
      {
         get
         {
            return this.errorStringField;
         }
         // Any assignment marks errorString as set, including null.
         set
         {
            this.errorStringField = value;
            errorStringFieldSpecified = true;
         }
      }
      public bool iserrorStringSet
      {
         get
         {
            return errorStringFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Favorites list
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("favoriteList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppMsg.FavoriteItem")]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36311542)]
      [XmlManagedMsg.ProtoMember(5226586L)]
      public System.Collections.Generic.List<FavoriteItem> favoriteList
      {
         get
         {
            return this.favoriteListField;
         }
         // Stores the caller's list reference itself, so later changes to that list show up in
         // this message. Assigning null still marks the field as set.
         set
         {
            this.favoriteListField = value;
            favoriteListFieldSpecified = true;
         }
      }
      /// <summary>
      /// Can be true while favoriteList is null, if null was assigned, whereas getFieldValue
      /// reports such a list as unset.
      /// </summary>
      public bool isfavoriteListSet
      {
         get
         {
            return favoriteListFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Error code indicating result
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36311543)]
      [XmlManagedMsg.ProtoMember(10268693L)]
      public int errorCode
      {
         get
         {
            return this.errorCodeField;
         }
         // Raises errorCodeFieldSpecified for every value written, including 0.
         set
         {
            this.errorCodeField = value;
            errorCodeFieldSpecified = true;
         }
      }
      public bool iserrorCodeSet
      {
         get
         {
            return errorCodeFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Builds a new descriptor on each call from the class name, the namespace and the class id.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("GetFavoriteItemsResponse", "AppMsg", 513309263);
      }
      
      /// <summary>
      /// Each field sits alone in its case: 10268693 % 10 = 3 picks errorCode, 13334585 % 10 = 5
      /// picks errorString and 5226586 % 10 = 6 picks favoriteList. The exact comparison still
      /// sends other ids with the same last digit to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch ((fieldId % 10)) {
            case 3:  {
               if ((fieldId == 10268693)) {
                  fieldValue = this.errorCode;
                  return errorCodeFieldSpecified;
               }
               break;
            }
            case 5:  {
               if ((fieldId == 13334585)) {
                  fieldValue = this.errorString;
                  return errorStringFieldSpecified;
               }
               break;
            }
            case 6:  {
               if ((fieldId == 5226586)) {
                  // A null list is replaced by a new empty list and reported as unset, so this id
                  // never yields null even when null was assigned.
                  if ((null == this.favoriteList)) {
                     fieldValue = new List<FavoriteItem>();
                     return false;
                  }
                  fieldValue = this.favoriteList;
                  return favoriteListFieldSpecified;
               }
               break;
            }
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// The int case is an unboxing cast, so null or another numeric type throws. The string and
      /// list cases are reference casts, so null passes and is stored, while a list of another
      /// element type throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch ((fieldId % 10)) {
            case 3:  {
               if ((fieldId == 10268693)) {
                  this.errorCode = ((int)(fieldValue));
                  return;
               }
               break;
            }
            case 5:  {
               if ((fieldId == 13334585)) {
                  this.errorString = ((string)(fieldValue));
                  return;
               }
               break;
            }
            case 6:  {
               if ((fieldId == 5226586)) {
                  this.favoriteList = ((System.Collections.Generic.List<FavoriteItem>)(fieldValue));
                  return;
               }
               break;
            }
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// The response has no map fields, so every entry goes to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         int i = (fieldId % 10);
         switch ((fieldId % 10)) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Returns a new FavoriteItem on each call for the favoriteList id. Every other id gets null,
      /// without asking the base class.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         int i = (fieldId % 10);
         switch ((fieldId % 10)) {
            case 6:  {
               if ((fieldId == 5226586)) {
                  return new FavoriteItem();
               }
               break;
            }
         }
         return null;
      }
      
      /// <summary>
      /// Returns null for every id, because the response has no map fields.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
         int i = (fieldId % 10);
         switch ((fieldId % 10)) {
         }
         return null;
      }
      
      /// <summary>
      /// Returns null for every id, like getMapKeyInstance.
      /// </summary>
      public override object getMapValueInstance(int fieldId)
      {
         int i = (fieldId % 10);
         switch ((fieldId % 10)) {
         }
         return null;
      }
      
      /// <summary>
      /// Exact, case-sensitive names; anything else is resolved by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName) {
            case "errorString": {
               return 13334585;
            }
            case "favoriteList": {
               return 5226586;
            }
            case "errorCode": {
               return 10268693;
            }
         }
         return base.getNameToFieldId(fieldName);
      }
      
      /// <summary>
      /// favoriteList is the only descriptor in these messages whose fourth argument is true, and
      /// it is also the only field that carries a ListAttribute.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch ((fieldId % 10)) {
            case 3:  {
               if ((fieldId == 10268693)) {
                  return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType.ePrimitive32BitIntegerType), 10268693U, false, false);
               }
               break;
            }
            case 5:  {
               if ((fieldId == 13334585)) {
                  return new XmlManagedMsg.Fdef("errorString", (XmlManagedMsg.PrimitiveType.ePrimitiveStringType), 13334585U, false, false);
               }
               break;
            }
            case 6:  {
               if ((fieldId == 5226586)) {
                  return new XmlManagedMsg.Fdef("favoriteList", (XmlManagedMsg.PrimitiveType.ePrimitiveMessageType), 5226586U, true, false);
               }
               break;
            }
         }
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Adds errorString, errorCode, then favoriteList after the base class's entries. This is not
      /// the declaration order, so code that depends on position must follow it.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
         l.Add(new XmlManagedMsg.Fdef("errorString", (XmlManagedMsg.PrimitiveType.ePrimitiveStringType), 13334585U, false, false));
         l.Add(new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType.ePrimitive32BitIntegerType), 10268693U, false, false));
         l.Add(new XmlManagedMsg.Fdef("favoriteList", (XmlManagedMsg.PrimitiveType.ePrimitiveMessageType), 5226586U, true, false));
         return l;
      }
      
      /// <summary>
      /// For a known id, returns attribute objects equal to the declared ones, or null for a kind
      /// the field lacks. Only unknown ids reach the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch ((fieldId % 10)) {
            case 3:  {
               if ((fieldId == 10268693)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xXmlAttributeAttributeEnum: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.xLocaleMsgAttributeEnum: {
                        XmlManagedMsg.LocaleMsgAttribute tempAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        tempAttribute.messageId = 36311543L;
                        return tempAttribute;
                     }
                     case XmlManagedMsg.AttributeEnum.xProtoMemberAttributeEnum: {
                        return new XmlManagedMsg.ProtoMember(10268693L);
                     }
                     default: {
                        return null;
                     }
                  }
               }
               break;
            }
            case 5:  {
               if ((fieldId == 13334585)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xXmlAttributeAttributeEnum: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.xLocaleMsgAttributeEnum: {
                        XmlManagedMsg.LocaleMsgAttribute tempAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        tempAttribute.messageId = 36311544L;
                        return tempAttribute;
                     }
                     case XmlManagedMsg.AttributeEnum.xProtoMemberAttributeEnum: {
                        return new XmlManagedMsg.ProtoMember(13334585L);
                     }
                     default: {
                        return null;
                     }
                  }
               }
               break;
            }
            case 6:  {
               if ((fieldId == 5226586)) {
                  switch (attributeName) {
                     // Unlike client in ClientData, this gives the element name explicitly, and it
                     // equals the property name.
                     case XmlManagedMsg.AttributeEnum.xXmlElementAttributeEnum: {
                        XmlElementAttribute tempAttribute = new XmlElementAttribute("favoriteList");
                        tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tempAttribute;
                     }
                     // The element type name passed to ListAttribute must stay in step with the
                     // List<FavoriteItem> type of the property.
                     case XmlManagedMsg.AttributeEnum.xListAttributeEnum: {
                        return new XmlManagedMsg.ListAttribute("AppMsg.FavoriteItem");
                     }
                     case XmlManagedMsg.AttributeEnum.xLocaleMsgAttributeEnum: {
                        XmlManagedMsg.LocaleMsgAttribute tempAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        tempAttribute.messageId = 36311542L;
                        return tempAttribute;
                     }
                     case XmlManagedMsg.AttributeEnum.xProtoMemberAttributeEnum: {
                        return new XmlManagedMsg.ProtoMember(5226586L);
                     }
                     default: {
                        return null;
                     }
                  }
               }
               break;
            }
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Rebuilds the four class-level attributes; any other kind returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xProtoContractAttributeEnum: {
               return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.xProtoClassAttributeEnum: {
               return new XmlManagedMsg.ProtoClass(513309263L);
            }
            case XmlManagedMsg.AttributeEnum.xSerializableAttributeEnum: {
               return new System.SerializableAttribute();
            }
            // Copies the root element name, the empty namespace and IsNullable set to false from
            // the XmlRoot declaration on the class.
            case XmlManagedMsg.AttributeEnum.xXmlRootAttributeEnum: {
               XmlRootAttribute tempAttribute = new XmlRootAttribute("App_GetFavoriteItemsResponse");
               tempAttribute.Namespace = "";
               tempAttribute.IsNullable = false;
               return tempAttribute;
            }
         }
         return null;
      }
      
      /// <summary>
      /// All three flags start false, so a new response reports every field as unset.
      /// </summary>
      private bool errorStringFieldSpecified = false;
      
      private bool favoriteListFieldSpecified = false;
      
      private bool errorCodeFieldSpecified = false;
      
      /// <summary>
      /// Leaves favoriteList null and both scalar fields at their defaults, all reported as unset
      /// until assigned.
      /// </summary>
      public GetFavoriteItemsResponse()
      {
      }
   }
}
