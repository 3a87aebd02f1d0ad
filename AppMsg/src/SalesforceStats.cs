/*
 * Groups backup statistics into one message type built on ProcessingInfoBase: six numeric
 * attributes plus a nested CrmApiCount held in apiCalls. Setters mark each field as present, and
 * the id-based accessors switch on the id's last decimal digit before comparing the full id,
 * passing unknown ids to the base class. apiCalls is the only object-valued field. It is written
 * as an XML element rather than an attribute, and getFieldValue substitutes an empty CrmApiCount
 * when it is null. Id 2980655 is also the metadata id in CrmApiCount, but here that field is an
 * int, so the casts and declared types differ between the two classes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(514164320)]
	[XmlRootAttribute("App_SalesforceStats", Namespace = "", IsNullable = false)]
	public class SalesforceStats : ProcessingInfoBase
	{
		/// <summary>
		/// metadata is an int here, although CrmApiCount stores a long under the same id 2980655.
		/// </summary>
		private int metadataField;
		private long recordsField;
		private int objectsField;
		private int filesField;
		private long syncDbSizeField;
		private int totalFilesToBackupField;
		/// <summary>
		/// The nested counters object may be null; assigning null through the property still sets
		/// its presence flag.
		/// </summary>
		private CrmApiCount apiCallsField;

		/// <summary>
		/// Each flag becomes true on the first assignment through its property and is never reset
		/// by this class.
		/// </summary>
		private bool metadataFieldSpecified = false;
		private bool recordsFieldSpecified = false;
		private bool objectsFieldSpecified = false;
		private bool filesFieldSpecified = false;
		private bool syncDbSizeFieldSpecified = false;
		private bool totalFilesToBackupFieldSpecified = false;
		private bool apiCallsFieldSpecified = false;

		[XmlAttributeAttribute()]
		[ProtoMember(2980655)]
		public int metadata
		{
			get { return this.metadataField; }
			set
			{
				this.metadataField = value;
				this.metadataFieldSpecified = true;
			}
		}

		/// <summary>
		/// This setter and the other empty is...Set setters discard assignments, so presence can
		/// only come from assigning the value property.
		/// </summary>
		public bool ismetadataSet
		{
			get { return this.metadataFieldSpecified; }
			set { }
		}

		[XmlAttributeAttribute()]
		[ProtoMember(8855106)]
		public long records
		{
			get { return this.recordsField; }
			set
			{
				this.recordsField = value;
				this.recordsFieldSpecified = true;
			}
		}

		public bool isrecordsSet
		{
			get { return this.recordsFieldSpecified; }
			set { }
		}

		[XmlAttributeAttribute()]
		[ProtoMember(1295636)]
		public int objects
		{
			get { return this.objectsField; }
			set
			{
				this.objectsField = value;
				this.objectsFieldSpecified = true;
			}
		}

		public bool isobjectsSet
		{
			get { return this.objectsFieldSpecified; }
			set { }
		}

		[XmlAttributeAttribute()]
		[ProtoMember(13548151)]
		public int files
		{
			get { return this.filesField; }
			set
			{
				this.filesField = value;
				this.filesFieldSpecified = true;
			}
		}

		public bool isfilesSet
		{
			get { return this.filesFieldSpecified; }
			set { }
		}

		[XmlAttributeAttribute()]
		[ProtoMember(11950106)]
		public long syncDbSize
		{
			get { return this.syncDbSizeField; }
			set
			{
				this.syncDbSizeField = value;
				this.syncDbSizeFieldSpecified = true;
			}
		}

		public bool issyncDbSizeSet
		{
			get { return this.syncDbSizeFieldSpecified; }
			set { }
		}

		[XmlAttributeAttribute()]
		[ProtoMember(5104336)]
		public int totalFilesToBackup
		{
			get { return this.totalFilesToBackupField; }
			set
			{
				this.totalFilesToBackupField = value;
				this.totalFilesToBackupFieldSpecified = true;
			}
		}

		public bool istotalFilesToBackupSet
		{
			get { return this.totalFilesToBackupFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Unlike the numeric members, apiCalls holds an object, so it is written as a child
		/// element with an unqualified name instead of an attribute.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1484763)]
		public CrmApiCount apiCalls
		{
			get { return this.apiCallsField; }
			set
			{
				this.apiCallsField = value;
				this.apiCallsFieldSpecified = true;
			}
		}

		public bool isapiCallsSet
		{
			get { return this.apiCallsFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("SalesforceStats", "AppMsg", 514164320);
		}

		/// <summary>
		/// Returns the presence flag and writes the value into fieldValue. Example: 1484763 % 10 =
		/// 3 selects the apiCalls branch, while 8855106, 1295636, 11950106 and 5104336 all end in 6
		/// and share one case, where they are tested one after another.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13548151)
					{
						fieldValue = files;
						return filesFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 1484763)
					{
						// A null apiCalls yields a fresh empty CrmApiCount and false, even when
						// the flag is true after an explicit null assignment. The new instance is
						// not stored, so each call returns a different object and changes to it
						// are lost.
						if (apiCalls == null)
						{
							fieldValue = new CrmApiCount();
							return false;
						}
						fieldValue = apiCalls;
						return apiCallsFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 2980655)
					{
						fieldValue = metadata;
						return metadataFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 8855106)
					{
						fieldValue = records;
						return recordsFieldSpecified;
					}
					else if (fieldId == 1295636)
					{
						fieldValue = objects;
						return objectsFieldSpecified;
					}
					else if (fieldId == 11950106)
					{
						fieldValue = syncDbSize;
						return syncDbSizeFieldSpecified;
					}
					else if (fieldId == 5104336)
					{
						fieldValue = totalFilesToBackup;
						return totalFilesToBackupFieldSpecified;
					}
					break;
			}

			// Any id the cases above did not claim is resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each cast must match the declared type. records and syncDbSize need a boxed long and
		/// files, objects, metadata and totalFilesToBackup need a boxed int, so a boxed long for
		/// files throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13548151)
					{
						files = (int)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 1484763)
					{
						// A reference cast accepts null, which is stored and still marks apiCalls
						// as set; a value of any other type throws InvalidCastException.
						apiCalls = (CrmApiCount)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 2980655)
					{
						metadata = (int)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 8855106)
					{
						records = (long)fieldValue;
						return;
					}
					else if (fieldId == 1295636)
					{
						objects = (int)fieldValue;
						return;
					}
					else if (fieldId == 11950106)
					{
						syncDbSize = (long)fieldValue;
						return;
					}
					else if (fieldId == 5104336)
					{
						totalFilesToBackup = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of the seven fields is a map, so every entry goes straight to the base class.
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
		/// Returns null for every id, apiCalls included, without asking the base class.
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
		/// Names are matched exactly and case-sensitively; unknown names fall through to the base
		/// lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "metadata":
					return 2980655;

				case "records":
					return 8855106;

				case "objects":
					return 1295636;

				case "files":
					return 13548151;

				case "syncDbSize":
					return 11950106;

				case "totalFilesToBackup":
					return 5104336;
				case "apiCalls":
					return 1484763;

			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// apiCalls is described as OBJECT and the rest as INT or LONG, in line with the property
		/// types; ids outside these seven go to the base.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13548151)
					{
						return new Fdef("files", PrimitiveType.INT, 13548151, false, false);
					}
					break;
				case 3:
					if (fieldId == 1484763)
					{
						return new Fdef("apiCalls", PrimitiveType.OBJECT, 1484763, false, false);
					}
					break;
				case 5:
					if (fieldId == 2980655)
					{
						return new Fdef("metadata", PrimitiveType.INT, 2980655, false, false);
					}
					break;
				case 6:
					if (fieldId == 8855106)
					{
						return new Fdef("records", PrimitiveType.LONG, 8855106, false, false);
					}
					else if (fieldId == 1295636)
					{
						return new Fdef("objects", PrimitiveType.INT, 1295636, false, false);
					}
					else if (fieldId == 11950106)
					{
						return new Fdef("syncDbSize", PrimitiveType.LONG, 11950106, false, false);
					}
					else if (fieldId == 5104336)
					{
						return new Fdef("totalFilesToBackup", PrimitiveType.INT, 5104336, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The seven fields are appended after the base list, in declaration order, with apiCalls
		/// last.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> all = base.getAllFields();
			all.Add(new Fdef("metadata", PrimitiveType.INT, 2980655, false, false));
			all.Add(new Fdef("records", PrimitiveType.LONG, 8855106, false, false));
			all.Add(new Fdef("objects", PrimitiveType.INT, 1295636, false, false));
			all.Add(new Fdef("files", PrimitiveType.INT, 13548151, false, false));
			all.Add(new Fdef("syncDbSize", PrimitiveType.LONG, 11950106, false, false));
			all.Add(new Fdef("totalFilesToBackup", PrimitiveType.INT, 5104336, false, false));
			all.Add(new Fdef("apiCalls", PrimitiveType.OBJECT, 1484763, false, false));
			return all;
		}

		/// <summary>
		/// For apiCalls the XmlElement kind is answered instead of XmlAttribute, matching its
		/// declaration. Asking an owned field for any other kind returns null without consulting
		/// the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13548151)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13548151);
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 1484763)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								// Form is set so the returned attribute matches the one declared
								// on the apiCalls property.
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1484763);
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
					break;
				case 6:
					if (fieldId == 8855106)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8855106);
						}
						return null;
					}
					else if (fieldId == 1295636)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1295636);
						}
						return null;
					}
					else if (fieldId == 11950106)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11950106);
						}
						return null;
					}
					else if (fieldId == 5104336)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5104336);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration; any other kind returns null and the
		/// base is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(514164320);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_SalesforceStats") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
