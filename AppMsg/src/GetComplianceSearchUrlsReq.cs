/*
 * Declares a request message with no fields of its own, tagged for XML (root element
 * App_GetComplianceSearchUrlsReq) and for proto serialization under class id 504023521. Field
 * value, map entry, name, descriptor and field attribute lookups go straight to
 * ProcessingInfoBase. Element, map key and map value instance lookups return null for every id.
 * Callers that walk fields by id, name or descriptor therefore see only what the base class
 * exposes.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Collections.Generic;
namespace AppMsg {
//-------------------------------------------------------
[Serializable]
[ProtoContract]
[ProtoClass(504023521)]
[System.Xml.Serialization.XmlRoot("App_GetComplianceSearchUrlsReq", Namespace="", IsNullable=false)]
public class GetComplianceSearchUrlsReq : ProcessingInfoBase
 {
// no child classes to declare.

    public override Cdef getClassDef()                  { return new Cdef("GetComplianceSearchUrlsReq","AppMsg",504023521); }
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The switch has no cases, so every id falls through to the base lookup. A new field here
        // would need a case keyed on the id's last digit plus an exact id check, as in the
        // response messages below.
        switch(fieldId % 10)
        {
        }return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId % 10)
        {
        }base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
        switch(fieldId % 10)
        {        }base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    public override Object getElementInstance(int fieldId)
        {
        // Returning null instead of deferring to the base means no list element type is offered
        // for any id, inherited ids included.
        switch(fieldId % 10)
        {
        }return null;
        }
    public override Object getMapKeyInstance(int fieldId)
        {
        switch(fieldId % 10)
        {
        }return null;
        }
    public override Object getMapValueInstance(int fieldId)
        {
        switch(fieldId % 10)
        {
        }return null;
        }
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName);
                }
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
        }return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
        {
        // The base list is returned unchanged, since this class adds no descriptors.
        List<Fdef> fieldDefs = base.getAllFields();
        return fieldDefs;
        }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch(fieldId % 10)
        {
        }return base.getFieldAttribute(fieldId, attributeName);
        }
	/// <summary>
	/// Rebuilds, on request, the attributes placed on the class declaration, so the proto class id
	/// and root element name here must match those on the class. Any other attribute kind gives
	/// null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
	    if(attributeName == AttributeEnum.ProtoContractXmlAttribute)
            {
                return new XmlManagedMsg.ProtoContract();
            }
        if(attributeName == AttributeEnum.ProtoClassXmlAttribute)
            {
                return new ProtoClass(504023521);
            }
		else if( attributeName == AttributeEnum.SerializableAttribute ) {
				return new System.SerializableAttribute();
			}
		else if( attributeName == AttributeEnum.RootAttribute ) {
				var attribute1 = new System.Xml.Serialization.XmlRootAttribute();
				attribute1.Namespace = "";
				attribute1.IsNullable = false;
				attribute1.ElementName = "App_GetComplianceSearchUrlsReq";
				return attribute1;
			}
		return null;
		}
} // end class GetComplianceSearchUrlsReq
} // end namespace AppMsg
