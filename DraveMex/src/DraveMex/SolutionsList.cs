/*
 * Wraps a list of SolutionDetail entries, stored in a property named id and serialized as repeated
 * id elements, using the same set-tracking and field-id scheme as the other message classes. Its
 * single field uses number 3355, the same number SolutionDetail uses for its long id. Because each
 * class resolves only its own fields, that number means a list here and a long there.
 * getElementInstance supplies new SolutionDetail objects for the list, and the metadata methods
 * rebuild the declared attributes.
 */
namespace DraveMex {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	[System.Serializable()]
	[XmlRoot("CVModels_SolutionsList", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2028804536L)]
	public class SolutionsList : ProcessingInfoBase {
		/// <summary>
		/// Starts false and becomes true on any assignment to id, including null.
		/// </summary>
		bool idFieldSpecified = false;
		private List<SolutionDetail> idField;
		
		/// <summary>
		/// Serialized as one id element per SolutionDetail. The setter keeps the caller's list
		/// reference without copying it.
		/// </summary>
		[XmlManagedMsg.Text(text="Detail of the workload solution that is supported for the user")]
		[XmlElement("id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.SolutionDetail")]
		[XmlManagedMsg.LocaleMsg( messageId=39981076)]
		[XmlManagedMsg.ProtoMember(3355)]
		public List<SolutionDetail> id {
			get {
				return idField;
			}
			set {
				idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return idFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SolutionsList", "CVModelsMsg", 2028804536);
		}
		/// <summary>
		/// Field 3355 ends in 5. A null list comes back as a new empty list with false, and that
		/// list is not stored back.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int remainder = fieldId % 10;
			switch (remainder) {
				case 5:
					switch (fieldId) {
						case 3355:
							if ((this.id == null)) {
								fieldValue = new List<SolutionDetail>();
								return false;
							}
							fieldValue = this.id;
							return this.idFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// A value that is not a List&lt;SolutionDetail&gt; throws InvalidCastException. Null is
		/// accepted and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int remainder = fieldId % 10;
			switch (remainder) {
				case 5:
					switch (fieldId) {
						case 3355:
							this.id = ((List<SolutionDetail>)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields, so every entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int remainder = fieldId % 10;
			switch (remainder) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates a new, empty SolutionDetail for an entry of the id list. Any other id returns
		/// null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int remainder = fieldId % 10;
			switch (remainder) {
				case 5:
					switch (fieldId) {
						case 3355:
							return new SolutionDetail();
					}
					break;
			}
			return default(object);
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int remainder = fieldId % 10;
			switch (remainder) {
			}
			return default(object);
		}
		
		public override object getMapValueInstance(int fieldId) {
			int remainder = fieldId % 10;
			switch (remainder) {
			}
			return default(object);
		}
		/// <summary>
		/// Case-sensitive; only "id" is handled here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "id":
					return 3355;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The descriptor's first boolean is true because id holds a list, matching getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int remainder = fieldId % 10;
			switch (remainder) {
				case 5:
					switch (fieldId) {
						case 3355:
							return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.class_, 3355, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the single list descriptor after the base class's fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lret = base.getAllFields();
			lret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.class_, 3355, true, false));
			return lret;
		}
		/// <summary>
		/// A known field asked for a kind it does not carry returns null. Only unknown ids reach
		/// the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int remainder = fieldId % 10;
			switch (remainder) {
				case 5:
					switch (fieldId) {
						case 3355:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TextAttribute:
									XmlManagedMsg.TextAttribute attribute_TextAttribute = new XmlManagedMsg.TextAttribute();
									attribute_TextAttribute.text = "Detail of the workload solution that is supported for the user";
									return attribute_TextAttribute;
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									System.Xml.Serialization.XmlElementAttribute attribute_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("id");
									attribute_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attribute_XmlElementAttribute;
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									XmlManagedMsg.ListAttribute attribute_ListAttribute = new XmlManagedMsg.ListAttribute("CVModelsMsg.SolutionDetail");
									return attribute_ListAttribute;
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									XmlManagedMsg.LocaleMsgAttribute attribute_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
									attribute_LocaleMsgAttribute.messageId = 39981076;
									return attribute_LocaleMsgAttribute;
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									XmlManagedMsg.ProtoMember attribute_ProtoMember = new XmlManagedMsg.ProtoMember(3355);
									return attribute_ProtoMember;
								default:
									return default(Attribute);
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Recreates the class-level attributes, returning null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					XmlManagedMsg.ProtoContract attribute_ProtoContract = new XmlManagedMsg.ProtoContract();
					return attribute_ProtoContract;
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					XmlManagedMsg.ProtoClass attribute_ProtoClass = new XmlManagedMsg.ProtoClass(2028804536);
					return attribute_ProtoClass;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					System.SerializableAttribute attribute_SerializableAttribute = new System.SerializableAttribute();
					return attribute_SerializableAttribute;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute attribute_XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_SolutionsList");
					attribute_XmlRootAttribute.Namespace = "";
					attribute_XmlRootAttribute.IsNullable = false;
					return attribute_XmlRootAttribute;
				default:
					return default(Attribute);
			}
		}
	}
}
