/*
 * CvPwdEncKeyInfo holds one key entry: a default flag, an id, a type and a key string. It exposes
 * these two ways: through attributed properties that XML and proto-style serializers can use, and
 * through methods keyed by numeric field id that let generic code read, write and describe fields.
 * Each property setter records that its field was assigned. The id-based methods go through those
 * same properties, so both paths share the same "specified" flags. Every id-based method checks
 * this class's four ids or names first and hands anything else to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(509856445)]
    [XmlRoot("App_CvPwdEncKeyInfo", Namespace="", IsNullable=false)]
    public class CvPwdEncKeyInfo : ProcessingInfoBase {
        
        private bool isDefaultField;
        
        private string keyIdField;
        
        private CvPwdEncKeyType keyTypeField;
        
        private string keyField;
        
        /// <summary>
        /// The Specified flags start false and become true only through a property setter, and
        /// nothing here clears them, so assigning false or null still counts as set.
        /// </summary>
        private bool isDefaultFieldSpecified = false;
        
        private bool keyIdFieldSpecified = false;
        
        private bool keyTypeFieldSpecified = false;
        
        private bool keyFieldSpecified = false;
        
        [XmlAttribute()]
        [ProtoMember(8723895)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any value, so only assigning isDefault changes what this
        /// reports; the other is...Set properties follow the same pattern.
        /// </summary>
        public bool isisDefaultSet {
            get {
                return isDefaultFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(1280986)]
        public string keyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }
        
        public bool iskeyIdSet {
            get {
                return keyIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(6642233)]
        public CvPwdEncKeyType keyType {
            get {
                return this.keyTypeField;
            }
            set {
                this.keyTypeField = value;
                this.keyTypeFieldSpecified = true;
            }
        }
        
        public bool iskeyTypeSet {
            get {
                return keyTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Sensitive mark is mirrored in getFieldAttribute, which returns a SensitiveAttribute
        /// only for this field's id.
        /// </summary>
        [Sensitive()]
        [XmlAttribute()]
        [ProtoMember(106079)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get {
                return keyFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef(){ 
    return new Cdef("CvPwdEncKeyInfo", "AppMsg", 509856445);
}
/// <summary>
/// Puts the current value in fieldValue and returns whether the field was ever assigned. The switch
/// on the last decimal digit narrows the id before the exact comparison: 6642233 % 10 is 3, so it
/// reaches case 3 and matches keyType, while any other id ending in 3 breaks out and falls to the
/// base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
    switch(fieldId % 10){ 
case 3:
     if( fieldId == 6642233 ){ 
fieldValue = keyType; return keyTypeFieldSpecified;
}
     break;
case 5:
     if( fieldId == 8723895 ){ 
fieldValue = isDefault; return isDefaultFieldSpecified;
}
     break;
case 6:
     if( fieldId == 1280986 ){ 
fieldValue = keyId; return keyIdFieldSpecified;
}
     break;
case 9:
     if( fieldId == 106079 ){ 
fieldValue = key; return keyFieldSpecified;
}
     break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the properties, so the matching Specified flag is set as a side effect. The
/// casts throw if fieldValue has the wrong type, and unboxing a null fieldValue into bool for
/// isDefault throws too.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
    switch(fieldId % 10){ 
case 3:
     if( fieldId == 6642233 ){ 
keyType = (CvPwdEncKeyType)fieldValue; return;
}
     break;
case 5:
     if( fieldId == 8723895 ){ 
isDefault = (bool)fieldValue; return;
}
     break;
case 6:
     if( fieldId == 1280986 ){ 
keyId = (string)fieldValue; return;
}
     break;
case 9:
     if( fieldId == 106079 ){ 
key = (string)fieldValue; return;
}
     break;
}
base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// These three factory methods return null because none of this class's fields is a list or a map.
/// </summary>
public override object getElementInstance(int fieldId){
return null;
}
public override object getMapKeyInstance(int fieldId){
return null;
}
public override object getMapValueInstance(int fieldId){
return null;
}
/// <summary>
/// Names map to the same ids used in the ProtoMember attributes, so a name found here can be passed
/// straight to the other id-based methods.
/// </summary>
public override int getNameToFieldId(string fieldName){
switch(fieldName){ 
case "isDefault":
return 8723895;
case "keyId":
return 1280986;
case "keyType":
return 6642233;
case "key":
return 106079;
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// These definitions repeat the ones in getAllFields, and only keyType passes true as the last
/// argument, so a change must be made in both places.
/// </summary>
public override Fdef getFieldDef(int fieldId){
switch(fieldId % 10){ 
case 3:
     if( fieldId == 6642233 ){ 
return new Fdef("keyType" ,PrimitiveType.ENUMERATED ,6642233, false, true);
}
     break;
case 5:
     if( fieldId == 8723895 ){ 
return new Fdef("isDefault" ,PrimitiveType.BOOL_, 8723895, false, false);
}
     break;
case 6:
     if( fieldId == 1280986 ){ 
return new Fdef("keyId" ,PrimitiveType.STRING ,1280986, false, false);
}
     break;
case 9:
     if( fieldId == 106079 ){ 
return new Fdef("key" ,PrimitiveType.STRING ,106079, false, false);
}
     break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends this class's four fields after the base class's fields, in declaration order.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields(){
System.Collections.Generic.List<Fdef> vec = base.getAllFields();
vec.Add(new Fdef("isDefault" ,PrimitiveType.BOOL_, 8723895, false, false));
vec.Add(new Fdef("keyId" ,PrimitiveType.STRING ,1280986, false, false));
vec.Add(new Fdef("keyType" ,PrimitiveType.ENUMERATED ,6642233, false, true));
vec.Add(new Fdef("key" ,PrimitiveType.STRING ,106079, false, false));
return vec;
}
/// <summary>
/// Builds new instances of the attributes declared on each property. For one of this class's ids,
/// an attribute kind the property does not carry yields null without asking the base class; only
/// unknown ids reach the base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
switch(fieldId % 10){ 
case 3:
     if( fieldId == 6642233 ){ 
switch( attributeName ){ 
case AttributeEnum.XmlAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember(6642233);
}
return null; 
}
     break;
case 5:
     if( fieldId == 8723895 ){ 
switch( attributeName ){ 
case AttributeEnum.XmlAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember(8723895);
}
return null; 
}
     break;
case 6:
     if( fieldId == 1280986 ){ 
switch( attributeName ){ 
case AttributeEnum.XmlAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember(1280986);
}
return null; 
}
     break;
case 9:
     if( fieldId == 106079 ){ 
switch( attributeName ){ 
case AttributeEnum.Sensitive: return new SensitiveAttribute();
case AttributeEnum.XmlAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember(106079);
}
return null; 
}
     break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Mirrors the four class-level attributes; any other kind returns null and the base class is not
/// consulted.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName){ 
switch( attributeName ){ 
case AttributeEnum.ProtoContract: return new ProtoContract();
case AttributeEnum.ProtoClass: return new ProtoClass(509856445);
case AttributeEnum.Serializable: return new System.SerializableAttribute();
case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CvPwdEncKeyInfo"){ Namespace="", IsNullable=false};
}
return null; 
}     }
}
