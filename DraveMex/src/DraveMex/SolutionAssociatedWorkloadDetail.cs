/*
 * Holds a small message with an integer flag, a string name and an integer id, each paired with a
 * Specified flag that its property setter raises. The fields are exposed through attributed
 * properties for XML and proto serialization and through ID-keyed accessor methods. All three
 * serialize as XML attributes and none is a list or map, so getElementInstance and the
 * map-instance methods return null for every ID. The other ID-keyed methods dispatch on the last
 * decimal digit of the field ID, then on the exact ID, and pass unrecognised IDs to the base
 * class.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
	[System.SerializableAttribute]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_SolutionAssociatedWorkloadDetail", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2022188039)]
	public class SolutionAssociatedWorkloadDetail: ProcessingInfoBase {
		/// <summary>
		/// Defaults to 0, which cannot be told apart from an assigned 0 without flagFieldSpecified.
		/// </summary>
		private int flagField;

		private bool flagFieldSpecified = false;

		/// <summary>
		/// Null until assigned; assigning null still marks the field as specified.
		/// </summary>
		private string nameField;

		private bool nameFieldSpecified = false;

		/// <summary>
		/// Defaults to 0, with the same caveat as flagField.
		/// </summary>
		private int idField;

		private bool idFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3145580)]
		public int flag {
			get {
				return this.flagField;
			}
			set {
				this.flagField = value;
				this.flagFieldSpecified = true;
			}
		}

		public bool isflagSet {
			get {
				return this.flagFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355)]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef("SolutionAssociatedWorkloadDetail", "CVModelsMsg", 2022188039);
		}

		/// <summary>
		/// The three IDs fall under different digits: 3145580 % 10 is 0, 3355 % 10 is 5 and 3373707
		/// % 10 is 7. name is returned as stored, so fieldValue can be null while the result is
		/// true if null was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 3145580:
					fieldValue = this.flag;
					return this.flagFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
				case 3355:
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
				case 3373707:
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casting a non-string to string throws InvalidCastException, while null is accepted for
		/// name. The two int fields throw on null because of unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 3145580:
					this.flag = ((int)(fieldValue));
					return;
				}
				break;
			case 5:
				switch (fieldId) {
				case 3355:
					this.id = ((int)(fieldValue));
					return;
				}
				break;
			case 7:
				switch (fieldId) {
				case 3373707:
					this.name = ((string)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}

		/// <summary>
		/// The names match the property names exactly, and the lookup is case-sensitive.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "flag":
				return 3145580;
			case "name":
				return 3373707;
			case "id":
				return 3355;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The fourth and fifth Fdef arguments are false for all three fields, in line with none of
		/// them being a list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 3145580:
					return new Fdef("flag", PrimitiveType.int_, 3145580, false, false);
				}
				break;
			case 5:
				switch (fieldId) {
				case 3355:
					return new Fdef("id", PrimitiveType.int_, 3355, false, false);
				}
				break;
			case 7:
				switch (fieldId) {
				case 3373707:
					return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends flag, name and id, in that order, after whatever the base class returns.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("flag", PrimitiveType.int_, 3145580, false, false));
			fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			fields.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
			return fields;
		}

		/// <summary>
		/// Each field offers only XmlAttributeAttribute and ProtoMember; any other attribute kind
		/// gives null for these IDs instead of reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 3145580:
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3145580);
					default:
						return null;
					}
				}
				break;
			case 5:
				switch (fieldId) {
				case 3355:
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3355);
					default:
						return null;
					}
				}
				break;
			case 7:
				switch (fieldId) {
				case 3373707:
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3373707);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration and returns null for any other
		/// kind, without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2022188039);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_SolutionAssociatedWorkloadDetail"){Namespace="", IsNullable=false};
			default:
				return null;
			}
		}
	}
}
