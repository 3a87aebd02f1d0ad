/*
 * Holds three request parameters (a long flag value, a boolean and a CVTimeRange) as a
 * serializable message, readable by property or by numeric field id through the generic message
 * layer. Setters raise per-field specified flags that getFieldValue returns alongside the value,
 * and ids not handled here fall through to ProcessingInfoBase. getClassAttribute also reports a
 * stored procedure name that the class declaration itself does not carry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
	[Serializable(), XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass((uint)518126204L), XmlRoot("App_GetAnomalousEntityListReq", Namespace="", IsNullable=false)]
	public class GetAnomalousEntityListReq : ProcessingInfoBase {
		private bool anomalyTypeFlagFieldSpecified = false;
		private bool isInfrastructureFieldSpecified = false;
		private bool timeRangeFieldSpecified = false;

		private long anomalyTypeFlagField;
		/// <summary>
		/// Starts false, matching the DefaultValue attribute on isInfrastructure; the specified
		/// flag stays false until the setter runs, so a false value here does not by itself mean it
		/// was assigned.
		/// </summary>
		private bool isInfrastructureField = false;
		private CVTimeRange timeRangeField;

		public GetAnomalousEntityListReq() {
			}
		/// <summary>
		/// The value is only stored and returned; this class does not interpret it.
		/// </summary>
		[XmlAttribute(), XmlManagedMsg.ProtoMember((uint)6505961L)]
		public long anomalyTypeFlag {
			get { return anomalyTypeFlagField;}
			set { anomalyTypeFlagField = value; anomalyTypeFlagFieldSpecified = true;}
		}
		public bool isanomalyTypeFlagSet {
			get { return anomalyTypeFlagFieldSpecified;}
			set { }
		}
		[XmlAttribute(), XmlManagedMsg.DefaultValueAttribute(defaultValue = false), XmlManagedMsg.ProtoMember((uint)36205L)]
		public bool isInfrastructure {
			get { return isInfrastructureField;}
			set { isInfrastructureField = value; isInfrastructureFieldSpecified = true;}
		}
		/// <summary>
		/// The name follows the "is" + property name + "Set" pattern, hence the doubled prefix; the
		/// setter ignores any value.
		/// </summary>
		public bool isisInfrastructureSet {
			get { return isInfrastructureFieldSpecified;}
			set { }
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember((uint)7319152L)]
		public CVTimeRange timeRange {
			get { return timeRangeField;}
			set { timeRangeField = value; timeRangeFieldSpecified = true;}
		}
		public bool istimeRangeSet {
			get { return timeRangeFieldSpecified;}
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("GetAnomalousEntityListReq", "AppMsg", (uint)518126204L);
		}

		/// <summary>
		/// Uses the same last-digit dispatch: 6505961 % 10 is 1, 7319152 % 10 is 2 and 36205 % 10
		/// is 5, so each case holds a single id. fieldValue always receives the current value, and
		/// the return value tells whether it was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if(fieldId == 6505961) {
						fieldValue = anomalyTypeFlag;
						return anomalyTypeFlagFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 7319152) {
						// A null time range produces a new CVTimeRange and false, so callers never
						// get null back for this field.
						if (timeRange == null) {
							fieldValue = new CVTimeRange();
							return false;
						}
						fieldValue = timeRange;
						return timeRangeFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 36205) {
						fieldValue = isInfrastructure;
						return isInfrastructureFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts without conversion, so a boxed int passed for anomalyTypeFlag throws
		/// InvalidCastException because the field is a long. A null for the long or bool field
		/// throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if(fieldId == 6505961) {
						anomalyTypeFlag = (long) fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 7319152) {
						timeRange = (CVTimeRange) fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 36205) {
						isInfrastructure = (bool) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map or list fields here, so the element and map-instance lookups below
		/// return null for every id, and map entries go to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "anomalyTypeFlag":
					return 6505961;
				case "isInfrastructure":
					return 36205;
				case "timeRange":
					return 7319152;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
					if(fieldId == 6505961) {
						return new Fdef ("anomalyTypeFlag", PrimitiveType.IntType, (uint)6505961, false, false);
					}
					break;
				case 2:
					if(fieldId == 7319152) {
						return new Fdef ("timeRange", PrimitiveType.MsgType, (uint)7319152, false, false);
					}
					break;
				case 5:
					if(fieldId == 36205) {
						return new Fdef ("isInfrastructure", PrimitiveType.BoolType, (uint)36205, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited descriptors come first, followed by these three in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var t = base.getAllFields();
			t.Add(new Fdef ("anomalyTypeFlag", PrimitiveType.IntType, (uint)6505961, false, false));
			t.Add(new Fdef ("isInfrastructure", PrimitiveType.BoolType, (uint)36205, false, false));
			t.Add(new Fdef ("timeRange", PrimitiveType.MsgType, (uint)7319152, false, false));
			return t;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
					if(fieldId == 6505961) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute ();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember((uint)6505961);
						default:
							return null;
						}
					}
					break;
				case 2:
					if(fieldId == 7319152) {
						switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute (){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember((uint)7319152);
						default:
							return null;
						}
					}
					break;
				case 5:
					if(fieldId == 36205) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute ();
						// Only isInfrastructure carries a default-value attribute, and it reports
						// false, the same value the backing field starts with.
						case AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute () {defaultValue = false};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember((uint)36205);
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
					return new ProtoContract ();
				case AttributeEnum.ProtoClass:
					return new ProtoClass ((uint)518126204);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute ();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute ("App_GetAnomalousEntityListReq"){ Namespace="", IsNullable=false};
				// The stored procedure name is reported only through this method and is not among
				// the attributes on the class declaration. Other kinds return null without
				// consulting the base class.
				case AttributeEnum.StoredProcedureAttribute:
					return new StoredProcedureAttribute {name = "AppGetAnomalousEntityList"};
			}
			return null;
		}
	}
}
