/*
 * Defines four S3 vault message types that derive from ProcessingInfoBase. Each one exposes its
 * fields as typed properties and also through an integer field-id interface that generic readers
 * and writers call. Every property setter stores the value and sets a matching Specified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned field from a default. The id
 * lookups first switch on the id's last decimal digit and then compare the exact id, and most
 * unmatched ids fall through to the base class. CreateS3BucketResponse holds an
 * AddSoftwarePackageResponse, and CVS3StoreDetails holds a ClientInfoForS3Vault.
 */
namespace DraveMex{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml;
	using XmlManagedMsg;

	/// <summary>
	/// Response to adding a software package: a job number plus a generic response. The ProtoClass
	/// number is also reported by getClassDef and getClassAttribute, so all three must change
	/// together.
	/// </summary>
	[System.Serializable()]  
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AddSoftwarePackageResponse", Namespace="", IsNullable=false)]
	[ProtoContract()]  
	[ProtoClass(2029441087)]  
	public class AddSoftwarePackageResponse : ProcessingInfoBase {
		/// <summary>
		/// The default of 0 cannot be told apart from an assigned 0 except through
		/// jobIdFieldSpecified.
		/// </summary>
		private long jobIdField;
	
		/// <summary>
		/// Becomes true on any assignment to jobId, even of 0, and nothing in this class sets it
		/// back to false.
		/// </summary>
		private bool jobIdFieldSpecified = false;
	
		private GenericResponse responseField;
	
		private bool responseFieldSpecified = false;

		/// <summary>
		/// XmlSerializer writes this as an XML attribute rather than a child element. The
		/// ProtoMember number is the id that every id-based method below matches against.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(633272)]
		[Text(text="Job number to install S3 endpoint package on selected clients")]
		[LocaleMsg(messageId=39983549)]
		public long jobId {
			get {
				return jobIdField;
			}
			set {
 				jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so the flag changes only through the jobId setter.
		/// </summary>
		public bool isjobIdSet {
			get {
				return jobIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Assigning null here still marks the field as specified.
		/// </summary>
		[ProtoMember(11998273)]
		[System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericResponse response {
			get {
				return responseField;
			}
			set {
 				responseField = value;
				responseFieldSpecified = true;
			}
		}

		public bool isresponseSet {
			get {
				return responseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Reports the class name, the CVModelsMsg group and the same number as the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() {
      		return new Cdef("AddSoftwarePackageResponse","CVModelsMsg", 2029441087);
      	}
      	
      	/// <summary>
      	/// Copies the field for the given id into fieldValue and returns whether it was assigned.
      	/// For example, 633272 % 10 is 2, so only case 2 compares against it, and 11998273 % 10 is
      	/// 3. An id whose last digit matches but whose full value differs breaks out to the base
      	/// class.
      	/// </summary>
      	public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 633272) {
					fieldValue = jobId; 
					return jobIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 11998273) {
					// A null response yields a new empty GenericResponse in fieldValue and a
					// return of false, so callers get an object rather than null for this
					// class-typed field.
					if (response == null) {
						fieldValue = new GenericResponse();
						return false;
					}
					fieldValue = response; 
					return responseFieldSpecified;
				}
				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts the object to the field's type and assigns it through the property, which also
		/// sets the Specified flag. A mismatched type throws InvalidCastException. For jobId the
		/// box must hold a long, so a boxed int also fails to unbox.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 633272) {
					jobId = (long)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 11998273) {
					response = (GenericResponse)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so every entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int lft = fieldId % 10;
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}
		
		/// <summary>
		/// No field here is a list, so null is returned for every id and the base class is not
		/// consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int lft = fieldId % 10;
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Neither field is a map, so this method and getMapValueInstance return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int lft = fieldId % 10;
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			int lft = fieldId % 10;
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		

		/// <summary>
		/// Maps a property name to its ProtoMember id, for example "response" to 11998273. The
		/// string switch is case-sensitive, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "jobId":
				return 633272;
			case "response":
				return 11998273;
			default:
				return base.getNameToFieldId (fieldName);
			}
		}

		/// <summary>
		/// Returns a new Fdef with the field's name, primitive kind and id. Ids not owned here are
		/// resolved by the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 633272) {
					return new Fdef("jobId",PrimitiveType.long_,633272u,false,false);
				}
				break;
			case 3:
				if (fieldId == 11998273) {
					return new Fdef("response",PrimitiveType.class_,11998273u,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's fields in name order after whatever the base class returns.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields ();
			allFields.Add (new Fdef("jobId",PrimitiveType.long_,633272u,false,false));
			allFields.Add (new Fdef("response",PrimitiveType.class_,11998273u,false,false));
			return allFields;
		}
		
		/// <summary>
		/// Builds, as new objects on each call, the attributes declared on the matching property.
		/// For a known id, an attribute kind the property lacks yields null without asking the base
		/// class; only unknown ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 633272) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {text="Job number to install S3 endpoint package on selected clients"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId=39983549};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(633272);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 11998273) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11998273);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the attributes on the class declaration. Other kinds return null, and the base
		/// class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2029441087);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddSoftwarePackageResponse") {Namespace="", IsNullable=false};
			default:
				return null;
			}
		}
	}


