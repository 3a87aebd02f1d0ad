/*
 * Holds a message record of twenty-seven fields (strings, ints, enums, string and int lists, and
 * two nested messages) and exposes each field in two ways: through typed properties and through a
 * numeric-id layer used by generic code. Every property setter stores the value and raises a
 * matching specified flag, which the isXSet properties and getFieldValue report back. The id-based
 * methods first switch on fieldId % 10 and then compare the exact id, and pass any id they do not
 * own to ProcessingInfoBase. A field's id must be identical in its ProtoMember attribute,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and both value methods, or
 * lookups by name, by id and by definition stop agreeing.
 */
#pragma warning disable 1591

namespace AppMsg {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class-level attributes here are rebuilt at runtime by getClassAttribute, and the
    /// ProtoClass number is repeated in getClassDef, so all three places must change together. A
    /// new instance starts with every specified flag false, every string, list and nested message
    /// null, every int at 0 and every enum at its default value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvanceKeyInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(511554795)]
    public class AdvanceKeyInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold the raw values; the rest of the class reads them only through the
        /// properties, so code in this class that wrote a backing field directly would skip the
        /// field's specified flag.
        /// </summary>
        private string defaultValueField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty list in its place while it is
        /// null, and reports it as not specified.
        /// </summary>
        private System.Collections.Generic.List<string> valuesField;
        
        /// <summary>
        /// Enum-typed field; getFieldDef and getAllFields describe it as ENUM with the fifth Fdef
        /// argument set to true, like the other three enum fields.
        /// </summary>
        private AdvanceSettingCreatedIn createdInField;
        
        /// <summary>
        /// Stored as an int, so an unset field and one explicitly set to 0 read the same; only
        /// isDebugKeyFieldSpecified tells them apart.
        /// </summary>
        private int isDebugKeyField;
        
        /// <summary>
        /// Plain int with no range check in this class; any value, negative included, is stored as
        /// given.
        /// </summary>
        private int keyIdField;
        
        private EntityForKey entityForKeyField;
        
        private string typeField;
        
        /// <summary>
        /// Nested message, null until assigned; getFieldValue substitutes a new empty
        /// AdvanceSettingSupportedVersionDetails while it is null.
        /// </summary>
        private AdvanceSettingSupportedVersionDetails supportedVersionsInformationField;
        
        private int showToTenantField;
        
        /// <summary>
        /// Second string list; it follows the same null-to-empty rule in getFieldValue as values.
        /// </summary>
        private System.Collections.Generic.List<string> workloadIdsField;
        
        /// <summary>
        /// This class keeps no ordering between minValue and maxValue; any pair of ints is stored
        /// exactly as assigned.
        /// </summary>
        private int minValueField;
        
        private string relativePathField;
        
        private AdvanceSettingScope scopeField;
        
        private ostypeForAdvanceSetting osTypeField;
        
        private int showByDefaultField;
        
        private string displayLabelField;
        
        private int isRestartRequiredField;
        
        private int maxValueField;
        
        private string keyDescriptionField;
        
        /// <summary>
        /// Nested message from another namespace, null until assigned; getFieldValue returns a new
        /// empty EntityBaseInfo while it is null.
        /// </summary>
        private CvEntitiesMsg.EntityBaseInfo entityInfoField;
        
        private string keyNameField;
        
        private int readOnlyField;
        
        /// <summary>
        /// The only int list; getFieldDef marks it as INT with the fourth Fdef argument true, the
        /// same argument that is true for the two string lists.
        /// </summary>
        private System.Collections.Generic.List<int> packagesField;
        
        private string additionalDocDescriptionField;
        
        private int isHiddenKeyField;
        
        private string categoryField;
        
        private int validUntilReleaseField;
        
        /// <summary>
        /// Each FieldSpecified flag starts false and turns true only when the matching property
        /// setter runs, even if the value assigned is null, empty or 0; nothing in this class sets
        /// a flag back to false.
        /// </summary>
        private bool defaultValueFieldSpecified = false;
        
		private bool valuesFieldSpecified = false;
        
        private bool createdInFieldSpecified = false;
        
        private bool isDebugKeyFieldSpecified = false;
        
        private bool keyIdFieldSpecified = false;
        
        private bool entityForKeyFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool supportedVersionsInformationFieldSpecified = false;
        
        private bool showToTenantFieldSpecified = false;
        
        private bool workloadIdsFieldSpecified = false;
        
        private bool minValueFieldSpecified = false;
        
        private bool relativePathFieldSpecified = false;
        
        private bool scopeFieldSpecified = false;
        
        private bool osTypeFieldSpecified = false;
        
        private bool showByDefaultFieldSpecified = false;
        
        private bool displayLabelFieldSpecified = false;
        
        private bool isRestartRequiredFieldSpecified = false;
        
