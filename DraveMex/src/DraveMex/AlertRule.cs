/*
 * Defines four alert-rule query message types that plug into the XmlManagedMsg framework through
 * ProcessingInfoBase. Each property setter stores its value and raises a matching Specified flag,
 * so a reader can tell an assigned default apart from a value never set. The XmlManagedMsg region
 * gives id-based access without reflection: getNameToFieldId turns a property name into a numeric
 * id, and getFieldValue and setFieldValue switch on the id's last decimal digit, then compare the
 * full id. Ids a class does not own are passed to the base class. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild the same metadata that the C# attributes
 * declare, so both copies must be edited together.
 */
namespace DraveMex {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// Carries a severity string and a nested ScriptDescriptionDetails. Its class id 2018265753 is
    /// repeated in ProtoClass, getClassDef and getClassAttribute, and all three must match.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2018265753)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleAdditionalQueryDetails", Namespace="", IsNullable=false)]
    public class AlertRuleAdditionalQueryDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for querySeverity. Its Specified flag starts false and turns true on any
        /// setter call, including an assignment of null.
        /// </summary>
        private string querySeverityField;
        
        /// <summary>
        /// Only the querySeverity setter changes this flag, and nothing here sets it back to false,
        /// so once set it stays set.
        /// </summary>
        private bool querySeverityFieldSpecified = false;
        
        private ScriptDescriptionDetails scriptDescriptionField;
        
        private bool scriptDescriptionFieldSpecified = false;
        
