/*
 * Holds the optional content block of an AWS organization cloud connection and exposes it through
 * ProcessingInfoBase's id-based overrides. The content property records in a private flag whether
 * it has ever been assigned, and getFieldValue returns that flag so callers can tell an unset
 * field from a set one. Every id-based method buckets the id by its last decimal digit, matches
 * the exact id, and passes any id it does not own to the base class. The name, definition and
 * attribute lookups restate the attributes declared on the class and on content.
 */
#pragma warning disable 1591, 219, 162

#region Designer generated code

namespace XmlManagedMsg {
	using System.Xml.Serialization;
}
namespace DraveMex {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2017841357)]
	[XmlRoot("TorlaTia_AWSCloudConnectionOrganizationConfiguration", Namespace = "", IsNullable = false)]
	public class AWSCloudConnectionOrganizationConfiguration  :  ProcessingInfoBase {
		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes a fresh empty instance when it is
		/// null.
		/// </summary>
		private AWSCloudConnectionOrganizationContent contentField = null;
		[XmlManagedMsg.Text(text="Content for AWS Organization cloud connection.")]
		[XmlManagedMsg.LocaleMsg(messageId=39983526)]
		[XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[XmlManagedMsg.ProtoMember(12006521)]
		public AWSCloudConnectionOrganizationContent content {
			// Any assignment, null included, marks the field as set, and nothing in this class
			// clears that mark again.
			set {
				contentField = value;
				contentFieldSpecified = true;
			}
			get { return contentField; }
		}
		private bool contentFieldSpecified = false;
		/// <summary>
		/// The setter discards its value, so the flag changes only through the content setter.
		/// </summary>
		public bool iscontentSet {
			get { return contentFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef( ) {
			return new XmlManagedMsg.Cdef("AWSCloudConnectionOrganizationConfiguration", "DraveMex", 2017841357);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue ) {
			// The last digit picks the case: 12006521 % 10 is 1. The exact comparison then sends
			// other ids ending in 1 on to the base.
			switch(fieldId % 10) {
			case 1:
				if (fieldId == 12006521 /* content */) {
					// Unset content yields an empty placeholder and false, so callers always get
					// an object but can see that nothing was stored.
					if (content == null) {
						fieldValue = new AWSCloudConnectionOrganizationContent();
						return false;
					}
					fieldValue = content;
					return contentFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue ) {
			switch(fieldId % 10) {
			case 1:
				if (fieldId == 12006521 /* content */) {
					// Assigning through the property raises the specified flag. A value of another
					// type throws InvalidCastException, while null is accepted and still marks the
					// field set.
					content = (AWSCloudConnectionOrganizationContent)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {
			// There are no map fields here, so every id goes to the base.
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId ) {
			// Returns null for every id without consulting the base; the class declares no list
			// field.
			switch(fieldId % 10) {
		}
		return null;
		}
		public override object getMapKeyInstance(int fieldId ) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId ) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName ) {
			switch(fieldName) {
			case "content": return 12006521;
			default: return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Returns the same definition that getAllFields appends, so the two must be edited
		/// together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
			switch(fieldId % 10) {
			case 1:
				if (fieldId == 12006521 /* optional AWSCloudConnectionOrganizationContent content = 12006521 */) {
					return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521, false , false );
				}
				break;
		}
		return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the base list, so inherited fields come first and this class's field is
			// appended after them.
			List<XmlManagedMsg.Fdef> ans = base.getAllFields();
			/*  optional AWSCloudConnectionOrganizationContent content = 12006521 */
			ans.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521, false , false ));
			return ans;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			switch(fieldId % 10) {
			case 1:
				if (fieldId == 12006521 /* optional AWSCloudConnectionOrganizationContent content = 12006521 */) {
					// For the owned id, an attribute kind the property does not carry returns null
					// instead of asking the base.
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute{text="Content for AWS Organization cloud connection."};
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified  } ;
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983526};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12006521);
					default:
						return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the four attributes on the class declaration; any other kind yields null,
			// with no call to the base.
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2017841357);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				var xra = new XmlRootAttribute("TorlaTia_AWSCloudConnectionOrganizationConfiguration" );
				xra.Namespace = "";
				xra.IsNullable = false;
				return xra;
			}
			return null;
		}

	}
}
#endregion

#pragma warning restore 1591, 219, 162
