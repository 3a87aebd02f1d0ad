/*
 * MediaAgentList is a message model with one optional IdNameDisplayName element, reachable both as
 * a plain property for XML serialization and through the id-based methods overridden from
 * ProcessingInfoBase. Every id-based method takes the last decimal digit of the field id, picks
 * that case, then compares the full id. Ids that do not match fall through to the base class, so
 * inherited fields stay reachable. Assigning the property records that the field was set, and
 * getFieldValue returns that record, so callers can tell an assigned value from an untouched
 * default.
 */
namespace DraveMex
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Xml;
	using System.Xml.Schema;
	using DraveMex;// end of base imports
	[XmlManagedMsg.ProtoContract]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoClass(2021095903)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentList", Namespace = "", IsNullable = false)]
	public class MediaAgentList : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until something is assigned through the property or through setFieldValue.
		/// </summary>
		private IdNameDisplayName mediaAgentsField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7536402)]
		public IdNameDisplayName mediaAgents
		{
			get { return mediaAgentsField; }
			set {
				// Any assignment, including null, raises the set flag, and nothing in this class
				// lowers it again.
				mediaAgentsField = value; mediaAgentsFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool mediaAgentsFieldSpecified = false;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ismediaAgentsSet
		{
			get { return mediaAgentsFieldSpecified; }
			// Writes are discarded, so a deserializer or caller cannot reset the set flag through
			// this property.
			set {}
		}

		/// <summary>
		/// The class id 2021095903 is the same value given in the ProtoClass attribute and in
		/// getClassAttribute, so keep all three in step.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MediaAgentList", "CVModelsMsg", 2021095903); }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 7536402 % 10 is 2, so this class's only field is handled in case 2. Cases 4 to 8 and
			// digits without a case go straight to the base lookup.
			int f = fieldId % 10;
			switch (f)// fieldNumber
			{
				case 2:
				{
					if (fieldId == 7536402)
					{
						if (this.mediaAgents == null)
						{
							// A null element yields a new empty IdNameDisplayName and false, even
							// after null was assigned explicitly, so callers never receive null
							// for this field.
							fieldValue = new IdNameDisplayName();
							return false;
						}
						fieldValue = this.mediaAgents;
						return mediaAgentsFieldSpecified;
					}
					break;
				}
				case 4:
				break;
				case 5:
				break;
				case 6:
				break;
				case 7:
				break;
				case 8:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int f = fieldId % 10;
			switch (f)// fieldNumber
			{
				case 2:
				{
					if (fieldId == 7536402)
					{
						// The cast throws InvalidCastException for any other type. Assigning
						// through the property raises the set flag.
						this.mediaAgents = (IdNameDisplayName) fieldValue;
						return;
					}
					break;
				}
				case 4:
				break;
				case 5:
				break;
				case 6:
				break;
				case 7:
				break;
				case 8:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch has no cases because this class has no map fields, so every map entry is
			// handed to the base class.
			int f = fieldId % 10;
			switch (f)// fieldNumber
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// With no list fields here, the result is always null and the base class is never
			// asked.
			int f = fieldId % 10;
			switch (f)// fieldNumber
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int f = fieldId % 10;
			switch (f)// fieldNumber
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int f = fieldId % 10;
			switch (f)// fieldNumber
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "mediaAgents": return 7536402;
			}
			;
			// Names other than the exact, case-sensitive "mediaAgents" are resolved by the base
			// class.
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int f = fieldId % 10;
			switch (f)// fieldNumber
			{
				case 2:
				{
					if (fieldId == 7536402)
					{
						return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.class_, 7536402, false, false);
					}
					break;
				}
				case 4:
				break;
				case 5:
				break;
				case 6:
				break;
				case 7:
				break;
				case 8:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited fields come first and this class's field is appended last, so list
			// positions follow the inheritance chain.
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.class_, 7536402, false, false));
			return fieldList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int f = fieldId % 10;
			switch (f)// fieldNumber
			{
				case 2:
				{
					if (fieldId == 7536402)
					{
						switch (attributeName)
						{
							// Each call builds a new attribute that mirrors the property's
							// declaration. Any other attribute kind asked for this id gives null,
							// not a base lookup.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7536402);
						};
						return null;
					}
					break;
				}
				case 4:
				break;
				case 5:
				break;
				case 6:
				break;
				case 7:
				break;
				case 8:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the attributes declared on the class. Other attribute kinds return null
			// without asking the base class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2021095903);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentList") { Namespace = "", IsNullable = false };
			}
			;
			return null;
		}
	}
}
