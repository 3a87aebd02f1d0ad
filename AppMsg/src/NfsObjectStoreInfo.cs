/*
 * Defines three message types that derive from ProcessingInfoBase and can be read and written
 * without reflection, by numeric field id. Each property setter stores its value and raises a
 * matching private "specified" flag, and the isXSet properties report that flag. The id-based
 * methods map names to ids, ids to values, definitions and attributes. They narrow the search with
 * fieldId % 10, compare the exact id, and hand any id they do not recognise to the base class.
 * GetNfsObjectStoreInfoResp carries a GenericResp plus a list of NfsObjectStoreInfo, and
 * getElementInstance supplies a fresh element when that list is filled by id.
 */
namespace AppMsg {
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using Microsoft.Win32;
using XmlManagedMsg;
	        
	        
/// <summary>
/// The class id 513468821 appears three times: in ProtoClass, in getClassDef and in
/// getClassAttribute. All three must stay equal, or id-based and attribute-based lookups will
/// describe different classes.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(513468821)]
[XmlRootAttribute("App_NfsObjectStoreInfo", Namespace="", IsNullable=false)]
public class NfsObjectStoreInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Each backing field is paired with a FieldSpecified flag declared at the end of the class.
    /// The field stays null, or false for status, until a setter runs.
    /// </summary>
    private CvEntitiesMsg.ClientEntity nfsObjStoreClientField;

    private CvEntitiesMsg.ClientEntity indexServerField;

    private CvEntitiesMsg.StoragePolicyEntity dataSPField;

    private CvEntitiesMsg.SubClientEntity nfsObjectStoreField;

    private CvEntitiesMsg.MediaAgentEntity nfsServerField;

    private CvEntitiesMsg.SubclientPolicyEntity scpEntityField;

    private bool statusField;

