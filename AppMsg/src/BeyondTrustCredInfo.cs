/*
 * Holds six optional account and system values as a message class whose fields can be read and
 * written either through typed properties or generically by numeric field id. Each property stores
 * its value in a private field and sets a companion flag on assignment. The id-based accessors
 * report that flag, so callers can tell an unset field from one holding a default. Every id-based
 * method first buckets on fieldId % 10, then matches the exact id, and passes any unmatched id to
 * ProcessingInfoBase, which handles inherited fields. The ids in the property attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all agree.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg {
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(503393189)]
[XmlRootAttribute("App_BeyondTrustCredInfo", Namespace="", IsNullable=false)]
public partial class BeyondTrustCredInfo : ProcessingInfoBase {
   /// <summary>
   /// Backing value for accountId; it reads 0 until assigned, and only the paired flag below tells
   /// whether that 0 was set.
   /// </summary>
   private int accountIdField;

   /// <summary>
   /// Becomes true on any assignment to accountId, and nothing in this class sets it back to false,
   /// so a field once set stays reported as set; the same pairing holds for each field below.
   /// </summary>
   private bool accountIdFieldSpecified = false;

   private int systemIdField;

   private bool systemIdFieldSpecified = false;

   private string systemNameField;

   private bool systemNameFieldSpecified = false;

   private string accountNameField;

   private bool accountNameFieldSpecified = false;

   private string instanceNameField;

   private bool instanceNameFieldSpecified = false;

   private string domainNameField;

   private bool domainNameFieldSpecified = false;

   public BeyondTrustCredInfo() {
   }
   /// <summary>
   /// Id 1686568 is this field's key in every id-based method below; 1686568 % 10 is 8, so the
   /// dispatch switches look for it in case 8.
   /// </summary>
   [XmlManagedMsg.ProtoMember(1686568)]
   [XmlAttribute]
   public int accountId {
      get {
         return this.accountIdField;
      }
      set {
         this.accountIdField = value;
         // The flag is set even when the assigned value equals the default, so assigning 0 still
         // counts as specified.
         this.accountIdFieldSpecified = true;
      }
   }
   /// <summary>
   /// The setter discards its value, so this flag changes only when accountId itself is assigned;
   /// every isXSet property in this class behaves the same way.
   /// </summary>
   public bool isaccountIdSet {
      get {
         return this.accountIdFieldSpecified;
      }
      set {
         ;
      }
   }
   /// <summary>
   /// 13151146 % 10 is 6, so systemId is the only field in bucket 6.
   /// </summary>
   [XmlManagedMsg.ProtoMember(13151146)]
   [XmlAttribute]
   public int systemId {
      get {
         return this.systemIdField;
      }
      set {
         this.systemIdField = value;
         this.systemIdFieldSpecified = true;
      }
   }
   public bool issystemIdSet {
      get {
         return this.systemIdFieldSpecified;
      }
      set {
         ;
      }
   }
   [XmlManagedMsg.ProtoMember(5157210)]
   [XmlAttribute]
   public string systemName {
      get {
         return this.systemNameField;
      }
      set {
         this.systemNameField = value;
         // Assigning null to a string field still marks it as specified, so getFieldValue then
         // returns null together with true.
         this.systemNameFieldSpecified = true;
      }
   }
   public bool issystemNameSet {
      get {
         return this.systemNameFieldSpecified;
      }
      set {
         ;
      }
   }
   [XmlManagedMsg.ProtoMember(10328664)]
   [XmlAttribute]
   public string accountName {
      get {
         return this.accountNameField;
      }
      set {
         this.accountNameField = value;
         this.accountNameFieldSpecified = true;
      }
   }
   public bool isaccountNameSet {
      get {
         return this.accountNameFieldSpecified;
      }
      set {
         ;
      }
   }
   /// <summary>
   /// 340160 ends in 0, so it shares bucket 0 with systemName and the inner switch tells the two
   /// apart.
   /// </summary>
   [XmlManagedMsg.ProtoMember(340160)]
   [XmlAttribute]
   public string instanceName {
      get {
         return this.instanceNameField;
      }
      set {
         this.instanceNameField = value;
         this.instanceNameFieldSpecified = true;
      }
   }
   public bool isinstanceNameSet {
      get {
         return this.instanceNameFieldSpecified;
      }
      set {
         ;
      }
   }
   [XmlManagedMsg.ProtoMember(14205295)]
   [XmlAttribute]
   public string domainName {
      get {
         return this.domainNameField;
      }
      set {
         this.domainNameField = value;
         this.domainNameFieldSpecified = true;
      }
   }
   public bool isdomainNameSet {
      get {
         return this.domainNameFieldSpecified;
      }
      set {
         ;
      }
   }
   /// <summary>
   /// The class id 503393189 matches the ProtoClass attribute on the class declaration and the one
   /// built in getClassAttribute.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef () {
      return new XmlManagedMsg.Cdef("BeyondTrustCredInfo", "AppMsg", 503393189);

   }
   /// <summary>
   /// Writes the field's current value into fieldValue and returns whether that field was ever
   /// assigned; the int fields are boxed into the object. For an id this class does not declare,
   /// the base class decides both outputs.
   /// </summary>
   public override bool getFieldValue (int fieldId,
                            ref
                                  object fieldValue) {
      // Bucketing on the last decimal digit narrows the exact match; for example, 10328664 % 10 is
      // 4, so accountName is checked only in case 4. An id whose digit has no case here, or that
      // misses inside its bucket, breaks out to the base call.
      switch (fieldId % 10) {
         case 0: {
         switch (fieldId) {
            case 5157210: {
               fieldValue = this.systemName;
               return this.systemNameFieldSpecified;
            }
            case 340160: {
               fieldValue = this.instanceName;
               return this.instanceNameFieldSpecified;
            }
         }
         break;
         }
         case 4: {
         switch (fieldId) {
            case 10328664: {
               fieldValue = this.accountName;
               return this.accountNameFieldSpecified;
            }
         }
         break;
         }
         case 5: {
         switch (fieldId) {
            case 14205295: {
               fieldValue = this.domainName;
               return this.domainNameFieldSpecified;
            }
         }
         break;
         }
         case 6: {
         switch (fieldId) {
            case 13151146: {
               fieldValue = this.systemId;
               return this.systemIdFieldSpecified;
            }
         }
         break;
         }
         case 8: {
         switch (fieldId) {
            case 1686568: {
               fieldValue = this.accountId;
               return this.accountIdFieldSpecified;
            }
         }
         break;
         }
      }
      // Reached only for ids not declared in this class.
      return base.getFieldValue(fieldId,ref fieldValue);
   }
   /// <summary>
   /// Stores fieldValue through the property setter, so the field's specified flag is set as well.
   /// The cast must match the field's type: a string field accepts null or a string, while an int
   /// field throws if it is given null or any boxed type other than int, such as a boxed long.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
         case 0: {
         switch (fieldId) {
            case 5157210: {
               this.systemName = (string) fieldValue;
               return;
            }
            case 340160: {
               this.instanceName = (string) fieldValue;
               return;
            }
         }
         break;
         }
         case 4: {
         switch (fieldId) {
            case 10328664: {
               this.accountName = (string) fieldValue;
               return;
            }
         }
         break;
         }
         case 5: {
         switch (fieldId) {
            case 14205295: {
               this.domainName = (string) fieldValue;
               return;
            }
         }
         break;
         }
         case 6: {
         switch (fieldId) {
            case 13151146: {
               this.systemId = (int) fieldValue;
               return;
            }
         }
         break;
         }
         case 8: {
         switch (fieldId) {
            case 1686568: {
               this.accountId = (int) fieldValue;
               return;
            }
         }
         break;
         }
      }
      // Unmatched ids go to the base class, which handles the inherited fields.
      base.setFieldValue(fieldId, fieldValue);
   }
   /// <summary>
   /// No field in this class is a map, so every map entry request is passed to the base class
   /// unchanged.
   /// </summary>
   public override void addMapEntryInField(int fieldId,
                              Object fieldKeyContent,
                              object fieldValueContent) {
   base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
   }
   /// <summary>
   /// Returns null for every id, inherited ones included, without consulting the base; this class
   /// declares no list or map fields. The two factories below behave the same way.
   /// </summary>
   public override object getElementInstance (int fieldId) {
   return null;
   }
   public override object getMapKeyInstance (int fieldId) {
   return null;
   }
   public override object getMapValueInstance (int fieldId) {
   return null;
   }
   /// <summary>
   /// Maps a property name to its id by exact, case-sensitive match; for example, "accountName"
   /// yields 10328664, while "AccountName" falls through to the base class.
   /// </summary>
   public override int getNameToFieldId (string fieldName) {
      switch (fieldName) {
         case "accountId": {
            return 1686568;
         }
         case "systemId": {
            return 13151146;
         }
         case "systemName": {
            return 5157210;
         }
         case "accountName": {
            return 10328664;
         }
         case "instanceName": {
            return 340160;
         }
         case "domainName": {
            return 14205295;
         }
      }
   return base.getNameToFieldId(fieldName);
   }
   /// <summary>
   /// Builds a new Fdef on each call, giving the field's name, primitive type and id; accountId and
   /// systemId are Int32, and the four string fields are UString.
   /// </summary>
   public override Fdef getFieldDef (int fieldId) {
      switch (fieldId % 10) {
         case 0: {
         switch (fieldId) {
            case 5157210: {
               return new XmlManagedMsg.Fdef("systemName",PrimitiveType.UString,5157210,false,false);
            }
            case 340160: {
               return new XmlManagedMsg.Fdef("instanceName",PrimitiveType.UString,340160,false,false);
            }
         }
         break;
         }
         case 4: {
         switch (fieldId) {
            case 10328664: {
               return new XmlManagedMsg.Fdef("accountName",PrimitiveType.UString,10328664,false,false);
            }
         }
         break;
         }
         case 5: {
         switch (fieldId) {
            case 14205295: {
               return new XmlManagedMsg.Fdef("domainName",PrimitiveType.UString,14205295,false,false);
            }
         }
         break;
         }
         case 6: {
         switch (fieldId) {
            case 13151146: {
               return new XmlManagedMsg.Fdef("systemId",PrimitiveType.Int32,13151146,false,false);
            }
         }
         break;
         }
         case 8: {
         switch (fieldId) {
            case 1686568: {
               return new XmlManagedMsg.Fdef("accountId",PrimitiveType.Int32,1686568,false,false);
            }
         }
         break;
         }
      }
      return base.getFieldDef(fieldId);
   }
   /// <summary>
   /// Takes the list returned by the base class and appends this class's six fields after the
   /// inherited ones, in declaration order.
   /// </summary>
   public override List<Fdef> getAllFields () {
      List<Fdef> allFields = base.getAllFields ();
      allFields.Add(new XmlManagedMsg.Fdef("accountId",PrimitiveType.Int32,1686568,false,false));
      allFields.Add(new XmlManagedMsg.Fdef("systemId",PrimitiveType.Int32,13151146,false,false));
      allFields.Add(new XmlManagedMsg.Fdef("systemName",PrimitiveType.UString,5157210,false,false));
      allFields.Add(new XmlManagedMsg.Fdef("accountName",PrimitiveType.UString,10328664,false,false));
      allFields.Add(new XmlManagedMsg.Fdef("instanceName",PrimitiveType.UString,340160,false,false));
      allFields.Add(new XmlManagedMsg.Fdef("domainName",PrimitiveType.UString,14205295,false,false));
   return allFields;
   }
   /// <summary>
   /// Rebuilds, on demand, the attributes declared on each property. For a field of this class it
   /// returns a new instance for XmlAttributeAttribute or ProtoMember, and null for any other
   /// attribute without asking the base. Only ids unknown here reach the base call.
   /// </summary>
   public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
   switch (fieldId % 10) {
      case 0: {
      switch (fieldId) {
         case 5157210: {
            switch (attributeName) {
               case AttributeEnum.XmlAttributeAttribute: {
                  return new XmlAttributeAttribute();
               }
               case AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(5157210);
               }
               default: {
                  return null; // not found
               }
            }
         }
         case 340160: {
            switch (attributeName) {
               case AttributeEnum.XmlAttributeAttribute: {
                  return new XmlAttributeAttribute();
               }
               case AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(340160);
               }
               default: {
                  return null; // not found
               }
            }
         }
      }
      break;
      }
      case 4: {
      switch (fieldId) {
         case 10328664: {
            switch (attributeName) {
               case AttributeEnum.XmlAttributeAttribute: {
                  return new XmlAttributeAttribute();
               }
               case AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(10328664);
               }
               default: {
                  return null; // not found
               }
            }
         }
      }
      break;
      }
      case 5: {
      switch (fieldId) {
         case 14205295: {
            switch (attributeName) {
               case AttributeEnum.XmlAttributeAttribute: {
                  return new XmlAttributeAttribute();
               }
               case AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(14205295);
               }
               default: {
                  return null; // not found
               }
            }
         }
      }
      break;
      }
      case 6: {
      switch (fieldId) {
         case 13151146: {
            switch (attributeName) {
               case AttributeEnum.XmlAttributeAttribute: {
                  return new XmlAttributeAttribute();
               }
               case AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(13151146);
               }
               default: {
                  return null; // not found
               }
            }
         }
      }
      break;
      }
      case 8: {
      switch (fieldId) {
         case 1686568: {
            switch (attributeName) {
               case AttributeEnum.XmlAttributeAttribute: {
                  return new XmlAttributeAttribute();
               }
               case AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(1686568);
               }
               default: {
                  return null; // not found
               }
            }
         }
      }
      break;
      }
   }
   // check inherited fields
   return base.getFieldAttribute(fieldId, attributeName);
   }
   /// <summary>
   /// Returns fresh instances that mirror the class's own attributes; DataContract is answered with
   /// a ProtoContract, and any unlisted attribute gives null without consulting the base.
   /// </summary>
   public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
      switch (attributeName) {
         case AttributeEnum.DataContract: {
            return new XmlManagedMsg.ProtoContract();
         }
         case AttributeEnum.ProtoClass: {
            return new XmlManagedMsg.ProtoClass(503393189);
         }
         case AttributeEnum.SerializableAttribute: {
            return new SerializableAttribute();
         }
         case AttributeEnum.XmlRootAttribute: {
            // The element name, empty namespace and IsNullable false match the XmlRootAttribute on
            // the class declaration.
            return new XmlRootAttribute("App_BeyondTrustCredInfo") { Namespace="", IsNullable=false };
         }
         default: {
            return null; // not found
         }
      }
   }
} // class BeyondTrustCredInfo
} //namespace
