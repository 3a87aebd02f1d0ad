/*
 * Defines one search entry (an enum filter, an integer providerId, a domainName string and a list
 * of string usersAndGroups) that DiscoverExternalUsersAndGroupsReq carries in a list. Each field
 * is reachable through its typed property and through id-based methods that route on fieldId % 10
 * and then on the exact id: 3823340 falls in case 0, 14205295 in 5, 576376 in 6 and 14163299 in 9,
 * so no two fields share a case. Every property setter raises its own presence flag, and
 * setFieldValue writes through those setters, so the flags stay correct whichever path writes. Ids
 * not matched here go to ProcessingInfoBase.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;

	[Serializable]
	[ProtoContract]
	[ProtoClass(511005318L)]
	[System.Xml.Serialization.XmlRootAttribute("App_SearchList", Namespace = "", IsNullable = false)]
	public class SearchList : ProcessingInfoBase
	{

		private DiscoverADObjectFilter filterField;

		private int providerIdField;

		private string domainNameField;

		private System.Collections.Generic.List<string> usersAndGroupsField;

		/// <summary>
		/// The ProtoMember number 576376 is the id that filter's case 6 compares against.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId = 36313393L)]
	[ProtoMember(576376)]
		public DiscoverADObjectFilter filter {
			get {
				return this.filterField;
			}
			set {
				// Raises the presence flag even for the enum's default value, which is also what
				// an unset filter reports.
				this.filterField = value;
				this.filterFieldSpecified = true;

			}
		}

		bool filterFieldSpecified = false;

		/// @nodoc
		public bool isfilterSet {
			get {
				return filterFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// providerId has no LocaleMsg attribute, and getFieldAttribute returns null when asked for
		/// one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(3823340)]
		public int providerId {
			get {
				return this.providerIdField;
			}
			set {
				// Any value, including 0, counts as set; an unset providerId also reads as 0, so
				// only the flag tells the two apart.
				this.providerIdField = value;
				this.providerIdFieldSpecified = true;

			}
		}

		bool providerIdFieldSpecified = false;

		/// @nodoc
		public bool isproviderIdSet {
			get {
				return providerIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId = 36311945L)]
	[ProtoMember(14205295)]
		public string domainName {
			get {
				return this.domainNameField;
			}
			set {
				// Assigning null still marks domainName as set.
				this.domainNameField = value;
				this.domainNameFieldSpecified = true;

			}
		}

		bool domainNameFieldSpecified = false;

		/// @nodoc
		public bool isdomainNameSet {
			get {
				return domainNameFieldSpecified;
			}
			// The value is discarded, so this flag follows only the domainName setter; the other
			// is...Set properties behave the same way.
			set {
			}
		}

		/// <summary>
		/// The ProtoMember number 14163299 is the id that usersAndGroups' case 9 compares against.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("usersAndGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("String")]
	[LocaleMsgAttribute(messageId = 36311946L)]
	[ProtoMember(14163299)]
		public System.Collections.Generic.List<string> usersAndGroups {
			get {
				return this.usersAndGroupsField;
			}
			set {
				this.usersAndGroupsField = value;
				this.usersAndGroupsFieldSpecified = true;

			}
		}

		bool usersAndGroupsFieldSpecified = false;

		/// @nodoc
		public bool isusersAndGroupsSet {
			get {
				return usersAndGroupsFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("SearchList", "AppMsg", 511005318 );
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10) {
			case 0:
				if (fieldId == 3823340) {
					// The int is boxed into fieldValue; the return value says whether providerId
					// was ever assigned, since an unassigned one also reads as 0.
					fieldValue = providerId;
					return providerIdFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 14205295) {
					// Unlike the list field, a null domainName is returned as null, together with
					// its flag.
					fieldValue = domainName;
					return domainNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 576376) {
					fieldValue = filter;
					return filterFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 14163299) {
					// A null list becomes a new empty list with a false return, even if it was
					// explicitly set to null.
					if (usersAndGroups == null) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = usersAndGroups;
					return usersAndGroupsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10) {
			case 0:
				if (fieldId == 3823340) {
					// This unboxing cast needs a boxed int exactly; a boxed long or a null throws.
					providerId = (int)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 14205295) {
					domainName = (string)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 576376) {
					filter = (DiscoverADObjectFilter)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 14163299) {
					// Must be a List<string>; the assignment goes through the setter, which raises
					// the presence flag.
					usersAndGroups = (System.Collections.Generic.List<string>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId)
		{
			// No field here has an element factory, usersAndGroups included, so every id returns
			// null and the base class is not consulted.
			switch (fieldId%10) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			// Names map to ids in declaration order; an unknown name goes to the base class.
			case "filter":
				return 576376;
			case "providerId":
				return 3823340;
			case "domainName":
				return 14205295;
			case "usersAndGroups":
				return 14163299;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
			case 0:
				if (fieldId == 3823340) {
					return new Fdef("providerId", PrimitiveType.INT, 3823340U, false, false);
				}
				break;
			case 5:
				if (fieldId == 14205295) {
					return new Fdef("domainName", PrimitiveType.STRING, 14205295U, false, false);
				}
				break;
			case 6:
				if (fieldId == 576376) {
					return new Fdef("filter", PrimitiveType.ENUM, 576376U, false, true);
				}
				break;
			case 9:
				if (fieldId == 14163299) {
					// The type is STRING even though the field is a list; the true first flag
					// matches the other list fields in these messages.
					return new Fdef("usersAndGroups", PrimitiveType.STRING, 14163299U, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> retVal = base.getAllFields();
			// Appended in declaration order after the base fields; each entry must match the one
			// getFieldDef returns for the same id.
			retVal.Add(new Fdef("filter", PrimitiveType.ENUM, 576376U, false, true));
			retVal.Add(new Fdef("providerId", PrimitiveType.INT, 3823340U, false, false));
			retVal.Add(new Fdef("domainName", PrimitiveType.STRING, 14205295U, false, false));
			retVal.Add(new Fdef("usersAndGroups", PrimitiveType.STRING, 14163299U, true, false));
			return retVal;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10) {
			case 0:
				if (fieldId == 3823340) {
					switch (attributeName) {
					// Only the XmlAttribute and ProtoMember kinds are answered for providerId;
					// anything else, including LocaleMsg, returns null.
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(3823340L);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 14205295) {
					switch (attributeName) {
					// Same shape as the providerId case, plus a LocaleMsg attribute with its own
					// message id.
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute(){ messageId=36311945L };
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(14205295L);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 576376) {
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute(){ messageId=36313393L };
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(576376L);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 14163299) {
					switch (attributeName) {
					// The list field is the only one in this class that answers XMLELEMENT and
					// LIST; the scalar fields answer XMLATTRIBUTE instead.
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("usersAndGroups"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LIST:
						return new ListAttribute("String");
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute(){ messageId=36311946L };
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(14163299L);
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
			// These values repeat the class attributes; the ProtoClass number must match the id
			// passed to Cdef in getClassDef.
			switch (attributeName) {
			case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new ProtoClass(511005318L);
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("App_SearchList"){ Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
	}
}
