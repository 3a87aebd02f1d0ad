/*
 * Defines a request message holding a list of FileFolderInfo items, a GenericEntity, and two
 * strings, newParentGuid and newFilePath. Each value is paired with a flag that records whether it
 * was assigned. The list and the entity are serialized as XML elements and the two strings as XML
 * attributes. The id-based overrides dispatch the same way as in DeleteFilesReq: fieldId % 10
 * narrows the candidates and an exact id test picks the field. Ids not owned here go to
 * ProcessingInfoBase, except in the instance factories and getClassAttribute, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppMsg
{
	/// <summary>
	/// ProtoClass 504277029 must match the id used in getClassDef and getClassAttribute.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(504277029L)]
	[System.Xml.Serialization.XmlRootAttribute("App_RenameFilesReq", Namespace="", IsNullable = false)]
	public class RenameFilesReq : ProcessingInfoBase
	{

		/// <summary>
		/// Stores the assigned list reference as is. Its elements are FileFolderInfo objects, which
		/// getElementInstance creates during generic filling.
		/// </summary>
		private List<FileFolderInfo> fileFolderInfoField;

		/// <summary>
		/// Set on any assignment through fileFolderInfo, even null, and never cleared by the shown
		/// code.
		/// </summary>
		private bool fileFolderInfoFieldSpecified = false;

		/// <summary>
		/// May hold null both before and after assignment; newParentGuidFieldSpecified tells the
		/// two cases apart, and newFilePathField works the same way.
		/// </summary>
		private string newParentGuidField;

		private bool newParentGuidFieldSpecified = false;

		private CvEntitiesMsg.GenericEntity entityField;

		private bool entityFieldSpecified = false;

		private string newFilePathField;

		private bool newFilePathFieldSpecified = false;

		public RenameFilesReq()
		{
			;
		}

		/// <summary>
		/// Uses the same ProtoMember id 12203224 as DeleteFilesReq.fileFolderInfo but a different
		/// LocaleMsg id. getFieldAttribute repeats both values, so they must be kept in step.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("fileFolderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.FileFolderInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311968L)]
		[XmlManagedMsg.ProtoMember(12203224L)]
		public List<FileFolderInfo> fileFolderInfo
		{
			get
			{
				return this.fileFolderInfoField;
			}
			set
			{
				this.fileFolderInfoField = value;
				// The flag is set even for a null list, yet getFieldValue still reports false in
				// that case because it checks for null first.
				this.fileFolderInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so the flag changes only through fileFolderInfo; the
		/// other three Set properties behave the same way.
		/// </summary>
		public bool isfileFolderInfoSet
		{
			get
			{
				return this.fileFolderInfoFieldSpecified;
			}
			set
			{
				;
			}
		}

		/// <summary>
		/// Declared as an XML attribute, unlike fileFolderInfo and entity, which are elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311969L)]
		[XmlManagedMsg.ProtoMember(15248403L)]
		public string newParentGuid
		{
			get
			{
				return this.newParentGuidField;
			}
			set
			{
				this.newParentGuidField = value;
				this.newParentGuidFieldSpecified = true;
			}
		}

		public bool isnewParentGuidSet
		{
			get
			{
				return this.newParentGuidFieldSpecified;
			}
			set
			{
				;
			}
		}

		/// <summary>
		/// Shares ProtoMember 10347491 with DeleteFilesReq.entity but carries a different LocaleMsg
		/// id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311881L)]
		[XmlManagedMsg.ProtoMember(10347491L)]
		public CvEntitiesMsg.GenericEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set
			{
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311883L)]
		[XmlManagedMsg.ProtoMember(990593L)]
		public string newFilePath
		{
			get
			{
				return this.newFilePathField;
			}
			set
			{
				this.newFilePathField = value;
				this.newFilePathFieldSpecified = true;
			}
		}

		public bool isnewFilePathSet
		{
			get
			{
				return this.newFilePathFieldSpecified;
			}
			set
			{
				;
			}
		}

		/// <summary>
		/// The id here must equal the ProtoClass value on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RenameFilesReq", "AppMsg", 504277029);
		}

		/// <summary>
		/// Remainders used: entity 10347491 gives 1, newParentGuid 15248403 and newFilePath 990593
		/// both give 3, and fileFolderInfo 12203224 gives 4. Case 3 therefore tests two exact ids
		/// in turn before breaking to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case (1):
				{
					if ((fieldId == 10347491))
					{
						// A null entity yields a fresh GenericEntity and false, so callers get a
						// usable object while still learning the field was not set.
						if ((this.entity == null))
						{
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						else
						{
							fieldValue = this.entity;
							return this.entityFieldSpecified;
						}
					}
					else
					{
						break;
					}
				}
				case (3):
				{
					if ((fieldId == 15248403))
					{
						// Strings get no substitute: a null newParentGuid or newFilePath is
						// returned as null together with its flag.
						fieldValue = this.newParentGuid;
						return this.newParentGuidFieldSpecified;
					}
					else
					{
						if ((fieldId == 990593))
						{
							fieldValue = this.newFilePath;
							return this.newFilePathFieldSpecified;
						}
						else
						{
							break;
						}
					}
				}
				case (4):
				{
					if ((fieldId == 12203224))
					{
						// As with entity, a null list is replaced by a new empty list and false is
						// returned.
						if ((this.fileFolderInfo == null))
						{
							fieldValue = new List<FileFolderInfo>();
							return false;
						}
						else
						{
							fieldValue = this.fileFolderInfo;
							return this.fileFolderInfoFieldSpecified;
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
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		/// <summary>
		/// Writes go through the properties so each one sets its flag. A value of the wrong type
		/// makes the cast throw InvalidCastException, while null passes for all four fields and
		/// marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case (1):
				{
					if ((fieldId == 10347491))
					{
						this.entity = (CvEntitiesMsg.GenericEntity)(fieldValue);
						return;
					}
					else
					{
						break;
					}
				}
				case (3):
				{
					if ((fieldId == 15248403))
					{
						this.newParentGuid = (string)(fieldValue);
						return;
					}
					else
					{
						if ((fieldId == 990593))
						{
							this.newFilePath = (string)(fieldValue);
							return;
						}
						else
						{
							break;
						}
					}
				}
				case (4):
				{
					if ((fieldId == 12203224))
					{
						this.fileFolderInfo = (List<FileFolderInfo>)(fieldValue);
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
		/// No field is a map, so every call is delegated to the base class.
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
		/// Only fileFolderInfo has elements, so its id gets a blank FileFolderInfo and any other id
		/// gets null, without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			var flag = (fieldId % 10);
			switch (flag)
			{
				case (4):
				{
					if ((fieldId == 12203224))
					{
						return new FileFolderInfo();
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
		/// Exact, case-sensitive lookup; names not listed here go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case ("fileFolderInfo"):
				{
					return 12203224;
				}
				case ("newParentGuid"):
				{
					return 15248403;
				}
				case ("entity"):
				{
					return 10347491;
				}
				case ("newFilePath"):
				{
					return 990593;
				}
				default:
				{
					break;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The types must agree with the casts in setFieldValue: MESSAGE for entity and
		/// fileFolderInfo, STRING for the two strings. The first boolean is true only for
		/// fileFolderInfo, the one list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case (1):
				{
					if ((fieldId == 10347491))
					{
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false);
					}
					else
					{
						break;
					}
				}
				case (3):
				{
					if ((fieldId == 15248403))
					{
						return new XmlManagedMsg.Fdef("newParentGuid", XmlManagedMsg.PrimitiveType.STRING, 15248403, false, false);
					}
					else
					{
						if ((fieldId == 990593))
						{
							return new XmlManagedMsg.Fdef("newFilePath", XmlManagedMsg.PrimitiveType.STRING, 990593, false, false);
						}
						else
						{
							break;
						}
					}
				}
				case (4):
				{
					if ((fieldId == 12203224))
					{
						return new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12203224, true, false);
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
		/// Appends after the base fields in the order newParentGuid, newFilePath, fileFolderInfo,
		/// entity, which is not the order the properties are declared in.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("newParentGuid", XmlManagedMsg.PrimitiveType.STRING, 15248403, false, false));
			fields.Add(new XmlManagedMsg.Fdef("newFilePath", XmlManagedMsg.PrimitiveType.STRING, 990593, false, false));
			fields.Add(new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12203224, true, false));
			fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false));
			return fields;
		}

		/// <summary>
		/// Builds fresh copies of the attributes declared on each property. The two strings answer
		/// XmlAttribute, while entity and fileFolderInfo answer XmlElement, and only fileFolderInfo
		/// answers Repeated. Any other kind asked for on a known id returns null instead of
		/// reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case (1):
				{
					if ((fieldId == 10347491))
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XmlElement):
							{
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case (XmlManagedMsg.AttributeEnum.LocaleMsg):
							{
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36311881L};
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return new XmlManagedMsg.ProtoMember(10347491L);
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
				case (3):
				{
					if ((fieldId == 15248403))
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XmlAttribute):
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LocaleMsg):
							{
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36311969L};
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return new XmlManagedMsg.ProtoMember(15248403L);
							}
							default:
							{
								return null;
							}
						}
					}
					else
					{
						if ((fieldId == 990593))
						{
							switch (attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case (XmlManagedMsg.AttributeEnum.LocaleMsg):
								{
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36311883L};
								}
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
								{
									return new XmlManagedMsg.ProtoMember(990593L);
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
				case (4):
				{
					if ((fieldId == 12203224))
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XmlElement):
							{
								return new System.Xml.Serialization.XmlElementAttribute("fileFolderInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case (XmlManagedMsg.AttributeEnum.Repeated):
							{
								return new XmlManagedMsg.ListAttribute("AppMsg.FileFolderInfo");
							}
							case (XmlManagedMsg.AttributeEnum.LocaleMsg):
							{
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36311968L};
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return new XmlManagedMsg.ProtoMember(12203224L);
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
		/// Mirrors the four class-level attributes; other kinds return null without asking the base
		/// class.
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
					return new XmlManagedMsg.ProtoClass(504277029L);
				}
				case (XmlManagedMsg.AttributeEnum.Serializable):
				{
					return new System.SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum.XmlRoot):
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_RenameFilesReq"){Namespace = "", IsNullable = false};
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
