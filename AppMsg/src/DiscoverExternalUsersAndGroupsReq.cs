/*
 * Defines a request message whose one field is a list of SearchList entries, reachable both
 * through the typed searchList property and through id-based methods for a generic message
 * framework. Each id-based method first routes on fieldId % 10 and then on the exact id, so
 * 10712678 lands in case 8; any id this class does not own goes to ProcessingInfoBase. Only the
 * property setter marks the field present, and setFieldValue assigns through that setter, so both
 * write paths keep the flag in step.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;

	[Serializable]
	[ProtoContract]
	[ProtoClass(506953639L)]
	[System.Xml.Serialization.XmlRootAttribute("App_DiscoverExternalUsersAndGroupsReq", Namespace = "", IsNullable = false)]
	public class DiscoverExternalUsersAndGroupsReq : ProcessingInfoBase
	{

		private System.Collections.Generic.List<AppMsg.SearchList> searchListField;

		/// <summary>
		/// The ProtoMember number 10712678 is the field id that every switch below compares
		/// against, so changing it here means changing it in all of them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("searchList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("AppMsg.SearchList")]
	[LocaleMsgAttribute(messageId = 36311947L)]
	[ProtoMember(10712678)]
		public System.Collections.Generic.List<AppMsg.SearchList> searchList {
			get {
				return this.searchListField;
			}
			// Any assignment, null included, marks the field present, and no code in this class
			// sets the flag back to false.
			set {
				this.searchListField = value;
				this.searchListFieldSpecified = true;

			}
		}

		bool searchListFieldSpecified = false;

		/// @nodoc
		public bool issearchListSet {
			get {
				return searchListFieldSpecified;
			}
			// The incoming value is discarded, so this flag changes only through the searchList
			// setter.
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("DiscoverExternalUsersAndGroupsReq", "AppMsg", 506953639 );
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10) {
			case 8:
				if (fieldId == 10712678) {
					// A null list produces a new empty list and false, even after searchList =
					// null has set the flag, so callers never receive null from this path.
					if (searchList == null) {
						fieldValue = new System.Collections.Generic.List<AppMsg.SearchList>();
						return false;
					}
					fieldValue = searchList;
					return searchListFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10) {
			case 8:
				if (fieldId == 10712678) {
					searchList = (System.Collections.Generic.List<AppMsg.SearchList>)fieldValue;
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
			switch (fieldId%10) {
			case 8:
				switch (fieldId) {
				// Only the list field has an element factory; any other id returns null without
				// asking the base class.
				case 10712678:
					return new AppMsg.SearchList();
				}
				break;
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
			case "searchList":
				return 10712678;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
			case 8:
				if (fieldId == 10712678) {
					// Keep this Fdef identical to the one added in getAllFields.
					return new Fdef("searchList", PrimitiveType.OBJECT, 10712678U, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first and this class's field is appended after them.
			List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("searchList", PrimitiveType.OBJECT, 10712678U, true, false));
			return retVal;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10) {
			case 8:
				if (fieldId == 10712678) {
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("searchList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LIST:
						return new ListAttribute("AppMsg.SearchList");
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute(){ messageId=36311947L };
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(10712678L);
					// An attribute kind this field does not carry returns null instead of falling
					// through to the base.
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
			// The ProtoClass number matches the id passed to Cdef in getClassDef, and neither this
			// method nor that one defers to the base class.
			switch (attributeName) {
			case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new ProtoClass(506953639L);
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverExternalUsersAndGroupsReq"){ Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
	}
}
