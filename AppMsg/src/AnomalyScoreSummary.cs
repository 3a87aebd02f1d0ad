/*
 * Models a message that holds a list of TIAnomalyData entries. The list is reachable through XML
 * serializer attributes and through integer-keyed accessors overridden from ProcessingInfoBase.
 * Assigning the property records that the field was set, and getFieldValue reports that flag along
 * with the value. Each accessor first narrows by fieldId%10, then matches the exact id 842465, and
 * passes any id it does not own to the base class so inherited fields keep working.
 */
#pragma warning disable 108
#pragma warning disable 114

namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503858999)]
    [System.Xml.Serialization.XmlRootAttribute("App_AnomalyScoreSummary", Namespace="", IsNullable=false)]
    public class  AnomalyScoreSummary : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<TIAnomalyData> anomaliesField;

        /// <summary>
        /// Becomes true on any assignment through the anomalies property, including null, and
        /// nothing here resets it.
        /// </summary>
        private bool anomaliesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement("anomalies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(842465), XmlManagedMsg.ListAttribute("AppMsg.TIAnomalyData")]
        public System.Collections.Generic.List<TIAnomalyData> anomalies
        {
            get { return this.anomaliesField; }
            set {
                this.anomaliesField = value;
                this.anomaliesFieldSpecified = true; } 
        }

        public bool isanomaliesSet
        {
            get { return this.anomaliesFieldSpecified; }
            // The setter discards its value, so the flag changes only by assigning anomalies.
            set {  /* readonly */  }
        }
public override XmlManagedMsg.Cdef
getClassDef(){
return new XmlManagedMsg.Cdef(
"AnomalyScoreSummary","AppMsg",503858999);
}
public override bool
getFieldValue(int fieldId,ref object fieldValue){
// Example: 842465 % 10 is 5, so that id reaches the inner switch, and any other id ends up in
// base.getFieldValue.
switch(fieldId%10){
case 5:
switch(fieldId){
case 842465:{
// An unset list yields a fresh empty list and false, so callers get a non-null value while the
// stored field stays null.
if(anomalies==null){
fieldValue=new System.Collections.Generic.List<TIAnomalyData>();
return false;}
fieldValue=anomalies;
return anomaliesFieldSpecified;
}
default: break;}
break;
}
return base.getFieldValue(fieldId,ref fieldValue);
}
public override void
setFieldValue(int fieldId,object fieldValue){
switch(fieldId%10){
case 5:
switch(fieldId){
case 842465:{
// The cast throws if fieldValue is another type, while null passes and still marks the field as
// set.
anomalies=((System.Collections.Generic.List<TIAnomalyData>)fieldValue);
return;
}
default: break;}
break;
}
base.setFieldValue(fieldId,fieldValue);
}
public override void
addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
switch(fieldId%10){
default: break;}
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
/// <summary>
/// Returns a new TIAnomalyData only for the anomalies id, and every other id gets null here without
/// the base class being asked.
/// </summary>
public override object
getElementInstance(int fieldId){
switch(fieldId%10){
case 5:
switch(fieldId){
case 842465:{
return new TIAnomalyData();
}
default: break;}
break;}
return null;
}
/// <summary>
/// No map fields are declared, so both map factories return null and addMapEntryInField defers
/// entirely to the base.
/// </summary>
public override object
getMapKeyInstance(int fieldId){
switch(fieldId%10){
default: break;}
return null;
}
public override object
getMapValueInstance(int fieldId){
switch(fieldId%10){
default: break;}
return null;
}
public override int
getNameToFieldId(string fieldName){
switch(fieldName){
case "anomalies":
return 842465;
default: break;
}
return base.getNameToFieldId(fieldName);
}
public override XmlManagedMsg.Fdef
getFieldDef(int fieldId){
switch(fieldId%10){
case 5:
switch(fieldId){
case 842465:{
return new XmlManagedMsg.Fdef("anomalies",XmlManagedMsg.PrimitiveType.MessageType,842465,true,false);
}
default: break;}
break;
}
return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
getAllFields(){
// Base fields come first, and this type's single definition is appended after them.
System.Collections.Generic.List<XmlManagedMsg.Fdef>fields=base.getAllFields();
fields.Add(new XmlManagedMsg.Fdef("anomalies",XmlManagedMsg.PrimitiveType.MessageType,842465,true,false));
return fields;
}
public override System.Attribute
getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
switch(fieldId%10){
case 5:
switch(fieldId){
case 842465:{
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlElement:{
return new System.Xml.Serialization.XmlElementAttribute("anomalies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
case XmlManagedMsg.AttributeEnum.ProtoMember:{
return new XmlManagedMsg.ProtoMember(842465);}
case XmlManagedMsg.AttributeEnum.List:{
return new XmlManagedMsg.ListAttribute("AppMsg.TIAnomalyData");}
// For the anomalies id, an attribute kind it does not carry returns null instead of falling
// through to the base.
default: return null;}
}
default: break;}
break;
}
return base.getFieldAttribute(fieldId,attributeName);
}
/// <summary>
/// Mirrors the attributes on the class declaration, with the same class id 503858999 that
/// getClassDef uses.
/// </summary>
public override System.Attribute
getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoContract:{
return new XmlManagedMsg.ProtoContract();}
case XmlManagedMsg.AttributeEnum.ProtoClass:{
return new XmlManagedMsg.ProtoClass(503858999);}
case XmlManagedMsg.AttributeEnum.Serializable:{
return new System.SerializableAttribute();}
case XmlManagedMsg.AttributeEnum.XmlRoot:{
return new System.Xml.Serialization.XmlRootAttribute("App_AnomalyScoreSummary"){Namespace="",IsNullable=false};}
default: break;}
return null;
}
}
}
