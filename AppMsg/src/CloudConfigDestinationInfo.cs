/*
 * Holds up to four optional nested destination objects in the oci, gcp, aws and azure properties,
 * each serialized as an unqualified XML element and a tagged member. It exposes them through the
 * same integer-id accessors as the other message classes. Each setter stores the reference and
 * raises a Specified flag, and getFieldValue combines that flag with a null check so callers never
 * receive a null object. Lookups switch on fieldId % 10 and then on the exact id, and anything not
 * owned here goes to ProcessingInfoBase. Nothing in this class limits how many of the four are
 * filled: each can be set, read and serialized independently.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoClass(507240229)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigDestinationInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public partial class CloudConfigDestinationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// This is a reference type, so it starts as null. Being null and being unset are tracked
        /// separately through ociFieldSpecified.
        /// </summary>
        private OCICloudConfigDestinationInfo ociField;
        
        private GCPCloudConfigDestinationInfo gcpField;
        
        private AWSCloudConfigDestinationInfo awsField;
        
        private AzureCloudConfigDestinationInfo azureField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(109845)]
        public OCICloudConfigDestinationInfo oci {
            get {
                return this.ociField;
            }
            // Assigning null still raises ociFieldSpecified, so isociSet can be true while oci is
            // null. getFieldValue then still treats the field as absent and returns false.
            set {
                this.ociField = value;
                this.ociFieldSpecified = true;
            }
        }
        /// <summary>
        /// This flag is ignored by XML serialization. Its empty setter drops assignments, so the
        /// flag changes only through the oci setter, and since this class has no reset it never
        /// returns to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isociSet {
            get { return this.ociFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(102164)]
        public GCPCloudConfigDestinationInfo gcp {
            get {
                return this.gcpField;
            }
            set {
                this.gcpField = value;
                this.gcpFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isgcpSet {
            get { return this.gcpFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(97021)]
        public AWSCloudConfigDestinationInfo aws {
            get {
                return this.awsField;
            }
            set {
                this.awsField = value;
                this.awsFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isawsSet {
            get { return this.awsFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9446031)]
        public AzureCloudConfigDestinationInfo azure {
            get {
                return this.azureField;
            }
            set {
                this.azureField = value;
                this.azureFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isazureSet {
            get { return this.azureFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// All four flags start false, so a freshly built instance reports every nested object as
        /// unset.
        /// </summary>
        private bool ociFieldSpecified = false;
        
        private bool gcpFieldSpecified = false;
        
        private bool awsFieldSpecified = false;
        
        private bool azureFieldSpecified = false;
        
        /// <summary>
        /// The id 507240229 here must equal the one in the ProtoClass attribute on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudConfigDestinationInfo", "AppMsg", 507240229);
        }
        /// <summary>
        /// For each nested object, a null reference yields a newly created empty instance plus
        /// false, so callers can read fields on the result without a null check. A non-null
        /// reference yields the stored object itself and its Specified flag. For example, after aws
        /// = null the flag is true, but this still returns false with a fresh
        /// AWSCloudConfigDestinationInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 97021 and 9446031 both end in 1, 102164 ends in 4 and 109845
            // ends in 5. An id that lands in a matching bucket but matches no case breaks out to
            // the base call.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 97021:
                            if ((this.aws == null)) {
                                // The placeholder is not stored back into aws, so each call builds
                                // a new object and isawsSet is left unchanged.
                                fieldValue = (new AWSCloudConfigDestinationInfo());
                                return false;
                            }
                            else {
                                // The stored reference is handed out directly, so changes the
                                // caller makes to it are visible through aws without any setter
                                // call.
                                fieldValue = this.aws;
                                return this.awsFieldSpecified;
                            }
                        // Follows the same null-to-placeholder rule as aws. 9446031 shares bucket
                        // 1 with 97021 and is told apart only by the inner switch.
                        case 9446031:
                            if ((this.azure == null)) {
                                fieldValue = (new AzureCloudConfigDestinationInfo());
                                return false;
                            }
                            else {
                                fieldValue = this.azure;
                                return this.azureFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 102164:
                            // Follows the same rule for gcp: a new empty
                            // GCPCloudConfigDestinationInfo with false when null, otherwise the
                            // stored object and its flag.
                            if ((this.gcp == null)) {
                                fieldValue = (new GCPCloudConfigDestinationInfo());
                                return false;
                            }
                            else {
                                fieldValue = this.gcp;
                                return this.gcpFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 109845:
                            if ((this.oci == null)) {
                                fieldValue = (new OCICloudConfigDestinationInfo());
                                return false;
                            }
                            else {
                                fieldValue = this.oci;
                                return this.ociFieldSpecified;
                            }
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the setters, so every matched id raises its flag, even when the value
        /// is null. The casts are reference conversions: null passes and empties the slot, while an
        /// object of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 97021:
                            this.aws = ((AWSCloudConfigDestinationInfo)(fieldValue));
                            return;
                        case 9446031:
                            this.azure = ((AzureCloudConfigDestinationInfo)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 102164:
                            this.gcp = ((GCPCloudConfigDestinationInfo)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 109845:
                            // Any object assigned here replaces the previous oci reference. The
                            // old object is not modified.
                            this.oci = ((OCICloudConfigDestinationInfo)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so every id goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _num;
            int _mod;
            _mod = fieldId % 10;
            _num = _mod;
            switch (_mod) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// The switch has no case labels, so this returns null for every id and never asks the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _num;
            int _mod;
            _mod = fieldId % 10;
            _num = _mod;
            switch (_mod) {
            }
            return null;
        }
        /// <summary>
        /// Uses the same empty dispatch as getElementInstance: it returns null for all ids.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int _num;
            int _mod;
            _mod = fieldId % 10;
            _num = _mod;
            switch (_mod) {
            }
            return null;
        }
        /// <summary>
        /// Likewise returns null for every id with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int _num;
            int _mod;
            _mod = fieldId % 10;
            _num = _mod;
            switch (_mod) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive: "aws" returns 97021, while "AWS" or any other
        /// string is passed to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "oci":
                    return 109845;
                case "gcp":
                    return 102164;
                case "aws":
                    return 97021;
                case "azure":
                    return 9446031;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// All four fields are described as PrimitiveType.CLASS. The concrete nested type does not
        /// appear in the Fdef built here, so callers needing an instance rely on getFieldValue's
        /// placeholder.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 97021:
                            return new Fdef("aws", PrimitiveType.CLASS, 97021, false, false);
                        case 9446031:
                            return new Fdef("azure", PrimitiveType.CLASS, 9446031, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 102164:
                            return new Fdef("gcp", PrimitiveType.CLASS, 102164, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 109845:
                            return new Fdef("oci", PrimitiveType.CLASS, 109845, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends oci, gcp, aws and azure after the base entries, in the order the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List< Fdef > getAllFields() {
            System.Collections.Generic.List< Fdef > fieldlist = base.getAllFields();
            fieldlist.Add(new Fdef("oci", PrimitiveType.CLASS, 109845, false, false));
            fieldlist.Add(new Fdef("gcp", PrimitiveType.CLASS, 102164, false, false));
            fieldlist.Add(new Fdef("aws", PrimitiveType.CLASS, 97021, false, false));
            fieldlist.Add(new Fdef("azure", PrimitiveType.CLASS, 9446031, false, false));
            return fieldlist;
        }
        /// <summary>
        /// Each known field answers only XmlElementAttribute, with unqualified form and no explicit
        /// element name, and ProtoMember. Any other attribute kind for a known id returns null
        /// rather than the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 97021:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(97021);
                            }
                            return null;
                        case 9446031:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(9446031);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 102164:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(102164);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 109845:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(109845);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Reproduces the class-level attributes. Any kind not listed returns null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507240229);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigDestinationInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
