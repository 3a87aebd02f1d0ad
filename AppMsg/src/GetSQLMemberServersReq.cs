/*
 * Defines two message types: a request with a job id, a SQL instance, a client and two boolean
 * switches, and a Docker record with a server name and credentials. Each field is exposed both as
 * an XML- and ProtoMember-attributed property and through generic accessors keyed by a numeric
 * field id. Every property setter also raises a companion specified flag, and getFieldValue
 * returns that flag, so callers can tell an assigned value from a default. Id lookups split on the
 * id's last digit, then compare the full id, and hand ids they do not own to ProcessingInfoBase.
 */
namespace AppMsg {
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using CvEntitiesMsg;
	using System.Collections.Generic;
	

	/// <summary>
	/// The ProtoClass number here is the same one getClassDef and getClassAttribute return. The
	/// XmlRoot name App_GetSQLMemberServersReq, not the class name, is the element XmlSerializer
	/// writes and expects for this type.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetSQLMemberServersReq", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoClass(513340928L)]
	[global::XmlManagedMsg.ProtoContract]
	public class GetSQLMemberServersReq : ProcessingInfoBase{
		/// <summary>
		/// Each value field is paired with a flag below. Only the property setters turn a flag on,
		/// and nothing in this class turns one off again.
		/// </summary>
		private long jobIdField;
		private CvEntitiesMsg.InstanceEntity sqlInstanceField;
		private CvEntitiesMsg.ClientEntity clientField;
		private bool getD2CAccessNodesField = false;
		private bool getD2CAccessNodesFieldSpecified = false;
		private bool jobIdFieldSpecified = false;
		private bool sqlInstanceFieldSpecified = false;
		private bool clientFieldSpecified = false;
		/// <summary>
		/// The value starts true but its flag starts false. An untouched request therefore reads
		/// true from the property, yet getFieldValue reports the field as not set.
		/// </summary>
		private bool getClientsFromClientGroupField = true;
		private bool getClientsFromClientGroupFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[global::XmlManagedMsg.ProtoMember(4124590L)]
		public bool getD2CAccessNodes {
			get {
				return this.getD2CAccessNodesField;
			}
			// The flag is raised even when the value does not change. Assigning false to a fresh
			// instance leaves the value false but makes isgetD2CAccessNodesSet true.
			set {
				this.getD2CAccessNodesField = value;
				this.getD2CAccessNodesFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this only reports whether the getD2CAccessNodes setter
		/// has run.
		/// </summary>
		public bool isgetD2CAccessNodesSet {
			get {
				return this.getD2CAccessNodesFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(633272L)]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(16189571L)]
		public CvEntitiesMsg.InstanceEntity sqlInstance {
			get {
				return this.sqlInstanceField;
			}
			// Assigning null still marks the field as set. getFieldValue then reports it unset
			// anyway, because it checks for null first.
			set {
				this.sqlInstanceField = value;
				this.sqlInstanceFieldSpecified = true;
			}
		}

		public bool issqlInstanceSet {
			get {
				return this.sqlInstanceFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(1242059L)]
		public CvEntitiesMsg.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}

		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
		[global::XmlManagedMsg.ProtoMember(13079352L)]
		public bool getClientsFromClientGroup {
			get {
				return this.getClientsFromClientGroupField;
			}
			set {
				this.getClientsFromClientGroupField = value;
				this.getClientsFromClientGroupFieldSpecified = true;
			}
		}

		public bool isgetClientsFromClientGroupSet {
			get {
				return this.getClientsFromClientGroupFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The numeric id matches the ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("GetSQLMemberServersReq", "AppMsg", 513340928);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was explicitly
		/// assigned. The last digit picks a bucket and the full id is then compared, so 633272 and
		/// 13079352 both land in case 2 and are told apart there.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 4124590) {
					fieldValue = getD2CAccessNodes;
					return getD2CAccessNodesFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 16189571) {
					// A null message field yields a fresh empty InstanceEntity and false, so
					// callers never receive null for this id.
					if (sqlInstance == null) {
						fieldValue = new CvEntitiesMsg.InstanceEntity();
						return false;
					}
					fieldValue = this.sqlInstance;
					return this.sqlInstanceFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 633272) {
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
				if (fieldId == 13079352) {
					fieldValue = getClientsFromClientGroup;
					return getClientsFromClientGroupFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					if (client == null) {
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = this.client;
					return this.clientFieldSpecified;
				}
				break;
			}
			// Ids not matched above, including ones that share a last digit with a known id, are
			// resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the property setters, so every id handled here also raises its specified
		/// flag. For the bool and long fields, passing null or a differently typed boxed value
		/// makes the unboxing cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 4124590) {
					getD2CAccessNodes = (bool)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 16189571) {
					// A null passed here is stored as null with the flag set.
					this.sqlInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
					return;
				}
				break;
			case 2:
				if (fieldId == 633272) {
					jobId = (long)fieldValue;
					return;
				}
				if (fieldId == 13079352) {
					getClientsFromClientGroup = (bool)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This type declares no map fields, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		
		/// <summary>
		/// Returns null for any id without consulting the base class. The same holds for the two
		/// map instance methods below.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Maps each property name to the same number as its ProtoMember attribute. Names are
		/// matched case-sensitively, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "getD2CAccessNodes":
				return 4124590;
			case "jobId":
				return 633272;
			case "sqlInstance":
				return 16189571;
			case "client":
				return 1242059;
			case "getClientsFromClientGroup":
				return 13079352;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on every call, carrying the name, wire type and id. The same
		/// last-digit dispatch as getFieldValue applies.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 4124590) {
					return new global::XmlManagedMsg.Fdef("getD2CAccessNodes", PrimitiveType.BOOL, 4124590, false, false);
				}
				break;
			case 1:
				if (fieldId == 16189571) {
					return new global::XmlManagedMsg.Fdef("sqlInstance", PrimitiveType.MSG, 16189571, false, false);
				}
				break;
			case 2:
				if (fieldId == 633272) {
					return new global::XmlManagedMsg.Fdef("jobId", PrimitiveType.INT64, 633272, false, false);
				}
				if (fieldId == 13079352) {
					return new global::XmlManagedMsg.Fdef("getClientsFromClientGroup", PrimitiveType.BOOL, 13079352, false, false);
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					return new global::XmlManagedMsg.Fdef("client", PrimitiveType.MSG, 1242059, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this type's fields after the base class's list. The primitive fields come first
		/// and the two message fields last, which differs from the property order.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields() {
			List<global::XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new global::XmlManagedMsg.Fdef("getD2CAccessNodes", PrimitiveType.BOOL, 4124590, false, false));
			fieldDefList.Add(new global::XmlManagedMsg.Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
			fieldDefList.Add(new global::XmlManagedMsg.Fdef("getClientsFromClientGroup", PrimitiveType.BOOL, 13079352, false, false));
			fieldDefList.Add(new global::XmlManagedMsg.Fdef("sqlInstance", PrimitiveType.MSG, 16189571, false, false));
			fieldDefList.Add(new global::XmlManagedMsg.Fdef("client", PrimitiveType.MSG, 1242059, false, false));
			return fieldDefList;
		}

		/// <summary>
		/// Rebuilds, as attribute objects, the attributes declared on the matching property. For
		/// example, id 13079352 with DefaultValue yields defaultValue true.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 4124590) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.DefaultValue:
                        return new global::XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = false
                        };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(4124590);
					// For a field this class owns, an attribute kind it lacks returns null rather
					// than asking the base class.
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 16189571) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlElement:
                        XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
						return att;
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(16189571);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 633272) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(633272);
					default:
						return null;
					}
				}
				if (fieldId == 13079352) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.DefaultValue:
                        return new global::XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = true
                        };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(13079352);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlElement:
                        XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
						return att;
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(1242059);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(513340928);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLMemberServersReq") {
                    Namespace = "",
                    IsNullable = false
                };
			}
			return null;
		}
	}
	
}



