/*
 * Declares a serializable request message with three int fields and one string field, each paired
 * with a flag that its property setter sets true. The attributed properties serve XML and
 * ProtoMember serialization. The override methods look fields up by numeric id: they switch on
 * fieldId % 10 and then compare the full id, and most hand unmatched ids to ProcessingInfoBase.
 * The four ids end in distinct digits (1, 6, 7 and 9), so each case holds a single field. Ids,
 * names, types and attributes are repeated across properties and methods and must change together.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;


#pragma warning disable 108

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(514166891)]
	[System.Xml.Serialization.XmlRootAttribute("App_SolrBackUpRequest", Namespace="", IsNullable=false)]
	public class SolrBackUpRequest : ProcessingInfoBase
	{
		/// <summary>
		/// The int fields default to 0. A 0 read from roleId therefore cannot be told apart from an
		/// unset value except through isroleIdSet or the result of getFieldValue.
		/// </summary>
		private int roleIdField;
		private bool roleIdFieldSpecified = false;
		private int cloudIdField;
		private bool cloudIdFieldSpecified = false;
		private string roleNameField;
		private bool roleNameFieldSpecified = false;
		private int indexServerClientIdField;
		private bool indexServerClientIdFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36317872L)]
		[ProtoMember(14107697)]
		public int roleId
		{
			get
			{
				return this.roleIdField;
			}
			set
			{
				this.roleIdField = value;
				this.roleIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores assignments; only the roleId setter changes the flag, and the
		/// other isXSet properties work the same way.
		/// </summary>
		public bool isroleIdSet
		{
			get { return this.roleIdFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36317871L)]
		[ProtoMember(10956336)]
		public int cloudId
		{
			get
			{
				return this.cloudIdField;
			}
			set
			{
				this.cloudIdField = value;
				this.cloudIdFieldSpecified = true;
			}
		}
		
		public bool iscloudIdSet
		{
			get { return this.cloudIdFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36317873L)]
		[ProtoMember(1655841)]
		public string roleName
		{
			get
			{
				return this.roleNameField;
			}
			set
			{
				this.roleNameField = value;
				this.roleNameFieldSpecified = true;
			}
		}
		
		public bool isroleNameSet
		{
			get { return this.roleNameFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36317870L)]
		[ProtoMember(15004699)]
		public int indexServerClientId
		{
			get
			{
				return this.indexServerClientIdField;
			}
			set
			{
				this.indexServerClientIdField = value;
				this.indexServerClientIdFieldSpecified = true;
			}
		}
		
		public bool isindexServerClientIdSet
		{
			get { return this.indexServerClientIdFieldSpecified; }
			set {}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("SolrBackUpRequest", "AppMsg", 514166891);
		}
		
		/// <summary>
		/// Writes the value, boxing the ints, and returns the Specified flag; an unset cloudId
		/// yields a boxed 0 and false. Example: 10956336 % 10 is 6, so that id enters the case and
		/// the full comparison selects cloudId. The id 6 also enters that case but fails the
		/// comparison and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case (1655841 % 10):
					if (1655841 == fieldId)
					{
						fieldValue = roleName;
						return roleNameFieldSpecified;
					}
					break;
				case (10956336 % 10):
					if (10956336 == fieldId)
					{
						fieldValue = cloudId;
						return cloudIdFieldSpecified;
					}
					break;
				case (14107697 % 10):
					if (14107697 == fieldId)
					{
						fieldValue = roleId;
						return roleIdFieldSpecified;
					}
					break;
				case (15004699 % 10):
					if (15004699 == fieldId)
					{
						fieldValue = indexServerClientId;
						return indexServerClientIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The int fields are unboxed with exact casts, so null, a boxed long or a string passed
		/// for roleId, cloudId or indexServerClientId throws. roleName accepts null and still marks
		/// itself set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case (1655841 % 10):
					if (1655841 == fieldId)
					{
						roleName = (string) fieldValue;
						return;
					}
					break;
				case (10956336 % 10):
					if (10956336 == fieldId)
					{
						cloudId = (int) fieldValue;
						return;
					}
					break;
				case (14107697 % 10):
					if (14107697 == fieldId)
					{
						roleId = (int) fieldValue;
						return;
					}
					break;
				case (15004699 % 10):
					if (15004699 == fieldId)
					{
						indexServerClientId = (int) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, since this message has no
		/// list fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber) {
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
		
		/// <summary>
		/// Case-sensitive name lookup; these four ids must match the ProtoMember values and every
		/// switch in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "roleId":
					return 14107697;
				case "cloudId":
					return 10956336;
				case "roleName":
					return 1655841;
				case "indexServerClientId":
					return 15004699;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// All four definitions have both trailing flags false; unmatched ids go to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case (1655841 % 10):
					if (1655841 == fieldId)
					{
						return new Fdef("roleName", PrimitiveType.STRING, 1655841, false, false);
					}
					break;
				case (10956336 % 10):
					if (10956336 == fieldId)
					{
						return new Fdef("cloudId", PrimitiveType.INT, 10956336, false, false);
					}
					break;
				case (14107697 % 10):
					if (14107697 == fieldId)
					{
						return new Fdef("roleId", PrimitiveType.INT, 14107697, false, false);
					}
					break;
				case (15004699 % 10):
					if (15004699 == fieldId)
					{
						return new Fdef("indexServerClientId", PrimitiveType.INT, 15004699, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the four definitions after the inherited ones, in property order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("roleId", PrimitiveType.INT, 14107697, false, false));
			allFields.Add(new Fdef("cloudId", PrimitiveType.INT, 10956336, false, false));
			allFields.Add(new Fdef("roleName", PrimitiveType.STRING, 1655841, false, false));
			allFields.Add(new Fdef("indexServerClientId", PrimitiveType.INT, 15004699, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Every field here carries XmlAttribute, LocaleMsg and ProtoMember, so these three kinds
		/// return new instances and any other kind returns null for a known id. The messageId
		/// values must match those on the properties.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case (1655841 % 10):
					if (1655841 == fieldId)
					{
						switch (attributeName) {
							case AttributeEnum.XML_2_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new LocaleMsgAttribute {
									messageId = 36317873};
							case AttributeEnum.ROBUSTMQ_PROTOCOL_ATTRIBUTE:
								return new ProtoMember(1655841);
						}
						return null;
					}
					break;
				case (10956336 % 10):
					if (10956336 == fieldId)
					{
						switch (attributeName) {
							case AttributeEnum.XML_2_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new LocaleMsgAttribute {
									messageId = 36317871};
							case AttributeEnum.ROBUSTMQ_PROTOCOL_ATTRIBUTE:
								return new ProtoMember(10956336);
						}
						return null;
					}
					break;
				case (14107697 % 10):
					if (14107697 == fieldId)
					{
						switch (attributeName) {
							case AttributeEnum.XML_2_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new LocaleMsgAttribute {
									messageId = 36317872};
							case AttributeEnum.ROBUSTMQ_PROTOCOL_ATTRIBUTE:
								return new ProtoMember(14107697);
						}
						return null;
					}
					break;
				case (15004699 % 10):
					if (15004699 == fieldId)
					{
						switch (attributeName) {
							case AttributeEnum.XML_2_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new LocaleMsgAttribute {
									messageId = 36317870};
							case AttributeEnum.ROBUSTMQ_PROTOCOL_ATTRIBUTE:
								return new ProtoMember(15004699);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes, including the ProtoClass id 514166891 that getClassDef
		/// also reports; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ROBUSTMQ_MSG_ATTRIBUTE:
					return new ProtoContract();
				case AttributeEnum.ROBUSTMQ_CLASSID_ATTRIBUTE:
					return new ProtoClass(514166891);
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_SERIALIZATION_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("App_SolrBackUpRequest") {
						Namespace = "",
						IsNullable = false};
			}
			return null;
		}
	}
}
