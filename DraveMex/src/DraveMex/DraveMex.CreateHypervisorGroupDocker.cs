using System;
using System.Collections.Generic;
using System.Linq;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;

namespace DraveMex
{
    /// <summary>
    /// CreateHypervisorGroupDocker : class for process.CVModels_CreateHypervisorGroupDocker of type object.
    /// 
    /// This class contains setters and getters for fields of a specific group.
    /// </summary>
    [Serializable]
    [ProtoContract, ProtoClass(classId: 2024731180)]
    [XmlRoot("CVModels_CreateHypervisorGroupDocker", Namespace = "", IsNullable = false)]
    public class CreateHypervisorGroupDocker:ProcessingInfoBase
    {
		/// <summary>
		/// Each field has a matching specified flag, so an explicit false, zero or null can be told
		/// apart from a value that was never assigned.
		/// </summary>
		private bool skipCredentialValidationField;
		private bool skipCredentialValidationFieldSpecified = false;
		private EtcdProtectionItem etcdProtectionField;
		private bool etcdProtectionFieldSpecified = false;
		private IdName credentialsField;
		private bool credentialsFieldSpecified = false;
		private List<accessNodeModel> accessNodesField;
		private bool accessNodesFieldSpecified = false;
		private string serverNameField;
		private bool serverNameFieldSpecified = false;
		private bool useHostedInfrastructureField;
		private bool useHostedInfrastructureFieldSpecified = false;
		private string hypervisorTypeField;
		private bool hypervisorTypeFieldSpecified = false;
		private string userNameField;
		private bool userNameFieldSpecified = false;
		private IdName planEntityField;
		private bool planEntityFieldSpecified = false;
		private bool forceAccessNodeRegionField;
		private bool forceAccessNodeRegionFieldSpecified = false;
		private bool enableCloudConfigProtectionField;
		private bool enableCloudConfigProtectionFieldSpecified = false;
		private string passwordField;
		private bool passwordFieldSpecified = false;
		private string nameField;
		private bool nameFieldSpecified = false;
		private IdName workloadRegionField;
		private bool workloadRegionFieldSpecified = false;
		private string workloadTypeField;
		private bool workloadTypeFieldSpecified = false;

		 /// <summary>
		 /// skipCredentialValidation : 
		 /// contains if credential validation has to be skipped..</summary>
		 [Text(text= "if credential validation has to be skipped.")]
		 [XmlAttribute]
		 [ProtoMember(fieldId: 7090255)]
		public Boolean skipCredentialValidation { 
			// Every setter also raises the matching specified flag, and nothing in this class
			// clears it again. Once a field has been assigned, even to its default, it stays
			// marked as set.
			set { this.skipCredentialValidationField = value; this.skipCredentialValidationFieldSpecified=true;}
			get{return skipCredentialValidationField;}
		}
		/// <summary>
		/// The setter is empty, so assigning this property has no effect. Only assigning
		/// skipCredentialValidation itself changes the flag.
		/// </summary>
		public Boolean isskipCredentialValidationSet {
			set { }
			get { return this.skipCredentialValidationFieldSpecified; }
		}
		
		 /// <summary>
		 /// etcdProtection : 
		 /// Sets the properties of EtcdProtection.</summary>
		 [Text(text= "ETCD Protection options for a cluster")]
		 [XmlElement(Form = XmlSchemaForm.Unqualified)]
		 [ProtoMember(fieldId: 5061705)]
		public EtcdProtectionItem etcdProtection { 
			set { this.etcdProtectionField = value; this.etcdProtectionFieldSpecified=true;}
			get{return etcdProtectionField;}
		}
		public Boolean isetcdProtectionSet {
			set { }
			get { return this.etcdProtectionFieldSpecified; }
		}
		
