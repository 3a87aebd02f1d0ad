/*
 * Holds database backup metadata as a message with one backup info object, two lists of file
 * records and an insert/update operation kind; each value has a "specified" flag that only its
 * public setter turns on. Besides the XML and proto attributes on the properties, the class
 * exposes the same schema at runtime through overrides keyed by numeric field ids.
 * getNameToFieldId maps names to ids, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getElementInstance builds list
 * elements. Ids this class does not handle fall through to ProcessingInfoBase, so each id must
 * pair with the same member in every override and in its ProtoMember attribute.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
	[Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(516602077L)]
	[System.Xml.Serialization.XmlRootAttribute("App_SQLDBBackupMetadata", Namespace="", IsNullable=false)]
	public class SQLDBBackupMetadata : ProcessingInfoBase
	{
		private SQLDbBackupInfo dbInfoField;
		/// <summary>
		/// Stays false until the dbInfo setter runs, and assigning null through that setter still
		/// makes it true; nothing in this class sets it back to false.
		/// </summary>
		private bool dbInfoFieldSpecified = false;
		/// <summary>
		/// The setter ignores its value, so the flag can only change by assigning dbInfo.
		/// </summary>
		public bool isdbInfoSet
		{
			get
			{
				return this.dbInfoFieldSpecified;
			}
			set
			{
			}
		}

		private List<SQLDbAfileInfo> archFileField;
		private bool archFileFieldSpecified = false;
		/// <summary>
		/// As with isdbInfoSet, the setter is a no-op and only assigning archFile sets the flag.
		/// </summary>
		public bool isarchFileSet
		{
			get
			{
				return this.archFileFieldSpecified;
			}
			set
			{
			}
		}

		private SQLInsertUpdateOperation opTypeField;
		private bool opTypeFieldSpecified = false;
		/// <summary>
		/// opType is an enum, so before its setter runs it holds the enum's default value while
		/// this reports false.
		/// </summary>
		public bool isopTypeSet
		{
			get
			{
				return this.opTypeFieldSpecified;
			}
			set
			{
			}
		}

		private List<SQLDbBackupFileInfo> fileInfoField;
		private bool fileInfoFieldSpecified = false;
		/// <summary>
		/// The setter is a no-op and only assigning fileInfo sets the flag.
		/// </summary>
		public bool isfileInfoSet
		{
			get
			{
				return this.fileInfoFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(2913868L)]
		public SQLDbBackupInfo dbInfo
		{
			get
			{
				return this.dbInfoField;
			}
			set
			{
				this.dbInfoField = value;
				// The setter marks the field as specified even when value is null.
				this.dbInfoFieldSpecified = true;
			}
		}

		[global::System.Xml.Serialization.XmlElement("archFile", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("AppMsg.SQLDbAfileInfo")]
		[global::XmlManagedMsg.ProtoMember(10690290L)]
		public List<SQLDbAfileInfo> archFile
		{
			get
			{
				return this.archFileField;
			}
			set
			{
				this.archFileField = value;
				this.archFileFieldSpecified = true;
			}
		}

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(12335291L)]
		public SQLInsertUpdateOperation opType
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}

		[global::System.Xml.Serialization.XmlElement("fileInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("AppMsg.SQLDbBackupFileInfo")]
		[global::XmlManagedMsg.ProtoMember(2338890L)]
		public List<SQLDbBackupFileInfo> fileInfo
		{
			get
			{
				return this.fileInfoField;
			}
			set
			{
				this.fileInfoField = value;
				this.fileInfoFieldSpecified = true;
			}
		}

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			// The numeric class id must equal the ProtoClass value on the class and in
			// getClassAttribute.
			return new global::XmlManagedMsg.Cdef("SQLDBBackupMetadata", "AppMsg", 516602077);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the last decimal digit of the id, e.g. 10690290 % 10 = 0, 12335291 %
			// 10 = 1 and 2913868 % 10 = 8; archFile and fileInfo share bucket 0 and are told apart
			// by the full comparison. A negative id gives a negative remainder, matches no case
			// and goes to the base.
			switch (fieldId % (int)10)
			{
			case 0:
				if (fieldId == 10690290)
				{
					// For a null list the caller gets a fresh empty list that is not stored back,
					// and false says the field is unset.
					if (this.archFile == null)
					{
						fieldValue = new List<SQLDbAfileInfo>();
						return false;
					}
					else
					{
						fieldValue = this.archFile;
						// A non-null list can only come from the setter, so the flag returned here
						// is true.
						return this.archFileFieldSpecified;
					}
				}
				else if (fieldId == 2338890)
				{
					if (this.fileInfo == null)
					{
						fieldValue = new List<SQLDbBackupFileInfo>();
						return false;
					}
					else
					{
						fieldValue = this.fileInfo;
						return this.fileInfoFieldSpecified;
					}
				}
				break;
			case 1:
				if (fieldId == 12335291)
				{
					{
						// opType has no null case, so an unset field yields the enum's default
						// value with false.
						fieldValue = this.opType;
						return this.opTypeFieldSpecified;
					}
				}
				break;
			case 8:
				if (fieldId == 2913868)
				{
					if (this.dbInfo == null)
					{
						fieldValue = new SQLDbBackupInfo();
						return false;
					}
					else
					{
						fieldValue = this.dbInfo;
						return this.dbInfoFieldSpecified;
					}
				}
				break;
			}
			// Ids that hit a bucket but match no field here, and all other ids, are resolved by
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % (int)10)
			{
			case 0:
				if (fieldId == 10690290)
				{
					// Goes through the property setter, so the specified flag is set; a value of
					// the wrong type throws InvalidCastException, while null is stored and still
					// counts as specified.
					this.archFile = (List<SQLDbAfileInfo>)fieldValue;
					return;
				}
				else if (fieldId == 2338890)
				{
					this.fileInfo = (List<SQLDbBackupFileInfo>)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 12335291)
				{
					{
						// Unboxing to the enum throws on null or on a boxed value of another type.
						this.opType = (SQLInsertUpdateOperation)fieldValue;
						return;
					}
				}
				break;
			case 8:
				if (fieldId == 2913868)
				{
					this.dbInfo = (SQLDbBackupInfo)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields are declared here, so every call passes straight to the base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % (int)10)
			{
			case 0:
				if (fieldId == 10690290)
				{
					// Only the two list fields get element instances. Unlike the other overrides,
					// unknown ids return null here instead of asking the base.
					return new SQLDbAfileInfo();
				}
				else if (fieldId == 2338890)
				{
					return new SQLDbBackupFileInfo();
				}
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			// No map fields exist here, so any id yields null.
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// The names are the property names and must map to the same ids used in the switches
			// above.
			switch (fieldName)
			{
			case "dbInfo":
				return 2913868;
			case "archFile":
				return 10690290;
			case "opType":
				return 12335291;
			case "fileInfo":
				return 2338890;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % (int)10)
			{
			case 0:
				if (fieldId == 10690290)
				{
					// The fourth argument is true for the two List fields and false for the
					// others; the fifth is true only for opType, the one field serialized as an
					// XML attribute.
					return new global::XmlManagedMsg.Fdef("archFile", global::XmlManagedMsg.PrimitiveType.MESSAGE, 10690290, true, false);
				}
				else if (fieldId == 2338890)
				{
					return new global::XmlManagedMsg.Fdef("fileInfo", global::XmlManagedMsg.PrimitiveType.MESSAGE, 2338890, true, false);
				}
				break;
			case 1:
				if (fieldId == 12335291)
				{
					{
						return new global::XmlManagedMsg.Fdef("opType", global::XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
					}
				}
				break;
			case 8:
				if (fieldId == 2913868)
				{
					return new global::XmlManagedMsg.Fdef("dbInfo", global::XmlManagedMsg.PrimitiveType.MESSAGE, 2913868, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first in the result, then this class's four fields in this order,
			// which differs from the order they are declared in.
			List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new global::XmlManagedMsg.Fdef("opType", global::XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
			allFields.Add(new global::XmlManagedMsg.Fdef("dbInfo", global::XmlManagedMsg.PrimitiveType.MESSAGE, 2913868, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("archFile", global::XmlManagedMsg.PrimitiveType.MESSAGE, 10690290, true, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("fileInfo", global::XmlManagedMsg.PrimitiveType.MESSAGE, 2338890, true, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds the attribute declared on the property for the requested kind. A kind the field
		/// does not carry returns null and does not reach the base; for example, asking for
		/// ListAttribute on opType gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % (int)10)
			{
			case 0:
				if (fieldId == 10690290)
				{
					switch (attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute("archFile")
						{
							Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case global::XmlManagedMsg.AttributeEnum.ListAttribute:
						return new global::XmlManagedMsg.ListAttribute("AppMsg.SQLDbAfileInfo");
					case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
						return new global::XmlManagedMsg.ProtoMember(10690290L);
					default:
						return null;
					}
				}
				else if (fieldId == 2338890)
				{
					switch (attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute("fileInfo")
						{
							Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case global::XmlManagedMsg.AttributeEnum.ListAttribute:
						return new global::XmlManagedMsg.ListAttribute("AppMsg.SQLDbBackupFileInfo");
					case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
						return new global::XmlManagedMsg.ProtoMember(2338890L);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 12335291)
				{
					{
						switch (attributeName)
						{
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new global::XmlManagedMsg.ProtoMember(12335291L);
						default:
							return null;
						}
					}
				}
				break;
			case 8:
				if (fieldId == 2913868)
				{
					switch (attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// No element name is passed, matching the declaration on dbInfo, so the
						// XML element name falls back to the property name.
						return new global::System.Xml.Serialization.XmlElementAttribute()
						{
							Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
						return new global::XmlManagedMsg.ProtoMember(2913868L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the attributes on the class itself; MsSerializeAttribute maps to
			// SerializableAttribute, and any other kind returns null.
			switch (attributeName)
			{
			case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
				return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
				return new global::XmlManagedMsg.ProtoClass(516602077L);
			case global::XmlManagedMsg.AttributeEnum.MsSerializeAttribute:
				return new global::System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("App_SQLDBBackupMetadata")
				{
					Namespace="",
					IsNullable=false
				};
			default:
				return null;
			}
		}
	}
}
