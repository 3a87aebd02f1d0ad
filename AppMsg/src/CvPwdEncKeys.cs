/*
 * CvPwdEncKeys wraps a list of CvPwdEncKeyInfo entries in its single field, keys, using the same
 * id-based access scheme as CvPwdEncKeyInfo. Generic code reads and replaces the list through
 * getFieldValue and setFieldValue. getElementInstance supplies new CvPwdEncKeyInfo objects when
 * list elements need to be built.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(519761124)]
    [XmlRoot("App_CvPwdEncKeys", Namespace="", IsNullable=false)]
    public class CvPwdEncKeys : ProcessingInfoBase {
        
        private System.Collections.Generic.List<CvPwdEncKeyInfo> keysField;
        
        /// <summary>
        /// Becomes true on any assignment to keys, including null, and is never cleared.
        /// </summary>
        private bool keysFieldSpecified = false;
        
        [XmlElement("keys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CvPwdEncKeyInfo")]
        [ProtoMember(3288564)]
        public System.Collections.Generic.List<CvPwdEncKeyInfo> keys {
            get {
                return this.keysField;
            }
            set {
                this.keysField = value;
                this.keysFieldSpecified = true;
            }
        }
        
        public bool iskeysSet {
            get {
                return keysFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef(){ 
    return new Cdef("CvPwdEncKeys", "AppMsg", 519761124);
}
/// <summary>
/// The only case handled is 3288564 % 10, which is 4. When keys is null, the caller gets a new
/// empty list and false, even if keys was explicitly set to null. That list is not stored, so
/// adding to it does not change this object.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
    switch(fieldId % 10){ 
case 4:
     if( fieldId == 3288564 ){ 
if(keys == null) { fieldValue = new System.Collections.Generic.List<CvPwdEncKeyInfo>(); return false;}  fieldValue=keys; return keysFieldSpecified;
}
     break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue){
    switch(fieldId % 10){ 
case 4:
     if( fieldId == 3288564 ){ 
// Stores the caller's list reference itself. A null value is accepted and still marks the field as
// set.
keys = (System.Collections.Generic.List<CvPwdEncKeyInfo>)fieldValue; return;
}
     break;
}
base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns a fresh CvPwdEncKeyInfo only for the keys id; every other id yields null, and the base
/// class is not consulted.
/// </summary>
public override object getElementInstance(int fieldId){
switch(fieldId % 10){ 
case 4:
     if( fieldId == 3288564 ){ 
return new CvPwdEncKeyInfo();
}
     break;
}
return null;
}
public override object getMapKeyInstance(int fieldId){
return null;
}
public override object getMapValueInstance(int fieldId){
return null;
}
public override int getNameToFieldId(string fieldName){
switch(fieldName){ 
case "keys":
return 3288564;
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// keys is described as OBJECT_ with true as the fourth argument, unlike the scalar fields of
/// CvPwdEncKeyInfo. getAllFields must carry the same definition.
/// </summary>
public override Fdef getFieldDef(int fieldId){
switch(fieldId % 10){ 
case 4:
     if( fieldId == 3288564 ){ 
return new Fdef("keys" ,PrimitiveType.OBJECT_ ,3288564, true, false);
}
     break;
}
return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<Fdef> getAllFields(){
System.Collections.Generic.List<Fdef> vec = base.getAllFields();
vec.Add(new Fdef("keys" ,PrimitiveType.OBJECT_ ,3288564, true, false));
return vec;
}
/// <summary>
/// The List attribute names the element type by its full name, AppMsg.CvPwdEncKeyInfo, as the List
/// attribute on the property does.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
switch(fieldId % 10){ 
case 4:
     if( fieldId == 3288564 ){ 
switch( attributeName ){ 
case AttributeEnum.XmlElement_: return new System.Xml.Serialization.XmlElementAttribute("keys"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.List: return new ListAttribute("AppMsg.CvPwdEncKeyInfo");
case AttributeEnum.ProtoMember: return new ProtoMember(3288564);
}
return null; 
}
     break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// As in CvPwdEncKeyInfo, attribute kinds not listed return null without consulting the base class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName){ 
switch( attributeName ){ 
case AttributeEnum.ProtoContract: return new ProtoContract();
case AttributeEnum.ProtoClass: return new ProtoClass(519761124);
case AttributeEnum.Serializable: return new System.SerializableAttribute();
case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CvPwdEncKeys"){ Namespace="", IsNullable=false};
}
return null; 
}     }
}
