/*
 * Wraps a list of object-store plan schedules together with a list operation type, each tracked by
 * an assigned flag. It exposes them both as attributed properties for XML and proto serialization
 * and through numeric-id hooks used by generic ProcessingInfoBase code. The id hooks branch on the
 * id's last digit, confirm the exact id, and defer unmatched ids to the base class.
 * getElementInstance supplies new ObjectStorePlanSchedule objects so that generic readers can fill
 * the schedules list item by item.
 */
namespace DraveMex {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2024542705L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanSchedules", Namespace="", IsNullable=false)]
	public class ObjectStorePlanSchedules : ProcessingInfoBase {
		
		/// <summary>
		/// The flag becomes true on any assignment to schedules, even null or an empty list.
		/// </summary>
		private bool schedulesFieldSpecified = false;
		
		/// <summary>
		/// In XML each list item is written as its own unqualified schedules element, with no
		/// wrapping element, because the property uses XmlElement rather than XmlArray.
		/// </summary>
		private List<ObjectStorePlanSchedule> schedulesField;
		
		private bool operationTypeFieldSpecified = false;
		
		private ListOpType operationTypeField;
		
		[System.Xml.Serialization.XmlElementAttribute("schedules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.ObjectStorePlanSchedule")]
		[XmlManagedMsg.ProtoMember(7061692L)]
		public List<ObjectStorePlanSchedule> schedules {
			get {
				return this.schedulesField;
			}
			set {
				this.schedulesField = value;
				this.schedulesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so this reflects only whether schedules was ever assigned.
		/// </summary>
		public bool isschedulesSet {
			get {
				return this.schedulesFieldSpecified;
			}
			set {
			}
		}
		
		///<summary>Operation type for the list</summary>
		[XmlManagedMsg.Text(text="Operation type for the list")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983187L)]
		[XmlManagedMsg.ProtoMember(8113473L)]
		public ListOpType operationType {
			get {
				return this.operationTypeField;
			}
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter does nothing. Until operationType is assigned, it holds the enum's default
		/// value and this reports false.
		/// </summary>
		public bool isoperationTypeSet {
			get {
				return this.operationTypeFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("ObjectStorePlanSchedules", "CVModelsMsg", 2024542705);
		}

		/// <summary>
		/// Ids 7061692 and 8113473 end in 2 and 3 respectively, which selects the case before the
		/// exact compare.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int c;
			int f = fieldId % 10;
			switch (f) {
				case 2:
					if ((fieldId == 7061692L)) {
						// A null list is reported as a new empty list with false, so callers can
						// enumerate the result without a null check. Adding to that list does not
						// change this object.
						if ((this.schedules == null)) {
							fieldValue = new List<ObjectStorePlanSchedule>();
							return false;
						}
						// The stored list itself is returned, not a copy, so changes made by the
						// caller show up in schedules.
						fieldValue = this.schedules;
						return this.schedulesFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 8113473L)) {
						fieldValue = this.operationType;
						return this.operationTypeFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int c;
			int f = fieldId % 10;
			switch (f) {
				case 2:
					if ((fieldId == 7061692L)) {
						// Stores the caller's list reference directly. A value of another list
						// type throws InvalidCastException.
						this.schedules = ((List<ObjectStorePlanSchedule>)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 8113473L)) {
						this.operationType = ((ListOpType)(fieldValue));
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int c;
			int f = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// For the schedules id this returns a new empty ObjectStorePlanSchedule, presumably for a
		/// reader to fill and add to the list. Other ids ending in 2, and every other id, get null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = f;
			if (c.Equals(2)) {
				if ((fieldId == 7061692L)) {
					return new ObjectStorePlanSchedule();
				}
			}
			else {
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Neither field is a map, so this and getMapValueInstance return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = f;
			if (c.Equals(2)) {
			}
			else if (c.Equals(3)) {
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
			if (c.Equals(2)) {
			}
			else if (c.Equals(3)) {
			}
			else {
				return null;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "schedules":
					return 7061692;
				case "operationType":
					return 8113473;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The fourth Fdef flag is true only for schedules, the list field. The fifth is true only
		/// for operationType, the enum field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int c;
			int f = fieldId % 10;
			switch (f) {
				case 2:
					if ((fieldId == 7061692L)) {
						return new Fdef("schedules", PrimitiveType.class_, 7061692, true, false);
					}
					break;
				case 3:
					if ((fieldId == 8113473L)) {
						return new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The enum field is listed before the list field, the reverse of the property order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> mFieldsList = base.getAllFields();
			mFieldsList.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true));
			mFieldsList.Add(new Fdef("schedules", PrimitiveType.class_, 7061692, true, false));
			return mFieldsList;
		}
		
		/// <summary>
		/// For a matched id, only the listed kinds are returned. Others yield null. The list
		/// attribute names the element type by its qualified name in the message namespace.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int c;
			int f = fieldId % 10;
			switch (f) {
				case 2:
					if ((fieldId == 7061692L)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("schedules") {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.ObjectStorePlanSchedule");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7061692L);
							default:
								return null;
						}
					}
					break;
				case 3:
					if ((fieldId == 8113473L)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {
								text="Operation type for the list"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
								messageId=39983187};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8113473L);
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
		
		/// <summary>
		/// Any kind not listed returns null. The ProtoClass id must stay in step with getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2024542705L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanSchedules") {
					Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