    /// <summary>
    /// Every property in this class has the same shape. The setter raises the specified flag even
    /// when the value is null, and no member ever lowers it again. A field set to null therefore
    /// still counts as set, although getFieldValue reports it as unset because its null check comes
    /// first.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8472880)]
    public CvEntitiesMsg.ClientEntity nfsObjStoreClient {
        get {
            return this.nfsObjStoreClientField;
        }
        set {
            this.nfsObjStoreClientField = value;
            this.nfsObjStoreClientFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assigning to this property has no effect because the setter body is empty. The flag can only
    /// become true through the nfsObjStoreClient setter or through setFieldValue.
    /// </summary>
    public bool isnfsObjStoreClientSet {
        get {
            return this.nfsObjStoreClientFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4251317)]
    public CvEntitiesMsg.ClientEntity indexServer {
        get {
            return this.indexServerField;
        }
        set {
            this.indexServerField = value;
            this.indexServerFieldSpecified = true;
        }
    }
    public bool isindexServerSet {
        get {
            return this.indexServerFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3258247)]
    public CvEntitiesMsg.StoragePolicyEntity dataSP {
        get {
            return this.dataSPField;
        }
        set {
            this.dataSPField = value;
            this.dataSPFieldSpecified = true;
        }
    }
    public bool isdataSPSet {
        get {
            return this.dataSPFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15646759)]
    public CvEntitiesMsg.SubClientEntity nfsObjectStore {
        get {
            return this.nfsObjectStoreField;
        }
        set {
            this.nfsObjectStoreField = value;
            this.nfsObjectStoreFieldSpecified = true;
        }
    }
    public bool isnfsObjectStoreSet {
        get {
            return this.nfsObjectStoreFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15944926)]
    public CvEntitiesMsg.MediaAgentEntity nfsServer {
        get {
            return this.nfsServerField;
        }
        set {
            this.nfsServerField = value;
            this.nfsServerFieldSpecified = true;
        }
    }
    public bool isnfsServerSet {
        get {
            return this.nfsServerFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9368611)]
    public CvEntitiesMsg.SubclientPolicyEntity scpEntity {
        get {
            return this.scpEntityField;
        }
        set {
            this.scpEntityField = value;
            this.scpEntityFieldSpecified = true;
        }
    }
    public bool isscpEntitySet {
        get {
            return this.scpEntityFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// status is serialized as an XML attribute, not a child element. Since a bool defaults to
    /// false, isstatusSet is the only way to tell an explicit false from a value that was never
    /// given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13488114)]
    public bool status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns the class name, namespace and class id. These must match the class name, the AppMsg
    /// namespace and the ProtoClass id declared above.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("NfsObjectStoreInfo", "AppMsg", 513468821);} 
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field counts as
    /// set. A null entity field yields a new empty instance of its type and false, so callers
    /// always receive a usable object. Ids that are not matched here go to base.getFieldValue,
    /// which handles inherited fields.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
	// The last decimal digit picks a bucket before the exact comparison. For example, 8472880 % 10
	// = 0 lands in case 0, and 15646759 % 10 = 9 lands in case 9. A new field must be placed under
	// the case for its own last digit.
	switch((fieldId % 10)) {
	    case 0: {
	        // When the field is null, the method returns false even if the flag is true. This
	        // happens when the setter was called with null.
	        if(fieldId == 8472880) {  if (this.nfsObjStoreClient == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } fieldValue = this.nfsObjStoreClient; return nfsObjStoreClientFieldSpecified; }
        break;
	    }
	    case 1: {
	        if(fieldId == 9368611) {  if (this.scpEntity == null) { fieldValue = new CvEntitiesMsg.SubclientPolicyEntity(); return false; } fieldValue = this.scpEntity; return scpEntityFieldSpecified; }
        break;
	    }
	    case 4: {
	        // status is a value type, so it skips the null check. It returns false together with
	        // an unspecified flag until it is assigned.
	        if(fieldId == 13488114) {  fieldValue = this.status; return statusFieldSpecified; }
        break;
	    }
	    case 6: {
	        if(fieldId == 15944926) {  if (this.nfsServer == null) { fieldValue = new CvEntitiesMsg.MediaAgentEntity(); return false; } fieldValue = this.nfsServer; return nfsServerFieldSpecified; }
        break;
	    }
	    case 7: {
	        if(fieldId == 4251317) {  if (this.indexServer == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } fieldValue = this.indexServer; return indexServerFieldSpecified; }
	        // 4251317 and 3258247 both end in 7, so they share case 7 and are told apart by the
	        // exact comparisons in sequence.
	        if(fieldId == 3258247) {  if (this.dataSP == null) { fieldValue = new CvEntitiesMsg.StoragePolicyEntity(); return false; } fieldValue = this.dataSP; return dataSPFieldSpecified; }
        break;
	    }
	    case 9: {
	        if(fieldId == 15646759) {  if (this.nfsObjectStore == null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false; } fieldValue = this.nfsObjectStore; return nfsObjectStoreFieldSpecified; }
        break;
	    }
	    } return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Assigns through the public properties, so every successful call also raises the field's
/// specified flag. A value of the wrong runtime type throws InvalidCastException, and ids that are
/// not matched fall through to base.setFieldValue.
/// </summary>
public override void setFieldValue(System.Int32 fieldId, Object fieldValue) {
	switch((fieldId % 10)) {
	    case 0: {
	        if(fieldId == 8472880) { this.nfsObjStoreClient = ((CvEntitiesMsg.ClientEntity)(fieldValue)); return; }
        break;
	    }
	    case 1: {
	        if(fieldId == 9368611) { this.scpEntity = ((CvEntitiesMsg.SubclientPolicyEntity)(fieldValue)); return; }
        break;
	    }
	    case 4: {
	        // Unboxing a null fieldValue to System.Boolean throws NullReferenceException, so
	        // callers must pass a boxed bool for this id.
	        if(fieldId == 13488114) { this.status = ((System.Boolean)(fieldValue)); return; }
        break;
	    }
	    case 6: {
	        if(fieldId == 15944926) { this.nfsServer = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue)); return; }
        break;
	    }
	    case 7: {
	        if(fieldId == 4251317) { this.indexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue)); return; }
	        if(fieldId == 3258247) { this.dataSP = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue)); return; }
        break;
	    }
	    case 9: {
	        if(fieldId == 15646759) { this.nfsObjectStore = ((CvEntitiesMsg.SubClientEntity)(fieldValue)); return; }
        break;
	    }
	    } base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// This class declares no map fields, so every call is passed straight to the base implementation.
