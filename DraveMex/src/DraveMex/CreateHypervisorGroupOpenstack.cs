/*
 * Holds the settings of a request to create an OpenStack hypervisor group. It exposes them both as
 * typed properties and through a layer keyed by numeric field id. Each of the sixteen data
 * properties writes a private backing field and raises a matching Specified flag, so readers can
 * tell an assigned value from one left at its default. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute find a field by bucketing on the id's last decimal digit and then matching
 * the exact id, and they pass any id they do not know to ProcessingInfoBase. getNameToFieldId
 * turns a property name into that id, and getAllFields appends this class's field definitions to
 * the base list.
 */
namespace DraveMex {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupOpenstack", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016176882)]
    public class CreateHypervisorGroupOpenstack : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the sixteen data properties. Only the property accessors read or
        /// write them, and each pairs with a ...FieldSpecified flag declared after the properties.
        /// The reference-typed ones start as null and the bool ones as false.
        /// </summary>
        private string keynoteAddressField;
        
        private bool skipCredentialValidationField;
        
        /// <summary>
        /// A nested message for etcd options; getFieldValue substitutes a new empty
        /// EtcdProtectionItem when this is null.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        
        private IdName credentialsField;
        
        /// <summary>
        /// Holds whatever list reference the setter was given, without copying it, so later changes
        /// made through that same list object show up here.
        /// </summary>
        private List<accessNodeModel> accessNodesField;
        
        private string openstackDomainField;
        
        private bool useHostedInfrastructureField;
        
        private string hypervisorTypeField;
        
        private string userNameField;
        
        private IdName planEntityField;
        
        private bool forceAccessNodeRegionField;
        
        private bool enableCloudConfigProtectionField;
        
        private string passwordField;
        
        private string nameField;
        
        private IdName workloadRegionField;
        
