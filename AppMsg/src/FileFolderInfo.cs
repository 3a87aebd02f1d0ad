/*
 * Defines one file or folder entry made of two strings, filePath and fileGUID, and three booleans,
 * file, directory and isShared. Each value is paired with a flag that records whether it was
 * assigned. All five are declared as XML attributes rather than elements. The id-based overrides
 * let generic code look up, describe, read and write these fields by number, dispatching first on
 * fieldId % 10 and then on the exact id, and they hand unknown ids to ProcessingInfoBase. There
 * are no list or map fields, so the instance factories return null for every id.
 */
using System;
using System.Xml.Serialization;
namespace AppMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(503382264L)]
	[System.Xml.Serialization.XmlRootAttribute("App_FileFolderInfo", Namespace="", IsNullable = false)]
	public class FileFolderInfo : ProcessingInfoBase
	{

		/// <summary>
		/// Holds false until assigned. Because false is also the default, only fileFieldSpecified
		/// can tell an unset value from an explicit false.
		/// </summary>
		private bool fileField;

		private bool fileFieldSpecified = false;

		/// <summary>
		/// May be null both before assignment and after null is assigned; filePathFieldSpecified
		/// separates the two cases, and fileGUIDField works the same way.
		/// </summary>
		private string filePathField;

		private bool filePathFieldSpecified = false;

		private string fileGUIDField;

		private bool fileGUIDFieldSpecified = false;

		/// <summary>
		/// Same pattern as file: the Specified flag, not the value, tells whether directory was
		/// given. isSharedField follows the same rule.
		/// </summary>
		private bool directoryField;

		private bool directoryFieldSpecified = false;

		private bool isSharedField;

		private bool isSharedFieldSpecified = false;

		public FileFolderInfo()
		{
			;
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311965L)]
		[XmlManagedMsg.ProtoMember(3143036L)]
		public bool file
		{
			get
			{
				return this.fileField;
			}
			set
			{
				this.fileField = value;
				// The flag is set on every assignment, including false, which is what lets
				// getFieldValue report an explicit false as set.
				this.fileFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are ignored; only the file setter changes the flag.
		/// </summary>
		public bool isfileSet
		{
			get
			{
				return this.fileFieldSpecified;
			}
			set
			{
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311963L)]
		[XmlManagedMsg.ProtoMember(2535361L)]
		public string filePath
		{
			get
			{
				return this.filePathField;
			}
			set
			{
				this.filePathField = value;
				// Assigning a null string still marks the field as set.
				this.filePathFieldSpecified = true;
			}
		}

		/// <summary>
		/// Ignores writes like isfileSet does; the Set properties of the other three fields follow
		/// the same rule.
		/// </summary>
		public bool isfilePathSet
		{
			get
			{
				return this.filePathFieldSpecified;
			}
			set
			{
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311964L)]
		[XmlManagedMsg.ProtoMember(2254341L)]
		public string fileGUID
		{
			get
			{
				return this.fileGUIDField;
			}
			set
			{
				this.fileGUIDField = value;
				this.fileGUIDFieldSpecified = true;
			}
		}

		public bool isfileGUIDSet
		{
			get
			{
				return this.fileGUIDFieldSpecified;
			}
			set
			{
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311966L)]
		[XmlManagedMsg.ProtoMember(10493549L)]
		public bool directory
		{
			get
			{
				return this.directoryField;
			}
			set
			{
				this.directoryField = value;
				this.directoryFieldSpecified = true;
			}
		}

		public bool isdirectorySet
		{
			get
			{
				return this.directoryFieldSpecified;
			}
			set
			{
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36313008L)]
		[XmlManagedMsg.ProtoMember(5348911L)]
		public bool isShared
		{
			get
			{
				return this.isSharedField;
			}
			set
			{
				this.isSharedField = value;
				this.isSharedFieldSpecified = true;
			}
		}

		public bool isisSharedSet
		{
			get
			{
				return this.isSharedFieldSpecified;
			}
			set
			{
				;
			}
		}

		/// <summary>
		/// The id here must stay equal to the ProtoClass value 503382264 on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FileFolderInfo", "AppMsg", 503382264);
		}

		/// <summary>
		/// Three of the five ids share remainder 1 (2535361, 2254341 and 5348911), so case 1 tries
		/// them in turn, while 3143036 gives 6 and 10493549 gives 9. No substitute value is created
		/// here: a null string is returned as null, and an unset bool comes back boxed as false
		/// along with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case (1):
				{
					// An id with remainder 1 that matches none of the three, such as 2535371,
					// breaks out to the base class.
					if ((fieldId == 2535361))
					{
						fieldValue = this.filePath;
						return this.filePathFieldSpecified;
					}
					else
					{
						if ((fieldId == 2254341))
						{
							fieldValue = this.fileGUID;
							return this.fileGUIDFieldSpecified;
						}
						else
						{
							if ((fieldId == 5348911))
							{
								fieldValue = this.isShared;
								return this.isSharedFieldSpecified;
							}
							else
							{
								break;
							}
						}
					}
				}
				case (6):
				{
					if ((fieldId == 3143036))
					{
						fieldValue = this.file;
						return this.fileFieldSpecified;
					}
					else
					{
						break;
					}
				}
				case (9):
				{
					if ((fieldId == 10493549))
					{
						fieldValue = this.directory;
						return this.directoryFieldSpecified;
					}
					else
					{
						break;
					}
				}
				default:
				{
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		/// <summary>
		/// Writes through the properties so each assignment sets its Specified flag. The bool
		/// fields unbox fieldValue, so it must be a boxed bool; null or any other type throws. The
		/// string fields accept null and still mark the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case (1):
				{
					if ((fieldId == 2535361))
					{
						this.filePath = (string)(fieldValue);
						return;
					}
					else
					{
						if ((fieldId == 2254341))
						{
							this.fileGUID = (string)(fieldValue);
							return;
						}
						else
						{
							if ((fieldId == 5348911))
							{
								this.isShared = (bool)(fieldValue);
								return;
							}
							else
							{
								break;
							}
						}
					}
				}
				case (6):
				{
					if ((fieldId == 3143036))
					{
						this.file = (bool)(fieldValue);
						return;
					}
					else
					{
						break;
					}
				}
				case (9):
				{
					if ((fieldId == 10493549))
					{
						this.directory = (bool)(fieldValue);
						return;
					}
					else
					{
						break;
					}
				}
				default:
				{
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every call passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			var flag = (fieldId % 10);
			switch (flag)
			{
				default:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field is a list, so there is never an element to create, and null is returned for
		/// every id without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			var flag = (fieldId % 10);
			switch (flag)
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// No map fields exist, so this method and getMapValueInstance return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			var flag = (fieldId % 10);
			switch (flag)
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			var flag = (fieldId % 10);
			switch (flag)
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively, and names not listed go to the base
		/// class. file and filePath are separate entries with different ids.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case ("file"):
				{
					return 3143036;
				}
				case ("filePath"):
				{
					return 2535361;
				}
				case ("fileGUID"):
				{
					return 2254341;
				}
				case ("directory"):
				{
					return 10493549;
				}
				case ("isShared"):
				{
					return 5348911;
				}
				default:
				{
					break;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Reports STRING for filePath and fileGUID and BOOL for the other three, which must agree
		/// with the casts in setFieldValue. The first boolean is false for all five fields because
		/// none of them is a list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case (1):
				{
					if ((fieldId == 2535361))
					{
						return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.STRING, 2535361, false, false);
					}
					else
					{
						if ((fieldId == 2254341))
						{
							return new XmlManagedMsg.Fdef("fileGUID", XmlManagedMsg.PrimitiveType.STRING, 2254341, false, false);
						}
						else
						{
							if ((fieldId == 5348911))
							{
								return new XmlManagedMsg.Fdef("isShared", XmlManagedMsg.PrimitiveType.BOOL, 5348911, false, false);
							}
							else
							{
								break;
							}
						}
					}
				}
				case (6):
				{
					if ((fieldId == 3143036))
					{
						return new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType.BOOL, 3143036, false, false);
					}
					else
					{
						break;
					}
				}
				case (9):
				{
					if ((fieldId == 10493549))
					{
						return new XmlManagedMsg.Fdef("directory", XmlManagedMsg.PrimitiveType.BOOL, 10493549, false, false);
					}
					else
					{
						break;
					}
				}
				default:
				{
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the five fields after the base class fields, in declaration order; getFieldDef
		/// must return matching definitions for each id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType.BOOL, 3143036, false, false));
			fields.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.STRING, 2535361, false, false));
			fields.Add(new XmlManagedMsg.Fdef("fileGUID", XmlManagedMsg.PrimitiveType.STRING, 2254341, false, false));
			fields.Add(new XmlManagedMsg.Fdef("directory", XmlManagedMsg.PrimitiveType.BOOL, 10493549, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isShared", XmlManagedMsg.PrimitiveType.BOOL, 5348911, false, false));
			return fields;
		}

		/// <summary>
		/// Each field answers XmlAttribute rather than XmlElement, matching its declaration, plus
		/// its LocaleMsg and ProtoMember. Asking for any other kind on a known id returns null
		/// without reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case (1):
				{
					if ((fieldId == 2535361))
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XmlAttribute):
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LocaleMsg):
							{
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36311963L};
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return new XmlManagedMsg.ProtoMember(2535361L);
							}
							default:
							{
								return null;
							}
						}
					}
					else
					{
						if ((fieldId == 2254341))
						{
							switch (attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case (XmlManagedMsg.AttributeEnum.LocaleMsg):
								{
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36311964L};
								}
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
								{
									return new XmlManagedMsg.ProtoMember(2254341L);
								}
								default:
								{
									return null;
								}
							}
						}
						else
						{
							if ((fieldId == 5348911))
							{
								switch (attributeName)
								{
									case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case (XmlManagedMsg.AttributeEnum.LocaleMsg):
									{
										return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313008L};
									}
									case (XmlManagedMsg.AttributeEnum.ProtoMember):
									{
										return new XmlManagedMsg.ProtoMember(5348911L);
									}
									default:
									{
										return null;
									}
								}
							}
							else
							{
								break;
							}
						}
					}
				}
				case (6):
				{
					if ((fieldId == 3143036))
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XmlAttribute):
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LocaleMsg):
							{
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36311965L};
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return new XmlManagedMsg.ProtoMember(3143036L);
							}
							default:
							{
								return null;
							}
						}
					}
					else
					{
						break;
					}
				}
				case (9):
				{
					if ((fieldId == 10493549))
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XmlAttribute):
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LocaleMsg):
							{
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36311966L};
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return new XmlManagedMsg.ProtoMember(10493549L);
							}
							default:
							{
								return null;
							}
						}
					}
					else
					{
						break;
					}
				}
				default:
				{
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.ProtoContract):
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case (XmlManagedMsg.AttributeEnum.ProtoClass):
				{
					return new XmlManagedMsg.ProtoClass(503382264L);
				}
				case (XmlManagedMsg.AttributeEnum.Serializable):
				{
					return new System.SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum.XmlRoot):
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_FileFolderInfo"){Namespace = "", IsNullable = false};
				}
				default:
				{
					break;
				}
			}
			return null;
		}
	}
}
