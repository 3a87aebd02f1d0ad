/*
 * Holds a request to create a Kubernetes cluster entry: name, API server endpoint, service account
 * and token, SSL and credential validation switches, certificate thumbprint, service type, etcd
 * protection options and a list of access nodes. Each value lives in a private field paired with a
 * flag that the property setter turns on, so callers can tell an assigned value from a type
 * default. Besides the XML and proto attributes, the same fields are reachable by numeric id:
 * getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe each field, passing ids they do not
 * own to ProcessingInfoBase. The id-keyed methods first switch on the id's last digit and then on
 * the full id, and each id equals the ProtoMember number on the matching property.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using DraveMex;

namespace DraveMex {
	/// <summary>
	/// The root element name and empty namespace here are returned again by getClassAttribute, and
	/// ProtoClass 2019929431 equals the id passed to Cdef in getClassDef, so a change to one must
	/// be made in all three places.
	/// </summary>
	[XmlRoot("TorlaTia_CreateKubernetesClusterRequest",Namespace="",IsNullable=false)]
	
	//Begin Msg Class
	[XmlManagedMsg.ProtoContract]
	[System.Serializable()]
	[XmlManagedMsg.ProtoClass(2019929431)]
	public class CreateKubernetesClusterRequest : ProcessingInfoBase {
	/// <summary>
	/// One flag per property, each starting false; only that property's setter sets it and nothing
	/// in this class clears it, so once a value has been assigned, even null or false, the field
	/// counts as specified for the life of the object.
	/// </summary>
	private bool   serviceTypeFieldSpecified = false;
	private bool   skipCredentialValidationFieldSpecified = false;
	private bool   etcdProtectionFieldSpecified = false;
	private bool   sslThumbprintFieldSpecified = false;
	private bool   accessNodesFieldSpecified = false;
	private bool   nameFieldSpecified = false;
	private bool   skipSSLValidationFieldSpecified = false;
	private bool   apiServerFieldSpecified = false;
	private bool   serviceAccountFieldSpecified = false;
	private bool   serviceTokenFieldSpecified = false;


	/// <summary>
	/// serviceType is the only field described as an enum in getFieldDef and getAllFields, and the
	/// only one whose Fdef has its last argument true.
	/// </summary>
	private KubernetesServiceTypes serviceTypeField; 
	[XmlManagedMsg.Text(text = "The Service Type of the Kubernetes cluster")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId = 39982662)]
	[XmlManagedMsg.ProtoMember(1009551)]public KubernetesServiceTypes serviceType {
	    get {
	        return this.serviceTypeField;
	    }
	    set {
	        this.serviceTypeField = value;
	        // Setting the flag after storing the value is what lets getFieldValue report the field
	        // as present; every setter below repeats the same two steps.
	        serviceTypeFieldSpecified = true;
	    }
	}
	/// <summary>
	/// Reports whether serviceType was ever assigned, not whether it differs from the enum default.
	/// </summary>
	public bool isserviceTypeSet {
	    get {
	        return serviceTypeFieldSpecified;
	    }
	    // The setter is empty, so assigning to this property is silently ignored and the flag
	    // changes only through serviceType's setter; each of the other is...Set properties behaves
	    // the same way.
	    set {}
	}

	private bool skipCredentialValidationField; 
	[XmlManagedMsg.Text(text = "if credential validation has to be skipped.")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(7090255)]public bool skipCredentialValidation {
	    get {
	        return this.skipCredentialValidationField;
	    }
	    set {
	        this.skipCredentialValidationField = value;
	        skipCredentialValidationFieldSpecified = true;
	    }
	}
	public bool isskipCredentialValidationSet {
	    get {
	        return skipCredentialValidationFieldSpecified;
	    }
	    set {}
	}

	/// <summary>
	/// A class-typed element rather than an XML attribute; getFieldValue substitutes a fresh
	/// EtcdProtectionItem when this is null.
	/// </summary>
	private EtcdProtectionItem etcdProtectionField; 
	[XmlManagedMsg.Text(text = "ETCD Protection options for a cluster")]
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId = 39982664)]
	[XmlManagedMsg.ProtoMember(5061705)]public EtcdProtectionItem etcdProtection {
	    get {
	        return this.etcdProtectionField;
	    }
	    set {
	        this.etcdProtectionField = value;
	        etcdProtectionFieldSpecified = true;
	    }
	}
	public bool isetcdProtectionSet {
	    get {
	        return etcdProtectionFieldSpecified;
	    }
	    set {}
	}

	/// <summary>
	/// Nothing in this class links the thumbprint to skipSSLValidation; the two are stored and
	/// flagged independently.
	/// </summary>
	private string sslThumbprintField; 
	[XmlManagedMsg.Text(text = "Thumbprint of the SSL certificate used to bypass SSL validation")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(9843139)]public string sslThumbprint {
	    get {
	        return this.sslThumbprintField;
	    }
	    set {
	        this.sslThumbprintField = value;
	        sslThumbprintFieldSpecified = true;
	    }
	}
	public bool issslThumbprintSet {
	    get {
	        return sslThumbprintFieldSpecified;
	    }
	    set {}
	}

	/// <summary>
	/// Serialized as repeated accessNodes elements of IdNameType; it is the only list field, the
	/// only one whose Fdef has its fourth argument true, and the only one getElementInstance can
	/// build an item for.
	/// </summary>
	private List<IdNameType> accessNodesField; 
	[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("DraveMex.IdNameType")]
	[XmlManagedMsg.ProtoMember(8727469)]public List<IdNameType> accessNodes {
	    get {
	        return this.accessNodesField;
	    }
	    set {
	        this.accessNodesField = value;
	        accessNodesFieldSpecified = true;
	    }
	}
	public bool isaccessNodesSet {
	    get {
	        return accessNodesFieldSpecified;
	    }
	    set {}
	}

	private string nameField; 
	[XmlManagedMsg.Text(text = "Name of the Kubernetes Cluster")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId = 39982666)]
	[XmlManagedMsg.ProtoMember(3373707)]public string name {
	    get {
	        return this.nameField;
	    }
	    set {
	        this.nameField = value;
	        nameFieldSpecified = true;
	    }
	}
	public bool isnameSet {
	    get {
	        return nameFieldSpecified;
	    }
	    set {}
	}

	/// <summary>
	/// skipSSLValidation and skipCredentialValidation are plain bools, so reading one that was
	/// never assigned gives false; only the matching is...Set flag separates that from an explicit
	/// false.
	/// </summary>
	private bool skipSSLValidationField; 
	[XmlManagedMsg.Text(text = "if SSL certificate validation has to be skipped.")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(8335462)]public bool skipSSLValidation {
	    get {
	        return this.skipSSLValidationField;
	    }
	    set {
	        this.skipSSLValidationField = value;
	        skipSSLValidationFieldSpecified = true;
	    }
	}
	public bool isskipSSLValidationSet {
	    get {
	        return skipSSLValidationFieldSpecified;
	    }
	    set {}
	}

	private string apiServerField; 
	[XmlManagedMsg.Text(text = "API Server Endpoint of the cluster")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(4659709)]public string apiServer {
	    get {
	        return this.apiServerField;
	    }
	    set {
	        this.apiServerField = value;
	        apiServerFieldSpecified = true;
	    }
	}
	public bool isapiServerSet {
	    get {
	        return apiServerFieldSpecified;
	    }
	    set {}
	}

	private string serviceAccountField; 
	[XmlManagedMsg.Text(text = "Name of the Service Account to authenticate with the cluster")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(5395896)]public string serviceAccount {
	    get {
	        return this.serviceAccountField;
	    }
	    set {
	        this.serviceAccountField = value;
	        serviceAccountFieldSpecified = true;
	    }
	}
	public bool isserviceAccountSet {
	    get {
	        return serviceAccountFieldSpecified;
	    }
	    set {}
	}

	private string serviceTokenField; 
	/// <summary>
	/// The text asks for Base64, but the setter stores the string exactly as given without checking
	/// or decoding it.
	/// </summary>
	[XmlManagedMsg.Text(text = "Secret token to authenticate with the cluster. The secret token must be Base64 encoded.")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(14216260)]public string serviceToken {
	    get {
	        return this.serviceTokenField;
	    }
	    set {
	        this.serviceTokenField = value;
	        serviceTokenFieldSpecified = true;
	    }
	}
	public bool isserviceTokenSet {
	    get {
	        return serviceTokenFieldSpecified;
	    }
	    set {}
	}


	/// <summary>
	/// Nothing beyond the base constructor runs, so every field starts at its type default and
	/// every flag starts false.
	/// </summary>
	public CreateKubernetesClusterRequest() : base() {}

	public override Cdef getClassDef() {
		// The id 2019929431 is the same one carried by the ProtoClass attribute on the class.
		return new Cdef("CreateKubernetesClusterRequest", "DraveMex", 2019929431); //(class, namespace, id)
	}

	
	// Property accessor method to get matching field values 
	//
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Writes the current value into fieldValue and returns the field's specified flag, so the
		// caller gets a value even when the answer is false. The last digit only narrows the
		// search before the exact match: 8727469 % 10 is 9, so accessNodes is found in case 9
		// alongside sslThumbprint and apiServer. A negative id gives a negative remainder in C#,
		// matches no case and goes to the base class.
		switch(fieldId % 10) { // switch on last digit of fieldId
			case 0:
				switch (fieldId) {
					case 14216260  : 
						fieldValue = serviceToken;
						// Strings and primitives are returned even when unset, e.g. an unassigned
						// name yields null with false and an unassigned skipSSLValidation yields
						// false with false.
						return serviceTokenFieldSpecified;
				}
				break;

			case 1:
				switch (fieldId) {
					case 1009551   : 
						fieldValue = serviceType;
						return serviceTypeFieldSpecified;
				}
				break;

			case 2:
				switch (fieldId) {
					case 8335462   : 
						fieldValue = skipSSLValidation;
						return skipSSLValidationFieldSpecified;
				}
				break;

			case 5:
				switch (fieldId) {
					case 7090255   : 
						fieldValue = skipCredentialValidation;
						return skipCredentialValidationFieldSpecified;
					case 5061705   : 
						// A null etcdProtection is reported as a new empty EtcdProtectionItem with
						// false, even if null was assigned explicitly and the flag is true, so the
						// caller never receives null for this id.
						if(etcdProtection ==null) {
							fieldValue = new EtcdProtectionItem();
							return false;
						}

						fieldValue = etcdProtection;
						return etcdProtectionFieldSpecified;
				}
				break;

			case 6:
				switch (fieldId) {
					case 5395896   : 
						fieldValue = serviceAccount;
						return serviceAccountFieldSpecified;
				}
				break;

			case 7:
				switch (fieldId) {
					case 3373707   : 
						fieldValue = name;
						return nameFieldSpecified;
				}
				break;

			case 9:
				switch (fieldId) {
					case 9843139   : 
						fieldValue = sslThumbprint;
						return sslThumbprintFieldSpecified;
					case 8727469   : 
						// Same rule as etcdProtection: a null list becomes a new empty
						// List<IdNameType> and the answer is false, so callers can enumerate the
						// result without a null check.
						if(accessNodes ==null) {
							fieldValue = new System.Collections.Generic.List<IdNameType>();
							return false;
						}

						fieldValue = accessNodes;
						return accessNodesFieldSpecified;
					case 4659709   : 
						fieldValue = apiServer;
						return apiServerFieldSpecified;
				}
				break;

		}

		// Ids this class does not own, including an id whose last digit matches a case but whose
		// full value does not, reach the base class here.
		return base.getFieldValue(fieldId,ref fieldValue);
	}

	// Property setter method to set matching field values 
	//
	public override void setFieldValue(int fieldId, object fieldValue) {
		// Writes by id through the public setters, so each successful call also marks the field as
		// specified. The value is cast directly to the field's type: a wrong type throws
		// InvalidCastException, null for either bool field throws NullReferenceException from the
		// unboxing, and null for a string, etcdProtection or accessNodes is stored and flagged as
		// set.
		switch(fieldId % 10) { // switch on last digit of fieldId
			case 0:
				switch (fieldId) {
					case 14216260  : 
						serviceToken = (string) fieldValue;
						return;
				}
				break;

			case 1:
				switch (fieldId) {
					case 1009551   : 
						// The value must already be boxed as KubernetesServiceTypes; no conversion
						// from a string is attempted.
						serviceType = (KubernetesServiceTypes) fieldValue;
						return;
				}
				break;

			case 2:
				switch (fieldId) {
					case 8335462   : 
						skipSSLValidation = (bool) fieldValue;
						return;
				}
				break;

			case 5:
				switch (fieldId) {
					case 7090255   : 
						skipCredentialValidation = (bool) fieldValue;
						return;
					case 5061705   : 
						etcdProtection = (EtcdProtectionItem) fieldValue;
						return;
				}
				break;

			case 6:
				switch (fieldId) {
					case 5395896   : 
						serviceAccount = (string) fieldValue;
						return;
				}
				break;

			case 7:
				switch (fieldId) {
					case 3373707   : 
						name = (string) fieldValue;
						return;
				}
				break;

			case 9:
				switch (fieldId) {
					case 9843139   : 
						sslThumbprint = (string) fieldValue;
						return;
					case 8727469   : 
						// The list reference is stored as given, so later changes the caller makes
						// to that list show up in this message.
						accessNodes = (System.Collections.Generic.List<IdNameType>) fieldValue;
						return;
					case 4659709   : 
						apiServer = (string) fieldValue;
						return;
				}
				break;

		}

		// call superclass setFieldValue method
		base.setFieldValue(fieldId,fieldValue);
	}

	// List or Map field add method to add new entry to list or map
	//
	public override void addMapEntryInField(int fieldId , object fieldKeyContent, object fieldValueContent) {
		// No field here is a map, so the switch has no cases and every call, including one for
		// accessNodes, is handed to the base class unchanged.
		switch(fieldId % 10) { // switch on last digit of fieldId
		
		}

		// call superclass addMapEntryInField method
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}

	// get matching field instance
	public override Object getElementInstance(int fieldId) {
		// Returns a new blank IdNameType for the accessNodes id; every other id, including ids the
		// base class owns, gets null because this method does not call the base.
		switch(fieldId % 10) { // switch on last digit of fieldId
			case 9:
				switch (fieldId) {
					case 8727469   : 
						return new IdNameType();
				}
				break;
		}

		return null;
	}		

	// get matching field key instance
	public override Object getMapKeyInstance(int fieldId) {
		// With no map fields, this method and getMapValueInstance return null for every id without
		// consulting the base class.
		switch(fieldId % 10) { // switch on last digit of fieldId
		
		}

		return null;
	}		


	// get matching field value instance
	public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) { // switch on last digit of fieldId
		
		}

		return null;
	}		
	//Get Field No from Name
	public override int getNameToFieldId(string fieldName) {
		// Names are matched exactly and case-sensitively against the property names, so "Name" or
		// "apiserver" fall through to the base class; each returned id is the one every id-keyed
		// method here expects.
		switch(fieldName) {
			case "serviceType"  : return 1009551;
			case "skipCredentialValidation" : return 7090255;
			case "etcdProtection" : return 5061705;
			case "sslThumbprint" : return 9843139;
			case "accessNodes" : return 8727469;
			case "name" : return 3373707;
			case "skipSSLValidation" : return 8335462;
			case "apiServer" : return 4659709;
			case "serviceAccount" : return 5395896;
			case "serviceToken" : return 14216260;
		}

		return base.getNameToFieldId(fieldName);
	}
		
	public override Fdef getFieldDef(int fieldId) {
		// Builds a new Fdef on each call from the field name, its value kind and its id; each
		// entry must stay identical to the one getAllFields adds for the same field.
		switch(fieldId % 10) { // switch on last digit of fieldId
			case 0:
				switch (fieldId) {
					case 14216260  : 
						return new Fdef("serviceToken", XmlManagedMsg.PrimitiveType.string_ /* STRING */ , 14216260, false, false);
				}
				break;

			case 1:
				switch (fieldId) {
					case 1009551   : 
						return new Fdef("serviceType", XmlManagedMsg.PrimitiveType.enum_ /* ENUM */ , 1009551, false, true);
				}
				break;

			case 2:
				switch (fieldId) {
					case 8335462   : 
						return new Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.boolean_ /* BOOLEAN */ , 8335462, false, false);
				}
				break;

			case 5:
				switch (fieldId) {
					case 7090255   : 
						return new Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_ /* BOOLEAN */ , 7090255, false, false);
					case 5061705   : 
						return new Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_ /* CLASS */ , 5061705, false, false);
				}
				break;

			case 6:
				switch (fieldId) {
					case 5395896   : 
						return new Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.string_ /* STRING */ , 5395896, false, false);
				}
				break;

			case 7:
				switch (fieldId) {
					case 3373707   : 
						return new Fdef("name", XmlManagedMsg.PrimitiveType.string_ /* STRING */ , 3373707, false, false);
				}
				break;

			case 9:
				switch (fieldId) {
					case 9843139   : 
						return new Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.string_ /* STRING */ , 9843139, false, false);
					case 8727469   : 
						// The fourth argument true marks the list field, matching the array or map
						// note in getAllFields; a new list field needs the same flag in both
						// methods.
						return new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_ /* CLASS */ , 8727469, true, false);
					case 4659709   : 
						return new Fdef("apiServer", XmlManagedMsg.PrimitiveType.string_ /* STRING */ , 4659709, false, false);
				}
				break;

		 	default:
				break;
		} 

		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields() {
		// Starts from the list the base class returns and appends this class's ten fields after
		// it, in an order unlike the switch in getFieldDef, so code walking the list by position
		// sees the base fields first.
		List<Fdef> fields = base.getAllFields(); // get base class List
		fields.Add(new Fdef("serviceType", XmlManagedMsg.PrimitiveType.enum_ /* ENUM */ , 1009551, false, true));
		fields.Add(new Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_ /* BOOLEAN */ , 7090255, false, false));
		fields.Add(new Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.string_ /* STRING */ , 9843139, false, false));
		fields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.string_ /* STRING */ , 3373707, false, false));
		fields.Add(new Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.boolean_ /* BOOLEAN */ , 8335462, false, false));
		fields.Add(new Fdef("apiServer", XmlManagedMsg.PrimitiveType.string_ /* STRING */ , 4659709, false, false));
		fields.Add(new Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.string_ /* STRING */ , 5395896, false, false));
		fields.Add(new Fdef("serviceToken", XmlManagedMsg.PrimitiveType.string_ /* STRING */ , 14216260, false, false));
		fields.Add(new Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_ /* CLASS */ , 5061705, false, false));
		fields.Add(new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_ /* CLASS */ , 8727469, true, false));//array or map
		return fields;
	}				
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Returns one new attribute built to match the declarations on the property, chosen
			// first by id and then by attribute kind. For an id owned here, a kind the property
			// does not carry returns null directly, e.g. LocaleMsgAttribute for apiServer; only
			// unknown ids reach the base class.
			switch(fieldId % 10) { // switch on last digit of field no
				case 0:
					switch (fieldId) {
							case 14216260  :  // tag no
								switch (attributeName) {
									case AttributeEnum.TextAttribute:
										return new TextAttribute(){text="Secret token to authenticate with the cluster. The secret token must be Base64 encoded."};
										
									case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
										
									case AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(14216260);
										
									default:
										return null;
								}
					}
					break;

				case 1:
					switch (fieldId) {
							case 1009551  :  // tag no
								switch (attributeName) {
									case AttributeEnum.TextAttribute:
										return new TextAttribute(){text="The Service Type of the Kubernetes cluster"};
										
									case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
										
									// Only serviceType, etcdProtection and name carry a LocaleMsg
									// message id, so only their branches answer this kind.
									case AttributeEnum.LocaleMsgAttribute:
										return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982662};
										
									case AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(1009551);
										
									default:
										return null;
								}
					}
					break;

				case 2:
					switch (fieldId) {
							case 8335462  :  // tag no
								switch (attributeName) {
									case AttributeEnum.TextAttribute:
										return new TextAttribute(){text="if SSL certificate validation has to be skipped."};
										
									case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
										
									case AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(8335462);
										
									default:
										return null;
								}
					}
					break;

				case 5:
					switch (fieldId) {
							case 7090255  :  // tag no
								switch (attributeName) {
									case AttributeEnum.TextAttribute:
										return new TextAttribute(){text="if credential validation has to be skipped."};
										
									case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
										
									case AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(7090255);
										
									default:
										return null;
								}
							case 5061705  :  // tag no
								switch (attributeName) {
									case AttributeEnum.TextAttribute:
										return new TextAttribute(){text="ETCD Protection options for a cluster"};
										
									case AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
										
									case AttributeEnum.LocaleMsgAttribute:
										return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982664};
										
									case AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(5061705);
										
									default:
										return null;
								}
					}
					break;

				case 6:
					switch (fieldId) {
							case 5395896  :  // tag no
								switch (attributeName) {
									case AttributeEnum.TextAttribute:
										return new TextAttribute(){text="Name of the Service Account to authenticate with the cluster"};
										
									case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
										
									case AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(5395896);
										
									default:
										return null;
								}
					}
					break;

				case 7:
					switch (fieldId) {
							case 3373707  :  // tag no
								switch (attributeName) {
									case AttributeEnum.TextAttribute:
										return new TextAttribute(){text="Name of the Kubernetes Cluster"};
										
									case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
										
									case AttributeEnum.LocaleMsgAttribute:
										return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982666};
										
									case AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(3373707);
										
									default:
										return null;
								}
					}
					break;

				case 9:
					switch (fieldId) {
							case 9843139  :  // tag no
								switch (attributeName) {
									case AttributeEnum.TextAttribute:
										return new TextAttribute(){text="Thumbprint of the SSL certificate used to bypass SSL validation"};
										
									case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
										
									case AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(9843139);
										
									default:
										return null;
								}
							case 8727469  :  // tag no
								// accessNodes has no Text attribute, so a TextAttribute request
								// for it returns null; its XmlElementAttribute is the only one
								// here that names its element explicitly.
								switch (attributeName) {
									case AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
										
									case AttributeEnum.ListAttribute:
										return new XmlManagedMsg.ListAttribute("DraveMex.IdNameType");
										
									case AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(8727469);
										
									default:
										return null;
								}
							case 4659709  :  // tag no
								switch (attributeName) {
									case AttributeEnum.TextAttribute:
										return new TextAttribute(){text="API Server Endpoint of the cluster"};
										
									case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
										
									case AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(4659709);
										
									default:
										return null;
								}
					}
					break;

			}

			// Reached only when the id matched no case above.
			return base.getFieldAttribute(fieldId, attributeName);
		}


		/// <summary>
		/// Returns a new instance of one of the four class-level attributes declared on the class;
		/// any other kind gets null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();

				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2019929431);

				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateKubernetesClusterRequest"){Namespace="",IsNullable=false};

			}

			return null;
		}
	}
}
