/*
 * Holds an agent's backup and SLA summary values and describes them to a generic field-access
 * layer through numeric field ids. Each property setter stores its value and sets a matching
 * private "specified" flag, and the is...Set properties read that flag back. getNameToFieldId
 * turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id: they split on fieldId % 10 and compare exact ids
 * within each group. Any id not matched here is handed to ProcessingInfoBase, except in the three
 * instance factories and getClassAttribute, which return null themselves.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number here is repeated in getClassDef and getClassAttribute, so all three
	/// have to be changed together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(511258144L)]
	[XmlRoot("App_AgentCommonProps", Namespace="", IsNullable=false)]
	public class AgentCommonProps : ProcessingInfoBase
	{
		/// <summary>
		/// Backing fields for the public properties. Each one has a *FieldSpecified flag, declared
		/// at the end of the class, that records whether its setter has ever run.
		/// </summary>
		private LastBackupJobInfo lastBackupJobInfoField;
		
		private SLAStatus slaStatusField;
		
		private long totalBackupSizeField;
		
		private int slaCategoryField;
		
		private string slaCategoryDescriptionField;
		
		private long applicationSizeField;
		
		private long sizeOnMediaField;
		
		private float dedupeRatioField;
		
		private ulong lastBackupTimeField;
		
		private ulong firstBackupTimeField;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8573683L)]
		public LastBackupJobInfo lastBackupJobInfo
		{
			get
			{
				return this.lastBackupJobInfoField;
			}
			set
			{
				this.lastBackupJobInfoField = value;
				// Any assignment marks the field as specified, including an assignment of null. No
				// code in this class sets the flag back to false.
				this.lastBackupJobInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether the lastBackupJobInfo setter has been called. The setter is empty, so
		/// assigning to this property is silently ignored and cannot change the flag.
		/// </summary>
		public bool islastBackupJobInfoSet
		{
			get
			{
				return this.lastBackupJobInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// getFieldDef describes this field as PrimitiveType.Enum, and it is the only field in this
		/// class whose last Fdef argument is true.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2882362L)]
		public SLAStatus slaStatus
		{
			get
			{
				return this.slaStatusField;
			}
			set
			{
				this.slaStatusField = value;
				this.slaStatusFieldSpecified = true;
			}
		}
		public bool isslaStatusSet
		{
			get
			{
				return this.slaStatusFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[ProtoMember(15043399L)]
		public long totalBackupSize
		{
			get
			{
				return this.totalBackupSizeField;
			}
			set
			{
				this.totalBackupSizeField = value;
				this.totalBackupSizeFieldSpecified = true;
			}
		}
		public bool istotalBackupSizeSet
		{
			get
			{
				return this.totalBackupSizeFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[ProtoMember(8599110L)]
		public int slaCategory
		{
			get
			{
				return this.slaCategoryField;
			}
			set
			{
				this.slaCategoryField = value;
				this.slaCategoryFieldSpecified = true;
			}
		}
		public bool isslaCategorySet
		{
			get
			{
				return this.slaCategoryFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[ProtoMember(11627990L)]
		public string slaCategoryDescription
		{
			get
			{
				return this.slaCategoryDescriptionField;
			}
			set
			{
				this.slaCategoryDescriptionField = value;
				this.slaCategoryDescriptionFieldSpecified = true;
			}
		}
		public bool isslaCategoryDescriptionSet
		{
			get
			{
				return this.slaCategoryDescriptionFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[ProtoMember(11022705L)]
		public long applicationSize
		{
			get
			{
				return this.applicationSizeField;
			}
			set
			{
				this.applicationSizeField = value;
				this.applicationSizeFieldSpecified = true;
			}
		}
		public bool isapplicationSizeSet
		{
			get
			{
				return this.applicationSizeFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[ProtoMember(8202756L)]
		public long sizeOnMedia
		{
			get
			{
				return this.sizeOnMediaField;
			}
			set
			{
				this.sizeOnMediaField = value;
				this.sizeOnMediaFieldSpecified = true;
			}
		}
		public bool issizeOnMediaSet
		{
			get
			{
				return this.sizeOnMediaFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[ProtoMember(12129796L)]
		public float dedupeRatio
		{
			get
			{
				return this.dedupeRatioField;
			}
			set
			{
				this.dedupeRatioField = value;
				this.dedupeRatioFieldSpecified = true;
			}
		}
		public bool isdedupeRatioSet
		{
			get
			{
				return this.dedupeRatioFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[ProtoMember(13252325L)]
		public ulong lastBackupTime
		{
			get
			{
				return this.lastBackupTimeField;
			}
			set
			{
				this.lastBackupTimeField = value;
				this.lastBackupTimeFieldSpecified = true;
			}
		}
		public bool islastBackupTimeSet
		{
			get
			{
				return this.lastBackupTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[ProtoMember(5283455L)]
		public ulong firstBackupTime
		{
			get
			{
				return this.firstBackupTimeField;
			}
			set
			{
				this.firstBackupTimeField = value;
				this.firstBackupTimeFieldSpecified = true;
			}
		}
		public bool isfirstBackupTimeSet
		{
			get
			{
				return this.firstBackupTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The id passed here is the same number given to the ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AgentCommonProps", "AppMsg", 511258144);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its specified flag. For a
		/// value-type field that was never set, this gives the default (0) together with false.
		/// Example: 11627990 % 10 = 0, so case 0 runs; 8599110 fails and 11627990 matches, which
		/// yields slaCategoryDescription and its flag. An id such as 1234 leaves remainder 4, which
		/// has no case, so it goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids in one case share their last digit. For example, 11022705, 13252325 and 5283455
			// all end in 5, so case 5 needs only those three comparisons.
			int remainder = fieldId % 10;
			switch (remainder)
			{
				case 0:
				{
					if (fieldId == 8599110)
					{
						fieldValue = this.slaCategory;
						return this.slaCategoryFieldSpecified;
					}
					else
					{
						if (fieldId == 11627990)
						{
							fieldValue = this.slaCategoryDescription;
							return this.slaCategoryDescriptionFieldSpecified;
						}
						break;
					}
				}
				case 2:
				{
					if (fieldId == 2882362)
					{
						fieldValue = this.slaStatus;
						return this.slaStatusFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 8573683)
					{
						// A null object field is returned as a new, empty LastBackupJobInfo with
						// false. The caller always gets a non-null object, but that instance is
						// not stored on this object.
						if (this.lastBackupJobInfo == null)
						{
							fieldValue = new LastBackupJobInfo();
							return false;
						}
						fieldValue = this.lastBackupJobInfo;
						return this.lastBackupJobInfoFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 11022705)
					{
						fieldValue = this.applicationSize;
						return this.applicationSizeFieldSpecified;
					}
					else
					{
						if (fieldId == 13252325)
						{
							fieldValue = this.lastBackupTime;
							return this.lastBackupTimeFieldSpecified;
						}
						else
						{
							if (fieldId == 5283455)
							{
								fieldValue = this.firstBackupTime;
								return this.firstBackupTimeFieldSpecified;
							}
							break;
						}
					}
				}
				case 6:
				{
					if (fieldId == 8202756)
					{
						fieldValue = this.sizeOnMedia;
						return this.sizeOnMediaFieldSpecified;
					}
					else
					{
						if (fieldId == 12129796)
						{
							fieldValue = this.dedupeRatio;
							return this.dedupeRatioFieldSpecified;
						}
						break;
					}
				}
				case 9:
				{
					if (fieldId == 15043399)
					{
						fieldValue = this.totalBackupSize;
						return this.totalBackupSizeFieldSpecified;
					}
					break;
				}
			}
			// Reached on an unmatched remainder, or when the remainder matches but no id in that
			// group does.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the property setters, so each successful call also marks the field as
		/// specified. The casts are unboxing conversions, so fieldValue must be boxed as exactly
		/// the field's type. A boxed int passed for applicationSize (long) throws
		/// InvalidCastException, and null throws for every value-type field.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				case 0:
				{
					if (fieldId == 8599110)
					{
						this.slaCategory = (int)fieldValue;
						return;
					}
					else
					{
						if (fieldId == 11627990)
						{
							this.slaCategoryDescription = (string)fieldValue;
							return;
						}
						break;
					}
				}
				case 2:
				{
					if (fieldId == 2882362)
					{
						this.slaStatus = (SLAStatus)fieldValue;
						return;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 8573683)
					{
						this.lastBackupJobInfo = (LastBackupJobInfo)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 11022705)
					{
						this.applicationSize = (long)fieldValue;
						return;
					}
					else
					{
						if (fieldId == 13252325)
						{
							this.lastBackupTime = (ulong)fieldValue;
							return;
						}
						else
						{
							if (fieldId == 5283455)
							{
								this.firstBackupTime = (ulong)fieldValue;
								return;
							}
							break;
						}
					}
				}
				case 6:
				{
					if (fieldId == 8202756)
					{
						this.sizeOnMedia = (long)fieldValue;
						return;
					}
					else
					{
						if (fieldId == 12129796)
						{
							this.dedupeRatio = (float)fieldValue;
							return;
						}
						break;
					}
				}
				case 9:
				{
					if (fieldId == 15043399)
					{
						this.totalBackupSize = (long)fieldValue;
						return;
					}
					break;
				}
			}
			// Ids that this class does not own, such as fields declared by ProcessingInfoBase, are
			// passed on to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so map entries are left entirely to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id and does not call the base class, so no element instance is
		/// supplied through this object even for ids the base class defines.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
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
		
		/// <summary>
		/// Maps the exact, case-sensitive property name to the id that the other lookup methods
		/// accept, so a caller can go from name to id to value or Fdef. A null or unknown name is
		/// handed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName != null)
			{
				switch (fieldName)
				{
					case "lastBackupJobInfo":
					{
						return 8573683;
					}
					case "slaStatus":
					{
						return 2882362;
					}
					case "totalBackupSize":
					{
						return 15043399;
					}
					case "slaCategory":
					{
						return 8599110;
					}
					case "slaCategoryDescription":
					{
						return 11627990;
					}
					case "applicationSize":
					{
						return 11022705;
					}
					case "sizeOnMedia":
					{
						return 8202756;
					}
					case "dedupeRatio":
					{
						return 12129796;
					}
					case "lastBackupTime":
					{
						return 13252325;
					}
					case "firstBackupTime":
					{
						return 5283455;
					}
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Follows the same remainder-then-id dispatch as getFieldValue and builds a new Fdef on
		/// each call. Example: 13252325 % 10 = 5; 11022705 fails and 13252325 matches, giving an
		/// Fdef for "lastBackupTime" as UInt64.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				case 0:
				{
					if (fieldId == 8599110)
					{
						return new Fdef("slaCategory", PrimitiveType.Int32, 8599110u, false, false);
					}
					else
					{
						if (fieldId == 11627990)
						{
							return new Fdef("slaCategoryDescription", PrimitiveType.String, 11627990u, false, false);
						}
						break;
					}
				}
				case 2:
				{
					if (fieldId == 2882362)
					{
						return new Fdef("slaStatus", PrimitiveType.Enum, 2882362u, false, true);
					}
					break;
				}
				case 3:
				{
					if (fieldId == 8573683)
					{
						return new Fdef("lastBackupJobInfo", PrimitiveType.ObjRef, 8573683u, false, false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 11022705)
					{
						return new Fdef("applicationSize", PrimitiveType.Int64, 11022705u, false, false);
					}
					else
					{
						if (fieldId == 13252325)
						{
							return new Fdef("lastBackupTime", PrimitiveType.UInt64, 13252325u, false, false);
						}
						else
						{
							if (fieldId == 5283455)
							{
								return new Fdef("firstBackupTime", PrimitiveType.UInt64, 5283455u, false, false);
							}
							break;
						}
					}
				}
				case 6:
				{
					if (fieldId == 8202756)
					{
						return new Fdef("sizeOnMedia", PrimitiveType.Int64, 8202756u, false, false);
					}
					else
					{
						if (fieldId == 12129796)
						{
							return new Fdef("dedupeRatio", PrimitiveType.Float, 12129796u, false, false);
						}
						break;
					}
				}
				case 9:
				{
					if (fieldId == 15043399)
					{
						return new Fdef("totalBackupSize", PrimitiveType.Int64, 15043399u, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds all ten fields of this class after the base class's entries. The order here differs
		/// from the property order: slaStatus comes first and lastBackupJobInfo last. Each entry
		/// must match what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("slaStatus", PrimitiveType.Enum, 2882362u, false, true));
			fdefs.Add(new Fdef("totalBackupSize", PrimitiveType.Int64, 15043399u, false, false));
			fdefs.Add(new Fdef("slaCategory", PrimitiveType.Int32, 8599110u, false, false));
			fdefs.Add(new Fdef("slaCategoryDescription", PrimitiveType.String, 11627990u, false, false));
			fdefs.Add(new Fdef("applicationSize", PrimitiveType.Int64, 11022705u, false, false));
			fdefs.Add(new Fdef("sizeOnMedia", PrimitiveType.Int64, 8202756u, false, false));
			fdefs.Add(new Fdef("dedupeRatio", PrimitiveType.Float, 12129796u, false, false));
			fdefs.Add(new Fdef("lastBackupTime", PrimitiveType.UInt64, 13252325u, false, false));
			fdefs.Add(new Fdef("firstBackupTime", PrimitiveType.UInt64, 5283455u, false, false));
			fdefs.Add(new Fdef("lastBackupJobInfo", PrimitiveType.ObjRef, 8573683u, false, false));
			return fdefs;
		}
		
		/// <summary>
		/// Returns a new attribute instance that mirrors the attributes on the matching property.
		/// Asking for an attribute the property does not carry returns null without consulting the
		/// base class. For example, XmlElement for slaCategory gives null, because only
		/// lastBackupJobInfo is an element; all the other fields are XML attributes.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				case 0:
				{
					if (fieldId == 8599110)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8599110L);
							}
							default:
							{
								return null;
							}
						}
					}
					else
					{
						if (fieldId == 11627990)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
								{
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(11627990L);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					// Reached only when the remainder is 0 but the id is neither 8599110 nor
					// 11627990. Execution then continues to the base class.
					break;
				}
				case 2:
				{
					if (fieldId == 2882362)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(2882362L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 3:
				{
					if (fieldId == 8573683)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								return new XmlElementAttribute()
								{
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8573683L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 11022705)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(11022705L);
							}
							default:
							{
								return null;
							}
						}
					}
					else
					{
						if (fieldId == 13252325)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
								{
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(13252325L);
								}
								default:
								{
									return null;
								}
							}
						}
						else
						{
							if (fieldId == 5283455)
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlAttribute:
									{
										return new XmlAttributeAttribute();
									}
									case AttributeEnum.ProtoMember:
									{
										return new ProtoMember(5283455L);
									}
									default:
									{
										return null;
									}
								}
							}
						}
					}
					break;
				}
				case 6:
				{
					if (fieldId == 8202756)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8202756L);
							}
							default:
							{
								return null;
							}
						}
					}
					else
					{
						if (fieldId == 12129796)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
								{
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(12129796L);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 15043399)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(15043399L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class-level attributes with new instances. Any other attribute kind
		/// returns null and is not forwarded to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(511258144L);
				}
				case AttributeEnum.Serializable:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
					return new XmlRootAttribute("App_AgentCommonProps")
					{
						Namespace="",
						IsNullable=false
					};
				}
				default:
				{
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// All flags start false, are set only by the property setters, and are read by the
		/// is...Set properties and getFieldValue.
		/// </summary>
		private bool lastBackupJobInfoFieldSpecified=false;
		
		private bool slaStatusFieldSpecified=false;
		
		private bool totalBackupSizeFieldSpecified=false;
		
		private bool slaCategoryFieldSpecified=false;
		
		private bool slaCategoryDescriptionFieldSpecified=false;
		
		private bool applicationSizeFieldSpecified=false;
		
		private bool sizeOnMediaFieldSpecified=false;
		
		private bool dedupeRatioFieldSpecified=false;
		
		private bool lastBackupTimeFieldSpecified=false;
		
		private bool firstBackupTimeFieldSpecified=false;
	}
}
