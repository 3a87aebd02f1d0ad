/*
 * Defines a message of three string attributes (source network name, source network id and
 * destination network name) for the XmlManagedMsg layer. Setting a property raises its Specified
 * flag, and the id-based getFieldValue and setFieldValue go through those properties, so values
 * read back report whether they were ever assigned. Each field's numeric id from its ProtoMember
 * attribute is repeated in the switch statements, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute. Anything not owned here is forwarded to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace DraveMex
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_XenDestinationInfoNic", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2018141037L)]
	public class XenDestinationInfoNic: ProcessingInfoBase
	{
	
		
		/// <summary>
		/// Each flag starts false and is raised only by the matching setter. Nothing resets it, so
		/// assigning null still leaves the field marked as set.
		/// </summary>
		private bool sourceNetworkFieldSpecified = false;
		private string sourceNetworkField;
		private bool sourceNetworkIdFieldSpecified = false;
		private string sourceNetworkIdField;
		private bool destinationNetworkFieldSpecified = false;
		private string destinationNetworkField;

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 39981904L)]
		[XmlManagedMsg.Text(text = "Name of the source network")]
		[XmlManagedMsg.ProtoMember(8668563L)]
		public string sourceNetwork
			{
				get { return sourceNetworkField;}
				set 
				{
					sourceNetworkField = value; 
					sourceNetworkFieldSpecified = true;
				}		
			}

		/// <summary>
		/// The set body is empty, so writes to this property are dropped. The value only tracks
		/// whether sourceNetwork's setter has run.
		/// </summary>
		public bool issourceNetworkSet
			{
				get { return sourceNetworkFieldSpecified;}
				set 
				{
				}		
			}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 39981906L)]
		[XmlManagedMsg.Text(text = "ID of the source network")]
		[XmlManagedMsg.ProtoMember(8992270L)]
		public string sourceNetworkId
			{
				get { return sourceNetworkIdField;}
				set 
				{
					sourceNetworkIdField = value; 
					sourceNetworkIdFieldSpecified = true;
				}		
			}

		public bool issourceNetworkIdSet
			{
				get { return sourceNetworkIdFieldSpecified;}
				set 
				{
				}		
			}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 39981905L)]
		[XmlManagedMsg.Text(text = "Name of the destination network")]
		[XmlManagedMsg.ProtoMember(13607488L)]
		public string destinationNetwork
			{
				get { return destinationNetworkField;}
				set 
				{
					destinationNetworkField = value; 
					destinationNetworkFieldSpecified = true;
				}		
			}

		public bool isdestinationNetworkSet
			{
				get { return destinationNetworkFieldSpecified;}
				set 
				{
				}		
			}



		/// <summary>
		/// The class id passed here matches the ProtoClass attribute on the type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "XenDestinationInfoNic", "CVModelsMsg", 2018141037);
		}
		
		/// <summary>
		/// The last digit of the id picks one candidate: 8992270 is bucket 0, 8668563 is bucket 3
		/// and 13607488 is bucket 8. The full id is then checked. The Specified flag is returned as
		/// the result, separately from the value itself.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8992270)
				{
					fieldValue = sourceNetworkId;
					return sourceNetworkIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 8668563)
				{
					fieldValue = sourceNetwork;
					return sourceNetworkFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 13607488)
				{
					fieldValue = destinationNetwork;
					return destinationNetworkFieldSpecified;
				}
				break;
			}
			// Both unknown last digits and ids that share a digit but don't match end up in the
			// base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigning through the properties raises the Specified flags. A value that is not a
		/// string throws InvalidCastException, while null is stored and counted as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8992270)
				{
					this.sourceNetworkId = (string)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 8668563)
				{
					this.sourceNetwork = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 13607488)
				{
					this.destinationNetwork = (string)fieldValue;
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
		/// None of these fields is a list or a map. The element, key and value instance lookups
		/// return null for every id, without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}
		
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
		/// Names are compared exactly and case-sensitively. Anything else is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if(fieldName =="sourceNetwork")
			{
				return 8668563;
			}
			
			if(fieldName =="sourceNetworkId")
			{
				return 8992270;
			}
			
			if(fieldName =="destinationNetwork")
			{
				return 13607488;
			}
			
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Adding a field means giving it a case for its id % 10, or extending an existing case
		/// with a second id check as FusionComputeVMInfo does. Without that, its id falls through
		/// to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8992270)
				{
					return new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.string_, 8992270u, false, false);
				}

				break;
			case 3:
				if (fieldId == 8668563)
				{
					return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.string_, 8668563u, false, false);
				}

				break;
			case 8:
				if (fieldId == 13607488)
				{
					return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.string_, 13607488u, false, false);
				}

				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base class's list comes first, and these three fields are appended in declaration
		/// order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add( new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.string_, 8668563, false, false));
			allFields.Add( new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.string_, 8992270, false, false));
			allFields.Add( new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.string_, 13607488, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Returns new copies of the attributes declared on the matching property. Kinds the field
		/// does not declare give null rather than a lookup in the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8992270)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "ID of the source network"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981906L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8992270L);
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 8668563)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Name of the source network"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981904L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8668563L);
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 13607488)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Name of the destination network"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981905L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13607488L);
					}
					return null;
				}
				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
			

		/// <summary>
		/// Mirrors only the class's four declared attributes. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2018141037L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_XenDestinationInfoNic"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
