/*
 * Holds a status message with three optional fields: an integer analyticsEngineClientId, an
 * integer status and an errors list of GenericResp. Each field can be reached through its typed
 * property or by numeric field id. Each property setter also raises a private specified flag, and
 * the is...Set properties report that flag, so callers can tell an assigned value, even 0, from an
 * untouched default. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first switch on fieldId % 10, then compare the full id, and hand any id they
 * do not own to ProcessingInfoBase. getAllFields and the attribute methods rebuild at run time the
 * metadata that the declared attributes carry, so both must change together when a field changes.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	[System.SerializableAttribute]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(517921779)]
	[System.Xml.Serialization.XmlRootAttribute("App_DCConfigStatus", Namespace="", IsNullable=false)]
	public class DCConfigStatus : ProcessingInfoBase
	{
		/// <summary>
		/// Starts at 0, so a 0 here does not mean the value was sent; check
		/// analyticsEngineClientIdFieldSpecified instead.
		/// </summary>
		private int analyticsEngineClientIdField;
		private global::System.Collections.Generic.List<GenericResp> errorsField;
		private int statusField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36312217)]
		[XmlManagedMsg.ProtoMember(11401166)]
		public int analyticsEngineClientId
		{
			get
			{
				return this.analyticsEngineClientIdField;
			}
			set
			{
				this.analyticsEngineClientIdField = value;
				// Raising the flag here is what makes getFieldValue return true for this field;
				// assigning 0 still counts as set.
				this.analyticsEngineClientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the specified flag only; the empty setter means assigning this property changes
		/// nothing.
		/// </summary>
		public bool isanalyticsEngineClientIdSet
		{
			get
			{
				return this.analyticsEngineClientIdFieldSpecified;
			}
			set
			{}
		}
		[System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.GenericResp")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36312218)]
		[XmlManagedMsg.ProtoMember(13987691)]
		public global::System.Collections.Generic.List<GenericResp> errors
		{
			get
			{
				return this.errorsField;
			}
			set
			{
				this.errorsField = value;
				this.errorsFieldSpecified = true;
			}
		}
		public bool iserrorsSet
		{
			get
			{
				return this.errorsFieldSpecified;
			}
			set
			{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36312216)]
		[XmlManagedMsg.ProtoMember(13488114)]
		public int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("DCConfigStatus", "AppMsg", 517921779);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Branches on the last digit before the exact check: 13987691 % 10 = 1 selects errors,
			// 13488114 % 10 = 4 selects status, 11401166 % 10 = 6 selects analyticsEngineClientId.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13987691)
					{
						// A null list yields a new empty list and false, even when errors was
						// explicitly assigned null, so callers always get a non-null value.
						if (errors == null)
						{
							fieldValue = new global::System.Collections.Generic.List<GenericResp>();
							return false;
						}
						else
						{
							fieldValue = this.errors;
							return this.errorsFieldSpecified;
						}
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 11401166)
					{
						fieldValue = this.analyticsEngineClientId;
						return this.analyticsEngineClientIdFieldSpecified;
					}
					break;
			}
			// Reached for ids whose last digit matches no case, and for ids with a matching digit
			// but a different full id.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13987691)
					{
						{
							// Throws InvalidCastException unless fieldValue is a
							// List<GenericResp>; null is accepted and still marks errors as set.
							this.errors = (global::System.Collections.Generic.List<GenericResp>)fieldValue;
						}
						return;
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						{
							// Unboxing needs a boxed int: null throws NullReferenceException and a
							// boxed long throws InvalidCastException.
							this.status = (int)fieldValue;
						}
						return;
					}
					break;
				case 6:
					if (fieldId == 11401166)
					{
						{
							this.analyticsEngineClientId = (int)fieldValue;
						}
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields are declared here, so every call reaches the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new GenericResp for building the errors list one element at a time; every
		/// other id returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13987691)
					{
						return new GenericResp();
					}
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive match on the property names; any other name is resolved by the
			// base class.
			switch (fieldName)
			{
				case "analyticsEngineClientId":
					return 11401166;
				case "errors":
					return 13987691;
				case "status":
					return 13488114;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13987691)
					{
						// The fourth argument is true only for the list field errors; the two int
						// fields pass false.
						return new Fdef("errors", PrimitiveType.CLASS, 13987691, true, false);
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						return new Fdef("status", PrimitiveType.INT, 13488114, false, false);
					}
					break;
				case 6:
					if (fieldId == 11401166)
					{
						return new Fdef("analyticsEngineClientId", PrimitiveType.INT, 11401166, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then this class adds analyticsEngineClientId, status,
			// errors, an order that differs from the declaration order.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("analyticsEngineClientId", PrimitiveType.INT, 11401166, false, false));
			allFields.Add(new Fdef("status", PrimitiveType.INT, 13488114, false, false));
			allFields.Add(new Fdef("errors", PrimitiveType.CLASS, 13987691, true, false));
			return allFields;
		}
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13987691)
					{
						// Returns a new attribute equal to the one declared on the property; an
						// attribute kind the property lacks gives null rather than falling back to
						// the base.
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
								return new global::System.Xml.Serialization.XmlElementAttribute("errors") 
								{ 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new global::XmlManagedMsg.LocaleMsgAttribute() 
								{ 
									messageId = 36312218
								};
							case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
								return new global::XmlManagedMsg.ProtoMember(13987691);
							case AttributeEnum.XML_LIST_ATTRIBUTE:
								return new global::XmlManagedMsg.ListAttribute("AppMsg.GenericResp");
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new global::XmlManagedMsg.LocaleMsgAttribute() 
								{ 
									messageId = 36312216
								};
							case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
								return new global::XmlManagedMsg.ProtoMember(13488114);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 11401166)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new global::XmlManagedMsg.LocaleMsgAttribute() 
								{ 
									messageId = 36312217
								};
							case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
								return new global::XmlManagedMsg.ProtoMember(11401166);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class declaration's attributes, including ProtoClass 517921779, which
		/// getClassDef also reports; any other kind gives null.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
					return new global::XmlManagedMsg.ProtoContract();
				case AttributeEnum.PROTO_CLASS_ATTRIBUTE:
					return new global::XmlManagedMsg.ProtoClass(517921779);
				case AttributeEnum.XML_ROOT_ATTRIBUTE:
					return new global::System.Xml.Serialization.XmlRootAttribute("App_DCConfigStatus") 
					{ 
						Namespace = "", IsNullable = false
					};
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new global::System.SerializableAttribute();
			}
			return null;
		}
		/// <summary>
		/// Set only by the property setters and never reset to false within this class.
		/// </summary>
		private bool analyticsEngineClientIdFieldSpecified = false;
		private bool errorsFieldSpecified = false;
		private bool statusFieldSpecified = false;
	}
}
