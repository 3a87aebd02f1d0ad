/*
 * Holds ten optional settings as a serializable message, pairing each stored value with a flag
 * that records whether it was ever assigned. Each setting is exposed in two ways. Typed properties
 * carry XML and protobuf attributes. A generic interface addresses the same settings by numeric
 * field id. Lookups by id branch first on the id's last decimal digit (id % 10) and then compare
 * the exact id; any id not matched falls through to ProcessingInfoBase. The generic getters and
 * setters go through the typed properties, so writes made either way mark the same flags.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same ten ids and
 * must be kept consistent with the property attributes.
 */
namespace AppMsg
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;
	using XmlManagedMsg;
	using CommonMsg;
	using System.Collections.Generic;

	/// <summary>
	/// The ProtoClass number here must match the one returned by getClassDef and getClassAttribute,
	/// and the XmlRoot settings must match the ones rebuilt in getClassAttribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(517205700L)]
	[XmlRootAttribute("App_GitAppInstance", Namespace="", IsNullable=false)]
	public class GitAppInstance : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each backing field below is paired with a Specified flag. The flag starts false and is
		/// set to true only by the matching property setter. Nothing in this class clears it again.
		/// </summary>
		private GitAppBrowseItem expressConfigOrgsField;
		
		private bool expressConfigOrgsFieldSpecified = false;
		
		private GitAppsAccessTokens accessTokenListField;
		
		private bool accessTokenListFieldSpecified = false;
		
		private UserPassword credentialsField;
		
		private bool credentialsFieldSpecified = false;
		
		private StagingPathDetails stagingPathDetailsField;
		
		private bool stagingPathDetailsFieldSpecified = false;
		
		private OSType accessNodeTypeField;
		
		private bool accessNodeTypeFieldSpecified = false;
		
		/// <summary>
		/// A plain bool cannot tell "false" apart from "never set", so the
		/// isExpressConfigFieldSpecified flag is the only way to know whether a false here was
		/// assigned.
		/// </summary>
		private bool isExpressConfigField;
		
		private bool isExpressConfigFieldSpecified = false;
		
		private string hostURLField;
		
		private bool hostURLFieldSpecified = false;
		
		private string azureTenantIdField;
		
		private bool azureTenantIdFieldSpecified = false;
		
		private GitAppsConnections gitAppConnectionsField;
		
		private bool gitAppConnectionsFieldSpecified = false;
		
		private GitAppsAzureConnections azureAppListField;
		
		private bool azureAppListFieldSpecified = false;

		/// <summary>
		/// A new instance has every value at its default and every Specified flag false.
		/// </summary>
		public GitAppInstance()
		{
		}

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(12686337L)]
		public GitAppBrowseItem expressConfigOrgs
		{
			get
			{
				return this.expressConfigOrgsField;
			}
			set
			{
				this.expressConfigOrgsField = value;
				// The flag is raised on any assignment, including an assignment of null. After
				// that, isexpressConfigOrgsSet reports true even though the value is empty.
				this.expressConfigOrgsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards whatever is assigned. The flag can only change as a side effect of
		/// assigning expressConfigOrgs, and it can never be turned back to false from outside.
		/// </summary>
		public bool isexpressConfigOrgsSet
		{
			get
			{
				return this.expressConfigOrgsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(4289843L)]
		public GitAppsAccessTokens accessTokenList
		{
			get
			{
				return this.accessTokenListField;
			}
			set
			{
				this.accessTokenListField = value;
				this.accessTokenListFieldSpecified = true;
			}
		}

		public bool isaccessTokenListSet
		{
			get
			{
				return this.accessTokenListFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508L)]
		public UserPassword credentials
		{
			get
			{
				return this.credentialsField;
			}
			set
			{
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}

		public bool iscredentialsSet
		{
			get
			{
				return this.credentialsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(10866466L)]
		public StagingPathDetails stagingPathDetails
		{
			get
			{
				return this.stagingPathDetailsField;
			}
			set
			{
				this.stagingPathDetailsField = value;
				this.stagingPathDetailsFieldSpecified = true;
			}
		}

		public bool isstagingPathDetailsSet
		{
			get
			{
				return this.stagingPathDetailsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This is the only field whose Fdef is built with a final argument of true, in getFieldDef
		/// and getAllFields. Any change to how it is declared should be mirrored there.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(2708960L)]
		public OSType accessNodeType
		{
			get
			{
				return this.accessNodeTypeField;
			}
			set
			{
				this.accessNodeTypeField = value;
				this.accessNodeTypeFieldSpecified = true;
			}
		}

		public bool isaccessNodeTypeSet
		{
			get
			{
				return this.accessNodeTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This field is serialized as an XML attribute rather than an element, and
		/// getFieldAttribute answers XmlAttribute for it to match.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(3211720L)]
		public bool isExpressConfig
		{
			get
			{
				return this.isExpressConfigField;
			}
			set
			{
				this.isExpressConfigField = value;
				this.isExpressConfigFieldSpecified = true;
			}
		}

		public bool isisExpressConfigSet
		{
			get
			{
				return this.isExpressConfigFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[ProtoMember(8164007L)]
		public string hostURL
		{
			get
			{
				return this.hostURLField;
			}
			set
			{
				this.hostURLField = value;
				this.hostURLFieldSpecified = true;
			}
		}

		public bool ishostURLSet
		{
			get
			{
				return this.hostURLFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[ProtoMember(8386324L)]
		public string azureTenantId
		{
			get
			{
				return this.azureTenantIdField;
			}
			set
			{
				this.azureTenantIdField = value;
				this.azureTenantIdFieldSpecified = true;
			}
		}

		public bool isazureTenantIdSet
		{
			get
			{
				return this.azureTenantIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(2679014L)]
		public GitAppsConnections gitAppConnections
		{
			get
			{
				return this.gitAppConnectionsField;
			}
			set
			{
				this.gitAppConnectionsField = value;
				this.gitAppConnectionsFieldSpecified = true;
			}
		}

		public bool isgitAppConnectionsSet
		{
			get
			{
				return this.gitAppConnectionsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(1043664L)]
		public GitAppsAzureConnections azureAppList
		{
			get
			{
				return this.azureAppListField;
			}
			set
			{
				this.azureAppListField = value;
				this.azureAppListFieldSpecified = true;
			}
		}

		public bool isazureAppListSet
		{
			get
			{
				return this.azureAppListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The returned name, namespace and number identify this class to the message framework.
		/// The number is the same as the ProtoClass value on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GitAppInstance", "AppMsg", 517205700);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns that field's Specified
		/// flag. For example, id 4289843 gives 4289843 % 10 = 3, so it reaches case 3, matches, and
		/// returns accessTokenList with accessTokenListFieldSpecified.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// The remainder only narrows the search; every branch still compares the full id. Ids
			// that share a digit, such as 2708960 and 3211720 (both 0), are told apart inside the
			// case.
			int index = fieldId % 10;
			switch(index)
			{
				case(0) :
				{
					// Enum, bool and string fields are returned as stored, including a null
					// string, together with their flag. No placeholder object is substituted for
					// them.
					if((fieldId == 2708960))
					{
						fieldValue = this.accessNodeType;
						return accessNodeTypeFieldSpecified;
					}
					else
					{
						if((fieldId == 3211720))
						{
							fieldValue = this.isExpressConfig;
							return isExpressConfigFieldSpecified;
						}
					}
					break;
				}
				case(3) :
				{
					if((fieldId == 4289843))
					{
						// For class-typed fields, a null value is replaced by a freshly
						// constructed empty object and the call returns false. This holds even
						// when the flag is true because null was assigned explicitly. Callers
						// therefore never receive null for these fields.
						if((this.accessTokenList == null))
						{
							fieldValue = new GitAppsAccessTokens();
							return false;
						}
						else
						{
							fieldValue = this.accessTokenList;
							return accessTokenListFieldSpecified;
						}
					}
					break;
				}
				case(4) :
				{
					if((fieldId == 8386324))
					{
						fieldValue = this.azureTenantId;
						return azureTenantIdFieldSpecified;
					}
					else
					{
						if((fieldId == 2679014))
						{
							if((this.gitAppConnections == null))
							{
								fieldValue = new GitAppsConnections();
								return false;
							}
							else
							{
								fieldValue = this.gitAppConnections;
								return gitAppConnectionsFieldSpecified;
							}
						}
						else
						{
							if((fieldId == 1043664))
							{
								if((this.azureAppList == null))
								{
									fieldValue = new GitAppsAzureConnections();
									return false;
								}
								else
								{
									fieldValue = this.azureAppList;
									return azureAppListFieldSpecified;
								}
							}
						}
					}
					break;
				}
				case(6) :
				{
					if((fieldId == 10866466))
					{
						if((this.stagingPathDetails == null))
						{
							fieldValue = new StagingPathDetails();
							return false;
						}
						else
						{
							fieldValue = this.stagingPathDetails;
							return stagingPathDetailsFieldSpecified;
						}
					}
					break;
				}
				case(7) :
				{
					if((fieldId == 12686337))
					{
						if((this.expressConfigOrgs == null))
						{
							fieldValue = new GitAppBrowseItem();
							return false;
						}
						else
						{
							fieldValue = this.expressConfigOrgs;
							return expressConfigOrgsFieldSpecified;
						}
					}
					else
					{
						if((fieldId == 8164007))
						{
							fieldValue = this.hostURL;
							return hostURLFieldSpecified;
						}
					}
					break;
				}
				case(8) :
				{
					if((fieldId == 3744508))
					{
						if((this.credentials == null))
						{
							fieldValue = new UserPassword();
							return false;
						}
						else
						{
							fieldValue = this.credentials;
							return credentialsFieldSpecified;
						}
					}
					break;
				}
			}
			// This line is reached when the digit has no case here, or when a case matched the
			// digit but no exact id did. An example is 123 (digit 3, but not 4289843). The base
			// class then resolves the id.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores fieldValue through the typed property, so the field's Specified flag becomes true
		/// just as if the property had been set directly. Ids not handled here are passed to the
		/// base class.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			int index = fieldId % 10;
			switch(index)
			{
				case(0) :
				{
					if((fieldId == 2708960))
					{
						// This is an unboxing cast. A null fieldValue throws
						// NullReferenceException here and in the bool branch. A value of an
						// unrelated type throws InvalidCastException. For the string and
						// class-typed fields, null is accepted and stored.
						this.accessNodeType = ((OSType)(fieldValue));
						return;
					}
					else
					{
						if((fieldId == 3211720))
						{
							this.isExpressConfig = ((System.Boolean)(fieldValue));
							return;
						}
					}
					break;
				}
				case(3) :
				{
					if((fieldId == 4289843))
					{
						// Reference casts accept null, so the field becomes null with its flag
						// set. getFieldValue will then hand back an empty GitAppsAccessTokens and
						// report false.
						this.accessTokenList = ((GitAppsAccessTokens)(fieldValue));
						return;
					}
					break;
				}
				case(4) :
				{
					if((fieldId == 8386324))
					{
						this.azureTenantId = ((System.String)(fieldValue));
						return;
					}
					else
					{
						if((fieldId == 2679014))
						{
							this.gitAppConnections = ((GitAppsConnections)(fieldValue));
							return;
						}
						else
						{
							if((fieldId == 1043664))
							{
								this.azureAppList = ((GitAppsAzureConnections)(fieldValue));
								return;
							}
						}
					}
					break;
				}
				case(6) :
				{
					if((fieldId == 10866466))
					{
						this.stagingPathDetails = ((StagingPathDetails)(fieldValue));
						return;
					}
					break;
				}
				case(7) :
				{
					if((fieldId == 12686337))
					{
						this.expressConfigOrgs = ((GitAppBrowseItem)(fieldValue));
						return;
					}
					else
					{
						if((fieldId == 8164007))
						{
							this.hostURL = ((System.String)(fieldValue));
							return;
						}
					}
					break;
				}
				case(8) :
				{
					if((fieldId == 3744508))
					{
						this.credentials = ((UserPassword)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because none of the ten fields is a map. Every map entry is
		/// therefore handled by the base class.
		/// </summary>
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			int index = fieldId % 10;
			switch(index)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This method returns null for every id without consulting the base class, because no
		/// field here is declared with a collection element type.
		/// </summary>
		public override object getElementInstance(System.Int32 fieldId)
		{
			int index = fieldId % 10;
			switch(index)
			{
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, this method returns null for every id and does not defer to the
		/// base class.
		/// </summary>
		public override object getMapKeyInstance(System.Int32 fieldId)
		{
			int index = fieldId % 10;
			switch(index)
			{
			}
			return null;
		}

		public override object getMapValueInstance(System.Int32 fieldId)
		{
			int index = fieldId % 10;
			switch(index)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a field name to its numeric id using case-sensitive ordinal comparison. "HostURL"
		/// therefore does not match "hostURL", and it falls through to the base class. The ids
		/// returned must match the ProtoMember values on the properties.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			if((string.CompareOrdinal(fieldName, "expressConfigOrgs") == 0))
			{
				return 12686337;
			}
			if((string.CompareOrdinal(fieldName, "accessTokenList") == 0))
			{
				return 4289843;
			}
			if((string.CompareOrdinal(fieldName, "credentials") == 0))
			{
				return 3744508;
			}
			if((string.CompareOrdinal(fieldName, "stagingPathDetails") == 0))
			{
				return 10866466;
			}
			if((string.CompareOrdinal(fieldName, "accessNodeType") == 0))
			{
				return 2708960;
			}
			if((string.CompareOrdinal(fieldName, "isExpressConfig") == 0))
			{
				return 3211720;
			}
			if((string.CompareOrdinal(fieldName, "hostURL") == 0))
			{
				return 8164007;
			}
			if((string.CompareOrdinal(fieldName, "azureTenantId") == 0))
			{
				return 8386324;
			}
			if((string.CompareOrdinal(fieldName, "gitAppConnections") == 0))
			{
				return 2679014;
			}
			if((string.CompareOrdinal(fieldName, "azureAppList") == 0))
			{
				return 1043664;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a field descriptor using the same digit-then-exact-id dispatch as getFieldValue.
		/// The kinds are Type_ENUM for accessNodeType, Type_BOOL for isExpressConfig, Type_STRING
		/// for the two strings, and Type_CLASSTYPE for the six object-valued fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			int index = fieldId % 10;
			switch(index)
			{
				case(0) :
				{
					if((fieldId == 2708960))
					{
						// The constructor arguments here must be identical to the accessNodeType
						// entry built in getAllFields, since both describe the same field.
						return new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.Type_ENUM, ((System.UInt32)(2708960)), false, true);
					}
					else
					{
						if((fieldId == 3211720))
						{
							return new XmlManagedMsg.Fdef("isExpressConfig", XmlManagedMsg.PrimitiveType.Type_BOOL, ((System.UInt32)(3211720)), false, false);
						}
					}
					break;
				}
				case(3) :
				{
					if((fieldId == 4289843))
					{
						return new XmlManagedMsg.Fdef("accessTokenList", XmlManagedMsg.PrimitiveType.Type_CLASSTYPE, ((System.UInt32)(4289843)), false, false);
					}
					break;
				}
				case(4) :
				{
					if((fieldId == 8386324))
					{
						return new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.Type_STRING, ((System.UInt32)(8386324)), false, false);
					}
					else
					{
						if((fieldId == 2679014))
						{
							return new XmlManagedMsg.Fdef("gitAppConnections", XmlManagedMsg.PrimitiveType.Type_CLASSTYPE, ((System.UInt32)(2679014)), false, false);
						}
						else
						{
							if((fieldId == 1043664))
							{
								return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.Type_CLASSTYPE, ((System.UInt32)(1043664)), false, false);
							}
						}
					}
					break;
				}
				case(6) :
				{
					if((fieldId == 10866466))
					{
						return new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.Type_CLASSTYPE, ((System.UInt32)(10866466)), false, false);
					}
					break;
				}
				case(7) :
				{
					if((fieldId == 12686337))
					{
						return new XmlManagedMsg.Fdef("expressConfigOrgs", XmlManagedMsg.PrimitiveType.Type_CLASSTYPE, ((System.UInt32)(12686337)), false, false);
					}
					else
					{
						if((fieldId == 8164007))
						{
							return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.Type_STRING, ((System.UInt32)(8164007)), false, false);
						}
					}
					break;
				}
				case(8) :
				{
					if((fieldId == 3744508))
					{
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Type_CLASSTYPE, ((System.UInt32)(3744508)), false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base class list and appends this class's ten descriptors. The four
			// XML-attribute fields come first, then the six element fields, which is not the order
			// in which the properties are declared.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> mylist = base.getAllFields();
			XmlManagedMsg.Fdef fdef;
			fdef = new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.Type_ENUM, ((System.UInt32)(2708960)), false, true);
			mylist.Add(fdef);
			fdef = new XmlManagedMsg.Fdef("isExpressConfig", XmlManagedMsg.PrimitiveType.Type_BOOL, ((System.UInt32)(3211720)), false, false);
			mylist.Add(fdef);
			fdef = new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.Type_STRING, ((System.UInt32)(8164007)), false, false);
			mylist.Add(fdef);
			fdef = new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.Type_STRING, ((System.UInt32)(8386324)), false, false);
			mylist.Add(fdef);
			fdef = new XmlManagedMsg.Fdef("expressConfigOrgs", XmlManagedMsg.PrimitiveType.Type_CLASSTYPE, ((System.UInt32)(12686337)), false, false);
			mylist.Add(fdef);
			fdef = new XmlManagedMsg.Fdef("accessTokenList", XmlManagedMsg.PrimitiveType.Type_CLASSTYPE, ((System.UInt32)(4289843)), false, false);
			mylist.Add(fdef);
			fdef = new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Type_CLASSTYPE, ((System.UInt32)(3744508)), false, false);
			mylist.Add(fdef);
			fdef = new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.Type_CLASSTYPE, ((System.UInt32)(10866466)), false, false);
			mylist.Add(fdef);
			fdef = new XmlManagedMsg.Fdef("gitAppConnections", XmlManagedMsg.PrimitiveType.Type_CLASSTYPE, ((System.UInt32)(2679014)), false, false);
			mylist.Add(fdef);
			fdef = new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.Type_CLASSTYPE, ((System.UInt32)(1043664)), false, false);
			mylist.Add(fdef);
			return mylist;
		}

		/// <summary>
		/// Rebuilds, on demand, the serialization attribute that decorates the given field's
		/// property. Each call returns a new attribute instance.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
		{
			int index = fieldId % 10;
			switch(index)
			{
				case(0) :
				{
					if((fieldId == 2708960))
					{
						// This field is an XML attribute, so a request for XmlElement reaches the
						// default branch and returns null. The request is not passed to the base
						// class. The same holds, in reverse, for the element fields, which return
						// null when asked for XmlAttribute.
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute :
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(2708960);
							}
							default :
							{
								return null;
							}
						}
					}
					else
					{
						if((fieldId == 3211720))
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute :
								{
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember :
								{
									return new ProtoMember(3211720);
								}
								default :
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case(3) :
				{
					if((fieldId == 4289843))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement :
							{
								// The Unqualified form matches the XmlElementAttribute declared on
								// accessTokenList. If one is changed without the other, the two
								// will no longer describe the field the same way.
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = XmlSchemaForm.Unqualified
								}
								;
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(4289843);
							}
							default :
							{
								return null;
							}
						}
					}
					break;
				}
				case(4) :
				{
					if((fieldId == 8386324))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute :
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(8386324);
							}
							default :
							{
								return null;
							}
						}
					}
					else
					{
						if((fieldId == 2679014))
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlElement :
								{
									return new System.Xml.Serialization.XmlElementAttribute()
									{
										Form = XmlSchemaForm.Unqualified
									}
									;
								}
								case AttributeEnum.ProtoMember :
								{
									return new ProtoMember(2679014);
								}
								default :
								{
									return null;
								}
							}
						}
						else
						{
							if((fieldId == 1043664))
							{
								switch(attributeName)
								{
									case AttributeEnum.XmlElement :
									{
										return new System.Xml.Serialization.XmlElementAttribute()
										{
											Form = XmlSchemaForm.Unqualified
										}
										;
									}
									case AttributeEnum.ProtoMember :
									{
										return new ProtoMember(1043664);
									}
									default :
									{
										return null;
									}
								}
							}
						}
					}
					break;
				}
				case(6) :
				{
					if((fieldId == 10866466))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement :
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = XmlSchemaForm.Unqualified
								}
								;
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(10866466);
							}
							default :
							{
								return null;
							}
						}
					}
					break;
				}
				case(7) :
				{
					if((fieldId == 12686337))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement :
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = XmlSchemaForm.Unqualified
								}
								;
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(12686337);
							}
							default :
							{
								return null;
							}
						}
					}
					else
					{
						if((fieldId == 8164007))
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute :
								{
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember :
								{
									return new ProtoMember(8164007);
								}
								default :
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case(8) :
				{
					if((fieldId == 3744508))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement :
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = XmlSchemaForm.Unqualified
								}
								;
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(3744508);
							}
							default :
							{
								return null;
							}
						}
					}
					break;
				}
			}
			// The base class is consulted only for ids this class does not define. For a known id,
			// an unsupported attribute kind has already returned null above.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the four attributes declared on the class. Any other AttributeEnum value
		/// yields null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract :
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass :
				{
					return new ProtoClass(517205700);
				}
				case AttributeEnum.XmlRoot :
				{
					// The root element name, the empty namespace and IsNullable = false must stay
					// in step with the XmlRootAttribute on the class declaration.
					return new XmlRootAttribute("App_GitAppInstance")
					{
						Namespace = "",
						IsNullable = false
					}
					;
				}
				case AttributeEnum.Serializable :
				{
					return new System.SerializableAttribute();
				}
			}
			return null;
		}
	}
}
