/*
 * Carries a list of ProxyClientInfo items named proxyClientInfo and a flag that records whether
 * its setter has run. The same list is reachable through XML and protobuf attributes and through
 * overrides keyed by numeric field id. Every id-based override checks the last digit first
 * (7529511 % 10 is 1) and then the full id, delegating any other id to ProcessingInfoBase. Each
 * element is itself a ProxyClientInfo, whose two fields are addressed by that class's own ids, so
 * nested reading and writing goes through both classes' overrides.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetProxyClientsInfoResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(514402254)]
    [System.SerializableAttribute()]
    public class GetProxyClientsInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue leaves it null even when it returns an empty list.
        /// </summary>
        private System.Collections.Generic.List<ProxyClientInfo> proxyClientInfoField;
        
        /// <summary>
        /// Turns true on any assignment through proxyClientInfo, including null, and stays true.
        /// </summary>
        private bool proxyClientInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("proxyClientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ProxyClientInfo")]
        [ProtoMember(7529511)]
        public System.Collections.Generic.List<ProxyClientInfo> proxyClientInfo {
            get {
                return this.proxyClientInfoField;
            }
            set {
                this.proxyClientInfoField = value;
                this.proxyClientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shows the flag maintained by the proxyClientInfo setter. Setting this property changes
        /// nothing.
        /// </summary>
        public bool isproxyClientInfoSet {
            get {
                return this.proxyClientInfoFieldSpecified;
            }
            set {}
        }
        
        public override Cdef getClassDef() {
            Cdef retVal = new Cdef("GetProxyClientsInfoResp","AppMsg", 514402254);
            return retVal;
        }
        
        
        /// <summary>
        /// Only 7529511 is handled here, after its last digit 1 matches. Other ids ending in 1, and
        /// ids ending in any other digit, are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            if ((j_ != 1)) {}
            else {
                if ((fieldId == 7529511)) {
                	// When the list is null, the caller receives a new empty list that is not
                	// attached to this object, along with false. The result is also false after an
                	// explicit null assignment that left the flag true.
                	if(this.proxyClientInfoField == null) {
                		fieldValue = new System.Collections.Generic.List<ProxyClientInfo>();
                		return false;
                	}
                    // The stored list itself is returned, so edits through fieldValue are edits to
                    // this object.
                    fieldValue = this.proxyClientInfoField;
                	return this.proxyClientInfoFieldSpecified;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to a list of ProxyClientInfo. A null value is stored and marks the
        /// field set, while any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            if ((j_ != 1)) {}
            else {
                if ((fieldId == 7529511)) {
                    this.proxyClientInfo = ((System.Collections.Generic.List<ProxyClientInfo>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map field belongs to this class, so all ids are delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty ProxyClientInfo for each item of the list. Every other id gets
        /// null, and the base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            if ((j_ != 1)) {}
            else {
                if ((fieldId == 7529511)) {
                    return new ProxyClientInfo();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this method and getMapValueInstance give null for any id.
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
        /// Matches the name exactly and case-sensitively. Anything else, null included, is looked
        /// up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyClientInfo":
                    return 7529511;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Marks proxyClientInfo as an Object field with the fourth Fdef argument true, the value
        /// used by every list field in this namespace.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            if ((j_ != 1)) {}
            else {
                if ((fieldId == 7529511)) {
                    Fdef retVal = new Fdef("proxyClientInfo", PrimitiveType.Object, 7529511, true, false);
                    return retVal;
                }
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then proxyClientInfo.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("proxyClientInfo", PrimitiveType.Object, 7529511, true, false));
            return retVal;
        }
        
        /// <summary>
        /// Returns new copies of the three attributes on proxyClientInfo, with the ListAttribute
        /// naming AppMsg.ProxyClientInfo as its element type. Undeclared kinds for this id return
        /// null without a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            if ((j_ != 1)) {}
            else {
                if ((fieldId == 7529511)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute retVal28;
                            retVal28 = new System.Xml.Serialization.XmlElementAttribute("proxyClientInfo");
                            retVal28.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retVal28;
                        case AttributeEnum.ListAttribute:
                            ListAttribute retVal29;
                            retVal29 = new ListAttribute("AppMsg.ProxyClientInfo");
                            return retVal29;
                        case AttributeEnum.ProtoMember:
                            ProtoMember retVal30;
                            retVal30 = new ProtoMember(7529511);
                            return retVal30;
                    }
                    return null;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class attributes; the root element is App_GetProxyClientsInfoResp
        /// with an empty namespace. Unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    ProtoContract retVal31;
                    retVal31 = new ProtoContract();
                    return retVal31;
                case AttributeEnum.ProtoClass:
                    ProtoClass retVal32;
                    retVal32 = new ProtoClass(514402254);
                    return retVal32;
                case AttributeEnum.Serializable:
                    System.SerializableAttribute retVal33;
                    retVal33 = new System.SerializableAttribute();
                    return retVal33;
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute retVal34;
                    retVal34 = new System.Xml.Serialization.XmlRootAttribute("App_GetProxyClientsInfoResp");
                    retVal34.Namespace = "";
                    retVal34.IsNullable = false;
                    return retVal34;
            }
            return null;
        }
    }
}