	/// <summary>
	/// Response to creating an S3 bucket. It pairs the endpoint install job's response with the new
	/// vault entity.
	/// </summary>
	[System.Serializable()]  
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateS3BucketResponse", Namespace="", IsNullable=false)]
	[ProtoContract()]  
	[ProtoClass(2022503367)]  
	public class CreateS3BucketResponse : ProcessingInfoBase {
		/// <summary>
		/// Holds a whole AddSoftwarePackageResponse, so the install job number is read from this
		/// nested object's jobId.
		/// </summary>
		private AddSoftwarePackageResponse addEndpointJobField;
	
		private bool addEndpointJobFieldSpecified = false;
	
		private NewS3VaultEnitity responseField;
	
		private bool responseFieldSpecified = false;

		[ProtoMember(5427847)]
		[System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AddSoftwarePackageResponse addEndpointJob {
			get {
				return addEndpointJobField;
			}
			set {
 				addEndpointJobField = value;
				addEndpointJobFieldSpecified = true;
			}
		}

		public bool isaddEndpointJobSet {
			get {
				return addEndpointJobFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 11998273 is also used by AddSoftwarePackageResponse.response, but with a different
		/// type. Each class resolves its own ids, so the reuse does not clash.
		/// </summary>
		[ProtoMember(11998273)]
		[System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public NewS3VaultEnitity response {
			get {
				return responseField;
			}
			set {
 				responseField = value;
				responseFieldSpecified = true;
			}
		}

		public bool isresponseSet {
			get {
				return responseFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
      		return new Cdef("CreateS3BucketResponse","CVModelsMsg", 2022503367);
      	}
      	
      	/// <summary>
      	/// Follows the same contract as AddSoftwarePackageResponse.getFieldValue: 11998273 % 10 is
      	/// 3 and 5427847 % 10 is 7. Each null class-typed field is replaced by a new empty
      	/// instance, and false is returned.
      	/// </summary>
      	public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 11998273) {
					if (response == null) {
						fieldValue = new NewS3VaultEnitity();
						return false;
					}
					fieldValue = response; 
					return responseFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 5427847) {
					// The substituted AddSoftwarePackageResponse has jobId 0 and both of its flags
					// false.
					if (addEndpointJob == null) {
						fieldValue = new AddSoftwarePackageResponse();
						return false;
					}
					fieldValue = addEndpointJob; 
					return addEndpointJobFieldSpecified;
				}
				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		/// <summary>
		/// A wrong object type throws InvalidCastException. A null passes the cast and still marks
		/// the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 11998273) {
					response = (NewS3VaultEnitity)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 5427847) {
					addEndpointJob = (AddSoftwarePackageResponse)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// Neither field is a map, so every entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int lft = fieldId % 10;
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}
		
		/// <summary>
		/// Neither field is a list, so no element instance is produced for any id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int lft = fieldId % 10;
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Both map factories here return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int lft = fieldId % 10;
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			int lft = fieldId % 10;
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		

		/// <summary>
		/// Case-sensitive name lookup; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "addEndpointJob":
				return 5427847;
			case "response":
				return 11998273;
			default:
				return base.getNameToFieldId (fieldName);
			}
		}

		/// <summary>
		/// Resolves the two owned ids by last digit and exact match; all other ids go to the base
		/// class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 11998273) {
					return new Fdef("response",PrimitiveType.class_,11998273u,false,false);
				}
				break;
			case 7:
				if (fieldId == 5427847) {
					return new Fdef("addEndpointJob",PrimitiveType.class_,5427847u,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then addEndpointJob and response in name order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields ();
			allFields.Add (new Fdef("addEndpointJob",PrimitiveType.class_,5427847u,false,false));
			allFields.Add (new Fdef("response",PrimitiveType.class_,11998273u,false,false));
			return allFields;
		}
		
		/// <summary>
		/// Both fields carry only an unqualified XmlElement and a ProtoMember, so any other kind
		/// returns null for these ids.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 11998273) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11998273);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 5427847) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5427847);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		
		/// <summary>
		/// Class-level attributes only; kinds not listed return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2022503367);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateS3BucketResponse") {Namespace="", IsNullable=false};
			default:
				return null;
			}
		}
	}


