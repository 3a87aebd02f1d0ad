/*
 * Holds one global setting record as thirteen attributes (name, label, category, type, value,
 * default, comment, range limits, acceptable values and flags), each paired with a private flag
 * that records whether it was ever assigned. Besides ordinary property access, the class answers
 * generic, id-based calls from the XmlManagedMsg base. A field name is mapped to a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id through a switch
 * on its last decimal digit before comparing the full id. Ids this class does not recognise are
 * passed on to ProcessingInfoBase. getFieldValue returns the per-field flags, so a generic read
 * tells the caller both the value and whether it was set.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2018351417)]
	[XmlRoot("CVModels_GlobalSettingsItem", Namespace="", IsNullable=false)]
    public class GlobalSettingsItem : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for displayLabel, null until assigned. The property reads it directly, and
        /// getFieldValue and setFieldValue reach it only through that property.
        /// </summary>
        private string displayLabelField;
        
        /// <summary>
        /// Defaults to false, so an unset flag and an explicit false look the same here. Only
        /// isRestartRequiredFieldSpecified tells them apart.
        /// </summary>
        private bool isRestartRequiredField;
        
        private string defaultValueField;
        
        /// <summary>
        /// Starts at 0 because int cannot be null. maxValueFieldSpecified is the only way to tell a
        /// real 0 from an unset value.
        /// </summary>
        private int maxValueField;
        
        private string descriptionField;
        
        private string typeField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a fresh empty list instead of null
        /// whenever this is null.
        /// </summary>
        private System.Collections.Generic.List<string> acceptableValuesField;
        
        /// <summary>
        /// Starts at 0 like maxValueField, so minValueFieldSpecified is needed to tell whether a
        /// limit was supplied.
        /// </summary>
        private int minValueField;
        
        /// <summary>
        /// Defaults to false. isModifiedFieldSpecified records whether it was explicitly assigned.
        /// </summary>
        private bool isModifiedField;
        
        private string nameField;
        
        private string commentField;
        
        private string categoryField;
        
        /// <summary>
        /// Backing store for the property named value, which is why its setter reads as valueField
        /// = value.
        /// </summary>
        private string valueField;

        /// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Display Label of the setting")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981111)]
		[XmlManagedMsg.ProtoMember(3317586)]
        public string displayLabel {
            get {
                return this.displayLabelField;
            }
            set {
                this.displayLabelField = value;
                // Any assignment, null included, marks the field as specified. No member of this
                // class sets the flag back to false.
                this.displayLabelFieldSpecified = true;
            }
        }
		
		/// <remarks/>
        public bool isdisplayLabelSet {
            // Reports whether displayLabel has been assigned, not whether it is non-null or
            // non-empty.
            get {
                return displayLabelFieldSpecified;
            }
            // Values written here are ignored. The flag changes only through the displayLabel
            // setter, including when setFieldValue calls it.
            set {
            }
        }
		
		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Specifies if it is required to restart the services for any changes to take effect")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981119)]
		[XmlManagedMsg.ProtoMember(2105412)]
        public bool isRestartRequired {
            get {
                return this.isRestartRequiredField;
            }
            set {
                this.isRestartRequiredField = value;
                // Setting false still marks the field specified, so an explicit false differs from
                // never-set in getFieldValue's result.
                this.isRestartRequiredFieldSpecified = true;
            }
        }
		
		/// <remarks/>
        public bool isisRestartRequiredSet {
            get {
                // Returns the specified flag for isRestartRequired, not the setting's value
                // itself.
                return isRestartRequiredFieldSpecified;
            }
            set {
            }
        }
		
		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Value used to get default system behaviour")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981114)]
		[XmlManagedMsg.ProtoMember(11963312)]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
                // Same pattern as the other setters: store, then raise the flag. getFieldValue
                // relies on both being updated together.
                this.defaultValueFieldSpecified = true;
            }
        }
		
		/// <remarks/>
        public bool isdefaultValueSet {
            get {
                return defaultValueFieldSpecified;
            }
            set {
            }
        }
		
		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Specifies maximum value that can be set to modify specified global setting. It is only returned if the setting type is Integer")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981121)]
		[XmlManagedMsg.ProtoMember(13351533)]
        public int maxValue {
            get {
                return this.maxValueField;
            }
            set {
                this.maxValueField = value;
                // Assigning 0 still raises the flag, which separates an explicit 0 from the
                // default. For example, setting maxValue to 0 makes ismaxValueSet true while
                // maxValue reads 0 in both cases.
                this.maxValueFieldSpecified = true;
            }
        }
		
		/// <remarks/>
        public bool ismaxValueSet {
            get {
                // True after any assignment to maxValue, whether made directly or through
                // setFieldValue.
                return maxValueFieldSpecified;
            }
            set {
            }
        }
		
		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Description of the setting")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981112)]
		[XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // A null description still counts as specified once assigned.
                this.descriptionFieldSpecified = true;
            }
        }
		
		/// <remarks/>
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }
		
		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Type of the setting")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981118)]
		[XmlManagedMsg.ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // type is plain text with no check against known type names. Whatever string
                // arrives is stored and flagged.
                this.typeFieldSpecified = true;
            }
        }
		
		/// <remarks/>
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }
		
		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Specifies values which are acceptable when modifying the setting value. This will only be returned if there are specific set of values which can be accepted.")]
		[System.Xml.Serialization.XmlElementAttribute("acceptableValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981113)]
		[XmlManagedMsg.ProtoMember(1326628)]
        public System.Collections.Generic.List<string> acceptableValues {
            get {
                return this.acceptableValuesField;
            }
            set {
                this.acceptableValuesField = value;
                // Stores the caller's list reference rather than a copy. Later changes to that
                // list are visible here, and assigning null still sets the flag.
                this.acceptableValuesFieldSpecified = true;
            }
        }
		
		/// <remarks/>
        public bool isacceptableValuesSet {
            get {
                // Can be true while acceptableValues is null, if null was assigned explicitly.
                return acceptableValuesFieldSpecified;
            }
            set {
            }
        }
		
		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Specifies minimum value that can be set to modify specified global setting. It is only returned if the setting type is Integer")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981120)]
		[XmlManagedMsg.ProtoMember(15539775)]
        public int minValue {
            get {
                return this.minValueField;
            }
            set {
                this.minValueField = value;
                // Nothing here compares minValue with maxValue. Either limit can be set alone or
                // in any order.
                this.minValueFieldSpecified = true;
            }
        }
		
		/// <remarks/>
        public bool isminValueSet {
            get {
                return minValueFieldSpecified;
            }
            set {
            }
        }
		
		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Specifies if the setting is already modified by the user")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981117)]
		[XmlManagedMsg.ProtoMember(502291)]
        public bool isModified {
            get {
                return this.isModifiedField;
            }
            set {
                this.isModifiedField = value;
                // Setting false still marks the field specified, as with isRestartRequired.
                this.isModifiedFieldSpecified = true;
            }
        }
		
		/// <remarks/>
        public bool isisModifiedSet {
            get {
                return isModifiedFieldSpecified;
            }
            set {
            }
        }
		
		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Name of the setting")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981110)]
		[XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // name is the setting's text name. It has nothing to do with the field-name
                // strings that getNameToFieldId matches.
                this.nameFieldSpecified = true;
            }
        }
		
		/// <remarks/>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
		
		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Comment set by the user while modifying the setting")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981116)]
		[XmlManagedMsg.ProtoMember(10874463)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                // Any comment, empty or null included, marks the field specified.
                this.commentFieldSpecified = true;
            }
        }
		
		/// <remarks/>
        public bool iscommentSet {
            get {
                return commentFieldSpecified;
            }
            set {
            }
        }
		
		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Category to which setting belongs")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981122)]
		[XmlManagedMsg.ProtoMember(179454)]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                // Same store-then-flag pattern as every other property setter.
                this.categoryFieldSpecified = true;
            }
        }
		
		/// <remarks/>
        public bool iscategorySet {
            get {
                return categoryFieldSpecified;
            }
            set {
            }
        }
		
		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Value of the setting if the setting was modified.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981115)]
		[XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                // Inside this setter, value is the C# setter parameter. The assignment's left side
                // names the backing field explicitly to avoid confusion with the property.
                this.valueFieldSpecified = true;
            }
        }
		
		/// <remarks/>
        public bool isvalueSet {
            get {
                // Reports whether the value property has been assigned. It is unrelated to the
                // setter parameter of the same name.
                return valueFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// All thirteen flags start false, so a new instance reports every field as unspecified
		/// until its property setter runs.
		/// </summary>
		private bool displayLabelFieldSpecified = false;
		
		private bool isRestartRequiredFieldSpecified = false;
		
		private bool defaultValueFieldSpecified = false;
		
		private bool maxValueFieldSpecified = false;
		
		private bool descriptionFieldSpecified = false;
		
		private bool typeFieldSpecified = false;
		
		private bool acceptableValuesFieldSpecified = false;
		
		private bool minValueFieldSpecified = false;
		
		private bool isModifiedFieldSpecified = false;
		
		private bool nameFieldSpecified = false;
		
		private bool commentFieldSpecified = false;
		
		private bool categoryFieldSpecified = false;
		
		private bool valueFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// Builds a new descriptor on each call from the class name, a group string and the
			// same numeric id as the ProtoClass attribute on the class. Keep these ids in step if
			// either one changes.
			return new XmlManagedMsg.Cdef("GlobalSettingsItem", "CVModelsMsg", 2018351417);
		}
		
		/// <summary>
		/// Puts the current value into fieldValue and returns the field's specified flag, or the
		/// base result when the id is not one of these thirteen. A false return can come with a
		/// valid default value, for example 0 for an unset maxValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets ids by their last decimal digit so that each id is compared against at most
			// two candidates. For example, 13351533 % 10 = 3 selects the case holding maxValue and
			// comment. A negative id gives a negative remainder, matches no case and goes to the
			// base.
			int __pos__ = fieldId % 10;
			switch (__pos__) {
				case 0: 
					if ((fieldId == 3575610)) {
						fieldValue = type;
						// Returns whether type was assigned, not whether it is non-null.
						return typeFieldSpecified;
					}
					break;
				case 1: 
					if ((fieldId == 502291)) {
						// The bool is boxed into fieldValue. Callers unbox it as bool.
						fieldValue = this.isModified;
						return isModifiedFieldSpecified;
					}
					break;
				case 2: 
					if ((fieldId == 2105412)) {
						fieldValue = this.isRestartRequired;
						return isRestartRequiredFieldSpecified;
					}
					// Two ids end in 2, so both are tested in turn. An id ending in 2 that matches
					// neither falls through to the base call.
					if ((fieldId == 11963312)) {
						fieldValue = defaultValue;
						return defaultValueFieldSpecified;
					}
					break;
				case 3: 
					if ((fieldId == 13351533)) {
						// The int is boxed into fieldValue even when unset, in which case it is 0
						// and the return is false.
						fieldValue = this.maxValue;
						return maxValueFieldSpecified;
					}
					if ((fieldId == 10874463)) {
						fieldValue = comment;
						return commentFieldSpecified;
					}
					break;
				case 4: 
					if ((fieldId == 179454)) {
						fieldValue = category;
						return categoryFieldSpecified;
					}
					break;
				case 5: 
					if ((fieldId == 15539775)) {
						fieldValue = this.minValue;
						return minValueFieldSpecified;
					}
					if ((fieldId == 11309425)) {
						fieldValue = value;
						return valueFieldSpecified;
					}
					break;
				case 6: 
					if ((fieldId == 3317586)) {
						fieldValue = displayLabel;
						return displayLabelFieldSpecified;
					}
					if ((fieldId == 3507196)) {
						fieldValue = description;
						return descriptionFieldSpecified;
					}
					break;
				case 7: 
					if ((fieldId == 3373707)) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
				case 8: 
					if ((fieldId == 1326628)) {
						// A null list is never handed out. The caller gets a new empty list and
						// false, even if acceptableValuesFieldSpecified is true because null was
						// assigned explicitly.
						if ((this.acceptableValues == null)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						// Returns the stored list itself, so a caller that changes it changes this
						// object's data.
						fieldValue = acceptableValues;
						return acceptableValuesFieldSpecified;
					}
					break;
			}
			// Reached for unknown ids in a known bucket and for buckets 9 and below 0. The base
			// decides the value and the return.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes a boxed value into the matching property by id. The cast must match the field's
		/// declared type, and the property setter also raises the specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Same last-digit bucketing as getFieldValue. Both switches must list the same ids in
			// the same buckets.
			int __pos__ = fieldId % 10;
			switch (__pos__) {
				case 0: 
					if ((fieldId == 3575610)) {
						// A value that is not a string throws InvalidCastException. A null is
						// accepted and stored.
						this.type = ((string)(fieldValue));
						return;
					}
					break;
				case 1: 
					if ((fieldId == 502291)) {
						// Unboxing to bool throws NullReferenceException when fieldValue is null
						// and InvalidCastException for any other boxed type.
						this.isModified = ((bool)(fieldValue));
						return;
					}
					break;
				case 2: 
					if ((fieldId == 2105412)) {
						this.isRestartRequired = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 11963312)) {
						this.defaultValue = ((string)(fieldValue));
						return;
					}
					break;
				case 3: 
					if ((fieldId == 13351533)) {
						// Needs a boxed int exactly. A boxed long or short fails the unboxing cast
						// even when the number fits.
						this.maxValue = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 10874463)) {
						this.comment = ((string)(fieldValue));
						return;
					}
					break;
				case 4: 
					if ((fieldId == 179454)) {
						this.category = ((string)(fieldValue));
						return;
					}
					break;
				case 5: 
					if ((fieldId == 15539775)) {
						this.minValue = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 11309425)) {
						// Assigns through the property so that valueFieldSpecified is raised along
						// with the stored text.
						this.value = ((string)(fieldValue));
						return;
					}
					break;
				case 6: 
					if ((fieldId == 3317586)) {
						this.displayLabel = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 3507196)) {
						this.description = ((string)(fieldValue));
						return;
					}
					break;
				case 7: 
					if ((fieldId == 3373707)) {
						this.name = ((string)(fieldValue));
						return;
					}
					break;
				case 8: 
					if ((fieldId == 1326628)) {
						// Accepts only a List<string>, or null. Null passes the cast and marks the
						// list as specified while leaving it null.
						this.acceptableValues = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					break;
			}
			// Any id not handled above, including ids in a known bucket that match no field here,
			// is left to the base to handle or reject.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields is a map, so every call is passed unchanged to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, including acceptableValues, whose elements are plain strings.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// No field here is a map, so there is no key instance to create for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its numeric id using exact, case-sensitive string comparison.
		/// For example, "value" returns 11309425, while "Value" matches nothing here and goes to
		/// the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// Each test compares the whole name. Order does not matter because no two names are
			// equal.
			string __enum__ = fieldName;
			if ((__enum__ == "displayLabel")) {
				return 3317586;
			}
			if ((__enum__ == "isRestartRequired")) {
				return 2105412;
			}
			if ((__enum__ == "defaultValue")) {
				return 11963312;
			}
			if ((__enum__ == "maxValue")) {
				return 13351533;
			}
			if ((__enum__ == "description")) {
				return 3507196;
			}
			if ((__enum__ == "type")) {
				return 3575610;
			}
			if ((__enum__ == "acceptableValues")) {
				return 1326628;
			}
			if ((__enum__ == "minValue")) {
				return 15539775;
			}
			if ((__enum__ == "isModified")) {
				return 502291;
			}
			if ((__enum__ == "name")) {
				return 3373707;
			}
			if ((__enum__ == "comment")) {
				return 10874463;
			}
			if ((__enum__ == "category")) {
				return 179454;
			}
			if ((__enum__ == "value")) {
				return 11309425;
			}
			// Names not declared in this class, such as any the base defines, are resolved by the
			// base.
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns a new field descriptor holding name, primitive type and id for a known id,
		/// otherwise the base's answer. The name, type and id must agree with getNameToFieldId and
		/// the properties.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Uses the same buckets as getFieldValue. For example, 3575610 % 10 = 0 leads to type.
			int __pos__ = fieldId % 10;
			switch (__pos__) {
				case 0: 
					if ((fieldId == 3575610)) {
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, ((uint)(3575610)), false, false);
					}
					break;
				case 1: 
					if ((fieldId == 502291)) {
						return new XmlManagedMsg.Fdef("isModified", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(502291)), false, false);
					}
					break;
				case 2: 
					if ((fieldId == 2105412)) {
						return new XmlManagedMsg.Fdef("isRestartRequired", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(2105412)), false, false);
					}
					if ((fieldId == 11963312)) {
						return new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.string_, ((uint)(11963312)), false, false);
					}
					break;
				case 3: 
					if ((fieldId == 13351533)) {
						// maxValue and minValue are the only fields described as int_, and
						// isModified and isRestartRequired the only boolean_. All others are
						// string_.
						return new XmlManagedMsg.Fdef("maxValue", XmlManagedMsg.PrimitiveType.int_, ((uint)(13351533)), false, false);
					}
					if ((fieldId == 10874463)) {
						return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.string_, ((uint)(10874463)), false, false);
					}
					break;
				case 4: 
					if ((fieldId == 179454)) {
						return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.string_, ((uint)(179454)), false, false);
					}
					break;
				case 5: 
					if ((fieldId == 15539775)) {
						return new XmlManagedMsg.Fdef("minValue", XmlManagedMsg.PrimitiveType.int_, ((uint)(15539775)), false, false);
					}
					if ((fieldId == 11309425)) {
						return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, ((uint)(11309425)), false, false);
					}
					break;
				case 6: 
					if ((fieldId == 3317586)) {
						return new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.string_, ((uint)(3317586)), false, false);
					}
					if ((fieldId == 3507196)) {
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, ((uint)(3507196)), false, false);
					}
					break;
				case 7: 
					if ((fieldId == 3373707)) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false);
					}
					break;
				case 8: 
					if ((fieldId == 1326628)) {
						// This is the only descriptor whose fourth argument is true. It belongs to
						// the one List<string> field, and its primitive type is string_, the
						// element type.
						return new XmlManagedMsg.Fdef("acceptableValues", XmlManagedMsg.PrimitiveType.string_, ((uint)(1326628)), true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Lists the base class's descriptors first, then all thirteen of this class.
		/// acceptableValues comes last here, although the properties declare it seventh.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base list is added to and returned as it is. Whether it is a fresh list on each
			// call is up to the base.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.string_, ((uint)(3317586)), false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isRestartRequired", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(2105412)), false, false));
			allFields.Add(new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.string_, ((uint)(11963312)), false, false));
			allFields.Add(new XmlManagedMsg.Fdef("maxValue", XmlManagedMsg.PrimitiveType.int_, ((uint)(13351533)), false, false));
			allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, ((uint)(3507196)), false, false));
			allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, ((uint)(3575610)), false, false));
			allFields.Add(new XmlManagedMsg.Fdef("minValue", XmlManagedMsg.PrimitiveType.int_, ((uint)(15539775)), false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isModified", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(502291)), false, false));
			allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false));
			allFields.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.string_, ((uint)(10874463)), false, false));
			allFields.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.string_, ((uint)(179454)), false, false));
			allFields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, ((uint)(11309425)), false, false));
			// Must match the descriptor that getFieldDef returns for the same id, including the
			// true fourth argument.
			allFields.Add(new XmlManagedMsg.Fdef("acceptableValues", XmlManagedMsg.PrimitiveType.string_, ((uint)(1326628)), true, false));
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds, on request, one of the attributes declared on a property, chosen by field id
		/// and attribute kind. A new attribute object is built on every call. Asking for a kind the
		/// property does not carry returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int __pos__ = fieldId % 10;
			switch (__pos__) {
				case 0: 
					if ((fieldId == 3575610)) {
						// Only the four kinds declared on type are answered. Any other kind, such
						// as XmlElementAttribute, returns null here rather than consulting the
						// base.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: 
								XmlManagedMsg.TextAttribute text3575610 = new XmlManagedMsg.TextAttribute();
								// The text must match the TextAttribute on the type property,
								// since both describe the same field.
								text3575610.text = "Type of the setting";
								return text3575610;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute messageText3575610 = new XmlManagedMsg.LocaleMsgAttribute();
								// The message id matches the LocaleMsgAttribute on the type
								// property.
								messageText3575610.messageId = 39981118;
								return messageText3575610;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								// The ProtoMember number equals the field id itself. The same
								// holds for every field in this method.
								return new XmlManagedMsg.ProtoMember(3575610);
							default:
								return null;
						}
					}
					break;
				case 1: 
					if ((fieldId == 502291)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: 
								XmlManagedMsg.TextAttribute text502291 = new XmlManagedMsg.TextAttribute();
								text502291.text = "Specifies if the setting is already modified by the user";
								return text502291;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute messageText502291 = new XmlManagedMsg.LocaleMsgAttribute();
								messageText502291.messageId = 39981117;
								return messageText502291;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(502291);
							default:
								return null;
						}
					}
					break;
				case 2: 
					// Ids ending in 2 have two candidates, each with its own nested switch.
					if ((fieldId == 2105412)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: 
								XmlManagedMsg.TextAttribute text2105412 = new XmlManagedMsg.TextAttribute();
								text2105412.text = "Specifies if it is required to restart the services for any changes to take effect" +
									"";
								return text2105412;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute messageText2105412 = new XmlManagedMsg.LocaleMsgAttribute();
								messageText2105412.messageId = 39981119;
								return messageText2105412;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(2105412);
							default:
								return null;
						}
					}
					// Checked only when the id is not 2105412. A kind this field lacks returns
					// null from its default branch instead of continuing.
					if ((fieldId == 11963312)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: 
								XmlManagedMsg.TextAttribute text11963312 = new XmlManagedMsg.TextAttribute();
								text11963312.text = "Value used to get default system behaviour";
								return text11963312;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute messageText11963312 = new XmlManagedMsg.LocaleMsgAttribute();
								messageText11963312.messageId = 39981114;
								return messageText11963312;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(11963312);
							default:
								return null;
						}
					}
					break;
				case 3: 
					if ((fieldId == 13351533)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: 
								XmlManagedMsg.TextAttribute text13351533 = new XmlManagedMsg.TextAttribute();
								// The string is split across two literals and joins into the same
								// text as the TextAttribute on maxValue.
								text13351533.text = "Specifies maximum value that can be set to modify specified global setting. It is on" +
									"ly returned if the setting type is Integer";
								return text13351533;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute messageText13351533 = new XmlManagedMsg.LocaleMsgAttribute();
								messageText13351533.messageId = 39981121;
								return messageText13351533;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(13351533);
							default:
								return null;
						}
					}
					if ((fieldId == 10874463)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: 
								XmlManagedMsg.TextAttribute text10874463 = new XmlManagedMsg.TextAttribute();
								text10874463.text = "Comment set by the user while modifying the setting";
								return text10874463;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute messageText10874463 = new XmlManagedMsg.LocaleMsgAttribute();
								messageText10874463.messageId = 39981116;
								return messageText10874463;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(10874463);
							default:
								return null;
						}
					}
					break;
				case 4: 
					// Only one id lands in bucket 4, so any other id ending in 4 breaks out to the
					// base call.
					if ((fieldId == 179454)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: 
								XmlManagedMsg.TextAttribute text179454 = new XmlManagedMsg.TextAttribute();
								text179454.text = "Category to which setting belongs";
								return text179454;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute messageText179454 = new XmlManagedMsg.LocaleMsgAttribute();
								messageText179454.messageId = 39981122;
								return messageText179454;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(179454);
							default:
								return null;
						}
					}
					break;
				case 5: 
					if ((fieldId == 15539775)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: 
								XmlManagedMsg.TextAttribute text15539775 = new XmlManagedMsg.TextAttribute();
								// Joins into the same text as the TextAttribute on minValue.
								text15539775.text = "Specifies minimum value that can be set to modify specified global setting. It is onl" +
									"y returned if the setting type is Integer";
								return text15539775;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute messageText15539775 = new XmlManagedMsg.LocaleMsgAttribute();
								messageText15539775.messageId = 39981120;
								return messageText15539775;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(15539775);
							default:
								return null;
						}
					}
					if ((fieldId == 11309425)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: 
								XmlManagedMsg.TextAttribute text11309425 = new XmlManagedMsg.TextAttribute();
								text11309425.text = "Value of the setting if the setting was modified.";
								return text11309425;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute messageText11309425 = new XmlManagedMsg.LocaleMsgAttribute();
								messageText11309425.messageId = 39981115;
								return messageText11309425;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(11309425);
							default:
								return null;
						}
					}
					break;
				case 6: 
					// displayLabel and description share bucket 6 and are told apart by full id.
					if ((fieldId == 3317586)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: 
								XmlManagedMsg.TextAttribute text3317586 = new XmlManagedMsg.TextAttribute();
								text3317586.text = "Display Label of the setting";
								return text3317586;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute messageText3317586 = new XmlManagedMsg.LocaleMsgAttribute();
								messageText3317586.messageId = 39981111;
								return messageText3317586;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(3317586);
							default:
								return null;
						}
					}
					if ((fieldId == 3507196)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: 
								XmlManagedMsg.TextAttribute text3507196 = new XmlManagedMsg.TextAttribute();
								text3507196.text = "Description of the setting";
								return text3507196;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute messageText3507196 = new XmlManagedMsg.LocaleMsgAttribute();
								messageText3507196.messageId = 39981112;
								return messageText3507196;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(3507196);
							default:
								return null;
						}
					}
					break;
				case 7: 
					if ((fieldId == 3373707)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: 
								XmlManagedMsg.TextAttribute text3373707 = new XmlManagedMsg.TextAttribute();
								text3373707.text = "Name of the setting";
								return text3373707;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute messageText3373707 = new XmlManagedMsg.LocaleMsgAttribute();
								messageText3373707.messageId = 39981110;
								return messageText3373707;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(3373707);
							default:
								return null;
						}
					}
					break;
				case 8: 
					// acceptableValues carries XmlElementAttribute and ListAttribute in place of
					// XmlAttributeAttribute. Asking for XmlAttributeAttribute here therefore
					// returns null.
					if ((fieldId == 1326628)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: 
								XmlManagedMsg.TextAttribute text1326628 = new XmlManagedMsg.TextAttribute();
								text1326628.text = "Specifies values which are acceptable when modifying the setting value. This will onl" +
									"y be returned if there are specific set of values which can be accepted.";
								return text1326628;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								// Rebuilds the element mapping declared on the property: element
								// name acceptableValues with unqualified form.
								System.Xml.Serialization.XmlElementAttribute XmlElementAttribute1326628 = new System.Xml.Serialization.XmlElementAttribute("acceptableValues");
								XmlElementAttribute1326628.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return XmlElementAttribute1326628;
							case XmlManagedMsg.AttributeEnum.ListAttribute: 
								// Mirrors the ListAttribute("String") on the property, naming the
								// list element type.
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute messageText1326628 = new XmlManagedMsg.LocaleMsgAttribute();
								messageText1326628.messageId = 39981113;
								return messageText1326628;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(1326628);
							default:
								return null;
						}
					}
					break;
			}
			// Only ids outside the thirteen reach the base. A known id with an unanswered kind has
			// already returned null.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds one of the four attributes declared on the class, chosen by kind. Unlike the
		/// field-level methods, there is no base fallback, so any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: 
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: 
					// Same numeric id as getClassDef and the ProtoClass attribute on the class.
					return new XmlManagedMsg.ProtoClass(2018351417);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					// Mirrors the XmlRoot attribute on the class: the same element name, an empty
					// namespace and IsNullable false.
					System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalSettingsItem");
					XmlRootAttribute.Namespace = "";
					XmlRootAttribute.IsNullable = false;
					return XmlRootAttribute;
				default:
					return null;
			}
		}
	}
}
