/*
 * Defines a request message with five optional fields: credentials, cloud type, cloud-specific
 * configuration, access nodes and connection type. Each field is paired with a private flag that
 * records whether it has been assigned. The attributes on the class and its properties describe
 * XML and Proto serialization. The overridden methods expose the same names, ids and attributes to
 * the XmlManagedMsg runtime by numeric field id. Every id-based method switches first on the id's
 * last decimal digit, then compares the full id, and most hand unmatched ids to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// The ProtoClass number here must match the id passed to Cdef in getClassDef and the one
	/// rebuilt in getClassAttribute, and the XmlRoot name is repeated there too.
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(2016653728L), XmlRoot("TorlaTia_BrowseCloudConnectionAccountsRequest", Namespace="", IsNullable=false)]
	public class BrowseCloudConnectionAccountsRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field has a companion Specified flag that starts false and turns true on any
		/// assignment through its property, including null or an enum's default value; nothing in
		/// this class sets a flag back to false.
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
		/// The ProtoMember number is the field id used by every id-based method below, and the
		/// Text, LocaleMsg and XmlElement settings are rebuilt in getFieldAttribute, so both places
		/// must change together.
		/// </summary>
		[Text(text="Credentials for cloud connections"), LocaleMsg(messageId=39983511L), ProtoMember(3744508L), XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		/// The setter discards its value, so this flag changes only through the credentials setter.
		/// </summary>
		public bool iscredentialsSet
		{
			get { return this.credentialsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Serialized as an XML attribute. Because an enum always holds some value, iscloudTypeSet
		/// is the only way to tell an unassigned field from one set to the default.
		/// </summary>
		[Text(text="Cloud type for the connection."), LocaleMsg(messageId=39983509L), ProtoMember(10075919L), XmlAttribute]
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

		[Text(text="Configuration settings specific to the connections cloud type."), LocaleMsg(messageId=39983513L), ProtoMember(6918575L), XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		/// The List attribute names the element type, and getElementInstance supplies new
		/// AccessNodeItem objects for this field's id.
		/// </summary>
		[Text(text="List of servers and server groups to use to access the cloud connection."), LocaleMsg(messageId=39983512L), ProtoMember(8727469L), XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("DraveMex.AccessNodeItem")]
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
		/// Like cloudType, this is an XML attribute whose "set" state is known only from
		/// isconnectionTypeSet.
		/// </summary>
		[Text(text="Type of the cloud connection."), LocaleMsg(messageId=39983510L), ProtoMember(11920184L), XmlAttribute]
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
		/// Reports the class name, namespace and the same numeric id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BrowseCloudConnectionAccountsRequest", "DraveMex", 2016653728);
		}
		/// <summary>
		/// Places the field's current value in fieldValue and returns whether it counts as
		/// assigned. For example, 11920184 % 10 is 4, so connectionType is found in case 4, while
		/// cloudType (10075919) and accessNodes (8727469) both end in 9 and share case 9. Ids that
		/// match nothing here go to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 11920184)
					{
						// Enum fields have no null case: the value is boxed and the flag alone
						// decides the result.
						fieldValue = this.connectionType;
						return this.connectionTypeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 6918575)
					{
						// A null class field yields a fresh empty object and false, even when null
						// was assigned and the flag is true, so callers never receive null for
						// this field.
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
						// Same rule for the list: an unassigned or null list comes back as a new
						// empty list with false.
						if (this.accessNodes == null) {fieldValue = new List<AccessNodeItem>(); return false;} else {fieldValue = this.accessNodes; return this.accessNodesFieldSpecified; }
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the public properties, so the matching Specified flag becomes true.
		/// Values are cast directly: a value of the wrong type throws InvalidCastException, and
		/// null for either enum field throws when unboxed. Null for a class or list field is stored
		/// and still marks the field set.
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
		/// There are no cases because this class declares no map fields, so every call goes to the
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
		/// Creates an empty element for a list field, and accessNodes is the only one. Unlike the
		/// other lookups, an unknown id returns null here without consulting the base class.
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
		/// With no map fields, any id yields null and the base class is not asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Returns null for any id, for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Matching is on the exact, case-sensitive property name. Any other name is resolved by
		/// the base class, which may know its own fields.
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
		/// Describes one field by id with the same digit-then-id dispatch. The fourth Fdef argument
		/// is true only for accessNodes, the one list field, and the fifth only for the two enum
		/// fields. All values must match the entries in getAllFields.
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
		/// Starts from the base class's list and appends this class's five definitions, enums first
		/// and then the class-typed fields, which is not the property declaration order.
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
		/// Builds a new copy of one attribute declared on the property with the given id. For a
		/// known field, an attribute kind it does not carry returns null at once; only unknown ids
		/// reach ProcessingInfoBase.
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
							// connectionType is an XML attribute, so it answers
							// XmlAttributeAttribute and returns null when asked for
							// XmlElementAttribute.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983510L }; }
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
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983513L }; }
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
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983511L }; }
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
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983509L }; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(10075919L); }
							default: { return null; }
						}
					}
					if (fieldId == 8727469)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute: { return new XmlManagedMsg.TextAttribute() { text = "List of servers and server groups to use to access the cloud connection."}; }
							// Only this field names its XML element explicitly, and it is the only
							// one that answers ListAttribute.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
							case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("DraveMex.AccessNodeItem"); }
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983512L }; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8727469L); }
							default: { return null; }
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns a new copy of the requested class-level attribute. Any other kind yields null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
				case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(2016653728L); }
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_BrowseCloudConnectionAccountsRequest") { Namespace = "", IsNullable = false }; }
			}
			return null;
		}
		/// <summary>
		/// Leaves every field unassigned, with all Specified flags false.
		/// </summary>
		public BrowseCloudConnectionAccountsRequest()
		{
		}
	}
}
