/*
 * Holds one restorable namespace: a GUID, a name, and a list of
 * KubernetesAppGroupBrowseApplicationItem entries, each available as a property and through
 * numeric field ids. Setters store the value and raise a specified flag that the is*Set getters
 * and getFieldValue report. The id-based methods switch on fieldId % 10, compare the exact id, and
 * pass unmatched ids to ProcessingInfoBase. Because items is a list, getElementInstance supplies
 * new element objects for it, and getFieldValue never hands back a null list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2022830828)]
	[XmlRootAttribute("TorlaTia_KubernetesNamespaceRestoreItem", Namespace="", IsNullable=false)]
	public class KubernetesNamespaceRestoreItem : ProcessingInfoBase {
		
		private string GUIDField;
		
		private string nameField;
		
		/// <summary>
		/// The setter stores the list reference it is given, so later changes to that list are
		/// visible through items.
		/// </summary>
		private List<KubernetesAppGroupBrowseApplicationItem> itemsField;
		
		private bool GUIDFieldSpecified = false;
		
		private bool nameFieldSpecified = false;
		
		/// <summary>
		/// Becomes true on any assignment to items, including null.
		/// </summary>
		private bool itemsFieldSpecified = false;
		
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
		
		public bool isitemsSet
		{
			get
			{
				return this.itemsFieldSpecified;
			}
			set
			{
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
		
		[XmlElement("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.KubernetesAppGroupBrowseApplicationItem")]
		[ProtoMember(16639936)]
		public List<KubernetesAppGroupBrowseApplicationItem> items {
			get {
				return this.itemsField;
			}
			set {
				// Replaces the whole list; nothing here merges with earlier contents.
				this.itemsField = value;
				this.itemsFieldSpecified = true;
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("KubernetesNamespaceRestoreItem", "DraveMex", 2022830828);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch ((fieldId % 10))
			{
				case 6:
					if ((fieldId == 16639936)) {
						// The null test comes before the flag: if items was never set, or was set
						// to null, the caller gets a new empty list and false. That empty list is
						// not stored, so adding to it leaves items null.
						if ((this.items == null)) {
							fieldValue = new List<DraveMex.KubernetesAppGroupBrowseApplicationItem>();
							return false;
						}
						else {
							fieldValue = this.items;
							// A non-null list reports its flag, which is true for any list
							// assigned through the setter.
							return this.itemsFieldSpecified;
						}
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
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch ((fieldId % 10))
			{
				case 6:
					if ((fieldId == 16639936)) {
						// The value must be a List<KubernetesAppGroupBrowseApplicationItem> or
						// null; any other type throws InvalidCastException.
						this.items = ((List<DraveMex.KubernetesAppGroupBrowseApplicationItem>)(fieldValue));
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
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override Object getElementInstance(int fieldId) {
			switch ((fieldId % 10))
			{
				case 6:
					// 16639936 % 10 = 6, and items is the only field here with an element type, so
					// it gets a fresh KubernetesAppGroupBrowseApplicationItem; every other id gets
					// null without asking the base class.
					if ((fieldId == 16639936)) {
						return new KubernetesAppGroupBrowseApplicationItem();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// No field here is a map, so both map methods return null for every id.
		/// </summary>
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
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "GUID":
					return 2199177;
				case "name":
					return 3373707;
				case "items":
					return 16639936;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10))
			{
				case 6:
					if ((fieldId == 16639936)) {
						// PrimitiveType.class_ and the true fourth argument set items apart from
						// the two string fields.
						return new Fdef("items", PrimitiveType.class_, 16639936, true, false);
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
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			// Base fields come first, then GUID, name and items.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
			allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			allFields.Add(new Fdef("items", PrimitiveType.class_, 16639936, true, false));
			return allFields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10))
			{
				case 6:
					if ((fieldId == 16639936)) {
						switch (attributeName) {
							// items is written as an unqualified XML element named "items" rather
							// than as an attribute, and carries a List attribute naming its
							// element type.
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("items"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("DraveMex.KubernetesAppGroupBrowseApplicationItem");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16639936);
							default:
								return null;
						}
					}
					break;
				case 7:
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
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Does not fall back to the base class; kinds other than these four return null, and the
		/// values mirror the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2022830828);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("TorlaTia_KubernetesNamespaceRestoreItem"){Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}
