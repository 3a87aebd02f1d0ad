/*
 * Defines the response to the request above: a list of AmazonEFSShareEntity results plus a
 * GenericResp, each with a Specified flag raised by its setter. It uses the same numeric field
 * table as the request: names map to ids, ids are dispatched on fieldId % 10, and unmatched ids go
 * to ProcessingInfoBase. Unlike the request, it answers getElementInstance for its list field and
 * marks that field as a list in getFieldDef and getFieldAttribute.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 506578512 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506578512)]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoverAmazonEFSResourcesResp", Namespace="", IsNullable=false)]
    public class DiscoverAmazonEFSResourcesResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. The list is stored by reference, so later changes made
        /// through the caller's reference show up here.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerMsg.AmazonEFSShareEntity> efsResourcesField;
        
        private GenericResp responseField;
        
        private bool efsResourcesFieldSpecified = false;
        
        private bool responseFieldSpecified = false;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each entry as a repeated
        /// efsResources element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("efsResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.AmazonEFSShareEntity")]
        [ProtoMember(7480915)]
        public System.Collections.Generic.List<VirtualServerMsg.AmazonEFSShareEntity> efsResources {
            get {
                return this.efsResourcesField;
            }
            set {
                this.efsResourcesField = value;
                // Assigning an empty list or null still raises the flag.
                this.efsResourcesFieldSpecified = true;
            }
        }
        
        public bool isefsResourcesSet {
            get {
                return this.efsResourcesFieldSpecified;
            }
            // Assignments here are ignored, so only the efsResources setter changes this flag.
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DiscoverAmazonEFSResourcesResp", "AppMsg", 506578512);
        }
        
        /// <summary>
        /// Dispatches on the last digit: 11998273 % 10 = 3 selects response, and 7480915 % 10 = 5
        /// selects efsResources.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3: {
                    if ((fieldId == 11998273)) {
                        if (((object)(this.response) == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 7480915)) {
                        // A null list produces a new empty list and false, so callers can
                        // enumerate the result without a null check. Items added to that list are
                        // not stored in this message.
                        if ((this.efsResources == null)) {
                            fieldValue = new System.Collections.Generic.List<VirtualServerMsg.AmazonEFSShareEntity>();
                            return false;
                        }
                        fieldValue = this.efsResources;
                        return this.efsResourcesFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the flags are raised. The list is cast, not copied,
        /// so the caller's list instance becomes the stored one.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3: {
                    if ((fieldId == 11998273)) {
                        this.response = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 7480915)) {
                        this.efsResources = ((System.Collections.Generic.List<VirtualServerMsg.AmazonEFSShareEntity>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty AmazonEFSShareEntity when asked for an element of the list field
        /// 7480915. Every other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5: {
                    if ((fieldId == 7480915)) {
                        return new VirtualServerMsg.AmazonEFSShareEntity();
                    }
                    break;
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names and sends any other name to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "efsResources":
                    return 7480915;
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true only for efsResources, the single list-valued field. It must
        /// agree with the entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3: {
                    if ((fieldId == 11998273)) {
                        return new Fdef("response", PrimitiveType.COMPOSITE, 11998273, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 7480915)) {
                        return new Fdef("efsResources", PrimitiveType.COMPOSITE, 7480915, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends both fields after the base class's list, with efsResources first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("efsResources", PrimitiveType.COMPOSITE, 7480915, true, false));
            all.Add(new Fdef("response", PrimitiveType.COMPOSITE, 11998273, false, false));
            return all;
        }
        
        /// <summary>
        /// Only efsResources answers XML_LIST, returning the element type name also used in the
        /// property's ListAttribute. Any attribute kind a known field lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3: {
                    if ((fieldId == 11998273)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(11998273);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 7480915)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("efsResources") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XML_LIST:
                                return new ListAttribute("VirtualServerMsg.AmazonEFSShareEntity");
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(7480915);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any kind other than the four listed returns null. The XmlRoot name must match the
        /// attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(506578512);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_DiscoverAmazonEFSResourcesResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
