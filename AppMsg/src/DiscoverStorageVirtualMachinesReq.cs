/*
 * Holds a request message with five optional fields, each paired with a private flag that only its
 * property setter turns on, so a caller can tell an assigned value from an untouched one. Besides
 * the XML and protobuf attributes on the properties, the class overrides ProcessingInfoBase
 * accessors that let generic code read, write and describe fields by numeric id or name. Those
 * accessors use the same ids as the ProtoMember attributes and pick a field by switching on id %
 * 10 first, then on the exact id. Ids and names not declared here are handed to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Collections.Generic;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoverStorageVirtualMachinesReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(509737401)]
    public class DiscoverStorageVirtualMachinesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0, the same value as the DefaultValue attribute, so only
        /// configMethodFieldSpecified tells an explicit 0 apart from a value that was never
        /// assigned.
        /// </summary>
        private int configMethodField = 0;
        
        private CvEntitiesMsg.CredentialEntity credentialsField;
        
        private CredentialRecordInfo credDetailsField;
        
        /// <summary>
        /// Every specified flag starts false, and only the matching property setter sets it to
        /// true; nothing in this class sets one back to false, so assigning null to a reference
        /// property still marks it as set.
        /// </summary>
        private bool credentialsFieldSpecified = false;
        
        private bool credDetailsFieldSpecified = false;

        private MemberServers discoveryAccessNodesField;
        
        private bool discoveryAccessNodesFieldSpecified = false;

        private string regionField;
        
        private bool configMethodFieldSpecified = false;

        private bool regionFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(14108355)]
        public int configMethod {
            get {
                return this.configMethodField;
            }
            set {
                this.configMethodField = value;
                // The flag is set even when the new value equals the default, so setting
                // configMethod to 0 still reports it as set.
                this.configMethodFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag can only change through the
        /// configMethod setter.
        /// </summary>
        public bool isconfigMethodSet {
            get {
                return configMethodFieldSpecified; 
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public CvEntitiesMsg.CredentialEntity credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
            get {
                return credentialsFieldSpecified; 
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2907412)]
        public CredentialRecordInfo credDetails {
            get {
                return this.credDetailsField;
            }
            set {
                this.credDetailsField = value;
                this.credDetailsFieldSpecified = true;
            }
        }
        public bool iscredDetailsSet {
            get {
                return credDetailsFieldSpecified; 
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7659485)]
        public MemberServers discoveryAccessNodes {
            get {
                return this.discoveryAccessNodesField;
            }
            set {
                this.discoveryAccessNodesField = value;
                this.discoveryAccessNodesFieldSpecified = true;
            }
        }
        public bool isdiscoveryAccessNodesSet {
            get {
                return discoveryAccessNodesFieldSpecified; 
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet {
            get {
                return regionFieldSpecified; 
            }
            set {}
        }
        
        // ******************* Generated Functions
        public override Cdef getClassDef() {
            return new Cdef("DiscoverStorageVirtualMachinesReq", "AppMsg", 509737401);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. For the three nested fields, a null value is replaced by a new empty
        /// instance and false is returned, so a caller never receives null for them; region is a
        /// string and can come back as null. Example: after credDetails = null, asking for 2907412
        /// yields a new CredentialRecordInfo and false, even though iscredDetailsSet is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search: 2907412 ends in 2, 4728564 in 4, 14108355 and
            // 7659485 in 5, and 3744508 in 8. An id whose digit matches but whose exact value does
            // not breaks out to the base call.
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 2907412:
                            if (this.credDetails == null) { fieldValue = new CredentialRecordInfo(); return false; } else { fieldValue = this.credDetails; return credDetailsFieldSpecified; }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            fieldValue = this.region; return regionFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14108355:
                            fieldValue = this.configMethod; return configMethodFieldSpecified;
                        case 7659485:
                            if (this.discoveryAccessNodes == null) { fieldValue = new MemberServers(); return false; } else { fieldValue = this.discoveryAccessNodes; return discoveryAccessNodesFieldSpecified; }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            if (this.credentials == null) { fieldValue = new CvEntitiesMsg.CredentialEntity(); return false; } else { fieldValue = this.credentials; return credentialsFieldSpecified; }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each write also sets the field's specified flag. The
        /// casts are direct: a value of the wrong type throws InvalidCastException, and a null for
        /// configMethod (14108355) fails to unbox to int and throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 2907412:
                            this.credDetails = (CredentialRecordInfo)fieldValue; return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            this.region = (string)fieldValue; return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14108355:
                            this.configMethod = (int)fieldValue; return;
                        case 7659485:
                            this.discoveryAccessNodes = (MemberServers)fieldValue; return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            this.credentials = (CvEntitiesMsg.CredentialEntity)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
        
        /// <summary>
        /// No list or map fields are declared here, so all three factories return null for any id
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null; }
        public override object getMapKeyInstance(int fieldId) {
            return null; }
        public override object getMapValueInstance(int fieldId) {
            return null; }
        /// <summary>
        /// Matching is on the exact, case-sensitive property name; any other string goes to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configMethod": return 14108355;
                case "credentials": return 3744508;
                case "credDetails": return 2907412;
                case "discoveryAccessNodes": return 7659485;
                case "region": return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor on each call, with the same type tag and flags that getAllFields
        /// uses for that id: the int property is ET_INT32, the string is ET_STRING, and the three
        /// object fields are ET_NESTED.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2907412:
                            return new Fdef("credDetails", PrimitiveType.ET_NESTED, 2907412, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            return new Fdef("region", PrimitiveType.ET_STRING, 4728564, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14108355:
                            return new Fdef("configMethod", PrimitiveType.ET_INT32, 14108355, false, false);
                        case 7659485:
                            return new Fdef("discoveryAccessNodes", PrimitiveType.ET_NESTED, 7659485, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            return new Fdef("credentials", PrimitiveType.ET_NESTED, 3744508, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's five descriptors in a fixed
        /// order (configMethod, region, then the three nested fields), which differs from the order
        /// the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() { List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("configMethod", PrimitiveType.ET_INT32, 14108355, false, false));
            fdefs.Add(new Fdef("region", PrimitiveType.ET_STRING, 4728564, false, false));
            fdefs.Add(new Fdef("credentials", PrimitiveType.ET_NESTED, 3744508, false, false));
            fdefs.Add(new Fdef("credDetails", PrimitiveType.ET_NESTED, 2907412, false, false));
            fdefs.Add(new Fdef("discoveryAccessNodes", PrimitiveType.ET_NESTED, 7659485, false, false));
            return fdefs; }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id asked about an
        /// attribute kind that property does not carry, it returns null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2907412: switch (attributeName) { 
                            case AttributeEnum.XMLELEMENT: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(2907412);
                        } return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4728564: switch (attributeName) { 
                            case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute{};
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(4728564);
                        } return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14108355: switch (attributeName) { 
                            case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute{};
                            // Only configMethod carries a DefaultValue, matching the 0 that its
                            // backing field starts with.
                            case AttributeEnum.DEFAULTVALUE: return new DefaultValueAttribute { defaultValue = 0 };
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(14108355);
                        } return null;
                        case 7659485: switch (attributeName) { 
                            case AttributeEnum.XMLELEMENT: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(7659485);
                        } return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508: switch (attributeName) { 
                            case AttributeEnum.XMLELEMENT: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(3744508);
                        } return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes with the same protobuf class id and XML root
        /// name; any other kind returns null rather than going to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTOCONTRACT: return new ProtoContract{};
                case AttributeEnum.PROTOCLASS: return new ProtoClass(509737401);
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute{};
                case AttributeEnum.XMLROOT: return new XmlRootAttribute { ElementName="App_DiscoverStorageVirtualMachinesReq", Namespace="", IsNullable=false   };
            }
            return null;
        }
    }
}
