/*
 * Holds the settings of one cloud storage library entry: bucket, service host, cloud type, library
 * name, media agent, credentials, dedupe locations and a dedupe switch. Each property setter also
 * raises a per-field Specified flag, which the is*Set properties and getFieldValue report, so
 * callers can tell an assigned value from a default. The generic accessors inherited from
 * ProcessingInfoBase narrow each field id by its last decimal digit, then match the exact id, and
 * pass any id they do not own to the base class. The same eight ids appear in the ProtoMember
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to
 * one id has to be made in all of them.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;

namespace DraveMex {

/// <summary>
/// XmlRoot gives the element name CVModels_Ceph with an empty namespace, and ProtoClass carries the
/// class number that getClassDef and getClassAttribute repeat.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass((int) 2015362554L)]
[XmlRootAttribute("CVModels_Ceph", Namespace="", IsNullable=false)]
public class Ceph : ProcessingInfoBase {
    /// <summary>
    /// Backing stores for the eight serialized properties. The class reads and writes them only
    /// through their properties, so every write also raises the matching Specified flag declared
    /// after each property.
    /// </summary>
    private List<DedupePath> deduplicationDBLocationField;
    private string bucketField;
    private IdName mediaAgentField;
    private string serviceHostField;
    private IdName credentialsField;
    private bool useDeduplicationField;
    private string cloudTypeField;
    private string nameField;

    /// <summary>
    /// Reports whether deduplicationDBLocation has been assigned since construction. The setter
    /// below discards its value, so the flag changes only through the data property. Every is*Set
    /// property in this class follows the same pattern.
    /// </summary>
    public bool isdeduplicationDBLocationSet {
        get {
            return deduplicationDBLocationFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Assigning null here still marks the field as specified. getFieldValue nonetheless reports it
    /// as unset, because its null check runs before the flag is read.
    /// </summary>
    [Text(text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
    [XmlElement("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CVModelsMsg.DedupePath")]
    [ProtoMember(56864L)]
    public List<DedupePath> deduplicationDBLocation {
        get {
            return deduplicationDBLocationField;
        }
        set {
            deduplicationDBLocationField = value;
            this.deduplicationDBLocationFieldSpecified = true;
        }
    }
   
    /// <summary>
    /// Starts false and is never cleared in this class, so once any value has been assigned the
    /// field stays specified. The same holds for every other Specified flag below.
    /// </summary>
    private bool deduplicationDBLocationFieldSpecified = false;
    
    public bool isbucketSet {
        get {
            return bucketFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Marked Required, and getFieldAttribute reports that for id 14305770. The class itself
    /// performs no check on the value.
    /// </summary>
    [Required]
    [Text(text="Name of bucket")]
    [XmlAttribute()]
    [LocaleMsg(messageId=39978813L)]
    [ProtoMember(14305770L)]
    public string bucket {
        get {
            return bucketField;
        }
        set {
            bucketField = value;
            this.bucketFieldSpecified = true;
        }
    }
   
    private bool bucketFieldSpecified = false;
    
    public bool ismediaAgentSet {
        get {
            return mediaAgentFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An object-valued field. When it is null, getFieldValue hands back a fresh IdName and false
    /// rather than null, whatever the flag says.
    /// </summary>
    [Required]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15937921L)]
    public IdName mediaAgent {
        get {
            return mediaAgentField;
        }
        set {
            mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }
   
    private bool mediaAgentFieldSpecified = false;
    
    public bool isserviceHostSet {
        get {
            return serviceHostFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// getFieldValue returns string fields such as this one exactly as stored. A null string
    /// therefore comes back with the Specified flag, which is true if null was assigned explicitly.
    /// </summary>
    [Required]
    [Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    [XmlAttribute()]
    [LocaleMsg(messageId=39978814L)]
    [ProtoMember(642557L)]
    public string serviceHost {
        get {
            return serviceHostField;
        }
        set {
            serviceHostField = value;
            this.serviceHostFieldSpecified = true;
        }
    }
   
    private bool serviceHostFieldSpecified = false;
    
    public bool iscredentialsSet {
        get {
            return credentialsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Handled like mediaAgent. A null value is replaced by an empty IdName in getFieldValue, and
    /// the result is reported as unset.
    /// </summary>
    [Required]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3744508L)]
    public IdName credentials {
        get {
            return credentialsField;
        }
        set {
            credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }
    
    private bool credentialsFieldSpecified = false;
    
    public bool isuseDeduplicationSet {
        get {
            return useDeduplicationFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A value type that defaults to false, so isuseDeduplicationSet is the only way to tell an
    /// explicit false from a value never assigned. setFieldValue unboxes into it, so passing null
    /// or a non-bool object throws.
    /// </summary>
    [Text(text="Enables or disables deduplication on the storage")]
    [XmlAttribute()]
    [ProtoMember(6355398L)]
    public bool useDeduplication {
        get {
            return useDeduplicationField;
        }
        set {
            useDeduplicationField = value;
            this.useDeduplicationFieldSpecified = true;
        }
    }
    
    private bool useDeduplicationFieldSpecified = false;
    
    public bool iscloudTypeSet {
        get {
            return cloudTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Its id 10075919 ends in 9 and is the only field in that branch of the dispatch switches.
    /// </summary>
    [Required]
    [Text(text="Name of cloud vendor")]
    [XmlAttribute()]
    [LocaleMsg(messageId=39978816L)]
    [ProtoMember(10075919L)]
    public string cloudType {
        get {
            return cloudTypeField;
        }
        set {
            cloudTypeField = value;
            this.cloudTypeFieldSpecified = true;
        }
    }
    
    private bool cloudTypeFieldSpecified = false;
    
    public bool isnameSet {
        get {
            return nameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Shares the remainder-7 branch with serviceHost: 3373707 % 10 and 642557 % 10 are both 7, so
    /// the inner switch of that case tells them apart.
    /// </summary>
    [Required]
    [Text(text="Name of the cloud storage library")]
    [XmlAttribute()]
    [ProtoMember(3373707L)]
    public string name {
        get {
            return nameField;
        }
        set {
            nameField = value;
            this.nameFieldSpecified = true;
        }
    }
   
    private bool nameFieldSpecified = false;
   
    /// <summary>
    /// Describes the class with the same number, 2015362554, that ProtoClass carries and that
    /// getClassAttribute returns.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("Ceph", "CVModelsMsg",2015362554);
    }
    
    /// <summary>
    /// Writes the value of the field with the given id into fieldValue and returns whether that
    /// field counts as specified. The outer switch narrows by the last decimal digit and the inner
    /// switch matches the exact id. For example, 3744508 % 10 is 8, which leads to the credentials
    /// case. An id that matches no inner case breaks out and goes to the base class, which owns the
    /// inherited fields.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ( fieldId % 10 ) {
            case 0:
                switch ( fieldId ) {
                    case 14305770:
                        fieldValue = bucket;
                        return this.bucketFieldSpecified;
                        
                }
                break;
            case 1:
                switch ( fieldId ) {
                    case 15937921:
                        // A null object field yields an empty placeholder, so callers get an
                        // instance instead of null, and false, so the placeholder is not taken for
                        // real data.
                        if (mediaAgent == null) { 
                            fieldValue = new IdName();
                            return false; 
                        }
                        fieldValue = mediaAgent;
                        return this.mediaAgentFieldSpecified;
                        
                }
                break;
            case 4:
                switch ( fieldId ) {
                    case 56864:
                        // Same as the IdName fields: an empty list stands in for null, and false
                        // is returned even if null was assigned explicitly.
                        if (deduplicationDBLocation == null) { 
                            fieldValue = new List<DedupePath>();
                            return false; 
                        }
                        fieldValue = deduplicationDBLocation;
                        return this.deduplicationDBLocationFieldSpecified;
                        
                }
                break;
            case 7:
                switch ( fieldId ) {
                    case 642557:
                        fieldValue = serviceHost;
                        return this.serviceHostFieldSpecified;
                        
                    case 3373707:
                        fieldValue = name;
                        return this.nameFieldSpecified;
                        
                }
                break;
            case 8:
                switch ( fieldId ) {
                    case 3744508:
                        if (credentials == null) { 
                            fieldValue = new IdName();
                            return false; 
                        }
                        fieldValue = credentials;
                        return this.credentialsFieldSpecified;
                        
                    case 6355398:
                        // The bool is boxed into fieldValue. Its flag, not the value, tells
                        // whether false was set on purpose.
                        fieldValue = useDeduplication;
                        return this.useDeduplicationFieldSpecified;
                        
                }
                break;
            case 9:
                switch ( fieldId ) {
                    case 10075919:
                        fieldValue = cloudType;
                        return this.cloudTypeFieldSpecified;
                        
                }
                break;
        }
        // Reached for ids outside this class and for ids whose last digit matches a case but none
        // of that case's ids.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Stores fieldValue into the field with the given id by assigning the property, so the
    /// Specified flag is raised just as a direct assignment would. Each cast expects the exact
    /// field type, and a wrong type throws InvalidCastException. For reference fields, null is
    /// accepted and marks the field specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ( fieldId % 10 ) {
            case 0:
                switch ( fieldId ) {
                    case 14305770:
                        bucket = (string) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 1:
                switch ( fieldId ) {
                    case 15937921:
                        mediaAgent = (IdName) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 4:
                switch ( fieldId ) {
                    case 56864:
                        // The list reference is stored as given, so later changes to the caller's
                        // list show up in this object.
                        deduplicationDBLocation = (List<DedupePath>) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 7:
                switch ( fieldId ) {
                    case 642557:
                        serviceHost = (string) fieldValue;
                        return;
                    case 3373707:
                        name = (string) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 8:
                switch ( fieldId ) {
                    case 3744508:
                        credentials = (IdName) fieldValue;
                        return;
                    case 6355398:
                        // Unboxing: a null fieldValue throws here instead of storing false.
                        useDeduplication = (System.Boolean) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 9:
                switch ( fieldId ) {
                    case 10075919:
                        cloudType = (string) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        // Ids that fall out of the switches end up here, including every id whose last digit is 2,
        // 3, 5 or 6.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of this class's fields is a map, so every call is delegated to the base class whatever
    /// the id's last digit.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ( fieldId % 10 ) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }
    
    /// <summary>
    /// Supplies a new empty element for a list field that is being filled one item at a time.
    /// deduplicationDBLocation, id 56864, is the only list here, so it yields a new DedupePath.
    /// Every other id returns null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ( fieldId % 10 ) {
            case 4:
                switch ( fieldId ) {
                    case 56864:
                        return new DedupePath();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    
    /// <summary>
    /// This class has no map fields, so there is no key instance to create for any id.
    /// getMapValueInstance below returns null for the same reason.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ( fieldId % 10 ) {
            default:
                return null;
        }
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ( fieldId % 10 ) {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Maps a property name to the id used in its ProtoMember attribute and in every switch here.
    /// The match is exact and case-sensitive, and unknown names go to the base class. For example,
    /// "name" gives 3373707, which getFieldValue then routes through its remainder-7 case.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "deduplicationDBLocation":
                return 56864;
            case "bucket":
                return 14305770;
            case "mediaAgent":
                return 15937921;
            case "serviceHost":
                return 642557;
            case "credentials":
                return 3744508;
            case "useDeduplication":
                return 6355398;
            case "cloudType":
                return 10075919;
            case "name":
                return 3373707;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Builds a fresh Fdef for one field from its name, primitive kind, id and two flags. The first
    /// flag is true only for deduplicationDBLocation, the single list field, and the second is
    /// false for all eight. The base class resolves ids that this class does not own.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ( fieldId % 10 ) {
            case 0:
                switch ( fieldId ) {
                    case 14305770:
                        return new Fdef("bucket",PrimitiveType.string_,14305770,false,false);
                        
                }
                break;
            case 1:
                switch ( fieldId ) {
                    case 15937921:
                        return new Fdef("mediaAgent",PrimitiveType.class_,15937921,false,false);
                        
                }
                break;
            case 4:
                switch ( fieldId ) {
                    case 56864:
                        return new Fdef("deduplicationDBLocation",PrimitiveType.class_,56864,true,false);
                        
                }
                break;
            case 7:
                switch ( fieldId ) {
                    case 642557:
                        return new Fdef("serviceHost",PrimitiveType.string_,642557,false,false);
                        
                    case 3373707:
                        return new Fdef("name",PrimitiveType.string_,3373707,false,false);
                        
                }
                break;
            case 8:
                switch ( fieldId ) {
                    case 3744508:
                        return new Fdef("credentials",PrimitiveType.class_,3744508,false,false);
                        
                    case 6355398:
                        return new Fdef("useDeduplication",PrimitiveType.boolean_,6355398,false,false);
                        
                }
                break;
            case 9:
                switch ( fieldId ) {
                    case 10075919:
                        return new Fdef("cloudType",PrimitiveType.string_,10075919,false,false);
                        
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends one Fdef per field of this class, eight in
    /// all, in a different order from the switches. Each entry repeats the arguments getFieldDef
    /// uses for the same id, so a change to one belongs in both.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("bucket",PrimitiveType.string_,14305770,false,false));
        ret.Add(new Fdef("serviceHost",PrimitiveType.string_,642557,false,false));
        ret.Add(new Fdef("useDeduplication",PrimitiveType.boolean_,6355398,false,false));
        ret.Add(new Fdef("cloudType",PrimitiveType.string_,10075919,false,false));
        ret.Add(new Fdef("name",PrimitiveType.string_,3373707,false,false));
        ret.Add(new Fdef("deduplicationDBLocation",PrimitiveType.class_,56864,true,false));
        ret.Add(new Fdef("mediaAgent",PrimitiveType.class_,15937921,false,false));
        ret.Add(new Fdef("credentials",PrimitiveType.class_,3744508,false,false));
        return ret;
    }
    
    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on the property with the given id,
    /// selected by attributeName. A known id asked for an attribute its property does not carry
    /// returns null directly. For example, credentials has no TextAttribute, so that request yields
    /// null and never reaches the base class. Only unmatched ids fall through to the base call.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ( fieldId % 10 ) {
            case 0:
                switch ( fieldId ) {
                    case 14305770:
                        switch ( attributeName ) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Name of bucket"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // The message id matches the one in the bucket property's
                                // LocaleMsg attribute. The serviceHost and cloudType cases below
                                // mirror their own properties in the same way.
                                return new LocaleMsgAttribute{messageId=39978813L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14305770L);
                            default:
                                return null;
                        }
                        
                }
                break;
            case 1:
                switch ( fieldId ) {
                    case 15937921:
                        switch ( attributeName ) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15937921L);
                            default:
                                return null;
                        }
                        
                }
                break;
            case 4:
                switch ( fieldId ) {
                    case 56864:
                        switch ( attributeName ) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("deduplicationDBLocation"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.DedupePath");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(56864L);
                            default:
                                return null;
                        }
                        
                }
                break;
            case 7:
                switch ( fieldId ) {
                    case 642557:
                        switch ( attributeName ) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=39978814L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(642557L);
                            default:
                                return null;
                        }
                        
                    case 3373707:
                        switch ( attributeName ) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Name of the cloud storage library"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            default:
                                return null;
                        }
                        
                }
                break;
            case 8:
                switch ( fieldId ) {
                    case 3744508:
                        switch ( attributeName ) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508L);
                            default:
                                return null;
                        }
                        
                    case 6355398:
                        switch ( attributeName ) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Enables or disables deduplication on the storage"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6355398L);
                            default:
                                return null;
                        }
                        
                }
                break;
            case 9:
                switch ( fieldId ) {
                    case 10075919:
                        switch ( attributeName ) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Name of cloud vendor"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=39978816L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10075919L);
                            default:
                                return null;
                        }
                        
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other attribute kind returns null,
    /// and unlike the field lookups this method does not fall back to the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2015362554L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute{};
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CVModels_Ceph"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