        /// <summary>
        /// Field id 4540389 also appears in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. Changing it here alone would make id
        /// lookups disagree with the ProtoMember number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "query severity level value")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982756L)]
        [ProtoMember(4540389)]
        public string querySeverity {
            get {
                return this.querySeverityField;
            }
            set {
                this.querySeverityField = value;
                this.querySeverityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether querySeverity has ever been assigned. The setter body is empty, so
        /// assigning to this property does nothing; the flag can change only through the
        /// querySeverity setter.
        /// </summary>
        public bool isquerySeveritySet {
            get {
                return this.querySeverityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an XML attribute. Its id 13991473
        /// ends in 3, so the switches dispatch it under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "contains script details")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982757L)]
        [ProtoMember(13991473)]
        public ScriptDescriptionDetails scriptDescription {
            get {
                return this.scriptDescriptionField;
            }
            set {
                this.scriptDescriptionField = value;
                this.scriptDescriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors scriptDescriptionFieldSpecified. Writes are ignored in the same way as
        /// isquerySeveritySet.
        /// </summary>
        public bool isscriptDescriptionSet {
            get {
                return this.scriptDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        #region XmlManagedMsg Implementation
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the group name "CVModelsMsg" and
        /// the same id used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertRuleAdditionalQueryDetails", "CVModelsMsg", 2018265753);
        }
        /// <summary>
        /// Dispatches in two steps: fieldId % 10 picks a bucket, then an exact comparison confirms
        /// the id. For example, 13991473 % 10 = 3 and 4540389 % 10 = 9. A negative id gives a
        /// negative remainder in C#, matches no case and goes to base. The bool returned is the
        /// field's Specified flag, not whether the id was recognised.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
				case 3: {
					if ((fieldId == 13991473)) {
						// When nothing is stored, a fresh empty ScriptDescriptionDetails is handed
						// back with false, so the caller always receives a non-null object. That
						// instance is not stored on this object.
						if ((this.scriptDescription == null)) {
							fieldValue = new ScriptDescriptionDetails();
							return false;
						}
						fieldValue = this.scriptDescription;
						return this.scriptDescriptionFieldSpecified;
					}
					break;
				}
				case 9: {
					if ((fieldId == 4540389)) {
						// May hand back null. The returned flag is the only way to tell an unset
						// field from an explicit null.
						fieldValue = this.querySeverity;
						return this.querySeverityFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public setters, so each successful call marks the field as
		/// specified. A wrong runtime type makes the cast throw InvalidCastException. A null
		/// fieldValue passes both reference casts and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch ((fieldId % 10)) {
				case 3: {
					if ((fieldId == 13991473)) {
						this.scriptDescription = ((ScriptDescriptionDetails)(fieldValue));
						return;
					}
					break;
				}
				case 9: {
					if ((fieldId == 4540389)) {
						this.querySeverity = ((string)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases because this class has no map fields, so every call falls
		/// through to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This class has no list fields. This method and the two map factories below return null
		/// for every id, including ids the base class might own, because they do not forward to
		/// base.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
        /// <summary>
        /// Matching is an exact, case-sensitive string comparison against the property names. Any
        /// other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "querySeverity": {
					return 4540389;
				}
				case "scriptDescription": {
					return 13991473;
				}
				default: {
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue. The Fdef carries the field name,
		/// primitive kind (class_ for the nested object) and id, plus two false flags whose meaning
		/// is defined by Fdef.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 3: {
					if ((fieldId == 13991473)) {
						return new XmlManagedMsg.Fdef("scriptDescription", XmlManagedMsg.PrimitiveType.class_, 13991473, false, false);
					}
					break;
				}
				case 9: {
					if ((fieldId == 4540389)) {
						return new XmlManagedMsg.Fdef("querySeverity", XmlManagedMsg.PrimitiveType.string_, 4540389, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's two definitions after whatever the base list holds, with
		/// querySeverity before scriptDescription. The values duplicate getFieldDef and must be
		/// kept identical to it.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> temp = base.getAllFields();
			temp.Add(new XmlManagedMsg.Fdef("querySeverity", XmlManagedMsg.PrimitiveType.string_, 4540389, false, false));
			temp.Add(new XmlManagedMsg.Fdef("scriptDescription", XmlManagedMsg.PrimitiveType.class_, 13991473, false, false));
			return temp;
		}
		/// <summary>
		/// Returns new instances that mirror the attributes declared on each property. For a
		/// recognised id, an attribute kind the field lacks returns null rather than going to base;
		/// for example, asking for XmlAttributeAttribute on 13991473 gives null because that field
		/// is an element.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 3: {
					if ((fieldId == 13991473)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() { text = "contains script details"};
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982757L};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(13991473);
							}
						}
						return null;
					}
					break;
				}
				case 9: {
					if ((fieldId == 4540389)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() { text = "query severity level value"};
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982756L};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(4540389);
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null without asking the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new ProtoClass(2018265753);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleAdditionalQueryDetails") { 
						Namespace="",
						IsNullable=false};
				}
			}
			return null;
		}
        #endregion
	}
    
    /// <summary>
    /// Identifies a query by a name string and an integer id. Class id 2018397523 must match
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2018397523)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryEntity", Namespace="", IsNullable=false)]
    public class AlertRuleQueryEntity : ProcessingInfoBase {
        
        private string queryNameField;
        
        private bool queryNameFieldSpecified = false;
        
        /// <summary>
        /// An int defaults to 0, so queryIdFieldSpecified is what separates an explicitly assigned
        /// 0 from a field that was never set.
        /// </summary>
        private int queryIdField;
        
        private bool queryIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "name of the query")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982759L)]
        [ProtoMember(4875123)]
        public string queryName {
            get {
                return this.queryNameField;
            }
            set {
                this.queryNameField = value;
                this.queryNameFieldSpecified = true;
            }
        }
        
        public bool isqueryNameSet {
            get {
                return this.queryNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 790531 ends in 1, so it is dispatched under case 1. The attribute values here are
        /// duplicated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "unique id of the query")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982758L)]
        [ProtoMember(790531)]
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors queryIdFieldSpecified. Writes are ignored because the setter body is empty.
        /// </summary>
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
            }
        }
        
        #region XmlManagedMsg Implementation
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertRuleQueryEntity", "CVModelsMsg", 2018397523);
        }
        /// <summary>
        /// Same two-step dispatch. 790531 % 10 = 1 selects queryId and 4875123 % 10 = 3 selects
        /// queryName. queryId comes back boxed, with its default 0 when unset and the flag false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
				case 1: {
					if ((fieldId == 790531)) {
						fieldValue = this.queryId;
						return this.queryIdFieldSpecified;
					}
					break;
				}
				case 3: {
					if ((fieldId == 4875123)) {
						fieldValue = this.queryName;
						return this.queryNameFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Unboxing with (int) needs a boxed int exactly: a boxed long or short throws
		/// InvalidCastException, and null throws NullReferenceException. A null queryName is
		/// accepted and still marks that field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch ((fieldId % 10)) {
				case 1: {
					if ((fieldId == 790531)) {
						this.queryId = ((int)(fieldValue));
						return;
					}
					break;
				}
				case 3: {
					if ((fieldId == 4875123)) {
						this.queryName = ((string)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields are declared, so the empty switch always lets the call reach the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No list or map fields exist in this class, so the three instance factories return null
		/// for every id without consulting base.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
        /// <summary>
        /// Exact, case-sensitive names. Anything unmatched goes to the base class's lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "queryName": {
					return 4875123;
				}
				case "queryId": {
					return 790531;
				}
				default: {
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		/// <summary>
		/// The primitive kinds here (int_ and string_) must agree with the property types, or
		/// callers building values from the Fdef would produce values that setFieldValue's casts
		/// reject.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 1: {
					if ((fieldId == 790531)) {
						return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.int_, 790531, false, false);
					}
					break;
				}
				case 3: {
					if ((fieldId == 4875123)) {
						return new XmlManagedMsg.Fdef("queryName", XmlManagedMsg.PrimitiveType.string_, 4875123, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds queryName before queryId, the order the properties are declared, after the base
		/// class's fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> temp = base.getAllFields();
			temp.Add(new XmlManagedMsg.Fdef("queryName", XmlManagedMsg.PrimitiveType.string_, 4875123, false, false));
			temp.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.int_, 790531, false, false));
			return temp;
		}
		/// <summary>
		/// Both fields are XML attributes with Text and LocaleMsg metadata. For a recognised id, a
		/// kind outside those four returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 1: {
					if ((fieldId == 790531)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() { text = "unique id of the query"};
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982758L};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(790531);
							}
						}
						return null;
					}
					break;
				}
				case 3: {
					if ((fieldId == 4875123)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() { text = "name of the query"};
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982759L};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(4875123);
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns fresh copies of the class-level attributes using id 2018397523. Any other kind
		/// gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new ProtoClass(2018397523);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryEntity") { 
						Namespace="",
						IsNullable=false};
				}
			}
			return null;
		}
        #endregion
	}
    
    /// <summary>
    /// Describes one output column through two flags, an integer type code and two names. Its
    /// properties carry no Text or LocaleMsg attributes, so getFieldAttribute only answers
    /// XmlAttributeAttribute and ProtoMember for them.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2021769030)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryOutputColumnObject", Namespace="", IsNullable=false)]
    public class AlertRuleQueryOutputColumnObject : ProcessingInfoBase {
        
        /// <summary>
        /// The bool defaults to false, so the paired flag is needed to tell an explicit false from
        /// an unset value. The same holds for isPrimaryKeyField.
        /// </summary>
        private bool isColumnFilterableField;
        
        private bool isColumnFilterableFieldSpecified = false;
        
        /// <summary>
        /// Plain int with no range check in the setter. Any value is stored, and the flag is
        /// raised.
        /// </summary>
        private int lmDataTypeField;
        
        private bool lmDataTypeFieldSpecified = false;
        
        private bool isPrimaryKeyField;
        
        private bool isPrimaryKeyFieldSpecified = false;
        
        private string columnFriendlyNameField;
        
        private bool columnFriendlyNameFieldSpecified = false;
        
        private string columnNameField;
        
        private bool columnNameFieldSpecified = false;
        
        /// <summary>
        /// The explicit constructor is empty, but field initializers still run, so every Specified
        /// flag starts false.
        /// </summary>
        public AlertRuleQueryOutputColumnObject() {
        }
        
        /// <summary>
        /// Id 1416722 ends in 2. No other field here shares that digit, so case 2 holds a single
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1416722)]
        public bool isColumnFilterable {
            get {
                return this.isColumnFilterableField;
            }
            set {
                this.isColumnFilterableField = value;
                this.isColumnFilterableFieldSpecified = true;
            }
        }
        
        public bool isisColumnFilterableSet {
            get {
                return this.isColumnFilterableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10251941 ends in 1, the same digit as columnName's 8267521, so both are tested inside
        /// case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10251941)]
        public int lmDataType {
            get {
                return this.lmDataTypeField;
            }
            set {
                this.lmDataTypeField = value;
                this.lmDataTypeFieldSpecified = true;
            }
        }
        
        public bool islmDataTypeSet {
            get {
                return this.lmDataTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7159239 ends in 9 and is dispatched under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7159239)]
        public bool isPrimaryKey {
            get {
                return this.isPrimaryKeyField;
            }
            set {
                this.isPrimaryKeyField = value;
                this.isPrimaryKeyFieldSpecified = true;
            }
        }
        
        public bool isisPrimaryKeySet {
            get {
                return this.isPrimaryKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15884364 ends in 4 and is dispatched under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15884364)]
        public string columnFriendlyName {
            get {
                return this.columnFriendlyNameField;
            }
            set {
                this.columnFriendlyNameField = value;
                this.columnFriendlyNameFieldSpecified = true;
            }
        }
        
        public bool iscolumnFriendlyNameSet {
            get {
                return this.columnFriendlyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8267521)]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        
        public bool iscolumnNameSet {
            get {
                return this.columnNameFieldSpecified;
            }
            set {
            }
        }
        
        #region XmlManagedMsg Implementation
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertRuleQueryOutputColumnObject", "CVModelsMsg", 2021769030);
        }
        /// <summary>
        /// Two ids share the last digit 1: 10251941 and 8267521. Case 1 therefore tests them one
        /// after the other before breaking to base. A new field whose id ends in a digit already in
        /// use needs another if inside that same case, not a new case label.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
				case 1: {
					if ((fieldId == 10251941)) {
						fieldValue = this.lmDataType;
						return this.lmDataTypeFieldSpecified;
					}
					if ((fieldId == 8267521)) {
						fieldValue = this.columnName;
						return this.columnNameFieldSpecified;
					}
					break;
				}
				// 1416722 % 10 = 2, so only isColumnFilterable can match here. Any other id ending
				// in 2 falls through to base.
				case 2: {
					if ((fieldId == 1416722)) {
						fieldValue = this.isColumnFilterable;
						return this.isColumnFilterableFieldSpecified;
					}
					break;
				}
				case 4: {
					if ((fieldId == 15884364)) {
						fieldValue = this.columnFriendlyName;
						return this.columnFriendlyNameFieldSpecified;
					}
					break;
				}
				case 9: {
					if ((fieldId == 7159239)) {
						fieldValue = this.isPrimaryKey;
						return this.isPrimaryKeyFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The bool casts need a boxed bool and the int cast needs a boxed int. A string such as
		/// "true" or a boxed long throws InvalidCastException, and null throws
		/// NullReferenceException for the value-type fields.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch ((fieldId % 10)) {
				case 1: {
					if ((fieldId == 10251941)) {
						this.lmDataType = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 8267521)) {
						this.columnName = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 2: {
					if ((fieldId == 1416722)) {
						this.isColumnFilterable = ((bool)(fieldValue));
						return;
					}
					break;
				}
				case 4: {
					if ((fieldId == 15884364)) {
						this.columnFriendlyName = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 9: {
					if ((fieldId == 7159239)) {
						this.isPrimaryKey = ((bool)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
        /// <summary>
        /// The name cases are listed in declaration order, while ids are not sorted. Only exact
        /// property names match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "isColumnFilterable": {
					return 1416722;
				}
				case "lmDataType": {
					return 10251941;
				}
				case "isPrimaryKey": {
					return 7159239;
				}
				case "columnFriendlyName": {
					return 15884364;
				}
				case "columnName": {
					return 8267521;
				}
				default: {
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		/// <summary>
		/// The bool properties are described as boolean_, the int as int_ and the names as string_.
		/// These kinds must stay aligned with the casts in setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 1: {
					if ((fieldId == 10251941)) {
						return new XmlManagedMsg.Fdef("lmDataType", XmlManagedMsg.PrimitiveType.int_, 10251941, false, false);
					}
					if ((fieldId == 8267521)) {
						return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.string_, 8267521, false, false);
					}
					break;
				}
				case 2: {
					if ((fieldId == 1416722)) {
						return new XmlManagedMsg.Fdef("isColumnFilterable", XmlManagedMsg.PrimitiveType.boolean_, 1416722, false, false);
					}
					break;
				}
				case 4: {
					if ((fieldId == 15884364)) {
						return new XmlManagedMsg.Fdef("columnFriendlyName", XmlManagedMsg.PrimitiveType.string_, 15884364, false, false);
					}
					break;
				}
				case 9: {
					if ((fieldId == 7159239)) {
						return new XmlManagedMsg.Fdef("isPrimaryKey", XmlManagedMsg.PrimitiveType.boolean_, 7159239, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Lists the five fields in declaration order, not id order, after the base fields. The
		/// entries must match getFieldDef field for field.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> temp = base.getAllFields();
			temp.Add(new XmlManagedMsg.Fdef("isColumnFilterable", XmlManagedMsg.PrimitiveType.boolean_, 1416722, false, false));
			temp.Add(new XmlManagedMsg.Fdef("lmDataType", XmlManagedMsg.PrimitiveType.int_, 10251941, false, false));
			temp.Add(new XmlManagedMsg.Fdef("isPrimaryKey", XmlManagedMsg.PrimitiveType.boolean_, 7159239, false, false));
			temp.Add(new XmlManagedMsg.Fdef("columnFriendlyName", XmlManagedMsg.PrimitiveType.string_, 15884364, false, false));
			temp.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.string_, 8267521, false, false));
			return temp;
		}
		/// <summary>
		/// Because these properties declare no Text or LocaleMsg attributes, asking for
		/// TextAttribute or LocaleMsgAttribute on any recognised id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 1: {
					if ((fieldId == 10251941)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(10251941);
							}
						}
						return null;
					}
					if ((fieldId == 8267521)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(8267521);
							}
						}
						return null;
					}
					break;
				}
				case 2: {
					if ((fieldId == 1416722)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(1416722);
							}
						}
						return null;
					}
					break;
				}
				case 4: {
					if ((fieldId == 15884364)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(15884364);
							}
						}
						return null;
					}
					break;
				}
				case 9: {
					if ((fieldId == 7159239)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(7159239);
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new ProtoClass(2021769030);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryOutputColumnObject") { 
						Namespace="",
						IsNullable=false};
				}
			}
			return null;
		}
        #endregion
	}
    
    /// <summary>
    /// Declares no fields of its own. Value, definition, name and field-attribute lookups all go to
    /// the base class, while the instance factories and getClassAttribute answer locally.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2015444012)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryOutputColumns", Namespace="", IsNullable=false)]
    public class AlertRuleQueryOutputColumns : ProcessingInfoBase {
        
        /// <summary>
        /// Does nothing beyond the base constructor, so the object's state comes entirely from
        /// ProcessingInfoBase.
        /// </summary>
        public AlertRuleQueryOutputColumns() {
            
        }
        
        #region XmlManagedMsg Implementation
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertRuleQueryOutputColumns", "CVModelsMsg", 2015444012);
        }
        /// <summary>
        /// A pure pass-through. With no local fields, every id is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Unlike the value methods, these three factories return null outright instead of asking
		/// the base class, for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			return null;
		}
        public override int getNameToFieldId(string fieldName) {
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Returns the base list unchanged because this class adds no field definitions.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> temp = base.getAllFields();
			return temp;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four declared class attributes with id 2015444012. Any other kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new ProtoClass(2015444012);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryOutputColumns") { 
						Namespace="",
						IsNullable=false};
				}
			}
			return null;
		}
        #endregion
	}
    
}
