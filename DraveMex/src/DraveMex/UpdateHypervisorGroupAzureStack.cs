/*
 * Carries sixteen optional values (identifiers, names, a password, two flags, credentials, access
 * nodes and nested option objects), each kept in a private field paired with a bool flag that the
 * public setter turns on, so a reader can tell a value never set from one set to null, false or
 * empty. Besides the XML and protobuf attributes on the properties, a set of overrides lets a
 * generic message layer reach every field by a numeric id. getNameToFieldId turns a name into that
 * id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the fields at run time. Most of these dispatchers hand ids they do
 * not know to ProcessingInfoBase.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2025678872)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupAzureStack", Namespace="", IsNullable=false)]
    public partial class UpdateHypervisorGroupAzureStack : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the sixteen properties below. Each one has a matching
        /// ...FieldSpecified flag declared at the end of the class, and the two must change
        /// together: the property setter writes both, while the field alone keeps no record of
        /// whether it was ever assigned.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        private hypervisorSettings settingsField;
        
        private string ApplicationPasswordField;
        
        private string resourceManagerURLField;
        
        private bool skipCredentialValidationField;
        
        private IdName credentialsField;
        
        /// <summary>
        /// Holds whatever list reference the setter was given, not a copy, so later changes the
        /// caller makes to that list show up here and in getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        private string serverNameField;
        
        private string hypervisorTypeField;
        
        private VMHypervisorSecurityProp securityField;
        
        private string newNameField;
        
        private string tenantIdField;
        
        private string subscriptionIdField;
        
        private string ApplicationIdField;
        
        private IdName ixtetecUnixMediaAgentField;
        
        private bool useManagedIdentityField;
        
        /// <summary>
        /// The ProtoMember number is the same id that getNameToFieldId returns for
        /// "activityControl" and that getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute switch on; renumbering one place without the others breaks id-based
        /// access to this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(936782)]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // The flag is set even when value is null, so assigning null still counts as "set" for
            // isactivityControlSet, although getFieldValue reports false for a null object field.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag only
        /// changes through the activityControl setter and is never cleared once set.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8567843)]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            // Same pattern as activityControl: the assignment and the flag update happen together,
            // and a null value still turns the flag on.
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String and bool properties carry XmlAttributeAttribute and are written as attributes of
        /// the root element, while the object-typed ones (activityControl, settings, credentials,
        /// accessNodes, security, ixtetecUnixMediaAgent) are written as child elements.
        /// </summary>
        [Text(text = "Application Password of Azure login Application")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980671)]
        [ProtoMember(4824043)]
        public string ApplicationPassword {
            get {
                return this.ApplicationPasswordField;
            }
            // No validation is done here; any string, including null or empty, is stored and marks
            // the field as set.
            set {
                this.ApplicationPasswordField = value;
                this.ApplicationPasswordFieldSpecified = true;
            }
        }
        
        public bool isApplicationPasswordSet {
            get {
                return this.ApplicationPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text = "Resource manager URL for Azure Stack client")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980672)]
        [ProtoMember(13821232)]
        public string resourceManagerURL {
            get {
                return this.resourceManagerURLField;
            }
            set {
                this.resourceManagerURLField = value;
                this.resourceManagerURLFieldSpecified = true;
            }
        }
        
        public bool isresourceManagerURLSet {
            get {
                return this.resourceManagerURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool defaults to false, so without the flag an explicit false could not be told apart
        /// from a value never given; isskipCredentialValidationSet is what makes that distinction.
        /// </summary>
        [Text(text = "if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7090255)]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each accessNodeModel as its own
        /// repeated accessNodes element with no wrapping element around them.
        /// </summary>
        [XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.accessNodeModel")]
        [ProtoMember(8727469)]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Stores the caller's list reference as is; a null list is accepted and still sets
            // accessNodesFieldSpecified to true.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// serverName and newName are separate attributes; setting one does not touch the other or
        /// its flag.
        /// </summary>
        [Text(text = "Hypervisor Name to be update")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980668)]
        [ProtoMember(2606190)]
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
        [ProtoMember(14340849)]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9598784)]
        public VMHypervisorSecurityProp security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike serverName, this field has no LocaleMsg attribute, and getFieldAttribute mirrors
        /// that by returning null for LocaleMsgAttribute on its id.
        /// </summary>
        [Text(text = "The name of the hypervisor that has to be changed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text = "Tenant id of Azure Stack login Application")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980667)]
        [ProtoMember(1929061)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text = "subscription id of Azure Stack")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980669)]
        [ProtoMember(2395928)]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text = "Application id of Azure login Application")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980670)]
        [ProtoMember(5712491)]
        public string ApplicationId {
            get {
                return this.ApplicationIdField;
            }
            set {
                this.ApplicationIdField = value;
                this.ApplicationIdFieldSpecified = true;
            }
        }
        
        public bool isApplicationIdSet {
            get {
                return this.ApplicationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object-typed field: getFieldValue substitutes a new IdName when it is null, just as it
        /// does for credentials.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(73215)]
        public IdName ixtetecUnixMediaAgent {
            get {
                return this.ixtetecUnixMediaAgentField;
            }
            set {
                this.ixtetecUnixMediaAgentField = value;
                this.ixtetecUnixMediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads ixtetecUnixMediaAgentFieldSpecified even though its own name differs from the
        /// property; getNameToFieldId only knows the name "ixtetecUnixMediaAgent".
        /// </summary>
        public bool isfbrUnixMediaAgentSet {
            get {
                return this.ixtetecUnixMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like skipCredentialValidation, a bool whose false default is told apart from an explicit
        /// false only by its specified flag.
        /// </summary>
        [Text(text = "Use managed identities for Azure stack authentication")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980673)]
        [ProtoMember(11020534)]
        public bool useManagedIdentity {
            get {
                return this.useManagedIdentityField;
            }
            set {
                this.useManagedIdentityField = value;
                this.useManagedIdentityFieldSpecified = true;
            }
        }
        
        public bool isuseManagedIdentitySet {
            get {
                return this.useManagedIdentityFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Returns a new Cdef on every call; the number passed matches the ProtoClass attribute on
		/// the class and the one getClassAttribute returns, so all three must stay equal.
		/// </summary>
		public override Cdef getClassDef () {
			return new Cdef("UpdateHypervisorGroupAzureStack", "CVModelsMsg", 2025678872);
		}

		/// <summary>
		/// Returns the field's current value through fieldValue and, as the result, whether that
		/// field counts as set. It first narrows on the last decimal digit of the id, then matches
		/// the exact id, so only a few comparisons run per call.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// Example: 8727469 % 10 is 9, so it lands in case 9 and then matches accessNodes;
			// 2606190 % 10 is 0 and reaches serverName. Remainders 6 and 7 have no case and fall
			// through to the base class, as does any id with no exact match inside its bucket.
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 2606190:
							fieldValue = serverName;
							return this.serverNameFieldSpecified;
					}
					break;
				case 1:
					switch (fieldId) {
						case 1929061:
							fieldValue = tenantId;
							return this.tenantIdFieldSpecified;
						case 5712491:
							fieldValue = ApplicationId;
							return this.ApplicationIdFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId) {
						case 936782:
							// For an object field that is null, a fresh empty instance is handed
							// out and false is returned even if the setter was called with null,
							// so callers always get a non-null object. The new instance is not
							// stored back into the field.
							if (this.activityControl == null) {
								fieldValue = new ActivityControlOptions();
								return false;
							}
							// When the object is present, the result is simply its flag, which is
							// true whenever the value came through the property setter.
							fieldValue = this.activityControl;
							return this.activityControlFieldSpecified;
						case 13821232:
							fieldValue = resourceManagerURL;
							return this.resourceManagerURLFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId) {
						case 8567843:
							if (this.settings == null) {
								fieldValue = new hypervisorSettings();
								return false;
							}
							fieldValue = this.settings;
							return this.settingsFieldSpecified;
						case 4824043:
							fieldValue = ApplicationPassword;
							return this.ApplicationPasswordFieldSpecified;
						case 16304203:
							fieldValue = newName;
							return this.newNameFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 9598784:
							if (this.security == null) {
								fieldValue = new VMHypervisorSecurityProp();
								return false;
							}
							fieldValue = this.security;
							return this.securityFieldSpecified;
						case 11020534:
							// Bool and string fields return their value and flag directly, so an
							// unset bool yields false with a false result and a string set to null
							// yields null with a true result.
							fieldValue = useManagedIdentity;
							return this.useManagedIdentityFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 7090255:
							fieldValue = skipCredentialValidation;
							return this.skipCredentialValidationFieldSpecified;
						case 73215:
							if (this.ixtetecUnixMediaAgent == null) {
								fieldValue = new IdName();
								return false;
							}
							fieldValue = this.ixtetecUnixMediaAgent;
							return this.ixtetecUnixMediaAgentFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId) {
						case 3744508:
							if (this.credentials == null) {
								fieldValue = new IdName();
								return false;
							}
							fieldValue = this.credentials;
							return this.credentialsFieldSpecified;
						case 2395928:
							fieldValue = subscriptionId;
							return this.subscriptionIdFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId) {
						case 8727469:
							// An empty list is returned in place of null, with false as the
							// result; it is not stored, so adding to it does not change
							// accessNodes.
							if (this.accessNodes == null) {
								fieldValue = new System.Collections.Generic.List<accessNodeModel>();
								return false;
							}
							fieldValue = this.accessNodes;
							return this.accessNodesFieldSpecified;
						case 14340849:
							fieldValue = this.hypervisorType;
							return this.hypervisorTypeFieldSpecified;
					}
					break;
				}
			// Reached only when no case above returned, so ids declared by ProcessingInfoBase are
			// resolved there.
			return base.getFieldValue (fieldId, ref fieldValue);
		}
        
		/// <summary>
		/// Writes by id through the public properties, so every successful call also marks the
		/// field as set. The same remainder-then-exact-id dispatch as getFieldValue is used.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 2606190:
							// The cast throws InvalidCastException if fieldValue is not a string;
							// a null fieldValue is accepted and stored as null.
							serverName = (string)fieldValue;
							return;
					}
					break;
				case 1:
					switch (fieldId) {
						case 1929061:
							tenantId = (string)fieldValue;
							return;
						case 5712491:
							ApplicationId = (string)fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId) {
						case 936782:
							this.activityControl = (ActivityControlOptions)fieldValue;
							return;
						case 13821232:
							resourceManagerURL = (string)fieldValue;
							return;
					}
					break;
				case 3:
					switch (fieldId) {
						case 8567843:
							this.settings = (hypervisorSettings)fieldValue;
							return;
						case 4824043:
							ApplicationPassword = (string)fieldValue;
							return;
						case 16304203:
							newName = (string)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId) {
						case 9598784:
							this.security = (VMHypervisorSecurityProp)fieldValue;
							return;
						case 11020534:
							// Unboxing to bool throws if fieldValue is null
							// (NullReferenceException) or holds another type
							// (InvalidCastException), so callers must pass a boxed bool for the
							// two bool fields.
							useManagedIdentity = (bool)fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId) {
						case 7090255:
							skipCredentialValidation = (bool)fieldValue;
							return;
						case 73215:
							this.ixtetecUnixMediaAgent = (IdName)fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId) {
						case 3744508:
							this.credentials = (IdName)fieldValue;
							return;
						case 2395928:
							subscriptionId = (string)fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId) {
						case 8727469:
							// The value must already be a List of accessNodeModel; the reference
							// is stored as given, and null is accepted.
							this.accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
							return;
						case 14340849:
							hypervisorType = (string)fieldValue;
							return;
					}
					break;
				}
			// Ids not matched above, including any whose last digit is 6 or 7, are left to the
			// base class.
			base.setFieldValue (fieldId, fieldValue);
			}
        
		  /// <summary>
		  /// This type has no map-typed fields, so the switch holds only a default branch and every
		  /// call goes straight to the base class.
		  /// </summary>
		  public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			int f = fieldId % 10;
			switch(f) {
				default: 
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Supplies a blank item to fill in when deserializing a list field. accessNodes (8727469,
		/// remainder 9) is the only list here, so it is the only id that gets an instance.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			int f = fieldId % 10;
			switch(f) {
				case 9:
					switch(fieldId) {
						case 8727469: return new accessNodeModel();
					}
					// Another id in bucket 9, such as 14340849 for hypervisorType, gets null here,
					// and unlike most overrides this one never asks the base class.
					return null;
			}
			return null;
		}

		/// <summary>
		/// With no map fields the switch is empty, so this always returns null without consulting
		/// the base class; the same holds for getMapValueInstance below.
		/// </summary>
		public override object getMapKeyInstance (int fieldId) {
			int f = fieldId % 10;
			switch(f) {
			}
			return null;
		}

		public override object getMapValueInstance (int fieldId) {
			int f = fieldId % 10;
			switch(f) {
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on the property name, so "ApplicationPassword" is found but
		/// "applicationPassword" falls through to the base class. Every id returned here must match
		/// the ProtoMember number on the property.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch(fieldName) {
				case "activityControl": return 936782;
				case "settings": return 8567843;
				case "ApplicationPassword": return 4824043;
				case "resourceManagerURL": return 13821232;
				case "skipCredentialValidation": return 7090255;
				case "credentials": return 3744508;
				case "accessNodes": return 8727469;
				case "serverName": return 2606190;
				case "hypervisorType": return 14340849;
				case "security": return 9598784;
				case "newName": return 16304203;
				case "tenantId": return 1929061;
				case "subscriptionId": return 2395928;
				case "ApplicationId": return 5712491;
				case "ixtetecUnixMediaAgent": return 73215;
				case "useManagedIdentity": return 11020534;
			}
			return base.getNameToFieldId(fieldName);
		}
	
		/// <summary>
		/// Builds a new Fdef per call from the property name, its primitive kind (string_, boolean_
		/// or class_) and the same id as an unsigned value; the per-field entries must stay
		/// identical to those in getAllFields.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 2606190: return new Fdef("serverName", PrimitiveType.string_, 2606190u, false, false);
					}
					break;
				case 1:
					switch (fieldId) {
						case 1929061: return new Fdef("tenantId", PrimitiveType.string_, 1929061u, false, false);
						case 5712491: return new Fdef("ApplicationId", PrimitiveType.string_, 5712491u, false, false);
					}
					break;
				case 2:
					switch (fieldId) {
						case 936782: return new Fdef("activityControl", PrimitiveType.class_, 936782u, false, false);
						case 13821232: return new Fdef("resourceManagerURL", PrimitiveType.string_, 13821232u, false, false);
					}
					break;
				case 3:
					switch (fieldId) {
						case 8567843: return new Fdef("settings", PrimitiveType.class_, 8567843u, false, false);
						case 4824043: return new Fdef("ApplicationPassword", PrimitiveType.string_, 4824043u, false, false);
						case 16304203: return new Fdef("newName", PrimitiveType.string_, 16304203u, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 9598784: return new Fdef("security", PrimitiveType.class_, 9598784u, false, false);
						case 11020534: return new Fdef("useManagedIdentity", PrimitiveType.boolean_, 11020534u, false, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 7090255: return new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255u, false, false);
						case 73215: return new Fdef("ixtetecUnixMediaAgent", PrimitiveType.class_, 73215u, false, false);
					}
					break;
				case 8:
					switch (fieldId) {
						case 3744508: return new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false);
						case 2395928: return new Fdef("subscriptionId", PrimitiveType.string_, 2395928u, false, false);
					}
					break;
				case 9:
					switch (fieldId) {
				        // accessNodes is the only Fdef built with true as the fourth argument, and
				        // it is the only List-typed field in the class.
				        case 8727469: return new Fdef("accessNodes", PrimitiveType.class_, 8727469u, true, false);
				        case 14340849: return new Fdef("hypervisorType", PrimitiveType.string_, 14340849u, false, false);
					}
					break;
			}
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// Takes the base class's list and appends the sixteen fields of this class, creating fresh
		/// Fdef objects on every call, so a caller may change the returned list without affecting
		/// later calls.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields () {
			System.Collections.Generic.List<Fdef> all = base.getAllFields ();

	        // Scalar fields come first and object-typed fields last, an order different from both
	        // the property declarations and the switch in getFieldDef; a caller that needs a given
	        // field should look it up by id, not by position.
	        all.Add(new Fdef("ApplicationPassword", PrimitiveType.string_, 4824043u, false, false));
	        all.Add(new Fdef("resourceManagerURL", PrimitiveType.string_, 13821232u, false, false));
	        all.Add(new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255u, false, false));
	        all.Add(new Fdef("serverName", PrimitiveType.string_, 2606190u, false, false));
	        all.Add(new Fdef("hypervisorType", PrimitiveType.string_, 14340849u, false, false));
	        all.Add(new Fdef("newName", PrimitiveType.string_, 16304203u, false, false));
	        all.Add(new Fdef("tenantId", PrimitiveType.string_, 1929061u, false, false));
	        all.Add(new Fdef("subscriptionId", PrimitiveType.string_, 2395928u, false, false));
	        all.Add(new Fdef("ApplicationId", PrimitiveType.string_, 5712491u, false, false));
	        all.Add(new Fdef("useManagedIdentity", PrimitiveType.boolean_, 11020534u, false, false));
	        all.Add(new Fdef("activityControl", PrimitiveType.class_, 936782u, false, false));
	        all.Add(new Fdef("settings", PrimitiveType.class_, 8567843u, false, false));
	        all.Add(new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false));
	        all.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469u, true, false));
	        all.Add(new Fdef("security", PrimitiveType.class_, 9598784u, false, false));
	        all.Add(new Fdef("ixtetecUnixMediaAgent", PrimitiveType.class_, 73215u, false, false));

			return all;
		}

		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on the property with the given id,
		/// using the same remainder-then-exact-id dispatch. Each field knows only the attribute
		/// kinds placed on its property.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 2606190:
							switch (attributeName) {
								case AttributeEnum.TextAttribute: return new TextAttribute(){text="Hypervisor Name to be update"};
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39980668};
								case AttributeEnum.ProtoMember: return new ProtoMember(2606190);
								// Once the id has matched, an attribute kind the field does not
								// carry gives null and the base class is not consulted; for
								// example LocaleMsgAttribute on serverName is found, but on
								// newName it is not.
								default: return null;
							}
					}
					break;
				case 1:
					switch (fieldId) {
						case 1929061:
							switch (attributeName) {
								case AttributeEnum.TextAttribute: return new TextAttribute(){text="Tenant id of Azure Stack login Application"};
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39980667};
								case AttributeEnum.ProtoMember: return new ProtoMember(1929061);
								default: return null;
							}
						case 5712491:
							switch (attributeName) {
								case AttributeEnum.TextAttribute: return new TextAttribute(){text="Application id of Azure login Application"};
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39980670};
								case AttributeEnum.ProtoMember: return new ProtoMember(5712491);
								default: return null;
							}
					}
					break;
				case 2:
					switch (fieldId) {
						case 936782:
							switch (attributeName) {
								// Object-typed fields answer only XmlElementAttribute and
								// ProtoMember, matching their property declarations, which carry
								// no Text or LocaleMsg attributes.
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember: return new ProtoMember(936782);
								default: return null;
							}
						case 13821232:
							switch (attributeName) {
								case AttributeEnum.TextAttribute: return new TextAttribute(){text="Resource manager URL for Azure Stack client"};
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39980672};
								case AttributeEnum.ProtoMember: return new ProtoMember(13821232);
								default: return null;
							}
					}
					break;
				case 3:
					switch (fieldId) {
						case 8567843:
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember: return new ProtoMember(8567843);
								default: return null;
							}
						case 4824043:
							switch (attributeName) {
								case AttributeEnum.TextAttribute: return new TextAttribute(){text="Application Password of Azure login Application"};
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39980671};
								case AttributeEnum.ProtoMember: return new ProtoMember(4824043);
								default: return null;
							}
						case 16304203:
							// newName carries no LocaleMsg attribute on its property, so
							// LocaleMsgAttribute falls to default here and yields null.
							switch (attributeName) {
								case AttributeEnum.TextAttribute: return new TextAttribute(){text="The name of the hypervisor that has to be changed"};
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(16304203);
								default: return null;
							}
					}
					break;
				case 4:
					switch (fieldId) {
						case 9598784:
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember: return new ProtoMember(9598784);
								default: return null;
							}
						case 11020534:
							switch (attributeName) {
								case AttributeEnum.TextAttribute: return new TextAttribute(){text="Use managed identities for Azure stack authentication"};
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39980673};
								case AttributeEnum.ProtoMember: return new ProtoMember(11020534);
								default: return null;
							}
					}
					break;
				case 5:
					switch (fieldId) {
						case 7090255:
							switch (attributeName) {
								// skipCredentialValidation likewise has no LocaleMsg attribute, so
								// that request returns null.
								case AttributeEnum.TextAttribute: return new TextAttribute(){text="if credential validation has to be skipped."};
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(7090255);
								default: return null;
							}
						case 73215:
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember: return new ProtoMember(73215);
								default: return null;
							}
					}
					break;
				case 8:
					switch (fieldId) {
						case 3744508:
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember: return new ProtoMember(3744508);
								default: return null;
							}
						case 2395928:
							switch (attributeName) {
								case AttributeEnum.TextAttribute: return new TextAttribute(){text="subscription id of Azure Stack"};
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39980669};
								case AttributeEnum.ProtoMember: return new ProtoMember(2395928);
								default: return null;
							}
					}
					break;
				case 9:
					switch (fieldId) {
						case 8727469:
							switch (attributeName) {
								// The element name "accessNodes" is passed here just as on the
								// property, so XML built from this description names the items the
								// same way.
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute: return new ListAttribute ("CVModelsMsg.accessNodeModel");
								case AttributeEnum.ProtoMember: return new ProtoMember(8727469);
								default: return null;
							}
						case 14340849:
							// hypervisorType has no Text or LocaleMsg attribute, so only the XML
							// attribute and protobuf number are returned.
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(14340849);
								default: return null;
							}
					}
					break;
				}
				// Reached only for ids that matched no field of this class, which are then looked
				// up by the base class.
				return base.getFieldAttribute (fieldId, attributeName);
			}
        
		/// <summary>
		/// Returns fresh copies of the four attributes on the class declaration; the ProtoClass
		/// number and XML root name must stay in step with those declarations and with getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2025678872);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupAzureStack"){Namespace="", IsNullable=false};
			}
			// Any other attribute kind gives null without consulting the base class.
			return null;
		}
        
        /// <summary>
        /// Start false and are only ever set to true, by the matching property setters; the
        /// is...Set properties and getFieldValue read them, and nothing in this class resets them.
        /// </summary>
        private bool activityControlFieldSpecified = false;
        
        private bool settingsFieldSpecified = false;
        
        private bool ApplicationPasswordFieldSpecified = false;
        
        private bool resourceManagerURLFieldSpecified = false;
        
        private bool skipCredentialValidationFieldSpecified = false;
        
        private bool credentialsFieldSpecified = false;
        
        private bool accessNodesFieldSpecified = false;
        
        private bool serverNameFieldSpecified = false;
        
        private bool hypervisorTypeFieldSpecified = false;
        
        private bool securityFieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool tenantIdFieldSpecified = false;
        
        private bool subscriptionIdFieldSpecified = false;
        
        private bool ApplicationIdFieldSpecified = false;
        
        private bool ixtetecUnixMediaAgentFieldSpecified = false;
        
        private bool useManagedIdentityFieldSpecified = false;
    }
}