        private string workloadTypeField;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2232291)]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="OpenStack KeyNote address")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980613)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string keynoteAddress {
            get { return this.keynoteAddressField; }
            // Assigning through the setter marks the field as specified, even when the value is
            // null or equals the value already held. Every property follows this same two-step
            // pattern, and nothing in this class clears a flag again, so once a field is set it
            // stays reported as set.
            set { this.keynoteAddressField = value; this.keynoteAddressFieldSpecified = true; }
        }
        /// <summary>
        /// Reports whether keynoteAddress has been assigned since construction. The empty setter
        /// discards any write, so the flag can change only by assigning keynoteAddress itself; the
        /// same holds for every is...Set property below.
        /// </summary>
        public bool iskeynoteAddressSet { get { return this.keynoteAddressFieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(7090255)]
        [XmlManagedMsg.TextAttribute(text="if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool skipCredentialValidation {
            get { return this.skipCredentialValidationField; }
            // For bool fields the flag is what separates an explicit false from no value. A new
            // object has skipCredentialValidation false and isskipCredentialValidationSet false,
            // while assigning false leaves the value false but makes the flag true.
            set { this.skipCredentialValidationField = value; this.skipCredentialValidationFieldSpecified = true; }
        }
        public bool isskipCredentialValidationSet { get { return this.skipCredentialValidationFieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5061705)]
        [XmlManagedMsg.TextAttribute(text="ETCD Protection options for a cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EtcdProtectionItem etcdProtection {
            get { return this.etcdProtectionField; }
            set { this.etcdProtectionField = value; this.etcdProtectionFieldSpecified = true; }
        }
        public bool isetcdProtectionSet { get { return this.etcdProtectionFieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3744508)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName credentials {
            get { return this.credentialsField; }
            set { this.credentialsField = value; this.credentialsFieldSpecified = true; }
        }
        public bool iscredentialsSet { get { return this.credentialsFieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8727469)]
        [XmlManagedMsg.ListAttribute("DraveMex.accessNodeModel")]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<accessNodeModel> accessNodes {
            get { return this.accessNodesField; }
            // Replacing the list marks accessNodes as specified even when the new list is empty;
            // adding items to the list returned by the getter does not touch the flag.
            set { this.accessNodesField = value; this.accessNodesFieldSpecified = true; }
        }
        public bool isaccessNodesSet { get { return this.accessNodesFieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13329634)]
        [XmlManagedMsg.TextAttribute(text="OpenStack Domain Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980616)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string openstackDomain {
            get { return this.openstackDomainField; }
            set { this.openstackDomainField = value; this.openstackDomainFieldSpecified = true; }
        }
        public bool isopenstackDomainSet { get { return this.openstackDomainFieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(14316017)]
        [XmlManagedMsg.TextAttribute(text="Describes if the infra has to be managed by pelvevel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useHostedInfrastructure {
            get { return this.useHostedInfrastructureField; }
            set { this.useHostedInfrastructureField = value; this.useHostedInfrastructureFieldSpecified = true; }
        }
        public bool isuseHostedInfrastructureSet { get { return this.useHostedInfrastructureFieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(14340849)]
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hypervisorType {
            get { return this.hypervisorTypeField; }
            // hypervisorType is one of three properties carrying RequiredAttribute, along with
            // keynoteAddress and name. getFieldAttribute reports the same attribute for their ids,
            // and nothing in this class itself checks that they were assigned.
            set { this.hypervisorTypeField = value; this.hypervisorTypeFieldSpecified = true; }
        }
        public bool ishypervisorTypeSet { get { return this.hypervisorTypeFieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1768694)]
        [XmlManagedMsg.TextAttribute(text="OpenStack userName (DEPRECATED; will be removed in future release)")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980614)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName {
            get { return this.userNameField; }
            set { this.userNameField = value; this.userNameFieldSpecified = true; }
        }
        public bool isuserNameSet { get { return this.userNameFieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4364396)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName planEntity {
            get { return this.planEntityField; }
            set { this.planEntityField = value; this.planEntityFieldSpecified = true; }
        }
        public bool isplanEntitySet { get { return this.planEntityFieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13923621)]
        [XmlManagedMsg.TextAttribute(text="If workloadRegion is set, use only access nodes from that region when true (fail if" +
@" none found). When false, prefer that region but use any node if needed.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool forceAccessNodeRegion {
            get { return this.forceAccessNodeRegionField; }
            set { this.forceAccessNodeRegionField = value; this.forceAccessNodeRegionFieldSpecified = true; }
        }
        public bool isforceAccessNodeRegionSet { get { return this.forceAccessNodeRegionFieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4174413)]
        [XmlManagedMsg.TextAttribute(text="Protect Cloud Config entities")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableCloudConfigProtection {
            get { return this.enableCloudConfigProtectionField; }
            set { this.enableCloudConfigProtectionField = value; this.enableCloudConfigProtectionFieldSpecified = true; }
        }
        public bool isenableCloudConfigProtectionSet { get { return this.enableCloudConfigProtectionFieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9026203)]
        [XmlManagedMsg.TextAttribute(text="OpenStack password (DEPRECATED; will be removed in future release)")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980615)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string password {
            get { return this.passwordField; }
            set { this.passwordField = value; this.passwordFieldSpecified = true; }
        }
        public bool ispasswordSet { get { return this.passwordFieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="The name of the hypervisor group being created")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3209547)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName workloadRegion {
            get { return this.workloadRegionField; }
            set { this.workloadRegionField = value; this.workloadRegionFieldSpecified = true; }
        }
        public bool isworkloadRegionSet { get { return this.workloadRegionFieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(920401)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workloadType {
            get { return this.workloadTypeField; }
            set { this.workloadTypeField = value; this.workloadTypeFieldSpecified = true; }
        }
        public bool isworkloadTypeSet { get { return this.workloadTypeFieldSpecified; } set { } }

        /// <summary>
        /// Specified flags, one per data property, all false on construction. Only the property
        /// setters raise them, and getFieldValue returns them as its result to say whether the
        /// value it hands back was actually assigned.
        /// </summary>
        private bool keynoteAddressFieldSpecified = false;
        
        private bool skipCredentialValidationFieldSpecified = false;
        
        private bool etcdProtectionFieldSpecified = false;
        
        private bool credentialsFieldSpecified = false;
        
        private bool accessNodesFieldSpecified = false;
        
        private bool openstackDomainFieldSpecified = false;
        
        private bool useHostedInfrastructureFieldSpecified = false;
        
        private bool hypervisorTypeFieldSpecified = false;
        
        private bool userNameFieldSpecified = false;
        
        private bool planEntityFieldSpecified = false;
        
        private bool forceAccessNodeRegionFieldSpecified = false;
        
        private bool enableCloudConfigProtectionFieldSpecified = false;
        
        private bool passwordFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool workloadRegionFieldSpecified = false;
        
        private bool workloadTypeFieldSpecified = false;
        
        /// <summary>
        /// Describes this message type by name, namespace and numeric class id. That id matches the
        /// ProtoClass attribute on the class and the one getClassAttribute builds, so all three
        /// must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CreateHypervisorGroupOpenstack", "DraveMex", 2016176882); }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. String
        /// and bool fields return their value as is, so an unset string comes back as null with
        /// false. The three IdName fields, etcdProtection and accessNodes test for null first: a
        /// null value yields a fresh empty instance and false, so these five fields never come back
        /// as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The outer switch narrows the search by the id's last decimal digit, and the inner
            // switch matches the exact id. For example 2232291 % 10 is 1, so it is found among
            // keynoteAddress, forceAccessNodeRegion and workloadType. An id such as 2232292 has
            // remainder 2, which has no bucket here, and goes straight to the base class. A new
            // field must sit under the case for its own last digit or it will never be matched.
            switch (fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 2232291: fieldValue = keynoteAddress; return keynoteAddressFieldSpecified;
                        case 13923621: fieldValue = forceAccessNodeRegion; return forceAccessNodeRegionFieldSpecified;
                        case 920401: fieldValue = workloadType; return workloadTypeFieldSpecified;
                    break;
                    }
                break;
                case 3:
                    switch(fieldId) {
                        case 4174413: fieldValue = enableCloudConfigProtection; return enableCloudConfigProtectionFieldSpecified;
                        case 9026203: fieldValue = password; return passwordFieldSpecified;
                    break;
                    }
                break;
                case 4:
                    switch(fieldId) {
                        case 13329634: fieldValue = openstackDomain; return openstackDomainFieldSpecified;
                        case 1768694: fieldValue = userName; return userNameFieldSpecified;
                    break;
                    }
                break;
                case 5:
                    switch(fieldId) {
                        case 7090255: fieldValue = skipCredentialValidation; return skipCredentialValidationFieldSpecified;
                        case 5061705: 
                        // If etcdProtection was assigned null, isetcdProtectionSet is true, yet
                        // this branch still answers false with an empty EtcdProtectionItem,
                        // because the null test runs before the flag is consulted.
                        if (etcdProtection==null) {
                            fieldValue = new EtcdProtectionItem(); 
                            return false;
                        } else {
                            fieldValue = etcdProtection; 
                            return etcdProtectionFieldSpecified;
                        }
                    break;
                    }
                break;
                case 6:
                    switch(fieldId) {
                        case 4364396: 
                        if (planEntity==null) {
                            fieldValue = new IdName(); 
                            return false;
                        } else {
                            fieldValue = planEntity; 
                            return planEntityFieldSpecified;
                        }
                    } break;
                break;
                case 7:
                    switch(fieldId) {
                        case 14316017: fieldValue = useHostedInfrastructure; return useHostedInfrastructureFieldSpecified;
                        case 3373707: fieldValue = name; return nameFieldSpecified;
                        case 3209547: 
                        if (workloadRegion==null) {
                            fieldValue = new IdName(); 
                            return false;
                        } else {
                            fieldValue = workloadRegion; 
                            return workloadRegionFieldSpecified;
                        }
                    break;
                    }
                break;
                case 8:
                    switch(fieldId) {
                        case 3744508: 
                        if (credentials==null) {
                            fieldValue = new IdName(); 
                            return false;
                        } else {
                            fieldValue = credentials; 
                            return credentialsFieldSpecified;
                        }
                    break;
                    }
                break;
                case 9:
                    switch(fieldId) {
                        case 8727469: 
                        // A missing list is reported as a new empty List<accessNodeModel> with
                        // false. An assigned but empty list takes the else branch and returns that
                        // same list with true. Both branches return, so control never reaches the
                        // hypervisorType case below.
                        if (accessNodes==null) {
                            fieldValue = new List<accessNodeModel>(); 
                            return false;
                        } else {
                            fieldValue = accessNodes; 
                            return accessNodesFieldSpecified;
                        }
                    // hypervisorType shares bucket 9 with accessNodes because 14340849 % 10 and
                    // 8727469 % 10 are both 9.
                    case 14340849: fieldValue = hypervisorType; return hypervisorTypeFieldSpecified;
                    break;
                    }
                break;
            }
            // Reached for any id not matched above; the base class then decides both the value and
            // the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a field by id through its property, so the Specified flag is raised just as a
        /// direct assignment would raise it. The value is cast to the property's type, and a wrong
        /// type throws InvalidCastException. Passing null for a bool field throws
        /// NullReferenceException on unboxing. Null for a string, IdName, EtcdProtectionItem or
        /// list field is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId) {
                        // Each matched case returns at once. An id whose bucket exists but whose
                        // exact value is not listed breaks out and is passed on to the base class,
                        // as is any id in a missing bucket.
                        case 2232291: keynoteAddress = (string)fieldValue; return;
                        case 13923621: forceAccessNodeRegion = (bool)fieldValue; return;
                        case 920401: workloadType = (string)fieldValue; return;
                    }
                break;
                case 3:
                    switch(fieldId) {
                        case 4174413: enableCloudConfigProtection = (bool)fieldValue; return;
                        case 9026203: password = (string)fieldValue; return;
                    }
                break;
                case 4:
                    switch(fieldId) {
                        case 13329634: openstackDomain = (string)fieldValue; return;
                        case 1768694: userName = (string)fieldValue; return;
                    }
                break;
                case 5:
                    switch(fieldId) {
                        case 7090255: skipCredentialValidation = (bool)fieldValue; return;
                        case 5061705: etcdProtection = (EtcdProtectionItem)fieldValue; return;
                    }
                break;
                case 6:
                    switch(fieldId) {
                        case 4364396: planEntity = (IdName)fieldValue; return;
                    }
                break;
                case 7:
                    switch(fieldId) {
                        case 14316017: useHostedInfrastructure = (bool)fieldValue; return;
                        case 3373707: name = (string)fieldValue; return;
                        case 3209547: workloadRegion = (IdName)fieldValue; return;
                    }
                break;
                case 8:
                    switch(fieldId) {
                        case 3744508: credentials = (IdName)fieldValue; return;
                    }
                break;
                case 9:
                    switch(fieldId) {
                        // The cast needs a List<accessNodeModel> or null; the object is stored by
                        // reference, not copied.
                        case 8727469: accessNodes = (List<accessNodeModel>)fieldValue; return;
                        case 14340849: hypervisorType = (string)fieldValue; return;
                    }
                break;
            }
            // Ids unknown to this class are handled by ProcessingInfoBase, including those ending
            // in 0 or 2, digits this class never uses.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every id goes to the base class, since none of this class's fields is a map; the switch
        /// has only its default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        
        /// <summary>
        /// Only accessNodes (8727469, bucket 9) is a list here, so only that id yields a new, empty
        /// accessNodeModel on each call. Every other id returns null, and unlike the methods above,
        /// this one does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 9:
                switch (fieldId) {
                case 8727469: return new accessNodeModel(); 
                    }break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so the empty switch matches nothing and null is returned for
        /// every id; the base class is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Behaves like getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. Matching is exact and case-sensitive, so
        /// keynoteaddress or Name is not found here and goes to the base class. Each id must equal
        /// the ProtoMember number on the property and the id used in the other switch methods. The
        /// names are the C# property names, which XmlSerializer also uses as the XML attribute and
        /// element names, since only accessNodes gives a name and it repeats its own.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "keynoteAddress": return 2232291;
            case "skipCredentialValidation": return 7090255;
            case "etcdProtection": return 5061705;
            case "credentials": return 3744508;
            case "accessNodes": return 8727469;
            case "openstackDomain": return 13329634;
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
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field description on each call from name, kind, id and two flags. String
        /// and bool fields are described as string_ and boolean_, and the nested messages and the
        /// list as class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                // The bucket layout mirrors getFieldValue; a field added there needs an entry
                // under the same last-digit case here.
                case 2232291: return new Fdef("keynoteAddress", PrimitiveType.string_, 2232291, false, false);
                case 13923621: return new Fdef("forceAccessNodeRegion", PrimitiveType.boolean_, 13923621, false, false);
                case 920401: return new Fdef("workloadType", PrimitiveType.string_, 920401, false, false);
                    default: break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 4174413: return new Fdef("enableCloudConfigProtection", PrimitiveType.boolean_, 4174413, false, false);
                case 9026203: return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                    default: break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 13329634: return new Fdef("openstackDomain", PrimitiveType.string_, 13329634, false, false);
                case 1768694: return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                    default: break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 7090255: return new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false);
                case 5061705: return new Fdef("etcdProtection", PrimitiveType.class_, 5061705, false, false);
                    default: break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4364396: return new Fdef("planEntity", PrimitiveType.class_, 4364396, false, false);
                    default: break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 14316017: return new Fdef("useHostedInfrastructure", PrimitiveType.boolean_, 14316017, false, false);
                case 3373707: return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                case 3209547: return new Fdef("workloadRegion", PrimitiveType.class_, 3209547, false, false);
                    default: break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 3744508: return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                    default: break;
                }
                break;
            case 9:
                switch (fieldId) {
                // accessNodes is the only field whose fourth Fdef argument is true, matching its
                // being the only List property; its kind is class_, like the nested messages.
                case 8727469: return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
                case 14340849: return new Fdef("hypervisorType", PrimitiveType.string_, 14340849, false, false);
                    default: break;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Returns the base class's field list with this class's sixteen definitions appended. The
        /// order here is not the declaration order: string and bool fields come first, then the
        /// nested-message and list fields. Each entry must agree with getFieldDef for the same id,
        /// since the two are written out separately.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The list returned by the base class is extended with Add, so base fields always come
            // before these entries.
            List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("keynoteAddress", PrimitiveType.string_, 2232291, false, false));
            retVal.Add(new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false));
            retVal.Add(new Fdef("openstackDomain", PrimitiveType.string_, 13329634, false, false));
            retVal.Add(new Fdef("useHostedInfrastructure", PrimitiveType.boolean_, 14316017, false, false));
            retVal.Add(new Fdef("hypervisorType", PrimitiveType.string_, 14340849, false, false));
            retVal.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            retVal.Add(new Fdef("forceAccessNodeRegion", PrimitiveType.boolean_, 13923621, false, false));
            retVal.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.boolean_, 4174413, false, false));
            retVal.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            retVal.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            retVal.Add(new Fdef("workloadType", PrimitiveType.string_, 920401, false, false));
            retVal.Add(new Fdef("etcdProtection", PrimitiveType.class_, 5061705, false, false));
            retVal.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            retVal.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
            retVal.Add(new Fdef("planEntity", PrimitiveType.class_, 4364396, false, false));
            retVal.Add(new Fdef("workloadRegion", PrimitiveType.class_, 3209547, false, false));
            return retVal;
        }
        /// <summary>
        /// Rebuilds, for one field, the attribute of the requested kind that is declared on that
        /// property. A property lacking the requested kind returns null, for example a request for
        /// RequiredAttribute on password. An id this class does not know goes to the base class.
        /// The texts, message ids and ProtoMember numbers repeat those on the property declarations
        /// and must be kept identical.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 2232291:
                    switch(attributeName) {
                    // keynoteAddress, name and hypervisorType are the only fields that answer
                    // RequiredAttribute.
                    case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                    case AttributeEnum.TextAttribute: return new TextAttribute() {text = "OpenStack KeyNote address"};
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39980613};
                    case AttributeEnum.ProtoMember: return new ProtoMember(2232291);
                    // Any other attribute kind, such as XmlElementAttribute for this
                    // attribute-mapped field, gives null without asking the base class.
                    default: return null;
                }
                case 13923621:
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() {text = "If workloadRegion is set, use only access nodes from that region when true (fail if" +
@" none found). When false, prefer that region but use any node if needed."};
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(13923621);
                    default: return null;
                }
                case 920401:
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(920401);
                    default: return null;
                }
                    default: break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 4174413:
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Protect Cloud Config entities"};
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(4174413);
                    default: return null;
                }
                case 9026203:
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() {text = "OpenStack password (DEPRECATED; will be removed in future release)"};
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39980615};
                    case AttributeEnum.ProtoMember: return new ProtoMember(9026203);
                    default: return null;
                }
                    default: break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 13329634:
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() {text = "OpenStack Domain Name"};
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39980616};
                    case AttributeEnum.ProtoMember: return new ProtoMember(13329634);
                    default: return null;
                }
                case 1768694:
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() {text = "OpenStack userName (DEPRECATED; will be removed in future release)"};
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39980614};
                    case AttributeEnum.ProtoMember: return new ProtoMember(1768694);
                    default: return null;
                }
                    default: break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 7090255:
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() {text = "if credential validation has to be skipped."};
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(7090255);
                    default: return null;
                }
                case 5061705:
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() {text = "ETCD Protection options for a cluster"};
                    // The nested and list fields are XML elements rather than attributes. They
                    // answer XmlElementAttribute with the unqualified form and give null when
                    // asked for XmlAttributeAttribute.
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember: return new ProtoMember(5061705);
                    default: return null;
                }
                    default: break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4364396:
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember: return new ProtoMember(4364396);
                    default: return null;
                }
                    default: break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 14316017:
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Describes if the infra has to be managed by pelvevel"};
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(14316017);
                    default: return null;
                }
                case 3373707:
                    switch(attributeName) {
                    case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                    case AttributeEnum.TextAttribute: return new TextAttribute() {text = "The name of the hypervisor group being created"};
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                    default: return null;
                }
                case 3209547:
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember: return new ProtoMember(3209547);
                    default: return null;
                }
                    default: break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 3744508:
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember: return new ProtoMember(3744508);
                    default: return null;
                }
                    default: break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 8727469:
                    switch(attributeName) {
                    // The element name accessNodes is passed explicitly, as on the property, so
                    // XmlSerializer writes each list item as its own accessNodes element with no
                    // wrapper element.
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.accessNodeModel");
                    case AttributeEnum.ProtoMember: return new ProtoMember(8727469);
                    default: return null;
                }
                case 14340849:
                    switch(attributeName) {
                    case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(14340849);
                    default: return null;
                }
                    default: break;
                }
                break;
            }
            // Ids in a listed bucket without an exact match, and ids ending in 0 or 2, end here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes mirror those on the class declaration. The root name
        /// TorlaTia_CreateHypervisorGroupOpenstack differs from the class name and must stay the
        /// same for XML to round-trip.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2016176882);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_CreateHypervisorGroupOpenstack") {Namespace = "", IsNullable = false};
            }
            // Attribute kinds not listed above, such as XmlAttributeAttribute, give null; unlike
            // the field methods, this one does not defer to the base class.
            return null;
        }
    }
}
