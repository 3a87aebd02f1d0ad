/*
 * Holds a response carrying a list of IdentityServer entries and exposes that single list through
 * a typed property and through the numeric-id accessors shared with ProcessingInfoBase. Assigning
 * the property marks it specified, and getFieldValue returns that flag together with the list.
 * getElementInstance supplies a blank IdentityServer for the list's id. Ids other than the list's
 * are handed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(2027117184L)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_IdentityServersListResp")]
	public class IdentityServersListResp : ProcessingInfoBase
	{
		/// <summary>
		/// The list is null until assigned; the flag below becomes true on any assignment,
		/// including null, and nothing here clears it.
		/// </summary>
		private List<IdentityServer> identityServersField;
		
		private bool identityServersFieldSpecified = false;
		
		public IdentityServersListResp() {
		}
		
		[XmlManagedMsg.Text(text="Identity servers list")]
		[XmlElement("identityServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.IdentityServer")]
		[ProtoMember(5582578L)]
		[XmlManagedMsg.LocaleMsg(messageId=39981390L)]
		public List<IdentityServer> identityServers
		{
			get
			{
				return this.identityServersField;
			}
			set
			{
				this.identityServersField = value;
				this.identityServersFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so writes are ignored and the flag cannot be cleared this way.
		/// </summary>
		public bool isidentityServersSet {
			get {
				return this.identityServersFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("IdentityServersListResp", "CVModelsMsg", 2027117184);
		}
		
		/// <summary>
		/// 5582578 % 10 = 8 selects the only local case; any other id, including other ids ending
		/// in 8, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int proc = fieldId % 10;
			switch (proc) {
				case 8:
					if (fieldId == 5582578) {
						// When the list is null, a new empty list and false are returned; that
						// list is not stored, so items added to it do not reach this object.
						if ((this.identityServers == null)) {
							fieldValue = new List<IdentityServer>();
							return false;
						}
						fieldValue = this.identityServers;
						return this.identityServersFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Anything other than a List&lt;IdentityServer&gt; throws InvalidCastException; null is
		/// accepted and stored, and still marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int proc = fieldId % 10;
			switch (proc) {
				case 8:
					if (fieldId == 5582578) {
						this.identityServers = ((List<IdentityServer>)(fieldValue));
						return ;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new blank IdentityServer for the list field and null for every other id,
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int proc = fieldId % 10;
			switch (proc) {
				case 8:
					if (fieldId == 5582578) {
						return new IdentityServer();
					}
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "identityServers":
					return 5582578;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth Fdef argument is true here, while every field in GetRecoveryTargetListSummary
		/// passes false; this is the only list-typed field in either class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int proc = fieldId % 10;
			switch (proc) {
				case 8:
					if (fieldId == 5582578) {
						return new Fdef("identityServers", PrimitiveType.class_, 5582578, true, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends after the base class's definitions, so inherited fields come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("identityServers", PrimitiveType.class_, 5582578, true, false));
			return allFields;
		}
		
		/// <summary>
		/// Returns fresh copies of the five attributes on the property; other kinds for this field
		/// give null, and unknown ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int proc = fieldId % 10;
			switch (proc) {
				case 8:
					if (fieldId == 5582578) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "Identity servers list" };
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("identityServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.IdentityServer");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5582578L);
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39981390L };
						}
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Same four class attributes as the declaration; any other kind returns null without
		/// asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2027117184L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "CVModels_IdentityServersListResp" };
			}
			return null;
		}
	}
}
