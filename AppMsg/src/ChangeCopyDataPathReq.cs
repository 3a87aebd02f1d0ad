/*
 * Defines a request message that holds six optional entity references: a spare media group, a
 * storage policy copy, a media agent, a library, a CommCell and a drive pool. Each property setter
 * stores the value and raises a matching "specified" flag, and the read-only is...Set properties
 * report that flag. A generic accessor layer reads and writes the same fields by numeric field id:
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on fieldId % 10 and
 * then compare the exact id. Ids this class does not own go to ProcessingInfoBase.
 * getNameToFieldId, getAllFields and the attribute getters repeat the ids and attributes declared
 * on the properties, so a field added or renumbered in one place must be changed in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;
using CvEntitiesMsg;

namespace AppMsg {
    #region ChangeCopyDataPathReq


     /// <summary>
     /// The class attributes here are repeated by getClassAttribute and getClassDef, including the
     /// same ProtoClass id 515837578, so the attributes and those methods must be kept in step.
     /// </summary>
     [ProtoContract]
     [System.Xml.Serialization.XmlRootAttribute("App_ChangeCopyDataPathReq", Namespace="", IsNullable=false)]
     [Serializable]
     [ProtoClass(515837578L)]
public class ChangeCopyDataPathReq : ProcessingInfoBase {
     
     /// <summary>
     /// The six backing fields stay null until their property is assigned. Each one is paired with
     /// a FieldSpecified flag declared further down.
     /// </summary>
     private CvEntitiesMsg.SpareMediaGroupEntity spareMediaGroupField;
     
     private CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopyField;

     private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
     
     private CvEntitiesMsg.LibraryEntity libraryField;

     private CvEntitiesMsg.CommCellEntity commCellField;

     private CvEntitiesMsg.DrivePoolEntity drivePoolField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=36311233L)]
     [ProtoMember(11752242L)]
public CvEntitiesMsg.SpareMediaGroupEntity spareMediaGroup {
    get {
       return this.spareMediaGroupField;
    }
    // Any assignment sets the specified flag, null included. After spareMediaGroup = null,
    // isspareMediaGroupSet reads true even though the value is null.
    set {
       this.spareMediaGroupField = value; 
       this.spareMediaGroupFieldSpecified=true;
    }
}

/// <summary>
/// The setter discards its value, so assigning this property has no effect. The flag can only be
/// raised by assigning spareMediaGroup itself, directly or through setFieldValue.
/// </summary>
public bool isspareMediaGroupSet{
    get {
       return this.spareMediaGroupFieldSpecified;
    }
    set {
    }
}
    
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=36311230L)]
     [ProtoMember(4242418L)]
public CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopy {
    get {
       return this.archiveGroupCopyField;
    }
    // Like the other setters, this raises archiveGroupCopyFieldSpecified whether or not the value
    // is null.
    set {
       this.archiveGroupCopyField = value; 
       this.archiveGroupCopyFieldSpecified=true;
    }
}

public bool isarchiveGroupCopySet{
    get {
       return this.archiveGroupCopyFieldSpecified;
    }
    set {
    }
}
   
/// <summary>
/// Only mediaAgent and commCell carry a TextAttribute. getFieldAttribute returns a TextAttribute
/// for these two ids alone.
/// </summary>
[XmlManagedMsg.TextAttribute(text="MediaAgent")]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=36311234L)]
     [ProtoMember(15937921L)]
public CvEntitiesMsg.MediaAgentEntity mediaAgent {
    get {
       return this.mediaAgentField;
    }
    set {
       this.mediaAgentField = value; 
       this.mediaAgentFieldSpecified=true;
    }
}

/// <summary>
/// The setter is a no-op. The flag follows assignments to mediaAgent only.
/// </summary>
public bool ismediaAgentSet{
    get {
       return this.mediaAgentFieldSpecified;
    }
    set {
    }
}
   
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=36311231L)]
     [ProtoMember(15213755L)]
public CvEntitiesMsg.LibraryEntity library {
    get {
       return this.libraryField;
    }
    set {
       this.libraryField = value; 
       this.libraryFieldSpecified=true;
    }
}

public bool islibrarySet{
    get {
       return this.libraryFieldSpecified;
    }
    set {
    }
}
    
/// <summary>
/// The TextAttribute text "CommCell" must match the value that getFieldAttribute builds for id
/// 542350.
/// </summary>
[XmlManagedMsg.TextAttribute(text="CommCell")]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=36311229L)]
     [ProtoMember(542350L)]
public CvEntitiesMsg.CommCellEntity commCell {
    get {
       return this.commCellField;
    }
    set {
       this.commCellField = value; 
       this.commCellFieldSpecified=true;
    }
}

public bool iscommCellSet{
    get {
       return this.commCellFieldSpecified;
    }
    set {
    }
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=36311232L)]
     [ProtoMember(8442054L)]
public CvEntitiesMsg.DrivePoolEntity drivePool {
    get {
       return this.drivePoolField;
    }
    set {
       this.drivePoolField = value; 
       this.drivePoolFieldSpecified=true;
    }
}

public bool isdrivePoolSet{
    get {
       return this.drivePoolFieldSpecified;
    }
    set {
    }
}
        /// <summary>
        /// All flags start false. Nothing in this class sets them back to false once an assignment
        /// has raised them.
        /// </summary>
        private bool spareMediaGroupFieldSpecified=false;

        private bool archiveGroupCopyFieldSpecified=false;

        private bool mediaAgentFieldSpecified=false;

        private bool libraryFieldSpecified=false;

        private bool commCellFieldSpecified=false;

        private bool drivePoolFieldSpecified=false;

/**
* The default constructor for ChangeCopyDataPathReq class
*/
public ChangeCopyDataPathReq() {
}public override XmlManagedMsg.Cdef getClassDef() {
    // The class name, namespace and id here match the class's ProtoClass attribute and the value
    // returned by getClassAttribute.
    return new XmlManagedMsg.Cdef("ChangeCopyDataPathReq","AppMsg",515837578);
}