namespace AppMsg {
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using CommonMsg;
	using System.Collections.Generic;
	

	/// <summary>
	/// Same accessor pattern as the request type, with its own ProtoClass id and the App_Docker
	/// root element.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_Docker", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoClass(508844608L)]
	[global::XmlManagedMsg.ProtoContract]
	public class Docker : ProcessingInfoBase{
		/// <summary>
		/// Each field has a flag that only its property setter raises.
		/// </summary>
		private CommonMsg.UserPassword credentialsField;
		private string serverNameField;
		private bool credentialsFieldSpecified = false;
		private bool serverNameFieldSpecified = false;
		
		/// <summary>
		/// Both properties carry a LocaleMsg message id, which getFieldAttribute reproduces on
		/// request.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314673L)]
		[global::XmlManagedMsg.ProtoMember(3744508L)]
		public CommonMsg.UserPassword credentials {
			get {
				return this.credentialsField;
			}
			// Raises the flag even for null, just like the request type's message setters.
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so the flag can only be changed through the credentials property.
		/// </summary>
		public bool iscredentialsSet {
			get {
				return this.credentialsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314674L)]
		[global::XmlManagedMsg.ProtoMember(2606190L)]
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
		
		public override Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("Docker", "AppMsg", 508844608);
		}
		
		/// <summary>
		/// The ids split as 2606190 % 10 = 0 for serverName and 3744508 % 10 = 8 for credentials.
		/// Any other bucket falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 2606190) {
					// Unlike the message field, a null serverName is returned as null together
					// with its flag, with no empty substitute.
					fieldValue = serverName;
					return serverNameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 3744508) {
					// A null credentials value yields a new empty UserPassword and false, whatever
					// its flag says.
					if (credentials == null) {
						fieldValue = new CommonMsg.UserPassword();
						return false;
					}
					fieldValue = this.credentials;
					return this.credentialsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Routes through the properties, so flags are raised. A null string is accepted by the
		/// cast and marks serverName as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 2606190) {
					serverName = ((string)(fieldValue));
					return;
				}
				break;
			case 8:
				if (fieldId == 3744508) {
					this.credentials = ((CommonMsg.UserPassword)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		
		/// <summary>
		/// The returned ids equal the ProtoMember numbers on the matching properties. Any other
		/// name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "credentials":
				return 3744508;
			case "serverName":
				return 2606190;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 2606190) {
					return new global::XmlManagedMsg.Fdef("serverName", PrimitiveType.STRING, 2606190, false, false);
				}
				break;
			case 8:
				if (fieldId == 3744508) {
					return new global::XmlManagedMsg.Fdef("credentials", PrimitiveType.MSG, 3744508, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends serverName then credentials after the base class's fields, primitive before
		/// message.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields() {
			List<global::XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new global::XmlManagedMsg.Fdef("serverName", PrimitiveType.STRING, 2606190, false, false));
			fieldDefList.Add(new global::XmlManagedMsg.Fdef("credentials", PrimitiveType.MSG, 3744508, false, false));
			return fieldDefList;
		}

		/// <summary>
		/// Returns XmlAttribute or XmlElement, LocaleMsg and ProtoMember attributes matching each
		/// property's declaration. Other kinds for these ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 2606190) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36314674L
                        };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(2606190);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 3744508) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlElement:
                        XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
						return att;
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36314673L
                        };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(3744508);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes. Any other kind gives null without consulting the
		/// base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(508844608);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_Docker") {
                    Namespace = "",
                    IsNullable = false
                };
			}
			return null;
		}
	}
	
}
