/*
 * Carries two nested objects, a ClientEntity and a UserEntity, which serialize as unqualified XML
 * elements. Each object has a flag that its property setter raises. The override methods give
 * id-keyed access to both fields in the same way as the other message classes, and unknown ids or
 * names go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass (505388830)]
	[XmlRoot("App_GetSyncUserMapReq", Namespace = "", IsNullable = false)]
	public class GetSyncUserMapReq : ProcessingInfoBase
	{

	
		private ClientEntity clientField;
	
		private UserEntity userField;
	
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36310435)]
		[ProtoMember(1242059)]
		public ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				// The flag is raised even when null is assigned.
				clientFieldSpecified = true;
			}
		}
		public bool isclientSet
		{
			get { return this.clientFieldSpecified; }
			set { }
		}
		
	
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36310434)]
		[ProtoMember(3599307)]
		public UserEntity user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				userFieldSpecified = true;
			}
		}
		public bool isuserSet
		{
			get { return this.userFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetSyncUserMapReq", "AppMsg", 505388830);
		}
		
		/// <summary>
		/// Dispatches on the last digit of the id, so 3599307 % 10 = 7 selects user and 1242059 %
		/// 10 = 9 selects client.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 7:
					switch(fieldId) 
					{
						case 3599307:
							// The null check comes before the flag, so a caller always receives a
							// non-null object. A user explicitly set to null still reports false,
							// together with a fresh empty UserEntity.
							if (this.user == null) {
								fieldValue = new UserEntity();
								return false;
							}
							fieldValue = this.user; 
							return userFieldSpecified;

					}
					break;
				case 9:
					switch(fieldId) 
					{
						case 1242059:
							if (this.client == null) {
								fieldValue = new ClientEntity();
								return false;
							}
							fieldValue = this.client; 
							return clientFieldSpecified;

					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The reference casts accept null, which clears the field but marks it as set. An object
		/// of any other type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 7:
					switch(fieldId) 
					{
						case 3599307:
							this.user = (UserEntity)fieldValue; 
							return;

					}
					break;
				case 9:
					switch(fieldId) 
					{
						case 1242059:
							this.client = (ClientEntity)fieldValue; 
							return;

					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
				 default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				
				default:
					return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
				
				default:
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
				
				default:
					return null;
			}
		}
		/// <summary>
		/// Exact, case-sensitive match on the two property names; any other name goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "client":
					return 1242059;
				case "user":
					return 3599307;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Both fields are tagged t_base_object, which separates them from the scalar tags used for
		/// attribute fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 7:
					switch(fieldId) 
					{
						case 3599307:
							return new Fdef("user", PrimitiveType.t_base_object, 3599307, false, false);
					}
					break;
				case 9:
					switch(fieldId) 
					{
						case 1242059:
							return new Fdef("client", PrimitiveType.t_base_object, 1242059, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base fields come first, followed by client and then user.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("client", PrimitiveType.t_base_object, 1242059, false, false));
			result.Add(new Fdef("user", PrimitiveType.t_base_object, 3599307, false, false));
			return result;
		}
		
		/// <summary>
		/// Both fields report XmlElement with the unqualified form. Asking for XmlAttribute on
		/// either of them returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 7:
					switch(fieldId) 
					{
						case 3599307:
							switch((AttributeEnum)attributeName) {
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36310434 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3599307);
								default:
									return null;
							}
						
					}
					break;
				case 9:
					switch(fieldId) 
					{
						case 1242059:
							switch((AttributeEnum)attributeName) {
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36310435 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1242059);
								default:
									return null;
							}
						
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch((AttributeEnum)attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(505388830);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_GetSyncUserMapReq") { Namespace = "", IsNullable = false};
			default:
					return null;
			}
        }
       
		/// <summary>
		/// These start false and are only set to true, by the client and user setters.
		/// </summary>
		private bool clientFieldSpecified = false;
		private bool userFieldSpecified = false;
       

	}
}