/// <summary>
/// Returns the field's value in fieldValue and, as the result, whether that value counts as set.
/// When the property is null, the method hands back a new empty entity and returns false, so the
/// caller gets a non-null object it can ignore.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The switch picks a bucket by the last digit of the id, and the exact compare inside confirms
    // the match. For example, 15937921 % 10 = 1 selects the mediaAgent case. No owned id ends in
    // 3, 6, 7 or 9, so those ids fall straight through to the base.
    switch (fieldId%10) {
    case 0: 
    if (fieldId == 542350L) {
        // If commCell was assigned null, its flag is true, but this branch still returns false
        // with a new CommCellEntity, so an explicit null reads as unset here.
        if (this.commCell == null) {
            fieldValue = new CvEntitiesMsg.CommCellEntity();
            return false;
        } else {
            fieldValue = this.commCell;
            return this.commCellFieldSpecified;
        }
    }
    // A bucket digit matched but the exact id did not. break leads to the base lookup below
    // instead of returning.
    break;
    case 1: 
    if (fieldId == 15937921L) {
        if (this.mediaAgent == null) {
            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
            return false;
        } else {
            fieldValue = this.mediaAgent;
            return this.mediaAgentFieldSpecified;
        }
    }
    break;
    case 2: 
    if (fieldId == 11752242L) {
        if (this.spareMediaGroup == null) {
            fieldValue = new CvEntitiesMsg.SpareMediaGroupEntity();
            return false;
        } else {
            fieldValue = this.spareMediaGroup;
            return this.spareMediaGroupFieldSpecified;
        }
    }
    break;
    case 4: 
    if (fieldId == 8442054L) {
        if (this.drivePool == null) {
            fieldValue = new CvEntitiesMsg.DrivePoolEntity();
            return false;
        } else {
            fieldValue = this.drivePool;
            return this.drivePoolFieldSpecified;
        }
    }
    break;
    case 5: 
    if (fieldId == 15213755L) {
        if (this.library == null) {
            fieldValue = new CvEntitiesMsg.LibraryEntity();
            return false;
        } else {
            fieldValue = this.library;
            return this.libraryFieldSpecified;
        }
    }
    break;
    case 8: 
    if (fieldId == 4242418L) {
        if (this.archiveGroupCopy == null) {
            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
            return false;
        } else {
            fieldValue = this.archiveGroupCopy;
            return this.archiveGroupCopyFieldSpecified;
        }
    }
    break;
    }
    // Ids not owned here, such as the fields of ProcessingInfoBase, are resolved by the base
    // class.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes go through the public properties, so each successful write also raises the field's
