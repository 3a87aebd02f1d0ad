/*
 * Holds the options for creating a recovery configuration: a required recovery point store and
 * recovery type, plus optional retention and interval inputs. Each property setter also raises a
 * paired private flag, so a value the caller explicitly assigned can be told apart from one left
 * at its default. The is...Set properties and getFieldValue report that flag. Generic access uses
 * numeric field ids: getNameToFieldId maps a name to its id, and the other overrides dispatch on
 * that id. Ids this class does not own are passed to ProcessingInfoBase. Dispatch first switches
 * on the id's last decimal digit and then compares the full id.
 */
using System;

namespace DraveMex {
   [System.Serializable()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass((Int64)2028724101L)]
   [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryOptionsCreate", Namespace="", IsNullable=false)]
   [XmlManagedMsg.MandatoryFields(new string[] {"/CVModels_RecoveryOptionsCreate/recoveryPointStore", "/CVModels_RecoveryOptionsCreate/@recoveryType"})]
   public class RecoveryOptionsCreate : ProcessingInfoBase {
      // Backing fields should be written only through their properties. Assigning a field directly
      // would leave its Specified flag false, so getFieldValue would report the value as unset.
      private RecoveryPointRetentionCreate recoveryPointRetentionField;
      private IdName recoveryPointStoreField;
      private string recoveryTypeField;
      private RecoveryPointIntervalCreate recoveryPointIntervalField;

      [XmlManagedMsg.Text(text="Recovery point retention inputs for continuous replication group.")]
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId = (Int64)39979959)]
      [XmlManagedMsg.ProtoMember(8638051)]
      public RecoveryPointRetentionCreate recoveryPointRetention {
         get { return this.recoveryPointRetentionField; }
         // Any assignment, including null, sets the flag to true. No public member sets it back to
         // false, so once a property is assigned it stays marked as set.
         set { 
            this.recoveryPointRetentionField = value;
            this.recoveryPointRetentionFieldSpecified = true;
         }
      }
      // The setter is deliberately empty, so any write is silently ignored. The getter only
      // reports whether the recoveryPointRetention setter has ever run.
      public bool isrecoveryPointRetentionSet {
         get { return this.recoveryPointRetentionFieldSpecified; }
         set {}
      }
      
      // Starts false, so a freshly constructed object reports every field as unset until a setter
      // runs.
      private bool recoveryPointRetentionFieldSpecified = false;

