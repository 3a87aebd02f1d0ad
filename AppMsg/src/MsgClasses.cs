/*
 * Defines two message classes that store option values and expose them both as typed properties
 * and through a generic field-id interface inherited from ProcessingInfoBase. Each property pairs
 * a backing field with a "specified" flag that its setter raises, so callers can tell an assigned
 * value from an initial default. The overrides getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance all dispatch on the same numeric field ids, which also
 * appear in the ProtoMember attributes and in getNameToFieldId. Ids a class does not recognise
 * fall through to the base class implementation, except in getElementInstance and
 * getClassAttribute, which return null instead.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using AppMsg;

namespace AppMsg
{
	/// <summary>
	/// Option set with seven scalar or nested-message fields and no list or map fields. Its class
	/// id 514928342 appears in ProtoClass, getClassDef and getClassAttribute and must stay
	/// identical in all three.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_IBMiClientInstallerOptions", Namespace="", IsNullable=false)]
	[Serializable][ProtoContract(), ProtoClass(514928342)]
	public class IBMiClientInstallerOptions : ProcessingInfoBase
	{
		/// <summary>
		/// Has no initializer, so createJobQueue reads false until assigned; its specified flag is
		/// declared with the other flags near the end of the class.
		/// </summary>
		private bool createJobQueueField;
		
		/// <summary>
		/// Starts null; getFieldValue then hands out a fresh empty UserPassword and reports the
		/// field as not set.
		/// </summary>
		private CommonMsg.UserPassword userProfileField;
		
		/// <summary>
		/// The setter raises the specified flag on every assignment, even when the value equals the
		/// default of 5, so an explicit 5 is reported as set while an untouched field reads 5 but
		/// is not.
		/// </summary>
		[TextAttribute(text = @"Job Priority")]
		[XmlAttribute]
		[DefaultValueAttribute(defaultValue = 5)]
		[LocaleMsgAttribute(messageId = 36314453)]
		[ProtoMember(521013)]
		public int jobProirity
		{
			get { return jobProirityField; }
			set
			{
				jobProirityField = value;
				jobProirityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so assigning to this property has no effect; the flag changes only
		/// through the jobProirity setter.
		/// </summary>
		public bool isjobProiritySet
		{
			get { return jobProirityFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Assigning null still marks the field as specified, and getFieldValue then returns null
		/// with true.
		/// </summary>
		[TextAttribute(text = @"Job Queue")]
		[XmlAttribute]
		[DefaultValueAttribute(defaultValue = @"QSYS/QPWFSERVER")]
		[LocaleMsgAttribute(messageId = 36314450)]
		[ProtoMember(16210772)]
		public string jobQueue
		{
			get { return jobQueueField; }
			set
			{
				jobQueueField = value;
				jobQueueFieldSpecified = true;
			}
		}
		
		public bool isjobQueueSet
		{
			get { return jobQueueFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Has no DefaultValueAttribute, and getFieldAttribute accordingly has no DefaultValue case
		/// for this id, returning null for it.
		/// </summary>
		[TextAttribute(text = @"Create Job Queue")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 36314451)]
		[ProtoMember(16032880)]
		public bool createJobQueue
		{
			get { return createJobQueueField; }
			set
			{
				createJobQueueField = value;
				createJobQueueFieldSpecified = true;
			}
		}
		
		public bool iscreateJobQueueSet
		{
			get { return createJobQueueFieldSpecified; }
			set { }
		}
		
		[TextAttribute(text = @"Subsystem Description")]
		[XmlAttribute]
		[DefaultValueAttribute(defaultValue = @"QSYS/QSERVER")]
		[LocaleMsgAttribute(messageId = 36314449)]
		[ProtoMember(15984943)]
		public string subsysDescription
		{
			get { return subsysDescriptionField; }
			set
			{
				subsysDescriptionField = value;
				subsysDescriptionFieldSpecified = true;
			}
		}
		
		public bool issubsysDescriptionSet
		{
			get { return subsysDescriptionFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Both this attribute and the dataFolderField initializer carry the same default string;
		/// changing one without the other makes the declared default differ from the value an unset
		/// field actually reads.
		/// </summary>
		[TextAttribute(text = @"Data Folder")]
		[XmlAttribute]
		[DefaultValueAttribute(defaultValue = @"/var/pelvevel")]
		[LocaleMsgAttribute(messageId = 36314452)]
		[ProtoMember(10817720)]
		public string dataFolder
		{
			get { return dataFolderField; }
			set
			{
				dataFolderField = value;
				dataFolderFieldSpecified = true;
			}
		}
		
		public bool isdataFolderSet
		{
			get { return dataFolderFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Default of 50 comes from runPriorityField's initializer, not from the attribute, which
		/// only describes it.
		/// </summary>
		[TextAttribute(text = @"Run Priority")]
		[XmlAttribute]
		[DefaultValueAttribute(defaultValue = 50)]
		[LocaleMsgAttribute(messageId = 36314454)]
		[ProtoMember(3333455)]
		public int runPriority
		{
			get { return runPriorityField; }
			set
			{
				runPriorityField = value;
				runPriorityFieldSpecified = true;
			}
		}
		
		public bool isrunPrioritySet
		{
			get { return runPriorityFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Serialized as a child element rather than an XML attribute because it holds a nested
		/// message, which getFieldDef reports as BinaryMessage.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36314448)]
		[ProtoMember(9464670)]
		public CommonMsg.UserPassword userProfile
		{
			get { return userProfileField; }
			set
			{
				userProfileField = value;
				userProfileFieldSpecified = true;
			}
		}
		
		public bool isuserProfileSet
		{
			get { return userProfileFieldSpecified; }
			set { }
		}
		
	    /// <summary>
	    /// Returns the class name, namespace and the same class id used in ProtoClass.
	    /// </summary>
	    public override Cdef getClassDef()
	    {
	        return new Cdef("IBMiClientInstallerOptions", "AppMsg", 514928342);
	    }	 
	    /// <summary>
	    /// Writes the current value into fieldValue and returns the specified flag, not whether the
	    /// id was found. Scalar fields return their current value even when unset, e.g. an
	    /// untouched runPriority yields 50 with false. Unknown ids go to the base class, which
	    /// determines the result for them.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        // Buckets ids by their last decimal digit before the exact comparison, e.g. 16032880 %
	        // 10 = 0 and 521013 % 10 = 3. A new field id must be added under the case matching its
	        // last digit or it will fall through to the base.
	        switch (fieldId % 10)
	        {
	            case 0:
		            if (fieldId == 16032880)	            // createJobQueue
		            {
			            fieldValue = createJobQueue;
			            return createJobQueueFieldSpecified;
		            }
		            if (fieldId == 10817720)	            // dataFolder
		            {
			            fieldValue = dataFolder;
			            return dataFolderFieldSpecified;
		            }
		            if (fieldId == 9464670)	            // userProfile
		            {
			            // A null nested message yields a new empty UserPassword and false, so
			            // callers always receive a non-null object. This holds even if userProfile
			            // was explicitly set to null, which leaves its specified flag true.
			            if(this.userProfile == null)
			            {
				            fieldValue = (CommonMsg.UserPassword)new CommonMsg.UserPassword();
				            return false;
			            }
			            fieldValue = userProfile;
			            return userProfileFieldSpecified;
		            }
		            // Ids ending in 0 that match none of the three fields break out to the base
		            // lookup below.
		            break; 
			    case 2:
		            if (fieldId == 16210772)	            // jobQueue
		            {
			            fieldValue = jobQueue;
			            return jobQueueFieldSpecified;
		            }
		            break; 
			    case 3:
		            if (fieldId == 521013)	            // jobProirity
		            {
			            fieldValue = jobProirity;
			            return jobProirityFieldSpecified;
		            }
		            if (fieldId == 15984943)	            // subsysDescription
		            {
			            fieldValue = subsysDescription;
			            return subsysDescriptionFieldSpecified;
		            }
		            break; 
			    case 5:
		            if (fieldId == 3333455)	            // runPriority
		            {
			            fieldValue = runPriority;
			            return runPriorityFieldSpecified;
		            }
		            break; 
	        }
	        // Reached for any id not handled above, including ids whose last digit has a case but
	        // whose exact value does not match.
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    /// <summary>
	    /// Assigns through the public properties, so every successful call also raises the field's
	    /// specified flag. fieldValue must be a boxed value of the exact property type: a boxed
	    /// long for runPriority throws InvalidCastException, and a null for an int or bool field
	    /// throws on unboxing.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
	        switch (fieldId % 10)
	        {
	            case 0:
		            if (fieldId == 16032880)	            // createJobQueue
		            {
			            createJobQueue = (bool)fieldValue;
			            return;
		            }
		            if (fieldId == 10817720)	            // dataFolder
		            {
			            dataFolder = (string)fieldValue;
			            return;
		            }
		            if (fieldId == 9464670)	            // userProfile
		            {
			            // A null is accepted here by the reference cast and stored, marking the
			            // field as specified.
			            userProfile = (CommonMsg.UserPassword)fieldValue;
			            return;
		            }
		            break; 
			    case 2:
		            if (fieldId == 16210772)	            // jobQueue
		            {
			            jobQueue = (string)fieldValue;
			            return;
		            }
		            break; 
			    case 3:
		            if (fieldId == 521013)	            // jobProirity
		            {
			            jobProirity = (int)fieldValue;
			            return;
		            }
		            if (fieldId == 15984943)	            // subsysDescription
		            {
			            subsysDescription = (string)fieldValue;
			            return;
		            }
		            break; 
			    case 5:
		            if (fieldId == 3333455)	            // runPriority
		            {
			            runPriority = (int)fieldValue;
			            return;
		            }
		            break; 
	        }
	        // Ids not handled here are delegated unchanged, so base-class fields remain settable
	        // through this override.
	        base.setFieldValue(fieldId, fieldValue);
	    }
	    /// <summary>
	    /// No field in this class is a map, so every call is forwarded to the base implementation
	    /// unchanged.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }
	    /// <summary>
	    /// Returns null for every id, including ids unknown here, because this class has no list
	    /// fields and does not consult the base.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
	        return null;
	    }
	    public override object getMapKeyInstance(int fieldId)
	    {
	        return null;
	    }
	    public override object getMapValueInstance(int fieldId)
	    {
	        return null;
	    }
	
	    /// <summary>
	    /// Maps each property name to the id used by the other overrides; names are matched
	    /// case-sensitively, and unknown names are resolved by the base.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
	        switch (fieldName)
	        {
	            case "jobProirity": return 521013; 
		        case "jobQueue": return 16210772; 
		        case "createJobQueue": return 16032880; 
		        case "subsysDescription": return 15984943; 
		        case "dataFolder": return 10817720; 
		        case "runPriority": return 3333455; 
		        case "userProfile": return 9464670; 
	        }
	        return base.getNameToFieldId(fieldName);
	    }
	    /// <summary>
	    /// Builds a fresh Fdef on each call with the name, primitive type and id; both trailing
	    /// flags are false for all seven fields of this class.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
	            case 0:
		            if (fieldId == 16032880)	            // createJobQueue
		            {
			            return new Fdef("createJobQueue", PrimitiveType.Bool, 16032880, false, false);
		            }
		            if (fieldId == 10817720)	            // dataFolder
		            {
			            return new Fdef("dataFolder", PrimitiveType.String, 10817720, false, false);
		            }
		            if (fieldId == 9464670)	            // userProfile
		            {
			            return new Fdef("userProfile", PrimitiveType.BinaryMessage, 9464670, false, false);
		            }
		            break; 
			    case 2:
		            if (fieldId == 16210772)	            // jobQueue
		            {
			            return new Fdef("jobQueue", PrimitiveType.String, 16210772, false, false);
		            }
		            break; 
			    case 3:
		            if (fieldId == 521013)	            // jobProirity
		            {
			            return new Fdef("jobProirity", PrimitiveType.Int32, 521013, false, false);
		            }
		            if (fieldId == 15984943)	            // subsysDescription
		            {
			            return new Fdef("subsysDescription", PrimitiveType.String, 15984943, false, false);
		            }
		            break; 
			    case 5:
		            if (fieldId == 3333455)	            // runPriority
		            {
			            return new Fdef("runPriority", PrimitiveType.Int32, 3333455, false, false);
		            }
		            break; 
	        }
	        return base.getFieldDef(fieldId);
	    }
	
	    /// <summary>
	    /// Takes the base class's list and appends this class's seven definitions after it in
	    /// property declaration order, then returns that same list.
	    /// </summary>
	    public override System.Collections.Generic.List<Fdef> getAllFields()
	    {
	        System.Collections.Generic.List<Fdef> lsc = base.getAllFields();
	        lsc.Add(new Fdef("jobProirity", PrimitiveType.Int32, 521013, false, false));
	        lsc.Add(new Fdef("jobQueue", PrimitiveType.String, 16210772, false, false));
	        lsc.Add(new Fdef("createJobQueue", PrimitiveType.Bool, 16032880, false, false));
	        lsc.Add(new Fdef("subsysDescription", PrimitiveType.String, 15984943, false, false));
	        lsc.Add(new Fdef("dataFolder", PrimitiveType.String, 10817720, false, false));
	        lsc.Add(new Fdef("runPriority", PrimitiveType.Int32, 3333455, false, false));
	        lsc.Add(new Fdef("userProfile", PrimitiveType.BinaryMessage, 9464670, false, false));
	        return lsc;
	    }
	    /// <summary>
	    /// Recreates, as new instances, the attributes declared on each property so they can be
	    /// queried by id without reflection. For a known field, an attribute kind not declared on
	    /// it returns null rather than consulting the base.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId,
	                                                        global::XmlManagedMsg.AttributeEnum attributeName)
	    {
	        switch (fieldId % 10)
	        {
	            case 0:
		            if (fieldId == 16032880)	            // createJobQueue
		            {
			            switch (attributeName)
			            {
				            case AttributeEnum.Text: return new TextAttribute { text = @"Create Job Queue" }; 
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36314451 }; 
				            case AttributeEnum.ProtoMember: return new ProtoMember(16032880); 
				            // Reached, for example, when DefaultValue is requested for
				            // createJobQueue, which declares none.
				            default:
					            { return null; }
			            }
		            }
		            if (fieldId == 10817720)	            // dataFolder
		            {
			            switch (attributeName)
			            {
				            case AttributeEnum.Text: return new TextAttribute { text = @"Data Folder" }; 
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				            case AttributeEnum.DefaultValue: return new DefaultValueAttribute{defaultValue = @"/var/pelvevel"};
				            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36314452 }; 
				            case AttributeEnum.ProtoMember: return new ProtoMember(10817720); 
				            default:
					            { return null; }
			            }
		            }
		            if (fieldId == 9464670)	            // userProfile
		            {
			            switch (attributeName)
			            {
				            // userProfile declares no Text or XmlAttribute, so those requests fall
				            // to the default branch and return null.
				            case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36314448 }; 
				            case AttributeEnum.ProtoMember: return new ProtoMember(9464670); 
				            default:
					            { return null; }
			            }
		            }
		            break; 
			    case 2:
		            if (fieldId == 16210772)	            // jobQueue
		            {
			            switch (attributeName)
			            {
				            case AttributeEnum.Text: return new TextAttribute { text = @"Job Queue" }; 
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				            case AttributeEnum.DefaultValue: return new DefaultValueAttribute{defaultValue = @"QSYS/QPWFSERVER"};
				            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36314450 }; 
				            case AttributeEnum.ProtoMember: return new ProtoMember(16210772); 
				            default:
					            { return null; }
			            }
		            }
		            break; 
			    case 3:
		            if (fieldId == 521013)	            // jobProirity
		            {
			            switch (attributeName)
			            {
				            case AttributeEnum.Text: return new TextAttribute { text = @"Job Priority" }; 
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				            case AttributeEnum.DefaultValue: return new DefaultValueAttribute{defaultValue = 5};
				            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36314453 }; 
				            case AttributeEnum.ProtoMember: return new ProtoMember(521013); 
				            default:
					            { return null; }
			            }
		            }
		            if (fieldId == 15984943)	            // subsysDescription
		            {
			            switch (attributeName)
			            {
				            case AttributeEnum.Text: return new TextAttribute { text = @"Subsystem Description" }; 
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				            case AttributeEnum.DefaultValue: return new DefaultValueAttribute{defaultValue = @"QSYS/QSERVER"};
				            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36314449 }; 
				            case AttributeEnum.ProtoMember: return new ProtoMember(15984943); 
				            default:
					            { return null; }
			            }
		            }
		            break; 
			    case 5:
		            if (fieldId == 3333455)	            // runPriority
		            {
			            switch (attributeName)
			            {
				            case AttributeEnum.Text: return new TextAttribute { text = @"Run Priority" }; 
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				            case AttributeEnum.DefaultValue: return new DefaultValueAttribute{defaultValue = 50};
				            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36314454 }; 
				            case AttributeEnum.ProtoMember: return new ProtoMember(3333455); 
				            default:
					            { return null; }
			            }
		            }
		            break; 
	        }
	        // Only ids not recognised above reach the base; a recognised id never does, even for
	        // an attribute kind it lacks.
	        return base.getFieldAttribute(fieldId, attributeName);
	    }
	    /// <summary>
	    /// Mirrors the four class-level attributes; any other kind returns null without consulting
	    /// the base.
	    /// </summary>
	    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
	    {
	        switch (attributeName)
	        {
	            case AttributeEnum.ProtoContract: return new ProtoContract();
	            case AttributeEnum.ProtoClass: return new ProtoClass(514928342);
	            case AttributeEnum.Serializable: return new SerializableAttribute();
	            case AttributeEnum.XmlRoot: return new XmlRootAttribute { ElementName = "App_IBMiClientInstallerOptions", Namespace = "", IsNullable = false };
	        }
	        return null;
	    }
	
		/// <summary>
		/// Initial values here are what getFieldValue reports for untouched fields and must match
		/// the DefaultValueAttribute on each property; Convert.ToInt32(5) is simply 5.
		/// </summary>
		private int jobProirityField = global::System.Convert.ToInt32(5);
		
		private bool jobProirityFieldSpecified = false;
		
		private string jobQueueField = global::System.Convert.ToString("QSYS/QPWFSERVER");
		
		private bool jobQueueFieldSpecified = false;
		
		/// <summary>
		/// Paired with createJobQueueField declared at the top of the class.
		/// </summary>
		private bool createJobQueueFieldSpecified = false;
		
		private string subsysDescriptionField = global::System.Convert.ToString("QSYS/QSERVER");
		
		private bool subsysDescriptionFieldSpecified = false;
		
		private string dataFolderField = global::System.Convert.ToString("/var/pelvevel");
		
		private bool dataFolderFieldSpecified = false;
		
		private int runPriorityField = global::System.Convert.ToInt32(50);
		
		private bool runPriorityFieldSpecified = false;
	
		/// <summary>
		/// Stays false until userProfile is assigned; getFieldValue still returns false for a null
		/// profile regardless of this flag.
		/// </summary>
		private bool userProfileFieldSpecified = false;
	
		/// <summary>
		/// Adds no initialization beyond the field initializers, so a new instance has every
		/// specified flag false.
		/// </summary>
		public IBMiClientInstallerOptions()
		{
		}
	}
	
	/// <summary>
	/// Option set holding three lists and two enum fields; its class id 511080872 must stay
	/// consistent across ProtoClass, getClassDef and getClassAttribute.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_IndexServerProperties", Namespace="", IsNullable=false)]
	[Serializable][ProtoContract(), ProtoClass(511080872)]
	public class IndexServerProperties : ProcessingInfoBase
	{
		/// <summary>
		/// All three list fields start null; getFieldValue substitutes a new empty list and reports
		/// the field as not set.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> indexServerClientsField;
		
		private System.Collections.Generic.List<RoleBasedInfo> rolesField;
		
		/// <summary>
		/// Enum fields have no initializer and so start at the enum's zero value until assigned.
		/// </summary>
		private CloudServerType cloudServerTypeField;
		
		private System.Collections.Generic.List<NameValueMap> nodeMetaInfosField;
		
		private OperationStatus statusField;
		
		/// <summary>
		/// Each list property's ListAttribute names its element type, which must agree with the
		/// instance getElementInstance creates for the same id.
		/// </summary>
		[XmlElement("indexServerClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ClientEntity")]
		[ProtoMember(6437267)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> indexServerClients
		{
			get { return indexServerClientsField; }
			set
			{
				// Stores the caller's list reference itself, so later changes to that list are
				// visible through this property.
				indexServerClientsField = value;
				indexServerClientsFieldSpecified = true;
			}
		}
		
		public bool isindexServerClientsSet
		{
			get { return indexServerClientsFieldSpecified; }
			set { }
		}
		
		[XmlElement("roles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.RoleBasedInfo")]
		[ProtoMember(8031933)]
		public System.Collections.Generic.List<RoleBasedInfo> roles
		{
			get { return rolesField; }
			set
			{
				rolesField = value;
				rolesFieldSpecified = true;
			}
		}
		
		public bool isrolesSet
		{
			get { return rolesFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// An enum serialized as an XML attribute; getFieldDef reports it as PrimitiveType.Enum.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(12457266)]
		public CloudServerType cloudServerType
		{
			get { return cloudServerTypeField; }
			set
			{
				cloudServerTypeField = value;
				cloudServerTypeFieldSpecified = true;
			}
		}
		
		public bool iscloudServerTypeSet
		{
			get { return cloudServerTypeFieldSpecified; }
			set { }
		}
		
		[XmlElement("nodeMetaInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.NameValueMap")]
		[ProtoMember(2112158)]
		public System.Collections.Generic.List<NameValueMap> nodeMetaInfos
		{
			get { return nodeMetaInfosField; }
			set
			{
				nodeMetaInfosField = value;
				nodeMetaInfosFieldSpecified = true;
			}
		}
		
		public bool isnodeMetaInfosSet
		{
			get { return nodeMetaInfosFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Reads as the enum's zero value while unset, and getFieldValue still returns that value
		/// with false.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(13488114)]
		public OperationStatus status
		{
			get { return statusField; }
			set
			{
				statusField = value;
				statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet
		{
			get { return statusFieldSpecified; }
			set { }
		}
		
	    public override Cdef getClassDef()
	    {
	        return new Cdef("IndexServerProperties", "AppMsg", 511080872);
	    }	 
	    /// <summary>
	    /// Same contract as in the first class. Ids bucket by last digit: 8031933 → 3, 13488114 →
	    /// 4, 12457266 → 6, 6437267 → 7, 2112158 → 8.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        switch (fieldId % 10)
	        {
	            case 3:
		            if (fieldId == 8031933)	            // roles
		            {
			            // A null list yields a new empty list and false, so callers can iterate
			            // without a null check, even after roles was explicitly set to null.
			            if(this.roles == null)
			            {
				            fieldValue = new System.Collections.Generic.List<RoleBasedInfo>();
				            return false;
			            }
			            fieldValue = roles;
			            return rolesFieldSpecified;
		            }
		            break; 
			    case 4:
		            if (fieldId == 13488114)	            // status
		            {
			            fieldValue = status;
			            return statusFieldSpecified;
		            }
		            break; 
			    case 6:
		            if (fieldId == 12457266)	            // cloudServerType
		            {
			            fieldValue = cloudServerType;
			            return cloudServerTypeFieldSpecified;
		            }
		            break; 
			    case 7:
		            if (fieldId == 6437267)	            // indexServerClients
		            {
			            if(this.indexServerClients == null)
			            {
				            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
				            return false;
			            }
			            fieldValue = indexServerClients;
			            return indexServerClientsFieldSpecified;
		            }
		            break; 
			    case 8:
		            if (fieldId == 2112158)	            // nodeMetaInfos
		            {
			            if(this.nodeMetaInfos == null)
			            {
				            fieldValue = new System.Collections.Generic.List<NameValueMap>();
				            return false;
			            }
			            fieldValue = nodeMetaInfos;
			            return nodeMetaInfosFieldSpecified;
		            }
		            break; 
	        }
	        // Ids not recognised here are looked up by the base class.
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    /// <summary>
	    /// Casts to the exact property type and assigns through the property, which raises the
	    /// specified flag. An enum field accepts a boxed value of that enum type; a boxed int or
	    /// any other type throws InvalidCastException.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
	        switch (fieldId % 10)
	        {
	            case 3:
		            if (fieldId == 8031933)	            // roles
		            {
			            roles = (System.Collections.Generic.List<RoleBasedInfo>)fieldValue;
			            return;
		            }
		            break; 
			    case 4:
		            if (fieldId == 13488114)	            // status
		            {
			            status = (OperationStatus)fieldValue;
			            return;
		            }
		            break; 
			    case 6:
		            if (fieldId == 12457266)	            // cloudServerType
		            {
			            cloudServerType = (CloudServerType)fieldValue;
			            return;
		            }
		            break; 
			    case 7:
		            if (fieldId == 6437267)	            // indexServerClients
		            {
			            indexServerClients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
			            return;
		            }
		            break; 
			    case 8:
		            if (fieldId == 2112158)	            // nodeMetaInfos
		            {
			            // The list is stored by reference, not copied.
			            nodeMetaInfos = (System.Collections.Generic.List<NameValueMap>)fieldValue;
			            return;
		            }
		            break; 
	        }
	        base.setFieldValue(fieldId, fieldValue);
	    }
	    /// <summary>
	    /// No map fields exist here, so calls are forwarded to the base implementation unchanged.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }
	    /// <summary>
	    /// Creates one new empty element of the list's item type so a reader can fill it and append
	    /// it; e.g. id 2112158 (last digit 8) yields a NameValueMap. Unknown ids return null
	    /// without consulting the base.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
	            case 3:
		            if (fieldId == 8031933)
		            {
			            return new RoleBasedInfo(); 
		            }
		            break; 
			    case 7:
		            if (fieldId == 6437267)
		            {
			            return new CvEntitiesMsg.ClientEntity(); 
		            }
		            break; 
			    case 8:
		            if (fieldId == 2112158)
		            {
			            return new NameValueMap(); 
		            }
		            break; 
	            default:
	                break;
	        }
	        return null;
	    }
	    /// <summary>
	    /// Returns null for every id because this class has no map fields.
	    /// </summary>
	    public override object getMapKeyInstance(int fieldId)
	    {
	        return null;
	    }
	    public override object getMapValueInstance(int fieldId)
	    {
	        return null;
	    }
	
	    /// <summary>
	    /// Names must match the property names exactly; the ids returned match the ProtoMember
	    /// attributes.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
	        switch (fieldName)
	        {
	            case "indexServerClients": return 6437267; 
		        case "roles": return 8031933; 
		        case "cloudServerType": return 12457266; 
		        case "nodeMetaInfos": return 2112158; 
		        case "status": return 13488114; 
	        }
	        return base.getNameToFieldId(fieldName);
	    }
	    /// <summary>
	    /// The fourth Fdef argument is true only for the three List-typed fields and the fifth only
	    /// for the two enum fields, so a new field must set them in the same way here and in
	    /// getAllFields.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
	            case 3:
		            if (fieldId == 8031933)	            // roles
		            {
			            return new Fdef("roles", PrimitiveType.BinaryMessage, 8031933, true, false);
		            }
		            break; 
			    case 4:
		            if (fieldId == 13488114)	            // status
		            {
			            return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
		            }
		            break; 
			    case 6:
		            if (fieldId == 12457266)	            // cloudServerType
		            {
			            return new Fdef("cloudServerType", PrimitiveType.Enum, 12457266, false, true);
		            }
		            break; 
			    case 7:
		            if (fieldId == 6437267)	            // indexServerClients
		            {
			            return new Fdef("indexServerClients", PrimitiveType.BinaryMessage, 6437267, true, false);
		            }
		            break; 
			    case 8:
		            if (fieldId == 2112158)	            // nodeMetaInfos
		            {
			            return new Fdef("nodeMetaInfos", PrimitiveType.BinaryMessage, 2112158, true, false);
		            }
		            break; 
	        }
	        return base.getFieldDef(fieldId);
	    }
	
	    /// <summary>
	    /// Appends the enum fields first and then the lists, an order that differs from property
	    /// declaration order, after the base class's entries.
	    /// </summary>
	    public override System.Collections.Generic.List<Fdef> getAllFields()
	    {
	        System.Collections.Generic.List<Fdef> lsc = base.getAllFields();
	        lsc.Add(new Fdef("cloudServerType", PrimitiveType.Enum, 12457266, false, true));
	        lsc.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));
	        lsc.Add(new Fdef("indexServerClients", PrimitiveType.BinaryMessage, 6437267, true, false));
	        lsc.Add(new Fdef("roles", PrimitiveType.BinaryMessage, 8031933, true, false));
	        lsc.Add(new Fdef("nodeMetaInfos", PrimitiveType.BinaryMessage, 2112158, true, false));
	        return lsc;
	    }
	    /// <summary>
	    /// Lists report XmlElement with an explicit element name plus a ListAttribute, while enums
	    /// report only XmlAttribute and ProtoMember; any other kind returns null for these ids.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId,
	                                                        global::XmlManagedMsg.AttributeEnum attributeName)
	    {
	        switch (fieldId % 10)
	        {
	            case 3:
		            if (fieldId == 8031933)	            // roles
		            {
			            switch (attributeName)
			            {
				            // The element name and ListAttribute type string repeat those on the
				            // roles property and must be kept in sync with it.
				            case AttributeEnum.XmlElement: return new XmlElementAttribute { ElementName = "roles",Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case AttributeEnum.List: return new ListAttribute("AppMsg.RoleBasedInfo"); 
				            case AttributeEnum.ProtoMember: return new ProtoMember(8031933); 
				            default:
					            { return null; }
			            }
		            }
		            break; 
			    case 4:
		            if (fieldId == 13488114)	            // status
		            {
			            switch (attributeName)
			            {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				            case AttributeEnum.ProtoMember: return new ProtoMember(13488114); 
				            default:
					            { return null; }
			            }
		            }
		            break; 
			    case 6:
		            if (fieldId == 12457266)	            // cloudServerType
		            {
			            switch (attributeName)
			            {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				            case AttributeEnum.ProtoMember: return new ProtoMember(12457266); 
				            default:
					            { return null; }
			            }
		            }
		            break; 
			    case 7:
		            if (fieldId == 6437267)	            // indexServerClients
		            {
			            switch (attributeName)
			            {
				            case AttributeEnum.XmlElement: return new XmlElementAttribute { ElementName = "indexServerClients",Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.ClientEntity"); 
				            case AttributeEnum.ProtoMember: return new ProtoMember(6437267); 
				            default:
					            { return null; }
			            }
		            }
		            break; 
			    case 8:
		            if (fieldId == 2112158)	            // nodeMetaInfos
		            {
			            switch (attributeName)
			            {
				            case AttributeEnum.XmlElement: return new XmlElementAttribute { ElementName = "nodeMetaInfos",Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case AttributeEnum.List: return new ListAttribute("AppMsg.NameValueMap"); 
				            case AttributeEnum.ProtoMember: return new ProtoMember(2112158); 
				            default:
					            { return null; }
			            }
		            }
		            break; 
	        }
	        return base.getFieldAttribute(fieldId, attributeName);
	    }
	    /// <summary>
	    /// Returns new instances matching the class's declared attributes; other kinds yield null
	    /// without consulting the base.
	    /// </summary>
	    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
	    {
	        switch (attributeName)
	        {
	            case AttributeEnum.ProtoContract: return new ProtoContract();
	            case AttributeEnum.ProtoClass: return new ProtoClass(511080872);
	            case AttributeEnum.Serializable: return new SerializableAttribute();
	            case AttributeEnum.XmlRoot: return new XmlRootAttribute { ElementName = "App_IndexServerProperties", Namespace = "", IsNullable = false };
	        }
	        return null;
	    }
	
		/// <summary>
		/// All five flags start false and are raised only by the property setters, including calls
		/// routed through setFieldValue.
		/// </summary>
		private bool indexServerClientsFieldSpecified = false;
		
		private bool rolesFieldSpecified = false;
		
		private bool cloudServerTypeFieldSpecified = false;
		
		private bool nodeMetaInfosFieldSpecified = false;
		
		private bool statusFieldSpecified = false;
	
		/// <summary>
		/// No extra setup, so lists stay null and enums stay at their zero value until assigned.
		/// </summary>
		public IndexServerProperties()
		{
		}
	}
}
