/*
 * Holds four configuration values as a message class: a sync database object, a download cache
 * path string, a backup stream count and a proxy client entity. Each value is paired with an
 * assignment flag that its property setter raises. The id-based accessors find fields by the
 * number in their ProtoMember attribute, bucketing on fieldId % 10 before an exact match, and hand
 * unknown ids to ProcessingInfoBase. Each property also carries a LocaleMsg message id, which
 * getFieldAttribute reproduces alongside the XML and proto attributes.
 */
namespace AppMsg {
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;




using System.Xml.Serialization;

using XmlManagedMsg;

[Serializable]
[ProtoContract()]
[ProtoClass(513329169)]
[XmlRootAttribute("App_SalesforceSaaSInfra", Namespace = "", IsNullable = false)]
public partial class SalesforceSaaSInfra : ProcessingInfoBase {

    /// <summary>
    /// Fields and their ...Specified flags pair by name, not by declaration position. Every flag
    /// starts false, is raised only by its property setter and is never cleared in this class.
    /// </summary>
    private SalesforceSyncDatabase syncDBField;
    
    private string downloadCachePathField;
    private bool syncDBFieldSpecified = false;
    
    private bool downloadCachePathFieldSpecified = false;
    
    private int numberOfBackupStreamsField;
    private bool numberOfBackupStreamsFieldSpecified = false;
    

    private CvEntitiesMsg.ClientEntity proxyClientField;
    private bool proxyClientFieldSpecified = false;

    /// <summary>
    /// syncDB and proxyClient are serialized as child elements, while the string and int values are
    /// attributes. getFieldAttribute repeats this split per id.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36317758)]
    [ProtoMember(1697881)]
    public SalesforceSyncDatabase syncDB {
        get {
            return this.syncDBField;
        }
        set {
            this.syncDBField = value;
            this.syncDBFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to issyncDBSet is discarded, as with each is...Set property below. The flag
    /// changes only through the syncDB setter.
    /// </summary>
    public bool issyncDBSet {
        get { return this.syncDBFieldSpecified; }
        set {}
    }

    
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36317759)]
    [ProtoMember(16475935)]
    public string downloadCachePath {
        get {
            return this.downloadCachePathField;
        }
        set {
            this.downloadCachePathField = value;
            this.downloadCachePathFieldSpecified = true;
        }
    }

