/*
 * Carries a list of CvEntitiesMsg.ClientEntity items named pseudoClient, plus a flag that records
 * whether its setter has run. The list is used for XML and protobuf serialization and for field
 * access by numeric id. Each id-based override tests the id's last digit (16128809 % 10 is 9)
 * before the exact id, so only 16128809 is handled here and every other id goes to
 * ProcessingInfoBase. ProxyClientInfo uses the same id 16128809 for a single ClientEntity rather
 * than a list, so field definitions and element lookups for that id differ between the two
 * classes. The class id 503674080 must match across ProtoClass, getClassDef and getClassAttribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetProxyClientsInfoReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(503674080)]
    [System.SerializableAttribute()]
    public class GetProxyClientsInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The null check in getFieldValue does not change that.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> pseudoClientField;
        
        /// <summary>
        /// Raised by any assignment through pseudoClient, null included, and never cleared here.
        /// </summary>
        private bool pseudoClientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("pseudoClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(16128809)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> pseudoClient {
            get {
                return this.pseudoClientField;
            }
            set {
                this.pseudoClientField = value;
                this.pseudoClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag set by the pseudoClient setter. Writes to this property are ignored.
        /// </summary>
        public bool ispseudoClientSet {
            get {
                return this.pseudoClientFieldSpecified;
            }
            set {}
        }
        
        public override Cdef getClassDef() {
            Cdef retVal = new Cdef("GetProxyClientsInfoReq","AppMsg", 503674080);
            return retVal;
        }
        
        
        /// <summary>
        /// The stored list is returned by reference, together with its set flag. An id ending in 9
        /// other than 16128809, or ending in any other digit, is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            if ((j_ != 9)) {}
            else {
                if ((fieldId == 16128809)) {
                	// A null list produces a fresh empty list in fieldValue that is not kept, and
                	// the result is false. This holds even when pseudoClient was explicitly set to
                	// null and the flag reads true.
                	if(this.pseudoClientField == null) {
                		fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                		return false;
                	}
                    fieldValue = this.pseudoClientField;
                	return this.pseudoClientFieldSpecified;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to a ClientEntity list. Null passes the cast and marks the field set,
        /// and a wrong type throws InvalidCastException. The assignment uses the property, so the
        /// flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            if ((j_ != 9)) {}
            else {
                if ((fieldId == 16128809)) {
                    this.pseudoClient = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class owns no map field, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Yields a new ClientEntity for each list item of 16128809. Other ids yield null without
        /// reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            if ((j_ != 9)) {}
            else {
                if ((fieldId == 16128809)) {
                    return new CvEntitiesMsg.ClientEntity();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for all ids.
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
        /// Exact, case-sensitive name lookup. Unmatched names and null fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pseudoClient":
                    return 16128809;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true, as for the other list-typed fields in this namespace.
        /// ProxyClientInfo's single pseudoClient passes false under the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            if ((j_ != 9)) {}
            else {
                if ((fieldId == 16128809)) {
                    Fdef retVal = new Fdef("pseudoClient", PrimitiveType.Object, 16128809, true, false);
                    return retVal;
                }
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds pseudoClient after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("pseudoClient", PrimitiveType.Object, 16128809, true, false));
            return retVal;
        }
        
        /// <summary>
        /// Recreates the XmlElementAttribute, ListAttribute and ProtoMember declared on
        /// pseudoClient. Any other attribute kind for this id returns null instead of asking the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            if ((j_ != 9)) {}
            else {
                if ((fieldId == 16128809)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute retVal = new System.Xml.Serialization.XmlElementAttribute("pseudoClient");
                            retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retVal;
                        case AttributeEnum.ListAttribute:
                            ListAttribute retVal28;
                            retVal28 = new ListAttribute("CvEntitiesMsg.ClientEntity");
                            return retVal28;
                        case AttributeEnum.ProtoMember:
                            ProtoMember retVal29;
                            retVal29 = new ProtoMember(16128809);
                            return retVal29;
                    }
                    return null;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes, with the App_ root name, empty namespace and class id
        /// 503674080. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    ProtoContract retVal30;
                    retVal30 = new ProtoContract();
                    return retVal30;
                case AttributeEnum.ProtoClass:
                    ProtoClass retVal31;
                    retVal31 = new ProtoClass(503674080);
                    return retVal31;
                case AttributeEnum.Serializable:
                    System.SerializableAttribute retVal32;
                    retVal32 = new System.SerializableAttribute();
                    return retVal32;
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute retVal33;
                    retVal33 = new System.Xml.Serialization.XmlRootAttribute("App_GetProxyClientsInfoReq");
                    retVal33.Namespace = "";
                    retVal33.IsNullable = false;
                    return retVal33;
            }
            return null;
        }
    }
}