/// specified flag.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId%10) {
    case 0: 
    if (fieldId == 542350L) {
        // The cast throws InvalidCastException if fieldValue is of another type. A null passes the
        // cast and still marks the field as set.
        this.commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
        return;
    }
    break;
    case 1: 
    if (fieldId == 15937921L) {
        this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
        return;
    }
    break;
    case 2: 
    if (fieldId == 11752242L) {
        this.spareMediaGroup = (CvEntitiesMsg.SpareMediaGroupEntity)fieldValue;
        return;
    }
    break;
    case 4: 
    if (fieldId == 8442054L) {
        this.drivePool = (CvEntitiesMsg.DrivePoolEntity)fieldValue;
        return;
    }
    break;
    case 5: 
    if (fieldId == 15213755L) {
        this.library = (CvEntitiesMsg.LibraryEntity)fieldValue;
        return;
    }
    break;
    case 8: 
    if (fieldId == 4242418L) {
        this.archiveGroupCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
        return;
    }
    break;
    }
    // Ids not matched above are passed on unchanged to the base setter.
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// This class declares no map fields, so both switches are empty and every call goes to the base.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId%10) {
    }
    switch (fieldId) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// None of the six fields is a collection, so this returns null for every id and does not consult
/// the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId%10) {
    }
    switch (fieldId) {
    }
    return null;
}

/// <summary>
/// This returns null for every id without asking the base, because no field here has map keys.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
    switch (fieldId%10) {
    }
    switch (fieldId) {
    }
    return null;
}

/// <summary>
/// Like getMapKeyInstance, this returns null for every id and never calls the base.
/// </summary>
public override object getMapValueInstance(int fieldId) {
    switch (fieldId%10) {
    }
    switch (fieldId) {
    }
    return null;
}

/// <summary>
/// Maps a property name to its field id by exact, case-sensitive match. The ids equal the
/// ProtoMember values on the properties, so for example "commCell" gives 542350. Unknown names go
/// to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "spareMediaGroup":
    return 11752242;

    case "archiveGroupCopy":
    return 4242418;

    case "mediaAgent":
    return 15937921;

    case "library":
    return 15213755;

    case "commCell":
    return 542350;

    case "drivePool":
    return 8442054;

    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Builds a field definition for each owned id, using the property name, the MESSAGE type and the
