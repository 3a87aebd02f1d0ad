/*
 * Holds one object-store plan schedule: a name, a policy id, an operation string, a schedule id
 * and a required schedule pattern. Each value is paired with a flag that records whether it was
 * ever assigned. The typed properties carry XML and proto attributes for serialization. The
 * overridden hooks let generic code read, write and describe the same fields by numeric id or by
 * name. Each hook first picks a branch by the id's last decimal digit, then compares the full id,
 * and passes anything unmatched on to ProcessingInfoBase, so an id matched here hides any base
 * field with that id.
 */
namespace DraveMex {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// The MandatoryFields path names the scheduleFrequencyType attribute inside the
	/// schedulePattern element, so that attribute is mandatory in the root element's XML, not just
	/// the pattern element.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2028783298L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanSchedule", Namespace="", IsNullable=false)]
	[XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_ObjectStorePlanSchedule/schedulePattern/@scheduleFrequencyType"})]
	public class ObjectStorePlanSchedule : ProcessingInfoBase {
		
		// Every value field has a companion Specified flag that starts false and is set only by
		// the matching property setter. The is…Set properties and getFieldValue read these flags.
		private bool scheduleNameFieldSpecified = false;
		
		private string scheduleNameField;
		
		private bool policyIdFieldSpecified = false;
		
		private int policyIdField;
		
		private bool scheduleOperationFieldSpecified = false;
		
		private string scheduleOperationField;
		
		private bool schedulePatternFieldSpecified = false;
		
		// This is the only class-typed field here and the only one marked Required, both on the
		// property and in getFieldAttribute.
		private SchedulePattern schedulePatternField;
		
		private bool scheduleIdFieldSpecified = false;
		
		private int scheduleIdField;
		
		///<summary>Name of the schedule, for modify</summary>
		[XmlManagedMsg.Text(text="Name of the schedule, for modify")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983189L)]
		[XmlManagedMsg.ProtoMember(4349378L)]
		public string scheduleName {
			get {
				return this.scheduleNameField;
			}
			// Any assignment marks the field as set, including null. There is no way through this
			// class to clear the flag again.
			set {
				this.scheduleNameField = value;
				this.scheduleNameFieldSpecified = true;
			}
		}
		
		// The setter is empty, so a serializer or caller assigning false or true here has no
		// effect. The flag follows only the value setter above.
		public bool isscheduleNameSet {
			get {
				return this.scheduleNameFieldSpecified;
			}
			set {
			}
		}
		
		///<summary>Schedule policy Id to which the schedule belongs</summary>
		[XmlManagedMsg.Text(text="Schedule policy Id to which the schedule belongs")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983190L)]
		[XmlManagedMsg.ProtoMember(10037741L)]
		public int policyId {
			get {
				return this.policyIdField;
			}
			set {
				this.policyIdField = value;
				this.policyIdFieldSpecified = true;
			}
		}
		
		public bool ispolicyIdSet {
			get {
				return this.policyIdFieldSpecified;
			}
			set {
			}
		}
		
