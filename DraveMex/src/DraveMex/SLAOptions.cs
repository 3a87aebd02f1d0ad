/*
 * Holds a set of SLA settings as eight scalar values and lets a generic message layer read and
 * write them by numeric field id instead of by property name. Each property setter stores its
 * value and raises a matching "specified" flag. getFieldValue hands back that flag, so callers can
 * tell an assigned value from a default one. Every id-based method picks a bucket from the id's
 * last decimal digit, then compares the exact id, and passes any id it does not own to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the
 * same names, ids, types and attribute values, so all of them must be kept in step with the
 * property declarations.
 */
namespace DraveMex {
	using System;
	
	
	/// <remarks/>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_SLAOptions", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(2014061686)]
	public class SLAOptions : ProcessingInfoBase {
		
		/// <summary>
		/// Backing value for exclusionReason; like every backing field here it is paired with a
		/// FieldSpecified flag declared at the end of the class.
		/// </summary>
		private string exclusionReasonField;
		
		private int inheritedSLAPeriodField;
		
		private bool useSystemDefaultSLAField;
		
		private int enableAfterDelayField;
		
		private int logSLAMinutesField;
		
		private string inheritedFromField;
		
		private bool excludeFromSLAField;

		/// <summary>
		/// Backing value for SLAPeriod. It defaults to 0 until assigned, and isSLAPeriodSet is the
		/// only way to tell that default from an explicit 0.
		/// </summary>
		private int SLAPeriodField;

