/*
 * Describes a restore target as a list of OracleVMInfo entries plus two strings used as a prefix
 * and a suffix for VM display names. As with the other model types, each property setter raises a
 * private flag. The id-keyed overrides of ProcessingInfoBase read and write the same properties,
 * narrowing each id by its last digit before comparing it exactly. The list field is handled
 * differently in several places. getFieldValue never hands out a null list, getElementInstance
 * builds new OracleVMInfo items for it, and its field definition and attributes mark it as a
 * repeated element rather than an XML attribute.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2017801287L)]
    [XmlRootAttribute("CVModels_OracleVMDestinationInfo", Namespace="", IsNullable=false)]
    public class OracleVMDestinationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list reference exactly as assigned; nothing here copies it or fills in a
        /// default.
        /// </summary>
        private List<OracleVMInfo> oraclevmInfoListField;
        
        private string namePrefixField;
        
        private string nameSuffixField;
        
        /// <summary>
        /// List of Oracle VMs that are to be restored
        /// </summary>
        [XmlElementAttribute("oraclevmInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(@"CVModelsMsg.OracleVMInfo")]
        [TextAttribute(text="List of Oracle VMs that are to be restored")]
        [LocaleMsgAttribute(messageId=39981943L)]
        [ProtoMember(4523585L)]
        public List<OracleVMInfo> oraclevmInfoList {
            get {
                return this.oraclevmInfoListField;
            }
            set {
                // Setting null still raises the flag, but getFieldValue reports false for a null
                // list, so the two disagree in that case.
                this.oraclevmInfoListField = value;
                this.oraclevmInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the empty setter means the flag can be raised only by the
        /// oraclevmInfoList setter and never cleared from here.
        /// </summary>
        public bool isoraclevmInfoListSet {
            get {
                return this.oraclevmInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Adds prefix for VM display name
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Adds prefix for VM display name")]
        [LocaleMsgAttribute(messageId=39981944L)]
        [ProtoMember(2868477L)]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }
        
        public bool isnamePrefixSet {
            get {
                return this.namePrefixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Adds suffix for VM display name
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Adds suffix for VM display name")]
        [LocaleMsgAttribute(messageId=39981945L)]
        [ProtoMember(7670204L)]
        public string nameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }
        
        public bool isnameSuffixSet {
            get {
                return this.nameSuffixFieldSpecified;
            }
            set {
            }
        }
        
        /*** methods ***/
        public override Cdef getClassDef() {
            // The id here matches the ProtoClass value on the class.
            Cdef cdef = new Cdef("OracleVMDestinationInfo", "CVModelsMsg", 2017801287);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 7670204 gives 4, 4523585 gives 5 and 2868477 gives 7. A
            // different id in the same bucket fails the exact compare and falls to the base class.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7670204)) {
                        fieldValue = this.nameSuffix;
                        return this.nameSuffixFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4523585)) {
                        // A null list is reported as a new empty list with false, so callers
                        // always get a non-null list. That list is not stored, so adding items to
                        // it leaves this object unchanged.
                        if ((this.oraclevmInfoList == null)) {
                            fieldValue = new List<OracleVMInfo>();
                            return false;
                        }
                        else {
                            // The field is private and written only by the setter, so a non-null
                            // list here means the setter ran and the flag is true.
                            fieldValue = this.oraclevmInfoList;
                            return this.oraclevmInfoListFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477)) {
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7670204)) {
                        this.nameSuffix = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4523585)) {
                        // The cast needs a List<OracleVMInfo> or null; any other collection type
                        // throws InvalidCastException.
                        this.oraclevmInfoList = ((List<OracleVMInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477)) {
                        this.namePrefix = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            // No map fields exist, so every call is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh OracleVMInfo for each item of the list field. Every other id, including
        /// ids the base class might know, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 4523585)) {
                        return new OracleVMInfo();
                    }
                    break;
            }
            return null;
        }
        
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
        /// Returns the same ids used by the ProtoMember attributes; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "oraclevmInfoList":
                    return 4523585;
                case "namePrefix":
                    return 2868477;
                case "nameSuffix":
                    return 7670204;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7670204)) {
                        return new Fdef("nameSuffix", PrimitiveType.string_, 7670204, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4523585)) {
                        // The list field is the only one built with PrimitiveType.class_ and true
                        // as the fourth argument; the string fields pass string_ and false.
                        return new Fdef("oraclevmInfoList", PrimitiveType.class_, 4523585, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477)) {
                        return new Fdef("namePrefix", PrimitiveType.string_, 2868477, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base class's entries in the order namePrefix, nameSuffix,
        /// oraclevmInfoList, which differs from the order the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("namePrefix", PrimitiveType.string_, 2868477, false, false));
            fl.Add(new Fdef("nameSuffix", PrimitiveType.string_, 7670204, false, false));
            fl.Add(new Fdef("oraclevmInfoList", PrimitiveType.class_, 4523585, true, false));
            return fl;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Uses the same last-digit buckets as getFieldValue; for a known id, an unlisted
            // attribute kind returns null rather than reaching the base class.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7670204)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text="Adds suffix for VM display name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=39981945L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7670204L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4523585)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text="List of Oracle VMs that are to be restored"};
                            // The list field carries XmlElement and List attributes instead of
                            // XmlAttribute, matching the declarations on the oraclevmInfoList
                            // property.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {ElementName="oraclevmInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.OracleVMInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=39981943L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4523585L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text="Adds prefix for VM display name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=39981944L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2868477L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class attributes; other kinds give null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2017801287L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute {ElementName="CVModels_OracleVMDestinationInfo", Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Each flag starts false and is raised only by its property setter.
        /// </summary>
        private bool oraclevmInfoListFieldSpecified = false;
        
        private bool namePrefixFieldSpecified = false;
        
        private bool nameSuffixFieldSpecified = false;
    }
}
