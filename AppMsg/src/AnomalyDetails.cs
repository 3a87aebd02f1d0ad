/*
 * Holds one anomaly record as a serializable message with eight fields, each readable by property
 * or by numeric field id through the generic message layer. Each property setter also raises a
 * matching "specified" flag, so callers can tell an assigned value from a default one.
 * getNameToFieldId turns a field name into its id, and getFieldValue, setFieldValue and
 * getFieldDef then dispatch on that id. getAllFields and the attribute getters describe the same
 * fields as metadata. Unknown ids go to ProcessingInfoBase, except in the element-instance,
 * map-instance and class-attribute lookups, which return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
	/// <summary>
	/// The class id in ProtoClass is repeated in getClassDef and getClassAttribute, so a change has
	/// to be made in all three places to keep the metadata consistent.
	/// </summary>
	[Serializable(), XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass((uint)506871263L), System.Xml.Serialization.XmlRoot("App_AnomalyDetails", Namespace="", IsNullable=false)]
	public class AnomalyDetails : ProcessingInfoBase {
		/// <summary>
		/// Each flag starts false and turns true the first time the matching setter runs, whatever
		/// the value, including null or zero; nothing in this class sets it back to false.
		/// </summary>
		private bool severityLevelFieldSpecified = false;
		private bool currentCountFieldSpecified = false;
		private bool idaListFieldSpecified = false;
		private bool descriptionFieldSpecified = false;
		private bool thresholdFieldSpecified = false;
		private bool timeFieldSpecified = false;
		private bool typeFieldSpecified = false;
		private bool forecastedFieldSpecified = false;

		/// <summary>
		/// Until set, these hold the type defaults: zero, null, or the enum's zero value.
		/// </summary>
		private AnomalySeverityLevel severityLevelField;
		private double currentCountField;
		private List<IDAEntity> idaListField;
		private string descriptionField;
		private double thresholdField;
		private long timeField;
		private AnomalyTypes typeField;
		private double forecastedField;

		public AnomalyDetails() {
			}
		[XmlAttribute(), XmlManagedMsg.ProtoMember((uint)5697159L)]
		public AnomalySeverityLevel severityLevel {
			get { return severityLevelField;}
			set { severityLevelField = value; severityLevelFieldSpecified = true;}
		}
		/// <summary>
		/// Reports whether severityLevel has been assigned; the setter discards any value, so the
		/// flag can only change through the severityLevel setter.
		/// </summary>
		public bool isseverityLevelSet {
			get { return severityLevelFieldSpecified;}
			set { }
		}
		[XmlAttribute(), XmlManagedMsg.ProtoMember((uint)75542L)]
		public double currentCount {
			get { return currentCountField;}
			set { currentCountField = value; currentCountFieldSpecified = true;}
		}
		public bool iscurrentCountSet {
			get { return currentCountFieldSpecified;}
			set { }
		}
		/// <summary>
		/// Unlike the scalar fields, this list is written as repeated child elements named idaList,
		/// and ListAttribute records the element type name for the message layer.
		/// </summary>
		[XmlElement("idaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity"), XmlManagedMsg.ProtoMember((uint)9304164L)]
		public List<IDAEntity> idaList {
			get { return idaListField;}
			// Assigning null still marks the list as specified, yet getFieldValue reports a null
			// list as unset.
			set { idaListField = value; idaListFieldSpecified = true;}
		}
		public bool isidaListSet {
			get { return idaListFieldSpecified;}
			set { }
		}
		[XmlAttribute(), XmlManagedMsg.ProtoMember((uint)3507196L)]
		public string description {
			get { return descriptionField;}
			set { descriptionField = value; descriptionFieldSpecified = true;}
		}
		public bool isdescriptionSet {
			get { return descriptionFieldSpecified;}
			set { }
		}
		[XmlAttribute(), XmlManagedMsg.ProtoMember((uint)14804075L)]
		public double threshold {
			get { return thresholdField;}
			set { thresholdField = value; thresholdFieldSpecified = true;}
		}
		public bool isthresholdSet {
			get { return thresholdFieldSpecified;}
			set { }
		}
		[XmlAttribute(), XmlManagedMsg.ProtoMember((uint)3560141L)]
		public long time {
			get { return timeField;}
			set { timeField = value; timeFieldSpecified = true;}
		}
		public bool istimeSet {
			get { return timeFieldSpecified;}
			set { }
		}
		[XmlAttribute(), XmlManagedMsg.ProtoMember((uint)3575610L)]
		public AnomalyTypes type {
			get { return typeField;}
			set { typeField = value; typeFieldSpecified = true;}
		}
		public bool istypeSet {
			get { return typeFieldSpecified;}
			set { }
		}
		[XmlAttribute(), XmlManagedMsg.ProtoMember((uint)8864730L)]
		public double forecasted {
			get { return forecastedField;}
			set { forecastedField = value; forecastedFieldSpecified = true;}
		}
		public bool isforecastedSet {
			get { return forecastedFieldSpecified;}
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("AnomalyDetails", "AppMsg", (uint)506871263L);
		}

		/// <summary>
		/// Dispatches first on the last decimal digit of fieldId and then on the exact id, so each
		/// call compares against at most two ids. For example, 3575610 % 10 is 0, so it checks type
		/// and then forecasted. The return value is the specified flag, while fieldValue receives
		/// the current value even when that flag is false. A negative id gives a negative
		/// remainder, matches no case and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if(fieldId == 3575610) {
						fieldValue = type;
						return typeFieldSpecified;
					}
					if(fieldId == 8864730) {
						fieldValue = forecasted;
						return forecastedFieldSpecified;
					}
					break;
				case 1:
					if(fieldId == 3560141) {
						fieldValue = time;
						return timeFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 75542) {
						fieldValue = currentCount;
						return currentCountFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 9304164) {
						// A null list yields a new empty list and false, even if the property was
						// explicitly set to null, so callers never receive null from here.
						if (idaList == null) {
							fieldValue = new List<IDAEntity>();
							return false;
						}
						fieldValue = idaList;
						return idaListFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 14804075) {
						fieldValue = threshold;
						return thresholdFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 3507196) {
						fieldValue = description;
						return descriptionFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 5697159) {
						fieldValue = severityLevel;
						return severityLevelFieldSpecified;
					}
					break;
			}
			// Ids not owned by this class reach here, including ids whose last digit matched a
			// case but whose full value did not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public setters, so every successful assignment also sets the
		/// specified flag. Values are cast directly: a wrong type throws InvalidCastException, and
		/// null for a value-type field throws NullReferenceException when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if(fieldId == 3575610) {
						type = (AnomalyTypes) fieldValue;
						return;
					}
					if(fieldId == 8864730) {
						forecasted = (double) fieldValue;
						return;
					}
					break;
				case 1:
					if(fieldId == 3560141) {
						time = (long) fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 75542) {
						currentCount = (double) fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 9304164) {
						// The list reference is stored as given, so later changes to the caller's
						// list show up here.
						idaList = (List<IDAEntity>) fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 14804075) {
						threshold = (double) fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 3507196) {
						description = (string) fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 5697159) {
						severityLevel = (AnomalySeverityLevel) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new, empty IDAEntity when an element is needed for idaList; any other id gets
		/// null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 4:
					if(fieldId == 9304164) {
						return new IDAEntity();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// No map fields exist, so this lookup and getMapValueInstance return null for every id.
		/// </summary>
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
		/// Exact, case-sensitive match on the property name; names not listed here fall through to
		/// the base class, which keeps inherited fields reachable.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "severityLevel":
					return 5697159;
				case "currentCount":
					return 75542;
				case "idaList":
					return 9304164;
				case "description":
					return 3507196;
				case "threshold":
					return 14804075;
				case "time":
					return 3560141;
				case "type":
					return 3575610;
				case "forecasted":
					return 8864730;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new descriptor on each call. The first boolean is true only for idaList and the
		/// second only for the two enum fields, matching getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if(fieldId == 3575610) {
						return new Fdef ("type", PrimitiveType.EnumType, (uint)3575610, false, true);
					}
					if(fieldId == 8864730) {
						return new Fdef ("forecasted", PrimitiveType.DoubleType, (uint)8864730, false, false);
					}
					break;
				case 1:
					if(fieldId == 3560141) {
						return new Fdef ("time", PrimitiveType.LongType, (uint)3560141, false, false);
					}
					break;
				case 2:
					if(fieldId == 75542) {
						return new Fdef ("currentCount", PrimitiveType.DoubleType, (uint)75542, false, false);
					}
					break;
				case 4:
					if(fieldId == 9304164) {
						return new Fdef ("idaList", PrimitiveType.MsgType, (uint)9304164, true, false);
					}
					break;
				case 5:
					if(fieldId == 14804075) {
						return new Fdef ("threshold", PrimitiveType.DoubleType, (uint)14804075, false, false);
					}
					break;
				case 6:
					if(fieldId == 3507196) {
						return new Fdef ("description", PrimitiveType.StringType, (uint)3507196, false, false);
					}
					break;
				case 9:
					if(fieldId == 5697159) {
						return new Fdef ("severityLevel", PrimitiveType.EnumType, (uint)5697159, false, true);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends these eight descriptors, so inherited
		/// fields come first; idaList is appended last although it is declared third.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var t = base.getAllFields();
			t.Add(new Fdef ("severityLevel", PrimitiveType.EnumType, (uint)5697159, false, true));
			t.Add(new Fdef ("currentCount", PrimitiveType.DoubleType, (uint)75542, false, false));
			t.Add(new Fdef ("description", PrimitiveType.StringType, (uint)3507196, false, false));
			t.Add(new Fdef ("threshold", PrimitiveType.DoubleType, (uint)14804075, false, false));
			t.Add(new Fdef ("time", PrimitiveType.LongType, (uint)3560141, false, false));
			t.Add(new Fdef ("type", PrimitiveType.EnumType, (uint)3575610, false, true));
			t.Add(new Fdef ("forecasted", PrimitiveType.DoubleType, (uint)8864730, false, false));
			t.Add(new Fdef ("idaList", PrimitiveType.MsgType, (uint)9304164, true, false));
			return t;
		}

		/// <summary>
		/// Recreates each property's declared attributes on demand. For a known id, an attribute
		/// kind that property does not carry returns null directly instead of reaching the base
		/// class; unknown ids go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if(fieldId == 3575610) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute ();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember((uint)3575610);
						default:
							return null;
						}
					}
					if(fieldId == 8864730) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute ();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember((uint)8864730);
						default:
							return null;
						}
					}
					break;
				case 1:
					if(fieldId == 3560141) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute ();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember((uint)3560141);
						default:
							return null;
						}
					}
					break;
				case 2:
					if(fieldId == 75542) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute ();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember((uint)75542);
						default:
							return null;
						}
					}
					break;
				case 4:
					if(fieldId == 9304164) {
						switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute ("idaList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember((uint)9304164);
						default:
							return null;
						}
					}
					break;
				case 5:
					if(fieldId == 14804075) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute ();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember((uint)14804075);
						default:
							return null;
						}
					}
					break;
				case 6:
					if(fieldId == 3507196) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute ();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember((uint)3507196);
						default:
							return null;
						}
					}
					break;
				case 9:
					if(fieldId == 5697159) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute ();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember((uint)5697159);
						default:
							return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null and
		/// the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract ();
				case AttributeEnum.ProtoClass:
					return new ProtoClass ((uint)506871263);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute ();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute ("App_AnomalyDetails"){ Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
