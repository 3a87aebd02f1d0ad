/*
 * Describes one disk of a destination VM by a name string and a storage string, each with a flag
 * recording whether it was assigned. Both are exposed through the same id-keyed accessors as the
 * other ProcessingInfoBase types. Lookups select a field by fieldId modulo 10 and then the exact
 * id, and hand anything else to the base class. The class has no list or map fields, so its
 * element and map instance methods always return null.
 */
namespace DraveMex {
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023412718L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxDestinationInfoDisk", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class ProxmoxDestinationInfoDisk : ProcessingInfoBase {
        
        private string nameField;
        
        private string storageField;

        /// <summary>
        /// Both flags start false and turn true on any assignment through name or storage, null
        /// included; nothing here clears them.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        private bool storageFieldSpecified = false;
        
        /// <summary>
        /// Proto member 3373707, serialized as an XML attribute. The id is repeated in every lookup
        /// method below and must change together with them.
        /// </summary>
        [XmlManagedMsg.Text(text = "Name of the Proxmox VM disk")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.LocaleMsg(messageId=39981923L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the name setter changes this flag.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Proto member 11551355, also an XML attribute, whose flag is set the same way as name's.
        /// </summary>
        [XmlManagedMsg.Text(text = "Storage for the Proxmox VM disk")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11551355L)]
        [XmlManagedMsg.LocaleMsg(messageId=39981924L)]
        public string storage {
            get {
                return this.storageField;
            }
            // Marks storage as specified even when the value is null or empty, so getFieldValue
            // returns true for it afterwards.
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 2023412718 matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProxmoxDestinationInfoDisk", "CVModelsMsg", 2023412718); 
        }
        
        /// <summary>
        /// Writes the stored string into fieldValue and returns its specified flag. 11551355 % 10
        /// is 5 and 3373707 % 10 is 7, so each digit bucket holds exactly one field. A
        /// never-assigned field yields null and false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId == 11551355L) {
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 3373707L) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts and assigns through the properties, so the matching flag becomes true. A
        /// non-string value throws InvalidCastException, and null is accepted and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId == 11551355L) {
                        this.storage = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 3373707L) {
                        this.name = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no repeated or map fields, this method and the two map instance methods always
        /// return null and never call the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive names; other names go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "name": 
                    return 3373707;
                case "storage": 
                    return 11551355;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both descriptors use the string type with the fourth and fifth arguments false, as in
        /// getAllFields, and the two methods must agree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId == 11551355L) {
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.string_, 11551355u, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 3373707L) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then name, then storage.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.string_, 11551355u, false, false));
            return fl;
        }
        
        /// <summary>
        /// Recreates each property's text, XML attribute, locale message and proto member
        /// attributes. Any other attribute kind for a known id returns null; for example,
        /// XmlElementAttribute for 3373707 gives null. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 11551355L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "Storage for the Proxmox VM disk"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981924L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11551355L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "Name of the Proxmox VM disk"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981923L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the same four class attributes as the declaration; other kinds return null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (2023412718L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxDestinationInfoDisk") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