		/// <remarks/>
		[global::XmlManagedMsg.Text(text="Reason for exclusion from SLA")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39977980)]
		[global::XmlManagedMsg.ProtoMember(16001458)]
		public string exclusionReason {
			// Returns the stored value whether or not it was ever assigned, so an unassigned
			// string reads as null here.
			get {
				return this.exclusionReasonField;
			}
			set {
				// Storing the value and raising the flag happen together. Assigning null still
				// marks the field as set, and no shown code ever clears the flag again.
				this.exclusionReasonField = value;
				this.exclusionReasonFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter throws away any assignment, for example one made by a serializer. Only
		/// the exclusionReason setter can change what this returns.
		/// </summary>
		public Boolean isexclusionReasonSet { get { return this.exclusionReasonFieldSpecified;}  set{} }

		/// <remarks/>
		[global::XmlManagedMsg.Text(text="Inherited SLA Period in Days")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39977975)]
		[global::XmlManagedMsg.ProtoMember(5769039)]
		public int inheritedSLAPeriod {
			// An unassigned int reads as 0; check isinheritedSLAPeriodSet before treating 0 as a
			// real period.
			get {
				return this.inheritedSLAPeriodField;
			}
			set {
				this.inheritedSLAPeriodField = value;
				// Assigning 0 still counts as set, so getFieldValue will report 0 as a supplied
				// value rather than an absent one.
				this.inheritedSLAPeriodFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Empty setter: writes are ignored and the result depends only on whether
		/// inheritedSLAPeriod was ever assigned.
		/// </summary>
		public Boolean isinheritedSLAPeriodSet { get { return this.inheritedSLAPeriodFieldSpecified;}  set{} }

		/// <remarks/>
		[global::XmlManagedMsg.Text(text="Flag to set to use System Default Service Level Agreement")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39977974)]
		[global::XmlManagedMsg.ProtoMember(2617949)]
		public bool useSystemDefaultSLA {
			get {
				return this.useSystemDefaultSLAField;
			}
			set {
				// Assigning false raises the flag just as true does, so an explicit false can be
				// told apart from the unassigned default false.
				this.useSystemDefaultSLAField = value;
				this.useSystemDefaultSLAFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Empty setter: writes are ignored.
		/// </summary>
		public Boolean isuseSystemDefaultSLASet { get { return this.useSystemDefaultSLAFieldSpecified;}  set{} }

		/// <remarks/>
		[global::XmlManagedMsg.Text(text="Time provided in Unix format. Give 0 to reset any existing delay.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39977979)]
		[global::XmlManagedMsg.ProtoMember(7358186)]
		public int enableAfterDelay {
			get {
				return this.enableAfterDelayField;
			}
			set {
				this.enableAfterDelayField = value;
				// Setting the flag on every assignment is what lets an explicit 0 be reported as
				// set, rather than looking like the unassigned default 0.
				this.enableAfterDelayFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Empty setter: writes are ignored; this only reflects whether enableAfterDelay was ever
		/// assigned.
		/// </summary>
		public Boolean isenableAfterDelaySet { get { return this.enableAfterDelayFieldSpecified;}  set{} }

		/// <remarks/>
		[global::XmlManagedMsg.Text(text="Database log SLA period in Minutes")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39977981)]
		[global::XmlManagedMsg.ProtoMember(5249275)]
		public int logSLAMinutes {
			get {
				return this.logSLAMinutesField;
			}
			set {
				this.logSLAMinutesField = value;
				// Any assignment, including 0 or a negative number, marks the field as set; no
				// range check is made.
				this.logSLAMinutesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Empty setter: writes are ignored.
		/// </summary>
		public Boolean islogSLAMinutesSet { get { return this.logSLAMinutesFieldSpecified;}  set{} }

		/// <remarks/>
		[global::XmlManagedMsg.Text(text="Tells us from where SLA Period was inherited")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39977976)]
		[global::XmlManagedMsg.ProtoMember(1628580)]
		public string inheritedFrom {
			get {
				return this.inheritedFromField;
			}
			set {
				this.inheritedFromField = value;
				// Null is accepted and still marks the field as set.
				this.inheritedFromFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Empty setter: writes are ignored.
		/// </summary>
		public Boolean isinheritedFromSet { get { return this.inheritedFromFieldSpecified;}  set{} }

		/// <remarks/>
		[global::XmlManagedMsg.Text(text="Flag to set to exclude plan from SLA")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39977978)]
		[global::XmlManagedMsg.ProtoMember(549348)]
		public bool excludeFromSLA {
			get {
				return this.excludeFromSLAField;
			}
			set {
				this.excludeFromSLAField = value;
				// Assigning false still counts as set.
				this.excludeFromSLAFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Empty setter: writes are ignored.
		/// </summary>
		public Boolean isexcludeFromSLASet { get { return this.excludeFromSLAFieldSpecified;}  set{} }

		/// <remarks/>
		[global::XmlManagedMsg.Text(text="SLA Period in Days")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39977977)]
		[global::XmlManagedMsg.ProtoMember(13024489)]
		public int SLAPeriod {
			get {
				return this.SLAPeriodField;
			}
			set {
				this.SLAPeriodField = value;
				this.SLAPeriodFieldSpecified = true;
			}
		}

		/// <summary>
		/// Empty setter: writes are ignored; the result changes only through the SLAPeriod setter.
		/// </summary>
		public Boolean isSLAPeriodSet { get { return this.SLAPeriodFieldSpecified;}  set{} }
		
		/// <summary>
		/// Builds a new descriptor on each call. The id 2014061686 must stay equal to the one in
		/// the ProtoClass attribute on the class and in getClassAttribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef( "SLAOptions", "CVModelsMsg", 2014061686);
		}
		/// <summary>
		/// The return value is the field's specified flag, not a success flag. fieldValue is
		/// written even when the field was never assigned, so a false result can come with a value
		/// of 0, false or null. Example: id 5769039 gives 5769039 % 10 = 9, so case 9 is taken, and
		/// the first comparison returns inheritedSLAPeriod along with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Splitting by the last digit narrows the exact comparisons. A new field has to go
			// under the case for its own last digit, or its id will fall through to the base
			// class.
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 16001458) {
						fieldValue = this.exclusionReason;
						return exclusionReasonFieldSpecified;
					}
					if (fieldId == 549348) {
						fieldValue = this.excludeFromSLA;
						return excludeFromSLAFieldSpecified;
					}
					// An id ending in 8 that matches neither field leaves the switch and is looked
					// up in the base class.
					break;
				case 9:
					if (fieldId == 5769039) {
						fieldValue = this.inheritedSLAPeriod;
						return inheritedSLAPeriodFieldSpecified;
					}
					if (fieldId == 2617949) {
						fieldValue = this.useSystemDefaultSLA;
						return useSystemDefaultSLAFieldSpecified;
					}
					if (fieldId == 13024489) {
						fieldValue = this.SLAPeriod;
						return SLAPeriodFieldSpecified;
					}
					break;
				// Digits with no case here (1, 2, 3, 4, 7) skip straight to the base class lookup.
				case 6:
					if (fieldId == 7358186) {
						fieldValue = this.enableAfterDelay;
						return enableAfterDelayFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 5249275) {
						fieldValue = this.logSLAMinutes;
						return logSLAMinutesFieldSpecified;
					}
					break;
				case 0:
					if (fieldId == 1628580) {
						fieldValue = this.inheritedFrom;
						return inheritedFromFieldSpecified;
					}
					break;
			}
			// Any id this class does not own is resolved by ProcessingInfoBase, including ids that
			// fall into a bucket here without matching.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the property setters, so each one also raises the specified flag. The
		/// casts are unboxing conversions: an int field needs a boxed int, so a boxed long or a
		/// string throws InvalidCastException, and null throws NullReferenceException for the int
		/// and bool fields. For the string fields, null is stored and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 16001458) {
						this.exclusionReason = ((string)(fieldValue));
						return;
					}
					if (fieldId == 549348) {
						this.excludeFromSLA = ((bool)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 5769039) {
						this.inheritedSLAPeriod = ((int)(fieldValue));
						return;
					}
					if (fieldId == 2617949) {
						this.useSystemDefaultSLA = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 13024489) {
						this.SLAPeriod = ((int)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 7358186) {
						this.enableAfterDelay = ((int)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 5249275) {
						this.logSLAMinutes = ((int)(fieldValue));
						return;
					}
					break;
				case 0:
					if (fieldId == 1628580) {
						this.inheritedFrom = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Ids not owned here, or owned but unmatched in their bucket, are written by the base
			// class.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No id gets a case of its own here, so every call is passed on to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// pos__ is computed, but the switch has only a default branch, so its value never
			// affects the outcome.
			int pos__ = fieldId % 10;
			switch (pos__) {
				default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		
		/// <summary>
		/// Returns null for every id and does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int pos__ = fieldId % 10;
			switch (pos__) {
				default: return null;
			}
		}
		
		/// <summary>
		/// Returns null for every id and does not consult the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int pos__ = fieldId % 10;
			switch (pos__) {
				default: return null;
			}
		}
		
		/// <summary>
		/// Returns null for every id and does not consult the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int pos__ = fieldId % 10;
			switch (pos__) {
				default: return null;
			}
		}
		
		/// <summary>
		/// A string switch in C# matches exactly and is case-sensitive, so "slaperiod" is not found
		/// here and goes to the base class. Each id returned must match that property's ProtoMember
		/// id and the ids used in the other lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "exclusionReason": return 16001458;
				case "inheritedSLAPeriod": return 5769039;
				case "useSystemDefaultSLA": return 2617949;
				case "enableAfterDelay": return 7358186;
				case "logSLAMinutes": return 5249275;
				case "inheritedFrom": return 1628580;
				case "excludeFromSLA": return 549348;
				case "SLAPeriod": return 13024489;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue and creates a new Fdef on each call.
		/// The type argument must match the property's C# type: string_ for string, int_ for int,
		/// boolean_ for bool.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 16001458) {
						return new global::XmlManagedMsg.Fdef( "exclusionReason", global::XmlManagedMsg.PrimitiveType.string_, 16001458, false, false);
					}
					if (fieldId == 549348) {
						return new global::XmlManagedMsg.Fdef( "excludeFromSLA", global::XmlManagedMsg.PrimitiveType.boolean_, 549348, false, false);
					}
					// An unmatched id ending in 8 continues to the base class.
					break;
				case 9:
					if (fieldId == 5769039) {
						return new global::XmlManagedMsg.Fdef( "inheritedSLAPeriod", global::XmlManagedMsg.PrimitiveType.int_, 5769039, false, false);
					}
					if (fieldId == 2617949) {
						return new global::XmlManagedMsg.Fdef( "useSystemDefaultSLA", global::XmlManagedMsg.PrimitiveType.boolean_, 2617949, false, false);
					}
					if (fieldId == 13024489) {
						return new global::XmlManagedMsg.Fdef( "SLAPeriod", global::XmlManagedMsg.PrimitiveType.int_, 13024489, false, false);
					}
					break;
				case 6:
					if (fieldId == 7358186) {
						return new global::XmlManagedMsg.Fdef( "enableAfterDelay", global::XmlManagedMsg.PrimitiveType.int_, 7358186, false, false);
					}
					break;
				case 5:
					if (fieldId == 5249275) {
						return new global::XmlManagedMsg.Fdef( "logSLAMinutes", global::XmlManagedMsg.PrimitiveType.int_, 5249275, false, false);
					}
					break;
				case 0:
					if (fieldId == 1628580) {
						return new global::XmlManagedMsg.Fdef( "inheritedFrom", global::XmlManagedMsg.PrimitiveType.string_, 1628580, false, false);
					}
					break;
			}
			// Definitions of fields this class does not own come from the base class.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Takes the list from the base class first, then appends this class's eight definitions in
		/// property declaration order, so inherited definitions come before these.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result__ = base.getAllFields();
			result__.Add(new global::XmlManagedMsg.Fdef("exclusionReason", global::XmlManagedMsg.PrimitiveType.string_, 16001458, false, false));
			result__.Add(new global::XmlManagedMsg.Fdef("inheritedSLAPeriod", global::XmlManagedMsg.PrimitiveType.int_, 5769039, false, false));
			result__.Add(new global::XmlManagedMsg.Fdef("useSystemDefaultSLA", global::XmlManagedMsg.PrimitiveType.boolean_, 2617949, false, false));
			result__.Add(new global::XmlManagedMsg.Fdef("enableAfterDelay", global::XmlManagedMsg.PrimitiveType.int_, 7358186, false, false));
			result__.Add(new global::XmlManagedMsg.Fdef("logSLAMinutes", global::XmlManagedMsg.PrimitiveType.int_, 5249275, false, false));
			result__.Add(new global::XmlManagedMsg.Fdef("inheritedFrom", global::XmlManagedMsg.PrimitiveType.string_, 1628580, false, false));
			result__.Add(new global::XmlManagedMsg.Fdef("excludeFromSLA", global::XmlManagedMsg.PrimitiveType.boolean_, 549348, false, false));
			// The eight entries here must stay identical to those built in getFieldDef; a field
			// added to only one of the two places would be described inconsistently.
			result__.Add(new global::XmlManagedMsg.Fdef("SLAPeriod", global::XmlManagedMsg.PrimitiveType.int_, 13024489, false, false));
			return result__;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property, so code can read them without
		/// reflection. The text and messageId values must equal those in the property attributes.
		/// Example: id 7358186 with LocaleMsgAttribute goes to case 6 and returns messageId
		/// 39977979.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 16001458) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute {text = "Reason for exclusion from SLA",};
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 39977980,};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(16001458);
							// An attribute kind the field does not carry, such as
							// XmlRootAttribute, returns null here and is not looked up in the base
							// class.
							default: return null;
						}
					}
					if (fieldId == 549348) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute {text = "Flag to set to exclude plan from SLA",};
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 39977978,};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(549348);
							default: return null;
						}
					}
					// An id ending in 8 that matches neither field goes on to the base class
					// lookup.
					break;
				case 9:
					if (fieldId == 5769039) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute {text = "Inherited SLA Period in Days",};
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 39977975,};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5769039);
							default: return null;
						}
					}
					if (fieldId == 2617949) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute {text = "Flag to set to use System Default Service Level Agreement",};
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 39977974,};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2617949);
							default: return null;
						}
					}
					if (fieldId == 13024489) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute {text = "SLA Period in Days",};
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 39977977,};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13024489);
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 7358186) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute {text = "Time provided in Unix format. Give 0 to reset any existing delay.",};
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 39977979,};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7358186);
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 5249275) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute {text = "Database log SLA period in Minutes",};
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 39977981,};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5249275);
							default: return null;
						}
					}
					break;
				case 0:
					if (fieldId == 1628580) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute {text = "Tells us from where SLA Period was inherited",};
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 39977976,};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1628580);
							default: return null;
						}
					}
					break;
			}
			// Attributes for ids not owned here come from the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class-level attributes. ElementName must stay equal to the XmlRoot
		/// element name declared on the class.
		/// </summary>
		public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute {Namespace = "", IsNullable = false, ElementName = "CVModels_SLAOptions",};
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2014061686);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			}
			// Unlike the field-level lookup, an unlisted attribute kind returns null here without
			// calling the base class.
			return null;
		}
		
		/// <summary>
		/// All eight flags start false, and only the property setters set them to true; none of the
		/// shown code resets them, so a field stays marked as set once assigned.
		/// </summary>
		private bool exclusionReasonFieldSpecified = false;
		
		private bool inheritedSLAPeriodFieldSpecified = false;
		
		private bool useSystemDefaultSLAFieldSpecified = false;
		
		private bool enableAfterDelayFieldSpecified = false;
		
		private bool logSLAMinutesFieldSpecified = false;
		
		private bool inheritedFromFieldSpecified = false;
		
		private bool excludeFromSLAFieldSpecified = false;
		
		private bool SLAPeriodFieldSpecified = false;
	}
}
