/*
 * Holds a set of string settings, an unsigned creation timestamp and a string list, and pairs each
 * one with a flag that records whether it has been assigned. Each property setter stores its value
 * and raises that flag, and the matching is*Set property reports it. The same values are also
 * reachable by integer field ID: getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * pick a branch by the ID's last decimal digit, then by exact match, and pass any ID this class
 * does not own to the base class. The ProtoMember attributes, every switch, getNameToFieldId and
 * getAllFields repeat the same IDs, so all of them must change together when a field is added,
 * renamed or renumbered.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg
{
/// <summary>
/// The class-level attributes here are rebuilt by getClassAttribute, and the ProtoClass number is
/// repeated by getClassDef, so a change here must be copied to both methods or the class will
/// describe itself two different ways.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(503825872)]
[System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageInventoryConfigInfo", Namespace="", IsNullable=false)]
public class ObjectStorageInventoryConfigInfo : ProcessingInfoBase
{
  
  /// <summary>
  /// Backing fields for the public properties below. Each starts at its default (null for the
  /// strings and the list, 0 for the timestamp) and is assigned only inside its own property
  /// setter, which is what keeps the matching flag in step with it.
  /// </summary>
  private string lastJobDataField;
  
  private string curJobManifestField;
  
  private string pathGuidField;
  
  /// <summary>
  /// Stays null until a list is assigned; getFieldValue hands out an empty list in place of null
  /// rather than returning null.
  /// </summary>
  private System.Collections.Generic.List<string> optionalFieldListField;
  
  private string curJobManifestTimeStampField;
  
  private string formatField;
  
  private string lastJobManifestField;
  
  private string curJobDataField;
  
  private string frequencyField;
  
  private string bucketField;
  
  private string subclientContentPathField;
  
  private string destPathField;
  
  private string lastJobToUseInventoryField;
  
  private string lastJobManifestTimeStampField;
  
  private string includeObjectVersionsField;
  
  private string IdField;
  
  /// <summary>
  /// Unsigned 64-bit; an untouched value reads as 0, so only creationTimeStampFieldSpecified tells
  /// an assigned 0 apart from no value.
  /// </summary>
  private ulong creationTimeStampField;
  
  private string regionField;
    
    /// <summary>
    /// Assignment flags, one per backing field. Each starts false and is set true by its property
    /// setter even when the assigned value is null or empty; nothing in this class sets one back to
    /// false, so once a field has been assigned it is always reported as present.
    /// </summary>
    private bool lastJobDataFieldSpecified = false;
    
    private bool curJobManifestFieldSpecified = false;
    
    private bool pathGuidFieldSpecified = false;
    
    private bool optionalFieldListFieldSpecified = false;
    
    private bool curJobManifestTimeStampFieldSpecified = false;
    
    private bool formatFieldSpecified = false;
    
    private bool lastJobManifestFieldSpecified = false;
    
    private bool curJobDataFieldSpecified = false;
    
    private bool frequencyFieldSpecified = false;
    
    private bool bucketFieldSpecified = false;
    
    private bool subclientContentPathFieldSpecified = false;
    
    private bool destPathFieldSpecified = false;
    
    private bool lastJobToUseInventoryFieldSpecified = false;
    
    private bool lastJobManifestTimeStampFieldSpecified = false;
    
    private bool includeObjectVersionsFieldSpecified = false;
    
    private bool IdFieldSpecified = false;
    
    private bool creationTimeStampFieldSpecified = false;
    
    private bool regionFieldSpecified = false;
    
  /// <summary>
  /// Serialized as an XML attribute on the root element; the ProtoMember number is the same ID that
  /// the switch statements below use for this property.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.ProtoMember(9562513)]
  public string lastJobData
  {
    get{return this.lastJobDataField;}
    // Storing the value and raising the flag happen together, so any path that assigns through the
    // property, including setFieldValue, marks the field as set.
    set{
      this.lastJobDataField = value;
      this.lastJobDataFieldSpecified = true;
    }
  }
  
  /// <summary>
  /// The setter accepts and discards whatever is assigned, so this flag can only become true by
  /// assigning lastJobData itself.
  /// </summary>
  public bool islastJobDataSet
  {
    set{}
    get{return this.lastJobDataFieldSpecified;}
  }
  
  /// <summary>
  /// Same pattern as lastJobData: a string attribute whose setter also raises
  /// curJobManifestFieldSpecified.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.ProtoMember(9199276)]
  public string curJobManifest
  {
    get{return this.curJobManifestField;}
    set{
      this.curJobManifestField = value;
      this.curJobManifestFieldSpecified = true;
    }
  }
  
  /// <summary>
  /// Read-only in effect; assigning false here does not clear the flag.
  /// </summary>
  public bool iscurJobManifestSet
  {
    set{}
    get{return this.curJobManifestFieldSpecified;}
  }
  
  /// <summary>
  /// A plain string; no GUID format is checked or parsed anywhere in this class.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.ProtoMember(9294926)]
  public string pathGuid
  {
    get{return this.pathGuidField;}
    set{
      this.pathGuidField = value;
      this.pathGuidFieldSpecified = true;
    }
  }
  
  public bool ispathGuidSet
  {
    set{}
    get{return this.pathGuidFieldSpecified;}
  }
  
  /// <summary>
  /// The only member serialized as repeated child elements named optionalFieldList instead of an
  /// attribute; ListAttribute("String") gives its item type to the message layer.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("optionalFieldList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("String")]
  [XmlManagedMsg.ProtoMember(8149304)]
  public System.Collections.Generic.List<string> optionalFieldList
  {
    // Returns the stored list instance itself, so items a caller adds through this getter change
    // this object without touching the flag; only assigning a whole list raises it.
    get{return this.optionalFieldListField;}
    set{
      this.optionalFieldListField = value;
      this.optionalFieldListFieldSpecified = true;
    }
  }
  
  /// <summary>
  /// True after any assignment, including assigning null, so a true result does not mean the list
  /// is non-null.
  /// </summary>
  public bool isoptionalFieldListSet
  {
    set{}
    get{return this.optionalFieldListFieldSpecified;}
  }
  
  /// <summary>
  /// Timestamps other than creationTimeStamp are held as strings, and no parsing or format check
  /// happens here.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.ProtoMember(13482922)]
  public string curJobManifestTimeStamp
  {
    get{return this.curJobManifestTimeStampField;}
    set{
      this.curJobManifestTimeStampField = value;
      this.curJobManifestTimeStampFieldSpecified = true;
    }
  }
  
  public bool iscurJobManifestTimeStampSet
  {
    set{}
    get{return this.curJobManifestTimeStampFieldSpecified;}
  }
  
  /// <summary>
  /// The value is passed through as an opaque string; this class gives it no meaning.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.ProtoMember(6289399)]
  public string format
  {
    get{return this.formatField;}
    set{
      this.formatField = value;
      this.formatFieldSpecified = true;
    }
  }
  
  public bool isformatSet
  {
    set{}
    get{return this.formatFieldSpecified;}
  }
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.ProtoMember(12508310)]
  public string lastJobManifest
  {
    get{return this.lastJobManifestField;}
    set{
      this.lastJobManifestField = value;
      this.lastJobManifestFieldSpecified = true;
    }
  }
  
  public bool islastJobManifestSet
  {
    set{}
    get{return this.lastJobManifestFieldSpecified;}
  }
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.ProtoMember(7333543)]
  public string curJobData
  {
    get{return this.curJobDataField;}
    set{
      this.curJobDataField = value;
      this.curJobDataFieldSpecified = true;
    }
  }
  
  public bool iscurJobDataSet
  {
    set{}
    get{return this.curJobDataFieldSpecified;}
  }
  
  /// <summary>
  /// Stored as text; no range or schedule check is done in this class.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.ProtoMember(13862236)]
  public string frequency
  {
    get{return this.frequencyField;}
    set{
      this.frequencyField = value;
      this.frequencyFieldSpecified = true;
    }
  }
  
  public bool isfrequencySet
  {
    set{}
    get{return this.frequencyFieldSpecified;}
  }
  
  /// <summary>
  /// Its ID ends in 0, so it shares case 0 of every switch with lastJobManifest.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.ProtoMember(14305770)]
  public string bucket
  {
    get{return this.bucketField;}
    set{
      this.bucketField = value;
      this.bucketFieldSpecified = true;
    }
  }
  
  public bool isbucketSet
  {
    set{}
    get{return this.bucketFieldSpecified;}
  }
  
  /// <summary>
  /// An attribute string like the others; its ID ends in 7, and it is the only field in case 7 of
  /// each switch.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.ProtoMember(2468147)]
  public string subclientContentPath
  {
    get{return this.subclientContentPathField;}
    set{
      this.subclientContentPathField = value;
      this.subclientContentPathFieldSpecified = true;
    }
  }
  
  public bool issubclientContentPathSet
  {
    set{}
    get{return this.subclientContentPathFieldSpecified;}
  }
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.ProtoMember(9483751)]
  public string destPath
  {
    get{return this.destPathField;}
    set{
      this.destPathField = value;
      this.destPathFieldSpecified = true;
    }
  }
  
  public bool isdestPathSet
  {
    set{}
    get{return this.destPathFieldSpecified;}
  }
  
  /// <summary>
  /// A plain string rather than a number or a reference to another object.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.ProtoMember(2114263)]
  public string lastJobToUseInventory
  {
    get{return this.lastJobToUseInventoryField;}
    set{
      this.lastJobToUseInventoryField = value;
      this.lastJobToUseInventoryFieldSpecified = true;
    }
  }
  
  public bool islastJobToUseInventorySet
  {
    set{}
    get{return this.lastJobToUseInventoryFieldSpecified;}
  }
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.ProtoMember(3753216)]
  public string lastJobManifestTimeStamp
  {
    get{return this.lastJobManifestTimeStampField;}
    set{
      this.lastJobManifestTimeStampField = value;
      this.lastJobManifestTimeStampFieldSpecified = true;
    }
  }
  
  public bool islastJobManifestTimeStampSet
  {
    set{}
    get{return this.lastJobManifestTimeStampFieldSpecified;}
  }
  
  /// <summary>
  /// Kept as a string even though the name suggests a yes/no value; nothing here converts it to
  /// bool.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.ProtoMember(3715522)]
  public string includeObjectVersions
  {
    get{return this.includeObjectVersionsField;}
    set{
      this.includeObjectVersionsField = value;
      this.includeObjectVersionsFieldSpecified = true;
    }
  }
  
  public bool isincludeObjectVersionsSet
  {
    set{}
    get{return this.includeObjectVersionsFieldSpecified;}
  }
  
  /// <summary>
  /// This ID is much smaller than the others but is routed the same way: 2363 % 10 = 3, so it lands
  /// in case 3 together with lastJobData, curJobData and lastJobToUseInventory.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.ProtoMember(2363)]
  public string Id
  {
    get{return this.IdField;}
    set{
      this.IdField = value;
      this.IdFieldSpecified = true;
    }
  }
  
  public bool isIdSet
  {
    set{}
    get{return this.IdFieldSpecified;}
  }
  
  /// <summary>
  /// The only non-string scalar. setFieldValue unboxes it with a ulong cast, so callers passing it
  /// by ID must supply a boxed ulong.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.ProtoMember(2897111)]
  public ulong creationTimeStamp
  {
    get{return this.creationTimeStampField;}
    set{
      this.creationTimeStampField = value;
      this.creationTimeStampFieldSpecified = true;
    }
  }
  
  public bool iscreationTimeStampSet
  {
    set{}
    get{return this.creationTimeStampFieldSpecified;}
  }
  
  /// <summary>
  /// Ends the scalar properties; its ID ends in 4, so it shares case 4 with optionalFieldList.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.ProtoMember(4728564)]
  public string region
  {
    get{return this.regionField;}
    set{
      this.regionField = value;
      this.regionFieldSpecified = true;
    }
  }
  
  public bool isregionSet
  {
    set{}
    get{return this.regionFieldSpecified;}
  }
  
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace string and the same number
    /// given to the ProtoClass attribute, so that number must stay equal in both places.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    {
      return new XmlManagedMsg.Cdef("ObjectStorageInventoryConfigInfo", "AppMsg", 503825872);
    }

    /// <summary>
    /// Copies the property for fieldId into fieldValue and returns whether it has been assigned.
    /// The switch on fieldId % 10 narrows the search to a few candidates, and an exact comparison
    /// picks one. Example: 14305770 % 10 = 0 selects case 0; the first test fails, the second
    /// matches, so bucket is returned with bucketFieldSpecified. IDs whose last digit is 5 or 8,
    /// negative IDs (C# % keeps the sign, so the remainder is negative) and unmatched IDs all fall
    /// through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10) {
      case 0:
          if (fieldId == 12508310 /*Cdef.getAutoGenPropertyId("lastJobManifest")*/){
              fieldValue=this.lastJobManifest;
              return this.lastJobManifestFieldSpecified; 
          }
          if (fieldId == 14305770 /*Cdef.getAutoGenPropertyId("bucket")*/){
              fieldValue=this.bucket;
              return this.bucketFieldSpecified; 
          }
          break;
      case 1:
          if (fieldId == 9483751 /*Cdef.getAutoGenPropertyId("destPath")*/){
              fieldValue=this.destPath;
              return this.destPathFieldSpecified; 
          }
          if (fieldId == 2897111 /*Cdef.getAutoGenPropertyId("creationTimeStamp")*/){
              // The ulong is boxed into object here, so a reader must unbox it as ulong and not as
              // long.
              fieldValue=this.creationTimeStamp;
              return this.creationTimeStampFieldSpecified; 
          }
          break;
      case 2:
          if (fieldId == 13482922 /*Cdef.getAutoGenPropertyId("curJobManifestTimeStamp")*/){
              fieldValue=this.curJobManifestTimeStamp;
              return this.curJobManifestTimeStampFieldSpecified; 
          }
          if (fieldId == 3715522 /*Cdef.getAutoGenPropertyId("includeObjectVersions")*/){
              fieldValue=this.includeObjectVersions;
              return this.includeObjectVersionsFieldSpecified; 
          }
          break;
      case 3:
          if (fieldId == 9562513 /*Cdef.getAutoGenPropertyId("lastJobData")*/){
              fieldValue=this.lastJobData;
              return this.lastJobDataFieldSpecified; 
          }
          if (fieldId == 7333543 /*Cdef.getAutoGenPropertyId("curJobData")*/){
              fieldValue=this.curJobData;
              return this.curJobDataFieldSpecified; 
          }
          if (fieldId == 2114263 /*Cdef.getAutoGenPropertyId("lastJobToUseInventory")*/){
              fieldValue=this.lastJobToUseInventory;
              return this.lastJobToUseInventoryFieldSpecified; 
          }
          if (fieldId == 2363 /*Cdef.getAutoGenPropertyId("Id")*/){
              fieldValue=this.Id;
              return this.IdFieldSpecified; 
          }
          break;
      case 4:
          if (fieldId == 8149304 /*Cdef.getAutoGenPropertyId("optionalFieldList")*/){
              // For a null list the caller gets a new empty list and false, even if the flag was
              // raised by assigning null. Callers therefore always get a non-null list for this
              // ID. The empty list is not stored, so filling it leaves this object unchanged.
              if(this.optionalFieldList==null)  {
                  fieldValue=new System.Collections.Generic.List<string>();
                  return false;
              }
              // Hands out the stored instance itself, so changes the caller makes to it show up in
              // this object.
              fieldValue=this.optionalFieldList;
              return this.optionalFieldListFieldSpecified; 
          }
          if (fieldId == 4728564 /*Cdef.getAutoGenPropertyId("region")*/){
              fieldValue=this.region;
              return this.regionFieldSpecified; 
          }
          break;
      case 6:
          if (fieldId == 9199276 /*Cdef.getAutoGenPropertyId("curJobManifest")*/){
              fieldValue=this.curJobManifest;
              return this.curJobManifestFieldSpecified; 
          }
          if (fieldId == 9294926 /*Cdef.getAutoGenPropertyId("pathGuid")*/){
              fieldValue=this.pathGuid;
              return this.pathGuidFieldSpecified; 
          }
          if (fieldId == 13862236 /*Cdef.getAutoGenPropertyId("frequency")*/){
              fieldValue=this.frequency;
              return this.frequencyFieldSpecified; 
          }
          if (fieldId == 3753216 /*Cdef.getAutoGenPropertyId("lastJobManifestTimeStamp")*/){
              fieldValue=this.lastJobManifestTimeStamp;
              return this.lastJobManifestTimeStampFieldSpecified; 
          }
          break;
      case 7:
          if (fieldId == 2468147 /*Cdef.getAutoGenPropertyId("subclientContentPath")*/){
              fieldValue=this.subclientContentPath;
              return this.subclientContentPathFieldSpecified; 
          }
          break;
      case 9:
          if (fieldId == 6289399 /*Cdef.getAutoGenPropertyId("format")*/){
              fieldValue=this.format;
              return this.formatFieldSpecified; 
          }
          break;
      }
      // Only IDs this class does not own reach here; fieldValue has not been written yet, so the
      // base class decides both the value and the result.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns by field ID through the public properties, so every successful call also raises the
    /// field's flag. Each cast throws InvalidCastException if the object is the wrong type. A null
    /// is accepted for the strings and the list and still marks them as set. Example: 9483751 % 10
    /// = 1 selects case 1, and its first test assigns destPath.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      switch(fieldId % 10) {
      case 0:
          if (fieldId == 12508310 /*Cdef.getAutoGenPropertyId("lastJobManifest")*/){
              this.lastJobManifest=(string)fieldValue;
              return;
          }
          if (fieldId == 14305770 /*Cdef.getAutoGenPropertyId("bucket")*/){
              this.bucket=(string)fieldValue;
              return;
          }
          break;
      case 1:
          if (fieldId == 9483751 /*Cdef.getAutoGenPropertyId("destPath")*/){
              this.destPath=(string)fieldValue;
              return;
          }
          if (fieldId == 2897111 /*Cdef.getAutoGenPropertyId("creationTimeStamp")*/){
              // Unboxing needs exactly a boxed ulong: a boxed int or long throws
              // InvalidCastException, and null throws NullReferenceException.
              this.creationTimeStamp=(ulong)fieldValue;
              return;
          }
          break;
      case 2:
          if (fieldId == 13482922 /*Cdef.getAutoGenPropertyId("curJobManifestTimeStamp")*/){
              this.curJobManifestTimeStamp=(string)fieldValue;
              return;
          }
          if (fieldId == 3715522 /*Cdef.getAutoGenPropertyId("includeObjectVersions")*/){
              this.includeObjectVersions=(string)fieldValue;
              return;
          }
          break;
      case 3:
          if (fieldId == 9562513 /*Cdef.getAutoGenPropertyId("lastJobData")*/){
              this.lastJobData=(string)fieldValue;
              return;
          }
          if (fieldId == 7333543 /*Cdef.getAutoGenPropertyId("curJobData")*/){
              this.curJobData=(string)fieldValue;
              return;
          }
          if (fieldId == 2114263 /*Cdef.getAutoGenPropertyId("lastJobToUseInventory")*/){
              this.lastJobToUseInventory=(string)fieldValue;
              return;
          }
          if (fieldId == 2363 /*Cdef.getAutoGenPropertyId("Id")*/){
              this.Id=(string)fieldValue;
              return;
          }
          break;
      case 4:
          if (fieldId == 8149304 /*Cdef.getAutoGenPropertyId("optionalFieldList")*/){
              // Stores the caller's list reference as it is, so later changes the caller makes to
              // that list are seen here.
              this.optionalFieldList=(System.Collections.Generic.List<string>)fieldValue;
              return;
          }
          if (fieldId == 4728564 /*Cdef.getAutoGenPropertyId("region")*/){
              this.region=(string)fieldValue;
              return;
          }
          break;
      case 6:
          if (fieldId == 9199276 /*Cdef.getAutoGenPropertyId("curJobManifest")*/){
              this.curJobManifest=(string)fieldValue;
              return;
          }
          if (fieldId == 9294926 /*Cdef.getAutoGenPropertyId("pathGuid")*/){
              this.pathGuid=(string)fieldValue;
              return;
          }
          if (fieldId == 13862236 /*Cdef.getAutoGenPropertyId("frequency")*/){
              this.frequency=(string)fieldValue;
              return;
          }
          if (fieldId == 3753216 /*Cdef.getAutoGenPropertyId("lastJobManifestTimeStamp")*/){
              this.lastJobManifestTimeStamp=(string)fieldValue;
              return;
          }
          break;
      case 7:
          if (fieldId == 2468147 /*Cdef.getAutoGenPropertyId("subclientContentPath")*/){
              this.subclientContentPath=(string)fieldValue;
              return;
          }
          break;
      case 9:
          if (fieldId == 6289399 /*Cdef.getAutoGenPropertyId("format")*/){
              this.format=(string)fieldValue;
              return;
          }
          break;
      }
      // IDs that match no field here, including those whose last digit has no case, are handed to
      // the base class, which may own further fields.
      base.setFieldValue(fieldId, fieldValue);
    }
          /// <summary>
          /// No field in this class is a map, so every call is passed unchanged to the base class.
          /// </summary>
          public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
              #pragma warning disable 219
              int fieldIdMod = fieldId % 10;
              #pragma warning restore 219
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          }
    
    /// <summary>
    /// Returns null for every ID, including optionalFieldList, and does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        #pragma warning disable 219
        int fieldIdMod = fieldId % 10;
        #pragma warning restore 219
        return null;
    }

    /// <summary>
    /// Returns null for every ID; the base class is not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        #pragma warning disable 219
        int fieldIdMod = fieldId % 10;
        #pragma warning restore 219
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this returns null for every ID without asking the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        #pragma warning disable 219
        int fieldIdMod = fieldId % 10;
        #pragma warning restore 219
        return null;
    }

    /// <summary>
    /// Maps a property name to its ID using exact, case-sensitive string equality, checked in
    /// declaration order. A name that differs only in case, such as "id" or "Bucket", matches
    /// nothing here and goes to the base class. A null name also matches no test and is passed to
    /// base. The returned numbers must stay equal to the ProtoMember IDs above.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "lastJobData")
            return 9562513;
        if (fieldName == "curJobManifest")
            return 9199276;
        if (fieldName == "pathGuid")
            return 9294926;
        if (fieldName == "optionalFieldList")
            return 8149304;
        if (fieldName == "curJobManifestTimeStamp")
            return 13482922;
        if (fieldName == "format")
            return 6289399;
        if (fieldName == "lastJobManifest")
            return 12508310;
        if (fieldName == "curJobData")
            return 7333543;
        if (fieldName == "frequency")
            return 13862236;
        if (fieldName == "bucket")
            return 14305770;
        if (fieldName == "subclientContentPath")
            return 2468147;
        if (fieldName == "destPath")
            return 9483751;
        if (fieldName == "lastJobToUseInventory")
            return 2114263;
        if (fieldName == "lastJobManifestTimeStamp")
            return 3753216;
        if (fieldName == "includeObjectVersions")
            return 3715522;
        if (fieldName == "Id")
            return 2363;
        if (fieldName == "creationTimeStamp")
            return 2897111;
        if (fieldName == "region")
            return 4728564;
        // Unknown names are resolved by the base class, which keeps inherited fields reachable by
        // name.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new Fdef describing one field, chosen by the same last-digit switch as
    /// getFieldValue. The fourth argument is true only for optionalFieldList, the only list-valued
    /// field. creationTimeStamp is tagged Int64, and every other field, including the list, is
    /// tagged Str10. IDs with no branch here go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
      case 0:
          if (fieldId == 12508310){
             return new XmlManagedMsg.Fdef("lastJobManifest", XmlManagedMsg.PrimitiveType.Str10, 12508310, false, false);
          }
          if (fieldId == 14305770){
             return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.Str10, 14305770, false, false);
          }
          break;
      case 1:
          if (fieldId == 9483751){
             return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.Str10, 9483751, false, false);
          }
          if (fieldId == 2897111){
             return new XmlManagedMsg.Fdef("creationTimeStamp", XmlManagedMsg.PrimitiveType.Int64, 2897111, false, false);
          }
          break;
      case 2:
          if (fieldId == 13482922){
             return new XmlManagedMsg.Fdef("curJobManifestTimeStamp", XmlManagedMsg.PrimitiveType.Str10, 13482922, false, false);
          }
          if (fieldId == 3715522){
             return new XmlManagedMsg.Fdef("includeObjectVersions", XmlManagedMsg.PrimitiveType.Str10, 3715522, false, false);
          }
          break;
      case 3:
          if (fieldId == 9562513){
             return new XmlManagedMsg.Fdef("lastJobData", XmlManagedMsg.PrimitiveType.Str10, 9562513, false, false);
          }
          if (fieldId == 7333543){
             return new XmlManagedMsg.Fdef("curJobData", XmlManagedMsg.PrimitiveType.Str10, 7333543, false, false);
          }
          if (fieldId == 2114263){
             return new XmlManagedMsg.Fdef("lastJobToUseInventory", XmlManagedMsg.PrimitiveType.Str10, 2114263, false, false);
          }
          if (fieldId == 2363){
             return new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.Str10, 2363, false, false);
          }
          break;
      case 4:
          if (fieldId == 8149304){
             // The same arguments as the list entry in getAllFields; the two must be changed
             // together.
             return new XmlManagedMsg.Fdef("optionalFieldList", XmlManagedMsg.PrimitiveType.Str10, 8149304, true, false);
          }
          if (fieldId == 4728564){
             return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Str10, 4728564, false, false);
          }
          break;
      case 6:
          if (fieldId == 9199276){
             return new XmlManagedMsg.Fdef("curJobManifest", XmlManagedMsg.PrimitiveType.Str10, 9199276, false, false);
          }
          if (fieldId == 9294926){
             return new XmlManagedMsg.Fdef("pathGuid", XmlManagedMsg.PrimitiveType.Str10, 9294926, false, false);
          }
          if (fieldId == 13862236){
             return new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.Str10, 13862236, false, false);
          }
          if (fieldId == 3753216){
             return new XmlManagedMsg.Fdef("lastJobManifestTimeStamp", XmlManagedMsg.PrimitiveType.Str10, 3753216, false, false);
          }
          break;
      case 7:
          if (fieldId == 2468147){
             return new XmlManagedMsg.Fdef("subclientContentPath", XmlManagedMsg.PrimitiveType.Str10, 2468147, false, false);
          }
          break;
      case 9:
          if (fieldId == 6289399){
             return new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.Str10, 6289399, false, false);
          }
          break;
      }
      // Unmatched IDs are described by the base class, if it knows them.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the list that the base class returns and appends one entry for each of this class's 18
    /// fields, so inherited fields come first. Each entry must match the one getFieldDef builds for
    /// the same ID. Here optionalFieldList is added last, while in the other methods it is grouped
    /// by its ID or its place in the declarations.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
    {
      List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("lastJobData", XmlManagedMsg.PrimitiveType.Str10, 9562513, false, false));
      fields.Add(new XmlManagedMsg.Fdef("curJobManifest", XmlManagedMsg.PrimitiveType.Str10, 9199276, false, false));
      fields.Add(new XmlManagedMsg.Fdef("pathGuid", XmlManagedMsg.PrimitiveType.Str10, 9294926, false, false));
      fields.Add(new XmlManagedMsg.Fdef("curJobManifestTimeStamp", XmlManagedMsg.PrimitiveType.Str10, 13482922, false, false));
      fields.Add(new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.Str10, 6289399, false, false));
      fields.Add(new XmlManagedMsg.Fdef("lastJobManifest", XmlManagedMsg.PrimitiveType.Str10, 12508310, false, false));
      fields.Add(new XmlManagedMsg.Fdef("curJobData", XmlManagedMsg.PrimitiveType.Str10, 7333543, false, false));
      fields.Add(new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.Str10, 13862236, false, false));
      fields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.Str10, 14305770, false, false));
      fields.Add(new XmlManagedMsg.Fdef("subclientContentPath", XmlManagedMsg.PrimitiveType.Str10, 2468147, false, false));
      fields.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.Str10, 9483751, false, false));
      fields.Add(new XmlManagedMsg.Fdef("lastJobToUseInventory", XmlManagedMsg.PrimitiveType.Str10, 2114263, false, false));
      fields.Add(new XmlManagedMsg.Fdef("lastJobManifestTimeStamp", XmlManagedMsg.PrimitiveType.Str10, 3753216, false, false));
      fields.Add(new XmlManagedMsg.Fdef("includeObjectVersions", XmlManagedMsg.PrimitiveType.Str10, 3715522, false, false));
      fields.Add(new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.Str10, 2363, false, false));
      fields.Add(new XmlManagedMsg.Fdef("creationTimeStamp", XmlManagedMsg.PrimitiveType.Int64, 2897111, false, false));
      fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Str10, 4728564, false, false));
      fields.Add(new XmlManagedMsg.Fdef("optionalFieldList", XmlManagedMsg.PrimitiveType.Str10, 8149304, true, false));
      return fields;
    }

    /// <summary>
    /// Rebuilds, as a new object on each call, the attribute that decorates the property with the
    /// given ID. For an ID this class owns, an attribute kind the property does not carry returns
    /// null at once, and the base class is not asked. Only IDs with no branch here reach base.
    /// Example: 8149304 % 10 = 4 selects case 4. Asking it for XmlAttribute falls to default and
    /// gives null, because that field is serialized as elements.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
      case 0:
          if (fieldId == 12508310){
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(12508310);
            default:
              return null;
            }
          }
          if (fieldId == 14305770){
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(14305770);
            default:
              return null;
            }
          }
          break;
      case 1:
          if (fieldId == 9483751){
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(9483751);
            default:
              return null;
            }
          }
          if (fieldId == 2897111){
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(2897111);
            default:
              return null;
            }
          }
          break;
      case 2:
          if (fieldId == 13482922){
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(13482922);
            default:
              return null;
            }
          }
          if (fieldId == 3715522){
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(3715522);
            default:
              return null;
            }
          }
          break;
      case 3:
          if (fieldId == 9562513){
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(9562513);
            default:
              return null;
            }
          }
          if (fieldId == 7333543){
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(7333543);
            default:
              return null;
            }
          }
          if (fieldId == 2114263){
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(2114263);
            default:
              return null;
            }
          }
          if (fieldId == 2363){
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(2363);
            default:
              return null;
            }
          }
          break;
      case 4:
          if (fieldId == 8149304){
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              // Matches the property's own XmlElement attribute, including the unqualified form,
              // so the two ways of reading attributes agree.
              return new System.Xml.Serialization.XmlElementAttribute("optionalFieldList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.List:
              return new XmlManagedMsg.ListAttribute("String");
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(8149304);
            default:
              return null;
            }
          }
          if (fieldId == 4728564){
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(4728564);
            default:
              return null;
            }
          }
          break;
      case 6:
          if (fieldId == 9199276){
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(9199276);
            default:
              return null;
            }
          }
          if (fieldId == 9294926){
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(9294926);
            default:
              return null;
            }
          }
          if (fieldId == 13862236){
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(13862236);
            default:
              return null;
            }
          }
          if (fieldId == 3753216){
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(3753216);
            default:
              return null;
            }
          }
          break;
      case 7:
          if (fieldId == 2468147){
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(2468147);
            default:
              return null;
            }
          }
          break;
      case 9:
          if (fieldId == 6289399){
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(6289399);
            default:
              return null;
            }
          }
          break;
      }
      // Reached only for IDs that matched no branch above.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the class-level attributes as new objects on each call. Kinds other than the four
    /// listed return null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlRoot:
        // Mirrors the XmlRoot declaration on the class: the same element name, an empty namespace
        // and IsNullable false.
        return new XmlRootAttribute("App_ObjectStorageInventoryConfigInfo") {
          Namespace = "",
          IsNullable = false,
        };
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        // Uses the same number as getClassDef and the ProtoClass attribute on the class.
        return new XmlManagedMsg.ProtoClass(503825872);
      case XmlManagedMsg.AttributeEnum.Serializable:
        return new SerializableAttribute();
      }
      return null;
    }
}

}
