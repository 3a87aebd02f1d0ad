/*
 * Defines a response message on top of ProcessingInfoBase with eight optional fields: two entities
 * (credential and accessNodeGroup), five strings and one integer error code. Each field can be
 * read and written through its property or by numeric field id. Every property setter sets a
 * matching specified flag, which the id-based getFieldValue returns to its caller. The id-based
 * methods sort ids by their last decimal digit (fieldId % 10), then compare the full id, and pass
 * any unknown id to the base class. Each field id appears in its ProtoMember attribute,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so those places must be
 * changed together.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [XmlManagedMsg.ProtoContract()]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(512211898)]
    [System.Xml.Serialization.XmlRoot("App_GetCVFSS3ServerResponse", Namespace="", IsNullable=false)]
    public class GetCVFSS3ServerResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Serialized as a child element because its property carries XmlElement.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialField;
        
        /// <summary>
        /// This string and the other string fields, plus errorCode, are serialized as XML
        /// attributes because their properties carry XmlAttribute.
        /// </summary>
        private string clusterNodesField;
        
        private string clusterNameField;
        
        private string s3HAProxyField;
        
        private string errorMessageField;
        
        /// <summary>
        /// Because an int cannot be null, a value of 0 is not the same as "not given"; only
        /// errorCodeFieldSpecified tells them apart.
        /// </summary>
        private int errorCodeField;
        
        private string controlHostIdField;
        
        private CvEntitiesMsg.ClientGroupEntity accessNodeGroupField;
        
        /// <summary>
        /// Each specified flag starts false and is set to true only by its property setter; nothing
        /// in this class clears it again.
        /// </summary>
        private bool credentialFieldSpecified = false;
        
        private bool clusterNodesFieldSpecified = false;
        
        private bool clusterNameFieldSpecified = false;
        
        private bool s3HAProxyFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool controlHostIdFieldSpecified = false;
        
        private bool accessNodeGroupFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391)]
        public CvEntitiesMsg.CredentialEntity credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                // Assigning null still sets the flag, so a field explicitly set to null reads as
                // specified. Every setter below follows the same pattern.
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet
	    {
		    get { return this.credentialFieldSpecified; }
		    // The setter discards its value, so this flag, like each is...Set flag below, can only
		    // change through the matching property setter.
		    set {}
	    }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6438103)]
        public string clusterNodes {
            get {
                return this.clusterNodesField;
            }
            set {
                this.clusterNodesField = value;
                this.clusterNodesFieldSpecified = true;
            }
        }

        public bool isclusterNodesSet
	    {
		    get { return this.clusterNodesFieldSpecified; }
		    set {}
	    }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15889317)]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }

        public bool isclusterNameSet
	    {
		    get { return this.clusterNameFieldSpecified; }
		    set {}
	    }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14832341)]
        public string s3HAProxy {
            get {
                return this.s3HAProxyField;
            }
            set {
                this.s3HAProxyField = value;
                this.s3HAProxyFieldSpecified = true;
            }
        }

        public bool iss3HAProxySet
	    {
		    get { return this.s3HAProxyFieldSpecified; }
		    set {}
	    }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
	    {
		    get { return this.errorMessageFieldSpecified; }
		    set {}
	    }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // The flag is what separates an explicit errorCode of 0 from an errorCode that was
                // never set.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
	    {
		    get { return this.errorCodeFieldSpecified; }
		    set {}
	    }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11160736)]
        public string controlHostId {
            get {
                return this.controlHostIdField;
            }
            set {
                this.controlHostIdField = value;
                this.controlHostIdFieldSpecified = true;
            }
        }

        public bool iscontrolHostIdSet
	    {
		    get { return this.controlHostIdFieldSpecified; }
		    set {}
	    }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4654233)]
        public CvEntitiesMsg.ClientGroupEntity accessNodeGroup {
            get {
                return this.accessNodeGroupField;
            }
            set {
                this.accessNodeGroupField = value;
                this.accessNodeGroupFieldSpecified = true;
            }
        }

        public bool isaccessNodeGroupSet
	    {
		    get { return this.accessNodeGroupFieldSpecified; }
		    set {}
	    }
        #region XmlManagedMsg engine generated
        public override XmlManagedMsg.Cdef getClassDef() 
        {
	        return new XmlManagedMsg.Cdef("GetCVFSS3ServerResponse", "AppMsg", 512211898);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		    // The last digit picks a bucket. For example, 4450391 and 14832341 both end in 1, so
		    // case 1 checks both; 6438103, 10268693 and 4654233 end in 3, 11160736 ends in 6, and
		    // 15889317 and 12053727 end in 7.
		    switch (fieldId % 10)
		    {
		    case 1:
			    if (fieldId == 4450391) {
		            // A null credential returns a new, empty CredentialEntity and false, whatever
		            // the specified flag says; a non-null one returns the flag.
		            if (this.credential == null) { fieldValue = new CvEntitiesMsg.CredentialEntity(); return false; }
				    else { fieldValue = this.credential;
						  return this.credentialFieldSpecified; }
			    } else if (fieldId == 14832341) {
				    // Unlike the entity fields, a null string comes back as null and the result is
				    // just the specified flag.
				    fieldValue = this.s3HAProxy;
				    return this.s3HAProxyFieldSpecified;
			    }
			    break;
		    case 3:
			    if (fieldId == 6438103) {
				    fieldValue = this.clusterNodes;
				    return this.clusterNodesFieldSpecified;
			    } else if (fieldId == 10268693) {
				    // The int is boxed into fieldValue, and the flag is returned so a caller can
				    // tell an explicit 0 from an unset field.
				    fieldValue = this.errorCode;
				    return this.errorCodeFieldSpecified;
			    } else if (fieldId == 4654233) {
		            // Same null handling as credential: a fresh, empty ClientGroupEntity and
		            // false.
		            if (this.accessNodeGroup == null) { fieldValue = new CvEntitiesMsg.ClientGroupEntity(); return false; }
				    else { fieldValue = this.accessNodeGroup;
						  return this.accessNodeGroupFieldSpecified; }
			    }
			    break;
		    case 6:
			    if (fieldId == 11160736) {
				    fieldValue = this.controlHostId;
				    return this.controlHostIdFieldSpecified;
			    }
			    break;
		    case 7:
			    if (fieldId == 15889317) {
				    fieldValue = this.clusterName;
				    return this.clusterNameFieldSpecified;
			    } else if (fieldId == 12053727) {
				    fieldValue = this.errorMessage;
				    return this.errorMessageFieldSpecified;
			    }
			    break;
		    }
		    // Ids ending in 0, 2, 4, 5, 8 or 9, or ids that share a bucket but match no field
		    // here, end up in the base class.
		    return base.getFieldValue(fieldId, ref fieldValue);
	    }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
		    // Uses the same bucketing as getFieldValue, so a new field must be added to the
		    // matching case in both methods.
		    switch (fieldId % 10)
		    {
		    case 1:
			    if (fieldId == 4450391) {
				    this.credential = (CvEntitiesMsg.CredentialEntity) fieldValue;
				    return;
			    } else if (fieldId == 14832341) {
				    // Each assignment goes through the property so its specified flag is set; the
				    // string casts accept null.
				    this.s3HAProxy = (string) fieldValue;
				    return;
			    }
			    break;
		    case 3:
			    if (fieldId == 6438103) {
				    this.clusterNodes = (string) fieldValue;
				    return;
			    } else if (fieldId == 10268693) {
				    // Unboxing needs a boxed int: a null value throws NullReferenceException, and
				    // another boxed type, such as a long, throws InvalidCastException.
				    this.errorCode = (int) fieldValue;
				    return;
			    } else if (fieldId == 4654233) {
				    // Throws InvalidCastException if the value is not a ClientGroupEntity; null is
				    // accepted and marks the field as specified.
				    this.accessNodeGroup = (CvEntitiesMsg.ClientGroupEntity) fieldValue;
				    return;
			    }
			    break;
		    case 6:
			    if (fieldId == 11160736) {
				    this.controlHostId = (string) fieldValue;
				    return;
			    }
			    break;
		    case 7:
			    if (fieldId == 15889317) {
				    this.clusterName = (string) fieldValue;
				    return;
			    } else if (fieldId == 12053727) {
				    this.errorMessage = (string) fieldValue;
				    return;
			    }
			    break;
		    }
		    // Ids not owned by this class are passed on, so inherited fields can be set through
		    // this method as well.
		    base.setFieldValue(fieldId, fieldValue);
	    }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
		    switch (fieldId % 10)
		    {
		    default:
			    // This type has no map fields, so every map entry is handled by the base class.
			    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
		    }
	    }
        
        public override object getElementInstance(int fieldId)
        {
		    switch (fieldId % 10)
		    {
		    default:
                break;
		    }
		    // No field here is a list or map, so this returns null for every id without asking the
		    // base class; getMapKeyInstance and getMapValueInstance below behave the same way.
		    return null;
	    }
        
        public override object getMapKeyInstance(int fieldId)
        {
		    switch (fieldId % 10)
		    {
		    default:
                break;
		    }
		    return null;
	    }
        
        public override object getMapValueInstance(int fieldId)
        {
		    switch (fieldId % 10)
		    {
		    default:
                break;
		    }
		    return null;
	    }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Maps each property name to its field id; each case must agree with getFieldDef and
            // the ProtoMember attributes, and unknown names go to the base class.
            switch (fieldName)
            {
            case "credential": return 4450391;
            case "clusterNodes": return 6438103;
            case "clusterName": return 15889317;
            case "s3HAProxy": return 14832341;
            case "errorMessage": return 12053727;
            case "errorCode": return 10268693;
            case "controlHostId": return 11160736;
            case "accessNodeGroup": return 4654233;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		    switch (fieldId % 10)
		    {
		    case 1:
			    if (fieldId == 4450391) {
				    // The two entity fields are described as MESSAGE, the strings as STRING and
				    // errorCode as INT32, matching the casts in setFieldValue.
				    return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MESSAGE, 4450391, false, false);
			    } else if (fieldId == 14832341) {
				    return new XmlManagedMsg.Fdef("s3HAProxy", XmlManagedMsg.PrimitiveType.STRING, 14832341, false, false);
			    }
			    break;
		    case 3:
			    if (fieldId == 6438103) {
				    return new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.STRING, 6438103, false, false);
			    } else if (fieldId == 10268693) {
				    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
			    } else if (fieldId == 4654233) {
				    return new XmlManagedMsg.Fdef("accessNodeGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 4654233, false, false);
			    }
			    break;
		    case 6:
			    if (fieldId == 11160736) {
				    return new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.STRING, 11160736, false, false);
			    }
			    break;
		    case 7:
			    if (fieldId == 15889317) {
				    return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.STRING, 15889317, false, false);
			    } else if (fieldId == 12053727) {
				    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
			    }
			    break;
		    }
		    // An id that lands in a bucket but matches no field also falls through to the base
		    // class.
		    return base.getFieldDef(fieldId);
	    }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list comes first, then the six scalar fields, then the two MESSAGE fields;
            // that order is not the declaration order, so any code that relies on list position
            // sees this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
            fdl.Add(new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.STRING, 6438103, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.STRING, 15889317, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("s3HAProxy", XmlManagedMsg.PrimitiveType.STRING, 14832341, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.STRING, 11160736, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MESSAGE, 4450391, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("accessNodeGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 4654233, false, false));
		    return fdl;
	    }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 4450391) {
                    switch (attributeName) {
                        // For each field, only the XML attribute kind its property actually
                        // carries (XmlElement for entities, XmlAttribute for scalars) and
                        // ProtoMember return a value; any other kind returns null for that field.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4450391);
                        default: return null;
                    }
                } else if (fieldId == 14832341) {
                    switch (attributeName) {
                        // s3HAProxy reports XmlAttribute, not XmlElement, even though it shares
                        // bucket 1 with credential.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14832341);
                        default: return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 6438103) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6438103);
                        default: return null;
                    }
                } else if (fieldId == 10268693) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693);
                        default: return null;
                    }
                } else if (fieldId == 4654233) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4654233);
                        default: return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 11160736) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11160736);
                        default: return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 15889317) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15889317);
                        default: return null;
                    }
                } else if (fieldId == 12053727) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12053727);
                        default: return null;
                    }
                }
                break;
            }
            // Ids this class does not own go to the base class, so inherited field attributes can
            // still be looked up here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch (attributeName) {
	        case XmlManagedMsg.AttributeEnum.ProtoContract:
		        return new XmlManagedMsg.ProtoContract();
	        case XmlManagedMsg.AttributeEnum.ProtoClass:
		        return new XmlManagedMsg.ProtoClass(512211898);
	        case XmlManagedMsg.AttributeEnum.Serializable:
		        return new System.SerializableAttribute();
	        case XmlManagedMsg.AttributeEnum.XmlRoot:
		        // Must match the XmlRoot attribute on the class; the root element is unqualified
		        // and may not be nil.
		        return new System.Xml.Serialization.XmlRootAttribute("App_GetCVFSS3ServerResponse"){Namespace = "", IsNullable = false};
	        default:
		        return null;
	        }
        }

        #endregion
    }
}