		///<summary>Operation being performed on schedule</summary>
		[XmlManagedMsg.Text(text="Operation being performed on schedule")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983191L)]
		[XmlManagedMsg.ProtoMember(12344464L)]
		public string scheduleOperation {
			get {
				return this.scheduleOperationField;
			}
			set {
				this.scheduleOperationField = value;
				this.scheduleOperationFieldSpecified = true;
			}
		}
		
		public bool isscheduleOperationSet {
			get {
				return this.scheduleOperationFieldSpecified;
			}
			set {
			}
		}
		
		///<summary>Used to describe when the schedule runs</summary>
		[XmlManagedMsg.Required]
		[XmlManagedMsg.Text(text="Used to describe when the schedule runs")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39983192L)]
		[XmlManagedMsg.ProtoMember(5515513L)]
		public SchedulePattern schedulePattern {
			// Returns whatever was stored, including null. Only getFieldValue substitutes an empty
			// SchedulePattern for null.
			get {
				return this.schedulePatternField;
			}
			set {
				this.schedulePatternField = value;
				this.schedulePatternFieldSpecified = true;
			}
		}
		
		public bool isschedulePatternSet {
			get {
				return this.schedulePatternFieldSpecified;
			}
			set {
			}
		}
		
		///<summary>Id of the schedule if available, required for modifying, deleting schedule</summary>
		[XmlManagedMsg.Text(text="Id of the schedule if available, required for modifying, deleting schedule")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983188L)]
		[XmlManagedMsg.ProtoMember(807442L)]
		public int scheduleId {
			get {
				return this.scheduleIdField;
			}
			set {
				this.scheduleIdField = value;
				this.scheduleIdFieldSpecified = true;
			}
		}
		
		public bool isscheduleIdSet {
			get {
				return this.scheduleIdFieldSpecified;
			}
			set {
			}
		}

		// The class id passed here matches the one in the ProtoClass attribute and in
		// getClassAttribute, so all three must be changed together.
		public override Cdef getClassDef() {
			return new Cdef("ObjectStorePlanSchedule", "CVModelsMsg", 2028783298);
		}

		// Branches on fieldId % 10, then checks the exact id. For example, 5515513 % 10 = 3
		// selects case 3, while 8113473 also ends in 3 but fails the exact compare and falls
		// through to base. The return value is the field's Specified flag, not whether a value
		// exists, so an int field that was never set yields 0 and false.
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int c;
			int f = fieldId % 10;
			switch (f) {
				case 1:
					if ((fieldId == 10037741L)) {
						fieldValue = this.policyId;
						return this.policyIdFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 807442L)) {
						fieldValue = this.scheduleId;
						return this.scheduleIdFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 5515513L)) {
						// A null pattern never reaches the caller. It gets a fresh empty
						// SchedulePattern and false, even if the property was explicitly set to
						// null and its flag is true.
						if ((this.schedulePattern == null)) {
							fieldValue = new SchedulePattern();
							return false;
						}
						fieldValue = this.schedulePattern;
						return this.schedulePatternFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 12344464L)) {
						fieldValue = this.scheduleOperation;
						return this.scheduleOperationFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 4349378L)) {
						fieldValue = this.scheduleName;
						return this.scheduleNameFieldSpecified;
					}
					break;
				default:
					break;
			}
			// Ids not matched above, including any id whose last digit is 0, 5, 6, 7 or 9, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Writes through the public setters, so each successful call also marks the field as set.
		// The int casts unbox, so a null value or a boxed value of another numeric type such as
		// long throws instead of converting.
		public override void setFieldValue(int fieldId, object fieldValue) {
			int c;
			int f = fieldId % 10;
			switch (f) {
				case 1:
					if ((fieldId == 10037741L)) {
						this.policyId = ((int)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 807442L)) {
						this.scheduleId = ((int)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 5515513L)) {
						// A null fieldValue casts cleanly here and stores null with the flag set.
						// getFieldValue later reports that as unset.
						this.schedulePattern = ((SchedulePattern)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 12344464L)) {
						this.scheduleOperation = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 4349378L)) {
						this.scheduleName = ((string)(fieldValue));
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// No field of this class is a map, so every entry is forwarded to the base class.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int c;
			int f = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// Every branch, matched digit or not, ends in null, because none of these five fields is a
		// list that needs element instances.
		public override object getElementInstance(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = f;
			if (c.Equals(1)) {
			}
			else if (c.Equals(2)) {
			}
			else if (c.Equals(3)) {
			}
			else if (c.Equals(4)) {
			}
			else if (c.Equals(8)) {
			}
			else {
				return null;
			}
			return null;
		}
		
		// Like getElementInstance, this returns null for every id.
		public override object getMapKeyInstance(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = f;
			if (c.Equals(1)) {
			}
			else if (c.Equals(2)) {
			}
			else if (c.Equals(3)) {
			}
			else if (c.Equals(4)) {
			}
			else if (c.Equals(8)) {
			}
			else {
				return null;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = f;
			if (c.Equals(1)) {
			}
			else if (c.Equals(2)) {
			}
			else if (c.Equals(3)) {
			}
			else if (c.Equals(4)) {
			}
			else if (c.Equals(8)) {
			}
			else {
				return null;
			}
			return null;
		}
		
		// Maps property names to the same ids used by the proto attributes and the numeric hooks.
		// The match is exact and case-sensitive. Any other name, including a name with different
		// casing, is resolved by the base class.
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "scheduleName":
					return 4349378;
				case "policyId":
					return 10037741;
				case "scheduleOperation":
					return 12344464;
				case "schedulePattern":
					return 5515513;
				case "scheduleId":
					return 807442;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		// Builds a new Fdef on each call with the name, primitive kind and id. The two trailing
		// flags are false for all five fields here.
		public override Fdef getFieldDef(int fieldId) {
			int c;
			int f = fieldId % 10;
			switch (f) {
				case 1:
					if ((fieldId == 10037741L)) {
						return new Fdef("policyId", PrimitiveType.int_, 10037741, false, false);
					}
					break;
				case 2:
					if ((fieldId == 807442L)) {
						return new Fdef("scheduleId", PrimitiveType.int_, 807442, false, false);
					}
					break;
				case 3:
					if ((fieldId == 5515513L)) {
						return new Fdef("schedulePattern", PrimitiveType.class_, 5515513, false, false);
					}
					break;
				case 4:
					if ((fieldId == 12344464L)) {
						return new Fdef("scheduleOperation", PrimitiveType.string_, 12344464, false, false);
					}
					break;
				case 8:
					if ((fieldId == 4349378L)) {
						return new Fdef("scheduleName", PrimitiveType.string_, 4349378, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		// Appends after the base class's fields. The order differs from the property order:
		// scheduleId comes before schedulePattern. Callers that rely on position see that order.
		public override List<Fdef> getAllFields() {
			List<Fdef> mFieldsList = base.getAllFields();
			mFieldsList.Add(new Fdef("scheduleName", PrimitiveType.string_, 4349378, false, false));
			mFieldsList.Add(new Fdef("policyId", PrimitiveType.int_, 10037741, false, false));
			mFieldsList.Add(new Fdef("scheduleOperation", PrimitiveType.string_, 12344464, false, false));
			mFieldsList.Add(new Fdef("scheduleId", PrimitiveType.int_, 807442, false, false));
			mFieldsList.Add(new Fdef("schedulePattern", PrimitiveType.class_, 5515513, false, false));
			return mFieldsList;
		}
		
		// For a matched id, only the attribute kinds listed are returned. Any other kind yields
		// null without asking the base class. Unmatched ids go to the base class.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int c;
			int f = fieldId % 10;
			switch (f) {
				case 1:
					if ((fieldId == 10037741L)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {
								text="Schedule policy Id to which the schedule belongs"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
								messageId=39983190};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10037741L);
							default:
								return null;
						}
					}
					break;
				case 2:
					if ((fieldId == 807442L)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {
								text="Id of the schedule if available, required for modifying, deleting schedule"
							};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
								messageId=39983188};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(807442L);
							default:
								return null;
						}
					}
					break;
				case 3:
					if ((fieldId == 5515513L)) {
						switch (attributeName) {
							// RequiredAttribute is offered only for schedulePattern, mirroring the
							// Required attribute on that property.
							case AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {
								text="Used to describe when the schedule runs"};
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
								messageId=39983192};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5515513L);
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 12344464L)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {
								text="Operation being performed on schedule"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
								messageId=39983191};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12344464L);
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 4349378L)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {
								text="Name of the schedule, for modify"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
								messageId=39983189};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4349378L);
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// Describes only this class's own attributes. Any other kind returns null rather than
		// deferring to the base class.
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2028783298L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanSchedule") {
					Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
