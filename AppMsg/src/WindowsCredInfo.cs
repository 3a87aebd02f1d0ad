/*
 * Defines a message type that adds one optional string field, emailId, to ProcessingInfoBase; it
 * is marked for XML serialization as an attribute and for XmlManagedMsg proto serialization.
 * Access by numeric field id first switches on the id's last digit, then checks the exact id, and
 * otherwise hands the call to the base class, so inherited fields stay reachable through the same
 * methods. Assigning emailId marks it as specified, and getFieldValue returns that flag so a
 * caller can tell an unset field apart from a null value.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_WindowsCredInfo", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(515360415)]
	public class WindowsCredInfo : ProcessingInfoBase
	{
		private string emailIdField;
		
		/// <summary>
		/// Starts false and becomes true only when the emailId setter runs.
		/// </summary>
		private bool emailIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6151639)]
		public string emailId
		{
			get {
				return this.emailIdField;
			}
			set {
				this.emailIdField = value;
				// Any assignment counts as specified, including null.
				this.emailIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads the specified flag; assigning to this property does not change it.
		/// </summary>
		public bool isemailIdSet
		{
			get {
				return this.emailIdFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WindowsCredInfo","AppMsg",515360415);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks the bucket, so 6151639 % 10 = 9 leads to case 9, where the
			// exact id is then checked; other ids ending in 9 fall through to the base class.
			switch((fieldId % 10))
			{
				case (9):
					if ((fieldId == 6151639))
					{
						fieldValue = this.emailId;
						// If emailId was never set, this returns false and fieldValue is null.
						return this.emailIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10))
			{
				case (9):
					if ((fieldId == 6151639))
					{
						// Null is accepted; a value of another type throws InvalidCastException.
						this.emailId = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch((fieldId % 10))
			{
			}
			// No map fields are declared here, so every id goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			}
			// Unlike the field lookups, this returns null without asking the base class.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "emailId":
				return 6151639;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
				case (9):
					if ((fieldId == 6151639))
					{
						return new XmlManagedMsg.Fdef("emailId",XmlManagedMsg.PrimitiveType.string_,6151639,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> _retList = base.getAllFields();
			// The base fields come first, so emailId is appended after the inherited ones.
			_retList.Add(new XmlManagedMsg.Fdef("emailId",XmlManagedMsg.PrimitiveType.string_,6151639,false,false));
			return _retList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
				case (9):
					if ((fieldId == 6151639))
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6151639);
						}
						// Any other attribute kind for emailId yields null instead of the base
						// class's answer.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(515360415);
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				// Builds the same root name, namespace and nullability that the class declaration
				// carries.
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_WindowsCredInfo") {Namespace = "", IsNullable = false};
			}
			return null;
		}
		
		public WindowsCredInfo() : 
				base()
		{
			emailIdFieldSpecified = false;
		}
	}
}