	/// <summary>
	/// Describes a client for an S3 vault: the client's IdName, an error with warning, and a string
	/// of associated pseudo-client names.
	/// </summary>
	[System.Serializable()]  
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ClientInfoForS3Vault", Namespace="", IsNullable=false)]
	[ProtoContract()]  
	[ProtoClass(2018116354)]  
	public class ClientInfoForS3Vault : ProcessingInfoBase {
		private IdName clientField;
	
		private bool clientFieldSpecified = false;
	
		private GenericRespWithWarning errorField;
	
		private bool errorFieldSpecified = false;
	
		/// <summary>
		/// Held as a single string, not a list; this class never splits it.
		/// </summary>
		private string associatedPseudoClientNamesField;
	
		private bool associatedPseudoClientNamesFieldSpecified = false;

		[ProtoMember(1242059)]
		[System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName client {
			get {
				return clientField;
			}
			set {
 				clientField = value;
				clientFieldSpecified = true;
			}
		}

		public bool isclientSet {
			get {
				return clientFieldSpecified;
			}
			set {
			}
		}
		
		[ProtoMember(12898824)]
		[System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericRespWithWarning error {
			get {
				return errorField;
			}
			set {
 				errorField = value;
				errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
			get {
				return errorFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as an XML attribute; XmlSerializer leaves out the attribute when the value is
		/// null.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(1357113)]
		public string associatedPseudoClientNames {
			get {
				return associatedPseudoClientNamesField;
			}
			set {
 				associatedPseudoClientNamesField = value;
				associatedPseudoClientNamesFieldSpecified = true;
			}
		}

		public bool isassociatedPseudoClientNamesSet {
			get {
				return associatedPseudoClientNamesFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
      		return new Cdef("ClientInfoForS3Vault","CVModelsMsg", 2018116354);
      	}
      	
      	/// <summary>
      	/// The three ids fall on different digits: 1357113 on 3, 12898824 on 4 and 1242059 on 9.
      	/// The string field is returned even when null, together with its flag. The two class-typed
      	/// fields instead substitute empty instances and return false when null.
      	/// </summary>
      	public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 1357113) {
					fieldValue = associatedPseudoClientNames; 
					return associatedPseudoClientNamesFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					if (error == null) {
						fieldValue = new GenericRespWithWarning();
						return false;
					}
					fieldValue = error; 
					return errorFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					if (client == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = client; 
					return clientFieldSpecified;
				}
				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts to the field's type and assigns through the property. A string field accepts null,
		/// and the assignment still sets its flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 1357113) {
					associatedPseudoClientNames = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					error = (GenericRespWithWarning)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					client = (IdName)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields here, so every entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int lft = fieldId % 10;
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}
		
		/// <summary>
		/// No list fields, so no element instance is supplied for any id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int lft = fieldId % 10;
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		
		/// <summary>
		/// No map fields, so both map factories return null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int lft = fieldId % 10;
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			int lft = fieldId % 10;
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		

		/// <summary>
		/// Maps each of the three property names to its ProtoMember id, case-sensitively; any other
		/// name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "client":
				return 1242059;
			case "error":
				return 12898824;
			case "associatedPseudoClientNames":
				return 1357113;
			default:
				return base.getNameToFieldId (fieldName);
			}
		}

		/// <summary>
		/// associatedPseudoClientNames is reported as string_ and the other two as class_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 1357113) {
					return new Fdef("associatedPseudoClientNames",PrimitiveType.string_,1357113u,false,false);
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					return new Fdef("error",PrimitiveType.class_,12898824u,false,false);
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					return new Fdef("client",PrimitiveType.class_,1242059u,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends associatedPseudoClientNames, client and error in name order, which differs from
		/// the order the properties are declared.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields ();
			allFields.Add (new Fdef("associatedPseudoClientNames",PrimitiveType.string_,1357113u,false,false));
			allFields.Add (new Fdef("client",PrimitiveType.class_,1242059u,false,false));
			allFields.Add (new Fdef("error",PrimitiveType.class_,12898824u,false,false));
			return allFields;
		}
		
		/// <summary>
		/// associatedPseudoClientNames reports XmlAttributeAttribute, while client and error report
		/// XmlElementAttribute. Asking for the other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 1357113) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1357113);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12898824);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1242059);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class declaration's attributes; unlisted kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2018116354);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_ClientInfoForS3Vault") {Namespace="", IsNullable=false};
			default:
				return null;
			}
		}
	}


