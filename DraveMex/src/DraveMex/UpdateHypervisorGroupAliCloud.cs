/*
 * Holds the request data for updating an existing hypervisor group. The message can be serialized
 * by XmlSerializer through its attributes, or read and written generically through numeric field
 * ids. Each of the twelve data properties writes a private backing field and, in the same setter,
 * raises a matching specified flag. That flag lets the message tell a field that was never set
 * apart from one set to null, false or empty. getFieldValue and setFieldValue route an id first by
 * its last decimal digit and then by exact comparison, and they go through the same properties so
 * the flags stay in step. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute hand
 * unknown ids to ProcessingInfoBase, while the element and map factories return null.
 */
namespace DraveMex {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	///<summary>
	///Update existing HYPERVISOR group (alicloud)
	///</summary>
	[Serializable, XmlRoot("CVModels_UpdateHypervisorGroupAliCloud", Namespace="", IsNullable=false), ProtoContract, ProtoClass(2015128022)]
	public class UpdateHypervisorGroupAliCloud : ProcessingInfoBase {
		/// <summary>
		/// Backing fields for the public properties below; within this class each one is written
		/// only through its property setter, which is what keeps the paired specified flag
		/// accurate.
		/// </summary>
		private ActivityControlOptions _activityControl;
		private hypervisorSettings _settings;
		private VMHypervisorSecurityProp _security;
		private string _newName;
		private bool _skipCredentialValidation;
		private string _secretKey;
		private IdName _credentials;
		private string _accessKey;
		private List<accessNodeModel> _accessNodes;
		private string _hypervisorType;
		private string _hostURL;
		private IdName _ixtetecUnixMediaAgent;
		
