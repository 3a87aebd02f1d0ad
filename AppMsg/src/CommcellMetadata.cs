/*
 * Defines a serializable message with seven optional fields: commservName, commservGuid,
 * commcellid, redirectRules, redirectUrl, certificate and flags. Each field keeps its value next
 * to a Specified flag, so a caller can tell a value that was assigned from one that was never
 * touched. The override methods give the XmlManagedMsg layer a way to work with the fields by
 * number. getNameToFieldId turns a name into a field id. getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write them through the public properties, and
 * getFieldAttribute repeats the attributes declared on each property. An id or name this class
 * does not handle is passed on to ProcessingInfoBase.
 */
namespace AppMsg {
using System;
using System.Xml;
using System.Xml.Serialization;


/// <summary>
/// The class number 509126621 also appears in getClassDef and getClassAttribute. A change to it has
/// to be made in all three places, or the reflected class description will no longer match these
/// attributes.
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(509126621L)]
[System.Xml.Serialization.XmlRootAttribute("App_CommcellMetadata", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
public class CommcellMetadata : ProcessingInfoBase {
    
    /// <summary>
    /// Every value field has a Specified flag that starts false. The flag becomes true on any
    /// assignment through the public setter, even an assignment of null, an empty string or zero.
    /// Nothing in this class sets it back to false.
    /// </summary>
    private string commservNameField;
    
    private bool commservNameFieldSpecified = false;
    
    private string commservGuidField;
    
    private bool commservGuidFieldSpecified = false;
    
    private int commcellidField;
    
    private bool commcellidFieldSpecified = false;
    
    private RedirectRules redirectRulesField;
    
    private bool redirectRulesFieldSpecified = false;
    
    private string redirectUrlField;
    
    private bool redirectUrlFieldSpecified = false;
    
    private string certificateField;
    
    private bool certificateFieldSpecified = false;
    
    /// <summary>
    /// flags starts at 0, the same value that getFieldAttribute reports as its DefaultValue. An
    /// untouched instance therefore reads flags as 0 while isflagsSet stays false.
    /// </summary>
    private uint flagsField = ((uint)(0));
    
    private bool flagsFieldSpecified = false;
    
    /// <summary>
    /// The ProtoMember number on each property is the field id that every switch below tests.
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each repeat it, so
    /// renumbering a field means editing all of them together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316773L)]
    [XmlManagedMsg.ProtoMember(7186125L)]
    public string commservName {
        get {
            return this.commservNameField;
        }
        set {
            this.commservNameField = value;
            // The flag is set whatever the value is, so iscommservNameSet reports that an
            // assignment happened, not that the name is non-null.
            this.commservNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning to this property does nothing. The flag only changes
    /// through the commservName setter, and the other is...Set properties in this class behave the
    /// same way.
    /// </summary>
    public bool iscommservNameSet {
        get {
            return this.commservNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// commservGuid and certificate are the only fields here marked Sensitive. getFieldAttribute
    /// returns a SensitiveAttribute for these two ids and for no others.
    /// </summary>
    [XmlManagedMsg.SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316772L)]
    [XmlManagedMsg.ProtoMember(6996683L)]
    public string commservGuid {
        get {
            return this.commservGuidField;
        }
        set {
            this.commservGuidField = value;
            this.commservGuidFieldSpecified = true;
        }
    }
    
    public bool iscommservGuidSet {
        get {
            return this.commservGuidFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316776L)]
    [XmlManagedMsg.ProtoMember(11271177L)]
    public int commcellid {
        get {
            return this.commcellidField;
        }
        set {
            this.commcellidField = value;
            this.commcellidFieldSpecified = true;
        }
    }
    
    public bool iscommcellidSet {
        get {
            return this.commcellidFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// redirectRules is the only field here serialized as a child element; the rest are XML
    /// attributes. It matches the ePT_CLASS type that getFieldDef gives it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15329915L)]
    public RedirectRules redirectRules {
        get {
            return this.redirectRulesField;
        }
        set {
            this.redirectRulesField = value;
            this.redirectRulesFieldSpecified = true;
        }
    }
    
    public bool isredirectRulesSet {
        get {
            return this.redirectRulesFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316775L)]
    [XmlManagedMsg.ProtoMember(7403507L)]
    public string redirectUrl {
        get {
            return this.redirectUrlField;
        }
        set {
            this.redirectUrlField = value;
            this.redirectUrlFieldSpecified = true;
        }
    }
    
    public bool isredirectUrlSet {
        get {
            return this.redirectUrlFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316774L)]
    [XmlManagedMsg.ProtoMember(6242711L)]
    public string certificate {
        get {
            return this.certificateField;
        }
        set {
            this.certificateField = value;
            this.certificateFieldSpecified = true;
        }
    }
    
    public bool iscertificateSet {
        get {
            return this.certificateFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The DefaultValue of 0 declared here is the same as the initial value of flagsField.
    /// getFieldAttribute hands it out under eDefaultValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(13627015L)]
    public uint flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    
    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns the class name, the namespace and the same class number as the ProtoClass attribute.
    /// A new Cdef is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return  new XmlManagedMsg.Cdef("CommcellMetadata", "AppMsg", 509126621);
    }

    /// <summary>
    /// The id is first grouped by its last decimal digit, then compared exactly. For example,
    /// 7186125 % 10 is 5, which reaches the case that tests commservName, redirectRules and flags
    /// in turn. The bool returned is the field's Specified flag, not whether fieldValue is
    /// non-null. An id that lands in a matching digit case but equals none of its ids breaks out of
    /// the switch and goes to the base class, as does any other unmatched id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
  		   case 1: 
            if((fieldId == 6242711)) {
                   	fieldValue =  this.certificate;
                   	return this.certificateFieldSpecified;
            }
             break;
        
  		   case 3: 
            if((fieldId == 6996683)) {
                   	fieldValue =  this.commservGuid;
                   	return this.commservGuidFieldSpecified;
            }
             break;
        
  		   case 5: 
            if((fieldId == 7186125)) {
                   	fieldValue =  this.commservName;
                   	return this.commservNameFieldSpecified;
            }
            if((fieldId == 15329915)) {
                   	// A null redirectRules still gives the caller a fresh empty RedirectRules, and
                   	// the result is false. This holds even after null was assigned explicitly,
                   	// when isredirectRulesSet is true, so a null class field always reads as unset
                   	// here.
                   	if((this.redirectRules == null)) {
                      	fieldValue =  new RedirectRules();
                      	return false;
                   	} else {
                      	fieldValue =  this.redirectRules;
                      	return this.redirectRulesFieldSpecified;
                   	}
            }
            if((fieldId == 13627015)) {
                   	fieldValue =  this.flags;
                   	return this.flagsFieldSpecified;
            }
             break;
        
  		   case 7: 
            if((fieldId == 11271177)) {
                   	fieldValue =  this.commcellid;
                   	return this.commcellidFieldSpecified;
            }
            if((fieldId == 7403507)) {
                   	fieldValue =  this.redirectUrl;
                   	return this.redirectUrlFieldSpecified;
            }
             break;
       }
       return base.getFieldValue(fieldId, ref fieldValue);
     }

    /// <summary>
    /// Writes go through the public setters, so each successful write also marks the field as
    /// specified. commcellid and flags are unboxed, so fieldValue must be a boxed int or a boxed
    /// uint exactly. A boxed int passed for flags throws InvalidCastException, and null passed for
    /// either field throws NullReferenceException. The string fields and redirectRules accept null
    /// and store it.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
  		   case 1: 
            if((fieldId == 6242711)) {
              	this.certificate = ((string)(fieldValue));
              	return;
            }
             break;
  
  		   case 3: 
            if((fieldId == 6996683)) {
              	this.commservGuid = ((string)(fieldValue));
              	return;
            }
             break;
  
  		   case 5: 
            if((fieldId == 7186125)) {
              	this.commservName = ((string)(fieldValue));
              	return;
            }
            if((fieldId == 15329915)) {
              	// The cast accepts null, which leaves redirectRules null while isredirectRulesSet
              	// becomes true.
              	this.redirectRules = ((RedirectRules)(fieldValue));
              	return;
            }
            if((fieldId == 13627015)) {
              	this.flags = ((uint)(fieldValue));
              	return;
            }
             break;
  
  		   case 7: 
            if((fieldId == 11271177)) {
              	this.commcellid = ((int)(fieldValue));
              	return;
            }
            if((fieldId == 7403507)) {
              	this.redirectUrl = ((string)(fieldValue));
              	return;
            }
             break;
       }
       base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields. Every id is handed to the base class and nothing is stored
    /// here.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
        switch (fieldId % 10) {
           default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
        }
    }

    /// <summary>
    /// No field here is a list or a map, so this method and the two after it return null for every
    /// id. Unlike the other overrides, they do not ask the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default: return null;
        }
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            default: return null;
        }
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            default: return null;
        }
    }

    /// <summary>
    /// The match is an exact, case-sensitive comparison with the property names. For example,
    /// "redirectRules" gives 15329915, while "RedirectRules" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
  		   case "commservName":
            return 7186125;
  		   case "commservGuid":
            return 6996683;
  		   case "commcellid":
            return 11271177;
  		   case "redirectRules":
            return 15329915;
  		   case "redirectUrl":
            return 7403507;
  		   case "certificate":
            return 6242711;
  		   case "flags":
            return 13627015;
           default: return base.getNameToFieldId(fieldName);
       }
    }

    /// <summary>
    /// Uses the same last-digit grouping as getFieldValue. commservName and commservGuid are
    /// described as ePT_CDATA, while redirectUrl and certificate are ePT_TEXT. Each Fdef built here
    /// must match the entry for the same id in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
  		   case 1: 
            if((fieldId == 6242711)) {
              	return  new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.ePT_TEXT, 6242711, false, false);
            }
             break;
  
  		   case 3: 
            if((fieldId == 6996683)) {
              	return  new XmlManagedMsg.Fdef("commservGuid", XmlManagedMsg.PrimitiveType.ePT_CDATA, 6996683, false, false);
            }
             break;
  
  		   case 5: 
            if((fieldId == 7186125)) {
              	return  new XmlManagedMsg.Fdef("commservName", XmlManagedMsg.PrimitiveType.ePT_CDATA, 7186125, false, false);
            }
            if((fieldId == 15329915)) {
              	return  new XmlManagedMsg.Fdef("redirectRules", XmlManagedMsg.PrimitiveType.ePT_CLASS, 15329915, false, false);
            }
            if((fieldId == 13627015)) {
              	return  new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ePT_UINT, 13627015, false, false);
            }
             break;
  
  		   case 7: 
            if((fieldId == 11271177)) {
              	return  new XmlManagedMsg.Fdef("commcellid", XmlManagedMsg.PrimitiveType.ePT_INTEGER, 11271177, false, false);
            }
            if((fieldId == 7403507)) {
              	return  new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.ePT_TEXT, 7403507, false, false);
            }
             break;
       }
       return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends these seven fields after it. The order is not
    /// the declaration order: redirectRules comes last, after flags.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = base.getAllFields();
        allFieldList.Add( new XmlManagedMsg.Fdef("commservName", XmlManagedMsg.PrimitiveType.ePT_CDATA, 7186125, false, false));
        allFieldList.Add( new XmlManagedMsg.Fdef("commservGuid", XmlManagedMsg.PrimitiveType.ePT_CDATA, 6996683, false, false));
        allFieldList.Add( new XmlManagedMsg.Fdef("commcellid", XmlManagedMsg.PrimitiveType.ePT_INTEGER, 11271177, false, false));
        allFieldList.Add( new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.ePT_TEXT, 7403507, false, false));
        allFieldList.Add( new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.ePT_TEXT, 6242711, false, false));
        allFieldList.Add( new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ePT_UINT, 13627015, false, false));
        allFieldList.Add( new XmlManagedMsg.Fdef("redirectRules", XmlManagedMsg.PrimitiveType.ePT_CLASS, 15329915, false, false));
        return allFieldList;
    }

    /// <summary>
    /// Once the id matches a field, any attribute kind that field does not carry returns null
    /// without asking the base class. Only ids this class does not know reach the base. Each call
    /// builds a new attribute object.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
  		   case 1: 
            if((fieldId == 6242711)) {
              	switch (attributeName) {
             	   case XmlManagedMsg.AttributeEnum.eSensitive: return  new XmlManagedMsg.SensitiveAttribute();
             	   case XmlManagedMsg.AttributeEnum.eXmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
             	   case XmlManagedMsg.AttributeEnum.eLocaleMsg: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316774L }  ;
             	   case XmlManagedMsg.AttributeEnum.eProtoMember: return  new XmlManagedMsg.ProtoMember(6242711);
                    default: return null;
              }
            }
             break;
  
  		   case 3: 
            if((fieldId == 6996683)) {
              	switch (attributeName) {
             	   case XmlManagedMsg.AttributeEnum.eSensitive: return  new XmlManagedMsg.SensitiveAttribute();
             	   case XmlManagedMsg.AttributeEnum.eXmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
             	   case XmlManagedMsg.AttributeEnum.eLocaleMsg: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316772L }  ;
             	   case XmlManagedMsg.AttributeEnum.eProtoMember: return  new XmlManagedMsg.ProtoMember(6996683);
                    default: return null;
              }
            }
             break;
  
  		   case 5: 
            if((fieldId == 7186125)) {
              	switch (attributeName) {
             	   case XmlManagedMsg.AttributeEnum.eXmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
             	   case XmlManagedMsg.AttributeEnum.eLocaleMsg: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316773L }  ;
             	   case XmlManagedMsg.AttributeEnum.eProtoMember: return  new XmlManagedMsg.ProtoMember(7186125);
                    default: return null;
              }
            }
            if((fieldId == 15329915)) {
              	switch (attributeName) {
             	   // redirectRules is the only id here that answers eXmlElement. It returns null
             	   // for eXmlAttribute and eLocaleMsg.
             	   case XmlManagedMsg.AttributeEnum.eXmlElement: return  new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                ;
             	   case XmlManagedMsg.AttributeEnum.eProtoMember: return  new XmlManagedMsg.ProtoMember(15329915);
                    default: return null;
              }
            }
            if((fieldId == 13627015)) {
              	switch (attributeName) {
             	   case XmlManagedMsg.AttributeEnum.eXmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
             	   case XmlManagedMsg.AttributeEnum.eDefaultValue: return  new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 }  ;
             	   case XmlManagedMsg.AttributeEnum.eProtoMember: return  new XmlManagedMsg.ProtoMember(13627015);
                    default: return null;
              }
            }
             break;
  
  		   case 7: 
            if((fieldId == 11271177)) {
              	switch (attributeName) {
             	   case XmlManagedMsg.AttributeEnum.eXmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
             	   case XmlManagedMsg.AttributeEnum.eLocaleMsg: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316776L }  ;
             	   case XmlManagedMsg.AttributeEnum.eProtoMember: return  new XmlManagedMsg.ProtoMember(11271177);
                    default: return null;
              }
            }
            if((fieldId == 7403507)) {
              	switch (attributeName) {
             	   case XmlManagedMsg.AttributeEnum.eXmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
             	   case XmlManagedMsg.AttributeEnum.eLocaleMsg: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316775L }  ;
             	   case XmlManagedMsg.AttributeEnum.eProtoMember: return  new XmlManagedMsg.ProtoMember(7403507);
                    default: return null;
              }
            }
             break;
       }
       return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four class-level attributes declared above the class. Any other kind returns
    /// null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
       	case XmlManagedMsg.AttributeEnum.eProtoContract: return  new XmlManagedMsg.ProtoContract() ;
       	case XmlManagedMsg.AttributeEnum.eProtoClass: return  new XmlManagedMsg.ProtoClass(509126621L)  ;
       	case XmlManagedMsg.AttributeEnum.eSerializable: return  new System.SerializableAttribute() ;
       	case XmlManagedMsg.AttributeEnum.eXmlRoot: return  new System.Xml.Serialization.XmlRootAttribute("App_CommcellMetadata") { Namespace = "", IsNullable = false }  ;
            default: return null;
        }
    }
}
}