	/// <summary>
	/// Details of an S3 store: the client's vault information plus a list of generic error
	/// responses.
	/// </summary>
	[System.Serializable()]  
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3StoreDetails", Namespace="", IsNullable=false)]
	[ProtoContract()]  
	[ProtoClass(2019083188)]  
	public class CVS3StoreDetails : ProcessingInfoBase {
		private ClientInfoForS3Vault clientPropertiesField;
	
		private bool clientPropertiesFieldSpecified = false;
	
		/// <summary>
		/// The only List-typed field in this document. getElementInstance supplies its items, and
		/// its Fdef carries true as the fourth argument.
		/// </summary>
		private List<GenericResponse> errorsField;
	
		private bool errorsFieldSpecified = false;

		[ProtoMember(3693406)]
		[System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text="Client information for S3 Vault")]
		[LocaleMsg(messageId=39983550)]
		public ClientInfoForS3Vault clientProperties {
			get {
				return clientPropertiesField;
			}
			set {
 				clientPropertiesField = value;
				clientPropertiesFieldSpecified = true;
			}
		}

		public bool isclientPropertiesSet {
			get {
				return clientPropertiesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write one errors element per item, with no
		/// wrapping element.
		/// </summary>
		[ProtoMember(13987691)]
		[System.Xml.Serialization.XmlElement("errors", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.GenericResponse")]
		public List<GenericResponse> errors {
			get {
				return errorsField;
			}
			set {
 				errorsField = value;
				errorsFieldSpecified = true;
			}
		}

		public bool iserrorsSet {
			get {
				return errorsFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
      		return new Cdef("CVS3StoreDetails","CVModelsMsg", 2019083188);
      	}
      	
      	/// <summary>
      	/// 13987691 % 10 is 1 and 3693406 % 10 is 6. A null errors list yields a new empty list and
      	/// false, while an assigned empty list is returned as it is with its flag true.
      	/// </summary>
      	public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 13987691) {
					if (errors == null) {
						fieldValue = new List<GenericResponse>();
						return false;
					}
					fieldValue = errors; 
					return errorsFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 3693406) {
					if (clientProperties == null) {
						fieldValue = new ClientInfoForS3Vault();
						return false;
					}
					fieldValue = clientProperties; 
					return clientPropertiesFieldSpecified;
				}
				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		/// <summary>
		/// The object must be a List&lt;GenericResponse&gt; for errors or a ClientInfoForS3Vault
		/// for clientProperties, or the cast throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 13987691) {
					errors = (List<GenericResponse>)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 3693406) {
					clientProperties = (ClientInfoForS3Vault)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields, so every entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int lft = fieldId % 10;
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}
		
		/// <summary>
		/// Supplies a new GenericResponse as the item type for the errors list (id 13987691, digit
		/// 1). Any other id, including base-class ids, gets null without calling the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int lft = fieldId % 10;
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 13987691:
					return new GenericResponse();
				default:
					return null;
				}
			default:
				return null;
			}
		}
		
		/// <summary>
		/// No map fields, so both map factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int lft = fieldId % 10;
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			int lft = fieldId % 10;
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		

		/// <summary>
		/// Case-sensitive name lookup; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "clientProperties":
				return 3693406;
			case "errors":
				return 13987691;
			default:
				return base.getNameToFieldId (fieldName);
			}
		}

		/// <summary>
		/// The fourth argument is true only for errors; clientProperties passes false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 13987691) {
					return new Fdef("errors",PrimitiveType.class_,13987691u,true,false);
				}
				break;
			case 6:
				if (fieldId == 3693406) {
					return new Fdef("clientProperties",PrimitiveType.class_,3693406u,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields first, then clientProperties and errors in name order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields ();
			allFields.Add (new Fdef("clientProperties",PrimitiveType.class_,3693406u,false,false));
			allFields.Add (new Fdef("errors",PrimitiveType.class_,13987691u,true,false));
			return allFields;
		}
		
		/// <summary>
		/// errors also reports a ListAttribute naming its element type, which matches the object
		/// getElementInstance creates. clientProperties reports the same text and locale message as
		/// its property declaration.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 13987691) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("errors") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CVModelsMsg.GenericResponse");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13987691);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 3693406) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {text="Client information for S3 Vault"};
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId=39983550};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3693406);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class declaration's attributes; unlisted kinds return null without
		/// consulting the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2019083188);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3StoreDetails") {Namespace="", IsNullable=false};
			default:
				return null;
			}
		}
	}
}
