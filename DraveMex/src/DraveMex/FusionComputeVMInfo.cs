/*
 * Defines a message of four string attributes (source VM id, datastore, name and destination host)
 * for the XmlManagedMsg layer. FusionComputeDestinationInfo builds instances of it as list
 * elements. As in the other message types, each property setter raises a Specified flag, and the
 * id-based accessors route through the properties so that flag stays in step. A field's numeric id
 * appears in its ProtoMember attribute, in the fieldId % 10 switches, in getNameToFieldId, in
 * getFieldDef, in getAllFields and in getFieldAttribute. Changing one copy without the others
 * makes that field unreachable by id or by name.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace DraveMex
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_FusionComputeVMInfo", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2028840248L)]
	public class FusionComputeVMInfo: ProcessingInfoBase
	{
	
		
		/// <summary>
		/// Each flag starts false and is raised only by its property's setter. It never goes back
		/// to false, so it records that the property was assigned, including an assignment of null.
		/// </summary>
		private bool sourceVMGuidFieldSpecified = false;
		private string sourceVMGuidField;
		private bool datastoreFieldSpecified = false;
		private string datastoreField;
		private bool nameFieldSpecified = false;
		private string nameField;
		private bool destinationHostFieldSpecified = false;
		private string destinationHostField;

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39981910L)]
		[XmlManagedMsg.Text(text = "FusionCompute VM ID")]
		[XmlManagedMsg.ProtoMember(690619L)]
		public string sourceVMGuid
			{
				get { return sourceVMGuidField;}
				set 
				{
					sourceVMGuidField = value; 
					sourceVMGuidFieldSpecified = true;
				}		
			}

		/// <summary>
		/// Assignments to this property are ignored because the set body is empty. It only reports
		/// whether sourceVMGuid has been assigned.
		/// </summary>
		public bool issourceVMGuidSet
			{
				get { return sourceVMGuidFieldSpecified;}
				set 
				{
				}		
			}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39981913L)]
		[XmlManagedMsg.Text(text = "Fusion Compute VM datastore")]
		[XmlManagedMsg.ProtoMember(7422839L)]
		public string datastore
			{
				get { return datastoreField;}
				set 
				{
					datastoreField = value; 
					datastoreFieldSpecified = true;
				}		
			}

		public bool isdatastoreSet
			{
				get { return datastoreFieldSpecified;}
				set 
				{
				}		
			}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39981911L)]
		[XmlManagedMsg.Text(text = "FusionCompute VM name to be set after restore. Defaults to source VM name.")]
		[XmlManagedMsg.ProtoMember(3373707L)]
		public string name
			{
				get { return nameField;}
				set 
				{
					nameField = value; 
					nameFieldSpecified = true;
				}		
			}

		public bool isnameSet
			{
				get { return nameFieldSpecified;}
				set 
				{
				}		
			}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39981912L)]
		[XmlManagedMsg.Text(text = "Fusion Compute destination hosts.")]
		[XmlManagedMsg.ProtoMember(15464150L)]
		public string destinationHost
			{
				get { return destinationHostField;}
				set 
				{
					destinationHostField = value; 
					destinationHostFieldSpecified = true;
				}		
			}

		public bool isdestinationHostSet
			{
				get { return destinationHostFieldSpecified;}
				set 
				{
				}		
			}



		/// <summary>
		/// The numeric id given here is the same one used in the class's ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "FusionComputeVMInfo", "CVModelsMsg", 2028840248);
		}
		
		/// <summary>
		/// Ids are bucketed by their last digit before the exact compare. Both sourceVMGuid
		/// (690619) and datastore (7422839) end in 9, so bucket 9 tries them one after the other.
		/// The returned bool is the Specified flag, so a property explicitly set to null returns
		/// true with a null value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			// 15464150 % 10 = 0, so destinationHost is the only id handled in this bucket.
			case 0:
				if (fieldId == 15464150)
				{
					fieldValue = destinationHost;
					return destinationHostFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					fieldValue = name;
					return nameFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 690619)
				{
					fieldValue = sourceVMGuid;
					return sourceVMGuidFieldSpecified;
				}
				if (fieldId == 7422839)
				{
					fieldValue = datastore;
					return datastoreFieldSpecified;
				}
				break;
			}
			// Ids not owned by this class, including unknown digits and non-matching ids in a
			// handled bucket, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the property setters so the Specified flag follows. A non-string value
		/// throws InvalidCastException on the cast. Ids that are not matched are forwarded to the
		/// base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 15464150)
				{
					this.destinationHost = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					this.name = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 690619)
				{
					this.sourceVMGuid = (string)fieldValue;
					return;
				}
				// This second check is needed because datastore shares the last digit 9 with
				// sourceVMGuid. A new id ending in 9 would also need its own check in this bucket.
				if (fieldId == 7422839)
				{
					this.datastore = (string)fieldValue;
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
		/// Every field here is a plain string, so no id has an element type. Every call returns
		/// null and the base class is not consulted.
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
		/// Matching is exact and case-sensitive, so for example "Name" does not match and goes to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if(fieldName =="sourceVMGuid")
			{
				return 690619;
			}
			
			if(fieldName =="datastore")
			{
				return 7422839;
			}
			
			if(fieldName =="name")
			{
				return 3373707;
			}
			
			if(fieldName =="destinationHost")
			{
				return 15464150;
			}
			
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each field is described as a string_ with both boolean flags false. The id is passed as
		/// uint, which is the same value as the int id, since all ids here are positive.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 15464150)
				{
					return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.string_, 15464150u, false, false);
				}

				break;
			case 7:
				if (fieldId == 3373707)
				{
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
				}

				break;
			case 9:
				if (fieldId == 690619)
				{
					return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619u, false, false);
				}

				else if (fieldId == 7422839)
				{
					return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, 7422839u, false, false);
				}

				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends these four descriptions to the list from the base class, in declaration order,
		/// so the base fields come first.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add( new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619, false, false));
			allFields.Add( new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, 7422839, false, false));
			allFields.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			allFields.Add( new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.string_, 15464150, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on the matching property. A kind the
		/// field lacks, such as ListAttribute, returns null instead of deferring to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 15464150)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Fusion Compute destination hosts."};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981912L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15464150L);
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "FusionCompute VM name to be set after restore. Defaults to source VM name."};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981911L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3373707L);
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 690619)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "FusionCompute VM ID"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981910L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(690619L);
					}
					return null;
				}
				else if (fieldId == 7422839)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Fusion Compute VM datastore"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981913L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7422839L);
					}
					return null;
				}
				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
			

		/// <summary>
		/// Covers only the four class-level attributes declared above. Other kinds return null and
		/// the base class is never asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2028840248L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_FusionComputeVMInfo"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
