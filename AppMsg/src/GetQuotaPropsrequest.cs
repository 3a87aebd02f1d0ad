/*
 * Carries one optional UserEntity, quotaUser, on top of ProcessingInfoBase and exposes it through
 * the same id-based accessors as the other messages. The setter marks the field as specified.
 * getFieldValue substitutes an empty UserEntity when the reference is null, so callers of that id
 * always receive an object. Id lookups bucket on fieldId % 10, where 6529635 lands in bucket 5,
 * and unknown ids go to the base class. getClassAttribute also reports a StoredProcedure attribute
 * named GetQuotaUserProps.
 */
using AppMsg;
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(511771937)]
	[XmlRoot("App_GetQuotaPropsrequest", Namespace = "", IsNullable = false)]
	public partial class GetQuotaPropsrequest : ProcessingInfoBase
	{
		/// <summary>
		/// Reference to the user entity; it stays null until assigned.
		/// </summary>
		private UserEntity quotaUserField;
		
		/// <summary>
		/// Becomes true on any assignment, including an assignment of null.
		/// </summary>
		private bool quotaUserFieldSpecified=false;
		
		/// <summary>
		/// Serialized as an unqualified child element rather than an XML attribute, because the
		/// value is a nested object.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313513)]
		[ProtoMember(6529635)]
		public UserEntity quotaUser
		{
			get {
				return this.quotaUserField;
			}
			set {
				this.quotaUserField = value;
				this.quotaUserFieldSpecified = true;
			}
		}
		public bool isquotaUserSet {
			get {
				return this.quotaUserFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("GetQuotaPropsrequest","AppMsg",511771937);
		}
		/// <summary>
		/// For 6529635 (6529635 % 10 = 5), a null quotaUser yields a new empty UserEntity and
		/// false, even when the flag is true because null was assigned. Otherwise it returns the
		/// stored reference itself, not a copy, together with the flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			var hash = fieldId % 10;
			switch(hash) {
				case 5 : {
					switch(fieldId) {
						case 6529635 : {
							if(quotaUser == null) {
								fieldValue = new UserEntity();
								return false;
							}
							else
							{
								fieldValue = quotaUser;
								return quotaUserFieldSpecified;
							}
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The reference cast accepts null, and assigning null still marks the field as specified;
		/// any value that is not a UserEntity throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			var hash = fieldId % 10;
			switch(hash) {
				case 5 : {
					switch(fieldId) {
						case 6529635 : {
							this.quotaUser = (UserEntity)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			var hash = fieldId % 10;
			switch(hash) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			var hash = fieldId % 10;
			switch(hash) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			var hash = fieldId % 10;
			switch(hash) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			var hash = fieldId % 10;
			switch(hash) {
			}
			return null;
		}
		/// <summary>
		/// Only the exact name quotaUser maps to 6529635; any other name is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			var hash = fieldName;
			switch(hash) {
				case "quotaUser" : {
					return 6529635;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The descriptor uses PrimitiveType.Message for the nested entity instead of a scalar
		/// type, and the same values must appear in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			var hash = fieldId % 10;
			switch(hash) {
				case 5 : {
					switch(fieldId) {
						case 6529635 : {
							return new Fdef("quotaUser",XmlManagedMsg.PrimitiveType.Message,6529635, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			var l = base.getAllFields();
			l.Add(new Fdef("quotaUser",XmlManagedMsg.PrimitiveType.Message,6529635, false, false));
			return l;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			var hash = fieldId % 10;
			switch(hash) {
				case 5 : {
					switch(fieldId) {
						case 6529635 : {
							switch(attributeName) {
								case AttributeEnum.XmlElement: 
								return new XmlElementAttribute()
								{
									Form = XmlSchemaForm.Unqualified
								};
								case AttributeEnum.LocaleMsg: 
								return new LocaleMsgAttribute()
								{
									messageId = 36313513
								};
								case AttributeEnum.ProtoMember: 
								return new ProtoMember(6529635)
								{
								};
								default: return  null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Besides the attributes declared on the class, this answers StoredProcedure with the name
		/// GetQuotaUserProps. That attribute is not declared on the type, so it is available only
		/// through this method.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.ProtoContract: 
				return new ProtoContract()
				{
				};
				case AttributeEnum.ProtoClass: 
				return new ProtoClass(511771937)
				{
				};
				case AttributeEnum.Serializable: 
				return new global::System.SerializableAttribute()
				{
				};
				case AttributeEnum.XmlRoot: 
				return new XmlRootAttribute("App_GetQuotaPropsrequest")
				{
					Namespace = "",
					IsNullable = false
				};
				case AttributeEnum.StoredProcedure: 
				return new StoredProcedureAttribute()
				{
					name = "GetQuotaUserProps"
				};
				default: return  null;
			}
		}
	}
}
