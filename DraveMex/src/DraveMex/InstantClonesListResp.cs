/*
 * Holds a response message that carries a list of InstantClonesSummary entries. The list is
 * exposed both as an XML- and protobuf-attributed property and through the id-keyed overrides of
 * ProcessingInfoBase. Each override switches on fieldId % 10, then on the exact id 9647095
 * (9647095 % 10 = 5), and hands any other id to the base class. The setter raises a private
 * specified flag that getFieldValue returns. The id, names and class id repeat across the
 * attributes and the overrides, so they must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml;

namespace DraveMex
{
		[Serializable]
	[XmlRoot("CVModels_InstantClonesListResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2024211077L)]
	public class InstantClonesListResp : ProcessingInfoBase 
	{

/// <summary>
/// Starts null until the setter or setFieldValue assigns it.
/// </summary>
private System.Collections.Generic.List<InstantClonesSummary> instantClonesField;


[XmlElement("instantClones",  Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CVModelsMsg.InstantClonesSummary")]
[ProtoMember(9647095L)]
public System.Collections.Generic.List<InstantClonesSummary> instantClones
{

		get {return instantClonesField;}
		// Any assignment, null included, marks the field specified, and nothing in this class
		// clears the flag again.
		set
		{

instantClonesField = value;
instantClonesFieldSpecified = true;

		}
}

/// <summary>
/// The setter discards its value, so only assigning instantClones changes what this reports.
/// </summary>
public bool isinstantClonesSet
{
		get {return instantClonesFieldSpecified;}
		set {}	}

 



public  override Cdef getClassDef() {return new XmlManagedMsg.Cdef ("InstantClonesListResp", "CVModelsMsg", 2024211077);}


  
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
		switch (fieldId % 10)
		{
		
				case 5 :
						if (fieldId == 9647095)
						{
						

// A null list yields a new empty list and false, even after null was explicitly assigned, so this
// id never hands back null.
if (instantClones == null) { fieldValue = new System.Collections.Generic.List<InstantClonesSummary>() ; return false;}
						fieldValue = instantClones;
						return instantClonesFieldSpecified;
						}
						
				break;
		}
		

return base.getFieldValue(fieldId, ref fieldValue);
}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
				switch (fieldId % 10)
				{
				
						case 5 :
				if (fieldId == 9647095)
						{
// The cast lets null through, which stores null and still marks the field specified; a value of
// another type throws InvalidCastException.
instantClones = (System.Collections.Generic.List<InstantClonesSummary>)fieldValue;
						return;
						}
break;
				}

				
base.setFieldValue(fieldId, fieldValue);
		}

			public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
	{
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
			
						
			

		/// <summary>
		/// Supplies a fresh entry so a reader can fill the list one element at a time; every other
		/// id gets null, and the base is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch (fieldId % 10)
		{
		
				case 5 :
						if (fieldId == 9647095)
						{
						return new InstantClonesSummary();
						}

				break;
		}
		return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
		return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
		return null;
		}		

		public override int getNameToFieldId(string fieldName)
		{
		switch (fieldName)
		{
		
				case "instantClones":
				return 9647095;
		}
		return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
		switch (fieldId % 10)
		{
		
				case 5 :
						if (fieldId == 9647095)
						{
						return new XmlManagedMsg.Fdef ("instantClones", XmlManagedMsg.PrimitiveType.class_, 9647095u, true, false);
						}
						
				break;
		}
		return base.getFieldDef(fieldId);
		}


		public override List<Fdef> getAllFields()
		{
		List<Fdef> res = base.getAllFields();
		
		// The base's definitions come first, and this field is appended after them.
		res.Add (new XmlManagedMsg.Fdef ("instantClones", XmlManagedMsg.PrimitiveType.class_, 9647095u, true, false));
		
		return res;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		switch (fieldId % 10)
		{
		
				case 5 :
						if (fieldId == 9647095)
						{
						// Once the id matches, an attribute this field lacks returns null without
						// consulting the base.
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute()
						{
						ElementName = "instantClones",
						Form = XmlSchemaForm.Unqualified
						};

						case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.InstantClonesSummary");

						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9647095L);

						default:
						return null;
						
						}
						}
						
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.ProtoContract:
		return new XmlManagedMsg.ProtoContract(); 
		
		case XmlManagedMsg.AttributeEnum.ProtoClass:
		return new XmlManagedMsg.ProtoClass(2024211077L); 
		
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
		
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		return new XmlRootAttribute()
		{
		ElementName = "CVModels_InstantClonesListResp",
		Namespace = "",
		IsNullable = false
		};
		
		}
		
		// Attribute kinds other than the four above return null; the base class is not asked.
		return null;}

			private bool instantClonesFieldSpecified = false;
		}
		
		

}
