/*
 * Holds four values describing an anomaly on a named object (a record count, the object name, an
 * alert id and an operation) and serializes them as XML attributes and as proto members keyed by
 * numeric ids. Each property setter also raises a matching "specified" flag, which the is...Set
 * properties report, so callers can tell an assigned value from a default. A set of overrides lets
 * generic code handle fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef
 * and getFieldAttribute describe it, and getFieldValue and setFieldValue move its value. Ids that
 * none of them match go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// The class id 516878362 also appears in getClassDef and getClassAttribute, so all three must
	/// be kept equal.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(516878362)]
	[XmlRoot("App_SalesforceObjectAnomalyStats", Namespace="", IsNullable = false)]
	public class SalesforceObjectAnomalyStats : ProcessingInfoBase {
		long recordCountField;

		string objectNameField;

		long alertIdField;

		string operationField;

		[XmlAttribute()]
		[ProtoMember(16383806)]
		public long recordCount {
			get {
				return recordCountField;
			}
			set {
				recordCountField = value;
				// Any assignment marks the field specified, even one of 0, and nothing in this
				// class clears the flag again.
				recordCountFieldSpecified = true;
			}
		}

		public bool isrecordCountSet {
			get {
				return recordCountFieldSpecified;
			}
			// The setter is empty, so assignments to isrecordCountSet are ignored; only the
			// recordCount setter changes the flag.
			set {
			}
		}

		[XmlAttribute()]
		[ProtoMember(9689706)]
		public string objectName {
			get {
				return objectNameField;
			}
			set {
				objectNameField = value;
				objectNameFieldSpecified = true;
			}
		}

		public bool isobjectNameSet {
			get {
				return objectNameFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[ProtoMember(5024663)]
		public long alertId {
			get {
				return alertIdField;
			}
			set {
				alertIdField = value;
				alertIdFieldSpecified = true;
			}
		}

		public bool isalertIdSet {
			get {
				return alertIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[ProtoMember(1758567)]
		public string operation {
			get {
				return operationField;
			}
			set {
				operationField = value;
				operationFieldSpecified = true;
			}
		}

		public bool isoperationSet {
			get {
				return operationFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("SalesforceObjectAnomalyStats", "AppMsg", 516878362);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are split by their last decimal digit first and then matched exactly; for
			// example 16383806 % 10 = 6 lands in case 6, where it is compared against 16383806 and
			// 9689706.
			switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
				case 5024663:
					fieldValue = alertId;
					// Returns the specified flag rather than true, so false tells the caller that
					// the 0 in fieldValue was never assigned.
					return alertIdFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
				case 16383806:
					fieldValue = recordCount;
					return recordCountFieldSpecified;
				case 9689706:
					fieldValue = objectName;
					return objectNameFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
				case 1758567:
					fieldValue = operation;
					return operationFieldSpecified;
				}
				break;
			}
			// Ids that none of these cases match, including negative ids, whose remainder is
			// negative, are left to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
				case 5024663:
					// The cast unboxes, so fieldValue must be a boxed long; a boxed int or a null
					// throws. The property setter also marks the field specified.
					alertId = (long)fieldValue;
					return;
				}
				break;
			case 6:
				switch (fieldId) {
				case 16383806:
					recordCount = (long)fieldValue;
					return;
				case 9689706:
					// A null string passes this cast, so the field ends up specified with a null
					// value.
					objectName = (string)fieldValue;
					return;
				}
				break;
			case 7:
				switch (fieldId) {
				case 1758567:
					operation = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The switch is empty because no map fields are declared here, so every id goes to the
			// base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			// No list fields are declared here, so this returns null for every id without asking
			// the base class.
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively against the property names, and each returns the same
		/// id used in its ProtoMember attribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "recordCount":
				return 16383806;
			case "objectName":
				return 9689706;
			case "alertId":
				return 5024663;
			case "operation":
				return 1758567;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
				case 5024663:
					return new Fdef("alertId", PrimitiveType.Int64, 5024663, false, false);
				}
				break;
			case 6:
				switch (fieldId) {
				case 16383806:
					return new Fdef("recordCount", PrimitiveType.Int64, 16383806, false, false);
				case 9689706:
					return new Fdef("objectName", PrimitiveType.String, 9689706, false, false);
				}
				break;
			case 7:
				switch (fieldId) {
				case 1758567:
					return new Fdef("operation", PrimitiveType.String, 1758567, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// These four definitions are appended after the base class's fields, in declaration
			// order.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("recordCount", PrimitiveType.Int64, 16383806, false, false));
			fields.Add(new Fdef("objectName", PrimitiveType.String, 9689706, false, false));
			fields.Add(new Fdef("alertId", PrimitiveType.Int64, 5024663, false, false));
			fields.Add(new Fdef("operation", PrimitiveType.String, 1758567, false, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
				case 5024663:
					// Attribute kinds other than XmlAttribute and ProtoMember yield null here
					// instead of being passed to the base class.
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5024663);
					default:
						return null;
					}
				}
				break;
			case 6:
				switch (fieldId) {
				case 16383806:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16383806);
					default:
						return null;
					}
				case 9689706:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9689706);
					default:
						return null;
					}
				}
				break;
			case 7:
				switch (fieldId) {
				case 1758567:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1758567);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(516878362);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_SalesforceObjectAnomalyStats") { Namespace = "", IsNullable = false };
			}
			// Any other attribute kind returns null.
			return null;
		}

		/// <summary>
		/// All four flags start false, so a newly built message reports no field as set until its
		/// setters run.
		/// </summary>
		bool recordCountFieldSpecified = false;

		bool objectNameFieldSpecified = false;

		bool alertIdFieldSpecified = false;

		bool operationFieldSpecified = false;
	}
}
