using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// Default generated classId=2020219304: XmlifyMigrate generated code for handling CVModels_ArchivingServicePolicy class
	/// </summary>
	[Serializable()]
	[XmlRoot("CVModels_ArchivingServicePolicy", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2020219304)]
 	public class ArchivingServicePolicy : ProcessingInfoBase
	{
		/// <summary>
		/// Each specified flag starts false and only the property setter raises it; nothing in this
		/// class lowers it again.
		/// </summary>
		private bool policyIdFieldSpecified = false;

		private string policyIdField;

		private bool tagsFieldSpecified = false;

		private string tagsField;

		/// <remarks/>
		[LocaleMsg(messageId = 39978521)]
		[Text(text="Archiving service policy id")]
		[XmlAttribute()]
		[ProtoMember(10037741)]
 		public string policyId
		{
			get {
				return policyIdField;
			}
			set {
				policyIdField = value;
				policyIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty on purpose: the flag can only change by assigning policyId, so
		/// writes to this property are ignored.
		/// </summary>
		public bool ispolicyIdSet
		{
			get {
				return policyIdFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[LocaleMsg(messageId = 39978522)]
		[Text(text="Tag ids")]
		[XmlAttribute()]
		[ProtoMember(3552281)]
 		public string tags
		{
			get {
				return tagsField;
			}
			set {
				tagsField = value;
				tagsFieldSpecified = true;
			}
		}

		public bool istagsSet
		{
			get {
				return tagsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Get the corresponding classdef for this class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ArchivingServicePolicy", "CVModelsMsg", 2020219304);
		}

		/// <summary>
		/// Get the value for the field specified by fieldId
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Fields are dispatched on the last decimal digit of the id, which is the field type
			// code; both fields here are strings, ending in 1 (10037741 and 3552281).
			switch (fieldId % 10)
			{
				//fieldtype string_ boolean_ int16_ uint16_ int32_ uint32_ int64_ uint64_ double_ float_ char_ byte_ class_ enum_
				case 1:
					if (fieldId == 10037741)
					{
						fieldValue = policyId;
						// Returns whether the setter has run, not whether the value is non-null,
						// so a field explicitly set to null still reports true.
						return this.policyIdFieldSpecified;
					}
					if (fieldId == 3552281)
					{
						fieldValue = tags;
						return this.tagsFieldSpecified;
					}
					break;
			}
			// Ids not owned by this class fall through to ProcessingInfoBase, including any id
			// with a matching last digit but a different full value.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Set the value for the field specified by fieldId
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				//fieldtype string_ boolean_ int16_ uint16_ int32_ uint32_ int64_ uint64_ double_ float_ char_ byte_ class_ enum_
				case 1:
					if (fieldId == 10037741)
					{
						// A non-string value throws InvalidCastException here; null passes the
						// cast and still marks the field as set.
						policyId = (string)fieldValue;
						return;
					}
					if (fieldId == 3552281)
					{
						tags = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// add the entry {fieldKeyContent, fieldValueContent} in map for the field specified by fieldId
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				//fieldtype string_ boolean_ int16_ uint16_ int32_ uint32_ int64_ uint64_ double_ float_ char_ byte_ class_ enum_
				default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Get an instance of Element for the field specified by fieldId
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// This class has no list fields, so every id gets null, including type 3.
			switch (fieldId % 10)
			{
				//fieldtype string_ boolean_ int16_ uint16_ int32_ uint32_ int64_ uint64_ double_ float_ char_ byte_ class_ enum_
				case 3:
				{
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// Get an instance of Key for the field specified by fieldId
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			// Neither class holds a map field, so map lookups always yield null here and in
			// getMapValueInstance.
			switch (fieldId % 10)
			{
				//fieldtype string_ boolean_ int16_ uint16_ int32_ uint32_ int64_ uint64_ double_ float_ char_ byte_ class_ enum_
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Get an instance of Value for the field specified by fieldId
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				//fieldtype string_ boolean_ int16_ uint16_ int32_ uint32_ int64_ uint64_ double_ float_ char_ byte_ class_ enum_
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Translate the Name of the field to Field Id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched case-sensitively; an unknown name is resolved by the base class.
			switch (fieldName)
			{
				case "policyId":
					return 10037741;
				case "tags":
					return 3552281;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Get the field definition for a field specified by fieldId.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				//fieldtype string_ boolean_ int16_ uint16_ int32_ uint32_ int64_ uint64_ double_ float_ char_ byte_ class_ enum_
				case 1:
					if (fieldId == 10037741)
						return new Fdef("policyId", PrimitiveType.string_, 10037741, false, false);
					if (fieldId == 3552281)
						return new Fdef("tags", PrimitiveType.string_, 3552281, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Get list of Fdef for this instance.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// The base fields come first and this class's fields are appended, so the order here
			// must match getAllFields in derived classes.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("policyId", PrimitiveType.string_, 10037741, false, false));
			fields.Add(new Fdef("tags", PrimitiveType.string_, 3552281, false, false));
			return fields;
		}

		/// <summary>
		/// Get attribute of fieldId specified by attributeName.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				//fieldtype string_ boolean_ int16_ uint16_ int32_ uint32_ int64_ uint64_ double_ float_ char_ byte_ class_ enum_
				case 1:
					if (fieldId == 10037741)
					{
						// Each attribute case must match the attributes on the property above; a
						// kind that is not present returns null rather than asking the base class.
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="Archiving service policy id" };
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39978521 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10037741);
							default:
								return null;
						}
					}
					if (fieldId == 3552281)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="Tag ids" };
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39978522 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3552281);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Get the specified attribute of class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2020219304);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Must agree with the XmlRoot attribute on the class, including the CVModels_
					// prefix that the C# class name does not have.
					return new XmlRootAttribute("CVModels_ArchivingServicePolicy") { Namespace="", IsNullable=false };
				default:
					break;
			}
			return null;
		}
	}

}
