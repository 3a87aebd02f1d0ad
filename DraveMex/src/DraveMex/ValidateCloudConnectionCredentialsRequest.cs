/*
 * Defines a request message carrying cloud connection credentials, cloud type, cloud-specific
 * configuration, access nodes and connection type, each with a flag that records whether it was
 * assigned. Its field names and field ids are the same as in BrowseCloudConnectionAccountsRequest;
 * the class id and the LocaleMsg numbers differ. Attributes describe XML and Proto serialization,
 * and the overrides expose the same metadata to the XmlManagedMsg runtime by numeric field id.
 * Every id-based method switches on the id's last decimal digit before comparing the full id. Ids
 * a method does not recognise are, in most of them, passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// This ProtoClass number must equal the id given to Cdef in getClassDef and the one rebuilt in
	/// getClassAttribute, and the XmlRoot name is repeated there as well.
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(2024019376L), XmlRoot("TorlaTia_ValidateCloudConnectionCredentialsRequest", Namespace="", IsNullable=false)]
	public class ValidateCloudConnectionCredentialsRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Every value field has a Specified flag that is false until the property setter runs, and
		/// then stays true even if null or an enum default was assigned.
		/// </summary>
		private CloudConnectionCredentialsInfo credentialsField;
		private bool credentialsFieldSpecified = false;
		private CloudConnectionCloudType cloudTypeField;
		private bool cloudTypeFieldSpecified = false;
		private CloudSpecificCloudConnectionConfiguration cloudSpecificConfigurationField;
		private bool cloudSpecificConfigurationFieldSpecified = false;
		private List<AccessNodeItem> accessNodesField;
		private bool accessNodesFieldSpecified = false;
		private CloudConnectionType connectionTypeField;
		private bool connectionTypeFieldSpecified = false;

		/// <summary>
		/// The ProtoMember number serves as the field id throughout this class, and the Text,
		/// LocaleMsg and XmlElement settings are duplicated in getFieldAttribute and must be kept
		/// in step.
		/// </summary>
		[Text(text="Credentials for cloud connections"), LocaleMsg(messageId=39983506L), ProtoMember(3744508L), XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CloudConnectionCredentialsInfo credentials
		{
			get { return credentialsField; }
			set
			{
				credentialsField = value;
				credentialsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores its value, so only assigning credentials changes this flag.
		/// </summary>
		public bool iscredentialsSet
		{
			get { return this.credentialsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Written as an XML attribute. An enum always holds a value, so iscloudTypeSet is what
		/// distinguishes "never assigned" from "assigned the default".
		/// </summary>
		[Text(text="Cloud type for the connection."), LocaleMsg(messageId=39983504L), ProtoMember(10075919L), XmlAttribute]
		public CloudConnectionCloudType cloudType
		{
			get { return cloudTypeField; }
			set
			{
				cloudTypeField = value;
				cloudTypeFieldSpecified = true;
			}
		}

		public bool iscloudTypeSet
		{
			get { return this.cloudTypeFieldSpecified; }
			set { }
		}

		[Text(text="Configuration settings specific to the connections cloud type."), LocaleMsg(messageId=39983508L), ProtoMember(6918575L), XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CloudSpecificCloudConnectionConfiguration cloudSpecificConfiguration
		{
			get { return cloudSpecificConfigurationField; }
			set
			{
				cloudSpecificConfigurationField = value;
				cloudSpecificConfigurationFieldSpecified = true;
			}
		}

		public bool iscloudSpecificConfigurationSet
		{
			get { return this.cloudSpecificConfigurationFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The List attribute names AccessNodeItem as the element type, matching what
		/// getElementInstance creates for this id.
		/// </summary>
		[Text(text="List of servers and server groups to use to access the cloud connection."), LocaleMsg(messageId=39983507L), ProtoMember(8727469L), XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("DraveMex.AccessNodeItem")]
		public List<AccessNodeItem> accessNodes
		{
			get { return accessNodesField; }
			set
			{
				accessNodesField = value;
				accessNodesFieldSpecified = true;
			}
		}

		public bool isaccessNodesSet
		{
			get { return this.accessNodesFieldSpecified; }
			set { }
		}

		/// <summary>
		/// As with cloudType, only isconnectionTypeSet tells whether this enum was actually
		/// assigned.
		/// </summary>
		[Text(text="Type of the cloud connection."), LocaleMsg(messageId=39983505L), ProtoMember(11920184L), XmlAttribute]
		public CloudConnectionType connectionType
		{
			get { return connectionTypeField; }
			set
			{
				connectionTypeField = value;
				connectionTypeFieldSpecified = true;
			}
		}

		public bool isconnectionTypeSet
		{
			get { return this.connectionTypeFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Carries the class name, namespace and the same id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ValidateCloudConnectionCredentialsRequest", "DraveMex", 2024019376);
		}
		/// <summary>
		/// Puts the field value into fieldValue and returns whether it counts as assigned. For
		/// example, 6918575 % 10 is 5, so cloudSpecificConfiguration is found in case 5, and
		/// 3744508 ends in 8, so credentials is in case 8. Both cloudType and accessNodes end in 9
		/// and are told apart by the full id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 11920184)
					{
						// The enum is returned boxed; the Specified flag alone gives the result.
						fieldValue = this.connectionType;
						return this.connectionTypeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 6918575)
					{
						// Null is never handed out: a null field gives a new empty object and
						// false, even when null was assigned explicitly and the flag is true.
						if (this.cloudSpecificConfiguration == null) {fieldValue = new CloudSpecificCloudConnectionConfiguration(); return false;} else {fieldValue = this.cloudSpecificConfiguration; return this.cloudSpecificConfigurationFieldSpecified; }
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						if (this.credentials == null) {fieldValue = new CloudConnectionCredentialsInfo(); return false;} else {fieldValue = this.credentials; return this.credentialsFieldSpecified; }
					}
					break;
				case 9:
					if (fieldId == 10075919)
					{
						fieldValue = this.cloudType;
						return this.cloudTypeFieldSpecified;
					}
					if (fieldId == 8727469)
					{
						// An unassigned or null list likewise comes back as a new empty list
						// together with false.
						if (this.accessNodes == null) {fieldValue = new List<AccessNodeItem>(); return false;} else {fieldValue = this.accessNodes; return this.accessNodesFieldSpecified; }
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties so the Specified flag is raised. Values are cast without
		/// checks: a wrong type throws InvalidCastException and null for an enum field throws on
		/// unboxing. Null for a class or list field is stored and still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 11920184)
					{
						this.connectionType = (CloudConnectionType) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 6918575)
					{
						this.cloudSpecificConfiguration = (CloudSpecificCloudConnectionConfiguration) fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						this.credentials = (CloudConnectionCredentialsInfo) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 10075919)
					{
						this.cloudType = (CloudConnectionCloudType) fieldValue;
						return;
					}
					if (fieldId == 8727469)
					{
						this.accessNodes = (List<AccessNodeItem>) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The empty switch reflects that no field here is a map, so every call is passed to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Only accessNodes is a list, so only its id produces a new element. Every other id
		/// returns null here, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 8727469)
					{
						return new AccessNodeItem();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// No map fields exist, so any id returns null without involving the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Null for every id, as in getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Names are compared exactly and case-sensitively. Anything else is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "credentials":
					return 3744508;
				case "cloudType":
					return 10075919;
				case "cloudSpecificConfiguration":
					return 6918575;
				case "accessNodes":
					return 8727469;
				case "connectionType":
					return 11920184;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Looks up one field definition using the same last-digit dispatch. The fourth Fdef
		/// argument is true only for the list field accessNodes, and the fifth only for the two
		/// enums. Keep these in agreement with getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 11920184)
					{
						return new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.enum_, 11920184U, false, true);
					}
					break;
				case 5:
					if (fieldId == 6918575)
					{
						return new XmlManagedMsg.Fdef("cloudSpecificConfiguration", XmlManagedMsg.PrimitiveType.class_, 6918575U, false, false);
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508U, false, false);
					}
					break;
				case 9:
					if (fieldId == 10075919)
					{
						return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.enum_, 10075919U, false, true);
					}
					if (fieldId == 8727469)
					{
						return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469U, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's five definitions to the base list, enums first and then the
		/// class-typed fields, an order that differs from the property declarations.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.enum_, 10075919U, false, true));
			result.Add(new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.enum_, 11920184U, false, true));
			result.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508U, false, false));
			result.Add(new XmlManagedMsg.Fdef("cloudSpecificConfiguration", XmlManagedMsg.PrimitiveType.class_, 6918575U, false, false));
			result.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469U, true, false));
			return result;
		}
		/// <summary>
		/// Builds a new copy of one attribute from the given field's declaration. A known field
		/// asked for an attribute kind it lacks returns null directly; only unrecognised ids fall
		/// through to ProcessingInfoBase.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 11920184)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute: { return new XmlManagedMsg.TextAttribute() { text = "Type of the cloud connection." }; }
							// This field is an XML attribute, so XmlElementAttribute is not among
							// its answers.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983505L }; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(11920184L); }
							default: { return null; }
						}
					}
					break;
				case 5:
					if (fieldId == 6918575)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute: { return new XmlManagedMsg.TextAttribute() { text = "Configuration settings specific to the connections cloud type."}; }
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983508L }; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(6918575L); }
							default: { return null; }
						}
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute: { return new XmlManagedMsg.TextAttribute() { text = "Credentials for cloud connections"}; }
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983506L }; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3744508L); }
							default: { return null; }
						}
					}
					break;
				case 9:
					if (fieldId == 10075919)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute: { return new XmlManagedMsg.TextAttribute() { text = "Cloud type for the connection." }; }
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983504L }; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(10075919L); }
							default: { return null; }
						}
					}
					if (fieldId == 8727469)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute: { return new XmlManagedMsg.TextAttribute() { text = "List of servers and server groups to use to access the cloud connection."}; }
							// Only accessNodes gives its XML element an explicit name, and it is
							// the only field that answers ListAttribute.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
							case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("DraveMex.AccessNodeItem"); }
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983507L }; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8727469L); }
							default: { return null; }
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Produces a new copy of the requested class-level attribute, and null for any other kind
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
				case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(2024019376L); }
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ValidateCloudConnectionCredentialsRequest") { Namespace = "", IsNullable = false }; }
			}
			return null;
		}
		/// <summary>
		/// All fields start unassigned, with their Specified flags false.
		/// </summary>
		public ValidateCloudConnectionCredentialsRequest()
		{
		}
	}
}