/// </summary>
public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
                  base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
                   
}
/// <summary>
/// None of this class's own fields is a list, so no element factory is needed. The method returns
/// null for every id and does not consult the base class.
/// </summary>
public override Object getElementInstance(Int32 fieldId) {
                  return null;
}
public override Object getMapKeyInstance(Int32 fieldId) {
                  return null;
}
public override Object getMapValueInstance(Int32 fieldId) {
                  return null;
}
/// <summary>
/// Maps a property name to its id. The names are case-sensitive and must match the property names
/// exactly; any other name goes to base.getNameToFieldId.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch( fieldName ) {
  
	    case "nfsObjStoreClient": { return 8472880; }
	    case "indexServer": { return 4251317; }
	    case "dataSP": { return 3258247; }
	    case "nfsObjectStore": { return 15646759; }
	    case "nfsServer": { return 15944926; }
	    case "scpEntity": { return 9368611; }
	    case "status": { return 13488114; }
      default: { return base.getNameToFieldId( fieldName); }
    }
}





               
/// <summary>
/// Builds a field definition from the name, a type code, the id and two flags. These must agree
/// with getNameToFieldId and the ProtoMember ids. Ids that are not matched go to base.getFieldDef.
/// </summary>
public override Fdef getFieldDef(Int32 fieldId) {
    
	switch((fieldId % 10)) {
	    case 0: {
	        // Every entity-typed field here uses type code 13. Only status, a bool, uses 11.
	        if(fieldId == 8472880) {		 return new XmlManagedMsg.Fdef("nfsObjStoreClient", (XmlManagedMsg.PrimitiveType)13, 8472880,false,false); }
        break;
	    }
	    case 1: {
	        if(fieldId == 9368611) {		 return new XmlManagedMsg.Fdef("scpEntity", (XmlManagedMsg.PrimitiveType)13, 9368611,false,false); }
        break;
	    }
	    case 4: {
	        if(fieldId == 13488114) {		 return new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType)11, 13488114,false,false); }
        break;
	    }
	    case 6: {
	        if(fieldId == 15944926) {		 return new XmlManagedMsg.Fdef("nfsServer", (XmlManagedMsg.PrimitiveType)13, 15944926,false,false); }
        break;
	    }
	    case 7: {
	        if(fieldId == 4251317) {		 return new XmlManagedMsg.Fdef("indexServer", (XmlManagedMsg.PrimitiveType)13, 4251317,false,false); }
	        if(fieldId == 3258247) {		 return new XmlManagedMsg.Fdef("dataSP", (XmlManagedMsg.PrimitiveType)13, 3258247,false,false); }
        break;
	    }
	    case 9: {
	        if(fieldId == 15646759) {		 return new XmlManagedMsg.Fdef("nfsObjectStore", (XmlManagedMsg.PrimitiveType)13, 15646759,false,false); }
        break;
	    }
	    } return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the base class's list and appends one definition per field declared in this class.
/// The entries are identical to those that getFieldDef returns for each id.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> alldef = base.getAllFields(); 
    // The entries are appended with status first, which differs from the order of the fields
    // above. Any caller that depends on position sees this order.
    alldef.Add( new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType)11, 13488114,false,false));
    alldef.Add( new XmlManagedMsg.Fdef("nfsObjStoreClient", (XmlManagedMsg.PrimitiveType)13, 8472880,false,false));
    alldef.Add( new XmlManagedMsg.Fdef("indexServer", (XmlManagedMsg.PrimitiveType)13, 4251317,false,false));
    alldef.Add( new XmlManagedMsg.Fdef("dataSP", (XmlManagedMsg.PrimitiveType)13, 3258247,false,false));
    alldef.Add( new XmlManagedMsg.Fdef("nfsObjectStore", (XmlManagedMsg.PrimitiveType)13, 15646759,false,false));
    alldef.Add( new XmlManagedMsg.Fdef("nfsServer", (XmlManagedMsg.PrimitiveType)13, 15944926,false,false));
    alldef.Add( new XmlManagedMsg.Fdef("scpEntity", (XmlManagedMsg.PrimitiveType)13, 9368611,false,false));
  return alldef;
}

/// <summary>
/// Rebuilds, on request, the attribute that is declared on a property. It returns null when the
/// attribute kind is not declared for that field. Ids that are not matched go to
/// base.getFieldAttribute.
/// </summary>
public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch((fieldId % 10)) {
	    case 0: {
	        // A new attribute object is created on every call. The ProtoMember argument must
	        // repeat the field's own id.
	        if(fieldId == 8472880) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute {  Form =System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember( 8472880); default: return null; }}
        break;
	    }
	    case 1: {
	        if(fieldId == 9368611) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute {  Form =System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember( 9368611); default: return null; }}
        break;
	    }
	    case 4: {
	        // status is the only field here that answers to the XML attribute kind rather than the
	        // XML element kind, matching its declaration.
	        if(fieldId == 13488114) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute {  }; case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember( 13488114); default: return null; }}
        break;
	    }
	    case 6: {
	        if(fieldId == 15944926) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute {  Form =System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember( 15944926); default: return null; }}
        break;
	    }
	    case 7: {
	        if(fieldId == 4251317) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute {  Form =System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember( 4251317); default: return null; }}
	        if(fieldId == 3258247) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute {  Form =System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember( 3258247); default: return null; }}
        break;
	    }
	    case 9: {
	        if(fieldId == 15646759) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute {  Form =System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember( 15646759); default: return null; }}
        break;
	    }
	    } return base.getFieldAttribute( fieldId,  attributeName);
}

