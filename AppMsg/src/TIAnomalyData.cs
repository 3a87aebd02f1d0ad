/*
 * Models one anomaly entry with a severity, a list of TISummary items and two integer scores.
 * These are reachable through XML serializer attributes and through integer-keyed accessors
 * overridden from ProcessingInfoBase. Every property setter records a per-field flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default. The
 * accessors narrow by fieldId%10 before matching an exact id, and they pass ids or names this type
 * does not own to the base class. getFieldDef, getAllFields and the attribute methods restate each
 * field's declared metadata in code.
 */
#pragma warning disable 108
#pragma warning disable 114

namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505666456)]
    [System.Xml.Serialization.XmlRootAttribute("App_TIAnomalyData", Namespace="", IsNullable=false)]
    public class  TIAnomalyData : ProcessingInfoBase
    {
        
        /// <summary>
        /// An enum has no null state, so severityFieldSpecified is the only sign that a severity
        /// was assigned.
        /// </summary>
        private TIAssetSeverityStatus severityField;

        private bool severityFieldSpecified = false;

        private System.Collections.Generic.List<TISummary> summaryField;

        private bool summaryFieldSpecified = false;

        /// <summary>
        /// Both scores default to 0, so an unset score and an assigned 0 differ only in their
        /// specified flags.
        /// </summary>
        private int pastScoreField;

        private bool pastScoreFieldSpecified = false;

        private int currentScoreField;

        private bool currentScoreFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1905405)]
        public TIAssetSeverityStatus severity
        {
            get { return this.severityField; }
            set {
                this.severityField = value;
                this.severityFieldSpecified = true; } 
        }

        /// <summary>
        /// As with the other is...Set properties, the setter ignores its value, and the flag
        /// changes only when the matching property is assigned.
        /// </summary>
        public bool isseveritySet
        {
            get { return this.severityFieldSpecified; }
            set {  /* readonly */  }
        }
        
        [System.Xml.Serialization.XmlElement("summary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4630438), XmlManagedMsg.ListAttribute("AppMsg.TISummary")]
        public System.Collections.Generic.List<TISummary> summary
        {
            get { return this.summaryField; }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true; } 
        }

        public bool issummarySet
        {
            get { return this.summaryFieldSpecified; }
            set {  /* readonly */  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6399392)]
        public int pastScore
        {
            get { return this.pastScoreField; }
            set {
                this.pastScoreField = value;
                this.pastScoreFieldSpecified = true; } 
        }

        public bool ispastScoreSet
        {
            get { return this.pastScoreFieldSpecified; }
            set {  /* readonly */  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14488729)]
        public int currentScore
        {
            get { return this.currentScoreField; }
            set {
                this.currentScoreField = value;
                this.currentScoreFieldSpecified = true; } 
        }

        public bool iscurrentScoreSet
        {
            get { return this.currentScoreFieldSpecified; }
            set {  /* readonly */  }
        }
public override XmlManagedMsg.Cdef
getClassDef(){
return new XmlManagedMsg.Cdef(
"TIAnomalyData","AppMsg",505666456);
}
public override bool
getFieldValue(int fieldId,ref object fieldValue){
// The last decimal digit picks the bucket: 6399392 gives 2, 1905405 gives 5, 4630438 gives 8 and
// 14488729 gives 9, so each bucket here holds a single id.
switch(fieldId%10){
case 2:
switch(fieldId){
case 6399392:{
// Scalars are boxed and returned even when unset, and in that case the value is 0 and the result
// is false.
fieldValue=pastScore;
return pastScoreFieldSpecified;
}
default: break;}
break;
case 5:
switch(fieldId){
case 1905405:{
fieldValue=severity;
return severityFieldSpecified;
}
default: break;}
break;
case 8:
switch(fieldId){
case 4630438:{
// A null summary yields a new empty list and false without storing it, so the field stays null.
if(summary==null){
fieldValue=new System.Collections.Generic.List<TISummary>();
return false;}
fieldValue=summary;
return summaryFieldSpecified;
}
default: break;}
break;
case 9:
switch(fieldId){
case 14488729:{
fieldValue=currentScore;
return currentScoreFieldSpecified;
}
default: break;}
break;
}
return base.getFieldValue(fieldId,ref fieldValue);
}
public override void
setFieldValue(int fieldId,object fieldValue){
switch(fieldId%10){
case 2:
switch(fieldId){
case 6399392:{
// Unboxing needs an exact boxed int, so a long, a string or null throws instead of converting.
pastScore=((int)fieldValue);
return;
}
default: break;}
break;
case 5:
switch(fieldId){
case 1905405:{
// The assignment goes through the property, so the severity flag is set; the same holds for every
// case in this method.
severity=((TIAssetSeverityStatus)fieldValue);
return;
}
default: break;}
break;
case 8:
switch(fieldId){
case 4630438:{
summary=((System.Collections.Generic.List<TISummary>)fieldValue);
return;
}
default: break;}
break;
case 9:
switch(fieldId){
case 14488729:{
currentScore=((int)fieldValue);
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
public override object
getElementInstance(int fieldId){
// Only summary has an element type, so only its id yields a new TISummary, and all other ids
// return null without consulting the base.
switch(fieldId%10){
case 8:
switch(fieldId){
case 4630438:{
return new TISummary();
}
default: break;}
break;}
return null;
}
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
// This is a case-sensitive exact match on the property names, and any other name is resolved by
// the base class.
switch(fieldName){
case "severity":
return 1905405;
case "summary":
return 4630438;
case "pastScore":
return 6399392;
case "currentScore":
return 14488729;
default: break;
}
return base.getNameToFieldId(fieldName);
}
public override XmlManagedMsg.Fdef
getFieldDef(int fieldId){
switch(fieldId%10){
case 2:
switch(fieldId){
case 6399392:{
return new XmlManagedMsg.Fdef("pastScore",XmlManagedMsg.PrimitiveType.Int32,6399392,false,false);
}
default: break;}
break;
case 5:
switch(fieldId){
case 1905405:{
// summary is the only field here with the fourth Fdef argument true, and severity is the only one
// with the fifth true.
return new XmlManagedMsg.Fdef("severity",XmlManagedMsg.PrimitiveType.Enumeration,1905405,false,true);
}
default: break;}
break;
case 8:
switch(fieldId){
case 4630438:{
return new XmlManagedMsg.Fdef("summary",XmlManagedMsg.PrimitiveType.MessageType,4630438,true,false);
}
default: break;}
break;
case 9:
switch(fieldId){
case 14488729:{
return new XmlManagedMsg.Fdef("currentScore",XmlManagedMsg.PrimitiveType.Int32,14488729,false,false);
}
default: break;}
break;
}
return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
getAllFields(){
// Own fields are appended after the base ones in the order severity, pastScore, currentScore,
// summary, which differs from the declaration order.
System.Collections.Generic.List<XmlManagedMsg.Fdef>fields=base.getAllFields();
fields.Add(new XmlManagedMsg.Fdef("severity",XmlManagedMsg.PrimitiveType.Enumeration,1905405,false,true));
fields.Add(new XmlManagedMsg.Fdef("pastScore",XmlManagedMsg.PrimitiveType.Int32,6399392,false,false));
fields.Add(new XmlManagedMsg.Fdef("currentScore",XmlManagedMsg.PrimitiveType.Int32,14488729,false,false));
fields.Add(new XmlManagedMsg.Fdef("summary",XmlManagedMsg.PrimitiveType.MessageType,4630438,true,false));
return fields;
}
public override System.Attribute
getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
// Score and severity ids answer only XmlAttribute and ProtoMember, while summary answers
// XmlElement, ProtoMember and List. Any other kind returns null for a known id rather than asking
// the base.
switch(fieldId%10){
case 2:
switch(fieldId){
case 6399392:{
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlAttribute:{
return new System.Xml.Serialization.XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.ProtoMember:{
return new XmlManagedMsg.ProtoMember(6399392);}
default: return null;}
}
default: break;}
break;
case 5:
switch(fieldId){
case 1905405:{
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlAttribute:{
return new System.Xml.Serialization.XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.ProtoMember:{
return new XmlManagedMsg.ProtoMember(1905405);}
default: return null;}
}
default: break;}
break;
case 8:
switch(fieldId){
case 4630438:{
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlElement:{
return new System.Xml.Serialization.XmlElementAttribute("summary"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
case XmlManagedMsg.AttributeEnum.ProtoMember:{
return new XmlManagedMsg.ProtoMember(4630438);}
case XmlManagedMsg.AttributeEnum.List:{
return new XmlManagedMsg.ListAttribute("AppMsg.TISummary");}
default: return null;}
}
default: break;}
break;
case 9:
switch(fieldId){
case 14488729:{
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlAttribute:{
return new System.Xml.Serialization.XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.ProtoMember:{
return new XmlManagedMsg.ProtoMember(14488729);}
default: return null;}
}
default: break;}
break;
}
return base.getFieldAttribute(fieldId,attributeName);
}
/// <summary>
/// Returns fresh attribute instances that match the class declaration, with 505666456 shared with
/// getClassDef, and returns null for any other kind.
/// </summary>
public override System.Attribute
getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoContract:{
return new XmlManagedMsg.ProtoContract();}
case XmlManagedMsg.AttributeEnum.ProtoClass:{
return new XmlManagedMsg.ProtoClass(505666456);}
case XmlManagedMsg.AttributeEnum.Serializable:{
return new System.SerializableAttribute();}
case XmlManagedMsg.AttributeEnum.XmlRoot:{
return new System.Xml.Serialization.XmlRootAttribute("App_TIAnomalyData"){Namespace="",IsNullable=false};}
default: break;}
return null;
}
}
}