      [XmlManagedMsg.RequiredAttribute]
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(4870822)]
      public IdName recoveryPointStore {
         get { return this.recoveryPointStoreField; }
         set { 
            this.recoveryPointStoreField = value;
            this.recoveryPointStoreFieldSpecified = true;
         }
      }
      public bool isrecoveryPointStoreSet {
         get { return this.recoveryPointStoreFieldSpecified; }
         set {}
      }
      
      private bool recoveryPointStoreFieldSpecified = false;

      [XmlManagedMsg.RequiredAttribute]
      [XmlManagedMsg.Text(text="Type of recovery.")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId = (Int64)39979957)]
      [XmlManagedMsg.ProtoMember(6467695)]
      public string recoveryType {
         get { return this.recoveryTypeField; }
         set { 
            this.recoveryTypeField = value;
            this.recoveryTypeFieldSpecified = true;
         }
      }
      public bool isrecoveryTypeSet {
         get { return this.recoveryTypeFieldSpecified; }
         set {}
      }
      
      private bool recoveryTypeFieldSpecified = false;

      [XmlManagedMsg.Text(text="Recovery point interval inputs for continuous replication group. Provide atleast one of crash consistent and application consistent interval.")]
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId = (Int64)39979958)]
      [XmlManagedMsg.ProtoMember(11499744)]
      public RecoveryPointIntervalCreate recoveryPointInterval {
         get { return this.recoveryPointIntervalField; }
         set { 
            this.recoveryPointIntervalField = value;
            this.recoveryPointIntervalFieldSpecified = true;
         }
      }
      public bool isrecoveryPointIntervalSet {
         get { return this.recoveryPointIntervalFieldSpecified; }
         set {}
      }
      
      private bool recoveryPointIntervalFieldSpecified = false;

      // A new Cdef is built on each call, carrying the same class id as the ProtoClass attribute.
      public override XmlManagedMsg.Cdef getClassDef ()
      {
      return new XmlManagedMsg.Cdef ("RecoveryOptionsCreate", "CVModelsMsg", (Int64)2028724101); 
      }
      // Returns true only when the field was explicitly assigned. For a null class-typed field it
      // outputs a new empty instance and returns false, so callers never receive null for those
      // fields. For example, on a new object getFieldValue(4870822, ref v) sets v to a new IdName
      // and returns false.
      public override bool getFieldValue (Int32 fieldId, ref object fieldValue)
      {
         // The last digits of the ids are 8638051 → 1, 4870822 → 2, 11499744 → 4 and 6467695 → 5.
         // An id that shares a last digit but fails the full comparison breaks out and falls
         // through to the base class.
         switch (fieldId % 10) {
            case 1:
            {
            if (fieldId == 8638051) {
            // The null check comes before the flag. After recoveryPointRetention = null, the flag
            // is true, yet this still returns false with an empty instance.
            if (recoveryPointRetention == null) {
            fieldValue = new DraveMex.RecoveryPointRetentionCreate();
            return false;
            }
            fieldValue = recoveryPointRetention;
            return recoveryPointRetentionFieldSpecified;
            }
            break;
            }
            case 2:
            {
            if (fieldId == 4870822) {
            if (recoveryPointStore == null) {
            fieldValue = new DraveMex.IdName();
            return false;
            }
            fieldValue = recoveryPointStore;
            return recoveryPointStoreFieldSpecified;
            }
            break;
            }
            case 4:
            {
            if (fieldId == 11499744) {
            if (recoveryPointInterval == null) {
            fieldValue = new DraveMex.RecoveryPointIntervalCreate();
            return false;
            }
            fieldValue = recoveryPointInterval;
            return recoveryPointIntervalFieldSpecified;
            }
            break;
            }
            case 5:
            {
            if (fieldId == 6467695) {
            // The string field gets no empty-instance substitution. fieldValue may be null while
            // the return value is the flag, which can be true after an explicit null assignment.
            fieldValue = recoveryType;
            return recoveryTypeFieldSpecified;
            }
            break;
            }
         }
         return base.getFieldValue (fieldId, ref fieldValue);
      }
      // Each value is routed through its property, so the Specified flag becomes true even when
      // null is passed. Casting null to these reference types succeeds, while a value of the wrong
      // type throws InvalidCastException.
      public override void setFieldValue (Int32 fieldId, object fieldValue)
      {
         switch (fieldId % 10) {
            case 1:
            {
            if (fieldId == 8638051) {
            recoveryPointRetention = (DraveMex.RecoveryPointRetentionCreate)fieldValue;
            return;
            }
            break;
            }
            case 2:
            {
            if (fieldId == 4870822) {
            recoveryPointStore = (DraveMex.IdName)fieldValue;
            return;
            }
            break;
            }
            case 4:
            {
            if (fieldId == 11499744) {
            recoveryPointInterval = (DraveMex.RecoveryPointIntervalCreate)fieldValue;
            return;
            }
            break;
            }
            case 5:
            {
            if (fieldId == 6467695) {
            recoveryType = (System.String)fieldValue;
            return;
            }
            break;
            }
         }
         base.setFieldValue (fieldId, fieldValue);
      }
      // No field of this class is a map, so every call is delegated unchanged.
      public override void addMapEntryInField (Int32 fieldId, object fieldKeyContent, object fieldValueContent)
      {
         base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
      }
      // Returns null for any id without consulting the base class, because no field here is a list
      // or map.
      public override object getElementInstance (Int32 fieldId)
      {
         return null;
      }
      public override object getMapKeyInstance (Int32 fieldId)
      {
         return null;
      }
      public override object getMapValueInstance (Int32 fieldId)
      {
         return null;
      }
      // Uses exact, case-sensitive comparison. For example, "RecoveryType" does not match here and
      // is looked up in the base class.
      public override Int32 getNameToFieldId (System.String fieldName)
      {
         if (fieldName == "recoveryPointRetention") return 8638051;
         if (fieldName == "recoveryPointStore") return 4870822;
         if (fieldName == "recoveryType") return 6467695;
         if (fieldName == "recoveryPointInterval") return 11499744;
         return base.getNameToFieldId (fieldName);
      }
      // Mirrors the getFieldValue dispatch. recoveryType is described as string_ and the other
      // three as class_, and all four pass the same two false flags.
      public override XmlManagedMsg.Fdef getFieldDef (Int32 fieldId)
      {
         switch (fieldId % 10) {
            case 1:
            {
            if (fieldId == 8638051) {
            return new XmlManagedMsg.Fdef ("recoveryPointRetention", XmlManagedMsg.PrimitiveType.class_, (UInt32)8638051, false, false);
            }
            break;
            }
            case 2:
            {
            if (fieldId == 4870822) {
            return new XmlManagedMsg.Fdef ("recoveryPointStore", XmlManagedMsg.PrimitiveType.class_, (UInt32)4870822, false, false);
            }
            break;
            }
            case 4:
            {
            if (fieldId == 11499744) {
            return new XmlManagedMsg.Fdef ("recoveryPointInterval", XmlManagedMsg.PrimitiveType.class_, (UInt32)11499744, false, false);
            }
            break;
            }
            case 5:
            {
            if (fieldId == 6467695) {
            return new XmlManagedMsg.Fdef ("recoveryType", XmlManagedMsg.PrimitiveType.string_, (UInt32)6467695, false, false);
            }
            break;
            }
         }
         return base.getFieldDef (fieldId);
      }
      // Appends this class's four definitions after whatever the base list holds. Their order here
      // differs from declaration order, with recoveryType first.
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields ();
         all.Add (new XmlManagedMsg.Fdef ("recoveryType", XmlManagedMsg.PrimitiveType.string_, (UInt32)6467695, false, false));
         all.Add (new XmlManagedMsg.Fdef ("recoveryPointRetention", XmlManagedMsg.PrimitiveType.class_, (UInt32)8638051, false, false));
         all.Add (new XmlManagedMsg.Fdef ("recoveryPointStore", XmlManagedMsg.PrimitiveType.class_, (UInt32)4870822, false, false));
         all.Add (new XmlManagedMsg.Fdef ("recoveryPointInterval", XmlManagedMsg.PrimitiveType.class_, (UInt32)11499744, false, false));
         return all;
      }
      // Rebuilds attribute instances that mirror the attributes declared on each property, so the
      // result is a new object on each call.
      public override System.Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10) {
            case 1:
            {
            if (fieldId == 8638051) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.TextAttribute:
               return new XmlManagedMsg.TextAttribute{text = "Recovery point retention inputs for continuous replication group."};
               case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
               return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
               return new XmlManagedMsg.LocaleMsgAttribute{messageId = (Int64)39979959};
               case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new XmlManagedMsg.ProtoMember ((Int64)8638051);
               // Asking a known field for an attribute it does not carry returns null rather than
               // consulting the base class.
               default: return null;
            }
            }
            break;
            }
            case 2:
            {
            if (fieldId == 4870822) {
            switch (attributeName) {
               // recoveryPointStore has no TextAttribute or LocaleMsgAttribute. For example,
               // requesting TextAttribute for 4870822 returns null.
               case XmlManagedMsg.AttributeEnum.RequiredAttribute:
               return new XmlManagedMsg.RequiredAttribute();
               case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
               return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new XmlManagedMsg.ProtoMember ((Int64)4870822);
               default: return null;
            }
            }
            break;
            }
            case 4:
            {
            if (fieldId == 11499744) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.TextAttribute:
               return new XmlManagedMsg.TextAttribute{text = "Recovery point interval inputs for continuous replication group. Provide atleast one of crash consistent and application consistent interval."};
               case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
               return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
               return new XmlManagedMsg.LocaleMsgAttribute{messageId = (Int64)39979958};
               case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new XmlManagedMsg.ProtoMember ((Int64)11499744);
               default: return null;
            }
            }
            break;
            }
            case 5:
            {
            if (fieldId == 6467695) {
            switch (attributeName) {
               // Only recoveryType answers XmlAttributeAttribute. The other three fields answer
               // XmlElementAttribute with unqualified form.
               case XmlManagedMsg.AttributeEnum.RequiredAttribute:
               return new XmlManagedMsg.RequiredAttribute();
               case XmlManagedMsg.AttributeEnum.TextAttribute:
               return new XmlManagedMsg.TextAttribute{text = "Type of recovery."};
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
               return new XmlManagedMsg.LocaleMsgAttribute{messageId = (Int64)39979957};
               case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new XmlManagedMsg.ProtoMember ((Int64)6467695);
               default: return null;
            }
            }
            break;
            }
         }
         return base.getFieldAttribute (fieldId, attributeName);
      }
      // Reconstructs four of the class-level attributes. Any other attribute kind yields null
      // without consulting the base class.
      public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass ((Int64)2028724101);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // Uses the same element name, empty namespace and IsNullable false as the XmlRoot
            // attribute on the class.
            return new System.Xml.Serialization.XmlRootAttribute{ElementName = "CVModels_RecoveryOptionsCreate", Namespace = "", IsNullable = false};
         }
         return null;
      }
   }
  }
