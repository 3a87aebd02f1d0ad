/*
 * Carries a request message of about twenty optional settings (connection endpoint, credentials,
 * access nodes, storage, region and validation switches) and exposes them in two ways: as
 * attributed properties for XML and proto-member serialization, and through id-keyed overrides of
 * ProcessingInfoBase. Each value sits in a private field paired with a flag that its property
 * setter raises, so a value never set can be told apart from one set to its default. The overrides
 * route a numeric field id by switching on its last digit, then comparing the full id, and hand
 * unmatched ids to the base class. The id, name, type and attribute tables in those overrides
 * repeat the property attributes by hand and must be kept in step with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// The XmlRoot name, with an empty namespace and IsNullable false, and the ProtoClass id are
	/// repeated in getClassAttribute, and the same id again in getClassDef. Changing one of these
	/// attributes without the matching method leaves the id-based metadata out of step with what
	/// the serializer sees.
	/// </summary>
	[Serializable]
	[XmlRoot("TorlaTia_CreateKubernetesCluster", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2020463128)]
	public class CreateKubernetesCluster : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing value for skipCredentialValidation; like every other value field it is written
		/// only through its property setter, which also raises the paired flag below.
		/// </summary>
		private bool skipCredentialValidationField;
		
		/// <summary>
		/// Starts false and becomes true on the first assignment through the property, including an
		/// assignment of false. Nothing in this class resets it, so once set it stays set for the
		/// life of the object.
		/// </summary>
		private bool skipCredentialValidationFieldSpecified = false;
		
		/// <summary>
		/// Class-typed fields such as this one are null until assigned. getFieldValue hands out a
		/// fresh empty instance with a false result instead of returning the null.
		/// </summary>
		private EtcdProtectionItem etcdProtectionField;
		
		private bool etcdProtectionFieldSpecified = false;
		
		private string secretKeyField;
		
		private bool secretKeyFieldSpecified = false;
		
		private IdName credentialsField;
		
		private bool credentialsFieldSpecified = false;
		
		/// <summary>
		/// Holds whatever list reference the setter receives; the list is neither copied nor
		/// checked for null or duplicate entries here.
		/// </summary>
		private System.Collections.Generic.List<accessNodeModel> accessNodesField;
		
		private bool accessNodesFieldSpecified = false;
		
		private bool useHostedInfrastructureField;
		
		private bool useHostedInfrastructureFieldSpecified = false;
		
		private string hypervisorTypeField;
		
		private bool hypervisorTypeFieldSpecified = false;
		
		private string serviceNameField;
		
		private bool serviceNameFieldSpecified = false;
		
		private string userNameField;
		
		private bool userNameFieldSpecified = false;
		
		private KubernetesCloudStorage cloudStorageField;
		
		private bool cloudStorageFieldSpecified = false;
		
		private IdName planEntityField;
		
		private bool planEntityFieldSpecified = false;
		
		private bool forceAccessNodeRegionField;
		
		private bool forceAccessNodeRegionFieldSpecified = false;
		
		private bool enableCloudConfigProtectionField;
		
		private bool enableCloudConfigProtectionFieldSpecified = false;
		
		private string passwordField;
		
		private bool passwordFieldSpecified = false;
		
		private string sslThumbprintField;
		
		private bool sslThumbprintFieldSpecified = false;
		
		private string endpointurlField;
		
		private bool endpointurlFieldSpecified = false;
		
		private string nameField;
		
		private bool nameFieldSpecified = false;
		
		private bool skipSSLValidationField;
		
		private bool skipSSLValidationFieldSpecified = false;
		
		private string k8ServiceTypeField;
		
		private bool k8ServiceTypeFieldSpecified = false;
		
		private IdName workloadRegionField;
		
		private bool workloadRegionFieldSpecified = false;
		
		private string workloadTypeField;
		
		private bool workloadTypeFieldSpecified = false;
		
		/// <summary>
		/// Every value property follows the same pattern: the getter returns the field, and the
		/// setter stores the value and marks the field as specified. An explicit false therefore
		/// reads as set, while a value never assigned reads as unset.
		/// </summary>
		[Text(text="if credential validation has to be skipped.")]
		[XmlAttribute()]
		[ProtoMember(7090255)]
		public bool skipCredentialValidation
		{
			get
			{
				return this.skipCredentialValidationField;
			}
			set
			{
				this.skipCredentialValidationField = value;
				// Raising the flag here is the only way any is...Set property can become true;
				// getFieldValue returns this flag as its result.
				this.skipCredentialValidationFieldSpecified = true;
			}
		}
		
		
		/// <summary>
		/// Reports whether skipCredentialValidation has ever been assigned, not whether it is true.
		/// </summary>
		public bool isskipCredentialValidationSet
		{
			get
			{
				return this.skipCredentialValidationFieldSpecified;
			}
			// The value assigned here is discarded, so writing to an is...Set property, for
			// example from a deserializer, never changes the flag.
			set
			{
			}
		}
		
		
		/// <summary>
		/// Class-typed members are written as unqualified child elements rather than XML
		/// attributes. Assigning null still raises the flag, but getFieldValue reports such a field
		/// as unset because it checks for null first.
		/// </summary>
		[Text(text="ETCD Protection options for a cluster")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5061705)]
		public EtcdProtectionItem etcdProtection
		{
			get
			{
				return this.etcdProtectionField;
			}
			// No validation or copying happens: the caller's instance is stored as is, so later
			// changes to it show through this property.
			set
			{
				this.etcdProtectionField = value;
				this.etcdProtectionFieldSpecified = true;
			}
		}
		
		
		public bool isetcdProtectionSet
		{
			get
			{
				return this.etcdProtectionFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// The setter stores the string exactly as given. The Base64 rule in the description is not
		/// checked anywhere in this class.
		/// </summary>
		[Text(text="SecretKey to connect in case authentication mode is service account. Secret key must be Base64 encoded.")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39980325)]
		[ProtoMember(15407503)]
		public string secretKey
		{
			get
			{
				return this.secretKeyField;
			}
			set
			{
				this.secretKeyField = value;
				this.secretKeyFieldSpecified = true;
			}
		}
		
		
		public bool issecretKeySet
		{
			get
			{
				return this.secretKeyFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// No Text attribute is declared here, so getFieldAttribute has no TextAttribute case for
		/// this id and returns null for that request.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508)]
		public IdName credentials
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
		
		
		/// <summary>
		/// The XmlElement name on a List makes each item a separate accessNodes element with no
		/// wrapping element. The ListAttribute names the item type, and getElementInstance supplies
		/// new items for this field id during id-based filling.
		/// </summary>
		[XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DraveMex.accessNodeModel")]
		[ProtoMember(8727469)]
		public System.Collections.Generic.List<accessNodeModel> accessNodes
		{
			get
			{
				return this.accessNodesField;
			}
			set
			{
				this.accessNodesField = value;
				// Assigning an empty list still marks the field as specified, unlike the null
				// check in getFieldValue, which only treats null as unset.
				this.accessNodesFieldSpecified = true;
			}
		}
		
		
		/// <summary>
		/// True after any assignment to accessNodes, including null or an empty list.
		/// </summary>
		public bool isaccessNodesSet
		{
			get
			{
				return this.accessNodesFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Plain bool attribute; when never assigned it reads false and its flag stays false, so
		/// readers should consult isuseHostedInfrastructureSet before relying on false.
		/// </summary>
		[Text(text="Describes if the infra has to be managed by pelvevel")]
		[XmlAttribute()]
		[ProtoMember(14316017)]
		public bool useHostedInfrastructure
		{
			get
			{
				return this.useHostedInfrastructureField;
			}
			set
			{
				this.useHostedInfrastructureField = value;
				this.useHostedInfrastructureFieldSpecified = true;
			}
		}
		
		
		public bool isuseHostedInfrastructureSet
		{
			get
			{
				return this.useHostedInfrastructureFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Free-form string with no Text or LocaleMsg attribute; no set of allowed values is
		/// enforced in this class.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(14340849)]
		public string hypervisorType
		{
			get
			{
				return this.hypervisorTypeField;
			}
			set
			{
				this.hypervisorTypeField = value;
				this.hypervisorTypeFieldSpecified = true;
			}
		}
		
		
		public bool ishypervisorTypeSet
		{
			get
			{
				return this.hypervisorTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// The descriptions pair serviceName and secretKey for one authentication mode and userName
		/// and password for the other. Nothing in this class requires or rejects either
		/// combination.
		/// </summary>
		[Text(text="Service Name to connect in case authentication mode is service account")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39980324)]
		[ProtoMember(807648)]
		public string serviceName
		{
			get
			{
				return this.serviceNameField;
			}
			set
			{
				this.serviceNameField = value;
				this.serviceNameFieldSpecified = true;
			}
		}
		
		
		public bool isserviceNameSet
		{
			get
			{
				return this.serviceNameFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// The LocaleMsg ids of the connection fields run in a block from 39980323 to 39980330, and
		/// getFieldAttribute repeats each one by hand.
		/// </summary>
		[Text(text="Username to connect in case authentication mode is Username and password")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39980326)]
		[ProtoMember(1768694)]
		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		
		
		public bool isuserNameSet
		{
			get
			{
				return this.userNameFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Like the other class-typed members, a null value reaches getFieldValue as a new empty
		/// KubernetesCloudStorage with a false result.
		/// </summary>
		[Text(text="Used to store the cloud storage info of the Kubernetes cluster")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39980328)]
		[ProtoMember(2852486)]
		public KubernetesCloudStorage cloudStorage
		{
			get
			{
				return this.cloudStorageField;
			}
			set
			{
				this.cloudStorageField = value;
				this.cloudStorageFieldSpecified = true;
			}
		}
		
		
		public bool iscloudStorageSet
		{
			get
			{
				return this.cloudStorageFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Stored as an IdName, the same type as credentials and workloadRegion; getFieldValue
		/// substitutes a new IdName when it is null.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4364396)]
		public IdName planEntity
		{
			get
			{
				return this.planEntityField;
			}
			set
			{
				this.planEntityField = value;
				this.planEntityFieldSpecified = true;
			}
		}
		
		
		public bool isplanEntitySet
		{
			get
			{
				return this.planEntityFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// This class only stores the flag. The region filtering it describes is carried out by
		/// whatever consumes the message, and no check ties it to workloadRegion being set.
		/// </summary>
		[Text(text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
		[XmlAttribute()]
		[ProtoMember(13923621)]
		public bool forceAccessNodeRegion
		{
			get
			{
				return this.forceAccessNodeRegionField;
			}
			set
			{
				this.forceAccessNodeRegionField = value;
				this.forceAccessNodeRegionFieldSpecified = true;
			}
		}
		
		
		public bool isforceAccessNodeRegionSet
		{
			get
			{
				return this.forceAccessNodeRegionFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Bool attribute with a Text description but no LocaleMsg id, so getFieldAttribute returns
		/// null for a LocaleMsgAttribute request on this id.
		/// </summary>
		[Text(text="Protect Cloud Config entities")]
		[XmlAttribute()]
		[ProtoMember(4174413)]
		public bool enableCloudConfigProtection
		{
			get
			{
				return this.enableCloudConfigProtectionField;
			}
			set
			{
				this.enableCloudConfigProtectionField = value;
				this.enableCloudConfigProtectionFieldSpecified = true;
			}
		}
		
		
		public bool isenableCloudConfigProtectionSet
		{
			get
			{
				return this.enableCloudConfigProtectionFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// The setter keeps the string as given. getFieldValue returns the same string under id
		/// 9026203.
		/// </summary>
		[Text(text="Username to connect in case authentication mode is Username and password")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39980327)]
		[ProtoMember(9026203)]
		public string password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		
		
		public bool ispasswordSet
		{
			get
			{
				return this.passwordFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Only stored here; no relation to skipSSLValidation is enforced, and any string,
		/// including null, is accepted.
		/// </summary>
		[Text(text="Thumbprint of the SSL certificate used to bypass SSL validation")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39980330)]
		[ProtoMember(9843139)]
		public string sslThumbprint
		{
			get
			{
				return this.sslThumbprintField;
			}
			set
			{
				this.sslThumbprintField = value;
				this.sslThumbprintFieldSpecified = true;
			}
		}
		
		
		public bool issslThumbprintSet
		{
			get
			{
				return this.sslThumbprintFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// The url string is not parsed or checked when assigned.
		/// </summary>
		[Text(text="Endpoint url to connect")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39980323)]
		[ProtoMember(5063610)]
		public string endpointurl
		{
			get
			{
				return this.endpointurlField;
			}
			set
			{
				this.endpointurlField = value;
				this.endpointurlFieldSpecified = true;
			}
		}
		
		
		public bool isendpointurlSet
		{
			get
			{
				return this.endpointurlFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Required is declaration metadata only: the setter accepts null or an empty string, and
		/// getFieldAttribute rebuilds the RequiredAttribute on request for id 3373707.
		/// </summary>
		[Required()]
		[Text(text="The name of the hypervisor group being created")]
		[XmlAttribute()]
		[ProtoMember(3373707)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// An explicit false is recorded as specified, which lets a consumer tell a deliberate
		/// false from an absent value.
		/// </summary>
		[Text(text="if SSL certificate validation has to be skipped.")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39980329)]
		[ProtoMember(8335462)]
		public bool skipSSLValidation
		{
			get
			{
				return this.skipSSLValidationField;
			}
			set
			{
				this.skipSSLValidationField = value;
				this.skipSSLValidationFieldSpecified = true;
			}
		}
		
		
		public bool isskipSSLValidationSet
		{
			get
			{
				return this.skipSSLValidationFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Carries no Text or LocaleMsg, so only XmlAttribute and ProtoMember requests succeed for
		/// id 1635362.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(1635362)]
		public string k8ServiceType
		{
			get
			{
				return this.k8ServiceTypeField;
			}
			set
			{
				this.k8ServiceTypeField = value;
				this.k8ServiceTypeFieldSpecified = true;
			}
		}
		
		
		public bool isk8ServiceTypeSet
		{
			get
			{
				return this.k8ServiceTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Unqualified child element. If never assigned, getFieldValue returns a new IdName and
		/// false.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3209547)]
		public IdName workloadRegion
		{
			get
			{
				return this.workloadRegionField;
			}
			set
			{
				this.workloadRegionField = value;
				this.workloadRegionFieldSpecified = true;
			}
		}
		
		
		public bool isworkloadRegionSet
		{
			get
			{
				return this.workloadRegionFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// String attribute with no description. Its id 920401 ends in 1, which places it in the
		/// same switch bucket as forceAccessNodeRegion.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(920401)]
		public string workloadType
		{
			get
			{
				return this.workloadTypeField;
			}
			set
			{
				this.workloadTypeField = value;
				this.workloadTypeFieldSpecified = true;
			}
		}
		
		
		public bool isworkloadTypeSet
		{
			get
			{
				return this.workloadTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Identifies this message type by name, namespace and the same numeric id declared in
		/// ProtoClass on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateKubernetesCluster", "DraveMex", 2020463128);
		}
		
		/// <summary>
		/// Looks up a field by its ProtoMember id and returns through fieldValue its current value.
		/// The return value is the field's specified flag, not whether the id was found. Ids this
		/// class does not own go to the base class, so inherited fields resolve through the same
		/// call.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a bucket of at most three candidate ids. For example,
			// 9026203 % 10 is 3, so it is compared against 15407503, then 4174413, then 9026203. A
			// negative id gives a negative remainder, matches no case and falls through to the
			// base class.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5063610)
					{
						fieldValue = this.endpointurl;
						return this.endpointurlFieldSpecified;
					}
				// A matching digit with a non-matching id breaks out of the switch instead of
				// returning, so ids that share a last digit with a local field still reach the
				// base class.
				break;
				case 1:
					if (fieldId == 13923621)
					{
						fieldValue = this.forceAccessNodeRegion;
						return this.forceAccessNodeRegionFieldSpecified;
					}
					else
					{
						if (fieldId == 920401)
						{
							fieldValue = this.workloadType;
							return this.workloadTypeFieldSpecified;
						}
					}
				break;
				case 2:
					if (fieldId == 8335462)
					{
						fieldValue = this.skipSSLValidation;
						return this.skipSSLValidationFieldSpecified;
					}
					else
					{
						if (fieldId == 1635362)
						{
							fieldValue = this.k8ServiceType;
							return this.k8ServiceTypeFieldSpecified;
						}
					}
				break;
				case 3:
					if (fieldId == 15407503)
					{
						fieldValue = this.secretKey;
						return this.secretKeyFieldSpecified;
					}
					else
					{
						if (fieldId == 4174413)
						{
							fieldValue = this.enableCloudConfigProtection;
							return this.enableCloudConfigProtectionFieldSpecified;
						}
						else
						{
							if (fieldId == 9026203)
							{
								fieldValue = this.password;
								return this.passwordFieldSpecified;
							}
						}
					}
				break;
				case 4:
					if (fieldId == 1768694)
					{
						fieldValue = this.userName;
						return this.userNameFieldSpecified;
					}
				break;
				case 5:
					if (fieldId == 7090255)
					{
						fieldValue = this.skipCredentialValidation;
						return this.skipCredentialValidationFieldSpecified;
					}
					else
					{
						if (fieldId == 5061705)
						{
							// A null class-typed member is reported as unset even if it was
							// assigned null and its flag is true. fieldValue then receives a new
							// empty object, so callers never see null for this field.
							if (this.etcdProtection == null)
							{
								fieldValue = new EtcdProtectionItem();
								return false;
							}
							fieldValue = this.etcdProtection;
							return this.etcdProtectionFieldSpecified;
						}
					}
				break;
				case 6:
					if (fieldId == 2852486)
					{
						if (this.cloudStorage == null)
						{
							fieldValue = new KubernetesCloudStorage();
							return false;
						}
						fieldValue = this.cloudStorage;
						return this.cloudStorageFieldSpecified;
					}
					else
					{
						if (fieldId == 4364396)
						{
							if (this.planEntity == null)
							{
								fieldValue = new IdName();
								return false;
							}
							fieldValue = this.planEntity;
							return this.planEntityFieldSpecified;
						}
					}
				break;
				case 7:
					if (fieldId == 14316017)
					{
						fieldValue = this.useHostedInfrastructure;
						return this.useHostedInfrastructureFieldSpecified;
					}
					else
					{
						if (fieldId == 3373707)
						{
							fieldValue = this.name;
							return this.nameFieldSpecified;
						}
						else
						{
							if (fieldId == 3209547)
							{
								if (this.workloadRegion == null)
								{
									fieldValue = new IdName();
									return false;
								}
								fieldValue = this.workloadRegion;
								return this.workloadRegionFieldSpecified;
							}
						}
					}
				break;
				case 8:
					if (fieldId == 3744508)
					{
						if (this.credentials == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}
					else
					{
						if (fieldId == 807648)
						{
							fieldValue = this.serviceName;
							return this.serviceNameFieldSpecified;
						}
					}
				break;
				case 9:
					if (fieldId == 8727469)
					{
						// Same null rule for the list: a null accessNodes yields a new empty List
						// and false. A non-null empty list yields itself and the flag, which is
						// true after any assignment.
						if (this.accessNodes == null)
						{
							fieldValue = new System.Collections.Generic.List<accessNodeModel>();
							return false;
						}
						fieldValue = this.accessNodes;
						return this.accessNodesFieldSpecified;
					}
					else
					{
						if (fieldId == 14340849)
						{
							fieldValue = this.hypervisorType;
							return this.hypervisorTypeFieldSpecified;
						}
						else
						{
							if (fieldId == 9843139)
							{
								fieldValue = this.sslThumbprint;
								return this.sslThumbprintFieldSpecified;
							}
						}
					}
				break;
			}
			// Reached for every id not owned here, including a matching digit with a different
			// full id.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes a value by field id through the public property, so the specified flag is raised
		/// exactly as a direct assignment would raise it. Unmatched ids are passed to the base
		/// class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5063610)
					{
						this.endpointurl = ((string)(fieldValue));
						return ;
					}
				break;
				case 1:
					if (fieldId == 13923621)
					{
						// Unboxing casts: a null fieldValue for a bool field throws
						// NullReferenceException, and a boxed value of another type throws
						// InvalidCastException. Either way the field and its flag stay unchanged.
						this.forceAccessNodeRegion = ((bool)(fieldValue));
						return ;
					}
					else
					{
						if (fieldId == 920401)
						{
							this.workloadType = ((string)(fieldValue));
							return ;
						}
					}
				break;
				case 2:
					if (fieldId == 8335462)
					{
						this.skipSSLValidation = ((bool)(fieldValue));
						return ;
					}
					else
					{
						if (fieldId == 1635362)
						{
							this.k8ServiceType = ((string)(fieldValue));
							return ;
						}
					}
				break;
				case 3:
					if (fieldId == 15407503)
					{
						// Reference-type casts accept null, which stores null and still marks the
						// field as specified.
						this.secretKey = ((string)(fieldValue));
						return ;
					}
					else
					{
						if (fieldId == 4174413)
						{
							this.enableCloudConfigProtection = ((bool)(fieldValue));
							return ;
						}
						else
						{
							if (fieldId == 9026203)
							{
								this.password = ((string)(fieldValue));
								return ;
							}
						}
					}
				break;
				case 4:
					if (fieldId == 1768694)
					{
						this.userName = ((string)(fieldValue));
						return ;
					}
				break;
				case 5:
					if (fieldId == 7090255)
					{
						this.skipCredentialValidation = ((bool)(fieldValue));
						return ;
					}
					else
					{
						if (fieldId == 5061705)
						{
							this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
							return ;
						}
					}
				break;
				case 6:
					if (fieldId == 2852486)
					{
						this.cloudStorage = ((KubernetesCloudStorage)(fieldValue));
						return ;
					}
					else
					{
						if (fieldId == 4364396)
						{
							this.planEntity = ((IdName)(fieldValue));
							return ;
						}
					}
				break;
				case 7:
					if (fieldId == 14316017)
					{
						this.useHostedInfrastructure = ((bool)(fieldValue));
						return ;
					}
					else
					{
						if (fieldId == 3373707)
						{
							this.name = ((string)(fieldValue));
							return ;
						}
						else
						{
							if (fieldId == 3209547)
							{
								this.workloadRegion = ((IdName)(fieldValue));
								return ;
							}
						}
					}
				break;
				case 8:
					if (fieldId == 3744508)
					{
						this.credentials = ((IdName)(fieldValue));
						return ;
					}
					else
					{
						if (fieldId == 807648)
						{
							this.serviceName = ((string)(fieldValue));
							return ;
						}
					}
				break;
				case 9:
					if (fieldId == 8727469)
					{
						// The caller's list instance is stored directly, so the object and the
						// caller share the same list afterwards.
						this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
						return ;
					}
					else
					{
						if (fieldId == 14340849)
						{
							this.hypervisorType = ((string)(fieldValue));
							return ;
						}
						else
						{
							if (fieldId == 9843139)
							{
								this.sslThumbprint = ((string)(fieldValue));
								return ;
							}
						}
					}
				break;
			}
			// Also reached when the last digit matches a bucket but no full id in it does.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has no cases because the class declares no map-valued fields, so every id
		/// goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new empty item for list fields being filled by id. The only list here is
		/// accessNodes (8727469, last digit 9), which gets a new accessNodeModel.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 8727469)
					{
						return new accessNodeModel();
					}
				break;
			}
			// Unlike the other lookups, ids not owned here return null instead of consulting the
			// base class.
			return null;
		}
		
		/// <summary>
		/// No map fields exist, so no key instance is ever produced and null is returned for every
		/// id, without consulting the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Same as getMapKeyInstance: null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its ProtoMember id by exact, case-sensitive string match. For
		/// example, "endpointurl" gives 5063610, while "EndpointUrl" matches no case and goes to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "skipCredentialValidation":
					return 7090255;
				case "etcdProtection":
					return 5061705;
				case "secretKey":
					return 15407503;
				case "credentials":
					return 3744508;
				case "accessNodes":
					return 8727469;
				case "useHostedInfrastructure":
					return 14316017;
				case "hypervisorType":
					return 14340849;
				case "serviceName":
					return 807648;
				case "userName":
					return 1768694;
				case "cloudStorage":
					return 2852486;
				case "planEntity":
					return 4364396;
				case "forceAccessNodeRegion":
					return 13923621;
				case "enableCloudConfigProtection":
					return 4174413;
				case "password":
					return 9026203;
				case "sslThumbprint":
					return 9843139;
				case "endpointurl":
					return 5063610;
				case "name":
					return 3373707;
				case "skipSSLValidation":
					return 8335462;
				case "k8ServiceType":
					return 1635362;
				case "workloadRegion":
					return 3209547;
				case "workloadType":
					return 920401;
			}
			// Names not declared here, such as inherited ones, are resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new field descriptor from the name, primitive kind and id of the property. The
		/// fourth argument is true only for accessNodes, the single List-typed field; the fifth is
		/// false for every field here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
				{
					case 0:
						if (fieldId == 5063610)
						{
							return new XmlManagedMsg.Fdef("endpointurl", PrimitiveType.string_, 5063610, false, false);
						}
					break;
					case 1:
						if (fieldId == 13923621)
						{
							return new XmlManagedMsg.Fdef("forceAccessNodeRegion", PrimitiveType.boolean_, 13923621, false, false);
						}
						else
						{
							if (fieldId == 920401)
							{
								return new XmlManagedMsg.Fdef("workloadType", PrimitiveType.string_, 920401, false, false);
							}
						}
					break;
					case 2:
						if (fieldId == 8335462)
						{
							return new XmlManagedMsg.Fdef("skipSSLValidation", PrimitiveType.boolean_, 8335462, false, false);
						}
						else
						{
							if (fieldId == 1635362)
							{
								return new XmlManagedMsg.Fdef("k8ServiceType", PrimitiveType.string_, 1635362, false, false);
							}
						}
					break;
					case 3:
						if (fieldId == 15407503)
						{
							return new XmlManagedMsg.Fdef("secretKey", PrimitiveType.string_, 15407503, false, false);
						}
						else
						{
							if (fieldId == 4174413)
							{
								return new XmlManagedMsg.Fdef("enableCloudConfigProtection", PrimitiveType.boolean_, 4174413, false, false);
							}
							else
							{
								if (fieldId == 9026203)
								{
									return new XmlManagedMsg.Fdef("password", PrimitiveType.string_, 9026203, false, false);
								}
							}
						}
					break;
					case 4:
						if (fieldId == 1768694)
						{
							return new XmlManagedMsg.Fdef("userName", PrimitiveType.string_, 1768694, false, false);
						}
					break;
					case 5:
						if (fieldId == 7090255)
						{
							return new XmlManagedMsg.Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false);
						}
						else
						{
							if (fieldId == 5061705)
							{
								// Fields whose type is a generated class are described as class_,
								// while bool and string fields use boolean_ and string_.
								return new XmlManagedMsg.Fdef("etcdProtection", PrimitiveType.class_, 5061705, false, false);
							}
						}
					break;
					case 6:
						if (fieldId == 2852486)
						{
							return new XmlManagedMsg.Fdef("cloudStorage", PrimitiveType.class_, 2852486, false, false);
						}
						else
						{
							if (fieldId == 4364396)
							{
								return new XmlManagedMsg.Fdef("planEntity", PrimitiveType.class_, 4364396, false, false);
							}
						}
					break;
					case 7:
						if (fieldId == 14316017)
						{
							return new XmlManagedMsg.Fdef("useHostedInfrastructure", PrimitiveType.boolean_, 14316017, false, false);
						}
						else
						{
							if (fieldId == 3373707)
							{
								return new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false);
							}
							else
							{
								if (fieldId == 3209547)
								{
									return new XmlManagedMsg.Fdef("workloadRegion", PrimitiveType.class_, 3209547, false, false);
								}
							}
						}
					break;
					case 8:
						if (fieldId == 3744508)
						{
							return new XmlManagedMsg.Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
						}
						else
						{
							if (fieldId == 807648)
							{
								return new XmlManagedMsg.Fdef("serviceName", PrimitiveType.string_, 807648, false, false);
							}
						}
					break;
					case 9:
						if (fieldId == 8727469)
						{
							// The same descriptor, with true in the fourth argument, is built
							// again in getAllFields; the two must agree.
							return new XmlManagedMsg.Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
						}
						else
						{
							if (fieldId == 14340849)
							{
								return new XmlManagedMsg.Fdef("hypervisorType", PrimitiveType.string_, 14340849, false, false);
							}
							else
							{
								if (fieldId == 9843139)
								{
									return new XmlManagedMsg.Fdef("sslThumbprint", PrimitiveType.string_, 9843139, false, false);
								}
							}
						}
					break;
			}
			// The same bucket-then-exact-match fallthrough as in getFieldValue applies.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Returns the base class field list with this class's 21 descriptors appended: the fifteen
		/// bool and string fields first, then the six class-typed ones. The order differs from the
		/// declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base list is extended in place and returned, so inherited fields come before the
			// ones declared here.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFieldDefs = base.getAllFields();
			
			// Each descriptor is a fresh object with the same arguments as its getFieldDef
			// counterpart.
			XmlManagedMsg.Fdef field7090255 = new XmlManagedMsg.Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false);
			tempFieldDefs.Add(field7090255);
			
			XmlManagedMsg.Fdef field15407503 = new XmlManagedMsg.Fdef("secretKey", PrimitiveType.string_, 15407503, false, false);
			tempFieldDefs.Add(field15407503);
			
			XmlManagedMsg.Fdef field14316017 = new XmlManagedMsg.Fdef("useHostedInfrastructure", PrimitiveType.boolean_, 14316017, false, false);
			tempFieldDefs.Add(field14316017);
			
			XmlManagedMsg.Fdef field14340849 = new XmlManagedMsg.Fdef("hypervisorType", PrimitiveType.string_, 14340849, false, false);
			tempFieldDefs.Add(field14340849);
			
			XmlManagedMsg.Fdef field807648 = new XmlManagedMsg.Fdef("serviceName", PrimitiveType.string_, 807648, false, false);
			tempFieldDefs.Add(field807648);
			
			XmlManagedMsg.Fdef field1768694 = new XmlManagedMsg.Fdef("userName", PrimitiveType.string_, 1768694, false, false);
			tempFieldDefs.Add(field1768694);
			
			XmlManagedMsg.Fdef field13923621 = new XmlManagedMsg.Fdef("forceAccessNodeRegion", PrimitiveType.boolean_, 13923621, false, false);
			tempFieldDefs.Add(field13923621);
			
			XmlManagedMsg.Fdef field4174413 = new XmlManagedMsg.Fdef("enableCloudConfigProtection", PrimitiveType.boolean_, 4174413, false, false);
			tempFieldDefs.Add(field4174413);
			
			XmlManagedMsg.Fdef field9026203 = new XmlManagedMsg.Fdef("password", PrimitiveType.string_, 9026203, false, false);
			tempFieldDefs.Add(field9026203);
			
			XmlManagedMsg.Fdef field9843139 = new XmlManagedMsg.Fdef("sslThumbprint", PrimitiveType.string_, 9843139, false, false);
			tempFieldDefs.Add(field9843139);
			
			XmlManagedMsg.Fdef field5063610 = new XmlManagedMsg.Fdef("endpointurl", PrimitiveType.string_, 5063610, false, false);
			tempFieldDefs.Add(field5063610);
			
			XmlManagedMsg.Fdef field3373707 = new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false);
			tempFieldDefs.Add(field3373707);
			
			XmlManagedMsg.Fdef field8335462 = new XmlManagedMsg.Fdef("skipSSLValidation", PrimitiveType.boolean_, 8335462, false, false);
			tempFieldDefs.Add(field8335462);
			
			XmlManagedMsg.Fdef field1635362 = new XmlManagedMsg.Fdef("k8ServiceType", PrimitiveType.string_, 1635362, false, false);
			tempFieldDefs.Add(field1635362);
			
			XmlManagedMsg.Fdef field920401 = new XmlManagedMsg.Fdef("workloadType", PrimitiveType.string_, 920401, false, false);
			tempFieldDefs.Add(field920401);
			
			// Class-typed fields start here, in the order etcdProtection, credentials,
			// accessNodes, cloudStorage, planEntity, workloadRegion.
			XmlManagedMsg.Fdef field5061705 = new XmlManagedMsg.Fdef("etcdProtection", PrimitiveType.class_, 5061705, false, false);
			tempFieldDefs.Add(field5061705);
			
			XmlManagedMsg.Fdef field3744508 = new XmlManagedMsg.Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
			tempFieldDefs.Add(field3744508);
			
			// The only descriptor with true in the fourth argument, matching the List type of
			// accessNodes.
			XmlManagedMsg.Fdef field8727469 = new XmlManagedMsg.Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
			tempFieldDefs.Add(field8727469);
			
			XmlManagedMsg.Fdef field2852486 = new XmlManagedMsg.Fdef("cloudStorage", PrimitiveType.class_, 2852486, false, false);
			tempFieldDefs.Add(field2852486);
			
			XmlManagedMsg.Fdef field4364396 = new XmlManagedMsg.Fdef("planEntity", PrimitiveType.class_, 4364396, false, false);
			tempFieldDefs.Add(field4364396);
			
			XmlManagedMsg.Fdef field3209547 = new XmlManagedMsg.Fdef("workloadRegion", PrimitiveType.class_, 3209547, false, false);
			tempFieldDefs.Add(field3209547);
			
			return tempFieldDefs;
		}
		
		/// <summary>
		/// Rebuilds, on each call, the attribute of the requested kind that the property declares.
		/// For example, id 5063610 with LocaleMsgAttribute returns a new LocaleMsgAttribute whose
		/// messageId is 39980323.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5063610)
					{
						// Each field's inner switch lists only the attribute kinds its property
						// declares. Any other kind returns null here and is not passed to the base
						// class.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								XmlManagedMsg.TextAttribute tempTextAttribute = new XmlManagedMsg.TextAttribute();
								tempTextAttribute.text = "Endpoint url to connect";
								return tempTextAttribute;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								// A new XmlAttributeAttribute with no name, so the attribute name
								// defaults to the property name, as with the declared attribute.
								System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return tempXmlAttributeAttribute;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute tempLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								tempLocaleMsgAttribute.messageId = 39980323;
								return tempLocaleMsgAttribute;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember tempProtoMember = new XmlManagedMsg.ProtoMember(5063610);
								return tempProtoMember;
							}
							default:
								return null;
						}
					}
				break;
				case 1:
					if (fieldId == 13923621)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								XmlManagedMsg.TextAttribute tempTextAttribute = new XmlManagedMsg.TextAttribute();
								// The description texts are repeated verbatim from the Text
								// attributes on the properties, so edits must be made in both
								// places.
								tempTextAttribute.text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.";
								return tempTextAttribute;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return tempXmlAttributeAttribute;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember tempProtoMember = new XmlManagedMsg.ProtoMember(13923621);
								return tempProtoMember;
							}
							default:
								return null;
						}
					}
					else
					{
						if (fieldId == 920401)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return tempXmlAttributeAttribute;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									XmlManagedMsg.ProtoMember tempProtoMember = new XmlManagedMsg.ProtoMember(920401);
									return tempProtoMember;
								}
								default:
									return null;
							}
						}
					}
				break;
				case 2:
					if (fieldId == 8335462)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								XmlManagedMsg.TextAttribute tempTextAttribute = new XmlManagedMsg.TextAttribute();
								tempTextAttribute.text = "if SSL certificate validation has to be skipped.";
								return tempTextAttribute;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return tempXmlAttributeAttribute;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute tempLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								tempLocaleMsgAttribute.messageId = 39980329;
								return tempLocaleMsgAttribute;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember tempProtoMember = new XmlManagedMsg.ProtoMember(8335462);
								return tempProtoMember;
							}
							default:
								return null;
						}
					}
					else
					{
						if (fieldId == 1635362)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return tempXmlAttributeAttribute;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									XmlManagedMsg.ProtoMember tempProtoMember = new XmlManagedMsg.ProtoMember(1635362);
									return tempProtoMember;
								}
								default:
									return null;
							}
						}
					}
				break;
				case 3:
					if (fieldId == 15407503)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								XmlManagedMsg.TextAttribute tempTextAttribute = new XmlManagedMsg.TextAttribute();
								tempTextAttribute.text = "SecretKey to connect in case authentication mode is service account. Secret key must be Base64 encoded.";
								return tempTextAttribute;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return tempXmlAttributeAttribute;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute tempLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								tempLocaleMsgAttribute.messageId = 39980325;
								return tempLocaleMsgAttribute;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember tempProtoMember = new XmlManagedMsg.ProtoMember(15407503);
								return tempProtoMember;
							}
							default:
								return null;
						}
					}
					else
					{
						if (fieldId == 4174413)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									XmlManagedMsg.TextAttribute tempTextAttribute = new XmlManagedMsg.TextAttribute();
									tempTextAttribute.text = "Protect Cloud Config entities";
									return tempTextAttribute;
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return tempXmlAttributeAttribute;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									XmlManagedMsg.ProtoMember tempProtoMember = new XmlManagedMsg.ProtoMember(4174413);
									return tempProtoMember;
								}
								default:
									return null;
							}
						}
						else
						{
							if (fieldId == 9026203)
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.TextAttribute:
									{
										XmlManagedMsg.TextAttribute tempTextAttribute = new XmlManagedMsg.TextAttribute();
										tempTextAttribute.text = "Username to connect in case authentication mode is Username and password";
										return tempTextAttribute;
									}
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
										return tempXmlAttributeAttribute;
									}
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									{
										XmlManagedMsg.LocaleMsgAttribute tempLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
										tempLocaleMsgAttribute.messageId = 39980327;
										return tempLocaleMsgAttribute;
									}
									case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										XmlManagedMsg.ProtoMember tempProtoMember = new XmlManagedMsg.ProtoMember(9026203);
										return tempProtoMember;
									}
									default:
										return null;
								}
							}
						}
					}
				break;
				case 4:
					if (fieldId == 1768694)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								XmlManagedMsg.TextAttribute tempTextAttribute = new XmlManagedMsg.TextAttribute();
								tempTextAttribute.text = "Username to connect in case authentication mode is Username and password";
								return tempTextAttribute;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return tempXmlAttributeAttribute;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute tempLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								tempLocaleMsgAttribute.messageId = 39980326;
								return tempLocaleMsgAttribute;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember tempProtoMember = new XmlManagedMsg.ProtoMember(1768694);
								return tempProtoMember;
							}
							default:
								return null;
						}
					}
				break;
				case 5:
					if (fieldId == 7090255)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								XmlManagedMsg.TextAttribute tempTextAttribute = new XmlManagedMsg.TextAttribute();
								tempTextAttribute.text = "if credential validation has to be skipped.";
								return tempTextAttribute;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return tempXmlAttributeAttribute;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember tempProtoMember = new XmlManagedMsg.ProtoMember(7090255);
								return tempProtoMember;
							}
							default:
								return null;
						}
					}
					else
					{
						if (fieldId == 5061705)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									XmlManagedMsg.TextAttribute tempTextAttribute = new XmlManagedMsg.TextAttribute();
									tempTextAttribute.text = "ETCD Protection options for a cluster";
									return tempTextAttribute;
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
									System.Xml.Serialization.XmlElementAttribute tempXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
									// Class-typed fields return an XmlElementAttribute with
									// Unqualified form instead of an XmlAttributeAttribute,
									// mirroring their declarations.
									tempXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return tempXmlElementAttribute;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									XmlManagedMsg.ProtoMember tempProtoMember = new XmlManagedMsg.ProtoMember(5061705);
									return tempProtoMember;
								}
								default:
									return null;
							}
						}
					}
				break;
				case 6:
					if (fieldId == 2852486)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								XmlManagedMsg.TextAttribute tempTextAttribute = new XmlManagedMsg.TextAttribute();
								tempTextAttribute.text = "Used to store the cloud storage info of the Kubernetes cluster";
								return tempTextAttribute;
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								System.Xml.Serialization.XmlElementAttribute tempXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
								tempXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return tempXmlElementAttribute;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute tempLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								tempLocaleMsgAttribute.messageId = 39980328;
								return tempLocaleMsgAttribute;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember tempProtoMember = new XmlManagedMsg.ProtoMember(2852486);
								return tempProtoMember;
							}
							default:
								return null;
						}
					}
					else
					{
						if (fieldId == 4364396)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
									System.Xml.Serialization.XmlElementAttribute tempXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
									tempXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return tempXmlElementAttribute;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									XmlManagedMsg.ProtoMember tempProtoMember = new XmlManagedMsg.ProtoMember(4364396);
									return tempProtoMember;
								}
								default:
									return null;
							}
						}
					}
				break;
				case 7:
					if (fieldId == 14316017)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								XmlManagedMsg.TextAttribute tempTextAttribute = new XmlManagedMsg.TextAttribute();
								tempTextAttribute.text = "Describes if the infra has to be managed by pelvevel";
								return tempTextAttribute;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return tempXmlAttributeAttribute;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember tempProtoMember = new XmlManagedMsg.ProtoMember(14316017);
								return tempProtoMember;
							}
							default:
								return null;
						}
					}
					else
					{
						if (fieldId == 3373707)
						{
							switch (attributeName)
							{
								// Only the name field has a RequiredAttribute case; a Required
								// request for any other local id returns null.
								case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								{
									XmlManagedMsg.RequiredAttribute tempRequiredAttribute = new XmlManagedMsg.RequiredAttribute();
									return tempRequiredAttribute;
								}
								case XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									XmlManagedMsg.TextAttribute tempTextAttribute = new XmlManagedMsg.TextAttribute();
									tempTextAttribute.text = "The name of the hypervisor group being created";
									return tempTextAttribute;
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return tempXmlAttributeAttribute;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									XmlManagedMsg.ProtoMember tempProtoMember = new XmlManagedMsg.ProtoMember(3373707);
									return tempProtoMember;
								}
								default:
									return null;
							}
						}
						else
						{
							if (fieldId == 3209547)
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									{
										System.Xml.Serialization.XmlElementAttribute tempXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
										tempXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return tempXmlElementAttribute;
									}
									case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										XmlManagedMsg.ProtoMember tempProtoMember = new XmlManagedMsg.ProtoMember(3209547);
										return tempProtoMember;
									}
									default:
										return null;
								}
							}
						}
					}
				break;
				case 8:
					if (fieldId == 3744508)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								System.Xml.Serialization.XmlElementAttribute tempXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
								tempXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return tempXmlElementAttribute;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember tempProtoMember = new XmlManagedMsg.ProtoMember(3744508);
								return tempProtoMember;
							}
							default:
								return null;
						}
					}
					else
					{
						if (fieldId == 807648)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									XmlManagedMsg.TextAttribute tempTextAttribute = new XmlManagedMsg.TextAttribute();
									tempTextAttribute.text = "Service Name to connect in case authentication mode is service account";
									return tempTextAttribute;
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return tempXmlAttributeAttribute;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									XmlManagedMsg.LocaleMsgAttribute tempLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
									tempLocaleMsgAttribute.messageId = 39980324;
									return tempLocaleMsgAttribute;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									XmlManagedMsg.ProtoMember tempProtoMember = new XmlManagedMsg.ProtoMember(807648);
									return tempProtoMember;
								}
								default:
									return null;
							}
						}
					}
				break;
				case 9:
					if (fieldId == 8727469)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								// Built with the explicit element name "accessNodes", matching the
								// named XmlElement on the property, so list items serialize under
								// that name.
								System.Xml.Serialization.XmlElementAttribute tempXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
								tempXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return tempXmlElementAttribute;
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								// The item type is given as the fully qualified string
								// "DraveMex.accessNodeModel", the same string as on the property.
								XmlManagedMsg.ListAttribute tempListAttribute = new XmlManagedMsg.ListAttribute("DraveMex.accessNodeModel");
								return tempListAttribute;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember tempProtoMember = new XmlManagedMsg.ProtoMember(8727469);
								return tempProtoMember;
							}
							default:
								return null;
						}
					}
					else
					{
						if (fieldId == 14340849)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return tempXmlAttributeAttribute;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									XmlManagedMsg.ProtoMember tempProtoMember = new XmlManagedMsg.ProtoMember(14340849);
									return tempProtoMember;
								}
								default:
									return null;
							}
						}
						else
						{
							if (fieldId == 9843139)
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.TextAttribute:
									{
										XmlManagedMsg.TextAttribute tempTextAttribute = new XmlManagedMsg.TextAttribute();
										tempTextAttribute.text = "Thumbprint of the SSL certificate used to bypass SSL validation";
										return tempTextAttribute;
									}
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
										return tempXmlAttributeAttribute;
									}
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									{
										XmlManagedMsg.LocaleMsgAttribute tempLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
										tempLocaleMsgAttribute.messageId = 39980330;
										return tempLocaleMsgAttribute;
									}
									case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										XmlManagedMsg.ProtoMember tempProtoMember = new XmlManagedMsg.ProtoMember(9843139);
										return tempProtoMember;
									}
									default:
										return null;
								}
							}
						}
					}
				break;
			}
			// Only ids with no exact match in this class reach the base class; a matched id with
			// an unsupported attribute kind has already returned null.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes on request; any other attribute kind returns
		/// null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					XmlManagedMsg.ProtoContract tempProtoContract = new XmlManagedMsg.ProtoContract();
					return tempProtoContract;
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					// Uses the same numeric id as getClassDef and the ProtoClass attribute on the
					// class.
					XmlManagedMsg.ProtoClass tempProtoClass = new XmlManagedMsg.ProtoClass(2020463128);
					return tempProtoClass;
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					System.SerializableAttribute tempSerializableAttribute = new System.SerializableAttribute();
					return tempSerializableAttribute;
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					// Mirrors the XmlRoot declaration: the element name, an empty namespace and
					// IsNullable false are all set explicitly.
					System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateKubernetesCluster");
					temp.Namespace="";
					temp.IsNullable=false;
					return temp;
				}
			}
			// Reached for every attribute kind other than the four handled above.
			return null;
		}
		
	}
}