/// <summary>
/// Covers only the four class-level attributes declared on this type and returns null for any other
/// kind. Unlike the field methods, it never falls back to the base class.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(513468821);
        case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE: return new System.SerializableAttribute( );
        case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_NfsObjectStoreInfo") { Namespace ="", IsNullable =false };
    }
    return null;
}


    /// <summary>
    /// These flags start false, become true only through the property setters, and back the isXSet
    /// properties and the boolean results of getFieldValue.
    /// </summary>
    private bool nfsObjStoreClientFieldSpecified = false;
    private bool indexServerFieldSpecified = false;
    private bool dataSPFieldSpecified = false;
    private bool nfsObjectStoreFieldSpecified = false;
    private bool nfsServerFieldSpecified = false;
    private bool scpEntityFieldSpecified = false;
    private bool statusFieldSpecified = false;

}

/// <summary>
/// The response type pairs an error field with a list of NfsObjectStoreInfo records. It uses the
/// same id dispatch as above, with class id 517280187 repeated in ProtoClass, getClassDef and
/// getClassAttribute.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(517280187)]
[XmlRootAttribute("App_GetNfsObjectStoreInfoResp", Namespace="", IsNullable=false)]
public class GetNfsObjectStoreInfoResp : ProcessingInfoBase {
    
    private GenericResp errorRespField;

