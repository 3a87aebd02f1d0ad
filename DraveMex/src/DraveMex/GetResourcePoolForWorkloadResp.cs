/*
 * Carries a reply with three values, a configured flag and two IdName references. Each value can
 * be set as an XML-serializable property or by an integer field id, which the overridden lookup
 * methods resolve. Each value setter also raises a private specified flag, and getFieldValue
 * reports that flag, so callers can tell an assigned value from a default. Ids and names this
 * class does not own are passed to the ProcessingInfoBase overrides, while the element and map
 * hooks have nothing of their own to return. Field and class attribute metadata is rebuilt on each
 * request and mirrors the attributes declared on the properties and the class.
 */
namespace DraveMex
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System;
	using System.Xml;

	using XmlManagedMsg;

	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2021159824)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_GetResourcePoolForWorkloadResp", Namespace="", IsNullable=false)]
	public class GetResourcePoolForWorkloadResp : ProcessingInfoBase
	{
		/// <summary>
		/// Backing stores; each is paired with a specified flag declared at the bottom of the
		/// class, and only the property setters keep the two in step.
		/// </summary>
		private bool isResourcePoolConfiguredField;
		private IdName companyField;
		private IdName resourcePoolField;

		[Text(text = "Is resource pool configured")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(686322)]
		[LocaleMsg(messageId = 39983457)]
		public bool isResourcePoolConfigured
		{
			get
			{
				return this.isResourcePoolConfiguredField;
			}
			set
			{
				this.isResourcePoolConfiguredField = value;
				// Any assignment, even of false, marks the value as set; no shown code clears the
				// flag again.
				this.isResourcePoolConfiguredFieldSpecified = true;
			}
		}

		 /// <summary>
		 /// In effect read-only: the setter discards its argument, so this flag changes only
		 /// through the isResourcePoolConfigured setter.
		 /// </summary>
		 public bool isisResourcePoolConfiguredSet
		 {
			 get
			 {
				return isResourcePoolConfiguredFieldSpecified;
			 }
			 set
			 {
				// Only XML Deserialization should call this (hide in SOAP)
			 }
		 }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10959997)]
		public IdName company
		{
			get
			{
				return this.companyField;
			}
			set
			{
				this.companyField = value;
				// Assigning null still marks company as set, but getFieldValue checks for null
				// first and then reports false anyway.
				this.companyFieldSpecified = true;
			}
		}

		 public bool iscompanySet
		 {
			 get
			 {
				return companyFieldSpecified;
			 }
			 set
			 {
				// Only XML Deserialization should call this (hide in SOAP)
			 }
		 }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1382730)]
		public IdName resourcePool
		{
			get
			{
				return this.resourcePoolField;
			}
			set
			{
				this.resourcePoolField = value;
				this.resourcePoolFieldSpecified = true;
			}
		}

		 public bool isresourcePoolSet
		 {
			 get
			 {
				return resourcePoolFieldSpecified;
			 }
			 set
			 {
				// Only XML Deserialization should call this (hide in SOAP)
			 }
		 }
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetResourcePoolForWorkloadResp", "CVModelsMsg",		2021159824);
		}

		/// <summary>
		/// Buckets ids by their last digit before matching the full id: 1382730 % 10 is 0, 686322 %
		/// 10 is 2 and 10959997 % 10 is 7. Any id not matched in its bucket breaks out to the base
		/// class. The bool result is the field's specified flag, not the value itself.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0: switch(fieldId)
					{
						case 1382730: 
							// A null reference yields a fresh empty IdName and false, so
							// fieldValue is never left null for this id.
							if (resourcePool == null)
							{
								fieldValue = new DraveMex.IdName();
								return false;
							}
							fieldValue = resourcePool;
							return resourcePoolFieldSpecified;
					}
					break;
				case 2: switch(fieldId)
					{
						case 686322: 
							fieldValue = this.isResourcePoolConfigured;
							return isResourcePoolConfiguredFieldSpecified;
					}
					break;
				case 7: switch(fieldId)
					{
						case 10959997: 
							if (company == null)
							{
								fieldValue = new DraveMex.IdName();
								return false;
							}
							fieldValue = company;
							return companyFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the property setters, so each one also marks the field specified.
		/// Casts are unchecked: a null or non-bool value for 686322 throws while unboxing, and an
		/// object of another type for either IdName id throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0: switch(fieldId)
					{
						case 1382730: 
							this.resourcePool = (DraveMex.IdName)fieldValue;
							return;
					}
					break;
				case 2: switch(fieldId)
					{
						case 686322: 
							this.isResourcePoolConfigured = (bool)fieldValue;
							return;
					}
					break;
				case 7: switch(fieldId)
					{
						case 10959997: 
							this.company = (DraveMex.IdName)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every call is forwarded unchanged to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking the base, since this class has no list or map
		/// fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Names match case-sensitively against the property names; an unknown name is looked up in
		/// the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "isResourcePoolConfigured": return 686322;
				case "company": return 10959997;
				case "resourcePool": return 1382730;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same last-digit bucketing as getFieldValue. The Fdef arguments repeat those in
		/// getAllFields, so a change to one must be made in both.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0: switch(fieldId)
					{
						case 1382730: 
							return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false);
					}
					break;
				case 2: switch(fieldId)
					{
						case 686322: 
							return new XmlManagedMsg.Fdef("isResourcePoolConfigured", XmlManagedMsg.PrimitiveType.boolean_, 686322, false, false);
					}
					break;
				case 7: switch(fieldId)
					{
						case 10959997: 
							return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then this class's three in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = base.getAllFields();
			fDefs.Add(new XmlManagedMsg.Fdef("isResourcePoolConfigured", XmlManagedMsg.PrimitiveType.boolean_, 686322, false, false));
			fDefs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
			fDefs.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false));
			return fDefs;
		}

		/// <summary>
		/// A known field asked for an attribute kind it does not carry gets null directly rather
		/// than a base lookup; only unknown ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0: switch(fieldId)
					{
						case 1382730: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() 
										{Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									
										};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1382730);
							}
							return null;
					}
					break;
				case 2: switch(fieldId)
					{
						case 686322: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute()
											{
											text = "Is resource pool configured"
											};
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute()
											{
												messageId = 39983457
									
											};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(686322);
							}
							return null;
					}
					break;
				case 7: switch(fieldId)
					{
						case 10959997: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() 
										{Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									
										};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10959997);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Kinds other than the four listed return null, and the base is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2021159824);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// Rebuilt with the same root name, empty namespace and IsNullable false as the
				// class attribute, so both must change together.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetResourcePoolForWorkloadResp") 
						{
							Namespace = "",
							IsNullable = false

						};
			}
			return null;
		}

		/// <summary>
		/// Field initialisers run before any constructor body, so a fresh instance reports every
		/// field as unset.
		/// </summary>
		private bool isResourcePoolConfiguredFieldSpecified = false;
		private bool companyFieldSpecified = false;
		private bool resourcePoolFieldSpecified = false;
	}
}
