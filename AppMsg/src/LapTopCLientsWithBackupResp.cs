/*
 * Carries a response made of a GenericResp error and a list of LapTopClientInfo entries, exposed
 * through the same id-based field access as other ProcessingInfoBase types. With only two fields,
 * the dispatch uses if tests on fieldId % 10: a remainder of 4 selects the error id and a
 * remainder of 7 selects the list id. getElementInstance supplies new LapTopClientInfo objects for
 * the list field, and getNameToFieldId and getFieldDef describe both fields, so generic code can
 * fill this object field by field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(518335654L)]
	[XmlRoot("App_LapTopCLientsWithBackupResp", Namespace="", IsNullable=false)]
	public class LapTopCLientsWithBackupResp : ProcessingInfoBase
	{
		private GenericResp errorField;
		
		/// <summary>
		/// Stays null until the setter is called; nothing in this class creates it.
		/// </summary>
		private List<LapTopClientInfo> clientsFileSystemField;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36314529L)]
		[ProtoMember(12898824L)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlElement("clientsFileSystem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.LapTopClientInfo")]
		[LocaleMsg(messageId=36314528L)]
		[ProtoMember(12435187L)]
		public List<LapTopClientInfo> clientsFileSystem
		{
			get
			{
				return this.clientsFileSystemField;
			}
			set
			{
				this.clientsFileSystemField = value;
				// Replaces the whole list reference and marks it specified, even when value is
				// null.
				this.clientsFileSystemFieldSpecified = true;
			}
		}
		public bool isclientsFileSystemSet
		{
			get
			{
				return this.clientsFileSystemFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("LapTopCLientsWithBackupResp", "AppMsg", 518335654);
		}
		
		/// <summary>
		/// Example: 12898824 % 10 = 4, which selects the error branch; 12435187 % 10 = 7, which
		/// selects the list branch. Any other id, or a matching remainder with a different id, goes
		/// to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int remainder = fieldId % 10;
			if (remainder != 4)
			{
				if (remainder == 7 && fieldId == 12435187)
				{
					if (this.clientsFileSystem == null)
					{
						// The new empty list is not stored, so elements a caller adds to it are
						// not kept on this object; to keep them, the list has to be passed back
						// through setFieldValue.
						fieldValue = new List<LapTopClientInfo>();
						return false;
					}
					fieldValue = this.clientsFileSystem;
					return this.clientsFileSystemFieldSpecified;
				}
			}
			else if (fieldId == 12898824)
			{
				if (this.error == null)
				{
					// A null error is returned as a new, unstored GenericResp paired with false.
					fieldValue = new GenericResp();
					return false;
				}
				fieldValue = this.error;
				return this.errorFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int remainder = fieldId % 10;
			if (remainder != 4)
			{
				if (remainder == 7 && fieldId == 12435187)
				{
					// A reference cast: null passes and still marks the list as specified, while
					// any other list type throws InvalidCastException.
					this.clientsFileSystem = (List<LapTopClientInfo>)fieldValue;
					return;
				}
			}
			else if (fieldId == 12898824)
			{
				this.error = (GenericResp)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new LapTopClientInfo only for the clientsFileSystem id. Every other id gives
		/// null without calling the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int remainder = fieldId % 10;
			if (remainder != 7 || fieldId != 12435187)
			{
				return null;
			}
			return new LapTopClientInfo();
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName != null)
			{
				if (fieldName == "error")
				{
					return 12898824;
				}
				if (fieldName == "clientsFileSystem")
				{
					return 12435187;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int remainder = fieldId % 10;
			if (remainder != 4)
			{
				if (remainder == 7 && fieldId == 12435187)
				{
					// The fourth Fdef argument is true only for this List-typed field; it is false
					// for error and for every field of AgentCommonProps.
					return new Fdef("clientsFileSystem", PrimitiveType.ObjRef, 12435187u, true, false);
				}
			}
			else if (fieldId == 12898824)
			{
				return new Fdef("error", PrimitiveType.ObjRef, 12898824u, false, false);
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("error", PrimitiveType.ObjRef, 12898824u, false, false));
			fdefs.Add(new Fdef("clientsFileSystem", PrimitiveType.ObjRef, 12435187u, true, false));
			return fdefs;
		}
		
		/// <summary>
		/// Besides the XML and ProtoMember attributes, both fields also report LocaleMsg, and the
		/// list field reports its List element type name. Any attribute kind a field does not carry
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int remainder = fieldId % 10;
			if (remainder != 4)
			{
				if (remainder == 7 && fieldId == 12435187)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
						{
							return new XmlElementAttribute("clientsFileSystem")
							{
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(12435187L);
						}
						case AttributeEnum.List:
						{
							return new ListAttribute("AppMsg.LapTopClientInfo");
						}
						case AttributeEnum.LocaleMsg:
						{
							return new LocaleMsgAttribute()
							{
								messageId=36314528L
							};
						}
						default:
						{
							return null;
						}
					}
				}
			}
			else if (fieldId == 12898824)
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
						return new ProtoMember(12898824L);
					}
					case AttributeEnum.LocaleMsg:
					{
						return new LocaleMsgAttribute()
						{
							messageId=36314529L
						};
					}
					default:
					{
						return null;
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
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
					return new ProtoClass(518335654L);
				}
				case AttributeEnum.Serializable:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
					return new XmlRootAttribute("App_LapTopCLientsWithBackupResp")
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
		/// Set only by the two property setters and never cleared.
		/// </summary>
		private bool errorFieldSpecified=false;
		
		private bool clientsFileSystemFieldSpecified=false;
	}
}
