/*
 * Carries a recovery target summary (destination hypervisor, application type, policy type, name
 * and id) as a message that can be read and written through typed properties or through numeric
 * field ids. Each property setter also records that its field was assigned, and the generic
 * accessors return that flag with the value, so callers can tell an unset field from one holding a
 * default. getNameToFieldId turns a field name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, handing any id they do not own to
 * ProcessingInfoBase. The ids equal the ProtoMember numbers on the properties, and the definitions
 * and attributes returned mirror the attributes declared on each property.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(2018144556L)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_GetRecoveryTargetListSummary")]
	public class GetRecoveryTargetListSummary : ProcessingInfoBase
	{
		/// <summary>
		/// Backing fields hold the values; each has a matching Specified flag below that starts
		/// false and is turned on only by the property setter.
		/// </summary>
		private IdName destinationHypervisorField;
		
		private string applicationTypeField;
		
		private string policyTypeField;
		
		private string nameField;
		
		private int idField;
		
		/// <summary>
		/// Once set, a flag stays true; no member here resets it, so assigning null or 0 still
		/// counts as specified.
		/// </summary>
		private bool destinationHypervisorFieldSpecified = false;
		
		private bool applicationTypeFieldSpecified = false;
		
		private bool policyTypeFieldSpecified = false;
		
		private bool nameFieldSpecified = false;
		
		private bool idFieldSpecified = false;
		
		public GetRecoveryTargetListSummary() {
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13965765L)]
		public IdName destinationHypervisor
		{
			get
			{
				return this.destinationHypervisorField;
			}
			set
			{
				this.destinationHypervisorField = value;
				this.destinationHypervisorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether destinationHypervisor was ever assigned; the setter is empty, so writes
		/// to this property are ignored and cannot clear the flag. The other is...Set properties
		/// follow the same pattern.
		/// </summary>
		public bool isdestinationHypervisorSet {
			get {
				return this.destinationHypervisorFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.Text(text="Recovery target application type")]
		[XmlAttribute]
		[ProtoMember(11067562L)]
		[XmlManagedMsg.LocaleMsg(messageId=39981389L)]
		public string applicationType
		{
			get
			{
				return this.applicationTypeField;
			}
			set
			{
				this.applicationTypeField = value;
				this.applicationTypeFieldSpecified = true;
			}
		}
		
		public bool isapplicationTypeSet {
			get {
				return this.applicationTypeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.Text(text="Recovery target policy type name")]
		[XmlAttribute]
		[ProtoMember(16498572L)]
		[XmlManagedMsg.LocaleMsg(messageId=39981388L)]
		public string policyType
		{
			get
			{
				return this.policyTypeField;
			}
			set
			{
				this.policyTypeField = value;
				this.policyTypeFieldSpecified = true;
			}
		}
		
		public bool ispolicyTypeSet {
			get {
				return this.policyTypeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.Text(text="Recovery Target name")]
		[XmlAttribute]
		[ProtoMember(3373707L)]
		[XmlManagedMsg.LocaleMsg(messageId=39981387L)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.Text(text="Recovery Target Id")]
		[XmlAttribute]
		[ProtoMember(3355L)]
		[XmlManagedMsg.LocaleMsg(messageId=39981386L)]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The numeric id here equals the ProtoClass value on the type.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("GetRecoveryTargetListSummary", "CVModelsMsg", 2018144556);
		}
		
		/// <summary>
		/// Returns the current value through fieldValue and whether the field was assigned as the
		/// result. Ids are first bucketed by their last decimal digit and then matched exactly; for
		/// example 16498572 % 10 = 2 reaches the policyType check after failing the applicationType
		/// check. An id matching none of the five, even one sharing a last digit with a local
		/// field, falls through the break to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int proc = fieldId % 10;
			switch (proc) {
				case 2:
					if (fieldId == 11067562) {
						fieldValue = this.applicationType;
						return this.applicationTypeFieldSpecified;
					}
					if (fieldId == 16498572) {
						fieldValue = this.policyType;
						return this.policyTypeFieldSpecified;
					}
				break;
				case 5:
					if (fieldId == 13965765) {
						// A null hypervisor yields a fresh empty IdName and false, even when null
						// was explicitly assigned and the flag is true, so callers never receive
						// null for this field.
						if ((this.destinationHypervisor == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.destinationHypervisor;
						return this.destinationHypervisorFieldSpecified;
					}
					if (fieldId == 3355) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
				break;
				case 7:
					if (fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the property setters, so each successful call also marks the field
		/// specified. The value is cast directly, and a value of the wrong type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int proc = fieldId % 10;
			switch (proc) {
				case 2:
					if (fieldId == 11067562) {
						this.applicationType = ((string)(fieldValue));
						return ;
					}
					if (fieldId == 16498572) {
						this.policyType = ((string)(fieldValue));
						return ;
					}
				break;
				case 5:
					if (fieldId == 13965765) {
						this.destinationHypervisor = ((IdName)(fieldValue));
						return ;
					}
					if (fieldId == 3355) {
						// Unboxing needs a boxed int: null throws NullReferenceException, and a
						// boxed long or other numeric type throws InvalidCastException.
						this.id = ((int)(fieldValue));
						return ;
					}
				break;
				case 7:
					if (fieldId == 3373707) {
						this.name = ((string)(fieldValue));
						return ;
					}
				break;
			}
			// Unknown ids are delegated so fields declared in ProcessingInfoBase can still be set.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so map entries are left to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, since no field here is a list or map needing element
		/// instances.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Names match the property names exactly and case-sensitively; an unknown name is resolved
		/// by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "destinationHypervisor":
					return 13965765;
				case "applicationType":
					return 11067562;
				case "policyType":
					return 16498572;
				case "name":
					return 3373707;
				case "id":
					return 3355;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue; the type tag is string_ for the
		/// three text fields, int_ for id and class_ for the IdName reference.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int proc = fieldId % 10;
			switch (proc) {
				case 2:
					if (fieldId == 11067562) {
						return new Fdef("applicationType", PrimitiveType.string_, 11067562, false, false);
					}
					if (fieldId == 16498572) {
						return new Fdef("policyType", PrimitiveType.string_, 16498572, false, false);
					}
				break;
				case 5:
					if (fieldId == 13965765) {
						return new Fdef("destinationHypervisor", PrimitiveType.class_, 13965765, false, false);
					}
					if (fieldId == 3355) {
						return new Fdef("id", PrimitiveType.int_, 3355, false, false);
					}
				break;
				case 7:
					if (fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends the five local definitions, so inherited
		/// fields come first; the local order differs from the property declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("applicationType", PrimitiveType.string_, 11067562, false, false));
			allFields.Add(new Fdef("policyType", PrimitiveType.string_, 16498572, false, false));
			allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			allFields.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
			allFields.Add(new Fdef("destinationHypervisor", PrimitiveType.class_, 13965765, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property, returning a new instance on every
		/// call.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int proc = fieldId % 10;
			switch (proc) {
				case 2:
					if (fieldId == 11067562) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "Recovery target application type" };
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39981389L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11067562L);
						}
						// A known field asked for an attribute kind it does not declare returns
						// null here rather than consulting the base class.
						return null;
					}
					if (fieldId == 16498572) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "Recovery target policy type name" };
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39981388L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16498572L);
						}
						return null;
					}
				break;
				case 5:
					// destinationHypervisor is written as an unqualified XML element rather than
					// an attribute and has no text or locale message, so only those two kinds are
					// answered.
					if (fieldId == 13965765) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13965765L);
						}
						return null;
					}
					if (fieldId == 3355) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "Recovery Target Id" };
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39981386L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3355L);
						}
						return null;
					}
				break;
				case 7:
					if (fieldId == 3373707) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "Recovery Target name" };
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39981387L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707L);
						}
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2018144556L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "CVModels_GetRecoveryTargetListSummary" };
			}
			return null;
		}
	}
}
