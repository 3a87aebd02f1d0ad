/*
 * Carries the result of a request for cloud accounts: a list of CRDCloudAccount entries and an
 * optional GenericResp error. As in the other message classes here, property setters mark each
 * field as specified, and the id-keyed ProcessingInfoBase overrides read and write through those
 * properties. For field 9107771, getElementInstance supplies new CRDCloudAccount items. The ids in
 * the ProtoMember attributes, getNameToFieldId, getFieldDef and getAllFields must stay identical.
 */
namespace DraveMex
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Xml.Schema;

	[ProtoContract]
	[ProtoClass(2024257821L)]
	[Serializable]
	[XmlRootAttribute("TorlaTia_GetCRDCloudAccountsResponse", Namespace="", IsNullable=false)]
	public class GetCRDCloudAccountsResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Assigning null through cloudAccounts still sets this flag. However, getFieldValue
		/// reports the field as unset whenever the list is null.
		/// </summary>
		private bool cloudAccountsFieldSpecified = false;
		private System.Collections.Generic.List<CRDCloudAccount> cloudAccountsField;
		private bool errorFieldSpecified = false;
		private GenericResp errorField;

		
		
		[Text(text = "Array of cloud accounts eligible for Cloud Resource Discovery")]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "cloudAccounts")]
		[List("DraveMex.CRDCloudAccount")]
		[LocaleMsg(messageId = 39982382L)]
		[ProtoMember(9107771L)]
		public System.Collections.Generic.List<DraveMex.CRDCloudAccount> cloudAccounts
		{
			get
			{
				return this.cloudAccountsField;
			}
			set
			{
				this.cloudAccountsField = value;
				this.cloudAccountsFieldSpecified = true;
			}
		}
		
		
		public bool iscloudAccountsSet
		{
			get
			{
				return this.cloudAccountsFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// error carries no Text or LocaleMsg attributes. getFieldAttribute mirrors this by
		/// answering only XmlElementAttribute and ProtoMember for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824L)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetCRDCloudAccountsResponse","DraveMex",2024257821);
		}
		/// <summary>
		/// For these reference-typed fields, a null value yields a new empty object and false,
		/// regardless of the specified flag. Example: after cloudAccounts = null the flag is true,
		/// yet id 9107771 returns false with an empty list. The empty object is not stored back
		/// into the field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 9107771 ends in 1 and 12898824 in 4, so each case holds a single id.
			switch( fieldId % 10 )
			{
			case 1:
				if (fieldId == 9107771)
				{
					if (cloudAccounts == null)
					{
						fieldValue = new List<CRDCloudAccount>();
						return false;
					}
					fieldValue = cloudAccounts;
					return cloudAccountsFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12898824)
				{
					if (error == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}		
		/// <summary>
		/// The casts are exact: a value that is not a List&lt;CRDCloudAccount&gt; or a GenericResp
		/// throws InvalidCastException. Null is accepted and marks the field as set. The list is
		/// stored by reference, so the caller's later changes to it show up here.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId % 10 )
			{
			case 1:
				if (fieldId == 9107771)
				{
					cloudAccounts = (List<CRDCloudAccount>)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 12898824)
				{
					error = (GenericResp)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch( fieldId % 10 )
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a fresh CRDCloudAccount only for the list field. Every other id, including
		/// error, gets null, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch( fieldId % 10 )
			{
			case 1:
				if (fieldId == 9107771)
				{
					return new CRDCloudAccount();
				}
				break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch( fieldId % 10 )
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch( fieldId % 10 )
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "cloudAccounts":
					return 9107771;
				case "error":
					return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth argument is true only for cloudAccounts, the list-typed field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch( fieldId % 10 )
			{
			case 1:
				if (fieldId == 9107771)
				{
					return new Fdef("cloudAccounts", PrimitiveType.class_, 9107771U, true, false);
				}
				break;
			case 4:
				if (fieldId == 12898824)
				{
					return new Fdef("error", PrimitiveType.class_, 12898824U, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new Fdef("cloudAccounts", PrimitiveType.class_, 9107771U, true, false));
			list.Add(new Fdef("error", PrimitiveType.class_, 12898824U, false, false));
			return list;
		}
		/// <summary>
		/// Attributes are rebuilt to match the property declarations. A known id asked for an
		/// attribute it lacks returns null instead of falling back to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10 )
			{
			case 1:
				if (fieldId == 9107771)
				{
					switch ( attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute() { text= "Array of cloud accounts eligible for Cloud Resource Discovery" };
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("DraveMex.CRDCloudAccount");
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId= 39982382L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9107771L);
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 12898824)
				{
					switch ( attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12898824L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Returns the class-level attributes. The ProtoClass id must equal the one in getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch( attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2024257821L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("TorlaTia_GetCRDCloudAccountsResponse"){ Namespace= "", IsNullable= false };
			}
			return null;
		}
	}
}
