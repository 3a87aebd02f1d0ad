/*
 * Carries two optional on/off settings for a Hyper-V replication group. Like
 * CreateReplicationGroupHyperV, it exposes them both as attributed properties and through the
 * id-based ProcessingInfoBase overrides. Each setter stores the value and raises a Specified flag,
 * which getFieldValue returns alongside the value, so an explicit false stays distinguishable from
 * never assigned. The id methods bucket by fieldId % 10 before comparing the exact id:
 * unconditionalOverwrite's 6373310 falls under 0 and validateDestinationVM's 16485839 under 9.
 * Unknown ids are deferred to the base class. An instance of this class is what
 * CreateReplicationGroupHyperV holds in advancedOptions.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018018824)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationGroupAdvOptionsHyperV", Namespace="", IsNullable=false)]
    public class ReplicationGroupAdvOptionsHyperV : ProcessingInfoBase {
        /// <summary>
        /// Both fields default to false, so without the flags below an unset option would read the
        /// same as one explicitly turned off.
        /// </summary>
        private bool validateDestinationVMField;
        private bool unconditionalOverwriteField;
        
        /// <summary>
        /// These flags become true only through the property setters and are never cleared in this
        /// class.
        /// </summary>
        private bool validateDestinationVMFieldSpecified = false;
        
        private bool unconditionalOverwriteFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Its LocaleMsg id 39979943 and ProtoMember id 16485839
        /// reappear in getFieldAttribute and in the id switches.
        /// </summary>
        [XmlManagedMsg.Text(text="Validates that the destination VM is bootable by powering it on and then powering" +
            " off")]
        [XmlManagedMsg.LocaleMsg(messageId=39979943L)]
        [XmlManagedMsg.ProtoMember(16485839L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool validateDestinationVM {
            get {
                return this.validateDestinationVMField;
            }
            set {
                this.validateDestinationVMField = value;
                this.validateDestinationVMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property does nothing; the flag changes only when validateDestinationVM
        /// is set.
        /// </summary>
        public bool isvalidateDestinationVMSet {
            get {
                return this.validateDestinationVMFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with ProtoMember id 6373310. Because its last digit is 0,
        /// the switch methods handle it under case 0.
        /// </summary>
        [XmlManagedMsg.Text(text="This will replace the instance at the destination if the instance with the same na" +
            "me already exists.")]
        [XmlManagedMsg.LocaleMsg(messageId=39979944L)]
        [XmlManagedMsg.ProtoMember(6373310L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool unconditionalOverwrite {
            get {
                return this.unconditionalOverwriteField;
            }
            set {
                this.unconditionalOverwriteField = value;
                this.unconditionalOverwriteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isvalidateDestinationVMSet, the setter is empty and only unconditionalOverwrite
        /// raises this flag.
        /// </summary>
        public bool isunconditionalOverwriteSet {
            get {
                return this.unconditionalOverwriteFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef retDef = new XmlManagedMsg.Cdef("ReplicationGroupAdvOptionsHyperV", "DraveMex", 2018018824);
            return retDef;
        }
        
        /// <summary>
        /// Boxes the bool into fieldValue and returns its flag. An unset option therefore yields
        /// false with a false result. For example, 16485839 % 10 is 9, so that id is matched under
        /// case 9; anything else goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6373310)) {
                        fieldValue = this.unconditionalOverwrite;
                        return this.unconditionalOverwriteFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16485839)) {
                        fieldValue = this.validateDestinationVM;
                        return this.validateDestinationVMFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters so the flag is raised. A value that is not a bool
        /// throws InvalidCastException, and null throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6373310)) {
                        this.unconditionalOverwrite = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16485839)) {
                        this.validateDestinationVM = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is map-typed, so calls go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element to create and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int c = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int c = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps the two property names to their ids. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "validateDestinationVM":
                    return 16485839;
                case "unconditionalOverwrite":
                    return 6373310;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as boolean_ with false in the last two arguments. Other ids
        /// are answered by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6373310)) {
                        return new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.boolean_, 6373310, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16485839)) {
                        return new XmlManagedMsg.Fdef("validateDestinationVM", XmlManagedMsg.PrimitiveType.boolean_, 16485839, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base descriptors come first, followed by validateDestinationVM and then
        /// unconditionalOverwrite.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add(new XmlManagedMsg.Fdef("validateDestinationVM", XmlManagedMsg.PrimitiveType.boolean_, 16485839, false, false));
            f.Add(new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.boolean_, 6373310, false, false));
            return f;
        }
        /// <summary>
        /// Neither field is marked Required, so asking for RequiredAttribute on either id returns
        /// null here rather than reaching the base class. Only unknown ids are delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeEnum) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6373310)) {
                        switch (attributeEnum) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute att_TextAttribute = new XmlManagedMsg.TextAttribute();
                                // This is split differently from the property's Text attribute but
                                // joins into the same sentence, so both copies have to be changed
                                // together.
                                att_TextAttribute.text = "This will replace the instance at the destination if the instance with the sa" +
                                    "me name already exists.";
                                return att_TextAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute att_XmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return att_XmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute att_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                att_LocaleMsgAttribute.messageId = 39979944;
                                return att_LocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6373310);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 16485839)) {
                        switch (attributeEnum) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute att_TextAttribute = new XmlManagedMsg.TextAttribute();
                                att_TextAttribute.text = "Validates that the destination VM is bootable by powering it on and then powe" +
                                    "ring off";
                                return att_TextAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute att_XmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return att_XmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute att_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                att_LocaleMsgAttribute.messageId = 39979943;
                                return att_LocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16485839);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeEnum);
        }
        /// <summary>
        /// Mirrors the four class-level attributes declared on the class. Other kinds return null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeEnum) {
            switch (attributeEnum) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018018824);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute att_XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    att_XmlRootAttribute.ElementName = "TorlaTia_ReplicationGroupAdvOptionsHyperV";
                    att_XmlRootAttribute.Namespace = "";
                    att_XmlRootAttribute.IsNullable = false;
                    return att_XmlRootAttribute;
            }
            return null;
        }
    }
}