/// id. The bucketing and the fallback to the base work as in getFieldValue, so 8442054 % 10 = 4
/// reaches drivePool.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId%10) {
    case 0: 
    if (fieldId == 542350L) {
        return new XmlManagedMsg.Fdef("commCell",XmlManagedMsg.PrimitiveType.MESSAGE,542350u,false, false);
    }
    break;
    case 1: 
    if (fieldId == 15937921L) {
        return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.MESSAGE,15937921u,false, false);
    }
    break;
    case 2: 
    if (fieldId == 11752242L) {
        return new XmlManagedMsg.Fdef("spareMediaGroup",XmlManagedMsg.PrimitiveType.MESSAGE,11752242u,false, false);
    }
    break;
    case 4: 
    if (fieldId == 8442054L) {
        return new XmlManagedMsg.Fdef("drivePool",XmlManagedMsg.PrimitiveType.MESSAGE,8442054u,false, false);
    }
    break;
    case 5: 
    if (fieldId == 15213755L) {
        return new XmlManagedMsg.Fdef("library",XmlManagedMsg.PrimitiveType.MESSAGE,15213755u,false, false);
    }
    break;
    case 8: 
    if (fieldId == 4242418L) {
        return new XmlManagedMsg.Fdef("archiveGroupCopy",XmlManagedMsg.PrimitiveType.MESSAGE,4242418u,false, false);
    }
    break;
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Takes the base class's field list and adds the six fields here in declaration order. Each
/// definition must stay identical to the one getFieldDef builds for the same id.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> listFDefs = base.getAllFields();
    listFDefs.Add(new XmlManagedMsg.Fdef("spareMediaGroup",XmlManagedMsg.PrimitiveType.MESSAGE,11752242u,false, false));
    listFDefs.Add(new XmlManagedMsg.Fdef("archiveGroupCopy",XmlManagedMsg.PrimitiveType.MESSAGE,4242418u,false, false));
    listFDefs.Add(new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.MESSAGE,15937921u,false, false));
    listFDefs.Add(new XmlManagedMsg.Fdef("library",XmlManagedMsg.PrimitiveType.MESSAGE,15213755u,false, false));
    listFDefs.Add(new XmlManagedMsg.Fdef("commCell",XmlManagedMsg.PrimitiveType.MESSAGE,542350u,false, false));
    listFDefs.Add(new XmlManagedMsg.Fdef("drivePool",XmlManagedMsg.PrimitiveType.MESSAGE,8442054u,false, false));
    return listFDefs;
}

/// <summary>
/// Rebuilds the attributes declared on each property, keyed by field id and attribute kind. Once an
/// id matches, an attribute kind the field lacks returns null here and is not passed to the base.
/// TEXTATTR on spareMediaGroup, for example, reaches default and returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId%10) {
    case 0: 
    if (fieldId == 542350L) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TEXTATTR:
            return new XmlManagedMsg.TextAttribute() {text = "CommCell"};
        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.LOCALEMSG:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311229L};
        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
            return new XmlManagedMsg.ProtoMember(542350L);
        default:
            return null;
        }
    }
    break;
    case 1: 
    if (fieldId == 15937921L) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TEXTATTR:
            return new XmlManagedMsg.TextAttribute() {text = "MediaAgent"};
        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.LOCALEMSG:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311234L};
        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
            return new XmlManagedMsg.ProtoMember(15937921L);
        default:
            return null;
        }
    }
    break;
    case 2: 
    // spareMediaGroup has no TEXTATTR case because its property carries no TextAttribute.
    if (fieldId == 11752242L) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.LOCALEMSG:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311233L};
        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
            return new XmlManagedMsg.ProtoMember(11752242L);
        default:
            return null;
        }
    }
    break;
    case 4: 
    if (fieldId == 8442054L) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.LOCALEMSG:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311232L};
        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
            return new XmlManagedMsg.ProtoMember(8442054L);
        default:
            return null;
        }
    }
    break;
    case 5: 
    if (fieldId == 15213755L) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.LOCALEMSG:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311231L};
        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
            return new XmlManagedMsg.ProtoMember(15213755L);
        default:
            return null;
        }
    }
    break;
    case 8: 
    if (fieldId == 4242418L) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.LOCALEMSG:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311230L};
        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
            return new XmlManagedMsg.ProtoMember(4242418L);
        default:
            return null;
        }
    }
    break;
    }
    // The base is reached only for ids that none of the exact compares matched.
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns the class-level attributes for the four supported kinds and null for any other kind,
/// without asking the base class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
        return new XmlManagedMsg.ProtoContract();
    case XmlManagedMsg.AttributeEnum.PROTOCLASS:
        return new XmlManagedMsg.ProtoClass(515837578L);
    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XMLROOT:
        // The XML root name and its empty, non-nullable namespace repeat the XmlRootAttribute on
        // the class, so the two should change together.
        return new System.Xml.Serialization.XmlRootAttribute("App_ChangeCopyDataPathReq") {Namespace = "", IsNullable = false};
    default:
        return null;
    }
}

    }
    #endregion

        

}
