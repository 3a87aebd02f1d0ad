/*
 * A message with two optional integer XML attributes, id and streamCount, that callers can read
 * and write either through properties or through numeric field ids. Each property setter sets a
 * private flag that records the value was given. The is...Set properties and getFieldValue report
 * that flag, so an explicit 0 can be told apart from a field that was never set. Each id-keyed
 * method first branches on the id's last digit and then compares the full id. Ids it does not
 * recognise go to the base class, and the names, ids and attributes in every method must agree
 * with each other.
 */
namespace AppMsg
{
using XmlManagedMsg;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

[global::System.Xml.Serialization.XmlRootAttribute("App_AccessNodeProp",Namespace="",IsNullable=false)]
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(510539305)]
public partial class AccessNodeProp: ProcessingInfoBase
{
	/// <summary>
	/// Only the id setter changes this flag, and nothing resets it, so it stays true once id has
	/// been assigned.
	/// </summary>
	private bool idFieldSpecified = false;
	private int idField;

	private bool streamCountFieldSpecified = false;
	private int streamCountField;

	public AccessNodeProp ()
	{
	}
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.ProtoMember(3355)]
	public int id
	{
		get {return idField;}
		set {idField = value; idFieldSpecified = true;}
	}

	/// <summary>
	/// Assignments are ignored, so the flag can be raised only by assigning id.
	/// </summary>
	public bool isidSet 
	{
		get {return idFieldSpecified;}
		set {}
	}

	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.ProtoMember(7651695)]
	public int streamCount
	{
		get {return streamCountField;}
		set {streamCountField = value; streamCountFieldSpecified = true;}
	}

	/// <summary>
	/// As with isidSet, writes are ignored and the value follows the streamCount setter.
	/// </summary>
	public bool isstreamCountSet 
	{
		get {return streamCountFieldSpecified;}
		set {}
	}

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("AccessNodeProp","AppMsg",510539305);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		int a, b;
		// The last decimal digit narrows the search before the exact compare: 3355 % 10 and
		// 7651695 % 10 both give 5, so both fields sit under case 5. A new field id must go under
		// the case for its own last digit.
		int c = fieldId % 10;
		b = c;
		switch(b)
		{
		case 5:
			if(fieldId == 3355)
			{
				// fieldValue is written even when id was never set, so in that case it holds 0 and
				// the method returns false.
				fieldValue = id;
				return idFieldSpecified;
			}
	
			if(fieldId == 7651695)
			{
				fieldValue = streamCount;
				return streamCountFieldSpecified;
			}
			break;
		}

        // Ids not matched above, including other ids ending in 5, are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		int a, b;
		int c = fieldId % 10;
		b = c;
		switch(b)
		{
		case 5:
			if(fieldId == 3355)
			{
				// This is an unboxing cast, so a boxed long or other type throws
				// InvalidCastException and null throws NullReferenceException. Going through the
				// property also marks the field as set.
				this.id = (int) fieldValue;
				return;
			}
	
			if(fieldId == 7651695)
			{
				this.streamCount = (int) fieldValue;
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
		}

        // Neither field holds elements, so there is nothing to create. Unlike the value methods,
        // unknown ids get null here instead of going to the base class.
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
		// The match is case-sensitive, and the names and ids must stay the same as those in
		// getFieldDef and getAllFields.
		switch(fieldName)
		{
		case "id":
			return 3355;
	
		case "streamCount":
			return 7651695;
	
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
		case 5:
			if(fieldId == 3355)
			{
				return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.PrimTypeInt,3355,false, false);
			}
	
			if(fieldId == 7651695)
			{
				return new XmlManagedMsg.Fdef("streamCount",XmlManagedMsg.PrimitiveType.PrimTypeInt,7651695,false, false);
			}

			break;
		}

        return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> listAllFields = base.getAllFields();

		// These entries are appended after whatever the base class returned, in declaration order.
		listAllFields.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.PrimTypeInt,3355,false, false));
		listAllFields.Add(new XmlManagedMsg.Fdef("streamCount",XmlManagedMsg.PrimitiveType.PrimTypeInt,7651695,false, false));

		return listAllFields;
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		int a, b;
		int c = fieldId % 10;
		b = c;
		switch(b)
		{
		case 5:
			if(fieldId == 3355)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
						return new XmlManagedMsg.ProtoMember(3355);
				}
				// A known field asked for an attribute kind it does not carry gets null rather
				// than the base class result.
				return null;
			}

			if(fieldId == 7651695)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
						return new XmlManagedMsg.ProtoMember(7651695);
				}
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
				return new XmlManagedMsg.ProtoClass(510539305);
			case XmlManagedMsg.AttributeEnum.XmlManagedMsgSerializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_AccessNodeProp"){Namespace="",IsNullable=false};
		}

		// Other attribute kinds get null, and the base class is not consulted.
		return null;
	}
}
}