        private bool maxValueFieldSpecified = false;
        
        private bool keyDescriptionFieldSpecified = false;
        
        private bool entityInfoFieldSpecified = false;
        
        private bool keyNameFieldSpecified = false;
        
        private bool readOnlyFieldSpecified = false;
        
        private bool packagesFieldSpecified = false;
        
        private bool additionalDocDescriptionFieldSpecified = false;
        
        private bool isHiddenKeyFieldSpecified = false;
        
        private bool categoryFieldSpecified = false;
        
        private bool validUntilReleaseFieldSpecified = false;
        
        /// <summary>
        /// The setter records both the value and that it was set; its id 11963312 ends in 2, so the
        /// id-based methods look for it under case 2.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310010)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11963312)]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                // Storing first and flagging second means assigning null still marks the field as
                // specified.
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag, not whether the value is non-null or non-empty.
        /// </summary>
        public bool isdefaultValueSet {
            get {
                return this.defaultValueFieldSpecified;
            }
            // Assignments to this property are discarded; the flag can change only through the
            // defaultValue setter.
            set {}
        }
        
        /// <summary>
        /// A List&lt;string&gt; field; its id 15047970 ends in 0, so it sits under case 0 in every
        /// id switch.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310016)]
		[ListAttribute("String")]
		[System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15047970)]
        public System.Collections.Generic.List<string> values {
            get {
                return this.valuesField;
            }
            set {
                // The list object itself is stored, not a copy, so later changes made by the
                // caller through the same reference show up here.
                this.valuesField = value;
				this.valuesFieldSpecified = true;
            }
        }
        
        public bool isvaluesSet {
            get {
                return this.valuesFieldSpecified;
            }
            // Ignores assigned values, like every isXSet setter in this class.
            set {}
        }
        
        /// <summary>
        /// Enum field with id 11169325, found under case 5.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310213)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11169325)]
        public AdvanceSettingCreatedIn createdIn {
            get {
                return this.createdInField;
            }
            set {
                this.createdInField = value;
                this.createdInFieldSpecified = true;
            }
        }
        
        public bool iscreatedInSet {
            get {
                return this.createdInFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Int field with id 6173270, found under case 0.
        /// </summary>
        [LocaleMsgAttribute(messageId=36311551)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6173270)]
        public int isDebugKey {
            get {
                return this.isDebugKeyField;
            }
            set {
                this.isDebugKeyField = value;
                this.isDebugKeyFieldSpecified = true;
            }
        }
        
        public bool isisDebugKeySet {
            get {
                return this.isDebugKeyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This field carries no LocaleMsgAttribute, so getFieldAttribute returns null when asked
        /// for one for id 1280986 (case 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1280986)]
        public int keyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }
        
        public bool iskeyIdSet {
            get {
                return this.keyIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Enum field with id 5411481, found under case 1.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310015)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5411481)]
        public EntityForKey entityForKey {
            get {
                return this.entityForKeyField;
            }
            set {
                this.entityForKeyField = value;
                this.entityForKeyFieldSpecified = true;
            }
        }
        
        public bool isentityForKeySet {
            get {
                return this.entityForKeyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String field with id 3575610, found under case 0.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310009)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as a child element, not an XML attribute; its id 993283 ends in 3, so it falls
        /// under case 3.
        /// </summary>
        [LocaleMsgAttribute(messageId=36316425)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(993283)]
		public AdvanceSettingSupportedVersionDetails supportedVersionsInformation {
            get {
                return this.supportedVersionsInformationField;
            }
            set {
                this.supportedVersionsInformationField = value;
				this.supportedVersionsInformationFieldSpecified = true;
            }
        }
        
        public bool issupportedVersionsInformationSet {
            get {
                return this.supportedVersionsInformationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Has no LocaleMsgAttribute; id 3001634 is handled under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3001634)]
        public int showToTenant {
            get {
                return this.showToTenantField;
            }
            set {
                this.showToTenantField = value;
                this.showToTenantFieldSpecified = true;
            }
        }
        
        public bool isshowToTenantSet {
            get {
                return this.showToTenantFieldSpecified;
            }
            set {}
        }
        
		/// <summary>
		/// Second List&lt;string&gt;, with id 13548481 under case 1; like values it is written as
		/// repeated "workloadIds" elements.
		/// </summary>
		[ListAttribute("String")]
		[System.Xml.Serialization.XmlElementAttribute("workloadIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13548481)]
        public System.Collections.Generic.List<string> workloadIds {
            get {
                return this.workloadIdsField;
            }
            set {
                this.workloadIdsField = value;
				this.workloadIdsFieldSpecified = true;
            }
        }
        
        public bool isworkloadIdsSet {
            get {
                return this.workloadIdsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Int field with id 15539775 under case 5.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310011)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15539775)]
        public int minValue {
            get {
                return this.minValueField;
            }
            set {
                this.minValueField = value;
                this.minValueFieldSpecified = true;
            }
        }
        
        public bool isminValueSet {
            get {
                return this.minValueFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String field with id 13077777, the only id ending in 7, so case 7 holds it alone.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310008)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13077777)]
        public string relativePath {
            get {
                return this.relativePathField;
            }
            set {
                this.relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
        }
        
        public bool isrelativePathSet {
            get {
                return this.relativePathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Enum field with id 8601172 under case 2.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310214)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8601172)]
        public AdvanceSettingScope scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Enum field with id 15105854 under case 4.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310013)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15105854)]
        public ostypeForAdvanceSetting osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// No LocaleMsgAttribute; id 11760493 is handled under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11760493)]
        public int showByDefault {
            get {
                return this.showByDefaultField;
            }
            set {
                this.showByDefaultField = value;
                this.showByDefaultFieldSpecified = true;
            }
        }
        
        public bool isshowByDefaultSet {
            get {
                return this.showByDefaultFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// No LocaleMsgAttribute; id 3317586 is handled under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3317586)]
        public string displayLabel {
            get {
                return this.displayLabelField;
            }
            set {
                this.displayLabelField = value;
                this.displayLabelFieldSpecified = true;
            }
        }
        
        public bool isdisplayLabelSet {
            get {
                return this.displayLabelFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Int field with id 2105412 under case 2.
        /// </summary>
        [LocaleMsgAttribute(messageId=36311550)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2105412)]
        public int isRestartRequired {
            get {
                return this.isRestartRequiredField;
            }
            set {
                this.isRestartRequiredField = value;
                this.isRestartRequiredFieldSpecified = true;
            }
        }
        
        public bool isisRestartRequiredSet {
            get {
                return this.isRestartRequiredFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Int field with id 13351533 under case 3.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310012)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13351533)]
        public int maxValue {
            get {
                return this.maxValueField;
            }
            set {
                this.maxValueField = value;
                this.maxValueFieldSpecified = true;
            }
        }
        
        public bool ismaxValueSet {
            get {
                return this.maxValueFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String field with id 16460829 under case 9.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310014)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16460829)]
        public string keyDescription {
            get {
                return this.keyDescriptionField;
            }
            set {
                this.keyDescriptionField = value;
                this.keyDescriptionFieldSpecified = true;
            }
        }
        
        public bool iskeyDescriptionSet {
            get {
                return this.keyDescriptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Nested message written as a child element, with no LocaleMsgAttribute; id 9835313 falls
        /// under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String field with id 6440330 under case 0.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310007)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6440330)]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        
        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Int field with id 4731490 under case 0; the name only labels the value, and no setter in
        /// this class checks it.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310217)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4731490)]
        public int readOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
                this.readOnlyFieldSpecified = true;
            }
        }
        
        public bool isreadOnlySet {
            get {
                return this.readOnlyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// List&lt;int&gt; written as repeated "packages" elements; id 12670189 is handled under
        /// case 9.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310017)]
		[ListAttribute("int")]
		[System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12670189)]
        public System.Collections.Generic.List<int> packages {
            get {
                return this.packagesField;
            }
            set {
                this.packagesField = value;
				this.packagesFieldSpecified = true;
            }
        }
        
        public bool ispackagesSet {
            get {
                return this.packagesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String field with id 4695979 under case 9.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310212)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4695979)]
        public string additionalDocDescription {
            get {
                return this.additionalDocDescriptionField;
            }
            set {
                this.additionalDocDescriptionField = value;
                this.additionalDocDescriptionFieldSpecified = true;
            }
        }
        
        public bool isadditionalDocDescriptionSet {
            get {
                return this.additionalDocDescriptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// No LocaleMsgAttribute; id 12317259 is handled under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12317259)]
        public int isHiddenKey {
            get {
                return this.isHiddenKeyField;
            }
            set {
                this.isHiddenKeyField = value;
                this.isHiddenKeyFieldSpecified = true;
            }
        }
        
        public bool isisHiddenKeySet {
            get {
                return this.isHiddenKeyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String field with id 179454, the smallest id in the class; it ends in 4, so it falls
        /// under case 4.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310216)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(179454)]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Int field with id 1746149 under case 9, which holds five of the twenty-seven ids.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310215)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1746149)]
        public int validUntilRelease {
            get {
                return this.validUntilReleaseField;
            }
            set {
                this.validUntilReleaseField = value;
                this.validUntilReleaseFieldSpecified = true;
            }
        }
        
        public bool isvalidUntilReleaseSet {
            get {
                return this.validUntilReleaseFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdvanceKeyInfo", "AppMsg", 511554795);
        }

#pragma warning disable CC0003 //too many similar cases in xx msg file
		/// <summary>
		/// Looks up a field by numeric id, puts its current value into fieldValue and returns
		/// whether it counts as set. Scalars come back boxed with their specified flag, so an unset
		/// int yields 0 and false. List and nested-message fields never come back as null: when
		/// null they yield a new empty instance and false. Ids this class does not own go to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit narrows the search before the exact comparisons. For example
			// 179454 % 10 is 4, so only the three case-4 checks run; no id here ends in 8, so a
			// remainder of 8 always reaches the base class. In C#, a negative id gives a negative
			// remainder, matches no case and is also passed to the base class.
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 15047970) {
						// A null list is replaced by a new empty one and reported as unset, even
						// if its flag is true because null was assigned on purpose.
						if(values == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = values;
						// A non-null list returns its flag, which can be false only if the field
						// was never set through the property.
						return valuesFieldSpecified;
					}

					if (fieldId == 6173270) {
						fieldValue = this.isDebugKey;
						return this.isDebugKeyFieldSpecified;
					}

					if (fieldId == 3575610) {
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}

					if (fieldId == 6440330) {
						fieldValue = this.keyName;
						return this.keyNameFieldSpecified;
					}

					if (fieldId == 4731490) {
						fieldValue = this.readOnly;
						return this.readOnlyFieldSpecified;
					}

					break;
				} // end of case 0

				case 1: {
					if (fieldId == 5411481) {
						fieldValue = this.entityForKey;
						return this.entityForKeyFieldSpecified;
					}

					if (fieldId == 13548481) {
						if(workloadIds == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = workloadIds;
						return workloadIdsFieldSpecified;
					}

					break;
				} // end of case 1

				case 2: {
					if (fieldId == 11963312) {
						fieldValue = this.defaultValue;
						return this.defaultValueFieldSpecified;
					}

					if (fieldId == 8601172) {
						fieldValue = this.scope;
						return this.scopeFieldSpecified;
					}

					if (fieldId == 2105412) {
						fieldValue = this.isRestartRequired;
						return this.isRestartRequiredFieldSpecified;
					}

					break;
				} // end of case 2

				case 3: {
					if (fieldId == 993283) {
						// Same null handling as the lists: a new empty message object goes out
						// with false, and the stored field stays null.
						if (supportedVersionsInformation == null) {
							fieldValue = new AdvanceSettingSupportedVersionDetails();
							return false;
						}
						fieldValue = supportedVersionsInformation;
						return supportedVersionsInformationFieldSpecified;
					}

					if (fieldId == 11760493) {
						fieldValue = this.showByDefault;
						return this.showByDefaultFieldSpecified;
					}

					if (fieldId == 13351533) {
						fieldValue = this.maxValue;
						return this.maxValueFieldSpecified;
					}

					if (fieldId == 9835313) {
						// entityInfo follows the same rule, handing out a throwaway EntityBaseInfo
						// when null.
						if (entityInfo == null) {
							fieldValue = new CvEntitiesMsg.EntityBaseInfo();
							return false;
						}
						fieldValue = entityInfo;
						return entityInfoFieldSpecified;
					}

					break;
				} // end of case 3

				case 4: {
					if (fieldId == 3001634) {
						fieldValue = this.showToTenant;
						return this.showToTenantFieldSpecified;
					}

					if (fieldId == 15105854) {
						fieldValue = this.osType;
						return this.osTypeFieldSpecified;
					}

					if (fieldId == 179454) {
						fieldValue = this.category;
						return this.categoryFieldSpecified;
					}

					break;
				} // end of case 4

				case 5: {
					if (fieldId == 11169325) {
						fieldValue = this.createdIn;
						return this.createdInFieldSpecified;
					}

					if (fieldId == 15539775) {
						fieldValue = this.minValue;
						return this.minValueFieldSpecified;
					}

					break;
				} // end of case 5

				case 6: {
					if (fieldId == 1280986) {
						fieldValue = this.keyId;
						return this.keyIdFieldSpecified;
					}

					if (fieldId == 3317586) {
						fieldValue = this.displayLabel;
						return this.displayLabelFieldSpecified;
					}

					break;
				} // end of case 6

				case 7: {
					if (fieldId == 13077777) {
						fieldValue = this.relativePath;
						return this.relativePathFieldSpecified;
					}

					break;
				} // end of case 7

				case 9: {
					if (fieldId == 16460829) {
						fieldValue = this.keyDescription;
						return this.keyDescriptionFieldSpecified;
					}

					if (fieldId == 12670189) {
						if(packages == null) {
							fieldValue = new System.Collections.Generic.List<int>();
							return false;
						}
						fieldValue = packages;
						return packagesFieldSpecified;
					}

					if (fieldId == 4695979) {
						fieldValue = this.additionalDocDescription;
						return this.additionalDocDescriptionFieldSpecified;
					}

					if (fieldId == 12317259) {
						fieldValue = this.isHiddenKey;
						return this.isHiddenKeyFieldSpecified;
					}

					if (fieldId == 1746149) {
						fieldValue = this.validUntilRelease;
						return this.validUntilReleaseFieldSpecified;
					}

					break;
				} // end of case 9

			} // end of main swith

			// Reached only when no id in the matching case applied, including remainders 8 and
			// negative values.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
#pragma warning restore CC0003 //restore warning

#pragma warning disable CC0003 //too many similar cases in xx msg file
		/// <summary>
		/// Writes a field by numeric id, casting the boxed value to the field's type and assigning
		/// through the property, so the specified flag is raised exactly as a direct assignment
		/// would raise it. A value of the wrong type throws InvalidCastException; for an int or
		/// enum field, passing null throws when unboxed. Unknown ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 15047970) {
						// Null is accepted for reference fields and still marks the field as
						// specified; getFieldValue will then report the field as unset and return
						// an empty list.
						this.values = (System.Collections.Generic.List<string>)fieldValue;
						return;
					}

					if (fieldId == 6173270) {
						// Unboxing needs an actual boxed int, so a boxed long or short throws even
						// if its value would fit.
						this.isDebugKey = (int)fieldValue;
						return;
					}

					if (fieldId == 3575610) {
						this.type = (string)fieldValue;
						return;
					}

					if (fieldId == 6440330) {
						this.keyName = (string)fieldValue;
						return;
					}

					if (fieldId == 4731490) {
						this.readOnly = (int)fieldValue;
						return;
					}

					break;
				} // end of case 0

				case 1: {
					if (fieldId == 5411481) {
						this.entityForKey = (EntityForKey)fieldValue;
						return;
					}

					if (fieldId == 13548481) {
						this.workloadIds = (System.Collections.Generic.List<string>)fieldValue;
						return;
					}

					break;
				} // end of case 1

				case 2: {
					if (fieldId == 11963312) {
						this.defaultValue = (string)fieldValue;
						return;
					}

					if (fieldId == 8601172) {
						this.scope = (AdvanceSettingScope)fieldValue;
						return;
					}

					if (fieldId == 2105412) {
						this.isRestartRequired = (int)fieldValue;
						return;
					}

					break;
				} // end of case 2

				case 3: {
					if (fieldId == 993283) {
						// Assigning through the property stores the caller's object itself, not a
						// copy.
						this.supportedVersionsInformation = (AdvanceSettingSupportedVersionDetails)fieldValue;
						return;
					}

					if (fieldId == 11760493) {
						this.showByDefault = (int)fieldValue;
						return;
					}

					if (fieldId == 13351533) {
						this.maxValue = (int)fieldValue;
						return;
					}

					if (fieldId == 9835313) {
						this.entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
						return;
					}

					break;
				} // end of case 3

				case 4: {
					if (fieldId == 3001634) {
						this.showToTenant = (int)fieldValue;
						return;
					}

					if (fieldId == 15105854) {
						this.osType = (ostypeForAdvanceSetting)fieldValue;
						return;
					}

					if (fieldId == 179454) {
						this.category = (string)fieldValue;
						return;
					}

					break;
				} // end of case 4

				case 5: {
					if (fieldId == 11169325) {
						this.createdIn = (AdvanceSettingCreatedIn)fieldValue;
						return;
					}

					if (fieldId == 15539775) {
						this.minValue = (int)fieldValue;
						return;
					}

					break;
				} // end of case 5

				case 6: {
					if (fieldId == 1280986) {
						this.keyId = (int)fieldValue;
						return;
					}

					if (fieldId == 3317586) {
						this.displayLabel = (string)fieldValue;
						return;
					}

					break;
				} // end of case 6

				case 7: {
					if (fieldId == 13077777) {
						this.relativePath = (string)fieldValue;
						return;
					}

					break;
				} // end of case 7

				case 9: {
					if (fieldId == 16460829) {
						this.keyDescription = (string)fieldValue;
						return;
					}

					if (fieldId == 12670189) {
						this.packages = (System.Collections.Generic.List<int>)fieldValue;
						return;
					}

					if (fieldId == 4695979) {
						this.additionalDocDescription = (string)fieldValue;
						return;
					}

					if (fieldId == 12317259) {
						this.isHiddenKey = (int)fieldValue;
						return;
					}

					if (fieldId == 1746149) {
						this.validUntilRelease = (int)fieldValue;
						return;
					}

					break;
				} // end of case 9

			} // end of main swith

			// Only ids that matched nothing above are forwarded.
			base.setFieldValue(fieldId, fieldValue);
		}
#pragma warning restore CC0003 //restore warning

		/// <summary>
		/// No field here is a map, so the switch has only a default branch and every call falls
		/// through to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldIdMod10 = fieldId % 10;
			switch(fieldIdMod10) {

				default:
					break;
			} // end of fieldId swith

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and does not consult the base class, unlike the value and
		/// definition methods.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldIdMod10 = fieldId % 10;
			switch(fieldIdMod10) {

				default:
					break;
			} // end of fieldId swith

			return null;
		}

		/// <summary>
		/// Always null, whatever the id, and the base class is not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int fieldIdMod10 = fieldId % 10;
			switch(fieldIdMod10) {

				default:
					break;
			} // end of fieldId swith

			return null;
		}

		/// <summary>
		/// Always null, whatever the id, and the base class is not consulted.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int fieldIdMod10 = fieldId % 10;
			switch(fieldIdMod10) {

				default:
					break;
			} // end of fieldId swith

			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id by exact, case-sensitive match; for example
		/// "keyId" gives 1280986, while "KeyId" matches nothing here and is passed to the base
		/// class. A null name matches no case and is also passed on.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "defaultValue":
					return 11963312;
				case "values":
					return 15047970;
				case "createdIn":
					return 11169325;
				case "isDebugKey":
					return 6173270;
				case "keyId":
					return 1280986;
				case "entityForKey":
					return 5411481;
				case "type":
					return 3575610;
				case "supportedVersionsInformation":
					return 993283;
				case "showToTenant":
					return 3001634;
				case "workloadIds":
					return 13548481;
				case "minValue":
					return 15539775;
				case "relativePath":
					return 13077777;
				case "scope":
					return 8601172;
				case "osType":
					return 15105854;
				case "showByDefault":
					return 11760493;
				case "displayLabel":
					return 3317586;
				case "isRestartRequired":
					return 2105412;
				case "maxValue":
					return 13351533;
				case "keyDescription":
					return 16460829;
				case "entityInfo":
					return 9835313;
				case "keyName":
					return 6440330;
				case "readOnly":
					return 4731490;
				case "packages":
					return 12670189;
				case "additionalDocDescription":
					return 4695979;
				case "isHiddenKey":
					return 12317259;
				case "category":
					return 179454;
				case "validUntilRelease":
					return 1746149;
				default:
					return base.getNameToFieldId(fieldName);
			} // end of switch
		}

		/// <summary>
		/// Returns a fresh field descriptor: the name, the primitive type, the id and two flags.
		/// The fourth argument is true only for the three list fields and the fifth only for the
		/// four enum fields. Routing uses the same id % 10 cases as getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					// values is described as STRING with the fourth argument true, which sets it
					// apart from the scalar string fields.
					if (fieldId == 15047970)
						return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.STRING, 15047970, true, false);

					if (fieldId == 6173270)
						return new XmlManagedMsg.Fdef("isDebugKey", XmlManagedMsg.PrimitiveType.INT, 6173270, false, false);

					if (fieldId == 3575610)
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);

					if (fieldId == 6440330)
						return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.STRING, 6440330, false, false);

					if (fieldId == 4731490)
						return new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.INT, 4731490, false, false);

					break;
				} // end of case 0

				case 1: {
					// One of four ENUM descriptors, each with the fifth argument true.
					if (fieldId == 5411481)
						return new XmlManagedMsg.Fdef("entityForKey", XmlManagedMsg.PrimitiveType.ENUM, 5411481, false, true);

					if (fieldId == 13548481)
						return new XmlManagedMsg.Fdef("workloadIds", XmlManagedMsg.PrimitiveType.STRING, 13548481, true, false);

					break;
				} // end of case 1

				case 2: {
					if (fieldId == 11963312)
						return new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.STRING, 11963312, false, false);

					if (fieldId == 8601172)
						return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.ENUM, 8601172, false, true);

					if (fieldId == 2105412)
						return new XmlManagedMsg.Fdef("isRestartRequired", XmlManagedMsg.PrimitiveType.INT, 2105412, false, false);

					break;
				} // end of case 2

				case 3: {
					// Nested messages are typed MESSAGE, and both flags are false.
					if (fieldId == 993283)
						return new XmlManagedMsg.Fdef("supportedVersionsInformation", XmlManagedMsg.PrimitiveType.MESSAGE, 993283, false, false);

					if (fieldId == 11760493)
						return new XmlManagedMsg.Fdef("showByDefault", XmlManagedMsg.PrimitiveType.INT, 11760493, false, false);

					if (fieldId == 13351533)
						return new XmlManagedMsg.Fdef("maxValue", XmlManagedMsg.PrimitiveType.INT, 13351533, false, false);

					if (fieldId == 9835313)
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9835313, false, false);

					break;
				} // end of case 3

				case 4: {
					if (fieldId == 3001634)
						return new XmlManagedMsg.Fdef("showToTenant", XmlManagedMsg.PrimitiveType.INT, 3001634, false, false);

					if (fieldId == 15105854)
						return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true);

					if (fieldId == 179454)
						return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.STRING, 179454, false, false);

					break;
				} // end of case 4

				case 5: {
					if (fieldId == 11169325)
						return new XmlManagedMsg.Fdef("createdIn", XmlManagedMsg.PrimitiveType.ENUM, 11169325, false, true);

					if (fieldId == 15539775)
						return new XmlManagedMsg.Fdef("minValue", XmlManagedMsg.PrimitiveType.INT, 15539775, false, false);

					break;
				} // end of case 5

				case 6: {
					if (fieldId == 1280986)
						return new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.INT, 1280986, false, false);

					if (fieldId == 3317586)
						return new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.STRING, 3317586, false, false);

					break;
				} // end of case 6

				case 7: {
					if (fieldId == 13077777)
						return new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.STRING, 13077777, false, false);

					break;
				} // end of case 7

				case 9: {
					if (fieldId == 16460829)
						return new XmlManagedMsg.Fdef("keyDescription", XmlManagedMsg.PrimitiveType.STRING, 16460829, false, false);

					if (fieldId == 12670189)
						return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.INT, 12670189, true, false);

					if (fieldId == 4695979)
						return new XmlManagedMsg.Fdef("additionalDocDescription", XmlManagedMsg.PrimitiveType.STRING, 4695979, false, false);

					if (fieldId == 12317259)
						return new XmlManagedMsg.Fdef("isHiddenKey", XmlManagedMsg.PrimitiveType.INT, 12317259, false, false);

					if (fieldId == 1746149)
						return new XmlManagedMsg.Fdef("validUntilRelease", XmlManagedMsg.PrimitiveType.INT, 1746149, false, false);

					break;
				} // end of case 9

			} // end of main swith

			// Unknown ids, or those with no case here, are resolved by the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds twenty-seven new descriptors, one per property, to the list returned by the base
		/// class, so the result holds the base fields first. Each descriptor must match the one
		/// getFieldDef builds for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
			retList.Add(new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.STRING, 11963312, false, false));
			retList.Add(new XmlManagedMsg.Fdef("createdIn", XmlManagedMsg.PrimitiveType.ENUM, 11169325, false, true));
			retList.Add(new XmlManagedMsg.Fdef("isDebugKey", XmlManagedMsg.PrimitiveType.INT, 6173270, false, false));
			retList.Add(new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.INT, 1280986, false, false));
			retList.Add(new XmlManagedMsg.Fdef("entityForKey", XmlManagedMsg.PrimitiveType.ENUM, 5411481, false, true));
			retList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
			retList.Add(new XmlManagedMsg.Fdef("showToTenant", XmlManagedMsg.PrimitiveType.INT, 3001634, false, false));
			retList.Add(new XmlManagedMsg.Fdef("minValue", XmlManagedMsg.PrimitiveType.INT, 15539775, false, false));
			retList.Add(new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.STRING, 13077777, false, false));
			retList.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.ENUM, 8601172, false, true));
			retList.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true));
			retList.Add(new XmlManagedMsg.Fdef("showByDefault", XmlManagedMsg.PrimitiveType.INT, 11760493, false, false));
			retList.Add(new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.STRING, 3317586, false, false));
			retList.Add(new XmlManagedMsg.Fdef("isRestartRequired", XmlManagedMsg.PrimitiveType.INT, 2105412, false, false));
			retList.Add(new XmlManagedMsg.Fdef("maxValue", XmlManagedMsg.PrimitiveType.INT, 13351533, false, false));
			retList.Add(new XmlManagedMsg.Fdef("keyDescription", XmlManagedMsg.PrimitiveType.STRING, 16460829, false, false));
			retList.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.STRING, 6440330, false, false));
			retList.Add(new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.INT, 4731490, false, false));
			retList.Add(new XmlManagedMsg.Fdef("additionalDocDescription", XmlManagedMsg.PrimitiveType.STRING, 4695979, false, false));
			retList.Add(new XmlManagedMsg.Fdef("isHiddenKey", XmlManagedMsg.PrimitiveType.INT, 12317259, false, false));
			retList.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.STRING, 179454, false, false));
			retList.Add(new XmlManagedMsg.Fdef("validUntilRelease", XmlManagedMsg.PrimitiveType.INT, 1746149, false, false));
			// The list and nested-message descriptors are appended after all the scalar ones, so
			// their order differs from the declaration order of the properties.
			retList.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.STRING, 15047970, true, false));
			retList.Add(new XmlManagedMsg.Fdef("supportedVersionsInformation", XmlManagedMsg.PrimitiveType.MESSAGE, 993283, false, false));
			retList.Add(new XmlManagedMsg.Fdef("workloadIds", XmlManagedMsg.PrimitiveType.STRING, 13548481, true, false));
			retList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9835313, false, false));
			retList.Add(new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.INT, 12670189, true, false));
			return retList;
		}

		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on a field's property, selected by the
		/// kind asked for. A known id asked for a kind it does not carry returns null without
		/// asking the base class; only unknown ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldIdMod10 = fieldId % 10;
			switch(fieldIdMod10) {
				case 0: {
					if (fieldId == 15047970) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ELEMENT_ATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							// Only the three list fields answer LIST_ATTRIBUTE, with the element
							// type name written in their declarations.
							case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310016 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(15047970);
							default:
								return null;
						}
					}

					if (fieldId == 6173270) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311551 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(6173270);
							default:
								return null;
						}
					}

					if (fieldId == 3575610) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310009 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(3575610);
							default:
								return null;
						}
					}

					if (fieldId == 6440330) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310007 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(6440330);
							default:
								return null;
						}
					}

					if (fieldId == 4731490) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310217 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(4731490);
							default:
								return null;
						}
					}

					break;
				} // end of case 0

				case 1: {
					if (fieldId == 5411481) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310015 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(5411481);
							default:
								return null;
						}
					}

					if (fieldId == 13548481) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ELEMENT_ATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute("workloadIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(13548481);
							default:
								return null;
						}
					}

					break;
				} // end of case 1

				case 2: {
					if (fieldId == 11963312) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310010 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(11963312);
							default:
								return null;
						}
					}

					if (fieldId == 8601172) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310214 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(8601172);
							default:
								return null;
						}
					}

					if (fieldId == 2105412) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311550 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(2105412);
							default:
								return null;
						}
					}

					break;
				} // end of case 2

				case 3: {
					if (fieldId == 993283) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ELEMENT_ATTRIBUTE:
								// The nested-message fields return an unnamed element attribute,
								// while the list fields use their own names as element names.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316425 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(993283);
							default:
								return null;
						}
					}

					// This field declares no LocaleMsgAttribute, so asking for
					// LOCALE_MSG_ATTRIBUTE here returns null.
					if (fieldId == 11760493) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(11760493);
							default:
								return null;
						}
					}

					if (fieldId == 13351533) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310012 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(13351533);
							default:
								return null;
						}
					}

					if (fieldId == 9835313) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ELEMENT_ATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(9835313);
							default:
								return null;
						}
					}

					break;
				} // end of case 3

				case 4: {
					if (fieldId == 3001634) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(3001634);
							default:
								return null;
						}
					}

					if (fieldId == 15105854) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310013 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(15105854);
							default:
								return null;
						}
					}

					if (fieldId == 179454) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310216 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(179454);
							default:
								return null;
						}
					}

					break;
				} // end of case 4

				case 5: {
					if (fieldId == 11169325) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310213 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(11169325);
							default:
								return null;
						}
					}

					if (fieldId == 15539775) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310011 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(15539775);
							default:
								return null;
						}
					}

					break;
				} // end of case 5

				case 6: {
					if (fieldId == 1280986) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(1280986);
							default:
								return null;
						}
					}

					if (fieldId == 3317586) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(3317586);
							default:
								return null;
						}
					}

					break;
				} // end of case 6

				case 7: {
					if (fieldId == 13077777) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310008 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(13077777);
							default:
								return null;
						}
					}

					break;
				} // end of case 7

				case 9: {
					if (fieldId == 16460829) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310014 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(16460829);
							default:
								return null;
						}
					}

					if (fieldId == 12670189) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ELEMENT_ATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute("packages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
								return new XmlManagedMsg.ListAttribute("int");
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310017 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(12670189);
							default:
								return null;
						}
					}

					if (fieldId == 4695979) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310212 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(4695979);
							default:
								return null;
						}
					}

					if (fieldId == 12317259) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(12317259);
							default:
								return null;
						}
					}

					if (fieldId == 1746149) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310215 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(1746149);
							default:
								return null;
						}
					}

					break;
				} // end of case 9

			} // end of fieldId swith

			// Only ids not handled above reach this call.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Restates the four class-level attributes; any other kind returns null without consulting
		/// the base class. The XmlRoot rebuilt here must keep the same element name, empty
		/// namespace and IsNullable=false as the declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: 
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: 
					return new XmlManagedMsg.ProtoClass(511554795);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: 
					return new System.Xml.Serialization.XmlRootAttribute("App_AdvanceKeyInfo") { Namespace="", IsNullable=false };
			} // end of switch
			return null;
		}

		/// <summary>
		/// Sets nothing, so every field keeps the default value and every flag stays false until a
		/// setter or setFieldValue runs.
		/// </summary>
		public AdvanceKeyInfo() {
		}

	}


}