    /// <summary>
    /// Stays null until it is assigned. Reading it by id while it is null gives a new empty list
    /// rather than null.
    /// </summary>
    private System.Collections.Generic.List<NfsObjectStoreInfo> nfsObjectStoreInfoListField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10706424)]
    public GenericResp errorResp {
        get {
            return this.errorRespField;
        }
        set {
            this.errorRespField = value;
            this.errorRespFieldSpecified = true;
        }
    }
    public bool iserrorRespSet {
        get {
            return this.errorRespFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Because XmlElementAttribute is applied to a List, XmlSerializer writes each item as a
    /// repeated nfsObjectStoreInfoList element with no wrapping element. ListAttribute names the
    /// element type as a string, which must match NfsObjectStoreInfo's namespace-qualified name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nfsObjectStoreInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.NfsObjectStoreInfo")]
    [ProtoMember(888755)]
    public System.Collections.Generic.List<NfsObjectStoreInfo> nfsObjectStoreInfoList {
        get {
            return this.nfsObjectStoreInfoListField;
        }
        set {
            this.nfsObjectStoreInfoListField = value;
            this.nfsObjectStoreInfoListFieldSpecified = true;
        }
    }
    public bool isnfsObjectStoreInfoListSet {
        get {
            return this.nfsObjectStoreInfoListFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("GetNfsObjectStoreInfoResp", "AppMsg", 517280187);} 
    
    /// <summary>
    /// Follows the same pattern as NfsObjectStoreInfo. 10706424 % 10 = 4 and 888755 % 10 = 5, so
    /// each field has a bucket to itself.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
	switch((fieldId % 10)) {
	    case 4: {
	        if(fieldId == 10706424) {  if (this.errorResp == null) { fieldValue = new GenericResp(); return false; } fieldValue = this.errorResp; return errorRespFieldSpecified; }
        break;
	    }
	    case 5: {
	        // A null list comes back as a new empty List with false. Replacing that list does not
	        // attach it to this object, so changes to it are lost unless they are written back
	        // with setFieldValue.
	        if(fieldId == 888755) {  if (this.nfsObjectStoreInfoList == null) { fieldValue = new System.Collections.Generic.List<NfsObjectStoreInfo>(); return false; } fieldValue = this.nfsObjectStoreInfoList; return nfsObjectStoreInfoListFieldSpecified; }
        break;
	    }
	    } return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// The cast to List&lt;NfsObjectStoreInfo&gt; needs that exact list type. Any other collection type
/// throws InvalidCastException.
/// </summary>
public override void setFieldValue(System.Int32 fieldId, Object fieldValue) {
	switch((fieldId % 10)) {
	    case 4: {
	        if(fieldId == 10706424) { this.errorResp = ((GenericResp)(fieldValue)); return; }
        break;
	    }
	    case 5: {
	        if(fieldId == 888755) { this.nfsObjectStoreInfoList = ((System.Collections.Generic.List<NfsObjectStoreInfo>)(fieldValue)); return; }
        break;
	    }
	    } base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
                  base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
                   
}
/// <summary>
/// Lets an id-driven reader create each list element before filling it. For 888755 it returns a new
/// NfsObjectStoreInfo, and every other id gets null.
/// </summary>
public override Object getElementInstance(Int32 fieldId) {
                  switch((fieldId % 10)) {
	    case 5: {
	         if(fieldId == 888755) return new NfsObjectStoreInfo(); break; }
	    }
                  return null;
}
public override Object getMapKeyInstance(Int32 fieldId) {
                  return null;
}
public override Object getMapValueInstance(Int32 fieldId) {
                  return null;
}
public override int getNameToFieldId(string fieldName) {
switch( fieldName ) {
  
	    case "errorResp": { return 10706424; }
	    case "nfsObjectStoreInfoList": { return 888755; }
      default: { return base.getNameToFieldId( fieldName); }
    }
}





               
public override Fdef getFieldDef(Int32 fieldId) {
    
	switch((fieldId % 10)) {
	    case 4: {
	        if(fieldId == 10706424) {		 return new XmlManagedMsg.Fdef("errorResp", (XmlManagedMsg.PrimitiveType)13, 10706424,false,false); }
        break;
	    }
	    case 5: {
	        // The fourth constructor argument is true only for this list field, in both
	        // getFieldDef and getAllFields.
	        if(fieldId == 888755) {		 return new XmlManagedMsg.Fdef("nfsObjectStoreInfoList", (XmlManagedMsg.PrimitiveType)13, 888755,true,false); }
        break;
	    }
	    } return base.getFieldDef(fieldId);
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> alldef = base.getAllFields(); 
    alldef.Add( new XmlManagedMsg.Fdef("errorResp", (XmlManagedMsg.PrimitiveType)13, 10706424,false,false));
    alldef.Add( new XmlManagedMsg.Fdef("nfsObjectStoreInfoList", (XmlManagedMsg.PrimitiveType)13, 888755,true,false));
  return alldef;
}

public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch((fieldId % 10)) {
	    case 4: {
	        if(fieldId == 10706424) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute {  Form =System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember( 10706424); default: return null; }}
        break;
	    }
	    case 5: {
	        // The list field also answers to the LIST attribute kind, with the same element type
	        // name that its ListAttribute declaration uses.
	        if(fieldId == 888755) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute ("nfsObjectStoreInfoList") {  Form =System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.NfsObjectStoreInfo"); case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember( 888755); default: return null; }}
        break;
	    }
	    } return base.getFieldAttribute( fieldId,  attributeName);
}

/// <summary>
/// Like the other classes, this returns null for class-attribute kinds it does not name and does
/// not ask the base class.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(517280187);
        case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE: return new System.SerializableAttribute( );
        case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_GetNfsObjectStoreInfoResp") { Namespace ="", IsNullable =false };
    }
    return null;
}


    private bool errorRespFieldSpecified = false;
    private bool nfsObjectStoreInfoListFieldSpecified = false;

}

/// <summary>
///  VM client subclient object
///      #  XSD Type: VMClientBackupsetEntity
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(516907425)]
[XmlRootAttribute("App_VMClientBackupsetEntity", Namespace="", IsNullable=false)]
public class VMClientBackupsetEntity : ProcessingInfoBase {
    
    /// <summary>
    /// The backing fields follow the same pattern: null until set, each with a flag declared at the
    /// end of the class. Class id 516907425 must stay identical across ProtoClass, getClassDef and
    /// getClassAttribute.
    /// </summary>
    private CvEntitiesMsg.BackupSetEntity backupsetField;

    private CvEntitiesMsg.ClientEntity vmClientField;

