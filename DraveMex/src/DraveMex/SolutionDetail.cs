/*
 * Describes one solution entry: an integer flag, a name, a long id, a list of associated workload
 * details, and a command-center state held both as an integer and as a string. Each property
 * setter raises a private specified flag. The field-id methods inherited from ProcessingInfoBase
 * read and write the six fields by number, routing on the id's last decimal digit and deferring
 * unknown ids to the base class. associatedWorkloads is the only list field, so it is the only one
 * getElementInstance can create elements for and the only one whose descriptor has its first
 * boolean set to true. The attribute-returning methods reproduce the declared attributes and must
 * change together with them.
 */
namespace DraveMex {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	[System.Serializable()]
	[XmlRoot("CVModels_SolutionDetail", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2028429130L)]
	public class SolutionDetail : ProcessingInfoBase {
		/// <summary>
		/// The six specified flags start false and only the matching setter sets them true.
		/// Value-type fields read as 0 until assigned, so the flag is the only way to tell an
		/// explicit 0 from a missing value.
		/// </summary>
		bool flagFieldSpecified = false;
		private int flagField;
		
		bool nameFieldSpecified = false;
		private string nameField;
		
		bool idFieldSpecified = false;
		private long idField;
		
		bool associatedWorkloadsFieldSpecified = false;
		private List<SolutionAssociatedWorkloadDetail> associatedWorkloadsField;
		
		bool commandCenterStateValueFieldSpecified = false;
		private int commandCenterStateValueField;
		
		bool commandCenterStateFieldSpecified = false;
		private string commandCenterStateField;
		
		/// <summary>
		/// Field id 3145580 ends in 0, so it is matched in the first bucket of each id-based
		/// switch.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3145580)]
		public int flag {
			get {
				return flagField;
			}
			set {
				flagField = value;
				this.flagFieldSpecified = true;
			}
		}
		
