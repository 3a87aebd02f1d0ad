/*
 * Describes a message type for the XmlManagedMsg layer that holds a name prefix, a name suffix and
 * a list of FusionComputeVMInfo entries. Each property setter stores its value and raises a
 * matching Specified flag. Generic callers then read and write fields by numeric id through
 * getFieldValue and setFieldValue, which route through those same properties. The id that each
 * field is given in its ProtoMember attribute is repeated by hand in getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute. All of these places must agree, or lookups fall
 * through to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace DraveMex
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_FusionComputeDestinationInfo", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2014794217L)]
	public class FusionComputeDestinationInfo: ProcessingInfoBase
	{
	
		/// <summary>
		/// Each Specified flag starts false, and only its property's setter turns it true. Nothing
		/// here clears it, so the flag means a value was assigned at some point, even if that value
		/// was null.
		/// </summary>
		private bool namePrefixFieldSpecified = false;
		private string namePrefixField;
		private bool fusionComputeVMInfoListFieldSpecified = false;
		private List<FusionComputeVMInfo> fusionComputeVMInfoListField;
		private bool nameSuffixFieldSpecified = false;
		private string nameSuffixField;

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39981908L)]
		[XmlManagedMsg.Text(text = "Adds prefix for VM display name")]
		[XmlManagedMsg.ProtoMember(2868477L)]
		public string namePrefix
			{
				get { return namePrefixField;}
				set 
				{
					namePrefixField = value; 
					namePrefixFieldSpecified = true;
				}		
			}

		/// <summary>
		/// The empty set accessor throws away anything assigned, so this value can only change by
		/// going through the namePrefix setter.
		/// </summary>
		public bool isnamePrefixSet
			{
				get { return namePrefixFieldSpecified;}
				set 
				{
				}		
			}

		[System.Xml.Serialization.XmlElement("fusionComputeVMInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 39981907L)]
		[XmlManagedMsg.Text(text = "List of Fusion Compute VMs that are to be restored")]
		[XmlManagedMsg.List("CVModelsMsg.FusionComputeVMInfo")]
		[XmlManagedMsg.ProtoMember(16750102L)]
		public List<FusionComputeVMInfo> fusionComputeVMInfoList
			{
				get { return fusionComputeVMInfoListField;}
				set 
				{
					fusionComputeVMInfoListField = value; 
					fusionComputeVMInfoListFieldSpecified = true;
				}		
			}

		public bool isfusionComputeVMInfoListSet
			{
				get { return fusionComputeVMInfoListFieldSpecified;}
				set 
				{
				}		
			}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39981909L)]
		[XmlManagedMsg.Text(text = "Adds suffix for VM display name")]
		[XmlManagedMsg.ProtoMember(7670204L)]
		public string nameSuffix
			{
				get { return nameSuffixField;}
				set 
				{
					nameSuffixField = value; 
					nameSuffixFieldSpecified = true;
				}		
			}

		public bool isnameSuffixSet
			{
				get { return nameSuffixFieldSpecified;}
				set 
				{
				}		
			}



		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "FusionComputeDestinationInfo", "CVModelsMsg", 2014794217);
		}
		
		/// <summary>
		/// The switch on fieldId % 10 narrows each id to one candidate, and the full id is then
		/// compared. For example, 7670204 % 10 = 4 selects the nameSuffix branch. The return value
		/// is the Specified flag rather than a null check. Any id that matches nothing here falls
		/// through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 16750102)
				{
					// When the list is null, callers get a fresh empty list and false. That list
					// is not stored back, so the field stays null and its flag stays as it was.
					if (fusionComputeVMInfoList == null)
					{
						fieldValue = new List<FusionComputeVMInfo>();
						return false;
					}
					fieldValue = fusionComputeVMInfoList;
					return fusionComputeVMInfoListFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 7670204)
				{
					fieldValue = nameSuffix;
					return nameSuffixFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 2868477)
				{
					fieldValue = namePrefix;
					return namePrefixFieldSpecified;
				}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Values are written through the properties, not the backing fields, so the Specified flag
		/// is raised too. A value of the wrong type throws InvalidCastException. A null value is
		/// accepted and still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 16750102)
				{
					this.fusionComputeVMInfoList = (List<FusionComputeVMInfo>)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 7670204)
				{
					this.nameSuffix = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 2868477)
				{
					this.namePrefix = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only the list field (16750102 % 10 = 2) has an element type, and the caller gets a new
		/// empty FusionComputeVMInfo to fill. Unlike the other lookups, unknown ids return null
		/// here instead of asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 16750102)
				{
					return new FusionComputeVMInfo();
				}
				break;
			default:
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// No field in this class is a map, so there is never a key or value instance to hand out.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Names are matched exactly and case-sensitively. Any other name is passed to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if(fieldName =="namePrefix")
			{
				return 2868477;
			}
			
			if(fieldName =="fusionComputeVMInfoList")
			{
				return 16750102;
			}
			
			if(fieldName =="nameSuffix")
			{
				return 7670204;
			}
			
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The first boolean passed to Fdef is true only for the list field, which agrees with its
		/// List attribute and the class_ primitive type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 16750102)
				{
					return new XmlManagedMsg.Fdef("fusionComputeVMInfoList", XmlManagedMsg.PrimitiveType.class_, 16750102u, true, false);
				}

				break;
			case 4:
				if (fieldId == 7670204)
				{
					return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204u, false, false);
				}

				break;
			case 7:
				if (fieldId == 2868477)
				{
					return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477u, false, false);
				}

				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base class's fields come first, and these three are appended after them. The order
		/// here (prefix, suffix, list) differs from the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add( new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477, false, false));
			allFields.Add( new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204, false, false));
			allFields.Add( new XmlManagedMsg.Fdef("fusionComputeVMInfoList", XmlManagedMsg.PrimitiveType.class_, 16750102, true, false));
			return allFields;
		}
		
		/// <summary>
		/// Returns new instances copying the attributes declared on each property. Only the kinds
		/// present on that property are handled.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 16750102)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "List of Fusion Compute VMs that are to be restored"};
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("fusionComputeVMInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.FusionComputeVMInfo");
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981907L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16750102L);
					}
					// An attribute kind that the field does not declare gives null here and is not
					// looked up in the base class.
					return null;
				}
				break;
			case 4:
				if (fieldId == 7670204)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Adds suffix for VM display name"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981909L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7670204L);
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 2868477)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Adds prefix for VM display name"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981908L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2868477L);
					}
					return null;
				}
				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
			

		/// <summary>
		/// Mirrors the four class-level attributes, building new instances each time. Any other
		/// kind gives null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2014794217L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_FusionComputeDestinationInfo"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
