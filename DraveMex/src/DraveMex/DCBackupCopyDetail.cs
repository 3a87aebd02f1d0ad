/*
 * Holds one copy and storage-pool record as a message object. It has ten attribute values, and
 * each value is paired with a flag that records whether it was ever assigned. Code can reach the
 * values through the typed properties, or through the numeric-id overrides, which a generic
 * serializer built on ProcessingInfoBase can call without knowing this class. Every id-based
 * method first narrows the id by its last decimal digit, then compares the full id, and hands any
 * id or name it does not own to the base class. The same ten ids appear in the ProtoMember
 * attributes, the value accessors, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so changing one id means changing it everywhere.
 */
namespace DraveMex
{
   using System;
   using System.Collections.Generic;
   
   /// <remarks/>
   [System.Serializable()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(2026143271)]
   [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DCBackupCopyDetail", Namespace="", IsNullable=false)]
   public class DCBackupCopyDetail : ProcessingInfoBase
   {
      
      /// <summary>
      /// Backing values for the ten properties. Each starts at its type default (0, null or the
      /// enum's zero value) until assigned, and its companion Specified flag tells a real 0 or null
      /// apart from a value that was never set.
      /// </summary>
      private int copyIdField;

      private string storagePoolNameField;

      private int copyRetentionPeriodField;

      private PlanType planTypeField;

      private string copyNameField;

      private StoragePoolType storagePoolTypeField;

      private StorageSubType storageSubTypeField;

      private StorageType storageTypeField;

      private int planIdField;

      private int storagePoolIdField;
      
      /// <remarks/>
      [XmlManagedMsg.Text(text = "Copy Id of Copy used for Content Indexing Job")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId = 39982601)]
      [XmlManagedMsg.ProtoMember(4239216)]
      public int copyId
      {
         get { return this.copyIdField;}
         // Every setter also raises the matching Specified flag, even when the assigned value
         // equals the default, so assigning 0 or null still counts as set.
         set {
            this.copyIdField = value;
            this.copyIdFieldSpecified = true;}
      }

      /// <remarks/>
      public bool iscopyIdSet
      {
         get { return  this.copyIdFieldSpecified;}
         // The setter is empty, so assigning to this property has no effect. The flag can be
         // raised only through the copyId setter, and nothing in this class ever lowers it back to
         // false.
         set {}
      }
      
      /// <remarks/>
      [XmlManagedMsg.Text(text = "Storage Pool Name of Storage Pool Used for Content Indexing")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId = 39982604)]
      [XmlManagedMsg.ProtoMember(14816354)]
      public string storagePoolName
      {
         get { return this.storagePoolNameField;}
         // A null name is stored as given and still marks the field as present.
         set {
            this.storagePoolNameField = value;
            this.storagePoolNameFieldSpecified = true;}
      }

      /// <remarks/>
      public bool isstoragePoolNameSet
      {
         get { return  this.storagePoolNameFieldSpecified;}
         set {}
      }
      