		public bool isflagSet {
			get {
				return flagFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as the name attribute under field id 3373707, which ends in 7. A null string
		/// may be stored and still counts as set.
		/// </summary>
		[XmlManagedMsg.Text(text="")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg( messageId=39981077)]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name {
			get {
				return nameField;
			}
			set {
				nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The id is a long, and setFieldValue unboxes it with a (long) cast. A boxed int passed
		/// for field 3355 therefore throws InvalidCastException rather than widening.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3355L)]
		public long id {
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
		
		/// <summary>
		/// Serialized as repeated associatedWorkloads elements, one per entry. The setter stores
		/// the caller's list reference as is, without copying, so later changes to that list show
		/// through here.
		/// </summary>
		[XmlElement("associatedWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.SolutionAssociatedWorkloadDetail")]
		[XmlManagedMsg.ProtoMember(11363702)]
		public List<SolutionAssociatedWorkloadDetail> associatedWorkloads {
			get {
				return associatedWorkloadsField;
			}
			set {
				associatedWorkloadsField = value;
				this.associatedWorkloadsFieldSpecified = true;
			}
		}
		
		public bool isassociatedWorkloadsSet {
			get {
				return associatedWorkloadsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Integer form of the command-center state. Nothing in this class keeps it consistent with
		/// the string commandCenterState; each is assigned and flagged independently.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14499584)]
		public int commandCenterStateValue {
			get {
				return commandCenterStateValueField;
			}
			set {
				commandCenterStateValueField = value;
				this.commandCenterStateValueFieldSpecified = true;
			}
		}
		
		public bool iscommandCenterStateValueSet {
			get {
				return commandCenterStateValueFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12472561)]
		public string commandCenterState {
			get {
				return commandCenterStateField;
			}
			set {
				commandCenterStateField = value;
				this.commandCenterStateFieldSpecified = true;
			}
		}
		
		public bool iscommandCenterStateSet {
			get {
				return commandCenterStateFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Identifies this class by name, package and the class number also given in its ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SolutionDetail", "CVModelsMsg", 2028429130);
		}
		/// <summary>
		/// Routes by last digit, then exact id. For example, 12472561 % 10 = 1 selects
		/// commandCenterState and 14499584 % 10 = 4 selects commandCenterStateValue. Scalar fields
		/// are returned even when unset, so an unassigned flag yields 0 with false and an
		/// unassigned name yields null with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int remainder = fieldId % 10;
			switch (remainder) {
				case 0:
					switch (fieldId) {
						case 3145580:
							fieldValue = this.flag;
							return this.flagFieldSpecified;
					}
					break;
				case 1:
					switch (fieldId) {
						case 12472561:
							fieldValue = this.commandCenterState;
							return this.commandCenterStateFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId) {
						case 11363702:
							// A null list is replaced by a new empty list reported as unset. That
							// list is not stored back, so adding to it leaves this object
							// unchanged.
							if ((this.associatedWorkloads == null)) {
								fieldValue = new List<SolutionAssociatedWorkloadDetail>();
								return false;
							}
							fieldValue = this.associatedWorkloads;
							return this.associatedWorkloadsFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 14499584:
							fieldValue = this.commandCenterStateValue;
							return this.commandCenterStateValueFieldSpecified;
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
		/// Assigns through the property setters, which raises the specified flags. For the value
		/// types the casts unbox exactly: flag and commandCenterStateValue need a boxed int and id
		/// needs a boxed long, and null for any of them throws. Null is accepted for the two
		/// strings and for the list.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int remainder = fieldId % 10;
			switch (remainder) {
				case 0:
					switch (fieldId) {
						case 3145580:
							this.flag = ((int)(fieldValue));
							return;
					}
					break;
				case 1:
					switch (fieldId) {
						case 12472561:
							this.commandCenterState = ((string)(fieldValue));
							return;
					}
					break;
				case 2:
					switch (fieldId) {
						case 11363702:
							this.associatedWorkloads = ((List<SolutionAssociatedWorkloadDetail>)(fieldValue));
							return;
					}
					break;
				case 4:
					switch (fieldId) {
						case 14499584:
							this.commandCenterStateValue = ((int)(fieldValue));
							return;
					}
					break;
				case 5:
					switch (fieldId) {
						case 3355:
							this.id = ((long)(fieldValue));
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
		
		/// <summary>
		/// No map fields exist here, so every entry goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int remainder = fieldId % 10;
			switch (remainder) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new, empty SolutionAssociatedWorkloadDetail for field 11363702, the list
		/// field, whose id ends in 2. Any other id returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int remainder = fieldId % 10;
			switch (remainder) {
				case 2:
					switch (fieldId) {
						case 11363702:
							return new SolutionAssociatedWorkloadDetail();
					}
					break;
			}
			return default(object);
		}
		
		/// <summary>
		/// No map fields, so every id gives null.
		/// </summary>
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
		/// Case-sensitive name-to-id lookup for the six properties. Other names are resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "flag":
					return 3145580;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "associatedWorkloads":
					return 11363702;
				case "commandCenterStateValue":
					return 14499584;
				case "commandCenterState":
					return 12472561;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Returns one field's descriptor. Only associatedWorkloads passes true as the first
		/// boolean, matching its entry in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int remainder = fieldId % 10;
			switch (remainder) {
				case 0:
					switch (fieldId) {
						case 3145580:
							return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.int_, 3145580, false, false);
					}
					break;
				case 1:
					switch (fieldId) {
						case 12472561:
							return new XmlManagedMsg.Fdef("commandCenterState", XmlManagedMsg.PrimitiveType.string_, 12472561, false, false);
					}
					break;
				case 2:
					switch (fieldId) {
						case 11363702:
							return new XmlManagedMsg.Fdef("associatedWorkloads", XmlManagedMsg.PrimitiveType.class_, 11363702, true, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 14499584:
							return new XmlManagedMsg.Fdef("commandCenterStateValue", XmlManagedMsg.PrimitiveType.int_, 14499584, false, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 3355:
							return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.long_, 3355, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 3373707:
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's six descriptors after the base class's list. The order differs from
		/// declaration order: associatedWorkloads comes after both command-center fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lret = base.getAllFields();
			lret.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.int_, 3145580, false, false));
			lret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			lret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.long_, 3355, false, false));
			lret.Add(new XmlManagedMsg.Fdef("commandCenterStateValue", XmlManagedMsg.PrimitiveType.int_, 14499584, false, false));
			lret.Add(new XmlManagedMsg.Fdef("commandCenterState", XmlManagedMsg.PrimitiveType.string_, 12472561, false, false));
			lret.Add(new XmlManagedMsg.Fdef("associatedWorkloads", XmlManagedMsg.PrimitiveType.class_, 11363702, true, false));
			return lret;
		}
		/// <summary>
		/// Returns the attribute of the requested kind for a known field, or null if that field
		/// does not carry it. Only unknown field ids are passed to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int remainder = fieldId % 10;
			switch (remainder) {
				case 0:
					switch (fieldId) {
						case 3145580:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									System.Xml.Serialization.XmlAttributeAttribute attribute_XmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return attribute_XmlAttributeAttribute;
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									XmlManagedMsg.ProtoMember attribute_ProtoMember = new XmlManagedMsg.ProtoMember(3145580);
									return attribute_ProtoMember;
								default:
									return default(Attribute);
							}
					}
					break;
				case 1:
					switch (fieldId) {
						case 12472561:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									System.Xml.Serialization.XmlAttributeAttribute attribute_XmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return attribute_XmlAttributeAttribute;
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									XmlManagedMsg.ProtoMember attribute_ProtoMember = new XmlManagedMsg.ProtoMember(12472561);
									return attribute_ProtoMember;
								default:
									return default(Attribute);
							}
					}
					break;
				case 2:
					switch (fieldId) {
						case 11363702:
							switch (attributeName) {
								// associatedWorkloads is the only field here that answers
								// XmlElementAttribute and ListAttribute. The element name and the
								// list type string must match the property's declared attributes.
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									System.Xml.Serialization.XmlElementAttribute attribute_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("associatedWorkloads");
									attribute_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attribute_XmlElementAttribute;
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									XmlManagedMsg.ListAttribute attribute_ListAttribute = new XmlManagedMsg.ListAttribute("CVModelsMsg.SolutionAssociatedWorkloadDetail");
									return attribute_ListAttribute;
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									XmlManagedMsg.ProtoMember attribute_ProtoMember = new XmlManagedMsg.ProtoMember(11363702);
									return attribute_ProtoMember;
								default:
									return default(Attribute);
							}
					}
					break;
				case 4:
					switch (fieldId) {
						case 14499584:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									System.Xml.Serialization.XmlAttributeAttribute attribute_XmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return attribute_XmlAttributeAttribute;
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									XmlManagedMsg.ProtoMember attribute_ProtoMember = new XmlManagedMsg.ProtoMember(14499584);
									return attribute_ProtoMember;
								default:
									return default(Attribute);
							}
					}
					break;
				case 5:
					switch (fieldId) {
						case 3355:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									System.Xml.Serialization.XmlAttributeAttribute attribute_XmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return attribute_XmlAttributeAttribute;
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									XmlManagedMsg.ProtoMember attribute_ProtoMember = new XmlManagedMsg.ProtoMember(3355L);
									return attribute_ProtoMember;
								default:
									return default(Attribute);
							}
					}
					break;
				case 7:
					switch (fieldId) {
						case 3373707:
							switch (attributeName) {
								// name is the only field here with TextAttribute and
								// LocaleMsgAttribute entries, besides its XmlAttribute and
								// ProtoMember.
								case XmlManagedMsg.AttributeEnum.TextAttribute:
									XmlManagedMsg.TextAttribute attribute_TextAttribute = new XmlManagedMsg.TextAttribute();
									attribute_TextAttribute.text = "";
									return attribute_TextAttribute;
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									System.Xml.Serialization.XmlAttributeAttribute attribute_XmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return attribute_XmlAttributeAttribute;
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									XmlManagedMsg.LocaleMsgAttribute attribute_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
									attribute_LocaleMsgAttribute.messageId = 39981077;
									return attribute_LocaleMsgAttribute;
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									XmlManagedMsg.ProtoMember attribute_ProtoMember = new XmlManagedMsg.ProtoMember(3373707);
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
		/// Recreates the class-level attributes, returning null for any other kind without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					XmlManagedMsg.ProtoContract attribute_ProtoContract = new XmlManagedMsg.ProtoContract();
					return attribute_ProtoContract;
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					XmlManagedMsg.ProtoClass attribute_ProtoClass = new XmlManagedMsg.ProtoClass(2028429130);
					return attribute_ProtoClass;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					System.SerializableAttribute attribute_SerializableAttribute = new System.SerializableAttribute();
					return attribute_SerializableAttribute;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute attribute_XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_SolutionDetail");
					attribute_XmlRootAttribute.Namespace = "";
					attribute_XmlRootAttribute.IsNullable = false;
					return attribute_XmlRootAttribute;
				default:
					return default(Attribute);
			}
		}
	}
}
