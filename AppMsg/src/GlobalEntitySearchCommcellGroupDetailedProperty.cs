/*
 * Carries one groups value of type DraveMex.ServerGroup on top of ProcessingInfoBase, and makes it
 * reachable by the XmlManagedMsg framework through a numeric field id and a field name as well as
 * the property. Reads and writes by id pass through the property, so they and direct callers see
 * the same specified flag. Every id-based override picks a bucket from fieldId % 10, matches the
 * exact id inside it, and passes unknown ids to the base class. The attribute methods return fresh
 * copies of the XML and proto attributes that are declared on the class and the property.
 */
using XmlManagedMsg;
namespace AppMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507462984)]
	[System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCommcellGroupDetailedProperty", Namespace="", IsNullable=false)]
	public class GlobalEntitySearchCommcellGroupDetailedProperty : ProcessingInfoBase	{
		private DraveMex.ServerGroup groupsField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4053460)]
		public DraveMex.ServerGroup groups
		{
			get
			{
				return this.groupsField;
			}
			// Any assignment, null included, sets the specified flag, and no code here resets it.
			set
			{
				this.groupsField  = value;
				this.groupsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether groups has been assigned; its setter ignores the value, so only the
		/// groups setter changes this flag.
		/// </summary>
		public bool isgroupsSet
		{
			get
			{
				return this.groupsFieldSpecified;
			}
			set
			{
			}
		}
		private bool groupsFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GlobalEntitySearchCommcellGroupDetailedProperty","AppMsg",507462984);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 4053460 % 10 is 0, which is why the field sits under case 0.
			switch(fieldId%10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 4053460:
						{
							// For a null value the caller receives a fresh ServerGroup and false,
							// so the out value is never null while the result still says nothing
							// usable is set.
							if(this.groups==null)
							{
								fieldValue = new DraveMex.ServerGroup();
								return false;
							}
							fieldValue = this.groups;
							return this.groupsFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 4053460:
						{
							// Routing through the property marks the field as specified; a value
							// of the wrong type throws InvalidCastException at the cast.
							this.groups = (DraveMex.ServerGroup)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			// Without map fields in this class, all map entries are left to the base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This class has no list or map fields, so this method and the next two yield null for any
		/// id and never reach the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Unknown names are resolved by the base, which lets inherited fields be looked up through
		/// this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "groups":
				{
					return 4053460;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 4053460:
						{
							return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.CLS, 4053460, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
			// Inherited definitions stay at the front, and groups is added last.
			flds.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.CLS, 4053460, false, false));
			return flds;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 4053460:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttr:
								{
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
								{
									return new XmlManagedMsg.ProtoMember(4053460);
								}
							}
							// For this field, any attribute kind other than XmlElement or
							// ProtoMember yields null rather than deferring to the base.
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttr:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClassAttr:
				{
					return new XmlManagedMsg.ProtoClass(507462984);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttr:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttr:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCommcellGroupDetailedProperty"){ Namespace = "", IsNullable = false};
				}
			}
			// Attribute kinds without a case here yield null, and the base is not asked.
			return null;
		}
	}
}
