/*
 * Holds a cloud storage library record with eight fields. Each field has a backing store and a
 * companion flag that its property setter raises on any assignment, so callers can tell an
 * explicitly set value from a default. Access by number goes through field ids: getNameToFieldId
 * turns a name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * branch on the id's last decimal digit, then match the exact id, and hand any id they don't own
 * to ProcessingInfoBase. getAllFields and getClassAttribute repeat the metadata the declaration
 * attributes carry, so both must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Web;
using CommonMsg;
using XmlManagedMsg;

namespace DraveMex{
/// <summary>
/// The ProtoClass number here is the same one returned by getClassDef and getClassAttribute, so all
/// three must change together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2015058446)]
[XmlRoot("CVModels_ChinaMobileOnest", Namespace="", IsNullable=false)]
public class ChinaMobileOnest: ProcessingInfoBase
{
    /// <summary>
    /// Backing stores for the public properties below; each keeps its type default (null or false)
    /// until a setter runs.
    /// </summary>
    private List<DedupePath> deduplicationDBLocationField;
    private string containerField;
    private IdName mediaAgentField;
    private string serviceHostField;
    private IdName credentialsField;
    private bool useDeduplicationField;
    private string cloudTypeField;
    private string nameField;

[Text(text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
[XmlElement("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("CVModelsMsg.DedupePath")]
[ProtoMember(56864)]
public List<DedupePath> deduplicationDBLocation {get{return deduplicationDBLocationField;} set{deduplicationDBLocationField=value; deduplicationDBLocationFieldSpecified=true;}} 
    private bool deduplicationDBLocationFieldSpecified=false;
 /// <summary>
 /// The setter is empty and discards any value, so only assigning deduplicationDBLocation can
 /// change this flag.
 /// </summary>
 public bool isdeduplicationDBLocationSet{get{return deduplicationDBLocationFieldSpecified;} set{}}

[Required]
[Text(text="Name of container")]
[XmlAttribute]
[LocaleMsg(messageId = 39978842)]
[ProtoMember(8473729)]
public string container {get{return containerField;} set{containerField=value; containerFieldSpecified=true;}} 
    private bool containerFieldSpecified=false;
 public bool iscontainerSet{get{return containerFieldSpecified;} set{}}

[Required]
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(15937921)]
public IdName mediaAgent {get{return mediaAgentField;} set{mediaAgentField=value; mediaAgentFieldSpecified=true;}} 
    private bool mediaAgentFieldSpecified=false;
 public bool ismediaAgentSet{get{return mediaAgentFieldSpecified;} set{}}

[Required]
[Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
[XmlAttribute]
[LocaleMsg(messageId = 39978843)]
[ProtoMember(642557)]
public string serviceHost {get{return serviceHostField;} set{serviceHostField=value; serviceHostFieldSpecified=true;}} 
    private bool serviceHostFieldSpecified=false;
 public bool isserviceHostSet{get{return serviceHostFieldSpecified;} set{}}

[Required]
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(3744508)]
public IdName credentials {get{return credentialsField;} set{credentialsField=value; credentialsFieldSpecified=true;}} 
    private bool credentialsFieldSpecified=false;
 public bool iscredentialsSet{get{return credentialsFieldSpecified;} set{}}

[Text(text="Enables or disables deduplication on the storage")]
[XmlAttribute]
[ProtoMember(6355398)]
public bool useDeduplication {get{return useDeduplicationField;} set{useDeduplicationField=value; useDeduplicationFieldSpecified=true;}} 
    private bool useDeduplicationFieldSpecified=false;
 public bool isuseDeduplicationSet{get{return useDeduplicationFieldSpecified;} set{}}

[Required]
[Text(text="Name of cloud vendor")]
[XmlAttribute]
[LocaleMsg(messageId = 39978845)]
[ProtoMember(10075919)]
public string cloudType {get{return cloudTypeField;} set{cloudTypeField=value; cloudTypeFieldSpecified=true;}} 
    private bool cloudTypeFieldSpecified=false;
 public bool iscloudTypeSet{get{return cloudTypeFieldSpecified;} set{}}

[Required]
[Text(text="Name of the cloud storage library")]
[XmlAttribute]
[ProtoMember(3373707)]
public string name {get{return nameField;} set{nameField=value; nameFieldSpecified=true;}} 
    private bool nameFieldSpecified=false;
 public bool isnameSet{get{return nameFieldSpecified;} set{}}


/// <summary>
/// Identifies the class by its name, the CVModelsMsg namespace string and the same number used in
/// the ProtoClass attribute.
/// </summary>
public override Cdef getClassDef(){ 
return new Cdef("ChinaMobileOnest","CVModelsMsg",2015058446);
}

public override bool getFieldValue(int fieldId,ref object fieldValue){ 
    // Branching on the last digit narrows the candidates before the exact comparison. For example,
    // 15937921 % 10 is 1, so only the mediaAgent check runs, while 642557 and 3373707 both end in
    // 7 and share case 7.
    switch(fieldId %10){

     case 1: 
      
      if(fieldId == 15937921 ){
            // A missing object is reported as a fresh empty IdName plus false, so the caller
            // always receives a non-null value but learns the field was not supplied.
            if(this.mediaAgent == null){
            		fieldValue = new IdName();
                     return false;
            }
            
             
             fieldValue = mediaAgent;
              return mediaAgentFieldSpecified;
      } 
      
      
     break;
    case 4: 
      
      if(fieldId == 56864 ){
            // Same pattern for the list: a null list yields a new empty List<DedupePath> and
            // false, never null.
            if(this.deduplicationDBLocation == null){
            		fieldValue = new List<DedupePath>();
                     return false;
            }
            
             
             fieldValue = deduplicationDBLocation;
              return deduplicationDBLocationFieldSpecified;
      } 
      
      
     break;
    case 7: 
      
      if(fieldId == 642557 ){
            
            
             // Strings are returned as stored, null included. The result is the set flag, not a
             // null check, so after an explicit null assignment this still returns true.
             fieldValue = this.serviceHost;
            return serviceHostFieldSpecified;
      } 
      
      if(fieldId == 3373707 ){
            
            
             fieldValue = name;
            return nameFieldSpecified;
      } 
      
      
     break;
    case 8: 
      
      if(fieldId == 3744508 ){
            if(this.credentials == null){
            		fieldValue = new IdName();
                     return false;
            }
            
             
             fieldValue = credentials;
              return credentialsFieldSpecified;
      } 
      
      if(fieldId == 6355398 ){
            
            
             // The bool is boxed into fieldValue; the return value says whether it was assigned,
             // since false alone cannot show that.
             fieldValue = this.useDeduplication;
            return useDeduplicationFieldSpecified;
      } 
      
      
     break;
    case 9: 
      
      if(fieldId == 8473729 ){
            
            
             fieldValue = this.container;
            return containerFieldSpecified;
      } 
      
      if(fieldId == 10075919 ){
            
            
             fieldValue = cloudType;
            return cloudTypeFieldSpecified;
      } 
      
      
     break;
     
     default:
     break;
    }
    // Ids with no matching case, or with a matching last digit but a different id, fall through to
    // the base class, which owns the inherited fields.
    return base.getFieldValue(fieldId,ref fieldValue);
    }

 public override void setFieldValue(int fieldId,object fieldValue){ 
    // Each branch assigns through the property so the matching flag is raised. A cast throws
    // InvalidCastException when fieldValue has another type, and unboxing null for
    // useDeduplication throws NullReferenceException.
    switch(fieldId %10){

     case 1: 
      
       if(fieldId == 15937921 ){
      this.mediaAgent = (IdName)fieldValue;
       return;
      } 
      
      
     break;
    case 4: 
      
       if(fieldId == 56864 ){
      this.deduplicationDBLocation = (List<DedupePath>)fieldValue;
       return;
      } 
      
      
     break;
    case 7: 
      
       if(fieldId == 642557 ){
       this.serviceHost = (string)fieldValue;
       return;
      } 
      
       if(fieldId == 3373707 ){
       this.name = (string)fieldValue;
       return;
      } 
      
      
     break;
    case 8: 
      
       if(fieldId == 3744508 ){
      this.credentials = (IdName)fieldValue;
       return;
      } 
      
       if(fieldId == 6355398 ){
       this.useDeduplication = (bool)fieldValue;
       return;
      } 
      
      
     break;
    case 9: 
      
       if(fieldId == 8473729 ){
       this.container = (string)fieldValue;
       return;
      } 
      
       if(fieldId == 10075919 ){
       cloudType = (string)fieldValue;
       return;
      } 
      
      
     break;
     
     default:
     break;
    }
    base.setFieldValue(fieldId,fieldValue);
    return;
    }

/// <summary>
/// No field of this class is a map, so every id goes straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent){ 
    switch(fieldId %10){

     default:
     break;
    }
    base.addMapEntryInField( fieldId,fieldKeyContent,fieldValueContent);
    return;
    }

/// <summary>
/// Supplies a blank element for a list field; deduplicationDBLocation is the only list here, so id
/// 56864 gets a new DedupePath.
/// </summary>
public override Object getElementInstance(int fieldId){ 
    switch(fieldId %10){

    case 4: 
      
      if(fieldId == 56864 ){
      return new DedupePath();
      } 
      
            // Any other id ending in 4 yields null here. Ids ending in other digits also yield
            // null, because this method never consults the base class.
            return null;  
      
     default:
     break;
    }
    return null;
    }

/// <summary>
/// Returns null for every id, since no field is a map; unlike addMapEntryInField, it does not defer
/// to the base class.
/// </summary>
public override Object getMapKeyInstance(int fieldId){ 
    switch(fieldId %10){

     default:
     break;
    }
    return null;
    }

public override Object getMapValueInstance(int fieldId){ 
    switch(fieldId %10){

     default:
     break;
    }
    return null;
    }

/// <summary>
/// Maps property names to the same ids used in the ProtoMember attributes, and unknown names are
/// resolved by the base class. These ids, the switch cases elsewhere and getAllFields must all
/// agree.
/// </summary>
public override int getNameToFieldId(string fieldName){
 switch(fieldName){
case "deduplicationDBLocation" :
return 56864;
case "container" :
return 8473729;
case "mediaAgent" :
return 15937921;
case "serviceHost" :
return 642557;
case "credentials" :
return 3744508;
case "useDeduplication" :
return 6355398;
case "cloudType" :
return 10075919;
case "name" :
return 3373707;
 default:
break;
}
return base.getNameToFieldId(fieldName);
}

/// <summary>
/// The fourth Fdef argument is true only for deduplicationDBLocation, the one List-typed field;
/// PrimitiveType separates the strings, the bool and the object fields.
/// </summary>
public override Fdef getFieldDef(int fieldId){ 
    switch(fieldId %10){

     case 1: 
      
       if(fieldId == 15937921 ) return new Fdef("mediaAgent",PrimitiveType.class_,15937921,false,false);
      
      
      
     break;
    case 4: 
      
       if(fieldId == 56864 ) return new Fdef("deduplicationDBLocation",PrimitiveType.class_,56864,true,false);
      
      
      
     break;
    case 7: 
      
       if(fieldId == 642557 ) return new Fdef("serviceHost",PrimitiveType.string_,642557,false,false);
      
       if(fieldId == 3373707 ) return new Fdef("name",PrimitiveType.string_,3373707,false,false);
      
      
     break;
    case 8: 
      
       if(fieldId == 3744508 ) return new Fdef("credentials",PrimitiveType.class_,3744508,false,false);
      
       if(fieldId == 6355398 ) return new Fdef("useDeduplication",PrimitiveType.boolean_,6355398,false,false);
      
      
     break;
    case 9: 
      
       if(fieldId == 8473729 ) return new Fdef("container",PrimitiveType.string_,8473729,false,false);
      
       if(fieldId == 10075919 ) return new Fdef("cloudType",PrimitiveType.string_,10075919,false,false);
      
      
     break;
     
     default:
     break;
    }
    return base.getFieldDef(fieldId);
    }

 /// <summary>
 /// Extends the inherited list instead of replacing it, so base fields come first. The order here
 /// puts the scalar fields before the object fields and differs from declaration order.
 /// </summary>
 public override List<Fdef> getAllFields(){ 
List<Fdef> defs = base.getAllFields();
defs.Add(new Fdef("container",PrimitiveType.string_,8473729,false,false));
defs.Add(new Fdef("serviceHost",PrimitiveType.string_,642557,false,false));
defs.Add(new Fdef("useDeduplication",PrimitiveType.boolean_,6355398,false,false));
defs.Add(new Fdef("cloudType",PrimitiveType.string_,10075919,false,false));
defs.Add(new Fdef("name",PrimitiveType.string_,3373707,false,false));
defs.Add(new Fdef("deduplicationDBLocation",PrimitiveType.class_,56864,true,false));
defs.Add(new Fdef("mediaAgent",PrimitiveType.class_,15937921,false,false));
defs.Add(new Fdef("credentials",PrimitiveType.class_,3744508,false,false));
return defs;
}

/// <summary>
/// Rebuilds a field's declared attributes as new instances on each call. For a known id, an
/// attribute the field does not carry returns null without asking the base; for example,
/// RequiredAttribute for 6355398 gives null because useDeduplication is not Required.
/// </summary>
public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){ 
    switch(fieldId %10){

     case 1: 
      
       if(fieldId == 15937921 ) {
               switch(attributeName){
case AttributeEnum.RequiredAttribute:

    return new RequiredAttribute();
case AttributeEnum.XmlElementAttribute:

    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ProtoMember:

    return new ProtoMember(15937921);
default : 
   return null;}
}
      
      
      
     break;
    case 4: 
      
       // Has no RequiredAttribute case, matching the property, so a request for it returns null
       // and the list may be left out.
       if(fieldId == 56864 ) {
               switch(attributeName){
case AttributeEnum.TextAttribute:

    return new TextAttribute(){text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"};
case AttributeEnum.XmlElementAttribute:

    return new XmlElementAttribute("deduplicationDBLocation"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ListAttribute:

    return new ListAttribute("CVModelsMsg.DedupePath");
case AttributeEnum.ProtoMember:

    return new ProtoMember(56864);
default : 
   return null;}
}
      
      
      
     break;
    case 7: 
      
       // Carries a LocaleMsgAttribute like the property, while name at 3373707 in the same case
       // has none, so the two branches differ in more than their text.
       if(fieldId == 642557 ) {
               switch(attributeName){
case AttributeEnum.RequiredAttribute:

    return new RequiredAttribute();
case AttributeEnum.TextAttribute:

    return new TextAttribute(){text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
case AttributeEnum.XmlAttributeAttribute:

    return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute:

    return new LocaleMsgAttribute(){messageId = 39978843};
case AttributeEnum.ProtoMember:

    return new ProtoMember(642557);
default : 
   return null;}
}
      
       if(fieldId == 3373707 ) {
               switch(attributeName){
case AttributeEnum.RequiredAttribute:

    return new RequiredAttribute();
case AttributeEnum.TextAttribute:

    return new TextAttribute(){text = "Name of the cloud storage library"};
case AttributeEnum.XmlAttributeAttribute:

    return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:

    return new ProtoMember(3373707);
default : 
   return null;}
}
      
      
      
     break;
    case 8: 
      
       if(fieldId == 3744508 ) {
               switch(attributeName){
case AttributeEnum.RequiredAttribute:

    return new RequiredAttribute();
case AttributeEnum.XmlElementAttribute:

    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ProtoMember:

    return new ProtoMember(3744508);
default : 
   return null;}
}
      
       if(fieldId == 6355398 ) {
               switch(attributeName){
case AttributeEnum.TextAttribute:

    return new TextAttribute(){text = "Enables or disables deduplication on the storage"};
case AttributeEnum.XmlAttributeAttribute:

    return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:

    return new ProtoMember(6355398);
default : 
   return null;}
}
      
      
      
     break;
    case 9: 
      
       if(fieldId == 8473729 ) {
               switch(attributeName){
case AttributeEnum.RequiredAttribute:

    return new RequiredAttribute();
case AttributeEnum.TextAttribute:

    return new TextAttribute(){text = "Name of container"};
case AttributeEnum.XmlAttributeAttribute:

    return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute:

    return new LocaleMsgAttribute(){messageId = 39978842};
case AttributeEnum.ProtoMember:

    return new ProtoMember(8473729);
default : 
   return null;}
}
      
       if(fieldId == 10075919 ) {
               switch(attributeName){
case AttributeEnum.RequiredAttribute:

    return new RequiredAttribute();
case AttributeEnum.TextAttribute:

    return new TextAttribute(){text = "Name of cloud vendor"};
case AttributeEnum.XmlAttributeAttribute:

    return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute:

    return new LocaleMsgAttribute(){messageId = 39978845};
case AttributeEnum.ProtoMember:

    return new ProtoMember(10075919);
default : 
   return null;}
}
      
      
      
     break;
     
     default:
     break;
    }
    return base.getFieldAttribute(fieldId,attributeName);
    }

 /// <summary>
 /// Mirrors the four class-level attributes; any other name returns null, and the base class is not
 /// asked.
 /// </summary>
 public override Attribute getClassAttribute(AttributeEnum attributeName){ 
    switch(attributeName){
case AttributeEnum.ProtoContract:

    return new ProtoContract();
case AttributeEnum.ProtoClass:

    return new ProtoClass(2015058446);
case AttributeEnum.SerializableAttribute:

    return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute:

    // The empty namespace and IsNullable false repeat the XmlRoot declaration on the class, so
    // both must change together.
    return new XmlRootAttribute("CVModels_ChinaMobileOnest"){Namespace = "", IsNullable = false};}
return null;}
}
}
