/*
 * Defines a request message whose only field of its own is a CommcellMetadata, stored with a
 * Specified flag that its setter turns on. It uses the same field id 9724861 and the same switch
 * pattern as ExchangeCertificateReq. Unlike that type, the field has no LocaleMsg attribute, so
 * lookups for that kind return null. Unmatched ids go to ProcessingInfoBase.
 */
namespace AppMsg {
using System;
using System.Xml;
using System.Xml.Serialization;


/// <summary>
/// The class number 513540268 here must stay equal to the values in getClassDef and
/// getClassAttribute.
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(513540268L)]
[System.Xml.Serialization.XmlRootAttribute("App_ExchangeMetadataReq", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
public class ExchangeMetadataReq : ProcessingInfoBase {
    
    private CommcellMetadata commcellMetadataField;
    
    private bool commcellMetadataFieldSpecified = false;
    
    /// <summary>
    /// No LocaleMsg attribute is declared here, and getFieldAttribute matches that by returning
    /// null for eLocaleMsg.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

    public override XmlManagedMsg.Cdef getClassDef() {
        return  new XmlManagedMsg.Cdef("ExchangeMetadataReq", "AppMsg", 513540268);
    }

    /// <summary>
    /// 9724861 % 10 is 1, so only case 1 checks the id. A null field gives the caller a new empty
    /// CommcellMetadata and the result is false; otherwise the result is the Specified flag.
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
       }
       return base.getFieldValue(fieldId, ref fieldValue);
     }

    /// <summary>
    /// The cast accepts null, and the property setter still marks the field as specified. An object
    /// of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
  		   case 1: 
            if((fieldId == 9724861)) {
              	this.commcellMetadata = ((CommcellMetadata)(fieldValue));
              	return;
            }
             break;
       }
       base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map or list fields exist here. This method forwards everything to the base class, and the
    /// three after it return null for every id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
        switch (fieldId % 10) {
           default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
        }
    }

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
           default: return base.getNameToFieldId(fieldName);
       }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
  		   case 1: 
            if((fieldId == 9724861)) {
              	return  new XmlManagedMsg.Fdef("commcellMetadata", XmlManagedMsg.PrimitiveType.ePT_CLASS, 9724861, false, false);
            }
             break;
       }
       return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends one ePT_CLASS entry after the base class fields. It must match what getFieldDef
    /// returns for 9724861.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = base.getAllFields();
        allFieldList.Add( new XmlManagedMsg.Fdef("commcellMetadata", XmlManagedMsg.PrimitiveType.ePT_CLASS, 9724861, false, false));
        return allFieldList;
    }

    /// <summary>
    /// For 9724861, only eXmlElement and eProtoMember produce an attribute. Every other kind,
    /// eLocaleMsg included, returns null without asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
  		   case 1: 
            if((fieldId == 9724861)) {
              	switch (attributeName) {
             	   case XmlManagedMsg.AttributeEnum.eXmlElement: return  new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                ;
             	   case XmlManagedMsg.AttributeEnum.eProtoMember: return  new XmlManagedMsg.ProtoMember(9724861);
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
       	case XmlManagedMsg.AttributeEnum.eProtoClass: return  new XmlManagedMsg.ProtoClass(513540268L)  ;
       	case XmlManagedMsg.AttributeEnum.eSerializable: return  new System.SerializableAttribute() ;
       	case XmlManagedMsg.AttributeEnum.eXmlRoot: return  new System.Xml.Serialization.XmlRootAttribute("App_ExchangeMetadataReq") { Namespace = "", IsNullable = false }  ;
            default: return null;
        }
    }
}
}
