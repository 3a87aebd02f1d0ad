/*
 * Defines a response message that adds a list of JiraAppAccessToken entries to the
 * ProcessingInfoBase fields. It uses the same id-keyed overrides as the request: each method
 * buckets a field id by its last digit, matches the exact id 6327326, and otherwise defers to the
 * base class. Assigning the list property records presence. getElementInstance supplies new empty
 * elements for field 6327326. getFieldDef and getAllFields describe the field as STRUCT with its
 * first flag true, unlike the scalar fields elsewhere.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.IO.Compression;
namespace AppMsg {
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(517722795L)]
	[XmlRoot("App_GetJiraAppAccessTokensResp", Namespace="", IsNullable=false)]
	public partial class GetJiraAppAccessTokensResp: ProcessingInfoBase {
		private List<JiraAppAccessToken> accessTokensField;
		[XmlElement("accessTokens", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.JiraAppAccessToken")]
		[XmlManagedMsg.ProtoMember(6327326L)]
		public List<JiraAppAccessToken> accessTokens {
			get { return this.accessTokensField; }
			set {
				this.accessTokensField = value;
				// Assigning null still marks the field present, but getFieldValue below reports it
				// absent anyway.
				this.accessTokensFieldSpecified = true;
			}
		}
		private bool accessTokensFieldSpecified = false;
		public bool isaccessTokensSet {
			get { return this.accessTokensFieldSpecified; }
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetJiraAppAccessTokensResp", "AppMsg", 517722795);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 6327326) {
						// A null list is reported as absent whatever the flag says. The caller
						// receives a new empty list instead of null, so it can iterate without a
						// null check.
						if (this.accessTokens == null) {
							fieldValue = new List<JiraAppAccessToken>();
							return false;
						}
						fieldValue = this.accessTokens;
						// A non-null list is returned as the same instance, so changes made
						// through fieldValue affect this message.
						return accessTokensFieldSpecified;
					}
						break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 6327326) {
						// The cast accepts null or a List<JiraAppAccessToken>; any other type
						// throws InvalidCastException.
						accessTokens = (List<JiraAppAccessToken>)fieldValue;
						return;
					}
						break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					// Returns a new empty token for the list field. Every other id, including
					// inherited ones, gets null because the base class is not consulted.
					if (fieldId == 6327326) {return new JiraAppAccessToken();}
				break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) { switch (fieldId % 10) { } return null; }
		public override object getMapValueInstance(int fieldId) { switch (fieldId % 10) { } return null; }
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "accessTokens":
					return 6327326;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 6327326) {
						return new XmlManagedMsg.Fdef("accessTokens", XmlManagedMsg.PrimitiveType.STRUCT, 6327326, true, false); 
					}
						break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("accessTokens", XmlManagedMsg.PrimitiveType.STRUCT, 6327326, true, false)); 
			return fields;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 6327326) {
						switch (attributeName) {
							case AttributeEnum.XmlElement : return new XmlElementAttribute("accessTokens") { Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.JiraAppAccessToken");
							case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6327326L);
						}
						// Any other attribute kind for the list field returns null instead of
						// falling back to the base class.
						return null;
					}
						break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(517722795L);
				case AttributeEnum.Serializable : return new SerializableAttribute();
				case AttributeEnum.XmlRoot : return new XmlRootAttribute("App_GetJiraAppAccessTokensResp") { Namespace="", IsNullable=false};
			}
			return null;
		}
	 }
 }
