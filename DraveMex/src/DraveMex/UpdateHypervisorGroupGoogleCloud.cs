/*
 * Carries the fields of a request that updates a hypervisor group for Google Cloud, and exposes
 * them both through XML and protobuf attributes on the properties and through numeric field ids.
 * Each public property setter stores its value and raises a matching Specified flag, and each
 * is…Set property reports that flag, so callers can tell an assigned value, even null or false,
 * from one never touched. getFieldValue and setFieldValue read and write through the properties by
 * id, while getFieldDef, getAllFields and getNameToFieldId describe the twelve fields and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the members and
 * class. Each id-based method branches on the id's last digit, then on the full id, and hands ids
 * it does not know to ProcessingInfoBase.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using System;
namespace DraveMex
{
	/// <summary>
	/// The class id 2016538749 appears here, in getClassDef and in getClassAttribute, and the three
	/// must stay equal for the attribute-based and id-based descriptions of this class to agree.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupGoogleCloud", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2016538749L)]
	public class UpdateHypervisorGroupGoogleCloud : ProcessingInfoBase
	{
		#region XmlIgnores
		/// <summary>
		/// All twelve flags start false, and only the matching property setter raises one. Nothing
		/// in this class lowers a flag again, so assigning null or false still counts as set.
		/// </summary>
		private bool activityControlFieldSpecified = false;
		private bool serviceAccountIdFieldSpecified = false;
		private bool settingsFieldSpecified = false;
		private bool securityFieldSpecified = false;
		private bool passwordFieldSpecified = false;
		private bool newNameFieldSpecified = false;
		private bool skipCredentialValidationFieldSpecified = false;
		private bool credentialsFieldSpecified = false;
		private bool accessNodesFieldSpecified = false;
		private bool hypervisorTypeFieldSpecified = false;
		private bool userNameFieldSpecified = false;
		/// <summary>
		/// This flag is read by isfbrUnixMediaAgentSet and by getFieldValue for id 73215.
		/// </summary>
		private bool ixtetecUnixMediaAgentFieldSpecified = false;
		#endregion XmlIgnores

		#region Data Members (DO NOT CHANGE THE ProtoMember NUMBERS)
		//DO NOT CHANGE the field id numbers of ProtoMember or mess with - unless you know what you are doing.
		private ActivityControlOptions activityControlField;
		/// <summary>
		/// The backing fields are touched only by their property accessors; the id-based methods go
		/// through the properties, so setFieldValue raises the same flags a direct assignment
		/// would.
		/// </summary>
		private string serviceAccountIdField;
		private hypervisorSettings settingsField;
		private VMHypervisorSecurityProp securityField;
		private string passwordField;
		private string newNameField;
		/// <summary>
		/// Defaults to false, so reading id 7090255 before any assignment yields false together
		/// with an unset flag.
		/// </summary>
		private bool skipCredentialValidationField;
		private IdName credentialsField;
		/// <summary>
		/// Stays null until assigned; getFieldValue then hands out an empty list instead of null.
		/// </summary>
		private System.Collections.Generic.List<accessNodeModel> accessNodesField;
		private string hypervisorTypeField;
		private string userNameField;
		private IdName ixtetecUnixMediaAgentField;
		
		/// <remarks/>
		[ProtoMember(936782L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ActivityControlOptions activityControl
		{
			get
			{
				return this.activityControlField;
			}
			set
			{
				this.activityControlField = value;
				// Raising the flag in the setter is what lets isactivityControlSet and
				// getFieldValue report the field as supplied.
				activityControlFieldSpecified = true;	
			}
		}
		
		/// <remarks/>
		public bool isactivityControlSet
		{
			get
			{
				return activityControlFieldSpecified;
			}
			// Assignments are ignored, so the flag can only be raised through the activityControl
			// setter.
			set
			{
			}
		}
		
		/// <remarks/>
		[ProtoMember(1298675L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39980674)]
		[TextAttribute(text="service account id of google cloud")]
		public string serviceAccountId
		{
			get
			{
				return this.serviceAccountIdField;
			}
			set
			{
				this.serviceAccountIdField = value;
				// The flag is raised even when the assigned id is null or empty.
				serviceAccountIdFieldSpecified = true;	
			}
		}
		
		/// <remarks/>
		public bool isserviceAccountIdSet
		{
			get
			{
				return serviceAccountIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[ProtoMember(8567843L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public hypervisorSettings settings
		{
			get
			{
				return this.settingsField;
			}
			set
			{
				this.settingsField = value;
				// Assigning null still raises the flag, but getFieldValue reports null settings as
				// unset anyway.
				settingsFieldSpecified = true;	
			}
		}
		
		/// <remarks/>
		public bool issettingsSet
		{
			get
			{
				return settingsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[ProtoMember(9598784L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VMHypervisorSecurityProp security
		{
			get
			{
				return this.securityField;
			}
			set
			{
				this.securityField = value;
				securityFieldSpecified = true;	
			}
		}
		
		/// <remarks/>
		public bool issecuritySet
		{
			get
			{
				return securityFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[ProtoMember(9026203L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39980676)]
		[TextAttribute(text="Base64 encrypted Service Account ID")]
		public string password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				// The string is stored exactly as given; no encoding or decoding happens in this
				// class.
				passwordFieldSpecified = true;	
			}
		}
		
		/// <remarks/>
		public bool ispasswordSet
		{
			get
			{
				return passwordFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[ProtoMember(16304203L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="The name of the hypervisor that has to be changed")]
		public string newName
		{
			get
			{
				return this.newNameField;
			}
			set
			{
				this.newNameField = value;
				// Raised for any string, so an empty new name is distinguishable from no rename
				// request.
				newNameFieldSpecified = true;	
			}
		}
		
		/// <remarks/>
		public bool isnewNameSet
		{
			get
			{
				return newNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[ProtoMember(7090255L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="if credential validation has to be skipped.")]
		public bool skipCredentialValidation
		{
			get
			{
				return this.skipCredentialValidationField;
			}
			set
			{
				this.skipCredentialValidationField = value;
				// Assigning false raises the flag too, which is the only way to tell an explicit
				// false from the default.
				skipCredentialValidationFieldSpecified = true;	
			}
		}
		
		/// <remarks/>
		public bool isskipCredentialValidationSet
		{
			get
			{
				return skipCredentialValidationFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[ProtoMember(3744508L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName credentials
		{
			get
			{
				return this.credentialsField;
			}
			set
			{
				this.credentialsField = value;
				// The IdName reference is stored as is; the flag records only that the setter ran.
				credentialsFieldSpecified = true;	
			}
		}
		
		/// <remarks/>
		public bool iscredentialsSet
		{
			get
			{
				return credentialsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[ProtoMember(8727469L)]
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.accessNodeModel")]
		public System.Collections.Generic.List<accessNodeModel> accessNodes
		{
			get
			{
				return this.accessNodesField;
			}
			set
			{
				this.accessNodesField = value;
				// The list is stored by reference, so later changes to the caller's list show up
				// here without touching the flag.
				accessNodesFieldSpecified = true;	
			}
		}
		
		/// <remarks/>
		public bool isaccessNodesSet
		{
			get
			{
				return accessNodesFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[ProtoMember(14340849L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string hypervisorType
		{
			get
			{
				return this.hypervisorTypeField;
			}
			set
			{
				this.hypervisorTypeField = value;
				// Plain string with no checks on its value.
				hypervisorTypeFieldSpecified = true;	
			}
		}
		
		/// <remarks/>
		public bool ishypervisorTypeSet
		{
			get
			{
				return hypervisorTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[ProtoMember(1768694L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39980675)]
		[TextAttribute(text="username of GCP login Application")]
		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				// Raises the flag for any string, including null.
				userNameFieldSpecified = true;	
			}
		}
		
		/// <remarks/>
		public bool isuserNameSet
		{
			get
			{
				return userNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[ProtoMember(73215L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName ixtetecUnixMediaAgent
		{
			get
			{
				return this.ixtetecUnixMediaAgentField;
			}
			set
			{
				this.ixtetecUnixMediaAgentField = value;
				// Backs id 73215, whose last digit 5 places it in the same branch as
				// serviceAccountId and skipCredentialValidation.
				ixtetecUnixMediaAgentFieldSpecified = true;	
			}
		}
		
		/// <remarks/>
		public bool isfbrUnixMediaAgentSet
		{
			// Reports the flag raised by the ixtetecUnixMediaAgent setter.
			get
			{
				return ixtetecUnixMediaAgentFieldSpecified;
			}
			set
			{
			}
		}
		#endregion Data Members (DO NOT CHANGE THE ProtoMember NUMBERS)

		#region Service Methods
		public override Cdef getClassDef()
		{
			// Pairs the class name and the CVModelsMsg package string with the same id used in
			// ProtoClass.
			return (new Cdef("UpdateHypervisorGroupGoogleCloud","CVModelsMsg", 2016538749));
		}

		/// <summary>
		/// Returns the value through fieldValue and the field's set flag as the result. For
		/// class-typed fields that are null it hands back a fresh empty instance and returns false,
		/// even if the flag was raised by assigning null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last digit is a first filter before the exact id; for example 9026203 % 10 is 3,
			// which leads to the branch holding settings, password and newName.
			int lastDigit = fieldId % 10;
			switch (lastDigit)
			{
				case 2:
					switch (fieldId)
					{
						case 936782:
							// A null object field yields a new ActivityControlOptions so callers
							// never receive null here, and false marks it as not supplied.
							if (this.activityControl == null)
							{
								fieldValue = new ActivityControlOptions();
								return false;
							}
							fieldValue = this.activityControl;
							return activityControlFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 8567843:
							if (this.settings == null)
							{
								fieldValue = new hypervisorSettings();
								return false;
							}
							fieldValue = this.settings;
							return settingsFieldSpecified;
						case 9026203:
							// Strings are returned as they are, null included, and only the flag
							// decides the result.
							fieldValue = this.password;
							return passwordFieldSpecified;
						case 16304203:
							fieldValue = this.newName;
							return newNameFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 9598784:
							if (this.security == null)
							{
								fieldValue = new VMHypervisorSecurityProp();
								return false;
							}
							fieldValue = this.security;
							return securityFieldSpecified;
						case 1768694:
							fieldValue = this.userName;
							return userNameFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 1298675:
							fieldValue = this.serviceAccountId;
							return serviceAccountIdFieldSpecified;
						case 7090255:
							// The bool is returned even when unset, so the false default always
							// comes with a false result.
							fieldValue = skipCredentialValidation;
							return skipCredentialValidationFieldSpecified;
						case 73215:
							if (this.ixtetecUnixMediaAgent == null)
							{
								fieldValue = new IdName();
								return false;
							}
							fieldValue = this.ixtetecUnixMediaAgent;
							return ixtetecUnixMediaAgentFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 3744508:
							if (this.credentials == null)
							{
								fieldValue = new IdName();
								return false;
							}
							fieldValue = this.credentials;
							return credentialsFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 8727469:
							if (this.accessNodes == null)
							{
								// A null list is replaced by a new empty list that is not stored
								// back, so filling it does not change accessNodes.
								fieldValue = new System.Collections.Generic.List<accessNodeModel>();
								return false;
							}
							fieldValue = this.accessNodes;
							return accessNodesFieldSpecified;
						case 14340849:
							fieldValue = this.hypervisorType;
							return hypervisorTypeFieldSpecified;
					}
					break;
			}
			// Ids not matched above, whatever their last digit, fall through to the base class,
			// which may own further fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the property setters, so every recognised id also raises its Specified
		/// flag. A value of the wrong type throws InvalidCastException, and a null value for id
		/// 7090255 fails when unboxed to bool.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// For instance 73215 % 10 is 5, so the value is cast to IdName and stored in
			// ixtetecUnixMediaAgent.
			int lastDigit = fieldId % 10;
			switch (lastDigit)
			{
				case 2:
					switch (fieldId)
					{
						case 936782:
							this.activityControl = (ActivityControlOptions)fieldValue;
							return;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 8567843:
							this.settings = (hypervisorSettings)fieldValue;
							return;
						case 9026203:
							this.password = (string)fieldValue;
							return;
						case 16304203:
							this.newName = (string)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 9598784:
							this.security = (VMHypervisorSecurityProp)fieldValue;
							return;
						case 1768694:
							this.userName = (string)fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 1298675:
							this.serviceAccountId = (string)fieldValue;
							return;
						case 7090255:
							this.skipCredentialValidation = (bool)fieldValue;
							return;
						case 73215:
							this.ixtetecUnixMediaAgent = (IdName)fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 3744508:
							this.credentials = (IdName)fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 8727469:
							this.accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
							return;
						case 14340849:
							this.hypervisorType = (string)fieldValue;
							return;
					}
					break;
			}
			// Ids not recognised here are passed on unchanged to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Builds a fresh attribute object that mirrors the one declared on the property for the
		/// given field id and attribute kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For example 1768694 % 10 is 4, reaching userName, which answers TextAttribute,
			// XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember.
			int lastDigit = fieldId % 10;
			switch (lastDigit)
			{
				case 2:
					switch (fieldId)
					{
						case 936782:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(936782L);
								default:
									// For a known field, an attribute kind it does not declare
									// yields null without asking the base class.
									return null;
							}
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 8567843:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8567843L);
								default:
									return null;
							}
						case 9026203:
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute:
									return new TextAttribute(){text = "Base64 encrypted Service Account ID"};
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									// The messageId and text must match the attributes on the
									// password property to keep both descriptions consistent.
									return new LocaleMsgAttribute(){messageId = 39980676};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9026203L);
								default:
									return null;
							}
						case 16304203:
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute:
									return new TextAttribute(){text = "The name of the hypervisor that has to be changed"};
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16304203L);
								default:
									return null;
							}
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 9598784:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9598784L);
								default:
									return null;
							}
						case 1768694:
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute:
									return new TextAttribute(){text = "username of GCP login Application"};
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){messageId = 39980675};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1768694L);
								default:
									return null;
							}
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 1298675:
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute:
									return new TextAttribute(){text = "service account id of google cloud"};
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){messageId = 39980674};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1298675L);
								default:
									return null;
							}
						case 7090255:
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute:
									return new TextAttribute(){text = "if credential validation has to be skipped."};
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7090255L);
								default:
									return null;
							}
						case 73215:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(73215L);
								default:
									return null;
							}
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 3744508:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3744508L);
								default:
									return null;
							}
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 8727469:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									// Only accessNodes carries an explicit element name and a
									// ListAttribute, matching its property attributes.
									return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("CVModelsMsg.accessNodeModel");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8727469L);
								default:
									return null;
							}
						case 14340849:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14340849L);
								default:
									return null;
							}
					}
					break;
			}

			// Reached only for ids none of the branches above recognised.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class declaration, including the XmlRootAttribute
			// with an empty namespace and IsNullable false.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2016538749);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupGoogleCloud") {Namespace = "", IsNullable = false};
			}
			// Any other attribute kind gives null; unlike the field methods, this one does not
			// consult the base class.
			return null;
		}

		/// <summary>
		/// Returns the field's name, primitive kind and id, with the same digit-then-id dispatch as
		/// getFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit)
			{
				case 2:
					switch (fieldId)
					{
						case 936782:
							// Class-typed fields use PrimitiveType.class_; strings use string_ and
							// the flag field uses boolean_.
							return new Fdef("activityControl", PrimitiveType.class_, 936782, false, false);
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 8567843:
							return new Fdef("settings", PrimitiveType.class_, 8567843, false, false);
						case 9026203:
							return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
						case 16304203:
							return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 9598784:
							return new Fdef("security", PrimitiveType.class_, 9598784, false, false);
						case 1768694:
							return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 1298675:
							return new Fdef("serviceAccountId", PrimitiveType.string_, 1298675, false, false);
						case 73215:
							return new Fdef("ixtetecUnixMediaAgent", PrimitiveType.class_, 73215, false, false);
						case 7090255:
							return new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 3744508:
							return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 8727469:
							// accessNodes, the only List property, is also the only field whose
							// fourth Fdef argument is true.
							return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
						case 14340849:
							return new Fdef("hypervisorType", PrimitiveType.string_, 14340849, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Starts from the base class's field list and appends this class's twelve definitions,
			// strings and the bool first and class-typed fields after, not in declaration order.
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("serviceAccountId", PrimitiveType.string_, 1298675, false, false));
			fields.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
			fields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
			fields.Add(new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false));
			fields.Add(new Fdef("hypervisorType", PrimitiveType.string_, 14340849, false, false));
			fields.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
			fields.Add(new Fdef("activityControl", PrimitiveType.class_, 936782, false, false));
			fields.Add(new Fdef("settings", PrimitiveType.class_, 8567843, false, false));
			fields.Add(new Fdef("security", PrimitiveType.class_, 9598784, false, false));
			fields.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
			fields.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
			fields.Add(new Fdef("ixtetecUnixMediaAgent", PrimitiveType.class_, 73215, false, false));
			return fields;
		}

		/// <summary>
		/// Supplies a new element object for list fields so a reader can fill list items one at a
		/// time.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit)
			{
				case 9:
					switch (fieldId)
					{
						// accessNodes is the only list field, so it is the only id that yields an
						// accessNodeModel; every other id gives null without asking the base
						// class.
						case 8727469:
							return new accessNodeModel();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			// No field of this class is a map, so the switch has no cases and every id yields
			// null.
			int lastDigit = fieldId % 10;
			switch (lastDigit)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			// Same as getMapKeyInstance: with no map fields every id yields null.
			int lastDigit = fieldId % 10;
			switch (lastDigit)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name, matched case-sensitively, to the ProtoMember number used by the
		/// other id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "activityControl":
					return 936782;
				case "serviceAccountId":
					return 1298675;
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
				case "accessNodes":
					return 8727469;
				case "hypervisorType":
					return 14340849;
				case "userName":
					return 1768694;
				case "ixtetecUnixMediaAgent":
					return 73215;
			}
			// Names not declared in this class are resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The empty switch matches no id, so every map entry request goes straight to the base
			// class.
			int lastDigit = fieldId % 10;
			switch (lastDigit)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		#endregion Service Methods
	}
}