    public bool isdownloadCachePathSet {
        get { return this.downloadCachePathFieldSpecified; }
        set {}
    }

    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36317760)]
    [ProtoMember(3440049)]
    public int numberOfBackupStreams {
        get {
            return this.numberOfBackupStreamsField;
        }
        set {
            this.numberOfBackupStreamsField = value;
            this.numberOfBackupStreamsFieldSpecified = true;
        }
    }

    public bool isnumberOfBackupStreamsSet {
        get { return this.numberOfBackupStreamsFieldSpecified; }
        set {}
    }

    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36317757)]
    [ProtoMember(4562905)]
    public CvEntitiesMsg.ClientEntity proxyClient {
        get {
            return this.proxyClientField;
        }
        set {
            this.proxyClientField = value;
            this.proxyClientFieldSpecified = true;
        }
    }

    public bool isproxyClientSet {
        get { return this.proxyClientFieldSpecified; }
        set {}
    }

    public override Cdef getClassDef(){
      return new Cdef("SalesforceSaaSInfra", "AppMsg", 513329169);
    }

    /// <summary>
    /// Returns the field's value through fieldValue and its assignment flag as the result. 1697881
    /// % 10 is 1, while 16475935 and 4562905 both leave 5, so case 5 tests both ids in turn.
    /// Unknown ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
      switch(fieldId % 10) {
       case 1:
      {
        if (1697881 == fieldId)
        {
          // For the two class-typed fields, a null value is replaced by a new empty instance and
          // reported as unset, even if null had been assigned through the setter.
          if (syncDB is null)
          {
            fieldValue = new SalesforceSyncDatabase();
            return false;
          }
          fieldValue = syncDB;
          return syncDBFieldSpecified;
        }
      }
      break;

       case 5:
      {
        if (16475935 == fieldId)
        {
          fieldValue = downloadCachePath;
          return downloadCachePathFieldSpecified;
        }
        if (4562905 == fieldId)
        {
          if (proxyClient is null)
          {
            fieldValue = new CvEntitiesMsg.ClientEntity();
            return false;
          }
          fieldValue = proxyClient;
          return proxyClientFieldSpecified;
        }
      }
      break;

       case 9:
      {
        if (3440049 == fieldId)
        {
          fieldValue = this.numberOfBackupStreams;
          return numberOfBackupStreamsFieldSpecified;
        }
      }
      break;

      }//end of switch
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties so that each flag is raised. numberOfBackupStreams is unboxed
    /// and needs exactly a boxed int, so null or another numeric type throws. The reference casts
    /// for the other three fields accept null and store it as a set value.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
      switch(fieldId % 10) {
       case 1:
      {
        if (1697881 == fieldId)
        {
          syncDB = (SalesforceSyncDatabase)fieldValue;
          return;
        }
      }
      break;

       case 5:
      {
        if (16475935 == fieldId)
        {
          downloadCachePath = (string)fieldValue;
          return;
        }
        if (4562905 == fieldId)
        {
          proxyClient = (CvEntitiesMsg.ClientEntity)fieldValue;
          return;
        }
      }
      break;

       case 9:
      {
        if (3440049 == fieldId)
        {
          numberOfBackupStreams = (int)fieldValue;
          return;
        }
      }
      break;

      }//end of switch
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so this method only forwards to the base class. The three
    /// factories after it return null for every id without consulting the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
      switch(fieldId % 10) {
      default:
      break;
      }//end of switch
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId){
      switch(fieldId % 10) {
      default:
      break;  
      }//end of switch
      return null;
    }

    public override object getMapKeyInstance(int fieldId){
      switch(fieldId % 10) {
      default:
      break;  
      }//end of switch
      return null;
    }

    public override object getMapValueInstance(int fieldId){
      switch(fieldId % 10) {
      default:
      break;  
      }//end of switch
      return null;
    }

    /// <summary>
    /// Name matching is exact and case-sensitive. Any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
      switch(fieldName) {
      case "syncDB":
      {
        return 1697881;
      }

      case "downloadCachePath":
      {
        return 16475935;
      }

      case "numberOfBackupStreams":
      {
        return 3440049;
      }

      case "proxyClient":
      {
        return 4562905;
      }

      }//end of switch
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
       case 1:
      {
        if (1697881 == fieldId)
        {
          return new Fdef("syncDB", PrimitiveType.PM_CLASSTYPE, 1697881, false, false);
        }
      }
      break;

       case 5:
      {
        if (16475935 == fieldId)
        {
          return new Fdef("downloadCachePath", PrimitiveType.PM_STRING, 16475935, false, false);
        }
        if (4562905 == fieldId)
        {
          return new Fdef("proxyClient", PrimitiveType.PM_CLASSTYPE, 4562905, false, false);
        }
      }
      break;

       case 9:
      {
        if (3440049 == fieldId)
        {
          return new Fdef("numberOfBackupStreams", PrimitiveType.PM_INT32, 3440049, false, false);
        }
      }
      break;

      }//end of switch
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the four fields to the base list with the string and int first and the two class
    /// types last, which is not declaration order.
    /// </summary>
    public override List<Fdef> getAllFields(){
      List<Fdef> fields = base.getAllFields();

      fields.Add(new Fdef("downloadCachePath", PrimitiveType.PM_STRING, 16475935, false, false));
      fields.Add(new Fdef("numberOfBackupStreams", PrimitiveType.PM_INT32, 3440049, false, false));
      fields.Add(new Fdef("syncDB", PrimitiveType.PM_CLASSTYPE, 1697881, false, false));
      fields.Add(new Fdef("proxyClient", PrimitiveType.PM_CLASSTYPE, 4562905, false, false));

      return fields;
 
    }
    
    /// <summary>
    /// For a known id, answers the XML placement, LocaleMsg and ProtoField attributes, each as a
    /// new instance with the same values as the property's own attributes. Any other kind returns
    /// null, and unknown ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
       case 1:
      {
        if (1697881 == fieldId)
        {
          switch(attributeName) {
          case AttributeEnum.XmlElement:
          {
            return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          }

          case AttributeEnum.LocaleMsg:
          {
            return new LocaleMsgAttribute(){messageId=36317758};
          }

          case AttributeEnum.ProtoField:
          {
            return new ProtoMember(1697881);
          }

          default:
          return null;
          }
        }
      }
      break;

       case 5:
      {
        if (16475935 == fieldId)
        {
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
          {
            return new XmlAttributeAttribute();
          }

          case AttributeEnum.LocaleMsg:
          {
            return new LocaleMsgAttribute(){messageId=36317759};
          }

          case AttributeEnum.ProtoField:
          {
            return new ProtoMember(16475935);
          }

          default:
          return null;
          }
        }
        if (4562905 == fieldId)
        {
          switch(attributeName) {
          case AttributeEnum.XmlElement:
          {
            return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          }

          case AttributeEnum.LocaleMsg:
          {
            return new LocaleMsgAttribute(){messageId=36317757};
          }

          case AttributeEnum.ProtoField:
          {
            return new ProtoMember(4562905);
          }

          default:
          return null;
          }
        }
      }
      break;

       case 9:
      {
        if (3440049 == fieldId)
        {
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
          {
            return new XmlAttributeAttribute();
          }

          case AttributeEnum.LocaleMsg:
          {
            return new LocaleMsgAttribute(){messageId=36317760};
          }

          case AttributeEnum.ProtoField:
          {
            return new ProtoMember(3440049);
          }

          default:
          return null;
          }
        }
      }
      break;

      }//end of switch
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// ProtoClass here carries 513329169, the same id that getClassDef reports. Kinds other than
    /// the four listed return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
    case AttributeEnum.ProtoContract:
    {
      return new ProtoContract();
    }

    case AttributeEnum.ProtoClass:
    {
      return new ProtoClass(513329169);
    }

    case AttributeEnum.Serializable:
    {
      return new SerializableAttribute();
    }

    case AttributeEnum.XmlRoot:
    {
      return new XmlRootAttribute("App_SalesforceSaaSInfra"){Namespace = "", IsNullable = false};
    }

    default:
    return null;
    }
  }

  }
}
