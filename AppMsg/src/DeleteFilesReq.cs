/*
 * Defines a request message that carries a list of FileFolderInfo items and one GenericEntity.
 * Each field is paired with a flag that records whether it was ever assigned. Besides the typed
 * properties, a set of overrides lets generic code work on fields by numeric id: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. Every id-based method narrows first by fieldId % 10 and then
 * by the exact id. Ids this class does not own go to ProcessingInfoBase, except in the three
 * instance factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number, the XmlRoot name and the values returned by getClassDef and
	/// getClassAttribute state the same facts, so they must be changed together or the reflection
	/// methods and the declared attributes will disagree.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(505362834L)]
	[System.Xml.Serialization.XmlRootAttribute("App_DeleteFilesReq", Namespace="", IsNullable = false)]
	public class DeleteFilesReq : ProcessingInfoBase
	{

		/// <summary>
		/// Stores the list reference exactly as assigned, so later changes made through that
		/// reference are seen here.
		/// </summary>
		private List<FileFolderInfo> fileFolderInfoField;

		/// <summary>
		/// Becomes true on the first assignment through fileFolderInfo, and nothing shown resets
		/// it, so it stays true even after null is assigned.
		/// </summary>
		private bool fileFolderInfoFieldSpecified = false;

		private CvEntitiesMsg.GenericEntity entityField;

		private bool entityFieldSpecified = false;

		public DeleteFilesReq()
		{
			;
		}

		/// <summary>
		/// getFieldAttribute rebuilds these same four attributes by hand, so any change here must
		/// be repeated there.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("fileFolderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.FileFolderInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311967L)]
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
				// The flag is set on every assignment, including null, so it means "was assigned",
				// not "has a value".
				this.fileFolderInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so the flag can change only by assigning fileFolderInfo;
		/// isentitySet behaves the same way for entity.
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

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311879L)]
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

		/// <summary>
		/// The id passed here must equal the ProtoClass value on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DeleteFilesReq", "AppMsg", 505362834);
		}

		/// <summary>
		/// Returns the current value through fieldValue and reports whether the field was
		/// explicitly set. The switch on fieldId % 10 narrows the candidates before the exact test:
		/// 10347491 % 10 is 1 and 12203224 % 10 is 4, so an id such as 10347481 reaches case 1,
		/// fails the exact comparison and breaks to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case (1):
				{
					if ((fieldId == 10347491))
					{
						// A null entity yields a fresh GenericEntity together with false, so the
						// caller can use the value without a null check and still learn it was not
						// set. This also happens after null was assigned explicitly, because the
						// null test comes before the flag.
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
				case (4):
				{
					if ((fieldId == 12203224))
					{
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
		/// Assigns through the properties so that the matching Specified flag is set as a side
		/// effect. A value of the wrong type makes the cast throw InvalidCastException, while null
		/// is accepted for both fields and marks them set.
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
		/// Neither field is a map, so no case is handled and every call goes straight to the base
		/// class.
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
		/// Supplies a blank FileFolderInfo used to fill one element of the fileFolderInfo list. Any
		/// other id, including ids ProcessingInfoBase might own, yields null because the base class
		/// is not consulted.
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
		/// There are no map fields, so this method and getMapValueInstance return null for every
		/// id.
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
		/// Names are matched exactly and case-sensitively; names not listed fall through to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case ("fileFolderInfo"):
				{
					return 12203224;
				}
				case ("entity"):
				{
					return 10347491;
				}
				default:
				{
					break;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field by name, type and id. The first boolean is true only for
		/// fileFolderInfo, the one list field, which matches its ListAttribute.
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
		/// Starts from the base class list and appends this class's two fields, so base fields come
		/// first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12203224, true, false));
			fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false));
			return fields;
		}

		/// <summary>
		/// Builds fresh copies of the attributes declared on each property on every call. An
		/// attribute kind that a known field does not carry returns null rather than asking the
		/// base class. Only fileFolderInfo answers Repeated, using the same element type name as
		/// its declaration.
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
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36311879L};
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
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36311967L};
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
		/// Mirrors the four attributes on the class; any other kind returns null.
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
					return new XmlManagedMsg.ProtoClass(505362834L);
				}
				case (XmlManagedMsg.AttributeEnum.Serializable):
				{
					return new System.SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum.XmlRoot):
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_DeleteFilesReq"){Namespace = "", IsNullable = false};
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
