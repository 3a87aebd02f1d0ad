/*
 * Holds two required string attributes, databaseCredentialType and accountType, as a CVModels
 * message that is serialized as XML under the root CVModels_BigDataCredentialType or addressed by
 * numeric proto ids. Each property setter also raises a private flag, so callers can tell an
 * assigned value from an untouched default. The overrides give the XmlManagedMsg framework a by-id
 * view of the same two fields. Each override resolves the ids 11276940 and 10530567 itself and
 * passes any other id to ProcessingInfoBase. Those two ids recur in every override and in the
 * ProtoMember attributes, so they must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Schema;

namespace DraveMex
{
	/// <summary>
	/// This class behaves as a CVModels message class and can hold big data credential info.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataCredentialType", Namespace = "", IsNullable = false)]
	[MandatoryFields(new string[] { "/CVModels_BigDataCredentialType/@databaseCredentialType", "/CVModels_BigDataCredentialType/@accountType" })]
	[ProtoContract()]
	[ProtoClass(2029992827L)]
	public class BigDataCredentialType : ProcessingInfoBase
	{

		private string databaseCredentialTypeField;
		// Marked Required here and also listed in the class-level MandatoryFields paths. Its proto
		// id 11276940 must match the id used by getFieldDef, getFieldValue, setFieldValue,
		// getNameToFieldId and getFieldAttribute below.
		[XmlManagedMsg.Required ]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11276940L)]
		public string databaseCredentialType
		{
			get
			{
				return this.databaseCredentialTypeField;
			}
			set
			{
				this.databaseCredentialTypeField = value;
				// The flag is raised on every assignment, null included, so assigning null still
				// counts as set; nothing in this class lowers it again.
				databaseCredentialTypeFieldSpecified = true;
			}
		}
		// Starts false, so a freshly built message reports the attribute as unset until the setter
		// runs, whether directly or through setFieldValue.
		bool databaseCredentialTypeFieldSpecified = false;

		// The setter body is empty, so assigning to isdatabaseCredentialTypeSet has no effect;
		// only the databaseCredentialType setter changes what it returns.
		public bool isdatabaseCredentialTypeSet
		{
			get
			{
				return databaseCredentialTypeFieldSpecified;
			}
			set
			{
			}
		}

		private string accountTypeField;
		// Same pattern as databaseCredentialType: required, with its assignment tracked by
		// accountTypeFieldSpecified, and proto id 10530567 shared by all the by-id overrides.
		[XmlManagedMsg.Required ]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10530567L)]
		public string accountType
		{
			get
			{
				return this.accountTypeField;
			}
			set
			{
				this.accountTypeField = value;
				accountTypeFieldSpecified = true;
			}
		}
		bool accountTypeFieldSpecified = false;

		public bool isaccountTypeSet
		{
			get
			{
				return accountTypeFieldSpecified;
			}
			set
			{
			}
		}

		// Start Edit
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The id 2029992827 is the same one given in the ProtoClass attribute and returned by
			// getClassAttribute.
			return new XmlManagedMsg.Cdef("BigDataCredentialType", "CVModelsMsg", 2029992827L);
		}
		//End Edit

		// Start Edit
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Dispatches first on the last decimal digit of the id, then checks the full value:
			// 11276940 % 10 = 0 picks case 0, and 10530567 % 10 = 7 picks case 7. An id such as
			// 11276950 also lands in case 0 but fails the exact check, breaks out and is resolved
			// by the base class, as is any id whose last digit matches neither case.
			switch(fieldId % 10) {
			case 0:    // field#2 of type System.String
				if (fieldId == 11276940) {
					return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.string_, 11276940, false, false);
				}
				break;
			case 7:    // field#1 of type System.String
				if (fieldId == 10530567) {
					return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		//End Edit
		// Start Edit
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base-class field definitions come first in the returned list, and this class's two
			// fields are appended after them.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.string_, 11276940, false, false));
			l.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567, false, false));
			return l;
		}
		//End Edit

		//Start Edit
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// fieldValue is overwritten with the current value even when the field was never
			// assigned, so callers must look at the returned flag: an untouched message yields
			// null and false.
			switch(fieldId % 10) {
			case 0:    // field#2 of type System.String
				if (fieldId == 11276940) {
					fieldValue = this.databaseCredentialType;
					return databaseCredentialTypeFieldSpecified;
				}
				break;
			case 7:    // field#1 of type System.String
				if (fieldId == 10530567) {
					fieldValue = this.accountType;
					return accountTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		//End Edit
		// Start Edit
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The value is cast to string, so a non-string object throws InvalidCastException.
			// Null passes the cast, stores null and still marks the field as set through the
			// property setter.
			switch(fieldId % 10) {
			case 0:    // field#2 of type System.String
				if (fieldId == 11276940) {
					this.databaseCredentialType = (string)fieldValue;
					return;
				}
				break;
			case 7:    // field#1 of type System.String
				if (fieldId == 10530567) {
					this.accountType = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		//End Edit
		// Start Edit
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch has no cases because neither field here is a map, so every id goes
			// straight to the base implementation.
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		//End Edit

		// Start Edit
		public override object getElementInstance(int fieldId)
		{
			// Returns null for any id and, unlike getFieldDef or getFieldValue, does not ask the
			// base class.
			switch(fieldId % 10) {
			}
			return null;
		}
		//End Edit
		// Start Edit
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			return null;
		}
		//End Edit
		// Start Edit
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			return null;
		}
		//End Edit

		// Start Edit
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is an exact, case-sensitive string comparison; any other name, including a
			// differently cased one, is looked up by the base class.
			switch(fieldName) {
			case "databaseCredentialType":    // field#2 of type System.String
				return 11276940;
			case "accountType":    // field#1 of type System.String
				return 10530567;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		//End Edit

		/// <summary>
		/// Returns the specfied attribute of the class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Any attribute kind not listed here yields null rather than an answer from the base
			// class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2029992827L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataCredentialType") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		/// <summary>
		/// Returns the specfied attribute of the field.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For one of this class's two ids, an attribute kind that is not listed returns null
			// directly instead of falling back to the base. Only ids this class does not own reach
			// the base call.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 11276940) //databaseCredentialType
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11276940L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 10530567) //accountType
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10530567L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	}
}
