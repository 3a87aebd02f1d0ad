/*
 * Defines a request message whose only field of its own is a CommcellMetadata. The field is stored
 * with a Specified flag that its setter turns on. The field id 9724861 is handled by the same
 * last-digit switch pattern used in CommcellMetadata, and every id it does not match goes to
 * ProcessingInfoBase.
 */
namespace AppMsg {
using System;
using System.Xml;
using System.Xml.Serialization;


/// <summary>
/// The class number 510333098 here must stay equal to the values in getClassDef and
/// getClassAttribute.
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(510333098L)]
[System.Xml.Serialization.XmlRootAttribute("App_ExchangeCertificateReq", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
public class ExchangeCertificateReq : ProcessingInfoBase {
    
    private CommcellMetadata commcellMetadataField;
    
    /// <summary>
    /// This becomes true on any assignment through the commcellMetadata setter, null included. The
    /// empty setter on iscommcellMetadataSet cannot clear it.
    /// </summary>
    private bool commcellMetadataFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316777L)]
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
        return  new XmlManagedMsg.Cdef("ExchangeCertificateReq", "AppMsg", 510333098);
    }

    /// <summary>
    /// 9724861 % 10 is 1, so only case 1 checks the id. The result is the Specified flag, except
    /// when the field is null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
  		   case 1: 
            if((fieldId == 9724861)) {
                   	// A null commcellMetadata still gives the caller a new empty CommcellMetadata,
                   	// and the result is false, even if null was assigned explicitly.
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
    /// The cast accepts null, and going through the property setter marks the field as specified.
    /// An object of another type throws InvalidCastException.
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
    /// With no map or list fields, this method forwards every call to the base class. The three
    /// methods after it return null for every id.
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
    /// For 9724861, an attribute kind the field lacks returns null without asking the base class.
    /// Only other ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
  		   case 1: 
            if((fieldId == 9724861)) {
              	switch (attributeName) {
             	   case XmlManagedMsg.AttributeEnum.eXmlElement: return  new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                ;
             	   case XmlManagedMsg.AttributeEnum.eLocaleMsg: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316777L }  ;
             	   case XmlManagedMsg.AttributeEnum.eProtoMember: return  new XmlManagedMsg.ProtoMember(9724861);
                    default: return null;
              }
            }
             break;
       }
       return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Repeats the class attributes declared above, with the same class number and root name. Any
    /// other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
       	case XmlManagedMsg.AttributeEnum.eProtoContract: return  new XmlManagedMsg.ProtoContract() ;
       	case XmlManagedMsg.AttributeEnum.eProtoClass: return  new XmlManagedMsg.ProtoClass(510333098L)  ;
       	case XmlManagedMsg.AttributeEnum.eSerializable: return  new System.SerializableAttribute() ;
       	case XmlManagedMsg.AttributeEnum.eXmlRoot: return  new System.Xml.Serialization.XmlRootAttribute("App_ExchangeCertificateReq") { Namespace = "", IsNullable = false }  ;
            default: return null;
        }
    }
}
}