      /// <remarks/>
      [XmlManagedMsg.Text(text = "Rentention Period of Copy")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId = 39982605)]
      [XmlManagedMsg.ProtoMember(1802826)]
      public int copyRetentionPeriod
      {
         get { return this.copyRetentionPeriodField;}
         set {
            this.copyRetentionPeriodField = value;
            this.copyRetentionPeriodFieldSpecified = true;}
      }

      /// <remarks/>
      public bool iscopyRetentionPeriodSet
      {
         get { return  this.copyRetentionPeriodFieldSpecified;}
         set {}
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(6345219)]
      public PlanType planType
      {
         get { return this.planTypeField;}
         set {
            this.planTypeField = value;
            this.planTypeFieldSpecified = true;}
      }

      /// <remarks/>
      public bool isplanTypeSet
      {
         get { return  this.planTypeFieldSpecified;}
         set {}
      }
      
      /// <remarks/>
      [XmlManagedMsg.Text(text = "Copy Name of Copy used for Content Indexing")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId = 39982602)]
      [XmlManagedMsg.ProtoMember(13949856)]
      public string copyName
      {
         get { return this.copyNameField;}
         set {
            this.copyNameField = value;
            this.copyNameFieldSpecified = true;}
      }

      /// <remarks/>
      public bool iscopyNameSet
      {
         get { return  this.copyNameFieldSpecified;}
         set {}
      }
      
      /// <remarks/>
      [XmlManagedMsg.Text(text = "Type of Storage Pool")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId = 39982606)]
      [XmlManagedMsg.ProtoMember(15018257)]
      public StoragePoolType storagePoolType
      {
         get { return this.storagePoolTypeField;}
         set {
            this.storagePoolTypeField = value;
            this.storagePoolTypeFieldSpecified = true;}
      }

      /// <remarks/>
      public bool isstoragePoolTypeSet
      {
         get { return  this.storagePoolTypeFieldSpecified;}
         set {}
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(15419039)]
      public StorageSubType storageSubType
      {
         get { return this.storageSubTypeField;}
         set {
            this.storageSubTypeField = value;
            this.storageSubTypeFieldSpecified = true;}
      }

      /// <remarks/>
      public bool isstorageSubTypeSet
      {
         get { return  this.storageSubTypeFieldSpecified;}
         set {}
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(11309141)]
      public StorageType storageType
      {
         get { return this.storageTypeField;}
         set {
            this.storageTypeField = value;
            this.storageTypeFieldSpecified = true;}
      }

      /// <remarks/>
      public bool isstorageTypeSet
      {
         get { return  this.storageTypeFieldSpecified;}
         set {}
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(4091428)]
      public int planId
      {
         get { return this.planIdField;}
         set {
            this.planIdField = value;
            this.planIdFieldSpecified = true;}
      }

      /// <remarks/>
      public bool isplanIdSet
      {
         get { return  this.planIdFieldSpecified;}
         set {}
      }
      
      /// <remarks/>
      [XmlManagedMsg.Text(text = "Storage Pool Id of Storage Pool Used for Content Indexing")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId = 39982603)]
      [XmlManagedMsg.ProtoMember(6893746)]
      public int storagePoolId
      {
         get { return this.storagePoolIdField;}
         set {
            this.storagePoolIdField = value;
            this.storagePoolIdFieldSpecified = true;}
      }

      /// <remarks/>
      public bool isstoragePoolIdSet
      {
         get { return  this.storagePoolIdFieldSpecified;}
         set {}
      }

      /// <summary>
      /// The flags start false, so a newly constructed object reports every field as unset. Field
      /// initializers run before any constructor body, so placing them after the properties changes
      /// nothing.
      /// </summary>
      private bool copyIdFieldSpecified = false;

      private bool storagePoolNameFieldSpecified = false;

      private bool copyRetentionPeriodFieldSpecified = false;

      private bool planTypeFieldSpecified = false;

      private bool copyNameFieldSpecified = false;

      private bool storagePoolTypeFieldSpecified = false;

      private bool storageSubTypeFieldSpecified = false;

      private bool storageTypeFieldSpecified = false;

      private bool planIdFieldSpecified = false;

      private bool storagePoolIdFieldSpecified = false;
 
      public override XmlManagedMsg.Cdef getClassDef()
      {
         // Builds a new Cdef on each call. Its class id 2026143271 matches the ProtoClass
         // attribute on the class and the one returned by getClassAttribute.
         return new XmlManagedMsg.Cdef("DCBackupCopyDetail","DraveMex",2026143271);
      }
      
      /// <remarks/>
      public override bool getFieldValue(int fieldId,ref object fieldValue)
      {
         // The last digit picks a small group of candidate ids before the exact comparisons. For
         // example, 4239216 % 10 is 6, so copyId is tested in case 6 together with 1802826,
         // 13949856 and 6893746, which also end in 6. A negative id gives a negative remainder,
         // matches no case and goes to the base class.
         switch (fieldId % 10){
            case 1:
               if (fieldId == 11309141)
               {
                  // The value is written out even when the field was never set, so the caller
                  // receives the default value together with a false return. The return value, not
                  // the ref value, says whether the field is present.
                  fieldValue = this.storageType;
                  return storageTypeFieldSpecified;
               }
               break;
            case 4:
               if (fieldId == 14816354)
               {
                  fieldValue = this.storagePoolName;
                  return storagePoolNameFieldSpecified;
               }
               break;
            // Four ids end in 6, so this case tests each of them in turn. The ids are distinct, so
            // at most one branch can match.
            case 6:
               if (fieldId == 4239216)
               {
                  fieldValue = this.copyId;
                  return copyIdFieldSpecified;
               }
               if (fieldId == 1802826)
               {
                  fieldValue = this.copyRetentionPeriod;
                  return copyRetentionPeriodFieldSpecified;
               }
               if (fieldId == 13949856)
               {
                  fieldValue = this.copyName;
                  return copyNameFieldSpecified;
               }
               if (fieldId == 6893746)
               {
                  fieldValue = this.storagePoolId;
                  return storagePoolIdFieldSpecified;
               }
               break;
            case 7:
               if (fieldId == 15018257)
               {
                  fieldValue = this.storagePoolType;
                  return storagePoolTypeFieldSpecified;
               }
               break;
            case 8:
               if (fieldId == 4091428)
               {
                  fieldValue = this.planId;
                  return planIdFieldSpecified;
               }
               break;
            // planType and storageSubType both end in 9, so both are tested here.
            case 9:
               if (fieldId == 6345219)
               {
                  fieldValue = this.planType;
                  return planTypeFieldSpecified;
               }
               if (fieldId == 15419039)
               {
                  fieldValue = this.storageSubType;
                  return storageSubTypeFieldSpecified;
               }
               break;
         }
         // An id not owned here goes to ProcessingInfoBase, which may own inherited fields. This
         // includes an id whose last digit matched a case but whose full value matched none of its
         // ids.
         return base.getFieldValue(fieldId,ref fieldValue);
      }
      
      /// <remarks/>
      public override void setFieldValue(int fieldId,object fieldValue)
      {
         // Uses the same last-digit grouping as getFieldValue, so both methods must list the same
         // ids under the same cases.
         switch (fieldId % 10){
            case 1:
               if (fieldId == 11309141)
               {
                 // Assigning through the property rather than the backing field also raises the
                 // Specified flag, so a value written by id reads back as set.
                 storageType = (StorageType) fieldValue;
                 return;
               }
               break;
            case 4:
               if (fieldId == 14816354)
               {
                 storagePoolName = (string) fieldValue;
                 return;
               }
               break;
            case 6:
               if (fieldId == 4239216)
               {
                 // The cast unboxes fieldValue. A null, or a box of a different numeric type such
                 // as a long, throws instead of being converted.
                 copyId = (int) fieldValue;
                 return;
               }
               if (fieldId == 1802826)
               {
                 copyRetentionPeriod = (int) fieldValue;
                 return;
               }
               if (fieldId == 13949856)
               {
                 copyName = (string) fieldValue;
                 return;
               }
               if (fieldId == 6893746)
               {
                 storagePoolId = (int) fieldValue;
                 return;
               }
               break;
            case 7:
               if (fieldId == 15018257)
               {
                 storagePoolType = (StoragePoolType) fieldValue;
                 return;
               }
               break;
            case 8:
               if (fieldId == 4091428)
               {
                 planId = (int) fieldValue;
                 return;
               }
               break;
            case 9:
               if (fieldId == 6345219)
               {
                 planType = (PlanType) fieldValue;
                 return;
               }
               if (fieldId == 15419039)
               {
                 storageSubType = (StorageSubType) fieldValue;
                 return;
               }
               break;
         }
         // Ids not owned here are passed to the base class unchanged, so this method never rejects
         // an id by itself.
         base.setFieldValue(fieldId,fieldValue);
      }
      
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         // Nothing is added here; every map entry is handled by ProcessingInfoBase.
         base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
      }
      
      /// <remarks/>
      public override object getElementInstance(int fieldId)
      {
         // None of the ten fields is a list, so there is no element type to create. Null is
         // returned for every id without asking the base class.
         return null;
      }
      
      /// <remarks/>
      public override object getMapKeyInstance(int fieldId)
      {
         // Likewise returns null for any id, because no field here is a map; getMapValueInstance
         // below behaves the same way.
         return null;
      }
      
      /// <remarks/>
      public override object getMapValueInstance(int fieldId)
      {
         return null;
      }
      
      /// <remarks/>
      public override int getNameToFieldId(string fieldName)
      {
         // Maps a property name, matched case-sensitively, to its field id. For example, "copyId"
         // gives 4239216, which getFieldValue then resolves in case 6.
         switch (fieldName) {
            case "copyId":
               return 4239216;
            case "storagePoolName":
               return 14816354;
            case "copyRetentionPeriod":
               return 1802826;
            case "planType":
               return 6345219;
            case "copyName":
               return 13949856;
            case "storagePoolType":
               return 15018257;
            case "storageSubType":
               return 15419039;
            case "storageType":
               return 11309141;
            case "planId":
               return 4091428;
            case "storagePoolId":
               return 6893746;
         }
         // Any other name, including one that differs only in letter case, is looked up in the
         // base class.
         return base.getNameToFieldId(fieldName);
      }

      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         // Builds a new Fdef on each call. In this class the last constructor flag is true only
         // for the four enum fields: planType, storagePoolType, storageSubType and storageType.
         switch (fieldId % 10){
            case 1:
               if (fieldId == 11309141) {return new XmlManagedMsg.Fdef("storageType",XmlManagedMsg.PrimitiveType.enum_,11309141,false,true);}
               break;
            case 4:
               if (fieldId == 14816354) {return new XmlManagedMsg.Fdef("storagePoolName",XmlManagedMsg.PrimitiveType.string_,14816354,false,false);}
               break;
            case 6:
               if (fieldId == 4239216) {return new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.int_,4239216,false,false);}
               if (fieldId == 1802826) {return new XmlManagedMsg.Fdef("copyRetentionPeriod",XmlManagedMsg.PrimitiveType.int_,1802826,false,false);}
               if (fieldId == 13949856) {return new XmlManagedMsg.Fdef("copyName",XmlManagedMsg.PrimitiveType.string_,13949856,false,false);}
               if (fieldId == 6893746) {return new XmlManagedMsg.Fdef("storagePoolId",XmlManagedMsg.PrimitiveType.int_,6893746,false,false);}
               break;
            case 7:
               if (fieldId == 15018257) {return new XmlManagedMsg.Fdef("storagePoolType",XmlManagedMsg.PrimitiveType.enum_,15018257,false,true);}
               break;
            case 8:
               if (fieldId == 4091428) {return new XmlManagedMsg.Fdef("planId",XmlManagedMsg.PrimitiveType.int_,4091428,false,false);}
               break;
            case 9:
               if (fieldId == 6345219) {return new XmlManagedMsg.Fdef("planType",XmlManagedMsg.PrimitiveType.enum_,6345219,false,true);}
               if (fieldId == 15419039) {return new XmlManagedMsg.Fdef("storageSubType",XmlManagedMsg.PrimitiveType.enum_,15419039,false,true);}
               break;
         }
         return base.getFieldDef(fieldId);
      }

      public override List<XmlManagedMsg.Fdef> getAllFields() {
         // Starts from the base class's list and appends the ten fields in declaration order, so
         // inherited fields come first. Each entry must match the one getFieldDef builds for the
         // same id.
         List<XmlManagedMsg.Fdef> res = base.getAllFields();
         res.Add(new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.int_,4239216,false,false));
         res.Add(new XmlManagedMsg.Fdef("storagePoolName",XmlManagedMsg.PrimitiveType.string_,14816354,false,false));
         res.Add(new XmlManagedMsg.Fdef("copyRetentionPeriod",XmlManagedMsg.PrimitiveType.int_,1802826,false,false));
         res.Add(new XmlManagedMsg.Fdef("planType",XmlManagedMsg.PrimitiveType.enum_,6345219,false,true));
         res.Add(new XmlManagedMsg.Fdef("copyName",XmlManagedMsg.PrimitiveType.string_,13949856,false,false));
         res.Add(new XmlManagedMsg.Fdef("storagePoolType",XmlManagedMsg.PrimitiveType.enum_,15018257,false,true));
         res.Add(new XmlManagedMsg.Fdef("storageSubType",XmlManagedMsg.PrimitiveType.enum_,15419039,false,true));
         res.Add(new XmlManagedMsg.Fdef("storageType",XmlManagedMsg.PrimitiveType.enum_,11309141,false,true));
         res.Add(new XmlManagedMsg.Fdef("planId",XmlManagedMsg.PrimitiveType.int_,4091428,false,false));
         res.Add(new XmlManagedMsg.Fdef("storagePoolId",XmlManagedMsg.PrimitiveType.int_,6893746,false,false));
         return res;
      }

      public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
         // Returns a fresh attribute instance mirroring the attributes declared on the property
         // with the given id. For an owned id, asking for an attribute that property does not
         // carry yields null without consulting the base class. For example, asking for
         // TextAttribute on 11309141 (storageType) returns null, because that field has only
         // XmlAttribute and ProtoMember.
         switch (fieldId % 10){
            case 1:
               if (fieldId == 11309141) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(11309141);

                  }
                  return null;
               }
               break;
            case 4:
               if (fieldId == 14816354) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute{text = "Storage Pool Name of Storage Pool Used for Content Indexing"};
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982604};
                     case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(14816354);

                  }
                  return null;
               }
               break;
            case 6:
               if (fieldId == 4239216) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute{text = "Copy Id of Copy used for Content Indexing Job"};
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982601};
                     case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(4239216);

                  }
                  return null;
               }
               if (fieldId == 1802826) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute{text = "Rentention Period of Copy"};
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982605};
                     case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(1802826);

                  }
                  return null;
               }
               if (fieldId == 13949856) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute{text = "Copy Name of Copy used for Content Indexing"};
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982602};
                     case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(13949856);

                  }
                  return null;
               }
               if (fieldId == 6893746) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute{text = "Storage Pool Id of Storage Pool Used for Content Indexing"};
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982603};
                     case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(6893746);

                  }
                  return null;
               }
               break;
            case 7:
               if (fieldId == 15018257) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute{text = "Type of Storage Pool"};
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982606};
                     case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(15018257);

                  }
                  return null;
               }
               break;
            case 8:
               // planId, like planType, storageSubType and storageType, has no TextAttribute or
               // LocaleMsgAttribute entries, so requests for those return null.
               if (fieldId == 4091428) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(4091428);

                  }
                  return null;
               }
               break;
            case 9:
               if (fieldId == 6345219) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(6345219);

                  }
                  return null;
               }
               if (fieldId == 15419039) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(15419039);

                  }
                  return null;
               }
               break;
         }
         // Ids not owned here are resolved by the base class.
         return base.getFieldAttribute(fieldId,attributeName);
      }
      
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         // Answers only for the four class-level attributes. Any other attribute name gives null,
         // and the base class is not asked.
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(2026143271);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               // The root element name carries the TorlaTia_ prefix while the class name does not,
               // so serialized XML uses the prefixed name.
               return new System.Xml.Serialization.XmlRootAttribute{ElementName="TorlaTia_DCBackupCopyDetail", Namespace="", IsNullable=false};
         }
         return null;
      }
   }
}
