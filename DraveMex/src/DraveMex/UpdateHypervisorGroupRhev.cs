/*
 * Holds the fields of a request to update a hypervisor group: manager, user name, password, new
 * name, access nodes, credentials and several nested option objects. Each public property writes a
 * private backing field and raises a matching Specified flag. The is...Set getters report those
 * flags, so a caller can tell an explicit assignment from an untouched default. The overrides
 * expose the same fields by numeric id without reflection: getNameToFieldId maps a name to its id,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and the attribute getters describe each field. Ids this class does not know go to
 * the ProcessingInfoBase versions.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace DraveMex
{
	/// <summary>
	/// The XML root name and the ProtoClass number declared here are built again by
	/// getClassAttribute, and the number also by getClassDef, so a change here must be copied to
	/// both.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupRhev", Namespace="", IsNullable=false)]
	[ProtoContract][ProtoClass(2014261126L)]public class UpdateHypervisorGroupRhev : ProcessingInfoBase {
	
		/// <summary>
		/// Each of the twelve ...FieldSpecified flags starts false and becomes true only when the
		/// matching property setter runs, even when the value assigned is null or the type's
		/// default.
		/// </summary>
		private  bool activityControlFieldSpecified = false;
		
		private  bool settingsFieldSpecified = false;
		
		private  bool securityFieldSpecified = false;
		
		private  bool passwordFieldSpecified = false;
		
		private  bool newNameFieldSpecified = false;
		
		private  bool skipCredentialValidationFieldSpecified = false;
		
		private  bool credentialsFieldSpecified = false;
		
		private  bool RhevMManagerFieldSpecified = false;
		
		private  bool accessNodesFieldSpecified = false;
		
		private  bool hypervisorTypeFieldSpecified = false;
		
		private  bool userNameFieldSpecified = false;
		
		private  bool ixtetecUnixMediaAgentFieldSpecified = false;
		
		  private ActivityControlOptions activityControlField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(936782L)]public  ActivityControlOptions activityControl {
			get {
				return this.activityControlField;
			}
			set {
				this.activityControlField = value;
				this.activityControlFieldSpecified = true;
			}
		}
		/// <summary>
		///To check is the "activityControl" field is specified or not.
		///</summary>>
		public bool isactivityControlSet {
			get {
				return this.activityControlFieldSpecified;
			} set { }
		}

		  private hypervisorSettings settingsField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8567843L)]public  hypervisorSettings settings {
			get {
				return this.settingsField;
			}
			set {
				this.settingsField = value;
				this.settingsFieldSpecified = true;
			}
		}
		/// <summary>
		///To check is the "settings" field is specified or not.
		///</summary>>
		public bool issettingsSet {
			get {
				return this.settingsFieldSpecified;
			} set { }
		}

		  private VMHypervisorSecurityProp securityField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9598784L)]public  VMHypervisorSecurityProp security {
			get {
				return this.securityField;
			}
			set {
				this.securityField = value;
				this.securityFieldSpecified = true;
			}
		}
		/// <summary>
		///To check is the "security" field is specified or not.
		///</summary>>
		public bool issecuritySet {
			get {
				return this.securityFieldSpecified;
			} set { }
		}

		  private string passwordField;
		[Text(text="Rhev password ")]
		[LocaleMsg(messageId=39980682L)]
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(9026203L)]public  string password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		/// <summary>
		///To check is the "password" field is specified or not.
		///</summary>>
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			} set { }
		}

		  private string newNameField;
		[Text(text="The name of the hypervisor that has to be changed")]
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(16304203L)]public  string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		/// <summary>
		///To check is the "newName" field is specified or not.
		///</summary>>
		public bool isnewNameSet {
			get {
				return this.newNameFieldSpecified;
			} set { }
		}

		  private bool skipCredentialValidationField;
		[Text(text="if credential validation has to be skipped.")]
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(7090255L)]public  bool skipCredentialValidation {
			get {
				return this.skipCredentialValidationField;
			}
			set {
				this.skipCredentialValidationField = value;
				this.skipCredentialValidationFieldSpecified = true;
			}
		}
		/// <summary>
		///To check is the "skipCredentialValidation" field is specified or not.
		///</summary>>
		public bool isskipCredentialValidationSet {
			get {
				return this.skipCredentialValidationFieldSpecified;
			} set { }
		}

		  private IdName credentialsField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508L)]public  IdName credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		/// <summary>
		///To check is the "credentials" field is specified or not.
		///</summary>>
		public bool iscredentialsSet {
			get {
				return this.credentialsFieldSpecified;
			} set { }
		}

		  private string RhevMManagerField;
		[Text(text="Rhev Manager ")]
		[LocaleMsg(messageId=39980680L)]
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(1083687L)]public  string RhevMManager {
			get {
				return this.RhevMManagerField;
			}
			set {
				this.RhevMManagerField = value;
				this.RhevMManagerFieldSpecified = true;
			}
		}
		/// <summary>
		///To check is the "RhevMManager" field is specified or not.
		///</summary>>
		public bool isRhevMManagerSet {
			get {
				return this.RhevMManagerFieldSpecified;
			} set { }
		}

		  private  List <accessNodeModel> accessNodesField;
		[XmlElement("accessNodes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DraveMex.accessNodeModel")]
		[ProtoMember(8727469L)]public  List <accessNodeModel > accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
		/// <summary>
		///To check is the "accessNodes" field is specified or not.
		///</summary>>
		public bool isaccessNodesSet {
			get {
				return this.accessNodesFieldSpecified;
			} set { }
		}

		  private string hypervisorTypeField;
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(14340849L)]public  string hypervisorType {
			get {
				return this.hypervisorTypeField;
			}
			set {
				this.hypervisorTypeField = value;
				this.hypervisorTypeFieldSpecified = true;
			}
		}
		/// <summary>
		///To check is the "hypervisorType" field is specified or not.
		///</summary>>
		public bool ishypervisorTypeSet {
			get {
				return this.hypervisorTypeFieldSpecified;
			} set { }
		}

		  private string userNameField;
		[Text(text="Rhev userName ")]
		[LocaleMsg(messageId=39980681L)]
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(1768694L)]public  string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		/// <summary>
		///To check is the "userName" field is specified or not.
		///</summary>>
		public bool isuserNameSet {
			get {
				return this.userNameFieldSpecified;
			} set { }
		}

		  private IdName ixtetecUnixMediaAgentField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(73215L)]public  IdName ixtetecUnixMediaAgent {
			get {
				return this.ixtetecUnixMediaAgentField;
			}
			set {
				this.ixtetecUnixMediaAgentField = value;
				this.ixtetecUnixMediaAgentFieldSpecified = true;
			}
		}
		/// <summary>
		///To check is the "ixtetecUnixMediaAgent" field is specified or not.
		///</summary>>
		public bool isfbrUnixMediaAgentSet {
			get {
				return this.ixtetecUnixMediaAgentFieldSpecified;
			} set { }
		}
		public override Cdef getClassDef() {
			// Same class number as the ProtoClass attribute, passed here as an int.
			return new Cdef("UpdateHypervisorGroupRhev", "DraveMex", 2014261126);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatches on the last decimal digit of the id and then compares the full id, so
			// fields that share a digit are told apart inside one case. For example, 8727469 % 10
			// is 9, which leads to case 9, where it matches accessNodes before hypervisorType is
			// tested. The return value is the specified flag, and fieldValue receives the current
			// value.
			switch (fieldId % 10) {

			case 2: 
				if (fieldId == 936782U)
				{
					// For class-typed fields a null value yields a new empty instance and false,
					// even if the property was explicitly set to null, so callers never get null
					// back for these ids.
					if (this.activityControl == null) {
						fieldValue = new ActivityControlOptions();
						return false;
					}
					fieldValue = this.activityControl;
					return activityControlFieldSpecified;
				}
				break;

			case 3: 
				if (fieldId == 8567843U)
				{
					if (this.settings == null) {
						fieldValue = new hypervisorSettings();
						return false;
					}
					fieldValue = this.settings;
					return settingsFieldSpecified;
				}
				// String fields are returned as they are, null included, together with their flag;
				// no placeholder is made.
				if (fieldId == 9026203U)
				{
					fieldValue = this.password;
					return passwordFieldSpecified;
				}
				if (fieldId == 16304203U)
				{
					fieldValue = this.newName;
					return newNameFieldSpecified;
				}
				break;

			case 4: 
				if (fieldId == 9598784U)
				{
					if (this.security == null) {
						fieldValue = new VMHypervisorSecurityProp();
						return false;
					}
					fieldValue = this.security;
					return securityFieldSpecified;
				}
				if (fieldId == 1768694U)
				{
					fieldValue = this.userName;
					return userNameFieldSpecified;
				}
				break;

			case 5: 
				if (fieldId == 7090255U)
				{
					// The bool is boxed into fieldValue, so the caller receives an object, not a
					// bool.
					fieldValue = this.skipCredentialValidation;
					return skipCredentialValidationFieldSpecified;
				}
				if (fieldId == 73215U)
				{
					if (this.ixtetecUnixMediaAgent == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.ixtetecUnixMediaAgent;
					return ixtetecUnixMediaAgentFieldSpecified;
				}
				break;

			case 7: 
				if (fieldId == 1083687U)
				{
					fieldValue = this.RhevMManager;
					return RhevMManagerFieldSpecified;
				}
				break;

			case 8: 
				if (fieldId == 3744508U)
				{
					if (this.credentials == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.credentials;
					return credentialsFieldSpecified;
				}
				break;

			case 9: 
				if (fieldId == 8727469U)
				{
					if (this.accessNodes == null) {
						fieldValue = new List<accessNodeModel>();
						return false;
					}
					fieldValue = this.accessNodes;
					return accessNodesFieldSpecified;
				}
				if (fieldId == 14340849U)
				{
					fieldValue = this.hypervisorType;
					return hypervisorTypeFieldSpecified;
				}
				break;
			}
			// Ids whose digit has no case, or whose full id matches nothing in that case, fall
			// through to the base class. This includes negative ids, whose remainder is negative.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the public setters, so each write raises the field's specified flag. A
		/// wrongly typed fieldValue throws InvalidCastException, and a null value for
		/// skipCredentialValidation throws because it is unboxed to bool.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 2: 
				if (fieldId == 936782U)
				{
					this.activityControl = ((ActivityControlOptions)(fieldValue));
					return;
				}
				break;

			case 3: 
				if (fieldId == 8567843U)
				{
					this.settings = ((hypervisorSettings)(fieldValue));
					return;
				}
				if (fieldId == 9026203U)
				{
					this.password = ((string)(fieldValue));
					return;
				}
				if (fieldId == 16304203U)
				{
					this.newName = ((string)(fieldValue));
					return;
				}
				break;

			case 4: 
				if (fieldId == 9598784U)
				{
					this.security = ((VMHypervisorSecurityProp)(fieldValue));
					return;
				}
				if (fieldId == 1768694U)
				{
					this.userName = ((string)(fieldValue));
					return;
				}
				break;

			case 5: 
				if (fieldId == 7090255U)
				{
					this.skipCredentialValidation = ((bool)(fieldValue));
					return;
				}
				if (fieldId == 73215U)
				{
					this.ixtetecUnixMediaAgent = ((IdName)(fieldValue));
					return;
				}
				break;

			case 7: 
				if (fieldId == 1083687U)
				{
					this.RhevMManager = ((string)(fieldValue));
					return;
				}
				break;

			case 8: 
				if (fieldId == 3744508U)
				{
					this.credentials = ((IdName)(fieldValue));
					return;
				}
				break;

			case 9: 
				if (fieldId == 8727469U)
				{
					// The list reference is stored as given, so later changes to the caller's list
					// show up in this object.
					this.accessNodes = ((List<accessNodeModel>)(fieldValue));
					return;
				}
				if (fieldId == 14340849U)
				{
					this.hypervisorType = ((string)(fieldValue));
					return;
				}
				break;
			}
			// Unknown ids go to the base class, which owns any inherited fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is handled as a map, so every call is forwarded to the base
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNumber = fieldId % 10;
			{
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return ; }
		}
		/// <summary>
		/// Supplies a fresh item for the one collection field, so a reader can build accessNodes
		/// element by element. Any other id returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)  {
			case 9: 
				{
					if (fieldId == 8727469U) {
						return new accessNodeModel ();
					}

					break;
				}
			}
			return null; 
		}
		/// <summary>
		/// Always null for every id, since this class declares no map fields; the base is not
		/// asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int fieldNumber = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Same as getMapKeyInstance: null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int fieldNumber = fieldId % 10;
			return null; 
		}
		/// <summary>
		/// Inverse of the ids used by the other overrides. The name must match the property name
		/// exactly, case included: "newName" gives 16304203, while "NewName" falls to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			
			switch (fieldName) {
			case "activityControl":
				return 936782;
			case "settings":
				return 8567843;
			case "security":
				return 9598784;
			case "password":
				return 9026203;
			case "newName":
				return 16304203;
			case "skipCredentialValidation":
				return 7090255;
			case "credentials":
				return 3744508;
			case "RhevMManager":
				return 1083687;
			case "accessNodes":
				return 8727469;
			case "hypervisorType":
				return 14340849;
			case "userName":
				return 1768694;
			case "ixtetecUnixMediaAgent":
				return 73215;
				default:
				return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			// Same digit-then-id dispatch as getFieldValue. Each Fdef's PrimitiveType follows the
			// C# type: string_ for strings, boolean_ for the bool, and class_ for object and list
			// fields.
			int fieldNumber = fieldId % 10;
			switch (fieldNumber) {

			case 2: 
				if (fieldId == 936782U)
				{
					return new Fdef("activityControl", PrimitiveType.class_, 936782U, false, false);
				}
				break;

			case 3: 
				if (fieldId == 8567843U)
				{
					return new Fdef("settings", PrimitiveType.class_, 8567843U, false, false);
				}
				if (fieldId == 9026203U)
				{
					return new Fdef("password", PrimitiveType.string_, 9026203U, false, false);
				}
				if (fieldId == 16304203U)
				{
					return new Fdef("newName", PrimitiveType.string_, 16304203U, false, false);
				}
				break;

			case 4: 
				if (fieldId == 9598784U)
				{
					return new Fdef("security", PrimitiveType.class_, 9598784U, false, false);
				}
				if (fieldId == 1768694U)
				{
					return new Fdef("userName", PrimitiveType.string_, 1768694U, false, false);
				}
				break;

			case 5: 
				if (fieldId == 7090255U)
				{
					return new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255U, false, false);
				}
				if (fieldId == 73215U)
				{
					return new Fdef("ixtetecUnixMediaAgent", PrimitiveType.class_, 73215U, false, false);
				}
				break;

			case 7: 
				if (fieldId == 1083687U)
				{
					return new Fdef("RhevMManager", PrimitiveType.string_, 1083687U, false, false);
				}
				break;

			case 8: 
				if (fieldId == 3744508U)
				{
					return new Fdef("credentials", PrimitiveType.class_, 3744508U, false, false);
				}
				break;

			case 9: 
				if (fieldId == 8727469U)
				{
					// accessNodes is the only entry built with true as the fourth argument, and it
					// is also the only List-typed field.
					return new Fdef("accessNodes", PrimitiveType.class_, 8727469U, true, false);
				}
				if (fieldId == 14340849U)
				{
					return new Fdef("hypervisorType", PrimitiveType.string_, 14340849U, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			// Appends this class's twelve definitions after whatever the base returns. The string
			// and bool fields come first and the class-typed ones after, an order unlike the
			// property order. Each entry repeats the one getFieldDef builds for the same id.
			List<Fdef> f = base.getAllFields();
			f.Add(new Fdef("password", PrimitiveType.string_, 9026203U, false, false));
			f.Add(new Fdef("newName", PrimitiveType.string_, 16304203U, false, false));
			f.Add(new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255U, false, false));
			f.Add(new Fdef("RhevMManager", PrimitiveType.string_, 1083687U, false, false));
			f.Add(new Fdef("hypervisorType", PrimitiveType.string_, 14340849U, false, false));
			f.Add(new Fdef("userName", PrimitiveType.string_, 1768694U, false, false));
			f.Add(new Fdef("activityControl", PrimitiveType.class_, 936782U, false, false));
			f.Add(new Fdef("settings", PrimitiveType.class_, 8567843U, false, false));
			f.Add(new Fdef("security", PrimitiveType.class_, 9598784U, false, false));
			f.Add(new Fdef("credentials", PrimitiveType.class_, 3744508U, false, false));
			f.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469U, true, false));
			f.Add(new Fdef("ixtetecUnixMediaAgent", PrimitiveType.class_, 73215U, false, false));
			return f;
		}
		/// <summary>
		/// Builds new instances of the attributes declared on each property on every call, so
		/// callers need no reflection. An attribute kind the field does not carry yields null, and
		/// only ids matched by no case reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int fieldNumber = fieldId % 10;
			switch (fieldNumber) {

			case 2: 
				if (fieldId == 936782U)
				{ switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(936782L);
					default:
						return null; }

				}
				break;

			case 3: 
				if (fieldId == 8567843U)
				{ switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8567843L);
					default:
						return null; }

				}
				if (fieldId == 9026203U)
				{ switch (attributeName) {
					case AttributeEnum.TextAttribute:
						// Text strings are copied from the property attributes as written,
						// trailing spaces included.
						return new TextAttribute() {
							text = "Rhev password "
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {
							messageId = 39980682L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9026203L);
					default:
						return null; }

				}
				if (fieldId == 16304203U)
				{ switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {
							text = "The name of the hypervisor that has to be changed"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16304203L);
					default:
						return null; }

				}
				break;

			case 4: 
				if (fieldId == 9598784U)
				{ switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9598784L);
					default:
						return null; }

				}
				if (fieldId == 1768694U)
				{ switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {
							text = "Rhev userName "
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {
							messageId = 39980681L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1768694L);
					default:
						return null; }

				}
				break;

			case 5: 
				if (fieldId == 7090255U)
				{ switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {
							text = "if credential validation has to be skipped."
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7090255L);
					default:
						return null; }

				}
				if (fieldId == 73215U)
				{ switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(73215L);
					default:
						return null; }

				}
				break;

			case 7: 
				if (fieldId == 1083687U)
				{ switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {
							text = "Rhev Manager "
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {
							messageId = 39980680L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1083687L);
					default:
						return null; }

				}
				break;

			case 8: 
				if (fieldId == 3744508U)
				{ switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3744508L);
					default:
						return null; }

				}
				break;

			case 9: 
				if (fieldId == 8727469U)
				{ switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						// Only this element attribute carries an explicit element name, matching
						// XmlElement("accessNodes") on the property.
						return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("DraveMex.accessNodeModel");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8727469L);
					default:
						return null; }

				}
				if (fieldId == 14340849U)
				{ switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14340849L);
					default:
						return null; }

				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Mirrors the four attributes on the class, with an empty XmlRoot namespace and
			// IsNullable false. Any other kind returns null rather than asking the base.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2014261126L);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupRhev") {
							Namespace = "", IsNullable = false
						};
			}
			return null;
		}
	}
}
