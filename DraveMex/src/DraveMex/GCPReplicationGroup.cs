using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
   [XmlManagedMsg.ProtoContract()]
   [ProtoClass(2017717543)]
   [System.Xml.Serialization.XmlRootAttribute("CVModels_GCPReplicationGroup", Namespace=@"", IsNullable=false)]
   [SerializableAttribute()]
   public partial class GCPReplicationGroup : ProcessingInfoBase

   {
      
      private ReplicationGroupSummary summaryField;
      private Rpo rpoField;
      private string vendorField;
      private string nameField;
      private Int32 idField;
      private ReplicationGroupStorageList storageField;
      private ReplicationGroupAdvOptionsGCP advancedOptionField;
      private List<ReplicationConfigurationGCP> replicationConfigurationField;

      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.TextAttribute(text="Summary of replication group")]
      [XmlManagedMsg.ProtoMember(4630438)]
      public ReplicationGroupSummary summary {
         get {
            return this.summaryField;
         }
         set {
            summaryField = value;
            summaryFieldSpecified = true;
         }  
      }

      public bool issummarySet {
         get {
            return this.summaryFieldSpecified;
         }
         set {
            // Do Nothing.
         }
      }

      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.TextAttribute(text="Frequency of replication")]
      [XmlManagedMsg.ProtoMember(113137)]
      public Rpo rpo {
         get {
            return this.rpoField;
         }
         set {
            rpoField = value;
            rpoFieldSpecified = true;
         }  
      }

      public bool isrpoSet {
         get {
            return this.rpoFieldSpecified;
         }
         set {
            // Do Nothing.
         }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.RequiredAttribute()]
      [XmlManagedMsg.TextAttribute(text="Vendor type of this replication group. Values in enum are case sensitive")]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39982788)]
      [XmlManagedMsg.ProtoMember(2008392)]
      public string vendor {
         get {
            return this.vendorField;
         }
         set {
            vendorField = value;
            vendorFieldSpecified = true;
         }  
      }

      public bool isvendorSet {
         get {
            return this.vendorFieldSpecified;
         }
         set {
            // Do Nothing.
         }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.TextAttribute(text="Replication group name")]
      [XmlManagedMsg.ProtoMember(3373707)]
      public string name {
         get {
            return this.nameField;
         }
         set {
            nameField = value;
            nameFieldSpecified = true;
         }  
      }

      public bool isnameSet {
         get {
            return this.nameFieldSpecified;
         }
         set {
            // Do Nothing.
         }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.TextAttribute(text="Replication group id")]
      [XmlManagedMsg.ProtoMember(3355)]
      public Int32 id {
         get {
            return this.idField;
         }
         set {
            idField = value;
            idFieldSpecified = true;
         }  
      }

      public bool isidSet {
         get {
            return this.idFieldSpecified;
         }
         set {
            // Do Nothing.
         }
      }

      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.TextAttribute(text="List of storage configured for a replication group")]
      [XmlManagedMsg.ProtoMember(11551355)]
      public ReplicationGroupStorageList storage {
         get {
            return this.storageField;
         }
         set {
            storageField = value;
            storageFieldSpecified = true;
         }  
      }

      public bool isstorageSet {
         get {
            return this.storageFieldSpecified;
         }
         set {
            // Do Nothing.
         }
      }

      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.TextAttribute(text="Advanced options for GCP replication group")]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39982787)]
      [XmlManagedMsg.ProtoMember(12368695)]
      public ReplicationGroupAdvOptionsGCP advancedOption {
         get {
            return this.advancedOptionField;
         }
         set {
            advancedOptionField = value;
            advancedOptionFieldSpecified = true;
         }  
      }

      public bool isadvancedOptionSet {
         get {
            return this.advancedOptionFieldSpecified;
         }
         set {
            // Do Nothing.
         }
      }

      [System.Xml.Serialization.XmlElementAttribute("replicationConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationConfigurationGCP")]
      [XmlManagedMsg.ProtoMember(15116426)]
      public List<ReplicationConfigurationGCP> replicationConfiguration {
         get {
            return this.replicationConfigurationField;
         }
         set {
            replicationConfigurationField = value;
            replicationConfigurationFieldSpecified = true;
         }  
      }

      public bool isreplicationConfigurationSet {
         get {
            return this.replicationConfigurationFieldSpecified;
         }
         set {
            // Do Nothing.
         }
      }


      private bool summaryFieldSpecified = false;
      private bool rpoFieldSpecified = false;
      private bool vendorFieldSpecified = false;
      private bool nameFieldSpecified = false;
      private bool idFieldSpecified = false;
      private bool storageFieldSpecified = false;
      private bool advancedOptionFieldSpecified = false;
      private bool replicationConfigurationFieldSpecified = false;
      
      /// <summary>
      /// Automatically generated code. Do not edit by hand.
      /// Returns information about this class such as MsgId, etc.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("GCPReplicationGroup", "CVModelsMsg", 2017717543);
      }
      
      /// <summary>
      /// Automatically generated code. Do not edit by hand.
      /// Returns the value of the field and also whether this field was set or not.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        switch (fieldId%10)
        {
          case 2:
         // vendor
         if(fieldId == 2008392)
         {
            fieldValue = vendor;
            return this.vendorFieldSpecified;
         }
            break;
          case 5:
         // id
         if(fieldId == 3355)
         {
            fieldValue = id;
            return this.idFieldSpecified;
         }
         // storage
         if(fieldId == 11551355)
         {
            if(storage == null)
            {
               fieldValue = new ReplicationGroupStorageList();
               return false;
            }
            fieldValue = storage;
            return this.storageFieldSpecified;
         }
         // advancedOption
         if(fieldId == 12368695)
         {
            if(advancedOption == null)
            {
               fieldValue = new ReplicationGroupAdvOptionsGCP();
               return false;
            }
            fieldValue = advancedOption;
            return this.advancedOptionFieldSpecified;
         }
            break;
          case 6:
         // replicationConfiguration
         if(fieldId == 15116426)
         {
            if(replicationConfiguration == null)
            {
               fieldValue = new System.Collections.Generic.List<ReplicationConfigurationGCP>();
               return false;
            }
            fieldValue = replicationConfiguration;
            return this.replicationConfigurationFieldSpecified;
         }
            break;
          case 7:
         // rpo
         if(fieldId == 113137)
         {
            if(rpo == null)
            {
               fieldValue = new Rpo();
               return false;
            }
            fieldValue = rpo;
            return this.rpoFieldSpecified;
         }
         // name
         if(fieldId == 3373707)
         {
            fieldValue = name;
            return this.nameFieldSpecified;
         }
            break;
          case 8:
         // summary
         if(fieldId == 4630438)
         {
            if(summary == null)
            {
               fieldValue = new ReplicationGroupSummary();
               return false;
            }
            fieldValue = summary;
            return this.summaryFieldSpecified;
         }
            break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Automatically generated code. Do not edit by hand.
      /// Sets the value of the field.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch (fieldId%10)
        {
          case 2:
         // vendor
         if(fieldId == 2008392)
         {
            vendor = (string)fieldValue;
            return;
         }
            break;
          case 5:
         // id
         if(fieldId == 3355)
         {
            id = (System.Int32)fieldValue;
            return;
         }
         // storage
         if(fieldId == 11551355)
         {
            storage = (DraveMex.ReplicationGroupStorageList)fieldValue;
            return;
         }
         // advancedOption
         if(fieldId == 12368695)
         {
            advancedOption = (DraveMex.ReplicationGroupAdvOptionsGCP)fieldValue;
            return;
         }
            break;
          case 6:
         // replicationConfiguration
         if(fieldId == 15116426)
         {
            replicationConfiguration = (System.Collections.Generic.List<DraveMex.ReplicationConfigurationGCP>)fieldValue;
            return;
         }
            break;
          case 7:
         // rpo
         if(fieldId == 113137)
         {
            rpo = (DraveMex.Rpo)fieldValue;
            return;
         }
         // name
         if(fieldId == 3373707)
         {
            name = (string)fieldValue;
            return;
         }
            break;
          case 8:
         // summary
         if(fieldId == 4630438)
         {
            summary = (DraveMex.ReplicationGroupSummary)fieldValue;
            return;
         }
            break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// Automatically generated code. Do not edit by hand.
      /// Add an element in the Map.
      /// </summary>
      public override void addMapEntryInField(int fieldId, 
         object fieldKeyContent, object fieldValueContent)
      {
         int fieldIdToMatch = fieldId%10;
         switch (fieldIdToMatch)
         {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Automatically generated code. Do not edit by hand.
      /// Returns an instance of an element for a List field.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         int fieldIdToMatch = fieldId%10;
         switch (fieldIdToMatch)
         {
          case 6:
         // replicationConfiguration
         if(fieldId == 15116426)
         {
            return new DraveMex.ReplicationConfigurationGCP();
         }
            break;
         }
         return null;
      }
      
      /// <summary>
      /// Automatically generated code. Do not edit by hand.
      /// Returns an instance of a key for a Map field.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
         int fieldIdToMatch = fieldId%10;
         switch (fieldIdToMatch)
         {
         }
         return null;
      }
      
      /// <summary>
      /// Automatically generated code. Do not edit by hand.
      /// Returns an instance of a value for a Map field.
      /// </summary>
      public override object getMapValueInstance(int fieldId)
      {
         int fieldIdToMatch = fieldId%10;
         switch (fieldIdToMatch)
         {
         }
         return null;
      }

      /// <summary>
      /// Automatically generated code. Do not edit by hand.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch (fieldName)
        {
          case "summary":
              return 4630438;
          case "rpo":
              return 113137;
          case "vendor":
              return 2008392;
          case "name":
              return 3373707;
          case "id":
              return 3355;
          case "storage":
              return 11551355;
          case "advancedOption":
              return 12368695;
          case "replicationConfiguration":
              return 15116426;
        }
        return base.getNameToFieldId(fieldName);
      }
      
      /// <summary>
      /// Automatically generated code. Do not edit by hand.
      /// Returns information about a field such as name, primitive type, cardinality, keyed, etc.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId%10)
        {
          case 2:
         // vendor
         if(fieldId == 2008392)
         {
            return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.string_, 2008392, false, false);
         }
            break;
          case 5:
         // id
         if(fieldId == 3355)
         {
            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
         }
         // storage
         if(fieldId == 11551355)
         {
            return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355, false, false);
         }
         // advancedOption
         if(fieldId == 12368695)
         {
            return new XmlManagedMsg.Fdef("advancedOption", XmlManagedMsg.PrimitiveType.class_, 12368695, false, false);
         }
            break;
          case 6:
         // replicationConfiguration
         if(fieldId == 15116426)
         {
            return new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.class_, 15116426, true, false);
         }
            break;
          case 7:
         // rpo
         if(fieldId == 113137)
         {
            return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.class_, 113137, false, false);
         }
         // name
         if(fieldId == 3373707)
         {
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
         }
            break;
          case 8:
         // summary
         if(fieldId == 4630438)
         {
            return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, false, false);
         }
            break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Automatically generated code. Do not edit by hand.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
         allFields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.string_, 2008392, false, false));
         allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
         allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
         allFields.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, false, false));
         allFields.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.class_, 113137, false, false));
         allFields.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355, false, false));
         allFields.Add(new XmlManagedMsg.Fdef("advancedOption", XmlManagedMsg.PrimitiveType.class_, 12368695, false, false));
         allFields.Add(new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.class_, 15116426, true, false));
         return allFields;
      }

      /// <summary>
      /// Automatically generated code. Do not edit by hand.
      /// Returns any XML or Proto attributes associated with the field
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, 
         XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (fieldId%10)
         {
          case 2:
         // vendor
         if(fieldId == 2008392)
         {
            switch (attributeName)
            {
            case AttributeEnum.RequiredAttribute:
               return new RequiredAttribute();
            case AttributeEnum.TextAttribute:
               return (new XmlManagedMsg.TextAttribute() { text="Vendor type of this replication group. Values in enum are case sensitive" });
            case AttributeEnum.XmlAttributeAttribute:
               return (new XmlAttributeAttribute());
            case AttributeEnum.LocaleMsgAttribute:
               return (new XmlManagedMsg.LocaleMsgAttribute() { messageId=39982788 });
            case AttributeEnum.ProtoMember:
               return new ProtoMember(2008392);
            default:
               return null;
            }
         }
            break;
          case 5:
         // id
         if(fieldId == 3355)
         {
            switch (attributeName)
            {
            case AttributeEnum.TextAttribute:
               return (new XmlManagedMsg.TextAttribute() { text="Replication group id" });
            case AttributeEnum.XmlAttributeAttribute:
               return (new XmlAttributeAttribute());
            case AttributeEnum.ProtoMember:
               return new ProtoMember(3355);
            default:
               return null;
            }
         }
         // storage
         if(fieldId == 11551355)
         {
            switch (attributeName)
            {
            case AttributeEnum.TextAttribute:
               return (new XmlManagedMsg.TextAttribute() { text="List of storage configured for a replication group" });
            case AttributeEnum.XmlElementAttribute:
               return (new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
            case AttributeEnum.ProtoMember:
               return new ProtoMember(11551355);
            default:
               return null;
            }
         }
         // advancedOption
         if(fieldId == 12368695)
         {
            switch (attributeName)
            {
            case AttributeEnum.TextAttribute:
               return (new XmlManagedMsg.TextAttribute() { text="Advanced options for GCP replication group" });
            case AttributeEnum.XmlElementAttribute:
               return (new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
            case AttributeEnum.LocaleMsgAttribute:
               return (new XmlManagedMsg.LocaleMsgAttribute() { messageId=39982787 });
            case AttributeEnum.ProtoMember:
               return new ProtoMember(12368695);
            default:
               return null;
            }
         }
            break;
          case 6:
         // replicationConfiguration
         if(fieldId == 15116426)
         {
            switch (attributeName)
            {
            case AttributeEnum.XmlElementAttribute:
               return (new XmlElementAttribute("replicationConfiguration") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
            case AttributeEnum.ListAttribute:
               return (new XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationConfigurationGCP" ));
            case AttributeEnum.ProtoMember:
               return new ProtoMember(15116426);
            default:
               return null;
            }
         }
            break;
          case 7:
         // rpo
         if(fieldId == 113137)
         {
            switch (attributeName)
            {
            case AttributeEnum.TextAttribute:
               return (new XmlManagedMsg.TextAttribute() { text="Frequency of replication" });
            case AttributeEnum.XmlElementAttribute:
               return (new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
            case AttributeEnum.ProtoMember:
               return new ProtoMember(113137);
            default:
               return null;
            }
         }
         // name
         if(fieldId == 3373707)
         {
            switch (attributeName)
            {
            case AttributeEnum.TextAttribute:
               return (new XmlManagedMsg.TextAttribute() { text="Replication group name" });
            case AttributeEnum.XmlAttributeAttribute:
               return (new XmlAttributeAttribute());
            case AttributeEnum.ProtoMember:
               return new ProtoMember(3373707);
            default:
               return null;
            }
         }
            break;
          case 8:
         // summary
         if(fieldId == 4630438)
         {
            switch (attributeName)
            {
            case AttributeEnum.TextAttribute:
               return (new XmlManagedMsg.TextAttribute() { text="Summary of replication group" });
            case AttributeEnum.XmlElementAttribute:
               return (new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
            case AttributeEnum.ProtoMember:
               return new ProtoMember(4630438);
            default:
               return null;
            }
         }
            break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
         case AttributeEnum.ProtoContract:
            return new ProtoContract();
         case AttributeEnum.ProtoClass:
            return new ProtoClass(2017717543);
         case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
         case AttributeEnum.XmlRootAttribute:
            return (new XmlRootAttribute("CVModels_GCPReplicationGroup") { Namespace=@"", IsNullable=false });
         }	
         return null;
      }
   }
}
