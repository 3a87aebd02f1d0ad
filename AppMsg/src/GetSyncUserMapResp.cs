/*
 * Carries a 64-bit value as an XML attribute and two nested objects, an error GenericResp and a
 * UserEntity, as unqualified XML elements. Each field has a flag that is raised only by its
 * property setter. The override methods expose the three fields by numeric id and by name, and
 * anything unknown is passed to ProcessingInfoBase. Reading an object field that is null yields a
 * fresh empty instance, so callers of getFieldValue never receive null for error or user.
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
	[ProtoClass (517227856)]
	[XmlRoot("App_GetSyncUserMapResp", Namespace = "", IsNullable = false)]
	public class GetSyncUserMapResp : ProcessingInfoBase
	{

	
		/// <summary>
		/// This is the only long-typed field in these messages. Its id and tag must stay t_int64
		/// everywhere it appears.
		/// </summary>
		private long capabilitiesField;
	
		private GenericResp errorField;
	
		private UserEntity userField;
	
		[XmlAttribute]
		[LocaleMsg(messageId = 36310437)]
		[ProtoMember(5574582)]
		public long capabilities
		{
			get
			{
				return this.capabilitiesField;
			}
			set
			{
				this.capabilitiesField = value;
				// The flag is raised for any value, including 0.
				capabilitiesFieldSpecified = true;
			}
		}
		public bool iscapabilitiesSet
		{
			get { return this.capabilitiesFieldSpecified; }
			set { }
		}
		
	
		/// <summary>
/// Describe an error returned from the server
/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36310438)]
		[ProtoMember(12898824)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get { return this.errorFieldSpecified; }
			set { }
		}
		
	
		/// <summary>
		/// This uses the same ProtoMember id, 3599307, as the user field of the request class.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36310436)]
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
			return new Cdef("GetSyncUserMapResp", "AppMsg", 517227856);
		}
		
		/// <summary>
		/// The last digit picks a bucket: 5574582 % 10 = 2, 12898824 % 10 = 4, and 3599307 % 10 =
		/// 7.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) 
					{
						case 5574582:
							fieldValue = this.capabilities; 
							return capabilitiesFieldSpecified;

					}
					break;
				case 4:
					switch(fieldId) 
					{
						case 12898824:
							// A null error returns a new GenericResp and false, even if the flag
							// was raised by assigning null.
							if (this.error == null) {
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = this.error; 
							return errorFieldSpecified;

					}
					break;
				case 7:
					switch(fieldId) 
					{
						case 3599307:
							// User follows the same null rule as error: a fresh UserEntity is
							// returned together with false.
							if (this.user == null) {
								fieldValue = new UserEntity();
								return false;
							}
							fieldValue = this.user; 
							return userFieldSpecified;

					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) 
					{
						case 5574582:
							// This needs a boxed long. A boxed int throws InvalidCastException, so
							// callers passing literals must widen them first.
							this.capabilities = (long)fieldValue; 
							return;

					}
					break;
				case 4:
					switch(fieldId) 
					{
						case 12898824:
							// The reference casts accept null, which clears the field and still
							// raises its flag.
							this.error = (GenericResp)fieldValue; 
							return;

					}
					break;
				case 7:
					switch(fieldId) 
					{
						case 3599307:
							this.user = (UserEntity)fieldValue; 
							return;

					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// There are no map fields, so every call falls through to the base method.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
				 default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id and never consults the base class.
		/// </summary>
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
		/// Names must match the property names exactly, including case; anything else is resolved
		/// by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "capabilities":
					return 5574582;
				case "error":
					return 12898824;
				case "user":
					return 3599307;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The capabilities field is t_int64, and the two objects are t_base_object. These tags
		/// must match the property types and getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) 
					{
						case 5574582:
							return new Fdef("capabilities", PrimitiveType.t_int64, 5574582, false, false);
					}
					break;
				case 4:
					switch(fieldId) 
					{
						case 12898824:
							return new Fdef("error", PrimitiveType.t_base_object, 12898824, false, false);
					}
					break;
				case 7:
					switch(fieldId) 
					{
						case 3599307:
							return new Fdef("user", PrimitiveType.t_base_object, 3599307, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends capabilities, error and user after the base list, with new Fdef instances on
		/// each call.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("capabilities", PrimitiveType.t_int64, 5574582, false, false));
			result.Add(new Fdef("error", PrimitiveType.t_base_object, 12898824, false, false));
			result.Add(new Fdef("user", PrimitiveType.t_base_object, 3599307, false, false));
			return result;
		}
		
		/// <summary>
		/// capabilities reports XmlAttribute, while error and user report XmlElement. Requesting
		/// the other kind for a known field returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) 
					{
						case 5574582:
							switch((AttributeEnum)attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36310437 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5574582);
								default:
									return null;
							}
						
					}
					break;
				case 4:
					switch(fieldId) 
					{
						case 12898824:
							switch((AttributeEnum)attributeName) {
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36310438 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12898824);
								default:
									return null;
							}
						
					}
					break;
				case 7:
					switch(fieldId) 
					{
						case 3599307:
							switch((AttributeEnum)attributeName) {
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36310436 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3599307);
								default:
									return null;
							}
						
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
        /// <summary>
        /// Mirrors the class declaration. Kinds that are not listed return null, and the base class
        /// is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch((AttributeEnum)attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(517227856);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_GetSyncUserMapResp") { Namespace = "", IsNullable = false};
			default:
					return null;
			}
        }
       
		/// <summary>
		/// All three start false. In this class only the setters change them, and only to true.
		/// </summary>
		private bool capabilitiesFieldSpecified = false;
		private bool errorFieldSpecified = false;
		private bool userFieldSpecified = false;
       

	}
}
