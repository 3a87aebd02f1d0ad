/*
 * Holds four long counters (rest, metadata, bulk and soap) as a message type derived from
 * ProcessingInfoBase, and lets generic code reach them by numeric field id as well as by property.
 * Each property setter records that a value was given, so readers can tell an explicit zero from
 * an untouched field, either through the is...Set properties or the bool that getFieldValue
 * returns. The id-based methods share one dispatch: they switch on the id's last decimal digit,
 * then compare the full id, and hand any id they do not own to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same four ids, so
 * adding a field means editing each of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(514455283)]
	[XmlRootAttribute("App_CrmApiCount", Namespace = "", IsNullable = false)]
	public class CrmApiCount : ProcessingInfoBase
	{
		/// <summary>
		/// Backing values stay 0 until assigned, and getFieldValue still hands out that 0 together
		/// with a false flag.
		/// </summary>
		private long restField;
		private long metadataField;
		private long bulkField;
		private long soapField;

		/// <summary>
		/// Presence flags are set by every setter, even when the value assigned is 0, and nothing
		/// in this class clears them back to false.
		/// </summary>
		private bool restFieldSpecified = false;
		private bool metadataFieldSpecified = false;
		private bool bulkFieldSpecified = false;
		private bool soapFieldSpecified = false;

		[XmlAttributeAttribute()]
		[ProtoMember(3496916)]
		public long rest
		{
			get { return this.restField; }
			set
			{
				this.restField = value;
				this.restFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter drops assignments, so this reports true only after rest itself has been
		/// assigned.
		/// </summary>
		public bool isrestSet
		{
			get { return this.restFieldSpecified; }
			set { }
		}

		[XmlAttributeAttribute()]
		[ProtoMember(2980655)]
		public long metadata
		{
			get { return this.metadataField; }
			set
			{
				this.metadataField = value;
				this.metadataFieldSpecified = true;
			}
		}

		public bool ismetadataSet
		{
			get { return this.metadataFieldSpecified; }
			set { }
		}

		[XmlAttributeAttribute()]
		[ProtoMember(3035410)]
		public long bulk
		{
			get { return this.bulkField; }
			set
			{
				this.bulkField = value;
				this.bulkFieldSpecified = true;
			}
		}

		public bool isbulkSet
		{
			get { return this.bulkFieldSpecified; }
			set { }
		}

		[XmlAttributeAttribute()]
		[ProtoMember(3535755)]
		public long soap
		{
			get { return this.soapField; }
			set
			{
				this.soapField = value;
				this.soapFieldSpecified = true;
			}
		}

		public bool issoapSet
		{
			get { return this.soapFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CrmApiCount", "AppMsg", 514455283);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was explicitly set.
		/// Example: 2980655 % 10 = 5, so case 5 is taken and the full-id test selects metadata; an
		/// id ending in 5 that matches neither number breaks out to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3035410)
					{
						fieldValue = bulk;
						return bulkFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 2980655)
					{
						fieldValue = metadata;
						return metadataFieldSpecified;
					}
					else if (fieldId == 3535755)
					{
						fieldValue = soap;
						return soapFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 3496916)
					{
						fieldValue = rest;
						return restFieldSpecified;
					}
					break;
			}

			// Ids not owned here, including those whose last digit has no case, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxes fieldValue straight to long, so callers must pass a boxed long; a boxed int
		/// throws InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3035410)
					{
						// Assigning through the property rather than the field also raises the
						// presence flag.
						bulk = (long)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 2980655)
					{
						metadata = (long)fieldValue;
						return;
					}
					else if (fieldId == 3535755)
					{
						soap = (long)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 3496916)
					{
						rest = (long)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of the four fields is a map, so every entry is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and, unlike the other accessors, does not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively; any other name is looked up by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "rest":
					return 3496916;

				case "metadata":
					return 2980655;

				case "bulk":
					return 3035410;

				case "soap":
					return 3535755;

			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3035410)
					{
						return new Fdef("bulk", PrimitiveType.LONG, 3035410, false, false);
					}
					break;
				case 5:
					if (fieldId == 2980655)
					{
						return new Fdef("metadata", PrimitiveType.LONG, 2980655, false, false);
					}
					else if (fieldId == 3535755)
					{
						return new Fdef("soap", PrimitiveType.LONG, 3535755, false, false);
					}
					break;
				case 6:
					if (fieldId == 3496916)
					{
						return new Fdef("rest", PrimitiveType.LONG, 3496916, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The four counters are appended after whatever the base returns, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> all = base.getAllFields();
			all.Add(new Fdef("rest", PrimitiveType.LONG, 3496916, false, false));
			all.Add(new Fdef("metadata", PrimitiveType.LONG, 2980655, false, false));
			all.Add(new Fdef("bulk", PrimitiveType.LONG, 3035410, false, false));
			all.Add(new Fdef("soap", PrimitiveType.LONG, 3535755, false, false));
			return all;
		}

		/// <summary>
		/// For an owned id only the XmlAttribute and ProtoMember kinds are answered; any other kind
		/// yields null rather than falling back to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3035410)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3035410);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 2980655)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2980655);
						}
						return null;
					}
					else if (fieldId == 3535755)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3535755);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 3496916)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3496916);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration; other kinds return null and the base is
		/// not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(514455283);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_CrmApiCount") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	}
}
