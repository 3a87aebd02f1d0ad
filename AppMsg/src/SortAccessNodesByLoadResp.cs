/*
 * A response message that holds an optional list of AccessNodeProp entries, serialized as
 * unqualified accessNodes elements. It offers the same id-keyed access as AccessNodeProp. The list
 * setter marks the field as given even when it is passed null. getFieldValue replaces a null list
 * with an empty one and reports it as unset. getElementInstance creates a fresh AccessNodeProp for
 * the list's id, so generic callers can build items without naming the type. Ids it does not
 * recognise go to the base class in the value, definition and attribute methods.
 */
namespace AppMsg
{
using XmlManagedMsg;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

[global::System.Xml.Serialization.XmlRootAttribute("App_SortAccessNodesByLoadResp",Namespace="",IsNullable=false)]
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(518059964)]
public partial class SortAccessNodesByLoadResp: ProcessingInfoBase
{
	/// <summary>
	/// This becomes true on any assignment to accessNodes, including null.
	/// </summary>
	private bool accessNodesFieldSpecified = false;
	private List<AccessNodeProp> accessNodesField;

	public SortAccessNodesByLoadResp ()
	{
	}
	[global::System.Xml.Serialization.XmlElementAttribute("accessNodes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[global::XmlManagedMsg.ListAttribute("AppMsg.AccessNodeProp")]
	[global::XmlManagedMsg.ProtoMember(8727469)]
	public List<AccessNodeProp> accessNodes
	{
		get {return accessNodesField;}
		set {accessNodesField = value; accessNodesFieldSpecified = true;}
	}

	public bool isaccessNodesSet 
	{
		get {return accessNodesFieldSpecified;}
		set {}
	}

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("SortAccessNodesByLoadResp","AppMsg",518059964);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		int a, b;
		// 8727469 % 10 is 9, so the exact check lives only under case 9.
		int c = fieldId % 10;
		b = c;
		switch(b)
		{
		case 9:
			if(fieldId == 8727469)
			{
				// A null list yields a new empty list and false, even after the setter was called
				// with null. This path therefore never hands back null.
				if(accessNodes == null)
				{
					fieldValue = new List<AccessNodeProp>();
					return false;
				}
				fieldValue = accessNodes;
				return accessNodesFieldSpecified;
			}
			break;
		}

        return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		int a, b;
		int c = fieldId % 10;
		b = c;
		switch(b)
		{
		case 9:
			if(fieldId == 8727469)
			{
				// The list reference is stored as given. Null is accepted and still marks the
				// field as set, and an object of another type throws InvalidCastException.
				this.accessNodes = (List<AccessNodeProp>) fieldValue;
				return;
			}
			break;
		}

        base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		int a, b;
		int c = fieldId % 10;
		b = c;
		switch(b)
		{
		}

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId)
	{
		int a, b;
		int c = fieldId % 10;
		b = c;
		switch(b)
		{
		case 9:
			if(fieldId == 8727469)
			{
				// Each call returns a new AccessNodeProp with neither field set. Other ids get
				// null without reaching the base class.
				return new AccessNodeProp();
			}
			break;
		}

        return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		int a, b;
		int c = fieldId % 10;
		b = c;
		switch(b)
		{
		}

        return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		int a, b;
		int c = fieldId % 10;
		b = c;
		switch(b)
		{
		}

        return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		case "accessNodes":
			return 8727469;
	
		}
        return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		int a, b;
		int c = fieldId % 10;
		b = c;
		switch(b)
		{
		case 9:
			if(fieldId == 8727469)
			{
				// The list field passes true as the fourth argument, where the integer fields of
				// AccessNodeProp pass false.
				return new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.PrimTypeMsg,8727469,true, false);
			}

			break;
		}

        return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> listAllFields = base.getAllFields();

		listAllFields.Add(new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.PrimTypeMsg,8727469,true, false));

		return listAllFields;
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		int a, b;
		int c = fieldId % 10;
		b = c;
		switch(b)
		{
		case 9:
			if(fieldId == 8727469)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
						// The element type is given as a string and must match the
						// namespace-qualified name of AccessNodeProp.
						return new XmlManagedMsg.ListAttribute("AppMsg.AccessNodeProp");
					case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
						return new XmlManagedMsg.ProtoMember(8727469);
				}
				// Attribute kinds not listed for accessNodes get null rather than the base class
				// result.
				return null;
			}
			break;
		}

		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{

		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClass:
				return new XmlManagedMsg.ProtoClass(518059964);
			case XmlManagedMsg.AttributeEnum.XmlManagedMsgSerializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlRoot:
				// The root name and settings repeat the class-level XmlRoot attribute and must be
				// kept in step with it.
				return new System.Xml.Serialization.XmlRootAttribute("App_SortAccessNodesByLoadResp"){Namespace="",IsNullable=false};
		}

		return null;
	}
}
}
