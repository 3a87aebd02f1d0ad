/*
 * Holds the eight values of an AWS cloud connection message (accounts, discovery details, region
 * list, contents, owner request, IAM role account id, credential and connection info) and exposes
 * them both as typed properties and through numeric field ids. Each property setter also raises a
 * matching public Specified flag, which the id-based getters return alongside the value. The
 * id-based methods pick a branch from the id's last decimal digit, then compare the full id, and
 * pass any id they do not own to ProcessingInfoBase. The metadata methods rebuild the same XML and
 * protobuf attributes declared on the members, so each ProtoMember number must stay identical in
 * every method that repeats it.
 */
namespace VirtualServerMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// The ProtoClass number 452607574 is repeated in getClassDef and getClassAttribute, so all
    /// three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(452607574)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AWSCloudConnection", Namespace="", IsNullable=false)]
    public class AWSCloudConnection: ProcessingInfoBase {

        /// <summary>
        /// Backing fields hold only the values; whether a value was ever assigned is tracked
        /// separately by the FieldSpecified flags declared after the properties.
        /// </summary>
        private CloudAccounts cloudAccountsField;

        private AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetailsField;

        private string regionListField;

        private CloudConnectionContents contentsField;

        private CloudAccountOwnerInfoRequest ownerInfoRequestField;

        private string iamRoleAccountIdField;

        /// <summary>
        /// This type comes from the CvEntitiesMsg namespace, which is why getFieldValue and
        /// setFieldValue name it with the namespace prefix.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity connectionCredentialInfoField;

        private CloudConnectionInfo cloudConnectionInfoField;
        
        /// <summary>
        /// Element names are unqualified; the number 9107771 is reused in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9107771)]
        public CloudAccounts cloudAccounts {
            get {
                return this.cloudAccountsField;
            }
            // The flag is raised on every assignment, including an assignment of null, and no
            // setter here lowers it again.
            set {
                this.cloudAccountsField = value;
                this.cloudAccountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property is silently
        /// ignored and only the cloudAccounts setter or the public flag field changes what it
        /// returns.
        /// </summary>
        public bool iscloudAccountsSet {
            get {
                return this.cloudAccountsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11046476)]
        public AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetails {
            get {
                return this.cloudConnectionAccountDiscoveryDetailsField;
            }
            set {
                this.cloudConnectionAccountDiscoveryDetailsField = value;
                this.cloudConnectionAccountDiscoveryDetailsFieldSpecified = true;
            }
        }
        
        public bool iscloudConnectionAccountDiscoveryDetailsSet {
            get {
                return this.cloudConnectionAccountDiscoveryDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the message-typed members, regionList is written as an XML attribute, so it holds
        /// a single string; getFieldDef reports it as Pt_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5747122)]
        public string regionList {
            get {
                return this.regionListField;
            }
            set {
                this.regionListField = value;
                this.regionListFieldSpecified = true;
            }
        }
        
        public bool isregionListSet {
            get {
                return this.regionListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3103514)]
        public CloudConnectionContents contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9125198)]
        public CloudAccountOwnerInfoRequest ownerInfoRequest {
            get {
                return this.ownerInfoRequestField;
            }
            set {
                this.ownerInfoRequestField = value;
                this.ownerInfoRequestFieldSpecified = true;
            }
        }
        
        public bool isownerInfoRequestSet {
            get {
                return this.ownerInfoRequestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like regionList, this string is an XML attribute rather than a child element, and
        /// getFieldAttribute reports XmlAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6671357)]
        public string iamRoleAccountId {
            get {
                return this.iamRoleAccountIdField;
            }
            set {
                this.iamRoleAccountIdField = value;
                this.iamRoleAccountIdFieldSpecified = true;
            }
        }
        
        public bool isiamRoleAccountIdSet {
            get {
                return this.iamRoleAccountIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10071075)]
        public CvEntitiesMsg.CredentialEntity connectionCredentialInfo {
            get {
                return this.connectionCredentialInfoField;
            }
            set {
                this.connectionCredentialInfoField = value;
                this.connectionCredentialInfoFieldSpecified = true;
            }
        }
        
        public bool isconnectionCredentialInfoSet {
            get {
                return this.connectionCredentialInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7201345)]
        public CloudConnectionInfo cloudConnectionInfo {
            get {
                return this.cloudConnectionInfoField;
            }
            set {
                this.cloudConnectionInfoField = value;
                this.cloudConnectionInfoFieldSpecified = true;
            }
        }
        
        public bool iscloudConnectionInfoSet {
            get {
                return this.cloudConnectionInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags are public fields that start false; writing one directly changes what
        /// getFieldValue and the is...Set properties report without touching the stored value.
        /// </summary>
        public bool cloudAccountsFieldSpecified = false;

        public bool cloudConnectionAccountDiscoveryDetailsFieldSpecified = false;

        public bool regionListFieldSpecified = false;

        public bool contentsFieldSpecified = false;

        public bool ownerInfoRequestFieldSpecified = false;

        public bool iamRoleAccountIdFieldSpecified = false;

        public bool connectionCredentialInfoFieldSpecified = false;

        public bool cloudConnectionInfoFieldSpecified = false;

	/// <summary>
	/// Returns the class name, its namespace and the same number as the ProtoClass attribute.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("AWSCloudConnection", "VirtualServerMsg", 452607574);
	}

	/// <summary>
	/// Gives the value for an id and returns whether that field was set. The switch on fieldId % 10
	/// narrows the search before the exact compare: for example 9125198 % 10 is 8, so only the
	/// ownerInfoRequest branch is checked.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 9107771) {
				// For a null message field the caller still receives a usable empty object but
				// gets false; this holds even when the flag is true because null was assigned,
				// since the null test runs first.
				if (this.cloudAccounts==null) {
					fieldValue=new CloudAccounts();
					return false;
				} 
				fieldValue=this.cloudAccounts;
				return cloudAccountsFieldSpecified;
			}
			break;
		case 2:
			if (fieldId == 5747122) {
				{
					// String fields are handed back as stored, so a null string assigned through
					// the setter comes back as null with true.
					fieldValue=regionList; 
					return regionListFieldSpecified;
				}
			}
			break;
		case 4:
			if (fieldId == 3103514) {
				if (this.contents==null) {
					fieldValue=new CloudConnectionContents();
					return false;
				} 
				fieldValue=this.contents;
				return contentsFieldSpecified;
			}
			break;
		// Both 10071075 and 7201345 end in 5, so this branch tests two ids in turn before falling
		// through to the base class.
		case 5:
			if (fieldId == 10071075) {
				if (this.connectionCredentialInfo==null) {
					fieldValue=new CvEntitiesMsg.CredentialEntity();
					return false;
				} 
				fieldValue=this.connectionCredentialInfo;
				return connectionCredentialInfoFieldSpecified;
			}
			if (fieldId == 7201345) {
				if (this.cloudConnectionInfo==null) {
					fieldValue=new CloudConnectionInfo();
					return false;
				} 
				fieldValue=this.cloudConnectionInfo;
				return cloudConnectionInfoFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 11046476) {
				if (this.cloudConnectionAccountDiscoveryDetails==null) {
					fieldValue=new AWSCloudConnectionAccountDiscoveryDetails();
					return false;
				} 
				fieldValue=this.cloudConnectionAccountDiscoveryDetails;
				return cloudConnectionAccountDiscoveryDetailsFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 6671357) {
				{
					fieldValue=iamRoleAccountId; 
					return iamRoleAccountIdFieldSpecified;
				}
			}
			break;
		case 8:
			if (fieldId == 9125198) {
				if (this.ownerInfoRequest==null) {
					fieldValue=new CloudAccountOwnerInfoRequest();
					return false;
				} 
				fieldValue=this.ownerInfoRequest;
				return ownerInfoRequestFieldSpecified;
			}
			break;
		}
		// Ids that are not among the eight above, including ones whose last digit matched but
		// whose full value did not, are resolved by ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
 
	/// <summary>
	/// Assigns through the public properties, so each successful call also raises the field's
	/// Specified flag. A value of the wrong reference type makes the cast throw
	/// InvalidCastException, while null passes the cast and is stored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 9107771) {
				cloudAccounts=(CloudAccounts)fieldValue; 
				return;
			}
			break;
		case 2:
			if (fieldId == 5747122) {
				regionList=(string)fieldValue; 
				return;
			}
			break;
		case 4:
			if (fieldId == 3103514) {
				contents=(CloudConnectionContents)fieldValue; 
				return;
			}
			break;
		case 5:
			if (fieldId == 10071075) {
				connectionCredentialInfo=(CvEntitiesMsg.CredentialEntity)fieldValue; 
				return;
			}
			if (fieldId == 7201345) {
				cloudConnectionInfo=(CloudConnectionInfo)fieldValue; 
				return;
			}
			break;
		case 6:
			if (fieldId == 11046476) {
				cloudConnectionAccountDiscoveryDetails=(AWSCloudConnectionAccountDiscoveryDetails)fieldValue; 
				return;
			}
			break;
		case 7:
			if (fieldId == 6671357) {
				iamRoleAccountId=(string)fieldValue; 
				return;
			}
			break;
		case 8:
			if (fieldId == 9125198) {
				ownerInfoRequest=(CloudAccountOwnerInfoRequest)fieldValue; 
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
 
	/// <summary>
	/// No field of this class is a map, so every entry is handed to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int fieldNoId = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// None of the eight fields is a list, so there is no element type to create and every id gets
	/// null, including ids owned by the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
 
 
	/// <summary>
	/// With no map fields in this class, no key type exists and null is returned for any id.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		int fieldNoId = fieldId % 10;
		return null;
	}
	public override object getMapValueInstance(int fieldId) {
		int fieldNoId = fieldId % 10;
		return null;
	}
	/// <summary>
	/// Maps a property name to its field id by exact, case-sensitive match; any other name is
	/// looked up by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "cloudAccounts":
			return 9107771;
		case "cloudConnectionAccountDiscoveryDetails":
			return 11046476;
		case "regionList":
			return 5747122;
		case "contents":
			return 3103514;
		case "ownerInfoRequest":
			return 9125198;
		case "iamRoleAccountId":
			return 6671357;
		case "connectionCredentialInfo":
			return 10071075;
		case "cloudConnectionInfo":
			return 7201345;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// Nested messages are described as Pt_Message and the two strings as Pt_String; both trailing
	/// flags are false for every field here.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 9107771) {
				return new Fdef("cloudAccounts", PrimitiveType.Pt_Message, 9107771, false, false);
			}
			break;
		case 2:
			if (fieldId == 5747122) {
				return new Fdef("regionList", PrimitiveType.Pt_String, 5747122, false, false);
			}
			break;
		case 4:
			if (fieldId == 3103514) {
				return new Fdef("contents", PrimitiveType.Pt_Message, 3103514, false, false);
			}
			break;
		case 5:
			if (fieldId == 10071075) {
				return new Fdef("connectionCredentialInfo", PrimitiveType.Pt_Message, 10071075, false, false);
			}
			if (fieldId == 7201345) {
				return new Fdef("cloudConnectionInfo", PrimitiveType.Pt_Message, 7201345, false, false);
			}
			break;
		case 6:
			if (fieldId == 11046476) {
				return new Fdef("cloudConnectionAccountDiscoveryDetails", PrimitiveType.Pt_Message, 11046476, false, false);
			}
			break;
		case 7:
			if (fieldId == 6671357) {
				return new Fdef("iamRoleAccountId", PrimitiveType.Pt_String, 6671357, false, false);
			}
			break;
		case 8:
			if (fieldId == 9125198) {
				return new Fdef("ownerInfoRequest", PrimitiveType.Pt_Message, 9125198, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
 
	/// <summary>
	/// Starts from the base class list and appends this class's eight fields, with the two string
	/// fields first rather than in declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> result0 = base.getAllFields();
		result0.Add(new Fdef("regionList", PrimitiveType.Pt_String, 5747122, false, false));
		result0.Add(new Fdef("iamRoleAccountId", PrimitiveType.Pt_String, 6671357, false, false));
		result0.Add(new Fdef("cloudAccounts", PrimitiveType.Pt_Message, 9107771, false, false));
		result0.Add(new Fdef("cloudConnectionAccountDiscoveryDetails", PrimitiveType.Pt_Message, 11046476, false, false));
		result0.Add(new Fdef("contents", PrimitiveType.Pt_Message, 3103514, false, false));
		result0.Add(new Fdef("ownerInfoRequest", PrimitiveType.Pt_Message, 9125198, false, false));
		result0.Add(new Fdef("connectionCredentialInfo", PrimitiveType.Pt_Message, 10071075, false, false));
		result0.Add(new Fdef("cloudConnectionInfo", PrimitiveType.Pt_Message, 7201345, false, false));
		return result0;
	}

	/// <summary>
	/// Returns a new attribute matching the one declared on the property. For a field that owns the
	/// id but not the requested kind, for example XmlAttribute on cloudAccounts, it returns null
	/// instead of asking the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 9107771) {
				switch (attributeName) {
				case AttributeEnum.XmlElement:
					 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(9107771) ;
				}
				return null;
			}
			break;
		case 2:
			if (fieldId == 5747122) {
				switch (attributeName) {
				// regionList and iamRoleAccountId answer XmlAttribute here, while the six message
				// fields answer XmlElement with Form set to Unqualified.
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute() ;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(5747122) ;
				}
				return null;
			}
			break;
		case 4:
			if (fieldId == 3103514) {
				switch (attributeName) {
				case AttributeEnum.XmlElement:
					 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3103514) ;
				}
				return null;
			}
			break;
		case 5:
			if (fieldId == 10071075) {
				switch (attributeName) {
				case AttributeEnum.XmlElement:
					 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(10071075) ;
				}
				return null;
			}
			if (fieldId == 7201345) {
				switch (attributeName) {
				case AttributeEnum.XmlElement:
					 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(7201345) ;
				}
				return null;
			}
			break;
		case 6:
			if (fieldId == 11046476) {
				switch (attributeName) {
				case AttributeEnum.XmlElement:
					 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11046476) ;
				}
				return null;
			}
			break;
		case 7:
			if (fieldId == 6671357) {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute() ;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(6671357) ;
				}
				return null;
			}
			break;
		case 8:
			if (fieldId == 9125198) {
				switch (attributeName) {
				case AttributeEnum.XmlElement:
					 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(9125198) ;
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName); 
	}

	/// <summary>
	/// Mirrors the four class-level attributes; any other kind returns null without consulting the
	/// base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract() ;
		case AttributeEnum.ProtoClass:
			return new ProtoClass(452607574) ;
		case AttributeEnum.Serializable:
			return new System.SerializableAttribute() ;
		case AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AWSCloudConnection"){Namespace="", IsNullable=false} ;
		}
		return null;
	}

	}
}
