/*
 * Holds the details of a cloud connection as twenty optional fields that can be read and written
 * through typed properties or generically by numeric field id, for the XML and proto-style
 * serialization of the XmlManagedMsg layer. Each property setter stores its value and raises a
 * matching Specified flag, and getFieldValue returns that flag so a caller can tell an assigned
 * field from an untouched one. The generic members bucket an id by its last decimal digit (fieldId
 * % 10), compare exact ids within the bucket, and hand any id they do not own to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe
 * the same fields by name, type and attributes, so a field's id has to agree across all of them
 * and its ProtoMember attribute.
 */
namespace AppMsg
{
	

	/// <summary>
	/// The ProtoClass id 511366127 and the root name App_CloudConnectionDetails are repeated as
	/// literals in getClassDef and getClassAttribute, which build new attribute objects instead of
	/// reading these declarations, so a change here has to be copied into both methods by hand.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((uint) 511366127)]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudConnectionDetails", Namespace="", IsNullable=false)]
	public class CloudConnectionDetails: ProcessingInfoBase
	{
		/// <summary>
		/// Backing storage for the twenty properties. Each starts at its type default (null for
		/// references, 0 for Int32 and the enums) and is written only through its own property
		/// setter, which also raises the matching FieldSpecified flag declared at the end of the
		/// class.
		/// </summary>
		private VirtualServerMsg.GCPCloudConnection gcpCloudConnectionField;
		private System.Int32 clientIdField;
		private System.String clientNameField;
		private System.String displayNameField;
		private System.String managementAccountEmailField;
		private MemberServers accessNodesField;
		private VirtualServerMsg.AzureCloudConnection azureCloudConnectionField;
		private CommonMsg.VSVendor hypervisorTypeField;
		private VirtualServerMsg.VCFCloudConnection vcfCloudConnectionField;
		private System.String managementAccountIdField;
		private System.String managementAccountUuidField;
		private VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails awsAccountDiscoveryDetailsField;
		private VirtualServerMsg.CloudConnectionContents contentsField;
		private System.Int32 credentialIdField;
		private CvEntitiesMsg.CompanyEntity companyField;
		private System.String cloudConnectionIdField;
		private VirtualServerMsg.AWSCloudConnection awsCloudConnectionField;
		private System.String cloudConnectionUuidField;
		/// <summary>
		/// The only list-valued field. It stays null until a whole list is assigned, and
		/// getElementInstance is the member that creates CloudAccountEntityDetails items for it.
		/// </summary>
		private System.Collections.Generic.List<CloudAccountEntityDetails> discoveredAccountsField;
		private VirtualServerMsg.CloudConnectionType cloudConnectionTypeField;

		/// <summary>
		/// Nested message written as an unqualified XML element under id 1988927, which lands in
		/// the case 7 bucket of the id switches (1988927 % 10 = 7). The setter raises the flag
		/// unconditionally, so even assigning null counts as set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1988927)]
		public VirtualServerMsg.GCPCloudConnection gcpCloudConnection
		{
			get { return this.gcpCloudConnectionField; }
			set 
			{ 
				gcpCloudConnectionField = value; 
				gcpCloudConnectionFieldSpecified = true; 
			}
		}
		
