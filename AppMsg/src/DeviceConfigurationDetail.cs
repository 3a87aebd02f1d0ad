/*
 * Holds one device configuration record as ten values, a nested DeviceConfigJson and nine scalars.
 * Each value is paired with a flag that turns true when its property setter runs and never turns
 * back. The same numeric ids appear in the ProtoMember attributes, in getNameToFieldId, in the
 * field definitions and in the by-id accessors. Code holding only a ProcessingInfoBase can
 * therefore look up an id by name, read or write the value, and rebuild its metadata and
 * attributes. The by-id methods pick a branch by fieldId % 10, then compare the exact id, and pass
 * any unmatched id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot
	/// values are repeated in getClassAttribute, so a change to either has to be made in every
	/// place.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(515159697)]
	[XmlRoot("App_DeviceConfigurationDetail", Namespace="", IsNullable=false)]
	public class DeviceConfigurationDetail : ProcessingInfoBase 
	{
		/// <summary>
		/// Value storage only; whether a value was ever assigned is kept in the private
		/// *FieldSpecified flag declared after its property, which starts false, so a default such
		/// as 0 or null here cannot by itself tell unset from set.
		/// </summary>
		private DeviceConfigJson configJsonField;
		private string serialNumberField;
		private long createdField;
		private bool authorizedField;
		private int flagsField;
		private long modifiedField;
		private int idField;
		private int typeField;
		private string statusMessageField;
		private DeviceConfigStatus statusField;
		
		/// <summary>
		/// The only member written as an XML element rather than an attribute, since it holds a
		/// nested message; its setter marks the field set even when given null.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9139018)]
		public DeviceConfigJson configJson
		{
			get{return configJsonField;} 
			set{
				configJsonField=value;
				configJsonFieldSpecified=true;}
		}
		/// <summary>
		/// The empty setter discards writes, so this flag can only be raised by assigning
		/// configJson and cannot be cleared through this property.
		/// </summary>
		public bool isconfigJsonSet
		{
			get{return configJsonFieldSpecified;} 
			set{}
		}
		private bool configJsonFieldSpecified=false;
		
		/// <summary>
		/// Every ProtoMember number in this class is also the fieldId that the by-id methods below
		/// match on; keep the two identical when editing.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(16678493)]
		public string serialNumber
		{
			get{return serialNumberField;} 
			set{
				serialNumberField=value;
				serialNumberFieldSpecified=true;}
		}
		public bool isserialNumberSet
		{
			get{return serialNumberFieldSpecified;} 
			set{}
		}
		private bool serialNumberFieldSpecified=false;
		
		[XmlAttribute]
		[ProtoMember(5144296)]
		public long created
		{
			get{return createdField;} 
			set{
				createdField=value;
				createdFieldSpecified=true;}
		}
		public bool iscreatedSet
		{
			get{return createdFieldSpecified;} 
			set{}
		}
		private bool createdFieldSpecified=false;
		
		/// <summary>
		/// Assigning false still raises authorizedFieldSpecified, which is how an explicit false is
		/// told apart from the default false.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(9237915)]
		public bool authorized
		{
			get{return authorizedField;} 
			set{
				authorizedField=value;
				authorizedFieldSpecified=true;}
		}
		public bool isauthorizedSet
		{
			get{return authorizedFieldSpecified;} 
			set{}
		}
		private bool authorizedFieldSpecified=false;
		
		[XmlAttribute]
		[ProtoMember(13627015)]
		public int flags
		{
			get{return flagsField;} 
			set{
				flagsField=value;
				flagsFieldSpecified=true;}
		}
		public bool isflagsSet
		{
			get{return flagsFieldSpecified;} 
			set{}
		}
		private bool flagsFieldSpecified=false;
		
		[XmlAttribute]
		[ProtoMember(5243593)]
		public long modified
		{
			get{return modifiedField;} 
			set{
				modifiedField=value;
				modifiedFieldSpecified=true;}
		}
		public bool ismodifiedSet
		{
			get{return modifiedFieldSpecified;} 
			set{}
		}
		private bool modifiedFieldSpecified=false;
		
		/// <summary>
		/// Uses id 3355, the same number GetDeviceConfigurationRequest gives its own id field.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3355)]
		public int id
		{
			get{return idField;} 
			set{
				idField=value;
				idFieldSpecified=true;}
		}
		public bool isidSet
		{
			get{return idFieldSpecified;} 
			set{}
		}
		private bool idFieldSpecified=false;
		
		[XmlAttribute]
		[ProtoMember(3575610)]
		public int type
		{
			get{return typeField;} 
			set{
				typeField=value;
				typeFieldSpecified=true;}
		}
		public bool istypeSet
		{
			get{return typeFieldSpecified;} 
			set{}
		}
		private bool typeFieldSpecified=false;
		
		[XmlAttribute]
		[ProtoMember(14373813)]
		public string statusMessage
		{
			get{return statusMessageField;} 
			set{
				statusMessageField=value;
				statusMessageFieldSpecified=true;}
		}
		public bool isstatusMessageSet
		{
			get{return statusMessageFieldSpecified;} 
			set{}
		}
		private bool statusMessageFieldSpecified=false;
		
		/// <summary>
		/// An enum written as an XML attribute; its field definitions mark it PRIM_ENUM and pass
		/// true as the last flag, unlike every other field here.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(13488114)]
		public DeviceConfigStatus status
		{
			get{return statusField;} 
			set{
				statusField=value;
				statusFieldSpecified=true;}
		}
		public bool isstatusSet
		{
			get{return statusFieldSpecified;} 
			set{}
		}
		private bool statusFieldSpecified=false;
		
		/// <summary>
		/// Returns the class name, namespace and the same class number as ProtoClass; a new Cdef is
		/// built on each call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef(
				"DeviceConfigurationDetail", 
				"AppMsg", 
				515159697);
		}
		/// <summary>
		/// Writes the current value into fieldValue and returns whether the field was assigned. The
		/// id is bucketed by its last digit, then matched exactly: 5243593 % 10 = 3, so case 3
		/// tests serialNumber, then modified, which matches. An unset value field still hands back
		/// its default, such as 0 or false, together with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 3575610)
					{
						fieldValue = type;
						return typeFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if(fieldId == 16678493)
					{
						fieldValue = serialNumber;
						return serialNumberFieldSpecified;
					}
					if(fieldId == 5243593)
					{
						fieldValue = modified;
						return modifiedFieldSpecified;
					}
					if(fieldId == 14373813)
					{
						fieldValue = statusMessage;
						return statusMessageFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 13488114)
					{
						fieldValue = status;
						return statusFieldSpecified;
					}
					break;
				}
				// Three ids end in 5 (9237915, 13627015, 3355), so this bucket tests them one
				// after another.
				case 5:
				{
					if(fieldId == 9237915)
					{
						fieldValue = authorized;
						return authorizedFieldSpecified;
					}
					if(fieldId == 13627015)
					{
						fieldValue = flags;
						return flagsFieldSpecified;
					}
					if(fieldId == 3355)
					{
						fieldValue = id;
						return idFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 5144296)
					{
						fieldValue = created;
						return createdFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if(fieldId == 9139018)
					{
						// A null configJson, even one assigned explicitly, yields a new empty
						// DeviceConfigJson and false, so callers never receive null for this
						// field.
						if(configJson == null)
						{
							fieldValue=new DeviceConfigJson();
							return false;
						}
						fieldValue= configJson;
						return configJsonFieldSpecified;
					}
					break;
				}
			}
			// Reached by any id that no branch matched, including ids that share a last digit with
			// a field here but differ in full.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so each write also raises that field's specified
		/// flag. The object must hold exactly the field's type: unboxing a boxed long into int, or
		/// a boxed int into long, throws InvalidCastException, and a null for a value-type field
		/// throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 3575610)
					{
						type = (int)fieldValue;
						return;
					}
					break;
				}
				case 3:
				{
					if(fieldId == 16678493)
					{
						serialNumber = (string)fieldValue;
						return;
					}
					if(fieldId == 5243593)
					{
						modified = (long)fieldValue;
						return;
					}
					if(fieldId == 14373813)
					{
						statusMessage = (string)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 13488114)
					{
						status = (DeviceConfigStatus)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 9237915)
					{
						authorized = (bool)fieldValue;
						return;
					}
					if(fieldId == 13627015)
					{
						flags = (int)fieldValue;
						return;
					}
					if(fieldId == 3355)
					{
						id = (int)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 5144296)
					{
						created = (long)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if(fieldId == 9139018)
					{
						// A null is accepted here and marks configJson set, but getFieldValue will
						// still report it as unset.
						configJson = (DeviceConfigJson)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field in this class is a map, so every entry is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldIdCheck = fieldId % 10;
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here is a list, so this returns null for every id without consulting the base
		/// class; getMapKeyInstance and getMapValueInstance below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldIdCheck = fieldId % 10;
			
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldIdCheck = fieldId % 10;
			
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int fieldIdCheck = fieldId % 10;
			
			return null;
		}
		/// <summary>
		/// Maps a property name to its id with a case-sensitive switch; the names match the C#
		/// property names exactly, and any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "configJson":
				{
					return 9139018;
				}
				case "serialNumber":
				{
					return 16678493;
				}
				case "created":
				{
					return 5144296;
				}
				case "authorized":
				{
					return 9237915;
				}
				case "flags":
				{
					return 13627015;
				}
				case "modified":
				{
					return 5243593;
				}
				case "id":
				{
					return 3355;
				}
				case "type":
				{
					return 3575610;
				}
				case "statusMessage":
				{
					return 14373813;
				}
				case "status":
				{
					return 13488114;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a fresh Fdef for the matched field with the same last-digit bucketing as
		/// getFieldValue and the same name, type and flags that getAllFields lists.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 3575610)
					{
						return new Fdef(
							"type",
							PrimitiveType.PRIM_INT,
							3575610, 
							false, false);
					}
					break;
				}
				case 3:
				{
					if(fieldId == 16678493)
					{
						return new Fdef(
							"serialNumber",
							PrimitiveType.PRIM_STRING,
							16678493, 
							false, false);
					}
					if(fieldId == 5243593)
					{
						return new Fdef(
							"modified",
							PrimitiveType.PRIM_LONG,
							5243593, 
							false, false);
					}
					if(fieldId == 14373813)
					{
						return new Fdef(
							"statusMessage",
							PrimitiveType.PRIM_STRING,
							14373813, 
							false, false);
					}
					break;
				}
				case 4:
				{
					if(fieldId == 13488114)
					{
						return new Fdef(
							"status",
							PrimitiveType.PRIM_ENUM,
							13488114, 
							false, true);
					}
					break;
				}
				case 5:
				{
					if(fieldId == 9237915)
					{
						return new Fdef(
							"authorized",
							PrimitiveType.PRIM_BOOL,
							9237915, 
							false, false);
					}
					if(fieldId == 13627015)
					{
						return new Fdef(
							"flags",
							PrimitiveType.PRIM_INT,
							13627015, 
							false, false);
					}
					if(fieldId == 3355)
					{
						return new Fdef(
							"id",
							PrimitiveType.PRIM_INT,
							3355, 
							false, false);
					}
					break;
				}
				case 6:
				{
					if(fieldId == 5144296)
					{
						return new Fdef(
							"created",
							PrimitiveType.PRIM_LONG,
							5144296, 
							false, false);
					}
					break;
				}
				case 8:
				{
					// configJson is PRIM_MESSAGE, the only non-primitive type in this class.
					if(fieldId == 9139018)
					{
						return new Fdef(
							"configJson",
							PrimitiveType.PRIM_MESSAGE,
							9139018, 
							false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends the ten fields here, so inherited fields
		/// come first and configJson comes last although it is declared first; callers relying on
		/// position see this order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lFdef = base.getAllFields();
			lFdef.Add(new Fdef(
				"serialNumber",
				PrimitiveType.PRIM_STRING,
				16678493, 
				false, false));
			lFdef.Add(new Fdef(
				"created",
				PrimitiveType.PRIM_LONG,
				5144296, 
				false, false));
			lFdef.Add(new Fdef(
				"authorized",
				PrimitiveType.PRIM_BOOL,
				9237915, 
				false, false));
			lFdef.Add(new Fdef(
				"flags",
				PrimitiveType.PRIM_INT,
				13627015, 
				false, false));
			lFdef.Add(new Fdef(
				"modified",
				PrimitiveType.PRIM_LONG,
				5243593, 
				false, false));
			lFdef.Add(new Fdef(
				"id",
				PrimitiveType.PRIM_INT,
				3355, 
				false, false));
			lFdef.Add(new Fdef(
				"type",
				PrimitiveType.PRIM_INT,
				3575610, 
				false, false));
			lFdef.Add(new Fdef(
				"statusMessage",
				PrimitiveType.PRIM_STRING,
				14373813, 
				false, false));
			lFdef.Add(new Fdef(
				"status",
				PrimitiveType.PRIM_ENUM,
				13488114, 
				false, true));
			lFdef.Add(new Fdef(
				"configJson",
				PrimitiveType.PRIM_MESSAGE,
				9139018, 
				false, false));
			return lFdef;
		}
		/// <summary>
		/// Rebuilds the attribute of the requested kind for one field. Once a field here matches,
		/// an attribute kind it lacks yields null rather than the base class answer; for example,
		/// asking for AE_XMLELEMENT on type returns null because type is an XML attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 3575610)
					{
						switch(attributeName)
						{
							case AttributeEnum.AE_XMLATTRIBUTE:
							{
								return new XmlAttributeAttribute(
									);
							}
							case AttributeEnum.AE_PROTOMEMBER:
							{
								return new ProtoMember(
									3575610);
							}
						}
						return null;
					}
					break;
				}
				case 3:
				{
					if(fieldId == 16678493)
					{
						switch(attributeName)
						{
							case AttributeEnum.AE_XMLATTRIBUTE:
							{
								return new XmlAttributeAttribute(
									);
							}
							case AttributeEnum.AE_PROTOMEMBER:
							{
								return new ProtoMember(
									16678493);
							}
						}
						return null;
					}
					if(fieldId == 5243593)
					{
						switch(attributeName)
						{
							case AttributeEnum.AE_XMLATTRIBUTE:
							{
								return new XmlAttributeAttribute(
									);
							}
							case AttributeEnum.AE_PROTOMEMBER:
							{
								return new ProtoMember(
									5243593);
							}
						}
						return null;
					}
					if(fieldId == 14373813)
					{
						switch(attributeName)
						{
							case AttributeEnum.AE_XMLATTRIBUTE:
							{
								return new XmlAttributeAttribute(
									);
							}
							case AttributeEnum.AE_PROTOMEMBER:
							{
								return new ProtoMember(
									14373813);
							}
						}
						return null;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 13488114)
					{
						switch(attributeName)
						{
							case AttributeEnum.AE_XMLATTRIBUTE:
							{
								return new XmlAttributeAttribute(
									);
							}
							case AttributeEnum.AE_PROTOMEMBER:
							{
								return new ProtoMember(
									13488114);
							}
						}
						return null;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 9237915)
					{
						switch(attributeName)
						{
							case AttributeEnum.AE_XMLATTRIBUTE:
							{
								return new XmlAttributeAttribute(
									);
							}
							case AttributeEnum.AE_PROTOMEMBER:
							{
								return new ProtoMember(
									9237915);
							}
						}
						return null;
					}
					if(fieldId == 13627015)
					{
						switch(attributeName)
						{
							case AttributeEnum.AE_XMLATTRIBUTE:
							{
								return new XmlAttributeAttribute(
									);
							}
							case AttributeEnum.AE_PROTOMEMBER:
							{
								return new ProtoMember(
									13627015);
							}
						}
						return null;
					}
					if(fieldId == 3355)
					{
						switch(attributeName)
						{
							case AttributeEnum.AE_XMLATTRIBUTE:
							{
								return new XmlAttributeAttribute(
									);
							}
							case AttributeEnum.AE_PROTOMEMBER:
							{
								return new ProtoMember(
									3355);
							}
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 5144296)
					{
						switch(attributeName)
						{
							case AttributeEnum.AE_XMLATTRIBUTE:
							{
								return new XmlAttributeAttribute(
									);
							}
							case AttributeEnum.AE_PROTOMEMBER:
							{
								return new ProtoMember(
									5144296);
							}
						}
						return null;
					}
					break;
				}
				case 8:
				{
					if(fieldId == 9139018)
					{
						switch(attributeName)
						{
							// configJson answers AE_XMLELEMENT with the unqualified form from its
							// declaration and has no AE_XMLATTRIBUTE case.
							case AttributeEnum.AE_XMLELEMENT:
							{
								return new XmlElementAttribute(
									
									){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.AE_PROTOMEMBER:
							{
								return new ProtoMember(
									9139018);
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Recreates the four class attributes from the declaration; any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.AE_PROTOCONTRACT:
				{
					return new ProtoContract();
				}
				case AttributeEnum.AE_PROTOCLASS:
				{
					return new ProtoClass(515159697);
				}
				case AttributeEnum.AE_SERIALIZABLE:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.AE_XMLROOT:
				{
					return new XmlRootAttribute(
						"App_DeviceConfigurationDetail"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}
}