    /// <summary>
    ///  backup set object
    ///      #  XSD Type: BackupSetEntity
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36316065)]
    [ProtoMember(13195104)]
    public CvEntitiesMsg.BackupSetEntity backupset {
        get {
            return this.backupsetField;
        }
        set {
            this.backupsetField = value;
            this.backupsetFieldSpecified = true;
        }
    }
    public bool isbackupsetSet {
        get {
            return this.backupsetFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    ///  VM client object
    ///      #  XSD Type: ClientEntity
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36316064)]
    [ProtoMember(4835682)]
    public CvEntitiesMsg.ClientEntity vmClient {
        get {
            return this.vmClientField;
        }
        set {
            this.vmClientField = value;
            this.vmClientFieldSpecified = true;
        }
    }
    public bool isvmClientSet {
        get {
            return this.vmClientFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("VMClientBackupsetEntity", "AppMsg", 516907425);} 
    
    /// <summary>
    /// 4835682 % 10 = 2 and 13195104 % 10 = 4, so vmClient and backupset each take their own case.
    /// A null value yields a new empty entity and false.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
	switch((fieldId % 10)) {
	    case 2: {
	        if(fieldId == 4835682) {  if (this.vmClient == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } fieldValue = this.vmClient; return vmClientFieldSpecified; }
        break;
	    }
	    case 4: {
	        if(fieldId == 13195104) {  if (this.backupset == null) { fieldValue = new CvEntitiesMsg.BackupSetEntity(); return false; } fieldValue = this.backupset; return backupsetFieldSpecified; }
        break;
	    }
	    } return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Sets through the properties, so every successful call raises the matching specified flag. A
/// value of the wrong type throws InvalidCastException.
/// </summary>
public override void setFieldValue(System.Int32 fieldId, Object fieldValue) {
	switch((fieldId % 10)) {
	    case 2: {
	        if(fieldId == 4835682) { this.vmClient = ((CvEntitiesMsg.ClientEntity)(fieldValue)); return; }
        break;
	    }
	    case 4: {
	        if(fieldId == 13195104) { this.backupset = ((CvEntitiesMsg.BackupSetEntity)(fieldValue)); return; }
        break;
	    }
	    } base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// There are no map fields here, so the call is always delegated to the base class.
/// </summary>
public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
                  base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
                   
}
/// <summary>
/// Neither field in this class is a list, so this returns null for every id.
/// </summary>
public override Object getElementInstance(Int32 fieldId) {
                  return null;
}
public override Object getMapKeyInstance(Int32 fieldId) {
                  return null;
}
public override Object getMapValueInstance(Int32 fieldId) {
                  return null;
}
/// <summary>
/// Matches the exact, case-sensitive property names. Any other name is resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch( fieldName ) {
  
	    case "backupset": { return 13195104; }
	    case "vmClient": { return 4835682; }
      default: { return base.getNameToFieldId( fieldName); }
    }
}





               
/// <summary>
/// Both fields use entity type code 13 and are marked non-list. The ids must match the ProtoMember
/// values on the properties.
/// </summary>
public override Fdef getFieldDef(Int32 fieldId) {
    
	switch((fieldId % 10)) {
	    case 2: {
	        if(fieldId == 4835682) {		 return new XmlManagedMsg.Fdef("vmClient", (XmlManagedMsg.PrimitiveType)13, 4835682,false,false); }
        break;
	    }
	    case 4: {
	        if(fieldId == 13195104) {		 return new XmlManagedMsg.Fdef("backupset", (XmlManagedMsg.PrimitiveType)13, 13195104,false,false); }
        break;
	    }
	    } return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends both definitions to the base class's list, backupset first.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> alldef = base.getAllFields(); 
    alldef.Add( new XmlManagedMsg.Fdef("backupset", (XmlManagedMsg.PrimitiveType)13, 13195104,false,false));
    alldef.Add( new XmlManagedMsg.Fdef("vmClient", (XmlManagedMsg.PrimitiveType)13, 4835682,false,false));
  return alldef;
}

/// <summary>
/// Besides the XML element and ProtoMember kinds, each field here also answers to LOCALEMSG. It
/// returns the same messageId that its LocaleMsgAttribute declares, so the two values must change
/// together.
/// </summary>
public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch((fieldId % 10)) {
	    case 2: {
	        if(fieldId == 4835682) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute {  Form =System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36316064}; case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember( 4835682); default: return null; }}
        break;
	    }
	    case 4: {
	        if(fieldId == 13195104) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute {  Form =System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36316065}; case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember( 13195104); default: return null; }}
        break;
	    }
	    } return base.getFieldAttribute( fieldId,  attributeName);
}

public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(516907425);
        case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE: return new System.SerializableAttribute( );
        case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupsetEntity") { Namespace ="", IsNullable =false };
    }
    return null;
}


    /// <summary>
    /// These flags behave like the others: they are raised only by the setters and read by the
    /// isXSet properties and getFieldValue.
    /// </summary>
    private bool backupsetFieldSpecified = false;
    private bool vmClientFieldSpecified = false;

}
}
