/*
 * Defines a request message with three optional fields: a boolean flag, a storage policy copy
 * entity and a CommCell entity. Each property setter also raises a private "specified" flag, so
 * callers can tell an unset field from one explicitly set to a default value. Generic serializers
 * reach the fields by numeric id through getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Each of these first switches on the id's last decimal digit, then matches the
 * exact id, and hands any unrecognised id to ProcessingInfoBase. getNameToFieldId maps property
 * names to those ids, and getAllFields adds these three definitions after the inherited ones.
 */
using AppMsg;
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg
{	[XmlManagedMsg.ProtoClass(503771800L)]
	[System.Xml.Serialization.XmlRootAttribute("App_MarkMediaFullReq", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	public class MarkMediaFullReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value for markSiloMediaFull; it reads false until something is assigned.
		/// </summary>
		private bool markSiloMediaFullField;
		private CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopyField;
		private CvEntitiesMsg.CommCellEntity commCellField;
		[XmlManagedMsg.ProtoMember(11348077L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36309658L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool markSiloMediaFull
		{
			get { return this.markSiloMediaFullField;	}
			// Any assignment, including false, marks the field specified, so an explicit false can
			// be told apart from never set.
			set
			{
				this.markSiloMediaFullField = value;
				this.markSiloMediaFullFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments to this property are discarded; the flag changes only when markSiloMediaFull
		/// is assigned.
		/// </summary>
		public bool ismarkSiloMediaFullSet
		{
			get { return this.markSiloMediaFullFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Starts false, and no code in this class ever sets it back to false once raised.
		/// </summary>
		private bool markSiloMediaFullFieldSpecified = false;
		[XmlManagedMsg.ProtoMember(4242418L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36309657L)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopy
		{
			get { return this.archiveGroupCopyField;	}
			set
			{
				// Assigning null still marks the field specified, so isarchiveGroupCopySet can be
				// true while the value is null.
				this.archiveGroupCopyField = value;
				this.archiveGroupCopyFieldSpecified = true;
			}
		}
		public bool isarchiveGroupCopySet
		{
			get { return this.archiveGroupCopyFieldSpecified; }
			set { }
		}
		private bool archiveGroupCopyFieldSpecified = false;
		[XmlManagedMsg.ProtoMember(542350L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36309656L)]
		[XmlManagedMsg.TextAttribute(text="CommCell")]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.CommCellEntity commCell
		{
			get { return this.commCellField;	}
			set
			{
				// Like archiveGroupCopy, a null assignment still raises the specified flag.
				this.commCellField = value;
				this.commCellFieldSpecified = true;
			}
		}
		public bool iscommCellSet
		{
			get { return this.commCellFieldSpecified; }
			set { }
		}
		private bool commCellFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The number matches the ProtoClass id on the class declaration.
			return new XmlManagedMsg.Cdef("MarkMediaFullReq", "AppMsg", 503771800);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the id's last digit before the exact comparison. For example, 11348077
			// % 10 = 7, 4242418 % 10 = 8 and 542350 % 10 = 0. An inherited id ending in one of
			// these digits fails the exact match and reaches the base class.
			switch(fieldId % 10)
			{
				case 7:
				{
					if (fieldId == 11348077)
					{
						// The value is always written out; the return value reports whether it was
						// explicitly set, not whether it is true.
						fieldValue = this.markSiloMediaFull;
						return this.markSiloMediaFullFieldSpecified;
					}
					return base.getFieldValue(fieldId, ref fieldValue);
				}
				case 8:
				{
					if (fieldId == 4242418)
					{
						// A null entity yields a new empty instance and false, so callers never
						// receive null, even after null was explicitly assigned.
						if(this.archiveGroupCopy == null)
						{
							fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
							return false;
						}
						fieldValue = this.archiveGroupCopy;
						return this.archiveGroupCopyFieldSpecified;
					}
					return base.getFieldValue(fieldId, ref fieldValue);
				}
				case 0:
				{
					if (fieldId == 542350)
					{
						if(this.commCell == null)
						{
							fieldValue = new CvEntitiesMsg.CommCellEntity();
							return false;
						}
						fieldValue = this.commCell;
						return this.commCellFieldSpecified;
					}
					return base.getFieldValue(fieldId, ref fieldValue);
				}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the public properties, so each successful set also raises that
			// field's specified flag.
			switch(fieldId % 10)
			{
				case 7:
				{
					if (fieldId == 11348077)
					{
						// Unboxing throws InvalidCastException for a non-bool value and
						// NullReferenceException for null.
						this.markSiloMediaFull = (bool)fieldValue;
						break;
					}
					base.setFieldValue(fieldId, fieldValue);
	                break;
				}
				case 8:
				{
					if (fieldId == 4242418)
					{
						// A reference cast accepts null, which then counts as specified; any other
						// type throws InvalidCastException.
						this.archiveGroupCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
						break;
					}
					base.setFieldValue(fieldId, fieldValue);
	                break;
				}
				case 0:
				{
					if (fieldId == 542350)
					{
						this.commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
						break;
					}
					base.setFieldValue(fieldId, fieldValue);
	                break;
				}
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
        	}
		}
		/// <summary>
		/// This class declares no map fields, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int i = fieldId % 10;
			switch(i)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id, without consulting the base class.
			int i = fieldId % 10;
			switch(i)
			{
				default:
					return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int i = fieldId % 10;
			switch(i)
			{
				default:
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			int i = fieldId % 10;
			switch(i)
			{
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive against the property names; any other name is
			// resolved by the base class.
			switch(fieldName)
			{
				case "markSiloMediaFull":
				{
					return 11348077;
				}
				case "archiveGroupCopy":
				{
					return 4242418;
				}
				case "commCell":
				{
					return 542350;
				}
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 7:
				{
					if (fieldId == 11348077)
					{
						// Keep the id here the same as in ProtoMember, getNameToFieldId and
						// getAllFields, or lookups by name and by id disagree.
						return new Fdef("markSiloMediaFull", PrimitiveType.BOOLEAN, 11348077u, false, false);
					}
					return base.getFieldDef(fieldId);
				}
				case 8:
				{
					if (fieldId == 4242418)
					{
						return new Fdef("archiveGroupCopy", PrimitiveType.DATASTRUCT, 4242418u, false, false);
					}
					return base.getFieldDef(fieldId);
				}
				case 0:
				{
					if (fieldId == 542350)
					{
						return new Fdef("commCell", PrimitiveType.DATASTRUCT, 542350u, false, false);
					}
					return base.getFieldDef(fieldId);
				}
				default:
					return base.getFieldDef(fieldId);
			}
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Entries are added in place to the list the base returns, so inherited fields come
			// first, followed by these three in declaration order.
			var resultFields = base.getAllFields();
			resultFields.Add(new Fdef("markSiloMediaFull", PrimitiveType.BOOLEAN, 11348077u, false, false));
			resultFields.Add(new Fdef("archiveGroupCopy", PrimitiveType.DATASTRUCT, 4242418u, false, false));
			resultFields.Add(new Fdef("commCell", PrimitiveType.DATASTRUCT, 542350u, false, false));
			return resultFields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Rebuilds, as new instances on every call, the attributes declared on each property.
			// An attribute kind a field does not carry returns null here rather than going to the
			// base class.
			switch(fieldId % 10)
			{
				case 7:
				{
					if (fieldId == 11348077)
					{
						switch (attributeName)
						{
						    case AttributeEnum.XmlAttr:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						    case AttributeEnum.LocaleMsg:
							{
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309658};
							}
						    case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(11348077);
							}
						    default:
						        return null;
						}
					}
					return base.getFieldAttribute(fieldId, attributeName);
				}
				case 8:
				{
					if (fieldId == 4242418)
					{
						switch (attributeName)
						{
						    case AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						    case AttributeEnum.LocaleMsg:
							{
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309657};
							}
						    case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(4242418);
							}
						    default:
						        return null;
						}
					}
					return base.getFieldAttribute(fieldId, attributeName);
				}
				case 0:
				{
					if (fieldId == 542350)
					{
						switch (attributeName)
						{
						    // Only commCell carries a Text attribute; the other two fields return
						    // null for this kind.
						    case AttributeEnum.Text:
							{
								return new XmlManagedMsg.TextAttribute(){text="CommCell"};
							}
						    case AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						    case AttributeEnum.LocaleMsg:
							{
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309656};
							}
						    case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(542350);
							}
						    default:
						        return null;
						}
					}
					return base.getFieldAttribute(fieldId, attributeName);
				}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns fresh copies of the four class-level attributes; any other kind yields null.
			switch (attributeName)
			{
			    case AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(503771800L);
				}
			    case AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
			    case AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
			    case AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_MarkMediaFullReq"){Namespace="",IsNullable=false};
				}
			    default:
			        return null;
			}
		}
	}
}
