/*
 * Models one VM to restore. It holds four strings (destination hypervisor, source VM id, new name,
 * repository) and a list of OracleVMDestinationInfoNic entries in nics. Typed properties and
 * id-keyed overrides of ProcessingInfoBase share the same backing fields, and each setter raises a
 * per-field flag that getFieldValue returns. Ids are first bucketed by their last decimal digit
 * and then compared exactly. Two ids share bucket 9, so that case checks one id and then the
 * other. The nics list gets the same special treatment as other list fields: an empty list on read
 * when null, an element factory, and XmlElement-style attributes.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2028563235L)]
    [XmlRootAttribute("CVModels_OracleVMInfo", Namespace="", IsNullable=false)]
    public class OracleVMInfo : ProcessingInfoBase {
        
        private string destinationHypervisorField;
        
        private string sourceVMGuidField;
        
        private string nameField;
        
        /// <summary>
        /// Holds the nics list reference as assigned; nothing copies it or creates it by default.
        /// </summary>
        private List<OracleVMDestinationInfoNic> nicsField;
        
        private string repositoryField;
        
        /// <summary>
        /// Oracle VM destination hypervisor.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Oracle VM destination hypervisor.")]
        [LocaleMsgAttribute(messageId=39981948L)]
        [ProtoMember(13965765L)]
        public string destinationHypervisor {
            get {
                return this.destinationHypervisorField;
            }
            set {
                // Like every setter here, this raises the flag even for null, so a null assignment
                // still reads back as set.
                this.destinationHypervisorField = value;
                this.destinationHypervisorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the empty setter leaves the flag untouched, so it can be raised
        /// only by the destinationHypervisor setter.
        /// </summary>
        public bool isdestinationHypervisorSet {
            get {
                return this.destinationHypervisorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Oracle VM ID
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Oracle VM ID")]
        [LocaleMsgAttribute(messageId=39981946L)]
        [ProtoMember(690619L)]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        
        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Oracle VM name to be set after restore. Defaults to source VM name.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Oracle VM name to be set after restore. Defaults to source VM name.")]
        [LocaleMsgAttribute(messageId=39981947L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // The stored name is whatever was assigned, including null. This class does not
            // substitute the source VM name when the value is missing.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Oracle VM network interface list
        /// </summary>
        [XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(@"CVModelsMsg.OracleVMDestinationInfoNic")]
        [TextAttribute(text="Oracle VM network interface list")]
        [LocaleMsgAttribute(messageId=39981950L)]
        [ProtoMember(3381099L)]
        public List<OracleVMDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                // A null assignment raises nicsFieldSpecified, but getFieldValue still reports
                // false while the list is null.
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repository for the Oracle VM
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Repository for the Oracle VM")]
        [LocaleMsgAttribute(messageId=39981949L)]
        [ProtoMember(4643658L)]
        public string repository {
            get {
                return this.repositoryField;
            }
            set {
                this.repositoryField = value;
                this.repositoryFieldSpecified = true;
            }
        }
        
        public bool isrepositorySet {
            get {
                return this.repositoryFieldSpecified;
            }
            set {
            }
        }
        
        /*** methods ***/
        public override Cdef getClassDef() {
            // The numeric id equals the ProtoClass value on the class.
            Cdef cdef = new Cdef("OracleVMInfo", "CVModelsMsg", 2028563235);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit buckets: 13965765 gives 5, 3373707 gives 7, 4643658 gives 8, and both
            // 690619 and 3381099 give 9. Ids in the same bucket that match none of these fall to
            // the base class.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13965765)) {
                        fieldValue = this.destinationHypervisor;
                        return this.destinationHypervisorFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4643658)) {
                        fieldValue = this.repository;
                        return this.repositoryFieldSpecified;
                    }
                    break;
                // Bucket 9 holds two ids, so sourceVMGuid is tested first and nics in the else
                // branch. An id ending in 9 that is neither breaks out to the base class.
                case 9:
                    if ((fieldId == 690619)) {
                        fieldValue = this.sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3381099)) {
                            // A null list yields a new empty list and false. The new list is not
                            // stored, so changes to it do not reach this object.
                            if ((this.nics == null)) {
                                fieldValue = new List<OracleVMDestinationInfoNic>();
                                return false;
                            }
                            else {
                                fieldValue = this.nics;
                                // Since nicsField is written only by the setter, a non-null list
                                // here implies the flag is already true.
                                return this.nicsFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            // Unmatched ids, including ones that landed in a bucket but failed the exact compare,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same buckets as getFieldValue, so a new field must be added to both switches
        /// under the bucket given by its id's last digit.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13965765)) {
                        this.destinationHypervisor = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4643658)) {
                        this.repository = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        // A null value is accepted and marks the field set; a non-string value
                        // throws InvalidCastException at the cast.
                        this.sourceVMGuid = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3381099)) {
                            // The cast needs exactly a List<OracleVMDestinationInfoNic> or null;
                            // any other collection type throws InvalidCastException.
                            this.nics = ((List<OracleVMDestinationInfoNic>)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            // There are no map fields here, so every id goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty OracleVMDestinationInfoNic for each nics item. Every other id returns
        /// null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 3381099)) {
                        return new OracleVMDestinationInfoNic();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Each name maps to the same id as its ProtoMember attribute; unknown names are resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destinationHypervisor":
                    return 13965765;
                case "sourceVMGuid":
                    return 690619;
                case "name":
                    return 3373707;
                case "nics":
                    return 3381099;
                case "repository":
                    return 4643658;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            // The definitions mirror getAllFields, so the two must agree on each field's name,
            // type and id.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13965765)) {
                        return new Fdef("destinationHypervisor", PrimitiveType.string_, 13965765, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4643658)) {
                        return new Fdef("repository", PrimitiveType.string_, 4643658, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        return new Fdef("sourceVMGuid", PrimitiveType.string_, 690619, false, false);
                    }
                    else {
                        if ((fieldId == 3381099)) {
                            // nics is the only field built with PrimitiveType.class_ and true as
                            // the fourth argument; the string fields use string_ and false.
                            return new Fdef("nics", PrimitiveType.class_, 3381099, true, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base class entries come first. The appended order puts repository before nics, which
        /// differs from the order the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("destinationHypervisor", PrimitiveType.string_, 13965765, false, false));
            fl.Add(new Fdef("sourceVMGuid", PrimitiveType.string_, 690619, false, false));
            fl.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fl.Add(new Fdef("repository", PrimitiveType.string_, 4643658, false, false));
            fl.Add(new Fdef("nics", PrimitiveType.class_, 3381099, true, false));
            return fl;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a known id, only the attribute kinds declared on that property are rebuilt. Any
            // other kind returns null rather than reaching the base class.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13965765)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text="Oracle VM destination hypervisor."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=39981948L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13965765L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // This text must match the TextAttribute on the name property,
                                // because callers reading attributes through this method never see
                                // the declaration itself.
                                return new TextAttribute {text="Oracle VM name to be set after restore. Defaults to source VM name."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=39981947L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4643658)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text="Repository for the Oracle VM"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=39981949L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4643658L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text="Oracle VM ID"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=39981946L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(690619L);
                            default:
                                return null;
                        }
                    }
                    else {
                        // The nested else mirrors the bucket 9 handling in getFieldValue; nics is
                        // reached only after the sourceVMGuid compare fails.
                        if ((fieldId == 3381099)) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {text="Oracle VM network interface list"};
                                // nics is serialized as repeated unqualified elements named nics,
                                // not as an XML attribute, matching its property declaration.
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute {ElementName="nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.OracleVMDestinationInfoNic");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId=39981950L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3381099L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes; other kinds return null, and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2028563235L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute {ElementName="CVModels_OracleVMInfo", Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// All five flags start false and are raised only by their property setters; no member here
        /// lowers them again.
        /// </summary>
        private bool destinationHypervisorFieldSpecified = false;
        
        private bool sourceVMGuidFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool nicsFieldSpecified = false;
        
        private bool repositoryFieldSpecified = false;
    }
}
