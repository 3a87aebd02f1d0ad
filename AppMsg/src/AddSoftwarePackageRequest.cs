/*
 * Defines a request message whose optional fields carry SSH connection settings, key material,
 * install, data and cache directories, target clients, packages, credentials and job flags. Each
 * value property writes a backing field and sets a companion flag to true, so readers can use the
 * is...Set properties to tell an assigned value from an untouched default. A second, name-free
 * access path serves generic serialization code. getNameToFieldId maps a property name to a
 * numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act on that id.
 * They first bucket the id by its last decimal digit, then compare it exactly, and they hand
 * unknown ids to ProcessingInfoBase.
 */
using System;
		using System.Collections.Generic;
		using System.Xml.Serialization;
		using XmlManagedMsg;
		using CommonMsg;
		using CvEntitiesMsg;

		namespace AppMsg {
			/// <summary>
			/// XmlSerializer writes this class as root element App_AddSoftwarePackageRequest in no
			/// namespace. The ProtoClass id 508083921 is the same number that getClassDef and
			/// getClassAttribute return, so all three must change together.
			/// </summary>
			[Serializable]						
			[ProtoContract]
			[ProtoClass(508083921)]
			[XmlRoot("App_AddSoftwarePackageRequest", Namespace="", IsNullable=false)]
			public class AddSoftwarePackageRequest : ProcessingInfoBase {
				/// <summary>
				/// Backing store for sshUserPortNumber, null until assigned. Its id 6053245 ends in
				/// 5, so the id-based accessors look for it only in their case 5 branches.
				/// </summary>
				private string sshUserPortNumberField;
				/// <summary>
				/// Starts false and turns true on the first setter call, even when that call passes
				/// null. Nothing in the class ever resets it.
				/// </summary>
				private bool sshUserPortNumberFieldSpecified = false;

				/// <summary>
				/// The Text label and LocaleMsg id here are also returned by getFieldAttribute for
				/// id 6053245, so an edit to one needs the same edit there.
				/// </summary>
				[XmlAttribute]
				[Text(text="SSH Port Number")]				
				[LocaleMsg(messageId=36319413)]				
				[ProtoMember(6053245)]				
				public string sshUserPortNumber {
    				get {
        				return this.sshUserPortNumberField;										
    				}
    				set {
        				this.sshUserPortNumberField = value;
						// Marks the field as assigned whatever the value is, so the flag records
						// that the setter ran, not that a value is present.
						this.sshUserPortNumberFieldSpecified = true;										
    				}
				}
				
    			/// <summary>
    			/// True once sshUserPortNumber has been assigned, either directly or through
    			/// setFieldValue, which calls the same setter.
    			/// </summary>
    			public bool issshUserPortNumberSet {
        			get {
            			return this.sshUserPortNumberFieldSpecified;
        			}
        			// Assignments to this property are discarded. The flag can become true only
        			// through the value property and can never go back to false.
        			set {
        			}
    			}
    			
				/// <summary>
				/// userPassword has id 12849030, which ends in 0, so it sits in the case 0 bucket
				/// with useSSHKey, sshKeyFileContent and useSSHNCPortNumber.
				/// </summary>
				private UserPassword userPasswordField;
				private bool userPasswordFieldSpecified = false;

				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[ProtoMember(12849030)]				
				public UserPassword userPassword {
    				get {
        				return this.userPasswordField;										
    				}
    				set {
        				this.userPasswordField = value;
						this.userPasswordFieldSpecified = true;										
    				}
				}
				
    			public bool isuserPasswordSet {
        			get {
            			return this.userPasswordFieldSpecified;
        			}
        			set {
        			}
    			}
    			
				/// <summary>
				/// ddbDirectory has id 15333547 and is the only field in bucket 7.
				/// </summary>
				private string ddbDirectoryField;
				private bool ddbDirectoryFieldSpecified = false;

				[XmlAttribute]
				[ProtoMember(15333547)]				
				public string ddbDirectory {
    				get {
        				return this.ddbDirectoryField;										
    				}
    				set {
        				this.ddbDirectoryField = value;
						this.ddbDirectoryFieldSpecified = true;										
    				}
				}
				
    			public bool isddbDirectorySet {
        			get {
            			return this.ddbDirectoryFieldSpecified;
        			}
        			set {
        			}
    			}
    			
				/// <summary>
				/// The list is held by reference. Adding items to a list obtained from the getter
				/// does not call the setter, so it does not change the flag.
				/// </summary>
				private List<ClientEntity> clientsField;
				private bool clientsFieldSpecified = false;

				/// <summary>
				/// XmlElement on a list makes XmlSerializer write each ClientEntity as its own
				/// clients element, with no wrapping container element.
				/// </summary>
				[XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[List("CvEntitiesMsg.ClientEntity")]				
				[ProtoMember(4949512)]				
				public List<ClientEntity> clients {
    				get {
        				return this.clientsField;										
    				}
    				set {
        				this.clientsField = value;
						this.clientsFieldSpecified = true;										
    				}
				}
				
    			public bool isclientsSet {
        			get {
            			return this.clientsFieldSpecified;
        			}
        			set {
        			}
    			}
    			
				/// <summary>
				/// sshKeyFilePassphrase has id 10011581 and shares bucket 1 with credential. It
				/// uses the same UserPassword type as userPassword but has its own field, id and
				/// flag.
				/// </summary>
				private UserPassword sshKeyFilePassphraseField;
				private bool sshKeyFilePassphraseFieldSpecified = false;

				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[Text(text="SSH Key File Passphrase")]				
				[LocaleMsg(messageId=36319411)]				
				[ProtoMember(10011581)]				
				public UserPassword sshKeyFilePassphrase {
    				get {
        				return this.sshKeyFilePassphraseField;										
    				}
    				set {
        				this.sshKeyFilePassphraseField = value;
						this.sshKeyFilePassphraseFieldSpecified = true;										
    				}
				}
				
    			public bool issshKeyFilePassphraseSet {
        			get {
            			return this.sshKeyFilePassphraseFieldSpecified;
        			}
        			set {
        			}
    			}
    			
				/// <summary>
				/// Starts false, matching the DefaultValue attribute below. Its id 10026910 falls
				/// in bucket 0.
				/// </summary>
				private bool useSSHKeyField = false;
				private bool useSSHKeyFieldSpecified = false;

				/// <summary>
				/// getFieldAttribute repeats DefaultValue false, Text and LocaleMsg 36319407 for id
				/// 10026910. Both places must stay in step.
				/// </summary>
				[XmlAttribute]
				[DefaultValue(defaultValue=false)]				
				[Text(text="Use SSH Key")]				
				[LocaleMsg(messageId=36319407)]				
				[ProtoMember(10026910)]				
				public bool useSSHKey {
    				get {
        				return this.useSSHKeyField;										
    				}
    				set {
        				this.useSSHKeyField = value;
						this.useSSHKeyFieldSpecified = true;										
    				}
				}
				
    			public bool isuseSSHKeySet {
        			get {
            			return this.useSSHKeyFieldSpecified;
        			}
        			set {
        			}
    			}
    			
				/// <summary>
				/// dataDirectory has id 347619, which ends in 9. Bucket 9 also holds webServer,
				/// packages and indexCacheDirectory.
				/// </summary>
				private string dataDirectoryField;
				private bool dataDirectoryFieldSpecified = false;

				[XmlAttribute]
				[ProtoMember(347619)]				
				public string dataDirectory {
    				get {
        				return this.dataDirectoryField;										
    				}
    				set {
        				this.dataDirectoryField = value;
						this.dataDirectoryFieldSpecified = true;										
    				}
				}
				
    			public bool isdataDirectorySet {
        			get {
            			return this.dataDirectoryFieldSpecified;
        			}
        			set {
        			}
    			}
    			
				/// <summary>
				/// installDirectory has id 16070418 and is the only field in bucket 8.
				/// </summary>
				private string installDirectoryField;
				private bool installDirectoryFieldSpecified = false;

				[XmlAttribute]
				[ProtoMember(16070418)]				
				public string installDirectory {
    				get {
        				return this.installDirectoryField;										
    				}
    				set {
        				this.installDirectoryField = value;
						this.installDirectoryFieldSpecified = true;										
    				}
				}
				
    			public bool isinstallDirectorySet {
        			get {
            			return this.installDirectoryFieldSpecified;
        			}
        			set {
        			}
    			}
    			
				/// <summary>
				/// useSSHKeyPassphrase starts false and has id 5201992, so it is found in bucket 2.
				/// </summary>
				private bool useSSHKeyPassphraseField = false;
				private bool useSSHKeyPassphraseFieldSpecified = false;

				[XmlAttribute]
				[DefaultValue(defaultValue=false)]				
				[Text(text="Use SSH key File Passphrase")]				
				[LocaleMsg(messageId=36319410)]				
				[ProtoMember(5201992)]				
				public bool useSSHKeyPassphrase {
    				get {
        				return this.useSSHKeyPassphraseField;										
    				}
    				set {
        				this.useSSHKeyPassphraseField = value;
						this.useSSHKeyPassphraseFieldSpecified = true;										
    				}
				}
				
    			public bool isuseSSHKeyPassphraseSet {
        			get {
            			return this.useSSHKeyPassphraseFieldSpecified;
        			}
        			set {
        			}
    			}
    			
				/// <summary>
				/// webServer has id 3151799 and sits in bucket 9.
				/// </summary>
				private string webServerField;
				private bool webServerFieldSpecified = false;

				[XmlAttribute]
				[ProtoMember(3151799)]				
				public string webServer {
    				get {
        				return this.webServerField;										
    				}
    				set {
        				this.webServerField = value;
						this.webServerFieldSpecified = true;										
    				}
				}
				
    			public bool iswebServerSet {
        			get {
            			return this.webServerFieldSpecified;
        			}
        			set {
        			}
    			}
    			
				/// <summary>
				/// clientInfo has id 11595545 and sits in bucket 5. When it is null, getFieldValue
				/// hands out a new PseudoClientsInfo.
				/// </summary>
				private PseudoClientsInfo clientInfoField;
				private bool clientInfoFieldSpecified = false;

				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[ProtoMember(11595545)]				
				public PseudoClientsInfo clientInfo {
    				get {
        				return this.clientInfoField;										
    				}
    				set {
        				this.clientInfoField = value;
						this.clientInfoFieldSpecified = true;										
    				}
				}
				
    			public bool isclientInfoSet {
        			get {
            			return this.clientInfoFieldSpecified;
        			}
        			set {
        			}
    			}
    			
				/// <summary>
				/// packages has id 12670189 and sits in bucket 9. It is one of only two list
				/// fields, with clients.
				/// </summary>
				private List<PackageEntity> packagesField;
				private bool packagesFieldSpecified = false;

				[XmlElement("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[List("CvEntitiesMsg.PackageEntity")]				
				[ProtoMember(12670189)]				
				public List<PackageEntity> packages {
    				get {
        				return this.packagesField;										
    				}
    				set {
        				this.packagesField = value;
						this.packagesFieldSpecified = true;										
    				}
				}
				
    			public bool ispackagesSet {
        			get {
            			return this.packagesFieldSpecified;
        			}
        			set {
        			}
    			}
    			
				/// <summary>
				/// notifyUserOnJobCompletion has id 4900486 and is the only field in bucket 6.
				/// Unlike the three useSSH... flags it declares no DefaultValue, Text or LocaleMsg.
				/// </summary>
				private bool notifyUserOnJobCompletionField = false;
				private bool notifyUserOnJobCompletionFieldSpecified = false;

				[XmlAttribute]
				[ProtoMember(4900486)]				
				public bool notifyUserOnJobCompletion {
    				get {
        				return this.notifyUserOnJobCompletionField;										
    				}
    				set {
        				this.notifyUserOnJobCompletionField = value;
						this.notifyUserOnJobCompletionFieldSpecified = true;										
    				}
				}
				
    			public bool isnotifyUserOnJobCompletionSet {
        			get {
            			return this.notifyUserOnJobCompletionFieldSpecified;
        			}
        			set {
        			}
    			}
    			
				/// <summary>
				/// Raw key bytes. The id 15267750 puts this field in bucket 0.
				/// </summary>
				private byte[] sshKeyFileContentField;
				private bool sshKeyFileContentFieldSpecified = false;
				/// <summary>
				/// Encryption type code kept next to the key bytes, starting at 0. It has no flag,
				/// no id, and no entry in getAllFields or getNameToFieldId, so none of the id-based
				/// accessors read or write it.
				/// </summary>
				private int sshKeyFileContentFieldEncryptionType = 0;

				/// <summary>
				/// getFieldAttribute reports Password and Sensitive for id 15267750, so code that
				/// queries attributes by id finds the same markers as reflection does. As an XML
				/// attribute, XmlSerializer writes the byte array as base64 text.
				/// </summary>
				[XmlAttribute]
				[Password()]				
				[Sensitive()]				
				[Text(text="SSH Key File Content")]				
				[LocaleMsg(messageId=36319409)]				
				[ProtoMember(15267750)]				
				public byte[] sshKeyFileContent {
    				get {
        				return this.sshKeyFileContentField;										
    				}
    				set {
        				this.sshKeyFileContentField = value;
						this.sshKeyFileContentFieldSpecified = true;										
    				}
				}
				
				/// <summary>
				/// Setting this changes only the type code. It leaves sshKeyFileContent and its
				/// flag untouched.
				/// </summary>
				public int sshKeyFileContentEncryptionType {
			    	get {
			        	return this.sshKeyFileContentFieldEncryptionType;
			    	}
			    	set {
			        	this.sshKeyFileContentFieldEncryptionType = value;
			    	}
				} 
				
    			public bool issshKeyFileContentSet {
        			get {
            			return this.sshKeyFileContentFieldSpecified;
        			}
        			set {
        			}
    			}
    			
				/// <summary>
				/// softwareCache has id 2641435 and sits in bucket 5. getElementInstance does not
				/// cover it, because it is a single ClientEntity, not a list.
				/// </summary>
				private ClientEntity softwareCacheField;
				private bool softwareCacheFieldSpecified = false;

				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[ProtoMember(2641435)]				
				public ClientEntity softwareCache {
    				get {
        				return this.softwareCacheField;										
    				}
    				set {
        				this.softwareCacheField = value;
						this.softwareCacheFieldSpecified = true;										
    				}
				}
				
    			public bool issoftwareCacheSet {
        			get {
            			return this.softwareCacheFieldSpecified;
        			}
        			set {
        			}
    			}
    			
				/// <summary>
				/// credential has id 4450391 and sits in bucket 1. When it is null, getFieldValue
				/// hands out a new CredentialEntity.
				/// </summary>
				private CredentialEntity credentialField;
				private bool credentialFieldSpecified = false;

				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[ProtoMember(4450391)]				
				public CredentialEntity credential {
    				get {
        				return this.credentialField;										
    				}
    				set {
        				this.credentialField = value;
						this.credentialFieldSpecified = true;										
    				}
				}
				
    			public bool iscredentialSet {
        			get {
            			return this.credentialFieldSpecified;
        			}
        			set {
        			}
    			}
    			
				/// <summary>
				/// Unsigned port, 0 until assigned. The id 8907602 falls in bucket 2.
				/// </summary>
				private uint sshPortNumberField;
				private bool sshPortNumberFieldSpecified = false;

				[XmlAttribute]
				[ProtoMember(8907602)]				
				public uint sshPortNumber {
    				get {
        				return this.sshPortNumberField;										
    				}
    				set {
        				this.sshPortNumberField = value;
						this.sshPortNumberFieldSpecified = true;										
    				}
				}
				
    			public bool issshPortNumberSet {
        			get {
            			return this.sshPortNumberFieldSpecified;
        			}
        			set {
        			}
    			}
    			
				/// <summary>
				/// indexCacheDirectory has id 11206269 and sits in bucket 9.
				/// </summary>
				private string indexCacheDirectoryField;
				private bool indexCacheDirectoryFieldSpecified = false;

				[XmlAttribute]
				[ProtoMember(11206269)]				
				public string indexCacheDirectory {
    				get {
        				return this.indexCacheDirectoryField;										
    				}
    				set {
        				this.indexCacheDirectoryField = value;
						this.indexCacheDirectoryFieldSpecified = true;										
    				}
				}
				
    			public bool isindexCacheDirectorySet {
        			get {
            			return this.indexCacheDirectoryFieldSpecified;
        			}
        			set {
        			}
    			}
    			
				/// <summary>
				/// rebootClient has id 9226192 and sits in bucket 2. It starts false, with no
				/// DefaultValue attribute.
				/// </summary>
				private bool rebootClientField = false;
				private bool rebootClientFieldSpecified = false;

				[XmlAttribute]
				[ProtoMember(9226192)]				
				public bool rebootClient {
    				get {
        				return this.rebootClientField;										
    				}
    				set {
        				this.rebootClientField = value;
						this.rebootClientFieldSpecified = true;										
    				}
				}
				
    			public bool isrebootClientSet {
        			get {
            			return this.rebootClientFieldSpecified;
        			}
        			set {
        			}
    			}
    			
				/// <summary>
				/// proxyClient has id 4562905 and sits in bucket 5. It has the same type as
				/// softwareCache but is stored separately.
				/// </summary>
				private ClientEntity proxyClientField;
				private bool proxyClientFieldSpecified = false;

				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[ProtoMember(4562905)]				
				public ClientEntity proxyClient {
    				get {
        				return this.proxyClientField;										
    				}
    				set {
        				this.proxyClientField = value;
						this.proxyClientFieldSpecified = true;										
    				}
				}
				
    			public bool isproxyClientSet {
        			get {
            			return this.proxyClientFieldSpecified;
        			}
        			set {
        			}
    			}
    			
				/// <summary>
				/// sshKeyFileLocation has id 5653032 and sits in bucket 2.
				/// </summary>
				private string sshKeyFileLocationField;
				private bool sshKeyFileLocationFieldSpecified = false;

				[XmlAttribute]
				[Text(text="SSH Key File Location")]				
				[LocaleMsg(messageId=36319408)]				
				[ProtoMember(5653032)]				
				public string sshKeyFileLocation {
    				get {
        				return this.sshKeyFileLocationField;										
    				}
    				set {
        				this.sshKeyFileLocationField = value;
						this.sshKeyFileLocationFieldSpecified = true;										
    				}
				}
				
    			public bool issshKeyFileLocationSet {
        			get {
            			return this.sshKeyFileLocationFieldSpecified;
        			}
        			set {
        			}
    			}
    			
				/// <summary>
				/// useSSHNCPortNumber has id 6194240, which ends in 0, so it is the last field
				/// checked in bucket 0.
				/// </summary>
				private bool useSSHNCPortNumberField = false;
				private bool useSSHNCPortNumberFieldSpecified = false;

				[XmlAttribute]
				[DefaultValue(defaultValue=false)]				
				[Text(text="Use Non-standard SSH Port Number")]				
				[LocaleMsg(messageId=36319412)]				
				[ProtoMember(6194240)]				
				public bool useSSHNCPortNumber {
    				get {
        				return this.useSSHNCPortNumberField;										
    				}
    				set {
        				this.useSSHNCPortNumberField = value;
						this.useSSHNCPortNumberFieldSpecified = true;										
    				}
				}
				
    			public bool isuseSSHNCPortNumberSet {
        			get {
            			return this.useSSHNCPortNumberFieldSpecified;
        			}
        			set {
        			}
    			}
    			
				/// <summary>
				/// Identifies the class to the generic layer by name, namespace and the same
				/// numeric id that the ProtoClass attribute carries.
				/// </summary>
				public override Cdef getClassDef() {
					return new Cdef("AddSoftwarePackageRequest", "AppMsg", 508083921);	
				}
				
				/// <summary>
				/// Writes the current value into fieldValue and returns whether the field was
				/// explicitly assigned. Strings and value types are boxed as they are, null strings
				/// included. For message and list fields, a null value yields a fresh empty object
				/// and false, so callers always receive an object. That object is not stored, so
				/// the field stays null afterwards.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue) {
					// The last decimal digit narrows the search. For example, 12849030 % 10 = 0,
					// so that id is compared only inside case 0. No field here falls in bucket 3
					// or 4, and a negative id matches none of the cases.
					byte fieldNum = (byte)(fieldId % 10);
					
					switch (fieldNum) {
						case  0: 
							if (fieldId == 12849030) {
								// Casting to object forces a reference comparison and bypasses any
								// == overload the type might declare.
								if ((object)userPassword == null) {
							    		fieldValue = new UserPassword();
							    		return false;
								}
								fieldValue = (UserPassword)userPassword;
								// The backing field changes only through the setter, which also
								// sets the flag, so a non-null value always returns true here.
								return this.userPasswordFieldSpecified;
							}
							if (fieldId == 10026910) {
								// An unset bool comes back as false with result false. Only the
								// return value tells an unset field from an explicit false.
								fieldValue = useSSHKey;
								return this.useSSHKeyFieldSpecified;
							}
							if (fieldId == 15267750) {
								// The caller receives the same array, not a copy, so changes made
								// through fieldValue alter this message's key bytes.
								fieldValue = sshKeyFileContent;
								return this.sshKeyFileContentFieldSpecified;
							}
							if (fieldId == 6194240) {
								fieldValue = useSSHNCPortNumber;
								return this.useSSHNCPortNumberFieldSpecified;
							}
							break;
						case  1: 
							if (fieldId == 10011581) {
								if ((object)sshKeyFilePassphrase == null) {
							    		fieldValue = new UserPassword();
							    		return false;
								}
								fieldValue = (UserPassword)sshKeyFilePassphrase;
								return this.sshKeyFilePassphraseFieldSpecified;
							}
							if (fieldId == 4450391) {
								if ((object)credential == null) {
							    		fieldValue = new CredentialEntity();
							    		return false;
								}
								fieldValue = (CredentialEntity)credential;
								return this.credentialFieldSpecified;
							}
							break;
						case  2: 
							if (fieldId == 4949512) {
								// List<T> declares no == overload, so this is also a plain
								// reference check.
								if (clients == null) {
							    		fieldValue = new List<ClientEntity>();
							    		return false;
								}
								fieldValue = (List<ClientEntity>)clients;
								return this.clientsFieldSpecified;
							}
							if (fieldId == 5201992) {
								fieldValue = useSSHKeyPassphrase;
								return this.useSSHKeyPassphraseFieldSpecified;
							}
							if (fieldId == 8907602) {
								// The value is boxed as uint. A reader must unbox it as uint,
								// because unboxing it as int throws InvalidCastException.
								fieldValue = (uint)sshPortNumber;
								return this.sshPortNumberFieldSpecified;
							}
							if (fieldId == 9226192) {
								fieldValue = rebootClient;
								return this.rebootClientFieldSpecified;
							}
							if (fieldId == 5653032) {
								fieldValue = sshKeyFileLocation;
								return this.sshKeyFileLocationFieldSpecified;
							}
							break;
						// Bucket 5 holds one string, sshUserPortNumber, and three message fields
						// that each get an empty object when null.
						case  5: 
							if (fieldId == 6053245) {
								fieldValue = sshUserPortNumber;
								return this.sshUserPortNumberFieldSpecified;
							}
							if (fieldId == 11595545) {
								if ((object)clientInfo == null) {
							    		fieldValue = new PseudoClientsInfo();
							    		return false;
								}
								fieldValue = (PseudoClientsInfo)clientInfo;
								return this.clientInfoFieldSpecified;
							}
							if (fieldId == 2641435) {
								if ((object)softwareCache == null) {
							    		fieldValue = new ClientEntity();
							    		return false;
								}
								fieldValue = (ClientEntity)softwareCache;
								return this.softwareCacheFieldSpecified;
							}
							if (fieldId == 4562905) {
								if ((object)proxyClient == null) {
							    		fieldValue = new ClientEntity();
							    		return false;
								}
								fieldValue = (ClientEntity)proxyClient;
								return this.proxyClientFieldSpecified;
							}
							break;
						case  6: 
							if (fieldId == 4900486) {
								fieldValue = notifyUserOnJobCompletion;
								return this.notifyUserOnJobCompletionFieldSpecified;
							}
							break;
						case  7: 
							if (fieldId == 15333547) {
								fieldValue = (string)ddbDirectory;
								return this.ddbDirectoryFieldSpecified;
							}
							break;
						case  8: 
							if (fieldId == 16070418) {
								fieldValue = (string)installDirectory;
								return this.installDirectoryFieldSpecified;
							}
							break;
						case  9: 
							if (fieldId == 347619) {
								fieldValue = (string)dataDirectory;
								return this.dataDirectoryFieldSpecified;
							}
							if (fieldId == 3151799) {
								fieldValue = (string)webServer;
								return this.webServerFieldSpecified;
							}
							if (fieldId == 12670189) {
								if (packages == null) {
							    		fieldValue = new List<PackageEntity>();
							    		return false;
								}
								fieldValue = (List<PackageEntity>)packages;
								return this.packagesFieldSpecified;
							}
							if (fieldId == 11206269) {
								fieldValue = (string)indexCacheDirectory;
								return this.indexCacheDirectoryFieldSpecified;
							}
							break;
					}
					// Reached for fields inherited from ProcessingInfoBase and for ids unknown to
					// this class.
					return base.getFieldValue(fieldId, ref fieldValue);
				}				
				
				/// <summary>
				/// Assigns through the public setters, so every successful call also sets that
				/// field's flag, even when the value is null. A value of the wrong type throws
				/// InvalidCastException. Null for a bool or uint field throws
				/// NullReferenceException on unboxing, and that field is left unchanged.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue) {
					// Uses the same buckets as getFieldValue, so an id added to one switch must be
					// added to the other under the same last digit.
					byte fieldNum = (byte)(fieldId % 10);
					
					switch (fieldNum) {
						case  0: 
							if (fieldId == 12849030) {
								// Reference fields accept null here, and the setter still marks
								// them as assigned.
								userPassword = (UserPassword)fieldValue;								
								return;
							}
							if (fieldId == 10026910) {
								useSSHKey = (bool) fieldValue;
								return;
							}
							if (fieldId == 15267750) {
								// Stores the array by reference and leaves
								// sshKeyFileContentEncryptionType as it was.
								sshKeyFileContent = (byte[]) fieldValue;								
								return;
							}
							if (fieldId == 6194240) {
								useSSHNCPortNumber = (bool) fieldValue;
								return;
							}
							break;
						case  1: 
							if (fieldId == 10011581) {
								sshKeyFilePassphrase = (UserPassword)fieldValue;								
								return;
							}
							if (fieldId == 4450391) {
								credential = (CredentialEntity)fieldValue;								
								return;
							}
							break;
						case  2: 
							if (fieldId == 4949512) {
								clients = (List<ClientEntity>)fieldValue;								
								return;
							}
							if (fieldId == 5201992) {
								useSSHKeyPassphrase = (bool) fieldValue;
								return;
							}
							if (fieldId == 8907602) {
								// Requires a boxed uint. A boxed int such as 22 throws
								// InvalidCastException, because unboxing needs the exact type.
								sshPortNumber = (uint) fieldValue;
								return;
							}
							if (fieldId == 9226192) {
								rebootClient = (bool) fieldValue;
								return;
							}
							if (fieldId == 5653032) {
								sshKeyFileLocation = (string) fieldValue;								
								return;
							}
							break;
						case  5: 
							if (fieldId == 6053245) {
								sshUserPortNumber = (string) fieldValue;								
								return;
							}
							if (fieldId == 11595545) {
								clientInfo = (PseudoClientsInfo)fieldValue;								
								return;
							}
							if (fieldId == 2641435) {
								softwareCache = (ClientEntity)fieldValue;								
								return;
							}
							if (fieldId == 4562905) {
								proxyClient = (ClientEntity)fieldValue;								
								return;
							}
							break;
						case  6: 
							if (fieldId == 4900486) {
								notifyUserOnJobCompletion = (bool) fieldValue;
								return;
							}
							break;
						case  7: 
							if (fieldId == 15333547) {
								ddbDirectory = (string) fieldValue;								
								return;
							}
							break;
						case  8: 
							if (fieldId == 16070418) {
								installDirectory = (string) fieldValue;								
								return;
							}
							break;
						case  9: 
							if (fieldId == 347619) {
								dataDirectory = (string) fieldValue;								
								return;
							}
							if (fieldId == 3151799) {
								webServer = (string) fieldValue;								
								return;
							}
							if (fieldId == 12670189) {
								packages = (List<PackageEntity>)fieldValue;								
								return;
							}
							if (fieldId == 11206269) {
								indexCacheDirectory = (string) fieldValue;								
								return;
							}
							break;
					}					
					// Inherited and unknown ids are left to the base class.
					base.setFieldValue(fieldId, fieldValue);
				}
				/// <summary>
				/// No field of this class is a map, so every call, whatever its id, goes to the
				/// base class.
				/// </summary>
				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
					byte fieldNum = (byte)(fieldId % 10);
					switch (fieldNum) {						
						default: 
							{ 
								base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
							} 
							break;
					}
				}
				
				/// <summary>
				/// Supplies a blank element for the two list fields, so a reader can fill it and
				/// add it to the list: 4949512 gives ClientEntity and 12670189 gives PackageEntity.
				/// Every other id, inherited ones included, gets null, and the base class is not
				/// asked.
				/// </summary>
				public override object getElementInstance(int fieldId) {
					byte fieldNum = (byte)(fieldId % 10);
					switch (fieldNum) {
						case  2: 
							if (fieldId == 4949512) {
								return new ClientEntity();
							}
							break;
						case  9: 
							if (fieldId == 12670189) {
								return new PackageEntity();
							}
							break;
					}
					return null;
				}				
				
				/// <summary>
				/// No map fields exist here. The empty switch still computes the bucket, and the
				/// method always returns null.
				/// </summary>
				public override object getMapKeyInstance(int fieldId) {
					byte fieldNum = (byte)(fieldId % 10);
					switch (fieldNum) {
						
					}
					return null;
				}
				
				/// <summary>
				/// Always null, for the same reason as getMapKeyInstance.
				/// </summary>
				public override object getMapValueInstance(int fieldId) {
					byte fieldNum = (byte)(fieldId % 10);
					switch (fieldNum) {
						
					}
					return null;
				}
				
				/// <summary>
				/// Matches the property name exactly with ordinal, case-sensitive comparison. For
				/// example, "clients" gives 4949512, while "Clients" goes to the base class. Each
				/// id here must equal the one in that property's ProtoMember attribute.
				/// </summary>
				public override int getNameToFieldId(string fieldName) {
					switch (fieldName) {
						case "sshUserPortNumber":
							return 6053245;
						case "userPassword":
							return 12849030;
						case "ddbDirectory":
							return 15333547;
						case "clients":
							return 4949512;
						case "sshKeyFilePassphrase":
							return 10011581;
						case "useSSHKey":
							return 10026910;
						case "dataDirectory":
							return 347619;
						case "installDirectory":
							return 16070418;
						case "useSSHKeyPassphrase":
							return 5201992;
						case "webServer":
							return 3151799;
						case "clientInfo":
							return 11595545;
						case "packages":
							return 12670189;
						case "notifyUserOnJobCompletion":
							return 4900486;
						case "sshKeyFileContent":
							return 15267750;
						case "softwareCache":
							return 2641435;
						case "credential":
							return 4450391;
						case "sshPortNumber":
							return 8907602;
						case "indexCacheDirectory":
							return 11206269;
						case "rebootClient":
							return 9226192;
						case "proxyClient":
							return 4562905;
						case "sshKeyFileLocation":
							return 5653032;
						case "useSSHNCPortNumber":
							return 6194240;
						// Names of inherited fields, and unknown names, are resolved by the base
						// class.
						default:
							return base.getNameToFieldId(fieldName);
					}
				}
				
				/// <summary>
				/// Describes one field by name, wire type and id. The last argument is true only
				/// for clients and packages, the two List fields.
				/// </summary>
				public override Fdef getFieldDef(int fieldId) {
					byte fieldNum = (byte)(fieldId % 10);
					switch (fieldNum) {
						case  0: 
							if (fieldId == 12849030) {
								// MESSAGE covers every nested object type here: UserPassword,
								// CredentialEntity, PseudoClientsInfo and ClientEntity.
								return new Fdef("userPassword", PrimitiveType.MESSAGE, 12849030, false);
							}
							if (fieldId == 10026910) {
								return new Fdef("useSSHKey", PrimitiveType.BOOL, 10026910, false);
							}
							if (fieldId == 15267750) {
								return new Fdef("sshKeyFileContent", PrimitiveType.BYTES, 15267750, false);
							}
							if (fieldId == 6194240) {
								return new Fdef("useSSHNCPortNumber", PrimitiveType.BOOL, 6194240, false);
							}
							break;
						case  1: 
							if (fieldId == 10011581) {
								return new Fdef("sshKeyFilePassphrase", PrimitiveType.MESSAGE, 10011581, false);
							}
							if (fieldId == 4450391) {
								return new Fdef("credential", PrimitiveType.MESSAGE, 4450391, false);
							}
							break;
						case  2: 
							if (fieldId == 4949512) {
								return new Fdef("clients", PrimitiveType.MESSAGE, 4949512, true);
							}
							if (fieldId == 5201992) {
								return new Fdef("useSSHKeyPassphrase", PrimitiveType.BOOL, 5201992, false);
							}
							if (fieldId == 8907602) {
								// uint maps to UINT, byte[] to BYTES, bool to BOOL and string to
								// STRING. These kinds must agree with the casts in setFieldValue.
								return new Fdef("sshPortNumber", PrimitiveType.UINT, 8907602, false);
							}
							if (fieldId == 9226192) {
								return new Fdef("rebootClient", PrimitiveType.BOOL, 9226192, false);
							}
							if (fieldId == 5653032) {
								return new Fdef("sshKeyFileLocation", PrimitiveType.STRING, 5653032, false);
							}
							break;
						case  5: 
							if (fieldId == 6053245) {
								return new Fdef("sshUserPortNumber", PrimitiveType.STRING, 6053245, false);
							}
							if (fieldId == 11595545) {
								return new Fdef("clientInfo", PrimitiveType.MESSAGE, 11595545, false);
							}
							if (fieldId == 2641435) {
								return new Fdef("softwareCache", PrimitiveType.MESSAGE, 2641435, false);
							}
							if (fieldId == 4562905) {
								return new Fdef("proxyClient", PrimitiveType.MESSAGE, 4562905, false);
							}
							break;
						case  6: 
							if (fieldId == 4900486) {
								return new Fdef("notifyUserOnJobCompletion", PrimitiveType.BOOL, 4900486, false);
							}
							break;
						case  7: 
							if (fieldId == 15333547) {
								return new Fdef("ddbDirectory", PrimitiveType.STRING, 15333547, false);
							}
							break;
						case  8: 
							if (fieldId == 16070418) {
								return new Fdef("installDirectory", PrimitiveType.STRING, 16070418, false);
							}
							break;
						case  9: 
							if (fieldId == 347619) {
								return new Fdef("dataDirectory", PrimitiveType.STRING, 347619, false);
							}
							if (fieldId == 3151799) {
								return new Fdef("webServer", PrimitiveType.STRING, 3151799, false);
							}
							if (fieldId == 12670189) {
								return new Fdef("packages", PrimitiveType.MESSAGE, 12670189, true);
							}
							if (fieldId == 11206269) {
								return new Fdef("indexCacheDirectory", PrimitiveType.STRING, 11206269, false);
							}
							break;
					}
					// Inherited and unknown ids get whatever definition the base class gives.
					return base.getFieldDef(fieldId);
				}
				
				/// <summary>
				/// Adds this class's 22 field definitions, the strings and value types first and
				/// then the message fields. This order is not declaration order. Each entry must
				/// match what getFieldDef returns for the same id, including the list flag.
				/// </summary>
				public override List<Fdef> getAllFields() {
					// Inherited fields come first, and Add extends the very list that the base
					// call returned.
					List<Fdef> allFields = base.getAllFields();
					allFields.Add(new Fdef("sshUserPortNumber", PrimitiveType.STRING, 6053245, false));
					allFields.Add(new Fdef("ddbDirectory", PrimitiveType.STRING, 15333547, false));
					allFields.Add(new Fdef("useSSHKey", PrimitiveType.BOOL, 10026910, false));
					allFields.Add(new Fdef("dataDirectory", PrimitiveType.STRING, 347619, false));
					allFields.Add(new Fdef("installDirectory", PrimitiveType.STRING, 16070418, false));
					allFields.Add(new Fdef("useSSHKeyPassphrase", PrimitiveType.BOOL, 5201992, false));
					allFields.Add(new Fdef("webServer", PrimitiveType.STRING, 3151799, false));
					allFields.Add(new Fdef("notifyUserOnJobCompletion", PrimitiveType.BOOL, 4900486, false));
					allFields.Add(new Fdef("sshKeyFileContent", PrimitiveType.BYTES, 15267750, false));
					allFields.Add(new Fdef("sshPortNumber", PrimitiveType.UINT, 8907602, false));
					allFields.Add(new Fdef("indexCacheDirectory", PrimitiveType.STRING, 11206269, false));
					allFields.Add(new Fdef("rebootClient", PrimitiveType.BOOL, 9226192, false));
					allFields.Add(new Fdef("sshKeyFileLocation", PrimitiveType.STRING, 5653032, false));
					allFields.Add(new Fdef("useSSHNCPortNumber", PrimitiveType.BOOL, 6194240, false));
					allFields.Add(new Fdef("userPassword", PrimitiveType.MESSAGE, 12849030, false));
					allFields.Add(new Fdef("clients", PrimitiveType.MESSAGE, 4949512, true));
					allFields.Add(new Fdef("sshKeyFilePassphrase", PrimitiveType.MESSAGE, 10011581, false));
					allFields.Add(new Fdef("clientInfo", PrimitiveType.MESSAGE, 11595545, false));
					allFields.Add(new Fdef("packages", PrimitiveType.MESSAGE, 12670189, true));
					allFields.Add(new Fdef("softwareCache", PrimitiveType.MESSAGE, 2641435, false));
					allFields.Add(new Fdef("credential", PrimitiveType.MESSAGE, 4450391, false));
					allFields.Add(new Fdef("proxyClient", PrimitiveType.MESSAGE, 4562905, false));
					// sshKeyFileContentEncryptionType is absent from this list.
					return allFields;
				}       
				
				/// <summary>
				/// Rebuilds, on each call, an attribute that a property declares, so it can be
				/// looked up by id, and each call returns a new instance. For a known id, an
				/// attribute kind that the property does not carry returns null without asking the
				/// base class. Only unknown ids reach the base class.
				/// </summary>
				public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
					byte fieldNum = (byte)(fieldId % 10);
					switch (fieldNum) {
						case  0: 
							if (fieldId == 12849030) {
								switch (attributeName) {
									case AttributeEnum.XmlElement:
										return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.ProtoMember:
										return new ProtoMember(12849030);
									// Besides the ProtoMember id, userPassword answers only
									// XmlElement, because it declares no label or locale message.
									default:
										return null;
								}
							}
							if (fieldId == 10026910) {
								switch (attributeName) {
									case AttributeEnum.Text:
										return new TextAttribute{text="Use SSH Key"};
									case AttributeEnum.XmlAttribute:
										return new XmlAttributeAttribute();
									case AttributeEnum.DefaultValue:
										// Mirrors DefaultValue false on useSSHKey. The same holds
										// for useSSHKeyPassphrase and useSSHNCPortNumber below.
										return new DefaultValueAttribute{defaultValue = false};
									case AttributeEnum.LocaleMsg:
										return new LocaleMsgAttribute{messageId=36319407};
									case AttributeEnum.ProtoMember:
										return new ProtoMember(10026910);
									default:
										return null;
								}
							}
							if (fieldId == 15267750) {
								switch (attributeName) {
									case AttributeEnum.Password:
										// In this class, only sshKeyFileContent reports Password
										// and Sensitive.
										return new PasswordAttribute();
									case AttributeEnum.Sensitive:
										return new SensitiveAttribute();
									case AttributeEnum.Text:
										return new TextAttribute{text="SSH Key File Content"};
									case AttributeEnum.XmlAttribute:
										return new XmlAttributeAttribute();
									case AttributeEnum.LocaleMsg:
										return new LocaleMsgAttribute{messageId=36319409};
									case AttributeEnum.ProtoMember:
										return new ProtoMember(15267750);
									default:
										return null;
								}
							}
							if (fieldId == 6194240) {
								switch (attributeName) {
									case AttributeEnum.Text:
										return new TextAttribute{text="Use Non-standard SSH Port Number"};
									case AttributeEnum.XmlAttribute:
										return new XmlAttributeAttribute();
									case AttributeEnum.DefaultValue:
										return new DefaultValueAttribute{defaultValue = false};
									case AttributeEnum.LocaleMsg:
										return new LocaleMsgAttribute{messageId=36319412};
									case AttributeEnum.ProtoMember:
										return new ProtoMember(6194240);
									default:
										return null;
								}
							}
							break;
						case  1: 
							if (fieldId == 10011581) {
								switch (attributeName) {
									case AttributeEnum.Text:
										return new TextAttribute{text="SSH Key File Passphrase"};
									case AttributeEnum.XmlElement:
										return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.LocaleMsg:
										return new LocaleMsgAttribute{messageId=36319411};
									case AttributeEnum.ProtoMember:
										return new ProtoMember(10011581);
									default:
										return null;
								}
							}
							if (fieldId == 4450391) {
								switch (attributeName) {
									case AttributeEnum.XmlElement:
										return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.ProtoMember:
										return new ProtoMember(4450391);
									default:
										return null;
								}
							}
							break;
						case  2: 
							if (fieldId == 4949512) {
								switch (attributeName) {
									case AttributeEnum.XmlElement:
										// The element name "clients" is given explicitly, as on
										// the property. clients and packages are the only fields
										// that also answer List, naming their element type.
										return new XmlElementAttribute("clients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.List:
										return new ListAttribute("CvEntitiesMsg.ClientEntity");
									case AttributeEnum.ProtoMember:
										return new ProtoMember(4949512);
									default:
										return null;
								}
							}
							if (fieldId == 5201992) {
								switch (attributeName) {
									case AttributeEnum.Text:
										return new TextAttribute{text="Use SSH key File Passphrase"};
									case AttributeEnum.XmlAttribute:
										return new XmlAttributeAttribute();
									case AttributeEnum.DefaultValue:
										return new DefaultValueAttribute{defaultValue = false};
									case AttributeEnum.LocaleMsg:
										return new LocaleMsgAttribute{messageId=36319410};
									case AttributeEnum.ProtoMember:
										return new ProtoMember(5201992);
									default:
										return null;
								}
							}
							if (fieldId == 8907602) {
								switch (attributeName) {
									case AttributeEnum.XmlAttribute:
										return new XmlAttributeAttribute();
									case AttributeEnum.ProtoMember:
										return new ProtoMember(8907602);
									default:
										return null;
								}
							}
							if (fieldId == 9226192) {
								switch (attributeName) {
									case AttributeEnum.XmlAttribute:
										return new XmlAttributeAttribute();
									case AttributeEnum.ProtoMember:
										return new ProtoMember(9226192);
									default:
										return null;
								}
							}
							if (fieldId == 5653032) {
								switch (attributeName) {
									case AttributeEnum.Text:
										return new TextAttribute{text="SSH Key File Location"};
									case AttributeEnum.XmlAttribute:
										return new XmlAttributeAttribute();
									case AttributeEnum.LocaleMsg:
										return new LocaleMsgAttribute{messageId=36319408};
									case AttributeEnum.ProtoMember:
										return new ProtoMember(5653032);
									default:
										return null;
								}
							}
							break;
						case  5: 
							if (fieldId == 6053245) {
								switch (attributeName) {
									case AttributeEnum.Text:
										return new TextAttribute{text="SSH Port Number"};
									case AttributeEnum.XmlAttribute:
										return new XmlAttributeAttribute();
									case AttributeEnum.LocaleMsg:
										return new LocaleMsgAttribute{messageId=36319413};
									case AttributeEnum.ProtoMember:
										return new ProtoMember(6053245);
									default:
										return null;
								}
							}
							if (fieldId == 11595545) {
								switch (attributeName) {
									case AttributeEnum.XmlElement:
										return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.ProtoMember:
										return new ProtoMember(11595545);
									default:
										return null;
								}
							}
							if (fieldId == 2641435) {
								switch (attributeName) {
									case AttributeEnum.XmlElement:
										return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.ProtoMember:
										return new ProtoMember(2641435);
									default:
										return null;
								}
							}
							if (fieldId == 4562905) {
								switch (attributeName) {
									case AttributeEnum.XmlElement:
										return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.ProtoMember:
										return new ProtoMember(4562905);
									default:
										return null;
								}
							}
							break;
						case  6: 
							if (fieldId == 4900486) {
								switch (attributeName) {
									case AttributeEnum.XmlAttribute:
										return new XmlAttributeAttribute();
									case AttributeEnum.ProtoMember:
										return new ProtoMember(4900486);
									default:
										return null;
								}
							}
							break;
						case  7: 
							if (fieldId == 15333547) {
								switch (attributeName) {
									case AttributeEnum.XmlAttribute:
										return new XmlAttributeAttribute();
									case AttributeEnum.ProtoMember:
										return new ProtoMember(15333547);
									default:
										return null;
								}
							}
							break;
						case  8: 
							if (fieldId == 16070418) {
								switch (attributeName) {
									case AttributeEnum.XmlAttribute:
										return new XmlAttributeAttribute();
									case AttributeEnum.ProtoMember:
										return new ProtoMember(16070418);
									default:
										return null;
								}
							}
							break;
						case  9: 
							if (fieldId == 347619) {
								switch (attributeName) {
									case AttributeEnum.XmlAttribute:
										return new XmlAttributeAttribute();
									case AttributeEnum.ProtoMember:
										return new ProtoMember(347619);
									default:
										return null;
								}
							}
							if (fieldId == 3151799) {
								switch (attributeName) {
									case AttributeEnum.XmlAttribute:
										return new XmlAttributeAttribute();
									case AttributeEnum.ProtoMember:
										return new ProtoMember(3151799);
									default:
										return null;
								}
							}
							if (fieldId == 12670189) {
								switch (attributeName) {
									case AttributeEnum.XmlElement:
										return new XmlElementAttribute("packages"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.List:
										return new ListAttribute("CvEntitiesMsg.PackageEntity");
									case AttributeEnum.ProtoMember:
										return new ProtoMember(12670189);
									default:
										return null;
								}
							}
							if (fieldId == 11206269) {
								switch (attributeName) {
									case AttributeEnum.XmlAttribute:
										return new XmlAttributeAttribute();
									case AttributeEnum.ProtoMember:
										return new ProtoMember(11206269);
									default:
										return null;
								}
							}
							break;
					}
					// Only ids not listed above reach the base class.
					return base.getFieldAttribute(fieldId, attributeName);
				}
				
				/// <summary>
				/// Returns a fresh copy of one of the four class-level attributes. Any other kind
				/// gives null, and the base class is not asked.
				/// </summary>
				public override Attribute getClassAttribute(AttributeEnum attributeName) {
					switch (attributeName) {
						case AttributeEnum.ProtoContract:
							return new ProtoContract();
						case AttributeEnum.ProtoClass:
							return new ProtoClass(508083921);
						case AttributeEnum.Serializable:
							return new SerializableAttribute();
						case AttributeEnum.XmlRoot:
							// The empty Namespace and IsNullable=false repeat the XmlRoot
							// attribute on the class.
							return new XmlRootAttribute("App_AddSoftwarePackageRequest"){Namespace = "", IsNullable = false};
						default:
							return null;
					}
				}
				
				/// <summary>
				/// Leaves every field at its initializer: references null, bools false,
				/// sshPortNumber 0 and encryption type 0. Every flag starts false, so a new
				/// instance reports no field as set.
				/// </summary>
				public AddSoftwarePackageRequest() {
				}
				
			}
		}