		 /// <summary>
		 /// credentials : 
		 /// contains properties of credentials..</summary>
		 [XmlElement(Form = XmlSchemaForm.Unqualified)]
		 [ProtoMember(fieldId: 3744508)]
		public IdName credentials { 
			set { this.credentialsField = value; this.credentialsFieldSpecified=true;}
			get{return credentialsField;}
		}
		public Boolean iscredentialsSet {
			set { }
			get { return this.credentialsFieldSpecified; }
		}
		
		 /// <summary>
		 /// accessNodes : 
		 /// List of Proxies which would be required..</summary>
		 [XmlElement("accessNodes", Form =XmlSchemaForm.Unqualified)]
		 [List("CVModelsMsg.accessNodeModel")]
		 [ProtoMember(fieldId: 8727469)]
		public List<accessNodeModel> accessNodes { 
			set { this.accessNodesField = value; this.accessNodesFieldSpecified=true;}
			get{return accessNodesField;}
		}
		public Boolean isaccessNodesSet {
			set { }
			get { return this.accessNodesFieldSpecified; }
		}
		
		 /// <summary>
		 /// serverName : 
		 /// contains the hostname name..</summary>
		 [Required]
		 [Text(text= "Docker hostname ")]
		 [XmlAttribute]
		 [LocaleMsg(messageId= 39980610)]
		 [ProtoMember(fieldId: 2606190)]
		public String serverName { 
			set { this.serverNameField = value; this.serverNameFieldSpecified=true;}
			get{return serverNameField;}
		}
		public Boolean isserverNameSet {
			set { }
			get { return this.serverNameFieldSpecified; }
		}
		
		 /// <summary>
		 /// useHostedInfrastructure : 
		 /// contains description if the infra has to be managed by pelvevel..</summary>
		 [Text(text= "Describes if the infra has to be managed by pelvevel")]
		 [XmlAttribute]
		 [ProtoMember(fieldId: 14316017)]
		public Boolean useHostedInfrastructure { 
			set { this.useHostedInfrastructureField = value; this.useHostedInfrastructureFieldSpecified=true;}
			get{return useHostedInfrastructureField;}
		}
		public Boolean isuseHostedInfrastructureSet {
			set { }
			get { return this.useHostedInfrastructureFieldSpecified; }
		}
		
		 /// <summary>
		 /// hypervisorType : 
		 /// contains the type of the hypervisor..</summary>
		 [Required]
		 [XmlAttribute]
		 [ProtoMember(fieldId: 14340849)]
		public String hypervisorType { 
			set { this.hypervisorTypeField = value; this.hypervisorTypeFieldSpecified=true;}
			get{return hypervisorTypeField;}
		}
		public Boolean ishypervisorTypeSet {
			set { }
			get { return this.hypervisorTypeFieldSpecified; }
		}
		
		 /// <summary>
		 /// userName : 
		 /// Docker userName ..</summary>
		 [Required]
		 [Text(text= "Docker userName ")]
		 [XmlAttribute]
		 [LocaleMsg(messageId= 39980611)]
		 [ProtoMember(fieldId: 1768694)]
		public String userName { 
			set { this.userNameField = value; this.userNameFieldSpecified=true;}
			get{return userNameField;}
		}
		public Boolean isuserNameSet {
			set { }
			get { return this.userNameFieldSpecified; }
		}
		
		 /// <summary>
		 /// planEntity : 
		 /// if a plan has to be linked to the hypervisor entity..</summary>
		 [XmlElement(Form = XmlSchemaForm.Unqualified)]
		 [ProtoMember(fieldId: 4364396)]
		public IdName planEntity { 
			set { this.planEntityField = value; this.planEntityFieldSpecified=true;}
			get{return planEntityField;}
		}
		public Boolean isplanEntitySet {
			set { }
			get { return this.planEntityFieldSpecified; }
		}
		
