/*
 * Holds the optional string settings for restoring one application (storageClass, GUID, name,
 * nameSpace) and exposes them both as ordinary properties and through numeric field ids. Each
 * property setter stores the value and raises a matching specified flag, which the is*Set getters
 * and getFieldValue report. The id-based methods all dispatch the same way: switch on fieldId %
 * 10, compare the exact id, and hand any unmatched id to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute getters repeat the ids and attributes on the
 * properties, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex {
	/// <summary>
	/// The class id 2022186583 is repeated in getClassDef and getClassAttribute and must stay equal
	/// in all three places.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2022186583)]
	[XmlRootAttribute("TorlaTia_KubernetesApplicationRestoreItem", Namespace="", IsNullable=false)]
	public class KubernetesApplicationRestoreItem : ProcessingInfoBase {
		
		private string storageClassField;
		
		private string GUIDField;
		
		private string nameField;
		
		private string nameSpaceField;
		
		/// <summary>
		/// The flags start false and only the property setters set them to true; no shown code
		/// clears them, so assigning null still counts as set.
		/// </summary>
		private bool storageClassFieldSpecified = false;
		
		private bool GUIDFieldSpecified = false;
		
		private bool nameFieldSpecified = false;
		
		private bool nameSpaceFieldSpecified = false;
		
		/// <summary>
		/// Reports whether the storageClass setter was ever called, which tells a never-assigned
		/// value apart from one assigned null.
		/// </summary>
		public bool isstorageClassSet
		{
			get
			{
				return this.storageClassFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool isGUIDSet
		{
			get
			{
				return this.GUIDFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool isnameSpaceSet
		{
			get
			{
				return this.nameSpaceFieldSpecified;
			}
			set
			{
			}
		}
		
		[Text(text="Specify destination storage class to use for restoring PVC (Picks the source storage class" +
			" if not specified)")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39982738)]
		[ProtoMember(15715261)]
		public string storageClass {
			get {
				return this.storageClassField;
			}
			set {
				this.storageClassField = value;
				// The flag is raised whatever the value, so storageClass = null reads back as set.
				this.storageClassFieldSpecified = true;
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(2199177)]
		public string GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		[Text(text="Specify destination namespace of the Application (Picks the source namespace if not specif" +
			"ied)")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39982737)]
		[ProtoMember(14705979)]
		public string nameSpace {
			get {
				return this.nameSpaceField;
			}
			set {
				this.nameSpaceField = value;
				this.nameSpaceFieldSpecified = true;
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("KubernetesApplicationRestoreItem", "DraveMex", 2022186583);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Bucketing by last digit narrows the comparisons: 15715261 % 10 = 1, both 2199177 and
			// 3373707 give 7, and 14705979 gives 9. An id with a matching digit but no exact
			// match, such as 11, breaks out of the switch and goes to the base class.
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 15715261)) {
						fieldValue = this.storageClass;
						// The result is the specified flag, not whether the value is non-null, so
						// an unset field yields false with fieldValue left null.
						return this.storageClassFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 2199177)) {
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}
					if ((fieldId == 3373707)) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 14705979)) {
						fieldValue = this.nameSpace;
						return this.nameSpaceFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 15715261)) {
						// Assigning through the property raises the specified flag; a null value
						// passes the cast and marks the field set, while a non-string value throws
						// InvalidCastException.
						this.storageClass = ((string)(fieldValue));
						return ;
					}
					break;
				case 7:
					if ((fieldId == 2199177)) {
						this.GUID = ((string)(fieldValue));
						return ;
					}
					if ((fieldId == 3373707)) {
						this.name = ((string)(fieldValue));
						return ;
					}
					break;
				case 9:
					if ((fieldId == 14705979)) {
						this.nameSpace = ((string)(fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list, so the empty switch returns null for every id, including ids of
		/// the base class; the two map methods below work the same way.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive against the property names; any other name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "storageClass":
					return 15715261;
				case "GUID":
					return 2199177;
				case "name":
					return 3373707;
				case "nameSpace":
					return 14705979;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 15715261)) {
						// All four string fields use the same two trailing false flags.
						return new Fdef("storageClass", PrimitiveType.string_, 15715261, false, false);
					}
					break;
				case 7:
					if ((fieldId == 2199177)) {
						return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
					}
					if ((fieldId == 3373707)) {
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					break;
				case 9:
					if ((fieldId == 14705979)) {
						return new Fdef("nameSpace", PrimitiveType.string_, 14705979, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			// Base fields come first in the returned list, then these four in declaration order.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("storageClass", PrimitiveType.string_, 15715261, false, false));
			allFields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
			allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			allFields.Add(new Fdef("nameSpace", PrimitiveType.string_, 14705979, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Once a known id matches, an attribute kind the property does not carry returns null
		/// without asking the base class; only unknown ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 15715261)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								// This text must match the Text attribute on the storageClass
								// property, even though the string is split at a different point.
								return new TextAttribute(){text="Specify destination storage class to use for restoring PVC (Picks the source sto" +
									"rage class if not specified)"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982738};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15715261);
							default:
								return null;
						}
					}
					break;
				case 7:
					// GUID and name carry no Text or LocaleMsg attribute, matching their property
					// declarations.
					if ((fieldId == 2199177)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2199177);
							default:
								return null;
						}
					}
					if ((fieldId == 3373707)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707);
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 14705979)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text="Specify destination namespace of the Application (Picks the source namespace if" +
									" not specified)"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982737};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14705979);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Does not fall back to the base class, so any kind other than these four returns null;
		/// the values mirror the attributes on the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2022186583);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("TorlaTia_KubernetesApplicationRestoreItem"){Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}
