/*
 * Declares a serializable response message holding a list of EntityAuditDetail entries and a
 * GenericResp status, each with a flag that records whether its setter has run. It follows the
 * same id-based lookup as the other messages, with two differences. First, getFieldValue hands
 * back empty objects in place of null members. Second, getElementInstance supplies new
 * EntityAuditDetail elements for the list field. Field ids, names, types and attributes are
 * repeated across the properties and the override methods and must be kept in step.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;


#pragma warning disable 108

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(505225731)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetEntityAuditDetailResp", Namespace="", IsNullable=false)]
	public class GetEntityAuditDetailResp : ProcessingInfoBase
	{
		/// <summary>
		/// Both members are references, so they start null, and their flags start false.
		/// </summary>
		private System.Collections.Generic.List<EntityAuditDetail> auditDetailField;
		
		private bool auditDetailFieldSpecified = false;
		
		private GenericResp statusField;
		
		private bool statusFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute("auditDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.EntityAuditDetail")]
		[LocaleMsgAttribute(messageId = 36317869L)]
		[ProtoMember(7409676)]
		public System.Collections.Generic.List<EntityAuditDetail> auditDetail
		{
			get
			{
				return this.auditDetailField;
			}
			set
			{
				// Stores the caller's list reference itself. Later changes made through that
				// reference show up here, but the flag does not change.
				this.auditDetailField = value;
				this.auditDetailFieldSpecified = true;
			}
		}
		
		public bool isauditDetailSet
		{
			get { return this.auditDetailFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36317868L)]
		[ProtoMember(13488114)]
		public GenericResp status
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
			get { return this.statusFieldSpecified; }
			set {}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetEntityAuditDetailResp", "AppMsg", 505225731);
		}
		
		/// <summary>
		/// For a null member, returns a new empty object and false, even when the setter was called
		/// with null. For example, after status = null, isstatusSet is true, yet this method yields
		/// a new GenericResp and returns false. Only a non-null member returns its Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 13488114 % 10 is 4 and 7409676 % 10 is 6, so each field has its own case.
			switch (fieldId % 10) {
				case (13488114 % 10):
					if (13488114 == fieldId)
					{
						if (status == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = status;
						return statusFieldSpecified;
					}
					break;
				case (7409676 % 10):
					if (7409676 == fieldId)
					{
						if (auditDetail == null)
						{
							fieldValue = new List<EntityAuditDetail>();
							return false;
						}
						fieldValue = auditDetail;
						return auditDetailFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case (13488114 % 10):
					if (13488114 == fieldId)
					{
						status = (GenericResp) fieldValue;
						return;
					}
					break;
				case (7409676 % 10):
					if (7409676 == fieldId)
					{
						// The cast accepts only a List<EntityAuditDetail> or null; any other type,
						// including a list of another element type, throws InvalidCastException.
						auditDetail = (List<EntityAuditDetail>) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates a new EntityAuditDetail for the list field 7409676 and returns null for any
		/// other id, without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case (7409676 % 10):
					if (7409676 == fieldId)
					{
						return new EntityAuditDetail();
					}
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "auditDetail":
					return 7409676;
				case "status":
					return 13488114;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for auditDetail, the List-typed field; status
		/// holds a single message.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case (13488114 % 10):
					if (13488114 == fieldId)
					{
						return new Fdef("status", PrimitiveType.MESSAGE, 13488114, false, false);
					}
					break;
				case (7409676 % 10):
					if (7409676 == fieldId)
					{
						return new Fdef("auditDetail", PrimitiveType.MESSAGE, 7409676, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("auditDetail", PrimitiveType.MESSAGE, 7409676, true, false));
			allFields.Add(new Fdef("status", PrimitiveType.MESSAGE, 13488114, false, false));
			return allFields;
		}
		
		/// <summary>
		/// auditDetail's XmlElementAttribute carries the element name "auditDetail" while status's
		/// has none, matching the property attributes. Only auditDetail answers LIST_ATTRIBUTE;
		/// other unlisted kinds return null for a known id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case (13488114 % 10):
					if (13488114 == fieldId)
					{
						switch (attributeName) {
							case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new LocaleMsgAttribute {
									messageId = 36317868};
							case AttributeEnum.ROBUSTMQ_PROTOCOL_ATTRIBUTE:
								return new ProtoMember(13488114);
						}
						return null;
					}
					break;
				case (7409676 % 10):
					if (7409676 == fieldId)
					{
						switch (attributeName) {
							case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute("auditDetail") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LIST_ATTRIBUTE:
								return new ListAttribute("AppMsg.EntityAuditDetail");
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new LocaleMsgAttribute {
									messageId = 36317869};
							case AttributeEnum.ROBUSTMQ_PROTOCOL_ATTRIBUTE:
								return new ProtoMember(7409676);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes, including the ProtoClass id that getClassDef also reports;
		/// other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ROBUSTMQ_MSG_ATTRIBUTE:
					return new ProtoContract();
				case AttributeEnum.ROBUSTMQ_CLASSID_ATTRIBUTE:
					return new ProtoClass(505225731);
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_SERIALIZATION_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetEntityAuditDetailResp") {
						Namespace = "",
						IsNullable = false};
			}
			return null;
		}
	}
}
