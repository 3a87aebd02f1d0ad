/*
 * Defines a message type with two boolean switches and a list of string operation names, each
 * paired with a flag that records whether it was assigned. The same data is also reachable by
 * numeric field id. getNameToFieldId maps a name to its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first switch on id % 10 and then compare the full id, passing
 * any id not handled here to the base class. getAllFields appends this type's three definitions to
 * the base list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Web;

namespace DraveMex
{
	/// <summary>
	/// getClassAttribute rebuilds these four class attributes by hand, so any change here has to be
	/// repeated there.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2027344253)]
	[XmlRoot("CVModels_TaskFilter", Namespace="", IsNullable=false)]
	public class TaskFilter : ProcessingInfoBase
	{
		/// <summary>
		/// Set this to true for only schedules
		///</summary>	
		private bool schedulesField;
	
		/// <summary>
		/// Starts false and becomes true only in the schedules setter, so it tells an explicit
		/// false apart from never set. getFieldValue returns it as the field's presence result.
		/// </summary>
		private bool schedulesFieldSpecified = false;

		/// <summary>
		/// getFieldAttribute rebuilds these four attributes for id 7061692, so the text, message id
		/// and proto id must be kept in step with it.
		/// </summary>
		[Text(text="Set this to true for only schedules")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39983329)]
		[ProtoMember(7061692)]
		public bool schedules
		{
			get
			{
				return this.schedulesField;
			}
			set
			{
				this.schedulesField = value;
				// Marked as set even when the assigned value is false.
				this.schedulesFieldSpecified= true;
			}
		}
		/// <summary>
		/// The setter body is empty, so this flag changes only through the schedules setter.
		/// </summary>
		public bool isschedulesSet
		{
			get
			{
				return this.schedulesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Set this to true for all schedule policies
		///</summary>	
		private bool policyField;
	
		/// <summary>
		/// Same rule as schedulesFieldSpecified: it is true only after policy has been assigned,
		/// whatever the value.
		/// </summary>
		private bool policyFieldSpecified = false;

		[Text(text="Set this to true for all schedule policies")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39983330)]
		[ProtoMember(7185714)]
		public bool policy
		{
			get
			{
				return this.policyField;
			}
			set
			{
				this.policyField = value;
				this.policyFieldSpecified= true;
			}
		}
		public bool ispolicySet
		{
			get
			{
				return this.policyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// List of operation filters
		///</summary>	
		private List<string> operationTypesField;
	
		/// <summary>
		/// Any assignment sets this, a null list included, but getFieldValue still reports a null
		/// list as unset.
		/// </summary>
		private bool operationTypesFieldSpecified = false;

		[Text(text="List of operation filters")]
		[System.Xml.Serialization.XmlElementAttribute("operationTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[LocaleMsg(messageId=39983331)]
		[ProtoMember(16636754)]
		public List<string> operationTypes
		{
			get
			{
				return this.operationTypesField;
			}
			set
			{
				this.operationTypesField = value;
				this.operationTypesFieldSpecified= true;
			}
		}
		public bool isoperationTypesSet
		{
			get
			{
				return this.operationTypesFieldSpecified;
			}
			set {
			}
		}
		


		public override Cdef getClassDef()
		{
			return new Cdef("TaskFilter", "CVModelsMsg", 2027344253);
		}
		/// <summary>
		/// Writes the value to fieldValue and returns whether the field counts as set. The last
		/// digit of the id picks a case and the full id is then compared. 7061692 % 10 is 2, while
		/// 7185714 and 16636754 both end in 4 and share case 4. An id whose last digit matches but
		/// whose full id does not falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 7061692)
					{
						fieldValue = this.schedules;
						return this.schedulesFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 7185714)
					{
						fieldValue = this.policy;
						return this.policyFieldSpecified;
					}
					if (fieldId == 16636754)
					{
					    // A null list yields a new empty list and false, whatever the specified
					    // flag holds, so callers never receive null for this field.
					    if (this.operationTypes == null) {
					        fieldValue = new List<string>();
					        return false;
					    }
						fieldValue = this.operationTypes;
						return this.operationTypesFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties so the specified flags get set. A value of the wrong type
		/// throws InvalidCastException, and unboxing null to bool throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 7061692)
					{
						this.schedules = (bool)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 7185714)
					{
						this.policy = (bool)fieldValue;
						return;
					}
					if (fieldId == 16636754)
					{
						this.operationTypes = (List<string>)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This type has no map fields, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int inx;
			int partIndex = fieldId%10;
			switch(partIndex)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// The switch has only a default branch, so this returns null for every id, operationTypes
		/// included.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int inx;
			int partIndex = fieldId%10;
			switch(partIndex)
			{
				default:
					break;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			int inx;
			int partIndex = fieldId%10;
			switch(partIndex)
			{
				default:
					break;
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			int inx;
			int partIndex = fieldId%10;
			switch(partIndex)
			{
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns the same ids used by the other lookups, and names not listed here are resolved
		/// by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "schedules":
					return 7061692;
				case "policy":
					return 7185714;
				case "operationTypes":
					return 16636754;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// operationTypes is the only definition here that passes true as the fourth argument. Both
		/// boolean fields pass false for both flags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 7061692)
					{
						return new Fdef("schedules", PrimitiveType.boolean_, 7061692, false, false);
					}
					break;
				case 4:
					if (fieldId == 7185714)
					{
						return new Fdef("policy", PrimitiveType.boolean_, 7185714, false, false);
					}
					if (fieldId == 16636754)
					{
						return new Fdef("operationTypes", PrimitiveType.string_, 16636754, true, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, followed by this type's three fields in declaration order. The
		/// definitions must match the ones getFieldDef returns.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("schedules", PrimitiveType.boolean_, 7061692, false, false));
			allFields.Add(new Fdef("policy", PrimitiveType.boolean_, 7185714, false, false));
			allFields.Add(new Fdef("operationTypes", PrimitiveType.string_, 16636754, true, false));
			return allFields;
		}
		/// <summary>
		/// Returns a new attribute that mirrors the one declared on the property. It returns null
		/// when that field does not carry the requested kind, and ids not matched here go to the
		/// base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 7061692)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
							    return new TextAttribute() { text="Set this to true for only schedules"};
							case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute:
							    return new LocaleMsgAttribute() { messageId=39983329};
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(7061692);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 7185714)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
							    return new TextAttribute() { text="Set this to true for all schedule policies"};
							case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute:
							    return new LocaleMsgAttribute() { messageId=39983330};
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(7185714);
							default:
								return null;
						}
					}
					if (fieldId == 16636754)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
							    return new TextAttribute() { text="List of operation filters"};
							case AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute("operationTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
							    return new ListAttribute("String");
							case AttributeEnum.LocaleMsgAttribute:
							    return new LocaleMsgAttribute() { messageId=39983331};
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(16636754);
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Does not consult the base class, so any attribute kind other than these four yields
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
			        return new ProtoContract();
				case AttributeEnum.ProtoClass:
				    return new ProtoClass(2027344253);
				case AttributeEnum.SerializableAttribute:
				    return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TaskFilter") { Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
