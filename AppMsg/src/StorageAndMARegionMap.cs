using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
// ----- msg definition -----

/// <summary>
/// Map from Storage Resource to Media agent(s).
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(515081112L)]
[XmlRoot("App_StorageAndMARegionMap", Namespace="", IsNullable=false)]
public class StorageAndMARegionMap : ProcessingInfoBase
{
    // region field (EntityAdd op) 

    private bool storageRegionFieldSpecified = false;
    /// <summary>
    /// Stays null until storageRegion is assigned; getFieldValue treats null as "not set" even when
    /// the specified flag is true.
    /// </summary>
    private  CvEntitiesMsg.RegionEntity storageRegionField;

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4345167L)]
    public  CvEntitiesMsg.RegionEntity storageRegion
    {
        get {  return  this.storageRegionField; }
        // Any assignment, including null, marks the field as specified, so isstorageRegionSet
        // reports the assignment, not whether a value is present.
        set { this.storageRegionField=value; this.storageRegionFieldSpecified=true; }    }

    /// <summary>
    ///Getter/setter method to set optional field : storageRegion (EntityAdd op).
    ///</summary>
    public bool isstorageRegionSet
    {
        get { return this.storageRegionFieldSpecified; }
        // Writes are ignored: the flag can only be raised by assigning storageRegion and is never
        // cleared once raised.
        set { }
    }

    // region field (EntityAdd op) 

    private bool mediaAgentRegionFieldSpecified = false;
    private  CvEntitiesMsg.RegionEntity mediaAgentRegionField;

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12279765L)]
    public  CvEntitiesMsg.RegionEntity mediaAgentRegion
    {
        get {  return  this.mediaAgentRegionField; }
        set { this.mediaAgentRegionField=value; this.mediaAgentRegionFieldSpecified=true; }    }

    /// <summary>
    ///Getter/setter method to set optional field : mediaAgentRegion (EntityAdd op).
    ///</summary>
    public bool ismediaAgentRegionSet
    {
        get { return this.mediaAgentRegionFieldSpecified; }
        // Writes are ignored, as for isstorageRegionSet; only the mediaAgentRegion setter changes
        // the flag.
        set { }
    }

    #region  Metadata methods to get field information

    public override Cdef getClassDef() {
        return new Cdef("StorageAndMARegionMap",  "AppMsg", 515081112);
    }

    // Returns the value of the class member. Returns true if a non default value is available
    // fieldValue gets the default value. If the class is initialized through setter, then the source code should be modified to set the default correctly 
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit of the id picks a branch before the full compare, e.g. 12279765 %
        // 10 = 5 and 4345167 % 10 = 7. A new field id must be placed under the case for its last
        // digit.
        switch( fieldId % 10) {
            case 5:
                if( fieldId == 12279765) { // 'mediaAgentRegion'
                    if( mediaAgentRegion == null) {
                        // A fresh empty entity is handed out as the default, so the caller never
                        // receives null, and the false return tells it no real value exists.
                        fieldValue = new CvEntitiesMsg.RegionEntity();  // sets the default to empty/null entity 
                        return false;
                    }
                    fieldValue = mediaAgentRegion;  // sets the field value to member value
                    // A non-null value still returns false if it got here without the setter, for
                    // example through the base class or a deserializer writing the field directly.
                    return this.mediaAgentRegionFieldSpecified; // true if the member was explicitly set
                }
                break;
            case 7:
                if( fieldId == 4345167) { // 'storageRegion'
                    if( storageRegion == null) {
                        fieldValue = new CvEntitiesMsg.RegionEntity();  // sets the default to empty/null entity 
                        return false;
                    }
                    fieldValue = storageRegion;  // sets the field value to member value
                    return this.storageRegionFieldSpecified; // true if the member was explicitly set
                }
                break;
        }
        // Ids not owned by this class, including ids that share a last digit with one of its
        // fields, fall through to ProcessingInfoBase.
        return  base.getFieldValue(  fieldId, ref  fieldValue);
    }

    // Sets the class member with field value, if the class member is mutable 
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch( fieldId % 10) {
            case 5:
                if( fieldId == 12279765) { // 'mediaAgentRegion'
                    // Goes through the property so the specified flag is raised. The cast throws
                    // InvalidCastException for any other type, while null is accepted.
                    this.mediaAgentRegion = (CvEntitiesMsg.RegionEntity)(fieldValue);
                    return;
                }
                break;
            case 7:
                if( fieldId == 4345167) { // 'storageRegion'
                    this.storageRegion = (CvEntitiesMsg.RegionEntity)(fieldValue);
                    return;
                }
                break;
        }
        base.setFieldValue(  fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch( fieldId % 10) {
        default:
            base.addMapEntryInField(  fieldId,  fieldKeyContent,  fieldValueContent);
            return;
        }
    }
    /// <summary>
    /// This class has no list or map fields, so no element, key or value instance exists and null
    /// is always returned.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch( fieldId % 10) {
        }
        return  null;
    }
    public override Object getMapKeyInstance(int fieldId) {
        switch( fieldId % 10) {
        }
        return  null;
    }
    public override Object getMapValueInstance(int fieldId) {
        switch( fieldId % 10) {
        }
        return  null;
    }

    // Returns the field id corresponding to the argument name
    public override int getNameToFieldId(string fieldName) {
        // Names are matched case-sensitively and must equal the property names exactly.
        switch( fieldName) {
        case "storageRegion": 
            return  4345167;
        case "mediaAgentRegion": 
            return  12279765;
        default: //member in base class
            return  base.getNameToFieldId(fieldName);
        }
    }

    // Returns a fdef struct that contains field definition/metadata
    public override Fdef getFieldDef(int fieldId) {
        switch( fieldId % 10) {
        case 5:
            if( fieldId == 12279765) {
                return new Fdef(  "mediaAgentRegion", PrimitiveType.PMSG, 12279765u, false, false);
            }
            break;
        case 7:
            if( fieldId == 4345167) {
                return new Fdef(  "storageRegion", PrimitiveType.PMSG, 4345167u, false, false);
            }
            break;
        }
        return  base.getFieldDef(  fieldId);
    }

    public override List<Fdef> getAllFields() {
        // Base fields come first and this class's fields are appended in declaration order,
        // storageRegion before mediaAgentRegion.
        List< Fdef> fieldsList =  base.getAllFields();
        fieldsList.Add(new Fdef(  "storageRegion", PrimitiveType.PMSG, 4345167u, false, false));
        fieldsList.Add(new Fdef(  "mediaAgentRegion", PrimitiveType.PMSG, 12279765u, false, false));
        return fieldsList;
    }

    // Field attributes : values are set based on field's type kind. Custom attributes added to the .msg file are also available.
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch( fieldId % 10) {
        case 5:
            if( fieldId == 12279765) {
                switch (attributeName) {
                // These values must stay the same as the attributes on the mediaAgentRegion
                // property, because generic serializers read them from here instead of by
                // reflection.
                case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.protoMember: return new ProtoMember(12279765L); 
                default: return null; }        
            }   
            break;
        case 7:
            if( fieldId == 4345167) {
                switch (attributeName) {
                case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.protoMember: return new ProtoMember(4345167L); 
                default: return null; }        
            }   
            break;
        }
        return base.getFieldAttribute( fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.protoContract: return new ProtoContract();
        case AttributeEnum.protoClass: return new ProtoClass( 515081112L);
        case AttributeEnum.serializable: return new System.SerializableAttribute();
        // Mirrors the XmlRoot attribute on the class; a change to either must be made in both
        // places.
        case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_StorageAndMARegionMap") { Namespace = "", IsNullable = false };
        default: return null; }        
    }   

    #endregion     //  Metadata methods to get field information

} //class StorageAndMARegionMap

} //namespace AppMsg