		 /// <summary>
		 /// forceAccessNodeRegion : 
		 /// contains if workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed..</summary>
		 [Text(text= "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
		 [XmlAttribute]
		 [ProtoMember(fieldId: 13923621)]
		public Boolean forceAccessNodeRegion { 
			set { this.forceAccessNodeRegionField = value; this.forceAccessNodeRegionFieldSpecified=true;}
			get{return forceAccessNodeRegionField;}
		}
		public Boolean isforceAccessNodeRegionSet {
			set { }
			get { return this.forceAccessNodeRegionFieldSpecified; }
		}
		
		 /// <summary>
		 /// enableCloudConfigProtection : 
		 /// contains if Cloud Config (subscriptions, storage accounts, etc) entities should be protected..</summary>
		 [Text(text= "Protect Cloud Config entities")]
		 [XmlAttribute]
		 [ProtoMember(fieldId: 4174413)]
		public Boolean enableCloudConfigProtection { 
			set { this.enableCloudConfigProtectionField = value; this.enableCloudConfigProtectionFieldSpecified=true;}
			get{return enableCloudConfigProtectionField;}
		}
		public Boolean isenableCloudConfigProtectionSet {
			set { }
			get { return this.enableCloudConfigProtectionFieldSpecified; }
		}
		
		 /// <summary>
		 /// password : 
		 /// Docker password ..</summary>
		 [Required]
		 [Text(text= "Docker password ")]
		 [XmlAttribute]
		 [LocaleMsg(messageId= 39980612)]
		 [ProtoMember(fieldId: 9026203)]
		public String password { 
			set { this.passwordField = value; this.passwordFieldSpecified=true;}
			get{return passwordField;}
		}
		public Boolean ispasswordSet {
			set { }
			get { return this.passwordFieldSpecified; }
		}
		
		 /// <summary>
		 /// name : 
		 /// contains the name of the hypervisor group being created..</summary>
		 [Required]
		 [Text(text= "The name of the hypervisor group being created")]
		 [XmlAttribute]
		 [ProtoMember(fieldId: 3373707)]
		public String name { 
			set { this.nameField = value; this.nameFieldSpecified=true;}
			get{return nameField;}
		}
		public Boolean isnameSet {
			set { }
			get { return this.nameFieldSpecified; }
		}
		
		 /// <summary>
		 /// workloadRegion : 
		 /// contains the workload region..</summary>
		 [XmlElement(Form = XmlSchemaForm.Unqualified)]
		 [ProtoMember(fieldId: 3209547)]
		public IdName workloadRegion { 
			set { this.workloadRegionField = value; this.workloadRegionFieldSpecified=true;}
			get{return workloadRegionField;}
		}
		public Boolean isworkloadRegionSet {
			set { }
			get { return this.workloadRegionFieldSpecified; }
		}
		
		 /// <summary>
		 /// workloadType : 
		 /// contains the type of workloads to be consumed from Hypervisor..</summary>
		 [XmlAttribute]
		 [ProtoMember(fieldId: 920401)]
		public String workloadType { 
			set { this.workloadTypeField = value; this.workloadTypeFieldSpecified=true;}
			get{return workloadTypeField;}
		}
		public Boolean isworkloadTypeSet {
			set { }
			get { return this.workloadTypeFieldSpecified; }
		}
		
		 /// <summary>
		 /// Overrides MessageBase
		 /// </summary>
		/// <returns> returns the class definition object</returns>
		public override Cdef getClassDef() { return new Cdef("CreateHypervisorGroupDocker" , "CVModelsMsg" , 2024731180); }
		 
		 /// <summary>
		 /// Overrides MessageBase
    	 /// getFieldValue : Gets the field value of a message.
         /// fieldId is generated by multiplying packageId with Prime number.
         /// For default processing types, only fieldId is passed.finally value of the fieldD is set to out object fieldValue
         /// For custom message class, the code has to be generated by the processor.
         /// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		/// <returns></returns>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// Field ids are spread over ten buckets by their last decimal digit, so each lookup
			// compares against only a few ids. A new field must go in the case for its own last
			// digit, for example 2606190 goes in case 0 and 13923621 in case 1, or the lookup
			// falls through to the base class.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId==2606190)
					{
						fieldValue = serverName;
						return this.serverNameFieldSpecified;
					}
					break;
				case 1:
					if (fieldId==13923621)
					{
						// Value-typed fields are boxed into fieldValue even when never assigned.
						// The caller must rely on the returned flag, not on the value, to tell
						// false from unset.
						fieldValue = forceAccessNodeRegion;
						return this.forceAccessNodeRegionFieldSpecified;
					}
					if (fieldId==920401)
					{
						fieldValue = workloadType;
						return this.workloadTypeFieldSpecified;
					}
					break;
				case 3:
					if (fieldId==4174413)
					{
						fieldValue = enableCloudConfigProtection;
						return this.enableCloudConfigProtectionFieldSpecified;
					}
					if (fieldId==9026203)
					{
						fieldValue = password;
						return this.passwordFieldSpecified;
					}
					break;
				case 4:
					if (fieldId==1768694)
					{
						fieldValue = userName;
						return this.userNameFieldSpecified;
					}
					break;
				case 5:
					if (fieldId==7090255)
					{
						fieldValue = skipCredentialValidation;
						return this.skipCredentialValidationFieldSpecified;
					}
					if (fieldId==5061705)
					{
						fieldValue = etcdProtection;
						// A null etcdProtection is replaced in the out value with a fresh empty
						// EtcdProtectionItem, and the method returns false whatever the specified
						// flag says. Setting the property to null therefore still reads as unset
						// here.
						if (etcdProtection == null ) { fieldValue = new EtcdProtectionItem(); return false; }
						return this.etcdProtectionFieldSpecified;
					}
					break;
				case 6:
					if (fieldId==4364396)
					{
						fieldValue = planEntity;
						// Same rule as etcdProtection: a null planEntity yields a new empty IdName
						// and false, even if it was explicitly assigned null.
						if (planEntity == null ) { fieldValue = new IdName(); return false; }
						return this.planEntityFieldSpecified;
					}
					break;
				case 7:
					if (fieldId==14316017)
					{
						fieldValue = useHostedInfrastructure;
						return this.useHostedInfrastructureFieldSpecified;
					}
					if (fieldId==3373707)
					{
						fieldValue = name;
						return this.nameFieldSpecified;
					}
					if (fieldId==3209547)
					{
						fieldValue = workloadRegion;
						// A null workloadRegion yields a new empty IdName and false. The caller
						// never receives null for this class-typed field.
						if (workloadRegion == null ) { fieldValue = new IdName(); return false; }
						return this.workloadRegionFieldSpecified;
					}
					break;
				case 8:
					if (fieldId==3744508)
					{
						fieldValue = credentials;
						// A null credentials value yields a new empty IdName and false. Assigning
						// null does not count as set when read through this method.
						if (credentials == null ) { fieldValue = new IdName(); return false; }
						return this.credentialsFieldSpecified;
					}
					break;
				case 9:
					if (fieldId==8727469)
					{
						fieldValue = accessNodes;
						// A null accessNodes list yields a new empty List of accessNodeModel and
						// false. An empty but non-null list returns the specified flag instead, so
						// an assigned empty list reads as set.
						if (accessNodes == null ) { fieldValue = new List<accessNodeModel>(); return false; }
						return this.accessNodesFieldSpecified;
					}
					if (fieldId==14340849)
					{
						fieldValue = hypervisorType;
						return this.hypervisorTypeFieldSpecified;
					}
					break;
			}
			// Ids that match no case here, including ones whose last digit is 2, go to the base
			// class. This keeps fields inherited from ProcessingInfoBase reachable.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Overrides MessageBase
		/// addMapEntryInField : Adds and assign key and value to map member for given fieldId.
	    /// fieldId is generated by multiplying packageId with Prime number.
	    /// For custom message class, the code has to be generated by the processor.
	    /// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldKeyContent"></param>
		/// <param name="fieldValueContent"></param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This message has no map fields, so the switch is empty and every call goes to the
			// base class.
			switch (fieldId % 10)
			{
			}
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

    	/// <summary>
		/// Overrides MessageBase
		/// setFieldValue : Assign a value to the field.
	    /// fieldId is generated by multiplying packageId with Prime number.
        /// For default processing types, only fieldId and fieldValue is passed.
        /// Value to the field
        /// For custom message class, the code has to be generated by the processor.
        /// </summary> 
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The buckets must match those in getFieldValue and getFieldDef for the same id, or a
			// field would be readable but not writable, or the reverse.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId==2606190)
					{
						serverName = (String) fieldValue;
						return ;
					}
					break;
				case 1:
					if (fieldId==13923621)
					{
						// Boolean fields are unboxed with a direct cast, so a null or non-Boolean
						// fieldValue throws InvalidCastException or NullReferenceException. String
						// and class fields instead accept null, and the setter still marks them as
						// specified.
						forceAccessNodeRegion = (Boolean)fieldValue;
						return ;
					}
					if (fieldId==920401)
					{
						workloadType = (String) fieldValue;
						return ;
					}
					break;
				case 3:
					if (fieldId==4174413)
					{
						enableCloudConfigProtection = (Boolean)fieldValue;
						return ;
					}
					if (fieldId==9026203)
					{
						password = (String) fieldValue;
						return ;
					}
					break;
				case 4:
					if (fieldId==1768694)
					{
						userName = (String) fieldValue;
						return ;
					}
					break;
				case 5:
					if (fieldId==7090255)
					{
						skipCredentialValidation = (Boolean)fieldValue;
						return ;
					}
					if (fieldId==5061705)
					{
						etcdProtection = (EtcdProtectionItem)fieldValue;
						return ;
					}
					break;
				case 6:
					if (fieldId==4364396)
					{
						planEntity = (IdName) fieldValue;
						return ;
					}
					break;
				case 7:
					if (fieldId==14316017)
					{
						useHostedInfrastructure = (Boolean)fieldValue;
						return ;
					}
					if (fieldId==3373707)
					{
						name = (String) fieldValue;
						return ;
					}
					if (fieldId==3209547)
					{
						workloadRegion = (IdName) fieldValue;
						return ;
					}
					break;
				case 8:
					if (fieldId==3744508)
					{
						credentials = (IdName) fieldValue;
						return ;
					}
					break;
				case 9:
					if (fieldId==8727469)
					{
						// The list is stored by reference, not copied, so later changes to the
						// caller's list show up in this message.
						accessNodes = (List<accessNodeModel>) fieldValue;
						return ;
					}
					if (fieldId==14340849)
					{
						hypervisorType = (String) fieldValue;
						return ;
					}
					break;
			}
			// Unmatched ids go to the base so that inherited fields can be set. Whether an unknown
			// id is ignored or rejected is decided there.
			base.setFieldValue (fieldId, fieldValue);
		}