		/// <summary>
		/// Class-typed fields like this one are serialized as unqualified child elements, and the
		/// ProtoMember number is the same id that getFieldValue, setFieldValue and the other
		/// generic accessors switch on.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(936782)]
		public ActivityControlOptions activityControl {
			get { return _activityControl; }
			// Any assignment here, null included, sets the flag to true, and nothing in this class
			// ever resets it to false, so once assigned a field stays reported as specified.
			set { this._activityControl = value; activityControlFieldSpecified = true;}
		}
		/// <summary>
		/// The empty setter discards any assignment, so the flag can change only through the
		/// activityControl setter above.
		/// </summary>
		public bool isactivityControlSet { get { return activityControlFieldSpecified; } set { } }
		/// <summary>
		/// Starts false, so a freshly constructed message reports every field as unset until one of
		/// the property setters runs.
		/// </summary>
		private bool activityControlFieldSpecified = false;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(8567843)]
		public hypervisorSettings settings {
			get { return _settings; }
			set { this._settings = value; settingsFieldSpecified = true;}
		}
		public bool issettingsSet { get { return settingsFieldSpecified; } set { } }
		private bool settingsFieldSpecified = false;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(9598784)]
		public VMHypervisorSecurityProp security {
			get { return _security; }
			set { this._security = value; securityFieldSpecified = true;}
		}
		public bool issecuritySet { get { return securityFieldSpecified; } set { } }
		private bool securityFieldSpecified = false;
		
		///<summary>
		/// The name of the hypervisor that has to be changed
		///</summary>
		[XmlAttribute(), ProtoMember(16304203), Text(text="The name of the hypervisor that has to be changed")]
		public string newName {
			get { return _newName; }
			set { this._newName = value; newNameFieldSpecified = true;}
		}
		public bool isnewNameSet { get { return newNameFieldSpecified; } set { } }
		private bool newNameFieldSpecified = false;
		
		[XmlAttribute(), ProtoMember(7090255), Text(text="if credential validation has to be skipped.")]
		public bool skipCredentialValidation {
			get { return _skipCredentialValidation; }
			set { this._skipCredentialValidation = value; skipCredentialValidationFieldSpecified = true;}
		}
		public bool isskipCredentialValidationSet { get { return skipCredentialValidationFieldSpecified; } set { } }
		/// <summary>
		/// For this bool the flag matters most: the value defaults to false, so only this flag
		/// separates an explicit false from a field that was never assigned.
		/// </summary>
		private bool skipCredentialValidationFieldSpecified = false;
		
		///<summary>
		/// secret key of alibaba cloud
		///</summary>
		[XmlAttribute(), ProtoMember(15407503), LocaleMsg(messageId=39980697), Text(text="secret key of alibaba cloud")]
		public string secretKey {
			get { return _secretKey; }
			set { this._secretKey = value; secretKeyFieldSpecified = true;}
		}
		public bool issecretKeySet { get { return secretKeyFieldSpecified; } set { } }
		private bool secretKeyFieldSpecified = false;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(3744508)]
		public IdName credentials {
			get { return _credentials; }
			set { this._credentials = value; credentialsFieldSpecified = true;}
		}
		public bool iscredentialsSet { get { return credentialsFieldSpecified; } set { } }
		private bool credentialsFieldSpecified = false;
		
		///<summary>
		/// Access key of alibaba cloud
		///</summary>
		[XmlAttribute(), ProtoMember(15648347), LocaleMsg(messageId=39980696), Text(text="Access key of alibaba cloud")]
		public string accessKey {
			get { return _accessKey; }
			set { this._accessKey = value; accessKeyFieldSpecified = true;}
		}
		public bool isaccessKeySet { get { return accessKeyFieldSpecified; } set { } }
		private bool accessKeyFieldSpecified = false;
		
		/// <summary>
		/// Declared with XmlElement rather than XmlArray, so XmlSerializer writes each list item as
		/// its own accessNodes element with no wrapping element around them.
		/// </summary>
		[XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(8727469), List("CVModelsMsg.accessNodeModel")]
		public List<accessNodeModel> accessNodes {
			get { return _accessNodes; }
			// Replacing the list sets the flag, but adding items to the existing list through the
			// getter does not touch it.
			set { this._accessNodes = value; accessNodesFieldSpecified = true;}
		}
		public bool isaccessNodesSet { get { return accessNodesFieldSpecified; } set { } }
		private bool accessNodesFieldSpecified = false;
		
		[XmlAttribute(), ProtoMember(14340849)]
		public string hypervisorType {
			get { return _hypervisorType; }
			set { this._hypervisorType = value; hypervisorTypeFieldSpecified = true;}
		}
		public bool ishypervisorTypeSet { get { return hypervisorTypeFieldSpecified; } set { } }
		private bool hypervisorTypeFieldSpecified = false;
		
		///<summary>
		/// host URL of alibaba cloud
		///</summary>
		[XmlAttribute(), ProtoMember(8164007), LocaleMsg(messageId=39980698), Text(text="host URL of alibaba cloud")]
		public string hostURL {
			get { return _hostURL; }
			set { this._hostURL = value; hostURLFieldSpecified = true;}
		}
		public bool ishostURLSet { get { return hostURLFieldSpecified; } set { } }
		private bool hostURLFieldSpecified = false;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(73215)]
		public IdName ixtetecUnixMediaAgent {
			get { return _ixtetecUnixMediaAgent; }
			set { this._ixtetecUnixMediaAgent = value; ixtetecUnixMediaAgentFieldSpecified = true;}
		}
		/// <summary>
		/// Reports the flag of ixtetecUnixMediaAgent under this property name; like the other
		/// is...Set properties, its empty setter discards assignments.
		/// </summary>
		public bool isfbrUnixMediaAgentSet { get { return ixtetecUnixMediaAgentFieldSpecified; } set { } }
		private bool ixtetecUnixMediaAgentFieldSpecified = false;
		
		/// <summary>
		/// Identifies the message by name, by the CVModelsMsg group and by the class number
		/// 2015128022, the same number used in the ProtoClass attribute and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UpdateHypervisorGroupAliCloud", "CVModelsMsg", 2015128022); }
		
		/// <summary>
		/// Returns the current value through fieldValue and, as the result, whether the field was
		/// explicitly set. For class-typed and list fields, a null value yields a new default
		/// instance and false whatever the flag says, so callers get a non-null object for those.
		/// String and bool fields return the raw value, null included, together with the flag.
		/// Example: after setFieldValue(936782, null) the flag is true, yet this returns a new
		/// ActivityControlOptions and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets ids by their last decimal digit before comparing exactly; for example, 73215
			// % 10 is 5, so it shares that bucket with 7090255. No field here ends in 0, 1 or 6,
			// so such ids go straight to the base class, as does any id that matches no comparison
			// inside its bucket.
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 936782) { // activityControl
					if (this.activityControl == null) { fieldValue = new ActivityControlOptions(); return false; } else { fieldValue = this.activityControl; return activityControlFieldSpecified; }
				}
				break;
			case 3:
				if (fieldId == 8567843) { // settings
					if (settings == null) { fieldValue = new hypervisorSettings(); return false; } else { fieldValue = settings; return settingsFieldSpecified; }
				}
				if (fieldId == 16304203) { // newName
					// A newName explicitly set to null comes back as null with true, unlike the
					// class-typed branches, which turn null into a new instance and false.
					fieldValue = newName; return newNameFieldSpecified;
				}
				if (fieldId == 15407503) { // secretKey
					fieldValue = secretKey; return secretKeyFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 9598784) { // security
					if (security == null) { fieldValue = new VMHypervisorSecurityProp(); return false; } else { fieldValue = security; return securityFieldSpecified; }
				}
				break;
			case 5:
				if (fieldId == 7090255) { // skipCredentialValidation
					// Boxes the bool into fieldValue; a field that was never assigned still yields
					// false as the value and false as the result.
					fieldValue = skipCredentialValidation; return skipCredentialValidationFieldSpecified;
				}
				if (fieldId == 73215) { // ixtetecUnixMediaAgent
					if (ixtetecUnixMediaAgent == null) { fieldValue = new IdName(); return false; } else { fieldValue = ixtetecUnixMediaAgent; return ixtetecUnixMediaAgentFieldSpecified; }
				}
				break;
			case 7:
				if (fieldId == 15648347) { // accessKey
					fieldValue = accessKey; return accessKeyFieldSpecified;
				}
				if (fieldId == 8164007) { // hostURL
					fieldValue = hostURL; return hostURLFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 3744508) { // credentials
					if (credentials == null) { fieldValue = new IdName(); return false; } else { fieldValue = credentials; return credentialsFieldSpecified; }
				}
				break;
			case 9:
				if (fieldId == 8727469) { // accessNodes
					// A null list yields a fresh empty list and false, while a non-null but empty
					// list is returned as it is, with its flag.
					if (accessNodes == null) { fieldValue = new List<accessNodeModel>(); return false; } else { fieldValue = accessNodes; return accessNodesFieldSpecified; }
				}
				if (fieldId == 14340849) { // hypervisorType
					fieldValue = hypervisorType; return hypervisorTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the public properties, so each successful assignment also sets the
		/// matching specified flag. Each cast is a plain runtime conversion. A value of the wrong
		/// type throws InvalidCastException, and null passed for skipCredentialValidation throws
		/// NullReferenceException when it is unboxed to bool. Ids not matched here are forwarded to
		/// the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 936782) { // activityControl
					this.activityControl = (ActivityControlOptions)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 8567843) { // settings
					settings = (hypervisorSettings)fieldValue;
					return;
				}
				if (fieldId == 16304203) { // newName
					newName = (string)fieldValue;
					return;
				}
				if (fieldId == 15407503) { // secretKey
					secretKey = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 9598784) { // security
					security = (VMHypervisorSecurityProp)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 7090255) { // skipCredentialValidation
					skipCredentialValidation = (bool)fieldValue;
					return;
				}
				if (fieldId == 73215) { // ixtetecUnixMediaAgent
					ixtetecUnixMediaAgent = (IdName)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 15648347) { // accessKey
					accessKey = (string)fieldValue;
					return;
				}
				if (fieldId == 8164007) { // hostURL
					hostURL = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 3744508) { // credentials
					credentials = (IdName)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 8727469) { // accessNodes
					// Stores the given list object itself, not a copy, so later changes the caller
					// makes to that list show up in this message.
					accessNodes = (List<accessNodeModel>)fieldValue;
					return;
				}
				if (fieldId == 14340849) { // hypervisorType
					hypervisorType = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every id, whatever its last digit, is passed to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		
		/// <summary>
		/// Supplies a new item for filling a list field. accessNodes is the only list here, and
		/// every other id gets null without the base class being consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 9:
				if (fieldId == 8727469) { // accessNodes
					return new accessNodeModel();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, since no map field is declared here, and does not consult the
		/// base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Likewise returns null for every id without consulting the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps the exact, case-sensitive property names to the ids used by the other accessors.
		/// These numbers must match the ProtoMember values on the properties and the ids in
		/// getFieldDef, getAllFields and the other switches, so changing one means changing all of
		/// them. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "activityControl":
				return 936782;
			case "settings":
				return 8567843;
			case "security":
				return 9598784;
			case "newName":
				return 16304203;
			case "skipCredentialValidation":
				return 7090255;
			case "secretKey":
				return 15407503;
			case "credentials":
				return 3744508;
			case "accessKey":
				return 15648347;
			case "accessNodes":
				return 8727469;
			case "hypervisorType":
				return 14340849;
			case "hostURL":
				return 8164007;
			case "ixtetecUnixMediaAgent":
				return 73215;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Describes a single field by name, primitive kind and id. The fourth argument is true
		/// only for accessNodes, the one List field, which matches its entry in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 936782) { return new XmlManagedMsg.Fdef("activityControl", PrimitiveType.class_, 936782, false, false); }
				break;
			case 3:
				if (fieldId == 8567843) { return new XmlManagedMsg.Fdef("settings", PrimitiveType.class_, 8567843, false, false); }
				if (fieldId == 16304203) { return new XmlManagedMsg.Fdef("newName", PrimitiveType.string_, 16304203, false, false); }
				if (fieldId == 15407503) { return new XmlManagedMsg.Fdef("secretKey", PrimitiveType.string_, 15407503, false, false); }
				break;
			case 4:
				if (fieldId == 9598784) { return new XmlManagedMsg.Fdef("security", PrimitiveType.class_, 9598784, false, false); }
				break;
			case 5:
				if (fieldId == 7090255) { return new XmlManagedMsg.Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false); }
				if (fieldId == 73215) { return new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", PrimitiveType.class_, 73215, false, false); }
				break;
			case 7:
				if (fieldId == 15648347) { return new XmlManagedMsg.Fdef("accessKey", PrimitiveType.string_, 15648347, false, false); }
				if (fieldId == 8164007) { return new XmlManagedMsg.Fdef("hostURL", PrimitiveType.string_, 8164007, false, false); }
				break;
			case 8:
				if (fieldId == 3744508) { return new XmlManagedMsg.Fdef("credentials", PrimitiveType.class_, 3744508, false, false); }
				break;
			case 9:
				if (fieldId == 8727469) { return new XmlManagedMsg.Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false); }
				if (fieldId == 14340849) { return new XmlManagedMsg.Fdef("hypervisorType", PrimitiveType.string_, 14340849, false, false); }
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends all twelve fields of this class: the strings
		/// and the bool first, then the class-typed fields, an order that differs from declaration
		/// order. A field added to the class has to appear here, in getFieldDef and in the other
		/// switches to be visible to generic callers.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fdef = base.getAllFields();
			fdef.Add(new XmlManagedMsg.Fdef("newName", PrimitiveType.string_, 16304203, false, false));
			fdef.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false));
			fdef.Add(new XmlManagedMsg.Fdef("secretKey", PrimitiveType.string_, 15407503, false, false));
			fdef.Add(new XmlManagedMsg.Fdef("accessKey", PrimitiveType.string_, 15648347, false, false));
			fdef.Add(new XmlManagedMsg.Fdef("hypervisorType", PrimitiveType.string_, 14340849, false, false));
			fdef.Add(new XmlManagedMsg.Fdef("hostURL", PrimitiveType.string_, 8164007, false, false));
			fdef.Add(new XmlManagedMsg.Fdef("activityControl", PrimitiveType.class_, 936782, false, false));
			fdef.Add(new XmlManagedMsg.Fdef("settings", PrimitiveType.class_, 8567843, false, false));
			fdef.Add(new XmlManagedMsg.Fdef("security", PrimitiveType.class_, 9598784, false, false));
			fdef.Add(new XmlManagedMsg.Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
			fdef.Add(new XmlManagedMsg.Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
			fdef.Add(new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", PrimitiveType.class_, 73215, false, false));
			return fdef;
		}
		/// <summary>
		/// Rebuilds the attribute instances that decorate each property, keyed by field id and
		/// attribute kind; for example, secretKey yields Text, XmlAttribute, LocaleMsg and
		/// ProtoMember. For a known id, an attribute kind that field does not carry returns null at
		/// once rather than reaching the base class, and only unmatched ids are forwarded.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 936782) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(936782);
					default: return null;
					}
				}
				break;
			case 3:
				if (fieldId == 8567843) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8567843);
					default: return null;
					}
				}
				if (fieldId == 16304203) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute { text = "The name of the hypervisor that has to be changed" };
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16304203);
					default: return null;
					}
				}
				if (fieldId == 15407503) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute { text = "secret key of alibaba cloud" };
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39980697 };
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15407503);
					default: return null;
					}
				}
				break;
			case 4:
				if (fieldId == 9598784) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9598784);
					default: return null;
					}
				}
				break;
			case 5:
				if (fieldId == 7090255) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute { text = "if credential validation has to be skipped." };
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7090255);
					default: return null;
					}
				}
				if (fieldId == 73215) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(73215);
					default: return null;
					}
				}
				break;
			case 7:
				if (fieldId == 15648347) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute { text = "Access key of alibaba cloud" };
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39980696 };
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15648347);
					default: return null;
					}
				}
				if (fieldId == 8164007) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute { text = "host URL of alibaba cloud" };
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39980698 };
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8164007);
					default: return null;
					}
				}
				break;
			case 8:
				if (fieldId == 3744508) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3744508);
					default: return null;
					}
				}
				break;
			case 9:
				if (fieldId == 8727469) {
					switch (attributeName) {
					// Passes the element name explicitly, matching the XmlElement("accessNodes")
					// declaration on the property, and the ListAttribute names the item type.
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.accessNodeModel");
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8727469);
					default: return null;
					}
				}
				if (fieldId == 14340849) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14340849);
					default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the class-level attributes declared on UpdateHypervisorGroupAliCloud; any other
		/// kind yields null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2015128022);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			// Mirrors the XmlRoot declaration on the class, including its root element name and
			// its Namespace and IsNullable settings.
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_UpdateHypervisorGroupAliCloud") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
