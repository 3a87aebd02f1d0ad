/*
 * Defines a message type with four XML-attribute fields, two ints and two strings, each paired
 * with a private "specified" flag that only its property setter turns on. The override methods
 * give field access keyed by numeric field id. Most of them first switch on the id's last decimal
 * digit and then compare the exact id. Ids this class does not own go to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute getters repeat the same ids and
 * names as the declarations, so all of them must change together.
 */
using System;

using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// The ProtoClass id 519936948 appears again in getClassDef and getClassAttribute, and the
	/// three must stay equal.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((int)519936948L)]
	[System.Xml.Serialization.XmlRootAttribute("App_SfObjectFieldMap", Namespace="", IsNullable=false)]
	public class SfObjectFieldMap : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing values start at 0 or null, but the isXSet properties report the specified flags,
		/// not whether these values are nonzero.
		/// </summary>
		private int flagField = new int();
		private string objectNameField = (String)null;
		private int objectFlagField = new int();
		private string fieldsField = (String)null;
		[XmlManagedMsg.ProtoMember((int)3145580L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int flag {
		  get { return this.flagField; }
		  // Assigning marks the field specified even when the value is 0, so an explicit 0 differs
		  // from never set.
		  set { this.flagField = value; flagFieldSpecified = true; }
		}
		public bool isflagSet {
		  get { return this.flagFieldSpecified; }
		  // The setter ignores its value, so the flag changes only by assigning flag itself.
		  set { }
		}
		[XmlManagedMsg.ProtoMember((int)9689706L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string objectName {
		  get { return this.objectNameField; }
		  set { this.objectNameField = value; objectNameFieldSpecified = true; }
		}
		public bool isobjectNameSet {
		  get { return this.objectNameFieldSpecified; }
		  set { }
		}
		[XmlManagedMsg.ProtoMember((int)9461579L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int objectFlag {
		  get { return this.objectFlagField; }
		  set { this.objectFlagField = value; objectFlagFieldSpecified = true; }
		}
		public bool isobjectFlagSet {
		  get { return this.objectFlagFieldSpecified; }
		  set { }
		}
		[XmlManagedMsg.ProtoMember((int)360121L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string fields {
		  get { return this.fieldsField; }
		  set { this.fieldsField = value; fieldsFieldSpecified = true; }
		}
		public bool isfieldsSet {
		  get { return this.fieldsFieldSpecified; }
		  set { }
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return (new XmlManagedMsg.Cdef("SfObjectFieldMap", "AppMsg", (int)519936948L));
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Dispatches on the last digit: 3145580 % 10 = 0, 360121 % 10 = 1, 9689706 % 10 = 6,
			// 9461579 % 10 = 9. An id such as 10 also lands in case 0, fails the exact check, and
			// falls through to base. A negative id gives a negative remainder in C#, matches no
			// case, and also goes to base.
			switch((fieldId % 10))
			{
				case 0:
					// fieldValue is written even when the field is unset, so an unset flag yields
					// 0 together with a false result.
					if(fieldId == (int)3145580) { fieldValue = (Object)flag; return flagFieldSpecified; }
					break;
				case 1:
					if(fieldId == (int)360121) { fieldValue = (Object)fields; return fieldsFieldSpecified; }
					break;
				case 6:
					if(fieldId == (int)9689706) { fieldValue = (Object)objectName; return objectNameFieldSpecified; }
					break;
				case 9:
					if(fieldId == (int)9461579) { fieldValue = (Object)objectFlag; return objectFlagFieldSpecified; }
					break;
			}//end switch
			// Reached for ids this class does not own, including ids that share a last digit with
			// an owned one.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch((fieldId % 10))
			{
				case 0:
					// Unboxing to int throws if fieldValue is null or holds another boxed type. It
					// goes through the property, so the field becomes specified.
					if(fieldId == (int)3145580) { flag = (int)fieldValue; return; }
					break;
				case 1:
					// A null string is accepted, and it still marks the field specified.
					if(fieldId == (int)360121) { fields = (string)fieldValue; return; }
					break;
				case 6:
					if(fieldId == (int)9689706) { objectName = (string)fieldValue; return; }
					break;
				case 9:
					if(fieldId == (int)9461579) { objectFlag = (int)fieldValue; return; }
					break;
			}//end switch
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		/// <summary>
		/// This class declares no map fields, so every entry is passed to the base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		/// <summary>
		/// Returns null for every id without consulting the base, since no list or map element
		/// types are declared here.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			return (Object)null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			return (Object)null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			return (Object)null;
		}
		/// <summary>
		/// Matching is case-sensitive and uses the property names exactly. Any other name is
		/// resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "flag": return (int)3145580;
				case "objectName": return (int)9689706;
				case "objectFlag": return (int)9461579;
				case "fields": return (int)360121;
			}//end switch
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// flag and objectFlag are described as mtEnum while their properties are typed int.
			// The string fields are mtString.
			switch((fieldId % 10))
			{
				case 0:
					if(fieldId == (int)3145580) return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.mtEnum, 3145580, false, false);
					break;
				case 1:
					if(fieldId == (int)360121) return new XmlManagedMsg.Fdef("fields", XmlManagedMsg.PrimitiveType.mtString, 360121, false, false);
					break;
				case 6:
					if(fieldId == (int)9689706) return new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.mtString, 9689706, false, false);
					break;
				case 9:
					if(fieldId == (int)9461579) return new XmlManagedMsg.Fdef("objectFlag", XmlManagedMsg.PrimitiveType.mtEnum, 9461579, false, false);
					break;
			}//end switch
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
			// The base class's fields come first in the returned list, followed by this class's
			// four in declaration order.
			fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.mtEnum, 3145580, false, false));
			fields.Add(new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.mtString, 9689706, false, false));
			fields.Add(new XmlManagedMsg.Fdef("objectFlag", XmlManagedMsg.PrimitiveType.mtEnum, 9461579, false, false));
			fields.Add(new XmlManagedMsg.Fdef("fields", XmlManagedMsg.PrimitiveType.mtString, 360121, false, false));
			return fields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the per-field attributes declared on the properties. For an owned id, any
			// attribute kind other than XmlAttribute or ProtoMember returns null instead of asking
			// the base.
			switch((fieldId % 10))
			{
				case 0:
					if(fieldId == (int)3145580)
					{
						switch((attributeName))
						{
						  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)3145580);
						  default: return null;
						}//end switch
					}
					break;
				case 1:
					if(fieldId == (int)360121)
					{
						switch((attributeName))
						{
						  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)360121);
						  default: return null;
						}//end switch
					}
					break;
				case 6:
					if(fieldId == (int)9689706)
					{
						switch((attributeName))
						{
						  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)9689706);
						  default: return null;
						}//end switch
					}
					break;
				case 9:
					if(fieldId == (int)9461579)
					{
						switch((attributeName))
						{
						  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)9461579);
						  default: return null;
						}//end switch
					}
					break;
			}//end switch
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((attributeName))
			{
			  case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			  case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)519936948);
			  case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			  // Recreates the class-level XmlRoot with the same element name, empty namespace and
			  // IsNullable false as the declaration.
			  case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SfObjectFieldMap"){Namespace="", IsNullable=false} ;
			  default: return null;
			}//end switch
		}
		/// <summary>
		/// These flags start false, and nothing here clears them once a setter has run.
		/// </summary>
		private bool flagFieldSpecified = false;
		private bool objectNameFieldSpecified = false;
		private bool objectFlagFieldSpecified = false;
		private bool fieldsFieldSpecified = false;
		public SfObjectFieldMap() {
		}
	}//end class
}//end namespace