    	 /// <summary>
    	 /// Overrides MessageBase 
    	 /// getElementInstance :  Gets a new instance of list element.
         /// For default processing types, it returns the list content type instance
         /// For custom message class, the code has to be generated by the processor.
         /// </summary>
		  /// <param name="fieldId">field id</param>
    	/// <returns>Instance of list contents.</returns>
		public override Object getElementInstance(int fieldId)
		{
			// accessNodes is the only list field, so it is the only id that yields an element
			// instance. Every other id, including base-class ids, gets null here without
			// consulting the base.
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId==8727469)
					{
						// A new instance is returned on every call, so each list element gets its
						// own object.
						return new accessNodeModel();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Overrides MessageBase
		/// getMapValueInstance :  Gets a new instance of map value contents.
        /// For default processing types, it returns the map value content type instance
        /// For custom message class, the code has to be generated by the processor.
        /// </summary>
		/// <param name="fieldId">field id</param>
		/// <returns></returns>
		public override Object getMapValueInstance(int fieldId)
		{
			// This message declares no map fields, so both map instance lookups always return
			// null.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Overrides MessageBase
		/// getMapKeyInstance :  Gets a new instance of map key contents.
        /// For default processing types, it returns the map key content type instance
        /// For custom message class, the code has to be generated by the processor.
        /// </summary>
		/// <param name="fieldId">field id</param>
		/// <returns></returns>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Overrides MessageBase
		/// getNameToFieldId : Gives the json name to field id mapping
		/// </summary>
		/// <param name="fieldName"></param>
		/// <returns></returns>
		public override Int32 getNameToFieldId(String fieldName) { switch(fieldName) {
		// These are the json names mapped to the same ids used in the switches below. A renamed or
		// added field must be changed here and in every lookup method, or name-based lookups will
		// miss it.
		case "skipCredentialValidation": return 7090255;
		case "etcdProtection": return 5061705;
		case "credentials": return 3744508;
		case "accessNodes": return 8727469;
		case "serverName": return 2606190;
		case "useHostedInfrastructure": return 14316017;
		case "hypervisorType": return 14340849;
		case "userName": return 1768694;
		case "planEntity": return 4364396;
		case "forceAccessNodeRegion": return 13923621;
		case "enableCloudConfigProtection": return 4174413;
		case "password": return 9026203;
		case "name": return 3373707;
		case "workloadRegion": return 3209547;
		case "workloadType": return 920401;
		// Names not found here go to the base class, so inherited json names still resolve.
		default: return base.getNameToFieldId(fieldName); }}

        /// <summary>
        /// Overrides MessageBase
    	/// getFieldDef : Gets the field definition which is required by serialize, deserialize and getObject methods.
        /// fieldId is generated by multiplying packageId with Prime number.
        /// For default processing types, only fieldId is passed.
        /// For custom message class, the code has to be generated by the processor.
        /// </summary>
		/// <param name="fieldId"></param>
		/// <returns></returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==2606190)
					{
					return new Fdef("serverName", PrimitiveType.string_, 2606190, false, false);
					}
					break;
				case 1:
					if(fieldId==13923621)
					{
					return new Fdef("forceAccessNodeRegion", PrimitiveType.boolean_, 13923621, false, false);
					}
					if(fieldId==920401)
					{
					return new Fdef("workloadType", PrimitiveType.string_, 920401, false, false);
					}
					break;
				case 3:
					if(fieldId==4174413)
					{
					return new Fdef("enableCloudConfigProtection", PrimitiveType.boolean_, 4174413, false, false);
					}
					if(fieldId==9026203)
					{
					return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
					}
					break;
				case 4:
					if(fieldId==1768694)
					{
					return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
					}
					break;
				case 5:
					if(fieldId==7090255)
					{
					return new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false);
					}
					if(fieldId==5061705)
					{
					return new Fdef("etcdProtection", PrimitiveType.class_, 5061705, false, false);
					}
					break;
				case 6:
					if(fieldId==4364396)
					{
					return new Fdef("planEntity", PrimitiveType.class_, 4364396, false, false);
					}
					break;
				case 7:
					if(fieldId==14316017)
					{
					return new Fdef("useHostedInfrastructure", PrimitiveType.boolean_, 14316017, false, false);
					}
					if(fieldId==3373707)
					{
					return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					if(fieldId==3209547)
					{
					return new Fdef("workloadRegion", PrimitiveType.class_, 3209547, false, false);
					}
					break;
				case 8:
					if(fieldId==3744508)
					{
					return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
					}
					break;
				case 9:
					if(fieldId==8727469)
					{
					// accessNodes is the only definition with the fourth argument true, which
					// matches its being the only List-typed member.
					return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
					}
					if(fieldId==14340849)
					{
					return new Fdef("hypervisorType", PrimitiveType.string_, 14340849, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Overrides MessageBase
		/// getAllFields : Gets all fields.
        /// For default processing types, it returns empty list in all cases
        /// For custom message class, the code has to be generated by the processor.
        /// </summary>
		/// <returns></returns>
		public override List<Fdef> getAllFields()
		{
			// The base list comes first, then this class's fields are appended. The result
			// therefore holds inherited definitions plus these fifteen, and this list's order
			// differs from the switch order.
			List<Fdef> fdef = base.getAllFields();

			fdef.Add(new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false));
			fdef.Add(new Fdef("serverName", PrimitiveType.string_, 2606190, false, false));
			fdef.Add(new Fdef("useHostedInfrastructure", PrimitiveType.boolean_, 14316017, false, false));
			fdef.Add(new Fdef("hypervisorType", PrimitiveType.string_, 14340849, false, false));
			fdef.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
			fdef.Add(new Fdef("forceAccessNodeRegion", PrimitiveType.boolean_, 13923621, false, false));
			fdef.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.boolean_, 4174413, false, false));
			fdef.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
			fdef.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			fdef.Add(new Fdef("workloadType", PrimitiveType.string_, 920401, false, false));
			fdef.Add(new Fdef("etcdProtection", PrimitiveType.class_, 5061705, false, false));
			fdef.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
			// This entry must stay identical to the one in getFieldDef. The two are written out
			// separately, and nothing checks that they agree.
			fdef.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
			fdef.Add(new Fdef("planEntity", PrimitiveType.class_, 4364396, false, false));
			fdef.Add(new Fdef("workloadRegion", PrimitiveType.class_, 3209547, false, false));
			return fdef;
		}

		/// <summary>
		/// Overrides MessageBase
		/// getFieldAttribute : Gets the application specific attributes.
        /// fieldId is generated by multiplying packageId with Prime number.
        /// For default processing types, it returns the application specific attributes
        /// For custom message class, the code has to be generated by the processor.
        /// </summary>
		/// <param name="fieldId"></param>
		/// <param name="attributeName"></param>
		/// <returns></returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{ 
			// Each branch returns the attributes declared on the matching property, rebuilt as new
			// objects on each call. A lookup for an attribute the property does not carry returns
			// null and does not fall through to the base.
			switch(fieldId % 10) {
				case 0:
					if(fieldId==2606190)
					{
						switch(attributeName) {
							// serverName, userName, password, name and hypervisorType are the
							// fields that carry RequiredAttribute, matching their property
							// declarations.
							case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
							case AttributeEnum.TextAttribute:
							{
								TextAttribute textAttribute = new TextAttribute();
								textAttribute.text = "Docker hostname ";
								return textAttribute;
							}
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
								// The message ids 39980610, 39980611 and 39980612 must stay the
								// same as the LocaleMsg ids on serverName, userName and password.
								localeMsgAttribute.messageId = 39980610;
								return localeMsgAttribute;
							}
							case AttributeEnum.ProtoMember: return new ProtoMember(fieldId:2606190);
							default: return null;
						}
					}		        	break;
				case 1:
					if(fieldId==13923621)
					{
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
							{
								TextAttribute textAttribute = new TextAttribute();
								// This text must stay word for word the same as the Text attribute
								// on forceAccessNodeRegion, since the two are kept separately.
								textAttribute.text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.";
								return textAttribute;
							}
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(fieldId:13923621);
							default: return null;
						}
					}					if(fieldId==920401)
					{
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(fieldId:920401);
							default: return null;
						}
					}		        	break;
				case 3:
					if(fieldId==4174413)
					{
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
							{
								TextAttribute textAttribute = new TextAttribute();
								textAttribute.text = "Protect Cloud Config entities";
								return textAttribute;
							}
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(fieldId:4174413);
							default: return null;
						}
					}					if(fieldId==9026203)
					{
						switch(attributeName) {
							case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
							case AttributeEnum.TextAttribute:
							{
								TextAttribute textAttribute = new TextAttribute();
								textAttribute.text = "Docker password ";
								return textAttribute;
							}
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
								localeMsgAttribute.messageId = 39980612;
								return localeMsgAttribute;
							}
							case AttributeEnum.ProtoMember: return new ProtoMember(fieldId:9026203);
							default: return null;
						}
					}		        	break;
				case 4:
					if(fieldId==1768694)
					{
						switch(attributeName) {
							case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
							case AttributeEnum.TextAttribute:
							{
								TextAttribute textAttribute = new TextAttribute();
								textAttribute.text = "Docker userName ";
								return textAttribute;
							}
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
								localeMsgAttribute.messageId = 39980611;
								return localeMsgAttribute;
							}
							case AttributeEnum.ProtoMember: return new ProtoMember(fieldId:1768694);
							default: return null;
						}
					}		        	break;
				case 5:
					if(fieldId==7090255)
					{
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
							{
								TextAttribute textAttribute = new TextAttribute();
								textAttribute.text = "if credential validation has to be skipped.";
								return textAttribute;
							}
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(fieldId:7090255);
							default: return null;
						}
					}					if(fieldId==5061705)
					{
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
							{
								TextAttribute textAttribute = new TextAttribute();
								textAttribute.text = "ETCD Protection options for a cluster";
								return textAttribute;
							}
							// Class-typed fields are serialized as unqualified XML elements, while
							// scalar fields are XML attributes. This follows the property
							// declarations.
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(fieldId:5061705);
							default: return null;
						}
					}		        	break;
				case 6:
					if(fieldId==4364396)
					{
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(fieldId:4364396);
							default: return null;
						}
					}		        	break;
				case 7:
					if(fieldId==14316017)
					{
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
							{
								TextAttribute textAttribute = new TextAttribute();
								textAttribute.text = "Describes if the infra has to be managed by pelvevel";
								return textAttribute;
							}
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(fieldId:14316017);
							default: return null;
						}
					}					if(fieldId==3373707)
					{
						switch(attributeName) {
							case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
							case AttributeEnum.TextAttribute:
							{
								TextAttribute textAttribute = new TextAttribute();
								textAttribute.text = "The name of the hypervisor group being created";
								return textAttribute;
							}
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(fieldId:3373707);
							default: return null;
						}
					}					if(fieldId==3209547)
					{
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(fieldId:3209547);
							default: return null;
						}
					}		        	break;
				case 8:
					if(fieldId==3744508)
					{
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(fieldId:3744508);
							default: return null;
						}
					}		        	break;
				case 9:
					if(fieldId==8727469)
					{
						switch(attributeName) {
							// The element name accessNodes is given explicitly, matching the
							// XmlElement on the property, so each list item appears as a repeated
							// accessNodes element.
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("accessNodes"){Form = XmlSchemaForm.Unqualified};
							// The type name string must match the List attribute on the property,
							// since it names the element type as text and not by type reference.
							case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.accessNodeModel");
							case AttributeEnum.ProtoMember: return new ProtoMember(fieldId:8727469);
							default: return null;
						}
					}					if(fieldId==14340849)
					{
						switch(attributeName) {
							case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(fieldId:14340849);
							default: return null;
						}
					}		        	break;
			} return base.getFieldAttribute(fieldId, attributeName); }

		/// <summary>
		/// Overrides MessageBase
		/// getClassAttribute : Gets the class attributes.
        /// For custom message class, the code has to be generated by the processor.
        /// </summary>
		/// <param name="attributeName"></param>
		/// <returns></returns>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName) 
		{
			// Returns the same class-level attributes as the declarations on the type. The class
			// id 2024731180 must match the ProtoClass attribute and getClassDef.
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(classId:2024731180);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_CreateHypervisorGroupDocker"){Namespace = "", IsNullable = false};
			}
			// Any other attribute kind returns null without consulting the base class.
			return null;
		}
	}
}
