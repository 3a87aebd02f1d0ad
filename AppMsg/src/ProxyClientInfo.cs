/*
 * Pairs two CvEntitiesMsg.ClientEntity values, proxyClient and pseudoClient, each with its own
 * flag recording whether its setter has run. It is the element type of GetProxyClientsInfoResp's
 * list. The id-based overrides branch on the id's last digit: 5 leads to proxyClient (4562905) and
 * 9 to pseudoClient (16128809). An id that matches neither digit, or matches a digit but not the
 * exact value, goes to ProcessingInfoBase. Both fields hold single objects, so getElementInstance
 * returns null for every id and both field definitions pass false as the fourth Fdef argument.
 * Adding a field means adding a digit branch, or an exact comparison inside an existing one, to
 * each of these overrides.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ProxyClientInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(503684103)]
    [System.SerializableAttribute()]
    public class ProxyClientInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new ClientEntity while it is null but
        /// does not store it.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyClientField;
        
        /// <summary>
        /// Uses the same id, 16128809, as the list field of GetProxyClientsInfoReq, but here it
        /// holds a single entity.
        /// </summary>
        private CvEntitiesMsg.ClientEntity pseudoClientField;
        
        /// <summary>
        /// Raised by any assignment to proxyClient, null included. Each field has its own flag, so
        /// setting one field never marks the other.
        /// </summary>
        private bool proxyClientFieldSpecified = false;
        
        /// <summary>
        /// Raised by any assignment to pseudoClient, null included, and never cleared in this
        /// class.
        /// </summary>
        private bool pseudoClientFieldSpecified = false;
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name proxyClient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4562905)]
        public CvEntitiesMsg.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the proxyClient setter. Assigning to this property is ignored.
        /// </summary>
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16128809)]
        public CvEntitiesMsg.ClientEntity pseudoClient {
            get {
                return this.pseudoClientField;
            }
            set {
                this.pseudoClientField = value;
                this.pseudoClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the pseudoClient setter. Assigning to this property is ignored.
        /// </summary>
        public bool ispseudoClientSet {
            get {
                return this.pseudoClientFieldSpecified;
            }
            set {}
        }
        
        public override Cdef getClassDef() {
            Cdef retVal = new Cdef("ProxyClientInfo","AppMsg", 503684103);
            return retVal;
        }
        
        
        /// <summary>
        /// Example: 4562905 % 10 is 5, so the outer else branch handles proxyClient, and 16128809 %
        /// 10 is 9, so the inner else branch handles pseudoClient. Every other id, including one
        /// ending in 5 or 9, reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            if ((j_ != 5)) {
                if ((j_ != 9)) {}
                else {
                    if ((fieldId == 16128809)) {
                    	// A null field yields a new ClientEntity that is not stored, and the call
                    	// returns false. This is still the case after an explicit null assignment
                    	// has set the flag to true.
                    	if(this.pseudoClientField == null) {
                    		fieldValue = new CvEntitiesMsg.ClientEntity();
                    		return false;
                    	}
                        // Otherwise the stored entity itself is returned with its flag, so changes
                        // through fieldValue reach this object.
                        fieldValue = this.pseudoClientField;
                    	return this.pseudoClientFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            else {
                if ((fieldId == 4562905)) {
                	if(this.proxyClientField == null) {
                		fieldValue = new CvEntitiesMsg.ClientEntity();
                		return false;
                	}
                    fieldValue = this.proxyClientField;
                	return this.proxyClientFieldSpecified;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Casts fieldValue to ClientEntity. Null is accepted and marks the field set, while
        /// another type throws InvalidCastException. The value goes through the property, so the
        /// matching flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            if ((j_ != 5)) {
                if ((j_ != 9)) {}
                else {
                    if ((fieldId == 16128809)) {
                        this.pseudoClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                }
            }
            else {
                if ((fieldId == 4562905)) {
                    this.proxyClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
            }
            // Reached by any id that does not exactly match one of the two fields, even when its
            // last digit does.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so all ids are delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Both fields are single objects rather than lists, so no element instance is made for any
        /// id, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, case included. Other names and null are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyClient":
                    return 4562905;
                case "pseudoClient":
                    return 16128809;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are described as single Object fields, so the fourth Fdef argument is false.
        /// Under the same id 16128809, GetProxyClientsInfoReq reports a list with true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            if ((j_ != 5)) {
                if ((j_ != 9)) {}
                else {
                    if ((fieldId == 16128809)) {
                        Fdef retVal = new Fdef("pseudoClient", PrimitiveType.Object, 16128809, false, false);
                        return retVal;
                    }
                    return base.getFieldDef(fieldId);
                }
                return base.getFieldDef(fieldId);
            }
            else {
                if ((fieldId == 4562905)) {
                    Fdef retVal = new Fdef("proxyClient", PrimitiveType.Object, 4562905, false, false);
                    return retVal;
                }
                return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Appends proxyClient and then pseudoClient, in that fixed order, after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("proxyClient", PrimitiveType.Object, 4562905, false, false));
            retVal.Add(new Fdef("pseudoClient", PrimitiveType.Object, 16128809, false, false));
            return retVal;
        }
        
        /// <summary>
        /// For each field, returns a fresh unnamed, unqualified XmlElementAttribute or a
        /// ProtoMember carrying that field's id. Any other kind for these two ids yields null
        /// rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            if ((j_ != 5)) {
                if ((j_ != 9)) {}
                else {
                    if ((fieldId == 16128809)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute retVal34;
                                retVal34 = new System.Xml.Serialization.XmlElementAttribute();
                                retVal34.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retVal34;
                            case AttributeEnum.ProtoMember:
                                ProtoMember retVal35;
                                retVal35 = new ProtoMember(16128809);
                                return retVal35;
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            else {
                if ((fieldId == 4562905)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute retVal36;
                            retVal36 = new System.Xml.Serialization.XmlElementAttribute();
                            retVal36.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retVal36;
                        case AttributeEnum.ProtoMember:
                            ProtoMember retVal37;
                            retVal37 = new ProtoMember(4562905);
                            return retVal37;
                    }
                    return null;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Recreates the four class attributes with root name App_ProxyClientInfo, empty namespace
        /// and class id 503684103. Other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    ProtoContract retVal38;
                    retVal38 = new ProtoContract();
                    return retVal38;
                case AttributeEnum.ProtoClass:
                    ProtoClass retVal39;
                    retVal39 = new ProtoClass(503684103);
                    return retVal39;
                case AttributeEnum.Serializable:
                    System.SerializableAttribute retVal40;
                    retVal40 = new System.SerializableAttribute();
                    return retVal40;
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute retVal41;
                    retVal41 = new System.Xml.Serialization.XmlRootAttribute("App_ProxyClientInfo");
                    retVal41.Namespace = "";
                    retVal41.IsNullable = false;
                    return retVal41;
            }
            return null;
        }
    }
}
