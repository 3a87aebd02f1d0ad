/*
 * Defines a serializable message with nineteen values that can be read and written through typed
 * properties or through a numeric field id, so generic XmlManagedMsg code can walk it field by
 * field. Each value property's setter also raises a private Specified flag, and the matching
 * is...Set property reports that flag, so callers can tell an assigned value from a default one.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, first by its last digit and then by exact match, and
 * hand any id they do not own to ProcessingInfoBase. The same id literal appears in the
 * ProtoMember attribute and in every dispatch method, so all of them must change together.
 */
namespace AppMsg {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeMBProp", Namespace="", IsNullable=false)]
     [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514146971L)]
    public class ExchangeMBProp : ProcessingInfoBase {
        /// <summary>
        /// Backing fields for the public properties. The constructor assigns nothing, so they start
        /// at the CLR defaults: null for strings, lists and complex values, false for bools and 0
        /// for ulongs. Each field pairs with a ...FieldSpecified flag declared after the methods.
        /// </summary>
        private string profileNameField;
        private bool isOptimizeDataForSbrireFenabledField;
        private string useCSVDEDiscoveryField;
        /// <summary>
        /// Complex value. When this field is null, getFieldValue reports a new empty InstanceEntity
        /// with a false result instead of returning null.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        private string serverNameField;
        private bool canManageContentAutomaticallyField;
        private string tapeLibField;
        /// <summary>
        /// List fields stay null until something assigns them. While a list is null, getFieldValue
        /// hands back a fresh empty List&lt;string&gt; and reports false, whatever the Specified
        /// flag says.
        /// </summary>
        private System.Collections.Generic.List<string> ciOWAUrlListField;
        private string mailBoxNameField;
        /// <summary>
        /// Complex value handled like instance: a null here makes getFieldValue return a new
        /// UserPassword and false.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        private string offlineMediaField;
        private bool isHostedExchangeField;
        private System.Collections.Generic.List<string> onlineCILocShareField;
        /// <summary>
        /// ulong fields are unboxed with (ulong) in setFieldValue, so the boxed object must be
        /// exactly a ulong. A boxed int or long of the same value throws InvalidCastException.
        /// </summary>
        private ulong agentVersionField;
        private string magneticLibField;
        private System.Collections.Generic.List<string> adServerListField;
        private bool backupHiddenMailBoxField;
        private bool backupDeletedField;
        private ulong journalThresholdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.ProtoMember(9731028L)]
        public string profileName {
            get {
                return this.profileNameField;
            }
            set {
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true once profileName has been assigned through its setter or through
        /// setFieldValue. The setter body is empty, so assigning to this property changes nothing;
        /// the flag moves only through the value property.
        /// </summary>
        public bool isprofileNameSet {
            get {
                return this.profileNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.ProtoMember(79553L)]
        public bool isOptimizeDataForSbrireFenabled {
            get {
                return this.isOptimizeDataForSbrireFenabledField;
            }
            set {
                this.isOptimizeDataForSbrireFenabledField = value;
                this.isOptimizeDataForSbrireFenabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "isis" prefix comes from prepending "is" to a field name that already starts
        /// with "is". Callers must use the name exactly as written.
        /// </summary>
        public bool isisOptimizeDataForSbrireFenabledSet {
            get {
                return this.isOptimizeDataForSbrireFenabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Use CSVDE Discovery")]
         [XmlManagedMsg.ProtoMember(11672016L)]
        public string useCSVDEDiscovery {
            get {
                return this.useCSVDEDiscoveryField;
            }
            set {
                this.useCSVDEDiscoveryField = value;
                this.useCSVDEDiscoveryFieldSpecified = true;
            }
        }

        public bool isuseCSVDEDiscoverySet {
            get {
                return this.useCSVDEDiscoveryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element rather than an XML attribute because it is a complex type.
        /// getFieldDef reports it as ComplexValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [XmlManagedMsg.ProtoMember(1479829L)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.ProtoMember(15846559L)]
        public bool canManageContentAutomatically {
            get {
                return this.canManageContentAutomaticallyField;
            }
            set {
                this.canManageContentAutomaticallyField = value;
                this.canManageContentAutomaticallyFieldSpecified = true;
            }
        }

        public bool iscanManageContentAutomaticallySet {
            get {
                return this.canManageContentAutomaticallyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.ProtoMember(3295747L)]
        public string tapeLib {
            get {
                return this.tapeLibField;
            }
            set {
                this.tapeLibField = value;
                this.tapeLibFieldSpecified = true;
            }
        }

        public bool istapeLibSet {
            get {
                return this.tapeLibFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement with an explicit name on a List makes XmlSerializer write each item as its
        /// own repeated ciOWAUrlList element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="CI OWA URL List")]
         [XmlManagedMsg.ListAttribute("String")]
         [XmlManagedMsg.ProtoMember(11042298L)]
        public System.Collections.Generic.List<string> ciOWAUrlList {
            get {
                return this.ciOWAUrlListField;
            }
            set {
                // Only the reference is stored; the list is not copied. Later changes the caller
                // makes to the same list object show up in this message.
                this.ciOWAUrlListField = value;
                this.ciOWAUrlListFieldSpecified = true;
            }
        }

        public bool isciOWAUrlListSet {
            get {
                return this.ciOWAUrlListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.ProtoMember(13210943L)]
        public string mailBoxName {
            get {
                return this.mailBoxNameField;
            }
            set {
                this.mailBoxNameField = value;
                this.mailBoxNameFieldSpecified = true;
            }
        }

        public bool ismailBoxNameSet {
            get {
                return this.mailBoxNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [XmlManagedMsg.ProtoMember(13986786L)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.ProtoMember(5679041L)]
        public string offlineMedia {
            get {
                return this.offlineMediaField;
            }
            set {
                this.offlineMediaField = value;
                this.offlineMediaFieldSpecified = true;
            }
        }

        public bool isofflineMediaSet {
            get {
                return this.offlineMediaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.ProtoMember(2915156L)]
        public bool isHostedExchange {
            get {
                return this.isHostedExchangeField;
            }
            set {
                this.isHostedExchangeField = value;
                this.isHostedExchangeFieldSpecified = true;
            }
        }

        public bool isisHostedExchangeSet {
            get {
                return this.isHostedExchangeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("onlineCILocShare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
         [XmlManagedMsg.ProtoMember(8426904L)]
        public System.Collections.Generic.List<string> onlineCILocShare {
            get {
                return this.onlineCILocShareField;
            }
            set {
                this.onlineCILocShareField = value;
                this.onlineCILocShareFieldSpecified = true;
            }
        }

        public bool isonlineCILocShareSet {
            get {
                return this.onlineCILocShareFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.ProtoMember(15397395L)]
        public ulong agentVersion {
            get {
                return this.agentVersionField;
            }
            set {
                this.agentVersionField = value;
                this.agentVersionFieldSpecified = true;
            }
        }

        public bool isagentVersionSet {
            get {
                return this.agentVersionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.ProtoMember(3883489L)]
        public string magneticLib {
            get {
                return this.magneticLibField;
            }
            set {
                this.magneticLibField = value;
                this.magneticLibFieldSpecified = true;
            }
        }

        public bool ismagneticLibSet {
            get {
                return this.magneticLibFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("adServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
         [XmlManagedMsg.ProtoMember(10375940L)]
        public System.Collections.Generic.List<string> adServerList {
            get {
                return this.adServerListField;
            }
            set {
                this.adServerListField = value;
                this.adServerListFieldSpecified = true;
            }
        }

        public bool isadServerListSet {
            get {
                return this.adServerListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.ProtoMember(11918568L)]
        public bool backupHiddenMailBox {
            get {
                return this.backupHiddenMailBoxField;
            }
            set {
                this.backupHiddenMailBoxField = value;
                this.backupHiddenMailBoxFieldSpecified = true;
            }
        }

        public bool isbackupHiddenMailBoxSet {
            get {
                return this.backupHiddenMailBoxFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.ProtoMember(570359L)]
        public bool backupDeleted {
            get {
                return this.backupDeletedField;
            }
            set {
                this.backupDeletedField = value;
                this.backupDeletedFieldSpecified = true;
            }
        }

        public bool isbackupDeletedSet {
            get {
                return this.backupDeletedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.ProtoMember(9143028L)]
        public ulong journalThreshold {
            get {
                return this.journalThresholdField;
            }
            set {
                this.journalThresholdField = value;
                this.journalThresholdFieldSpecified = true;
            }
        }

        public bool isjournalThresholdSet {
            get {
                return this.journalThresholdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id. The id must equal the ProtoClass value
        /// on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ("ExchangeMBProp", "AppMsg", 514146971);
		}

		/// <summary>
		/// Writes the current value of the field into fieldValue and returns its Specified flag.
		/// For example, 9731028 % 10 is 8, so case 8 matches profileName and returns
		/// profileNameFieldSpecified. Ids not handled here, including 12, whose last digit has no
		/// case, fall through to ProcessingInfoBase.getFieldValue. Scalar values are boxed into
		/// fieldValue, so a bool comes back as a boxed bool and a ulong as a boxed ulong.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// The last digit only narrows the search; the exact comparison inside each case picks
			// the field. Ids ending in 2 have no case and go straight to the base class.
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 2606190) {
						fieldValue = (object)this.serverName;
						return this.serverNameFieldSpecified;
					}
					if (fieldId == 10375940) {
						// A null list yields a new empty list and false, so callers never receive
						// null for a list field. The new list is not stored, so adding to it does
						// not change this object.
						if (this.adServerList == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						} else {
							fieldValue = (object)this.adServerList;
							return this.adServerListFieldSpecified;
						}
					}
					// Ids with a matching last digit but no exact match reach this break and go on
					// to the base class.
					break;
				case 1: 
					if (fieldId == 5679041) {
						fieldValue = (object)this.offlineMedia;
						return this.offlineMediaFieldSpecified;
					}
					break;
				case 3: 
					if (fieldId == 79553) {
						fieldValue = (object)this.isOptimizeDataForSbrireFenabled;
						return this.isOptimizeDataForSbrireFenabledFieldSpecified;
					}
					if (fieldId == 13210943) {
						fieldValue = (object)this.mailBoxName;
						return this.mailBoxNameFieldSpecified;
					}
					break;
				case 4: 
					if (fieldId == 8426904) {
						// Same null substitution as adServerList. This list is the only field in
						// case 4.
						if (this.onlineCILocShare == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						} else {
							fieldValue = (object)this.onlineCILocShare;
							return this.onlineCILocShareFieldSpecified;
						}
					}
					break;
				case 5: 
					if (fieldId == 15397395) {
						fieldValue = (object)this.agentVersion;
						return this.agentVersionFieldSpecified;
					}
					break;
				case 6: 
					if (fieldId == 11672016) {
						fieldValue = (object)this.useCSVDEDiscovery;
						return this.useCSVDEDiscoveryFieldSpecified;
					}
					if (fieldId == 13986786) {
						// The substituted UserPassword is built with its default constructor and,
						// like the empty lists, is not stored in the field.
						if ((object)this.userAccount == null) {
							fieldValue = new CommonMsg.UserPassword();
							return false;
						} else {
							fieldValue = (object)this.userAccount;
							return this.userAccountFieldSpecified;
						}
					}
					if (fieldId == 2915156) {
						fieldValue = (object)this.isHostedExchange;
						return this.isHostedExchangeFieldSpecified;
					}
					break;
				case 7: 
					if (fieldId == 3295747) {
						fieldValue = (object)this.tapeLib;
						return this.tapeLibFieldSpecified;
					}
					break;
				case 8: 
					if (fieldId == 9731028) {
						fieldValue = (object)this.profileName;
						return this.profileNameFieldSpecified;
					}
					if (fieldId == 11042298) {
						if (this.ciOWAUrlList == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						} else {
							fieldValue = (object)this.ciOWAUrlList;
							return this.ciOWAUrlListFieldSpecified;
						}
					}
					if (fieldId == 11918568) {
						fieldValue = (object)this.backupHiddenMailBox;
						return this.backupHiddenMailBoxFieldSpecified;
					}
					// journalThreshold is the fourth and last id tested under case 8, so a new id
					// ending in 8 would be appended here.
					if (fieldId == 9143028) {
						fieldValue = (object)this.journalThreshold;
						return this.journalThresholdFieldSpecified;
					}
					break;
				case 9: 
					if (fieldId == 1479829) {
						// Returns false with a new InstanceEntity when the field is null, even if
						// a null was explicitly assigned and the Specified flag is true.
						if ((object)this.instance == null) {
							fieldValue = new CvEntitiesMsg.InstanceEntity();
							return false;
						} else {
							fieldValue = (object)this.instance;
							return this.instanceFieldSpecified;
						}
					}
					if (fieldId == 15846559) {
						fieldValue = (object)this.canManageContentAutomatically;
						return this.canManageContentAutomaticallyFieldSpecified;
					}
					if (fieldId == 3883489) {
						fieldValue = (object)this.magneticLib;
						return this.magneticLibFieldSpecified;
					}
					if (fieldId == 570359) {
						fieldValue = (object)this.backupDeleted;
						return this.backupDeletedFieldSpecified;
					}
					break;
			} 
			// Reached by any id this class does not own, so inherited fields resolve through the
			// same call.
			return base.getFieldValue (fieldId, ref fieldValue); 
		}

		/// <summary>
		/// Assigns a boxed value to the field with the given id by casting it to the field's type
		/// and calling the property setter, which also sets the Specified flag. A value of the
		/// wrong type throws InvalidCastException. Ids not matched here go to
		/// ProcessingInfoBase.setFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { 
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 2606190) {
						// Going through the property rather than the backing field is what marks
						// the field as specified. Passing null for a string still marks it.
						this.serverName = (string)fieldValue;
						return;
					}
					if (fieldId == 10375940) {
						// The list object passed in is stored by reference, not copied. A null is
						// accepted and stored.
						this.adServerList = (System.Collections.Generic.List<string>)fieldValue;
						return;
					}
					break;
				case 1: 
					if (fieldId == 5679041) {
						this.offlineMedia = (string)fieldValue;
						return;
					}
					break;
				case 3: 
					if (fieldId == 79553) {
						// Unboxing null into bool throws NullReferenceException, so bool fields
						// cannot be cleared this way.
						this.isOptimizeDataForSbrireFenabled = (bool)fieldValue;
						return;
					}
					if (fieldId == 13210943) {
						this.mailBoxName = (string)fieldValue;
						return;
					}
					break;
				case 4: 
					if (fieldId == 8426904) {
						this.onlineCILocShare = (System.Collections.Generic.List<string>)fieldValue;
						return;
					}
					break;
				case 5: 
					if (fieldId == 15397395) {
						// The cast succeeds only if the object holds a boxed ulong. A boxed 5 of
						// type int throws InvalidCastException.
						this.agentVersion = (ulong)fieldValue;
						return;
					}
					break;
				case 6: 
					if (fieldId == 11672016) {
						this.useCSVDEDiscovery = (string)fieldValue;
						return;
					}
					if (fieldId == 13986786) {
						// A null is accepted and stored. Afterwards getFieldValue returns a new
						// UserPassword and false for this id.
						this.userAccount = (CommonMsg.UserPassword)fieldValue;
						return;
					}
					if (fieldId == 2915156) {
						this.isHostedExchange = (bool)fieldValue;
						return;
					}
					break;
				case 7: 
					if (fieldId == 3295747) {
						this.tapeLib = (string)fieldValue;
						return;
					}
					break;
				case 8: 
					if (fieldId == 9731028) {
						this.profileName = (string)fieldValue;
						return;
					}
					if (fieldId == 11042298) {
						this.ciOWAUrlList = (System.Collections.Generic.List<string>)fieldValue;
						return;
					}
					if (fieldId == 11918568) {
						this.backupHiddenMailBox = (bool)fieldValue;
						return;
					}
					if (fieldId == 9143028) {
						// Same exact-type unboxing rule as agentVersion.
						this.journalThreshold = (ulong)fieldValue;
						return;
					}
					break;
				case 9: 
					if (fieldId == 1479829) {
						// A null here makes later getFieldValue calls substitute a new
						// InstanceEntity, as for userAccount.
						this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
						return;
					}
					if (fieldId == 15846559) {
						this.canManageContentAutomatically = (bool)fieldValue;
						return;
					}
					if (fieldId == 3883489) {
						this.magneticLib = (string)fieldValue;
						return;
					}
					if (fieldId == 570359) {
						this.backupDeleted = (bool)fieldValue;
						return;
					}
					break;
			} 
			// Ids with no match, including those whose last digit has no case here, are handed to
			// the base class.
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so the switch has no cases and every call goes to
		/// the base implementation.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) { 
			int fieldLastDigit = fieldId % 10;
			switch (fieldLastDigit) {
			} 
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and does not consult the base class, since this class defines
		/// no field that needs an element instance built on request.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
			int fieldLastDigit = fieldId % 10;
			switch (fieldLastDigit) {
			} 
			return null;
		}

		/// <summary>
		/// Always returns null without calling the base class, because no field here is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) { 
			int fieldLastDigit = fieldId % 10;
			switch (fieldLastDigit) {
			} 
			return null;
		}

		/// <summary>
		/// Always returns null without calling the base class, matching getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) { 
			int fieldLastDigit = fieldId % 10;
			switch (fieldLastDigit) {
			} 
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id with an exact, case-sensitive match. For example,
		/// "serverName" gives 2606190, but "ServerName" finds no case and is passed to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "profileName":
					return 9731028;
				case "isOptimizeDataForSbrireFenabled":
					return 79553;
				case "useCSVDEDiscovery":
					return 11672016;
				case "instance":
					return 1479829;
				case "serverName":
					return 2606190;
				case "canManageContentAutomatically":
					return 15846559;
				case "tapeLib":
					return 3295747;
				case "ciOWAUrlList":
					return 11042298;
				case "mailBoxName":
					return 13210943;
				case "userAccount":
					return 13986786;
				case "offlineMedia":
					return 5679041;
				case "isHostedExchange":
					return 2915156;
				case "onlineCILocShare":
					return 8426904;
				case "agentVersion":
					return 15397395;
				case "magneticLib":
					return 3883489;
				case "adServerList":
					return 10375940;
				case "backupHiddenMailBox":
					return 11918568;
				case "backupDeleted":
					return 570359;
				case "journalThreshold":
					return 9143028;
			}
			return base.getNameToFieldId (fieldName);
		}	

		/// <summary>
		/// Builds a definition holding the field's name, primitive type and id for each field this
		/// class owns, and returns base.getFieldDef for any other id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 2606190) {
						return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false);
					}
					if (fieldId == 10375940) {
						// The fourth argument is true only for the three List<string> fields,
						// which also carry ListAttribute. Every other field passes false.
						return new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.String, 10375940, true, false);
					}
					break;
				case 1: 
					if (fieldId == 5679041) {
						return new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.String, 5679041, false, false);
					}
					break;
				case 3: 
					if (fieldId == 79553) {
						return new XmlManagedMsg.Fdef("isOptimizeDataForSbrireFenabled", XmlManagedMsg.PrimitiveType.Bool, 79553, false, false);
					}
					if (fieldId == 13210943) {
						return new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.String, 13210943, false, false);
					}
					break;
				case 4: 
					if (fieldId == 8426904) {
						return new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.String, 8426904, true, false);
					}
					break;
				case 5: 
					if (fieldId == 15397395) {
						return new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.ULong, 15397395, false, false);
					}
					break;
				case 6: 
					if (fieldId == 11672016) {
						return new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.String, 11672016, false, false);
					}
					if (fieldId == 13986786) {
						// Complex fields report ComplexValue rather than a primitive type.
						// userAccount and instance are the only two.
						return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ComplexValue, 13986786, false, false);
					}
					if (fieldId == 2915156) {
						return new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.Bool, 2915156, false, false);
					}
					break;
				case 7: 
					if (fieldId == 3295747) {
						return new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.String, 3295747, false, false);
					}
					break;
				case 8: 
					if (fieldId == 9731028) {
						return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028, false, false);
					}
					if (fieldId == 11042298) {
						return new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.String, 11042298, true, false);
					}
					if (fieldId == 11918568) {
						return new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.Bool, 11918568, false, false);
					}
					if (fieldId == 9143028) {
						return new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.ULong, 9143028, false, false);
					}
					break;
				case 9: 
					if (fieldId == 1479829) {
						return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ComplexValue, 1479829, false, false);
					}
					if (fieldId == 15846559) {
						return new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.Bool, 15846559, false, false);
					}
					if (fieldId == 3883489) {
						return new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.String, 3883489, false, false);
					}
					if (fieldId == 570359) {
						return new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.Bool, 570359, false, false);
					}
					break;
			} 
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// Returns the base class's definitions followed by one new Fdef for each of the nineteen
		/// fields here. Each Fdef must match what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Starting from the base list places inherited definitions first. The Add calls below
			// append to that same list object.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefns = base.getAllFields ();
			// The fourteen string, bool and ulong fields are appended first, in declaration order.
			fieldDefns.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028, false, false));
			fieldDefns.Add(new XmlManagedMsg.Fdef("isOptimizeDataForSbrireFenabled", XmlManagedMsg.PrimitiveType.Bool, 79553, false, false));
			fieldDefns.Add(new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.String, 11672016, false, false));
			fieldDefns.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false));
			fieldDefns.Add(new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.Bool, 15846559, false, false));
			fieldDefns.Add(new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.String, 3295747, false, false));
			fieldDefns.Add(new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.String, 13210943, false, false));
			fieldDefns.Add(new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.String, 5679041, false, false));
			fieldDefns.Add(new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.Bool, 2915156, false, false));
			fieldDefns.Add(new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.ULong, 15397395, false, false));
			fieldDefns.Add(new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.String, 3883489, false, false));
			fieldDefns.Add(new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.Bool, 11918568, false, false));
			fieldDefns.Add(new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.Bool, 570359, false, false));
			fieldDefns.Add(new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.ULong, 9143028, false, false));
			// The complex and list fields are appended after all the scalar ones, so this order
			// differs from the declaration order.
			fieldDefns.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ComplexValue, 1479829, false, false));
			fieldDefns.Add(new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.String, 11042298, true, false));
			fieldDefns.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ComplexValue, 13986786, false, false));
			fieldDefns.Add(new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.String, 8426904, true, false));
			fieldDefns.Add(new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.String, 10375940, true, false));
			return fieldDefns;
		}

		/// <summary>
		/// Rebuilds, on request, the attribute declared on the property with the given id, creating
		/// a new instance on each call. For example, id 11042298 with AttributeEnum.List returns
		/// ListAttribute("String").
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 2606190) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(2606190L);
						} 
						// An attribute kind the field does not declare returns null here instead
						// of falling back to the base class. Only unknown ids reach the base call.
						return null;
					} 
					if (fieldId == 10375940) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								// The element name and unqualified form repeat the XmlElement
								// attribute on adServerList, so changes must be made in both
								// places.
								return new System.Xml.Serialization.XmlElementAttribute("adServerList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List: 
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(10375940L);
						} 
						return null;
					} 
					break;
				case 1: 
					if (fieldId == 5679041) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(5679041L);
						} 
						return null;
					} 
					break;
				case 3: 
					if (fieldId == 79553) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(79553L);
						} 
						return null;
					} 
					if (fieldId == 13210943) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(13210943L);
						} 
						return null;
					} 
					break;
				case 4: 
					if (fieldId == 8426904) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute("onlineCILocShare"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List: 
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(8426904L);
						} 
						return null;
					} 
					break;
				case 5: 
					if (fieldId == 15397395) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(15397395L);
						} 
						return null;
					} 
					break;
				case 6: 
					if (fieldId == 11672016) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: 
								// The verbatim string holds the same text as the TextAttribute on
								// useCSVDEDiscovery.
								return new XmlManagedMsg.TextAttribute(){text=@"Use CSVDE Discovery"};
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(11672016L);
						} 
						return null;
					} 
					if (fieldId == 13986786) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								// No element name is given, matching the property attribute, so
								// the serializer uses the property name.
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(13986786L);
						} 
						return null;
					} 
					if (fieldId == 2915156) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(2915156L);
						} 
						return null;
					} 
					break;
				case 7: 
					if (fieldId == 3295747) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(3295747L);
						} 
						return null;
					} 
					break;
				case 8: 
					if (fieldId == 9731028) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(9731028L);
						} 
						return null;
					} 
					if (fieldId == 11042298) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: 
								// ciOWAUrlList is the only field that declares all four kinds:
								// TextAttribute, XmlElement, List and ProtoMember.
								return new XmlManagedMsg.TextAttribute(){text=@"CI OWA URL List"};
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List: 
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(11042298L);
						} 
						return null;
					} 
					if (fieldId == 11918568) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(11918568L);
						} 
						return null;
					} 
					if (fieldId == 9143028) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(9143028L);
						} 
						return null;
					} 
					break;
				case 9: 
					if (fieldId == 1479829) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(1479829L);
						} 
						return null;
					} 
					if (fieldId == 15846559) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(15846559L);
						} 
						return null;
					} 
					if (fieldId == 3883489) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(3883489L);
						} 
						return null;
					} 
					if (fieldId == 570359) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(570359L);
						} 
						return null;
					} 
					break;
			} 
			// Reached only for ids this class does not own.
			return base.getFieldAttribute (fieldId, attributeName);
		}

         /// <summary>
         /// Rebuilds the four attributes declared on the class itself. The XmlRoot element name and
         /// the ProtoClass id must match those declarations.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: 
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: 
					return new XmlManagedMsg.ProtoClass(514146971L);
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeMBProp"){Namespace="", IsNullable=false};
			} 
			// Any other attribute kind yields null and is not passed to the base class.
			return null;
		}

        /// <summary>
        /// Specified flags start false and are set only by the property setters. Nothing in this
        /// class resets them.
        /// </summary>
        private bool profileNameFieldSpecified = false;
        private bool isOptimizeDataForSbrireFenabledFieldSpecified = false;
        private bool useCSVDEDiscoveryFieldSpecified = false;
        private bool instanceFieldSpecified = false;
        private bool serverNameFieldSpecified = false;
        private bool canManageContentAutomaticallyFieldSpecified = false;
        private bool tapeLibFieldSpecified = false;
        private bool ciOWAUrlListFieldSpecified = false;
        private bool mailBoxNameFieldSpecified = false;
        private bool userAccountFieldSpecified = false;
        private bool offlineMediaFieldSpecified = false;
        private bool isHostedExchangeFieldSpecified = false;
        private bool onlineCILocShareFieldSpecified = false;
        private bool agentVersionFieldSpecified = false;
        private bool magneticLibFieldSpecified = false;
        private bool adServerListFieldSpecified = false;
        private bool backupHiddenMailBoxFieldSpecified = false;
        private bool backupDeletedFieldSpecified = false;
        private bool journalThresholdFieldSpecified = false;

        /// <summary>
        /// Sets nothing, so every value is at its default and every Specified flag is false until a
        /// setter or setFieldValue runs.
        /// </summary>
        public ExchangeMBProp() {
        }
	}
}
