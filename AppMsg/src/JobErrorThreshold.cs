/*
 * Holds the settings of one job error threshold rule and exposes them both as typed properties and
 * through a numeric field-id interface inherited from ProcessingInfoBase. Each value has a private
 * backing field plus a Specified flag that its property setter raises, so callers can tell an
 * assigned value from a default one through the matching is...Set property. getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef and getAllFields handle the same ten ids, which
 * equal the ProtoMember numbers on the properties, and pass any other id to the base class.
 * getFieldAttribute and getClassAttribute rebuild, at run time, the attribute objects declared on
 * the members and on the class.
 */
namespace AppMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The ProtoClass number here is also the id returned by getClassDef and getClassAttribute, and
    /// the XmlRoot settings are repeated in getClassAttribute, so a change to these attributes must
    /// be copied into those methods.
    /// </summary>
    [System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(516281408L)]
	[DescriptionFieldAttribute(functionName = "GetIdForJobErrorThreshold")]
    [System.Xml.Serialization.XmlRootAttribute("App_JobErrorThreshold", Namespace="", IsNullable=false)]
    public class JobErrorThreshold : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false; in this class the
        /// flags are raised only by the property setters and are never cleared, so once a value is
        /// assigned, even its default, the field counts as present in getFieldValue and in its
        /// is...Set property.
        /// </summary>
        private bool isskipCountEnabledField;
        
        private bool isskipCountEnabledFieldSpecified = false;
        
        private int skipcountField;
        
        private bool skipcountFieldSpecified = false;
        
        private ApplyRuleOn applyRuleOnField;
        
        private bool applyRuleOnFieldSpecified = false;
        
        private bool isPercentageEnabledField;
        
        private bool isPercentageEnabledFieldSpecified = false;
        
        private JobDecision jobDecisionField;
        
        private bool jobDecisionFieldSpecified = false;
        
        private int percentageField;
        
        private bool percentageFieldSpecified = false;
        
        /// <summary>
        /// isEnabledField starts true, matching the DefaultValueAttribute on isEnabled, while its
        /// Specified flag still starts false, so a fresh instance reports isEnabled as true but
        /// isisEnabledSet as false.
        /// </summary>
        private bool isEnabledField = true;
        
        private bool isEnabledFieldSpecified = false;
        
        private int countField;
        
        private bool countFieldSpecified = false;
        
        private bool isCountEnabledField;
        
        private bool isCountEnabledFieldSpecified = false;
        
        /// <summary>
        /// Starts null; getFieldValue substitutes an empty GenericEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity srcEntityField;
        
        private bool srcEntityFieldSpecified = false;

		/// <summary>
		/// The ProtoMember number on each property is the id the switch statements below use for
		/// that property and must stay identical to them; XmlAttributeAttribute makes the XML
		/// serializer write the value as an attribute of the root element rather than as a child
		/// element.
		/// </summary>
		[XmlManagedMsg.ProtoMember(10207099L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36314926L)]
		[XmlManagedMsg.TextAttribute(text = "Number of skipped files is more than")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isskipCountEnabled {
            get {
                return this.isskipCountEnabledField;
            }
            // Any assignment, including false, marks the field as specified.
            set {
                this.isskipCountEnabledField = value;
				this.isskipCountEnabledFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether isskipCountEnabled has been assigned; the setter discards its value, so
		/// this flag can only be raised through the isskipCountEnabled setter, and the other
		/// is...Set properties below follow the same rule.
		/// </summary>
		public bool isisskipCountEnabledSet { 
			get {
				return this.isskipCountEnabledFieldSpecified;
			} 
			set {
			}
		}

		/// <summary>
		/// Stored as a plain int without any range check, so a negative count is kept exactly as
		/// given.
		/// </summary>
		[XmlManagedMsg.ProtoMember(1049328L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36314927L)]
		[XmlManagedMsg.TextAttribute(text = "Skipped Item Count")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int skipcount {
            get {
                return this.skipcountField;
            }
            set {
                this.skipcountField = value;
				this.skipcountFieldSpecified = true;
			}
		}
		public bool isskipcountSet { 
			get {
				return this.skipcountFieldSpecified;
			} 
			set {
			}
		}

		/// <summary>
		/// Enum-valued; getFieldDef and getAllFields describe it as ENUM with the last Fdef flag
		/// true, the same way they describe jobDecision.
		/// </summary>
		[XmlManagedMsg.ProtoMember(1799945L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310295L)]
		[XmlManagedMsg.TextAttribute(text = "Rule for")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ApplyRuleOn applyRuleOn {
            get {
                return this.applyRuleOnField;
            }
            set {
                this.applyRuleOnField = value;
				this.applyRuleOnFieldSpecified = true;
			}
		}
		public bool isapplyRuleOnSet { 
			get {
				return this.applyRuleOnFieldSpecified;
			} 
			set {
			}
		}

		[XmlManagedMsg.ProtoMember(11131709L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310294L)]
		[XmlManagedMsg.TextAttribute(text = "Percentage of failed files/folders is more than")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isPercentageEnabled {
            get {
                return this.isPercentageEnabledField;
            }
            set {
                this.isPercentageEnabledField = value;
				this.isPercentageEnabledFieldSpecified = true;
			}
		}
		public bool isisPercentageEnabledSet { 
			get {
				return this.isPercentageEnabledFieldSpecified;
			} 
			set {
			}
		}

		[XmlManagedMsg.ProtoMember(5186233L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36309680L)]
		[XmlManagedMsg.TextAttribute(text = "On Error Mark Job as")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public JobDecision jobDecision {
            get {
                return this.jobDecisionField;
            }
            set {
                this.jobDecisionField = value;
				this.jobDecisionFieldSpecified = true;
			}
		}
		public bool isjobDecisionSet { 
			get {
				return this.jobDecisionFieldSpecified;
			} 
			set {
			}
		}

		/// <summary>
		/// The setter accepts any int; no bound such as 0 to 100 is enforced in this class.
		/// </summary>
		[XmlManagedMsg.ProtoMember(914074L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36309679L)]
		[XmlManagedMsg.TextAttribute(text = "Percentage")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
				this.percentageFieldSpecified = true;
			}
		}
		public bool ispercentageSet { 
			get {
				return this.percentageFieldSpecified;
			} 
			set {
			}
		}

		/// <summary>
		/// The DefaultValueAttribute here is also returned by getFieldAttribute for the
		/// default_value kind, and isEnabled is the only field that answers that kind.
		/// </summary>
		[XmlManagedMsg.ProtoMember(8442551L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36309681L)]
		[DefaultValueAttribute(defaultValue = true)]
		[XmlManagedMsg.TextAttribute(text = "Enable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
				// Assigning true, the same as the initial value, still marks the field specified,
				// so isisEnabledSet then differs from a fresh instance.
				this.isEnabledFieldSpecified = true;
			}
		}
		public bool isisEnabledSet { 
			get {
				return this.isEnabledFieldSpecified;
			} 
			set {
			}
		}

		[XmlManagedMsg.ProtoMember(10965263L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36309678L)]
		[XmlManagedMsg.TextAttribute(text = "Count")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
				this.countFieldSpecified = true;
			}
		}
		public bool iscountSet { 
			get {
				return this.countFieldSpecified;
			} 
			set {
			}
		}

		/// <summary>
		/// Stored independently of count, just as isPercentageEnabled is stored apart from
		/// percentage and isskipCountEnabled apart from skipcount; this class does not check any
		/// flag against its number.
		/// </summary>
		[XmlManagedMsg.ProtoMember(12862844L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310293L)]
		[XmlManagedMsg.TextAttribute(text = "Number of failed files/folders is more than")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isCountEnabled {
            get {
                return this.isCountEnabledField;
            }
            set {
                this.isCountEnabledField = value;
				this.isCountEnabledFieldSpecified = true;
			}
		}
		public bool isisCountEnabledSet { 
			get {
				return this.isCountEnabledFieldSpecified;
			} 
			set {
			}
		}

		/// <summary>
		/// The only message-typed field: it is written as an unqualified XML element rather than an
		/// attribute, and it carries no TextAttribute.
		/// </summary>
		[XmlManagedMsg.ProtoMember(1020647L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310263L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.GenericEntity srcEntity {
            get {
                return this.srcEntityField;
            }
            set {
                // Assigning null still marks the field specified; getFieldValue then reports it as
                // absent, because its null check runs before the flag is read.
                this.srcEntityField = value;
				this.srcEntityFieldSpecified = true;
			}
		}
		public bool issrcEntitySet { 
			get {
				return this.srcEntityFieldSpecified;
			} 
			set {
			}
		}
        
        /// <summary>
        /// The class id 516281408 matches the ProtoClass attribute on the class declaration.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("JobErrorThreshold", "AppMsg", 516281408); 
		}

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned, so
        /// fieldValue is filled even when false is returned; for example, a fresh instance asked
        /// for id 8442551 gets fieldValue true and a return of false. Value types are boxed into
        /// the object reference, and unknown ids are answered by the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch(fieldId) {
				case 10207099: {
					fieldValue = this.isskipCountEnabled;
					return this.isskipCountEnabledFieldSpecified;
				}
				case 1049328: {
					fieldValue = this.skipcount;
					return this.skipcountFieldSpecified;
				}
				case 1799945: {
					fieldValue = this.applyRuleOn;
					return this.applyRuleOnFieldSpecified;
				}
				case 11131709: {
					fieldValue = this.isPercentageEnabled;
					return this.isPercentageEnabledFieldSpecified;
				}
				case 5186233: {
					fieldValue = this.jobDecision;
					return this.jobDecisionFieldSpecified;
				}
				case 914074: {
					fieldValue = this.percentage;
					return this.percentageFieldSpecified;
				}
				case 8442551: {
					fieldValue = this.isEnabled;
					return this.isEnabledFieldSpecified;
				}
				case 10965263: {
					fieldValue = this.count;
					return this.countFieldSpecified;
				}
				case 12862844: {
					fieldValue = this.isCountEnabled;
					return this.isCountEnabledFieldSpecified;
				}
				case 1020647: {
					// A null srcEntity yields a fresh empty GenericEntity and false whatever its
					// Specified flag says, so this id never hands null back to the caller.
					if(this.srcEntity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false;}					fieldValue = this.srcEntity;
					return this.srcEntityFieldSpecified;
				}
				default: {
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			}
		}

        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, so the Specified
        /// flag is raised too; a boxed value of another type, such as a long for an int field,
        /// makes the unboxing cast throw InvalidCastException, and null throws
        /// NullReferenceException for the bool, int and enum fields.
        /// </summary>
        override public void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId) {
				case 10207099: {
					this.isskipCountEnabled = (bool)fieldValue;
					break;
				}
				case 1049328: {
					this.skipcount = (int)fieldValue;
					break;
				}
				case 1799945: {
					this.applyRuleOn = (ApplyRuleOn)fieldValue;
					break;
				}
				case 11131709: {
					this.isPercentageEnabled = (bool)fieldValue;
					break;
				}
				case 5186233: {
					this.jobDecision = (JobDecision)fieldValue;
					break;
				}
				case 914074: {
					this.percentage = (int)fieldValue;
					break;
				}
				case 8442551: {
					this.isEnabled = (bool)fieldValue;
					break;
				}
				case 10965263: {
					this.count = (int)fieldValue;
					break;
				}
				case 12862844: {
					this.isCountEnabled = (bool)fieldValue;
					break;
				}
				case 1020647: {
					// A reference cast, so null is accepted and stored here and still marks
					// srcEntity as specified.
					this.srcEntity = (CvEntitiesMsg.GenericEntity)fieldValue;
					break;
				}
				default:
					base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

        /// <summary>
        /// No field of this class is a map, so the switch on the id modulo 100000 has only its
        /// default branch and every call is forwarded to the base class unchanged.
        /// </summary>
        override public void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId % 100000) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// This class has no list or map fields, so this method and the two below have no cases in
		/// their modulo switch and return null for every id.
		/// </summary>
		override public System.Object getElementInstance(int fieldId) {
			switch(fieldId % 100000) {
				default:
				break;
			}
			return null;
		}

		override public System.Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 100000) {
				default:
				break;
			}
			return null;
		}

		override public System.Object getMapValueInstance(int fieldId) {
			switch(fieldId % 100000) {
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively against the property names, and any other name is
		/// resolved by the base class; for example "count" gives 10965263, which getFieldValue and
		/// setFieldValue map back to the count property, so the ids here must stay equal to those
		/// in the other switches.
		/// </summary>
		override public int getNameToFieldId(string fieldName) { 
			switch (fieldName) {
				case "isskipCountEnabled":
					return 10207099;
				case "skipcount":
					return 1049328;
				case "applyRuleOn":
					return 1799945;
				case "isPercentageEnabled":
					return 11131709;
				case "jobDecision":
					return 5186233;
				case "percentage":
					return 914074;
				case "isEnabled":
					return 8442551;
				case "count":
					return 10965263;
				case "isCountEnabled":
					return 12862844;
				case "srcEntity":
					return 1020647;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call carrying name, primitive type and id; both trailing flags
		/// are false for every field except the ENUM fields applyRuleOn and jobDecision, whose last
		/// flag is true.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case 10207099: {
					return new XmlManagedMsg.Fdef("isskipCountEnabled", XmlManagedMsg.PrimitiveType.BOOL, 10207099, false, false);
				}
				case 1049328: {
					return new XmlManagedMsg.Fdef("skipcount", XmlManagedMsg.PrimitiveType.INT32, 1049328, false, false);
				}
				case 1799945: {
					return new XmlManagedMsg.Fdef("applyRuleOn", XmlManagedMsg.PrimitiveType.ENUM, 1799945, false, true);
				}
				case 11131709: {
					return new XmlManagedMsg.Fdef("isPercentageEnabled", XmlManagedMsg.PrimitiveType.BOOL, 11131709, false, false);
				}
				case 5186233: {
					return new XmlManagedMsg.Fdef("jobDecision", XmlManagedMsg.PrimitiveType.ENUM, 5186233, false, true);
				}
				case 914074: {
					return new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.INT32, 914074, false, false);
				}
				case 8442551: {
					return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8442551, false, false);
				}
				case 10965263: {
					return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT32, 10965263, false, false);
				}
				case 12862844: {
					return new XmlManagedMsg.Fdef("isCountEnabled", XmlManagedMsg.PrimitiveType.BOOL, 12862844, false, false);
				}
				case 1020647: {
					return new XmlManagedMsg.Fdef("srcEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 1020647, false, false);
				}
				default: {
					return base.getFieldDef(fieldId);
				}
			}
		}

		/// <summary>
		/// Appends this class's ten definitions after whatever the base class returns, in property
		/// order, so base fields come first; each entry duplicates the matching getFieldDef case
		/// and must be kept in step with it.
		/// </summary>
		override public List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("isskipCountEnabled", XmlManagedMsg.PrimitiveType.BOOL, 10207099, false, false));
			ret.Add(new XmlManagedMsg.Fdef("skipcount", XmlManagedMsg.PrimitiveType.INT32, 1049328, false, false));
			ret.Add(new XmlManagedMsg.Fdef("applyRuleOn", XmlManagedMsg.PrimitiveType.ENUM, 1799945, false, true));
			ret.Add(new XmlManagedMsg.Fdef("isPercentageEnabled", XmlManagedMsg.PrimitiveType.BOOL, 11131709, false, false));
			ret.Add(new XmlManagedMsg.Fdef("jobDecision", XmlManagedMsg.PrimitiveType.ENUM, 5186233, false, true));
			ret.Add(new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.INT32, 914074, false, false));
			ret.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8442551, false, false));
			ret.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT32, 10965263, false, false));
			ret.Add(new XmlManagedMsg.Fdef("isCountEnabled", XmlManagedMsg.PrimitiveType.BOOL, 12862844, false, false));
			ret.Add(new XmlManagedMsg.Fdef("srcEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 1020647, false, false));
			return ret;
		}

        /// <summary>
        /// Returns a new attribute object mirroring the one declared on the property for the given
        /// id and kind; a known id asked for a kind it does not declare breaks out of its inner
        /// switch to the final return null, while an unknown id goes to the base class. For
        /// example, id 914074 with txt gives a TextAttribute with text Percentage, but with
        /// default_value gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId) {
				case 10207099: {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.txt:
							return new XmlManagedMsg.TextAttribute {text = "Number of skipped files is more than"};
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36314926};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10207099);
					}
					break;
				}
				case 1049328: {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.txt:
							return new XmlManagedMsg.TextAttribute {text = "Skipped Item Count"};
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36314927};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1049328);
					}
					break;
				}
				case 1799945: {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.txt:
							return new XmlManagedMsg.TextAttribute {text = "Rule for"};
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36310295};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1799945);
					}
					break;
				}
				case 11131709: {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.txt:
							return new XmlManagedMsg.TextAttribute {text = "Percentage of failed files/folders is more than"};
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36310294};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11131709);
					}
					break;
				}
				case 5186233: {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.txt:
							return new XmlManagedMsg.TextAttribute {text = "On Error Mark Job as"};
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36309680};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5186233);
					}
					break;
				}
				case 914074: {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.txt:
							return new XmlManagedMsg.TextAttribute {text = "Percentage"};
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36309679};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(914074);
					}
					break;
				}
				case 8442551: {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.txt:
							return new XmlManagedMsg.TextAttribute {text = "Enable"};
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						// Only isEnabled answers default_value, matching the DefaultValueAttribute
						// with true on its property.
						case XmlManagedMsg.AttributeEnum.default_value:
							return new XmlManagedMsg.DefaultValueAttribute {defaultValue = true};
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36309681};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(8442551);
					}
					break;
				}
				case 10965263: {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.txt:
							return new XmlManagedMsg.TextAttribute {text = "Count"};
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36309678};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10965263);
					}
					break;
				}
				case 12862844: {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.txt:
							return new XmlManagedMsg.TextAttribute {text = "Number of failed files/folders is more than"};
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36310293};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12862844);
					}
					break;
				}
				case 1020647: {
					switch(attributeName) {
						// srcEntity answers XmlElement instead of XmlAttribute and has no txt
						// case, so a txt request for id 1020647 returns null.
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36310263};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1020647);
					}
					break;
				}
				default: {
					return base.getFieldAttribute(fieldId, attributeName);
				}
			}
			// Reached only when a field id of this class was asked for an attribute kind that
			// field does not carry.
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes by kind; any other kind, such as XmlAttribute or
		/// txt, returns null from this method.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(516281408);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Uses the same root name, Namespace and IsNullable settings as the XmlRoot
					// attribute on the class declaration, so the two must change together.
					return new System.Xml.Serialization.XmlRootAttribute("App_JobErrorThreshold") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DescriptionField:
					return new XmlManagedMsg.DescriptionFieldAttribute{functionName = "GetIdForJobErrorThreshold"};
			}
			return null;
		}
    }
}