		/// <summary>
		/// The empty setter discards every assignment, so outside code can read this flag but never
		/// change it; it is raised only by assigning gcpCloudConnection.
		/// </summary>
		public bool isgcpCloudConnectionSet
		{
			get { return this.gcpCloudConnectionFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// Written as an XML attribute under id 2438726 (bucket 6). Because an unassigned Int32
		/// already reads as 0, only the flag distinguishes an explicit 0 from a field that was
		/// never given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2438726)]
		public System.Int32 clientId
		{
			get { return this.clientIdField; }
			set 
			{ 
				clientIdField = value; 
				clientIdFieldSpecified = true; 
			}
		}
		
		/// <summary>
		/// True once clientId has been assigned at least once, whatever the value; writes to this
		/// property are ignored.
		/// </summary>
		public bool isclientIdSet
		{
			get { return this.clientIdFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// String XML attribute under id 11732214, which shares bucket 4 with contents and is
		/// tested first there. Assigning null still marks it set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11732214)]
		public System.String clientName
		{
			get { return this.clientNameField; }
			set 
			{ 
				clientNameField = value; 
				clientNameFieldSpecified = true; 
			}
		}
		
		/// <summary>
		/// Reports the clientName flag; because the setter is empty it cannot be used to clear the
		/// field.
		/// </summary>
		public bool isclientNameSet
		{
			get { return this.clientNameFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// Id 2872941 is the only id ending in 1, so every case 1 branch in the switches tests just
		/// this one value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2872941)]
		public System.String displayName
		{
			get { return this.displayNameField; }
			set 
			{ 
				displayNameField = value; 
				displayNameFieldSpecified = true; 
			}
		}
		
		/// <summary>
		/// Mirrors displayNameFieldSpecified; assignments here have no effect.
		/// </summary>
		public bool isdisplayNameSet
		{
			get { return this.displayNameFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// String XML attribute under id 7644498 (7644498 % 10 = 8), sharing bucket 8 with
		/// awsAccountDiscoveryDetails.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7644498)]
		public System.String managementAccountEmail
		{
			get { return this.managementAccountEmailField; }
			set 
			{ 
				managementAccountEmailField = value; 
				managementAccountEmailFieldSpecified = true; 
			}
		}
		
		public bool ismanagementAccountEmailSet
		{
			get { return this.managementAccountEmailFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// Nested MemberServers element under id 8727469. Bucket 9 is the fullest, holding four
		/// ids, and this one is tested first there.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8727469)]
		public MemberServers accessNodes
		{
			get { return this.accessNodesField; }
			set 
			{ 
				accessNodesField = value; 
				accessNodesFieldSpecified = true; 
			}
		}
		
		/// <summary>
		/// The only route to this flag from outside is assigning accessNodes; the empty setter
		/// keeps it read-only in effect.
		/// </summary>
		public bool isaccessNodesSet
		{
			get { return this.accessNodesFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// Sole id in bucket 2 (5046372). When the field is null, getFieldValue hands back a new
		/// empty AzureCloudConnection and reports false instead of returning null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5046372)]
		public VirtualServerMsg.AzureCloudConnection azureCloudConnection
		{
			get { return this.azureCloudConnectionField; }
			set 
			{ 
				azureCloudConnectionField = value; 
				azureCloudConnectionFieldSpecified = true; 
			}
		}
		
		public bool isazureCloudConnectionSet
		{
			get { return this.azureCloudConnectionFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// Enum written as an XML attribute under id 14340849 (bucket 9). getFieldDef and
		/// getAllFields describe it as enumType with the last Fdef flag true, as they do only for
		/// this field and cloudConnectionType.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14340849)]
		public CommonMsg.VSVendor hypervisorType
		{
			get { return this.hypervisorTypeField; }
			set 
			{ 
				hypervisorTypeField = value; 
				hypervisorTypeFieldSpecified = true; 
			}
		}
		
		public bool ishypervisorTypeSet
		{
			get { return this.hypervisorTypeFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// Id 16248410 ends in 0 and is the first of three ids tested in case 0, ahead of
		/// credentialId and cloudConnectionId.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16248410)]
		public VirtualServerMsg.VCFCloudConnection vcfCloudConnection
		{
			get { return this.vcfCloudConnectionField; }
			set 
			{ 
				vcfCloudConnectionField = value; 
				vcfCloudConnectionFieldSpecified = true; 
			}
		}
		
		public bool isvcfCloudConnectionSet
		{
			get { return this.vcfCloudConnectionFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// String XML attribute under id 13958949, the third id tested in bucket 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13958949)]
		public System.String managementAccountId
		{
			get { return this.managementAccountIdField; }
			set 
			{ 
				managementAccountIdField = value; 
				managementAccountIdFieldSpecified = true; 
			}
		}
		
		public bool ismanagementAccountIdSet
		{
			get { return this.managementAccountIdFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// Id 9931589 is the last test in bucket 9; an id ending in 9 that matches none of the four
		/// ids there falls through to the base class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9931589)]
		public System.String managementAccountUuid
		{
			get { return this.managementAccountUuidField; }
			set 
			{ 
				managementAccountUuidField = value; 
				managementAccountUuidFieldSpecified = true; 
			}
		}
		
		public bool ismanagementAccountUuidSet
		{
			get { return this.managementAccountUuidFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// Nested message element under id 1467138, tested after managementAccountEmail in bucket
		/// 8. A null value reads back through getFieldValue as a new empty instance with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1467138)]
		public VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails awsAccountDiscoveryDetails
		{
			get { return this.awsAccountDiscoveryDetailsField; }
			set 
			{ 
				awsAccountDiscoveryDetailsField = value; 
				awsAccountDiscoveryDetailsFieldSpecified = true; 
			}
		}
		
		public bool isawsAccountDiscoveryDetailsSet
		{
			get { return this.awsAccountDiscoveryDetailsFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// Nested message element under id 3103514, which ends in 4 and is checked after clientName
		/// in that bucket.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3103514)]
		public VirtualServerMsg.CloudConnectionContents contents
		{
			get { return this.contentsField; }
			set 
			{ 
				contentsField = value; 
				contentsFieldSpecified = true; 
			}
		}
		
		public bool iscontentsSet
		{
			get { return this.contentsFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// Int32 XML attribute under id 15415250 (bucket 0). setFieldValue unboxes it with a direct
		/// cast, so the boxed value has to be exactly an Int32: a boxed long throws
		/// InvalidCastException and a null throws NullReferenceException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15415250)]
		public System.Int32 credentialId
		{
			get { return this.credentialIdField; }
			set 
			{ 
				credentialIdField = value; 
				credentialIdFieldSpecified = true; 
			}
		}
		
		public bool iscredentialIdSet
		{
			get { return this.credentialIdFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// CompanyEntity element under id 10959997, the second id tested in bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10959997)]
		public CvEntitiesMsg.CompanyEntity company
		{
			get { return this.companyField; }
			set 
			{ 
				companyField = value; 
				companyFieldSpecified = true; 
			}
		}
		
		public bool iscompanySet
		{
			get { return this.companyFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// String XML attribute under id 5559150, the last of the three ids tested in bucket 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5559150)]
		public System.String cloudConnectionId
		{
			get { return this.cloudConnectionIdField; }
			set 
			{ 
				cloudConnectionIdField = value; 
				cloudConnectionIdFieldSpecified = true; 
			}
		}
		
		public bool iscloudConnectionIdSet
		{
			get { return this.cloudConnectionIdFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// AWSCloudConnection element under id 11402806, the second of four ids tested in bucket 6.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11402806)]
		public VirtualServerMsg.AWSCloudConnection awsCloudConnection
		{
			get { return this.awsCloudConnectionField; }
			set 
			{ 
				awsCloudConnectionField = value; 
				awsCloudConnectionFieldSpecified = true; 
			}
		}
		
		public bool isawsCloudConnectionSet
		{
			get { return this.awsCloudConnectionFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// String XML attribute under id 7565646, the third id tested in bucket 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7565646)]
		public System.String cloudConnectionUuid
		{
			get { return this.cloudConnectionUuidField; }
			set 
			{ 
				cloudConnectionUuidField = value; 
				cloudConnectionUuidFieldSpecified = true; 
			}
		}
		
		public bool iscloudConnectionUuidSet
		{
			get { return this.cloudConnectionUuidFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// The element name is given explicitly and ListAttribute names the item type by its full
		/// name; getFieldAttribute rebuilds both. Only replacing the whole list through this setter
		/// raises the flag; adding items to a list already held does not touch it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("discoveredAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.CloudAccountEntityDetails")]
		[XmlManagedMsg.ProtoMember(11765326)]
		public System.Collections.Generic.List<CloudAccountEntityDetails> discoveredAccounts
		{
			get { return this.discoveredAccountsField; }
			set 
			{ 
				discoveredAccountsField = value; 
				discoveredAccountsFieldSpecified = true; 
			}
		}
		
		public bool isdiscoveredAccountsSet
		{
			get { return this.discoveredAccountsFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// Enum XML attribute under id 7539917, the last id tested in bucket 7. Like
		/// hypervisorType, setFieldValue unboxes it, so null or a value of another type throws.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7539917)]
		public VirtualServerMsg.CloudConnectionType cloudConnectionType
		{
			get { return this.cloudConnectionTypeField; }
			set 
			{ 
				cloudConnectionTypeField = value; 
				cloudConnectionTypeFieldSpecified = true; 
			}
		}
		
		public bool iscloudConnectionTypeSet
		{
			get { return this.cloudConnectionTypeFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// Builds a new descriptor on every call from the class name, the namespace and the same
		/// 511366127 that appears in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("CloudConnectionDetails", "AppMsg", 511366127);
		}
		
		
		/// <summary>
		/// Looks up one field by id and returns whether it was assigned. The last decimal digit
		/// picks a case and exact comparisons pick the field: for example 11765326 % 10 = 6, so
		/// case 6 tests 2438726, 11402806 and 7565646 before matching discoveredAccounts. Ids
		/// ending in 3 or 5 have no case, and an id that matches nothing in its case breaks out;
		/// both go to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch(fieldId % 10) 
			{
				case 0:
				{
					if (fieldId == 16248410)
					{
						// A null message field comes back as a new empty instance so the caller
						// always gets an object. The false return marks it absent even when null
						// was assigned explicitly and the flag is set.
						if (vcfCloudConnection == null) 
						{
							fieldValue = new VirtualServerMsg.VCFCloudConnection();
							return false;
						}
						else
						{
							fieldValue = vcfCloudConnection;
							return vcfCloudConnectionFieldSpecified;
						}
					}
					else
					{
						// Boxed as Int32. An unassigned credentialId reads as 0 with false, and an
						// assigned 0 reads as 0 with true.
						if (fieldId == 15415250)
						{
							fieldValue = credentialId; 
							return credentialIdFieldSpecified;
						}
						else
						{
							if (fieldId == 5559150)
							{
								fieldValue = cloudConnectionId; 
								return cloudConnectionIdFieldSpecified;
							}
						}
					}
				}
				// Reached when an id ending in 0 matches none of the three tests; the lookup
				// continues in the base class after the switch.
				break;
				case 1:
				{
					if (fieldId == 2872941)
					{
						fieldValue = displayName; 
						return displayNameFieldSpecified;
					}
				}
				break;
				case 2:
				{
					if (fieldId == 5046372)
					{
						if (azureCloudConnection == null) 
						{
							fieldValue = new VirtualServerMsg.AzureCloudConnection();
							return false;
						}
						else
						{
							fieldValue = azureCloudConnection;
							return azureCloudConnectionFieldSpecified;
						}
					}
				}
				break;
				// Bucket 4 holds clientName (11732214) and contents (3103514); both end in 4.
				case 4:
				{
					if (fieldId == 11732214)
					{
						fieldValue = clientName; 
						return clientNameFieldSpecified;
					}
					else
					{
						if (fieldId == 3103514)
						{
							if (contents == null) 
							{
								fieldValue = new VirtualServerMsg.CloudConnectionContents();
								return false;
							}
							else
							{
								fieldValue = contents;
								return contentsFieldSpecified;
							}
						}
					}
				}
				break;
				// Bucket 6 holds four ids, so an id ending in 6 can take up to four comparisons
				// before it reaches discoveredAccounts or falls through.
				case 6:
				{
					if (fieldId == 2438726)
					{
						fieldValue = clientId; 
						return clientIdFieldSpecified;
					}
					else
					{
						if (fieldId == 11402806)
						{
							if (awsCloudConnection == null) 
							{
								fieldValue = new VirtualServerMsg.AWSCloudConnection();
								return false;
							}
							else
							{
								fieldValue = awsCloudConnection;
								return awsCloudConnectionFieldSpecified;
							}
						}
						else
						{
							if (fieldId == 7565646)
							{
								fieldValue = cloudConnectionUuid; 
								return cloudConnectionUuidFieldSpecified;
							}
							else
							{
								if (fieldId == 11765326)
								{
									// An unassigned list is reported as a new empty List that is
									// not stored in the field, so items added to the returned list
									// are not kept by this object.
									if (discoveredAccounts == null) 
									{
										fieldValue = new System.Collections.Generic.List<CloudAccountEntityDetails>();
										return false;
									}
									else
									{
										fieldValue = discoveredAccounts;
										return discoveredAccountsFieldSpecified;
									}
								}
							}
						}
					}
				}
				break;
				case 7:
				{
					if (fieldId == 1988927)
					{
						if (gcpCloudConnection == null) 
						{
							fieldValue = new VirtualServerMsg.GCPCloudConnection();
							return false;
						}
						else
						{
							fieldValue = gcpCloudConnection;
							return gcpCloudConnectionFieldSpecified;
						}
					}
					else
					{
						if (fieldId == 10959997)
						{
							if (company == null) 
							{
								fieldValue = new CvEntitiesMsg.CompanyEntity();
								return false;
							}
							else
							{
								fieldValue = company;
								return companyFieldSpecified;
							}
						}
						else
						{
							if (fieldId == 7539917)
							{
								// The enum is returned boxed as CloudConnectionType with its flag.
								fieldValue = cloudConnectionType; 
								return cloudConnectionTypeFieldSpecified;
							}
						}
					}
				}
				break;
				case 8:
				{
					if (fieldId == 7644498)
					{
						fieldValue = managementAccountEmail; 
						return managementAccountEmailFieldSpecified;
					}
					else
					{
						if (fieldId == 1467138)
						{
							if (awsAccountDiscoveryDetails == null) 
							{
								fieldValue = new VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails();
								return false;
							}
							else
							{
								fieldValue = awsAccountDiscoveryDetails;
								return awsAccountDiscoveryDetailsFieldSpecified;
							}
						}
					}
				}
				break;
				// Bucket 9 holds accessNodes, hypervisorType, managementAccountId and
				// managementAccountUuid, tested in that order.
				case 9:
				{
					if (fieldId == 8727469)
					{
						if (accessNodes == null) 
						{
							fieldValue = new MemberServers();
							return false;
						}
						else
						{
							fieldValue = accessNodes;
							return accessNodesFieldSpecified;
						}
					}
					else
					{
						if (fieldId == 14340849)
						{
							fieldValue = hypervisorType; 
							return hypervisorTypeFieldSpecified;
						}
						else
						{
							if (fieldId == 13958949)
							{
								fieldValue = managementAccountId; 
								return managementAccountIdFieldSpecified;
							}
							else
							{
								if (fieldId == 9931589)
								{
									fieldValue = managementAccountUuid; 
									return managementAccountUuidFieldSpecified;
								}
							}
						}
					}
				}
				break;
			}
			// Any id this class does not own, or that found no match in its bucket, is answered by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Writes one field by id through its typed property, so every successful write also raises
		/// that field's Specified flag. The cast needs the exact runtime type: a wrong type throws
		/// InvalidCastException, null for an Int32 or enum field throws on unboxing, and null for a
		/// reference field is stored and still marks it set. Uses the same last-digit buckets as
		/// getFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId % 10) 
			{
				case 0:
				{
					if (fieldId == 16248410)
					{
						// Goes through the property rather than the backing field, which is what
						// raises vcfCloudConnectionFieldSpecified.
						vcfCloudConnection =(VirtualServerMsg.VCFCloudConnection) fieldValue; 
						return;
					}
					else
					{
						if (fieldId == 15415250)
						{
							// Unboxing cast: only a boxed Int32 is accepted here.
							credentialId =(System.Int32) fieldValue; 
							return;
						}
						else
						{
							if (fieldId == 5559150)
							{
								cloudConnectionId =(System.String) fieldValue; 
								return;
							}
						}
					}
				}
				// An id ending in 0 that is none of the three known ids leaves the switch and is
				// written by the base class.
				break;
				case 1:
				{
					if (fieldId == 2872941)
					{
						displayName =(System.String) fieldValue; 
						return;
					}
				}
				break;
				case 2:
				{
					if (fieldId == 5046372)
					{
						azureCloudConnection =(VirtualServerMsg.AzureCloudConnection) fieldValue; 
						return;
					}
				}
				break;
				case 4:
				{
					if (fieldId == 11732214)
					{
						clientName =(System.String) fieldValue; 
						return;
					}
					else
					{
						if (fieldId == 3103514)
						{
							contents =(VirtualServerMsg.CloudConnectionContents) fieldValue; 
							return;
						}
					}
				}
				break;
				case 6:
				{
					if (fieldId == 2438726)
					{
						clientId =(System.Int32) fieldValue; 
						return;
					}
					else
					{
						if (fieldId == 11402806)
						{
							awsCloudConnection =(VirtualServerMsg.AWSCloudConnection) fieldValue; 
							return;
						}
						else
						{
							if (fieldId == 7565646)
							{
								cloudConnectionUuid =(System.String) fieldValue; 
								return;
							}
							else
							{
								if (fieldId == 11765326)
								{
									// The list reference is kept as given, not copied, so later
									// changes the caller makes to that list show through
									// discoveredAccounts.
									discoveredAccounts =(System.Collections.Generic.List<CloudAccountEntityDetails>) fieldValue; 
									return;
								}
							}
						}
					}
				}
				break;
				case 7:
				{
					if (fieldId == 1988927)
					{
						gcpCloudConnection =(VirtualServerMsg.GCPCloudConnection) fieldValue; 
						return;
					}
					else
					{
						if (fieldId == 10959997)
						{
							company =(CvEntitiesMsg.CompanyEntity) fieldValue; 
							return;
						}
						else
						{
							if (fieldId == 7539917)
							{
								// The value has to be boxed as CloudConnectionType or its
								// underlying integral type for the enum unboxing to succeed.
								cloudConnectionType =(VirtualServerMsg.CloudConnectionType) fieldValue; 
								return;
							}
						}
					}
				}
				break;
				case 8:
				{
					if (fieldId == 7644498)
					{
						managementAccountEmail =(System.String) fieldValue; 
						return;
					}
					else
					{
						if (fieldId == 1467138)
						{
							awsAccountDiscoveryDetails =(VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails) fieldValue; 
							return;
						}
					}
				}
				break;
				case 9:
				{
					if (fieldId == 8727469)
					{
						accessNodes =(MemberServers) fieldValue; 
						return;
					}
					else
					{
						if (fieldId == 14340849)
						{
							// Same unboxing rule as cloudConnectionType, for CommonMsg.VSVendor.
							hypervisorType =(CommonMsg.VSVendor) fieldValue; 
							return;
						}
						else
						{
							if (fieldId == 13958949)
							{
								managementAccountId =(System.String) fieldValue; 
								return;
							}
							else
							{
								if (fieldId == 9931589)
								{
									managementAccountUuid =(System.String) fieldValue; 
									return;
								}
							}
						}
					}
				}
				break;
			}
			// Runs only when no case above returned, so inherited ids are written by the base
			// class.
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// Adds no map handling of its own; every map entry request goes to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// Creates a new item instance for a list field. Only discoveredAccounts (11765326, bucket
		/// 6) yields one, a new CloudAccountEntityDetails. Every other id returns null, including
		/// inherited ids, because this method never consults the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch(fieldId % 10) 
			{
				case 6:
				{
					if (fieldId == 11765326)
					{
						return new CloudAccountEntityDetails();
					}
				}
				break;
			}
			// Also reached for ids ending in 6 other than 11765326.
			return null;
		}


		/// <summary>
		/// Returns null for every id, without consulting the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) 
		{
			return null;
		}


		/// <summary>
		/// Returns null for every id, and like getMapKeyInstance it never consults the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) 
		{
			return null;
		}


		/// <summary>
		/// Maps a field name to its id with a case-sensitive string switch, so a name has to match
		/// the property name exactly: "clientId" gives 2438726, while "ClientId" falls through to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) 
			{
				case "gcpCloudConnection":
				{
					return 1988927;
				}
				case "clientId":
				{
					return 2438726;
				}
				case "clientName":
				{
					return 11732214;
				}
				case "displayName":
				{
					return 2872941;
				}
				case "managementAccountEmail":
				{
					return 7644498;
				}
				case "accessNodes":
				{
					return 8727469;
				}
				case "azureCloudConnection":
				{
					return 5046372;
				}
				case "hypervisorType":
				{
					return 14340849;
				}
				case "vcfCloudConnection":
				{
					return 16248410;
				}
				case "managementAccountId":
				{
					return 13958949;
				}
				case "managementAccountUuid":
				{
					return 9931589;
				}
				case "awsAccountDiscoveryDetails":
				{
					return 1467138;
				}
				case "contents":
				{
					return 3103514;
				}
				case "credentialId":
				{
					return 15415250;
				}
				case "company":
				{
					return 10959997;
				}
				case "cloudConnectionId":
				{
					return 5559150;
				}
				case "awsCloudConnection":
				{
					return 11402806;
				}
				case "cloudConnectionUuid":
				{
					return 7565646;
				}
				case "discoveredAccounts":
				{
					return 11765326;
				}
				case "cloudConnectionType":
				{
					return 7539917;
				}
			}
			// Names not declared here, such as inherited field names, are resolved by
			// ProcessingInfoBase.
			return base.getNameToFieldId(fieldName);
		}


		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive type, id and two flags. In this
		/// class the first flag is true only for discoveredAccounts, the one List field, and the
		/// second only for the two enumType fields, hypervisorType and cloudConnectionType. The
		/// buckets match getFieldValue, so a new field has to go into the same bucket in every
		/// switch.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			
			switch(fieldId % 10) 
			{
				case 0:
					if (fieldId == 16248410)   { 
			 			return new XmlManagedMsg.Fdef("vcfCloudConnection", XmlManagedMsg.PrimitiveType.messageType, 16248410, false, false); }
			 	else
					if (fieldId == 15415250)   { 
			 			return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.intType, 15415250, false, false); }
			 	else
					if (fieldId == 5559150)   { 
			 			return new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.stringType, 5559150, false, false); }
			 	break;
				case 1:
					if (fieldId == 2872941)   { 
			 			return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.stringType, 2872941, false, false); }
			 	break;
				case 2:
					if (fieldId == 5046372)   { 
			 			return new XmlManagedMsg.Fdef("azureCloudConnection", XmlManagedMsg.PrimitiveType.messageType, 5046372, false, false); }
			 	break;
				case 4:
					if (fieldId == 11732214)   { 
			 			return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.stringType, 11732214, false, false); }
			 	else
					if (fieldId == 3103514)   { 
			 			return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.messageType, 3103514, false, false); }
			 	break;
				case 6:
					if (fieldId == 2438726)   { 
			 			return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.intType, 2438726, false, false); }
			 	else
					if (fieldId == 11402806)   { 
			 			return new XmlManagedMsg.Fdef("awsCloudConnection", XmlManagedMsg.PrimitiveType.messageType, 11402806, false, false); }
			 	else
					if (fieldId == 7565646)   { 
			 			return new XmlManagedMsg.Fdef("cloudConnectionUuid", XmlManagedMsg.PrimitiveType.stringType, 7565646, false, false); }
			 	else
					if (fieldId == 11765326)   { 
			 			// Typed as messageType, like the single nested messages, with the first
			 			// flag set to true.
			 			return new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.messageType, 11765326, true, false); }
			 	break;
				case 7:
					if (fieldId == 1988927)   { 
			 			return new XmlManagedMsg.Fdef("gcpCloudConnection", XmlManagedMsg.PrimitiveType.messageType, 1988927, false, false); }
			 	else
					if (fieldId == 10959997)   { 
			 			return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.messageType, 10959997, false, false); }
			 	else
					if (fieldId == 7539917)   { 
			 			return new XmlManagedMsg.Fdef("cloudConnectionType", XmlManagedMsg.PrimitiveType.enumType, 7539917, false, true); }
			 	break;
				case 8:
					if (fieldId == 7644498)   { 
			 			return new XmlManagedMsg.Fdef("managementAccountEmail", XmlManagedMsg.PrimitiveType.stringType, 7644498, false, false); }
			 	else
					if (fieldId == 1467138)   { 
			 			return new XmlManagedMsg.Fdef("awsAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType.messageType, 1467138, false, false); }
			 	break;
				case 9:
					if (fieldId == 8727469)   { 
			 			return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.messageType, 8727469, false, false); }
			 	else
					if (fieldId == 14340849)   { 
			 			return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.enumType, 14340849, false, true); }
			 	else
					if (fieldId == 13958949)   { 
			 			return new XmlManagedMsg.Fdef("managementAccountId", XmlManagedMsg.PrimitiveType.stringType, 13958949, false, false); }
			 	else
					if (fieldId == 9931589)   { 
			 			return new XmlManagedMsg.Fdef("managementAccountUuid", XmlManagedMsg.PrimitiveType.stringType, 9931589, false, false); }
			 	break;
			}
			// Ids not defined here, including any id ending in 3 or 5, are described by the base
			// class.
			return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// Starts from the base class's list and appends this class's twenty descriptors, so
		/// inherited fields come first. The appended entries are grouped as int, string and enum
		/// fields, then message fields, then the list field, not in property order, and each
		/// matches what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.intType, 2438726, false, false));
			list.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.stringType, 11732214, false, false));
			list.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.stringType, 2872941, false, false));
			list.Add(new XmlManagedMsg.Fdef("managementAccountEmail", XmlManagedMsg.PrimitiveType.stringType, 7644498, false, false));
			list.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.enumType, 14340849, false, true));
			list.Add(new XmlManagedMsg.Fdef("managementAccountId", XmlManagedMsg.PrimitiveType.stringType, 13958949, false, false));
			list.Add(new XmlManagedMsg.Fdef("managementAccountUuid", XmlManagedMsg.PrimitiveType.stringType, 9931589, false, false));
			list.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.intType, 15415250, false, false));
			list.Add(new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.stringType, 5559150, false, false));
			list.Add(new XmlManagedMsg.Fdef("cloudConnectionUuid", XmlManagedMsg.PrimitiveType.stringType, 7565646, false, false));
			list.Add(new XmlManagedMsg.Fdef("cloudConnectionType", XmlManagedMsg.PrimitiveType.enumType, 7539917, false, true));
			list.Add(new XmlManagedMsg.Fdef("gcpCloudConnection", XmlManagedMsg.PrimitiveType.messageType, 1988927, false, false));
			list.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.messageType, 8727469, false, false));
			list.Add(new XmlManagedMsg.Fdef("azureCloudConnection", XmlManagedMsg.PrimitiveType.messageType, 5046372, false, false));
			list.Add(new XmlManagedMsg.Fdef("vcfCloudConnection", XmlManagedMsg.PrimitiveType.messageType, 16248410, false, false));
			list.Add(new XmlManagedMsg.Fdef("awsAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType.messageType, 1467138, false, false));
			list.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.messageType, 3103514, false, false));
			list.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.messageType, 10959997, false, false));
			list.Add(new XmlManagedMsg.Fdef("awsCloudConnection", XmlManagedMsg.PrimitiveType.messageType, 11402806, false, false));
			list.Add(new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.messageType, 11765326, true, false));
			return list;
		}



		/// <summary>
		/// Rebuilds on demand the attributes declared on a property. Element-backed fields answer
		/// xmlElementAttribute, attribute-backed fields answer xmlAttributeAttribute, and every
		/// field answers protoMember with its own id. Asking a known field for a kind it lacks
		/// returns null at once; only an unrecognized id reaches the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			
			switch(fieldId % 10) 
			{
				case 0:
					if (fieldId == 16248410)
					{
						switch (attributeName) 
					 	{ 
							// Matches the unqualified XmlElementAttribute declared on
							// vcfCloudConnection. Asking this element field for
							// xmlAttributeAttribute hits the default and returns null.
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case XmlManagedMsg.AttributeEnum.protoMember: { return new XmlManagedMsg.ProtoMember((uint) 16248410); }
							default: return null;
						}
					}
					else
					if (fieldId == 15415250)
					{
						switch (attributeName) 
					 	{ 
							// credentialId is attribute-backed, so it answers
							// xmlAttributeAttribute and returns null for xmlElementAttribute.
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.protoMember: { return new XmlManagedMsg.ProtoMember((uint) 15415250); }
							default: return null;
						}
					}
					else
					if (fieldId == 5559150)
					{
						switch (attributeName) 
					 	{ 
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.protoMember: { return new XmlManagedMsg.ProtoMember((uint) 5559150); }
							default: return null;
						}
					}
					break;
				case 1:
					if (fieldId == 2872941)
					{
						switch (attributeName) 
					 	{ 
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.protoMember: { return new XmlManagedMsg.ProtoMember((uint) 2872941); }
							default: return null;
						}
					}
					break;
				case 2:
					if (fieldId == 5046372)
					{
						switch (attributeName) 
					 	{ 
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case XmlManagedMsg.AttributeEnum.protoMember: { return new XmlManagedMsg.ProtoMember((uint) 5046372); }
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 11732214)
					{
						switch (attributeName) 
					 	{ 
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.protoMember: { return new XmlManagedMsg.ProtoMember((uint) 11732214); }
							default: return null;
						}
					}
					else
					if (fieldId == 3103514)
					{
						switch (attributeName) 
					 	{ 
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case XmlManagedMsg.AttributeEnum.protoMember: { return new XmlManagedMsg.ProtoMember((uint) 3103514); }
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 2438726)
					{
						switch (attributeName) 
					 	{ 
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.protoMember: { return new XmlManagedMsg.ProtoMember((uint) 2438726); }
							default: return null;
						}
					}
					else
					if (fieldId == 11402806)
					{
						switch (attributeName) 
					 	{ 
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case XmlManagedMsg.AttributeEnum.protoMember: { return new XmlManagedMsg.ProtoMember((uint) 11402806); }
							default: return null;
						}
					}
					else
					if (fieldId == 7565646)
					{
						switch (attributeName) 
					 	{ 
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.protoMember: { return new XmlManagedMsg.ProtoMember((uint) 7565646); }
							default: return null;
						}
					}
					else
					if (fieldId == 11765326)
					{
						switch (attributeName) 
					 	{ 
							// Carries the explicit element name, and this is the only field that
							// also answers listAttribute, naming the item type as
							// AppMsg.CloudAccountEntityDetails.
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("discoveredAccounts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case XmlManagedMsg.AttributeEnum.listAttribute: { return new XmlManagedMsg.ListAttribute("AppMsg.CloudAccountEntityDetails"); }
							case XmlManagedMsg.AttributeEnum.protoMember: { return new XmlManagedMsg.ProtoMember((uint) 11765326); }
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 1988927)
					{
						switch (attributeName) 
					 	{ 
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case XmlManagedMsg.AttributeEnum.protoMember: { return new XmlManagedMsg.ProtoMember((uint) 1988927); }
							default: return null;
						}
					}
					else
					if (fieldId == 10959997)
					{
						switch (attributeName) 
					 	{ 
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case XmlManagedMsg.AttributeEnum.protoMember: { return new XmlManagedMsg.ProtoMember((uint) 10959997); }
							default: return null;
						}
					}
					else
					if (fieldId == 7539917)
					{
						switch (attributeName) 
					 	{ 
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.protoMember: { return new XmlManagedMsg.ProtoMember((uint) 7539917); }
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId == 7644498)
					{
						switch (attributeName) 
					 	{ 
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.protoMember: { return new XmlManagedMsg.ProtoMember((uint) 7644498); }
							default: return null;
						}
					}
					else
					if (fieldId == 1467138)
					{
						switch (attributeName) 
					 	{ 
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case XmlManagedMsg.AttributeEnum.protoMember: { return new XmlManagedMsg.ProtoMember((uint) 1467138); }
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 8727469)
					{
						switch (attributeName) 
					 	{ 
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case XmlManagedMsg.AttributeEnum.protoMember: { return new XmlManagedMsg.ProtoMember((uint) 8727469); }
							default: return null;
						}
					}
					else
					if (fieldId == 14340849)
					{
						switch (attributeName) 
					 	{ 
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.protoMember: { return new XmlManagedMsg.ProtoMember((uint) 14340849); }
							default: return null;
						}
					}
					else
					if (fieldId == 13958949)
					{
						switch (attributeName) 
					 	{ 
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.protoMember: { return new XmlManagedMsg.ProtoMember((uint) 13958949); }
							default: return null;
						}
					}
					else
					if (fieldId == 9931589)
					{
						switch (attributeName) 
					 	{ 
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.protoMember: { return new XmlManagedMsg.ProtoMember((uint) 9931589); }
							default: return null;
						}
					}
					break;
			}
			// Only ids this class does not recognize are resolved by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}


		/// <summary>
		/// Answers only the four class-level attribute kinds declared on the class, with values
		/// copied from those declarations (empty namespace, IsNullable false on the root). Any
		/// other kind returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName) 
			{ 
				case XmlManagedMsg.AttributeEnum.protoContract: { return new XmlManagedMsg.ProtoContract(); }
				case XmlManagedMsg.AttributeEnum.protoClass: { return new XmlManagedMsg.ProtoClass((uint) 511366127); }
				case XmlManagedMsg.AttributeEnum.serializableAttribute: { return new System.SerializableAttribute(); }
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectionDetails"){Namespace="", IsNullable=false}; }
				default: return null;
			}
		}
		
		
		/// <summary>
		/// The Specified flags start false and are raised only by the property setters. Nothing in
		/// this class resets them, so a field that has been assigned once keeps reporting as set.
		/// </summary>
		private bool gcpCloudConnectionFieldSpecified = false;
		private bool clientIdFieldSpecified = false;
		private bool clientNameFieldSpecified = false;
		private bool displayNameFieldSpecified = false;
		private bool managementAccountEmailFieldSpecified = false;
		private bool accessNodesFieldSpecified = false;
		private bool azureCloudConnectionFieldSpecified = false;
		private bool hypervisorTypeFieldSpecified = false;
		private bool vcfCloudConnectionFieldSpecified = false;
		private bool managementAccountIdFieldSpecified = false;
		private bool managementAccountUuidFieldSpecified = false;
		private bool awsAccountDiscoveryDetailsFieldSpecified = false;
		private bool contentsFieldSpecified = false;
		private bool credentialIdFieldSpecified = false;
		private bool companyFieldSpecified = false;
		private bool cloudConnectionIdFieldSpecified = false;
		private bool awsCloudConnectionFieldSpecified = false;
		private bool cloudConnectionUuidFieldSpecified = false;
		private bool discoveredAccountsFieldSpecified = false;
		private bool cloudConnectionTypeFieldSpecified = false;
	}
}
