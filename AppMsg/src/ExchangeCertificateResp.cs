/*
 * Defines a response message with two optional class-valued fields, a CommcellMetadata and a
 * GenericResp named error. Each is stored with a Specified flag that its setter turns on. The
 * field-by-number methods use the same last-digit switch pattern as the request types. Ids 9724861
 * and 12898824 are handled here, and every other id goes to ProcessingInfoBase. commcellMetadata
 * shares its field id 9724861 with the request types, but its LocaleMsg id differs from
 * ExchangeCertificateReq's.
 */
namespace AppMsg {
using System;
using System.Xml;
using System.Xml.Serialization;


/// <summary>
/// The class number 519505220 here must stay equal to the values in getClassDef and
/// getClassAttribute.
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(519505220L)]
[System.Xml.Serialization.XmlRootAttribute("App_ExchangeCertificateResp", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
public class ExchangeCertificateResp : ProcessingInfoBase {
    
    private CommcellMetadata commcellMetadataField;
    
    private bool commcellMetadataFieldSpecified = false;
    
    /// <summary>
    /// The error field has its own Specified flag. Setting commcellMetadata does not affect it, and
    /// setting error does not affect commcellMetadata.
    /// </summary>
    private GenericResp errorField;
    
    private bool errorFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316778L)]
    [XmlManagedMsg.ProtoMember(9724861L)]
    public CommcellMetadata commcellMetadata {
        get {
            return this.commcellMetadataField;
        }
        set {
            this.commcellMetadataField = value;
            this.commcellMetadataFieldSpecified = true;
        }
    }
    
    public bool iscommcellMetadataSet {
        get {
            return this.commcellMetadataFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// error is a child element like commcellMetadata. Its ProtoMember id, 12898824, is the number
    /// every switch below tests for it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316779L)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return  new XmlManagedMsg.Cdef("ExchangeCertificateResp", "AppMsg", 519505220);
    }

    /// <summary>
    /// The two ids land in different cases: 9724861 % 10 is 1 and 12898824 % 10 is 4. Each field is
    /// found with one exact comparison.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
  		   case 1: 
            if((fieldId == 9724861)) {
                   	if((this.commcellMetadata == null)) {
                      	fieldValue =  new CommcellMetadata();
                      	return false;
                   	} else {
                      	fieldValue =  this.commcellMetadata;
                      	return this.commcellMetadataFieldSpecified;
                   	}
            }
             break;
        
  		   case 4: 
            if((fieldId == 12898824)) {
                   	// A null error still gives the caller a new empty GenericResp, and the result
                   	// is false, as for the null commcellMetadata case above.
                   	if((this.error == null)) {
                      	fieldValue =  new GenericResp();
                      	return false;
                   	} else {
                      	fieldValue =  this.error;
                      	return this.errorFieldSpecified;
                   	}
            }
             break;
       }
       return base.getFieldValue(fieldId, ref fieldValue);
     }

    /// <summary>
    /// Both casts accept null, and writing through the property setters marks the field as
    /// specified. An object of the wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
  		   case 1: 
            if((fieldId == 9724861)) {
              	this.commcellMetadata = ((CommcellMetadata)(fieldValue));
              	return;
            }
             break;
  
  		   case 4: 
            if((fieldId == 12898824)) {
              	this.error = ((GenericResp)(fieldValue));
              	return;
            }
             break;
       }
       base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
        switch (fieldId % 10) {
           default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
        }
    }

    /// <summary>
    /// Neither field is a list or a map. This method and the two after it return null for every id
    /// without asking the base class.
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

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
  		   case "commcellMetadata":
            return 9724861;
  		   case "error":
            return 12898824;
           default: return base.getNameToFieldId(fieldName);
       }
    }

    /// <summary>
    /// Both fields are described as ePT_CLASS. Each Fdef here must match the entry for the same id
    /// in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
  		   case 1: 
            if((fieldId == 9724861)) {
              	return  new XmlManagedMsg.Fdef("commcellMetadata", XmlManagedMsg.PrimitiveType.ePT_CLASS, 9724861, false, false);
            }
             break;
  
  		   case 4: 
            if((fieldId == 12898824)) {
              	return  new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ePT_CLASS, 12898824, false, false);
            }
             break;
       }
       return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base class fields come first, then commcellMetadata, then error.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = base.getAllFields();
        allFieldList.Add( new XmlManagedMsg.Fdef("commcellMetadata", XmlManagedMsg.PrimitiveType.ePT_CLASS, 9724861, false, false));
        allFieldList.Add( new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ePT_CLASS, 12898824, false, false));
        return allFieldList;
    }

    /// <summary>
    /// Both fields answer only eXmlElement, eLocaleMsg and eProtoMember. Any other kind returns
    /// null for a matched id without asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
  		   case 1: 
            if((fieldId == 9724861)) {
              	switch (attributeName) {
             	   case XmlManagedMsg.AttributeEnum.eXmlElement: return  new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                ;
             	   case XmlManagedMsg.AttributeEnum.eLocaleMsg: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316778L }  ;
             	   case XmlManagedMsg.AttributeEnum.eProtoMember: return  new XmlManagedMsg.ProtoMember(9724861);
                    default: return null;
              }
            }
             break;
  
  		   case 4: 
            if((fieldId == 12898824)) {
              	switch (attributeName) {
             	   case XmlManagedMsg.AttributeEnum.eXmlElement: return  new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                ;
             	   case XmlManagedMsg.AttributeEnum.eLocaleMsg: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316779L }  ;
             	   case XmlManagedMsg.AttributeEnum.eProtoMember: return  new XmlManagedMsg.ProtoMember(12898824);
                    default: return null;
              }
            }
             break;
       }
       return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Repeats the class-level attributes declared above. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
       	case XmlManagedMsg.AttributeEnum.eProtoContract: return  new XmlManagedMsg.ProtoContract() ;
       	case XmlManagedMsg.AttributeEnum.eProtoClass: return  new XmlManagedMsg.ProtoClass(519505220L)  ;
       	case XmlManagedMsg.AttributeEnum.eSerializable: return  new System.SerializableAttribute() ;
       	case XmlManagedMsg.AttributeEnum.eXmlRoot: return  new System.Xml.Serialization.XmlRootAttribute("App_ExchangeCertificateResp") { Namespace = "", IsNullable = false }  ;
            default: return null;
        }
    }
}
}
