/*
 * Describes one network interface entry for a Welrotra restore destination: four optional strings
 * for its name, network name, display name and destination network, each with a flag recording
 * whether it was assigned. The class serves both XML serialization and a lookup protocol keyed by
 * numeric field ids, where getNameToFieldId maps a name to an id and the other overrides dispatch
 * on it. Dispatch switches on the id's last decimal digit, then compares the full id, and ids this
 * class does not own go to ProcessingInfoBase.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
        [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(2016514421L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraDestinationInfoNic", Namespace="", IsNullable=false)]
public partial class WelrotraDestinationInfoNic : ProcessingInfoBase {
        /// <summary>
        /// Backing store for name; stays null until assigned.
        /// </summary>
        private string nameField;

        /// <summary>
        /// False until the name setter runs; any assignment, including null, raises it, and no code
        /// here lowers it again.
        /// </summary>
        private bool nameFieldSpecified = false;
        private string networkNameField;

        private bool networkNameFieldSpecified = false;
        private string networkDisplayNameField;

        private bool networkDisplayNameFieldSpecified = false;
        /// <summary>
        /// Backing store for destinationNetwork, whose id 13607488 is the only eight-digit one here
        /// but still fits in an int.
        /// </summary>
        private string destinationNetworkField;

        private bool destinationNetworkFieldSpecified = false;
                [global::XmlManagedMsg.Text(text="Name of the Welrotra network")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39981834L)]
        [global::XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return nameField;
            }
            // Recording the assignment alongside the value lets getFieldValue distinguish an
            // explicit null or empty name from one never set.
            set {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag reflects only assignments made through name.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.Text(text="UUID of the Welrotra subnet")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39981835L)]
        [global::XmlManagedMsg.ProtoMember(5341657L)]
        public string networkName {
            get {
                return networkNameField;
            }
            // Any assignment, null included, marks networkName as specified.
            set {
                networkNameField = value;
                networkNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkNameSet {
            get {
                return networkNameFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.Text(text="Used in GUI. Display name of the network")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39981837L)]
        [global::XmlManagedMsg.ProtoMember(2333535L)]
        public string networkDisplayName {
            get {
                return networkDisplayNameField;
            }
            // Same rule for the display name: assigning anything raises its flag.
            set {
                networkDisplayNameField = value;
                networkDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkDisplayNameSet {
            get {
                return networkDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.Text(text="Name of the destination network")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39981836L)]
        [global::XmlManagedMsg.ProtoMember(13607488L)]
        public string destinationNetwork {
            get {
                return destinationNetworkField;
            }
            // Same rule for destinationNetwork: its flag is raised by every assignment.
            set {
                destinationNetworkField = value;
                destinationNetworkFieldSpecified = true;
            }
        }
        
        public bool isdestinationNetworkSet {
            get {
                return destinationNetworkFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Returns the class descriptor carrying the same number as the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WelrotraDestinationInfoNic", "CVModelsMsg", 2016514421);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns its Specified flag, so a field
        /// never assigned yields null and false. The switch uses fieldId % 10: 2333535 gives 5,
        /// 13607488 gives 8, and both 3373707 and 5341657 give 7, so the case 7 branch tests each
        /// of those ids in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 5:
                {
                    if (fieldId == 2333535L) {
                        fieldValue = networkDisplayName;
                                                return networkDisplayNameFieldSpecified;
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 3373707L) {
                        fieldValue = name;
                                                return nameFieldSpecified;
                    }

                    // Shares last digit 7 with name, so it is checked after name in the same case.
                    if (fieldId == 5341657L) {
                        fieldValue = networkName;
                                                return networkNameFieldSpecified;
                    }
                    break;
                }
            case 8:
                {
                    if (fieldId == 13607488L) {
                        fieldValue = destinationNetwork;
                                                return destinationNetworkFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not owned here, including ones whose last digit matched but whose full value did
            // not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so the field's flag is raised. A non-string
        /// fieldValue throws InvalidCastException; null is stored and still counts as set.
        /// Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 5:
                {
                    if (fieldId == 2333535L) {
                        networkDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 3373707L) {
                        name = (string)fieldValue;
                        return;
                    }

                    // Second id in the digit-7 group, reached only when the id is not 3373707.
                    if (fieldId == 5341657L) {
                        networkName = (string)fieldValue;
                        return;
                    }
                    break;
                }
            case 8:
                {
                    if (fieldId == 13607488L) {
                        destinationNetwork = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields: every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so there is never an element to create; the result is null for every id
        /// and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// No map fields, so key and value instances are null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                {
                    break;
                }
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Maps serialized names to ids, which match the ProtoMember numbers on the properties;
        /// matching is exact and case-sensitive, and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "name": {
                return 3373707;
            }

            case "networkName": {
                return 5341657;
            }

            case "networkDisplayName": {
                return 2333535;
            }

            case "destinationNetwork": {
                return 13607488;
            }

            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// All four fields are described as PrimitiveType.string_ with both trailing flags false;
        /// the id is passed again as an unsigned value.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 5:
                {
                    if (fieldId == 2333535L) {
                        return new Fdef("networkDisplayName", PrimitiveType.string_, 2333535u, false, false);
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 3373707L) {
                        return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                    }

                    if (fieldId == 5341657L) {
                        return new Fdef("networkName", PrimitiveType.string_, 5341657u, false, false);
                    }
                    break;
                }
            case 8:
                {
                    if (fieldId == 13607488L) {
                        return new Fdef("destinationNetwork", PrimitiveType.string_, 13607488u, false, false);
                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's descriptors after the base class's list in declaration order: name,
        /// networkName, networkDisplayName, destinationNetwork.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields =  base.getAllFields();
            	allFields.Add(getFieldDef(3373707));
            allFields.Add(getFieldDef(5341657));
            allFields.Add(getFieldDef(2333535));
            allFields.Add(getFieldDef(13607488));
            return allFields;
        }

        /// <summary>
        /// Returns a fresh attribute matching the declarations on the given property, so keep these
        /// in step when changing the attributes above. Each of these fields carries
        /// XmlAttributeAttribute rather than an element attribute, so a request for
        /// XmlElementAttribute or ListAttribute on a matched field returns null, while an unmatched
        /// id goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 5:
                {
                    if (fieldId == 2333535L) {
                        switch(attributeName) {
                        case AttributeEnum.TextAttribute: {
                            return new TextAttribute {text = @"Used in GUI. Display name of the network"};
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            return new LocaleMsgAttribute {messageId = 39981837L};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(2333535L);
                        }
                        default: {
                            return null;
                        }
                        }
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 3373707L) {
                        switch(attributeName) {
                        case AttributeEnum.TextAttribute: {
                            return new TextAttribute {text = @"Name of the Welrotra network"};
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            return new LocaleMsgAttribute {messageId = 39981834L};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(3373707L);
                        }
                        default: {
                            return null;
                        }
                        }
                    }

                    // Second digit-7 field; its attributes are reached only when the id is not
                    // 3373707.
                    if (fieldId == 5341657L) {
                        switch(attributeName) {
                        case AttributeEnum.TextAttribute: {
                            return new TextAttribute {text = @"UUID of the Welrotra subnet"};
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            return new LocaleMsgAttribute {messageId = 39981835L};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(5341657L);
                        }
                        default: {
                            return null;
                        }
                        }
                    }
                    break;
                }
            case 8:
                {
                    if (fieldId == 13607488L) {
                        switch(attributeName) {
                        case AttributeEnum.TextAttribute: {
                            return new TextAttribute {text = @"Name of the destination network"};
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            return new LocaleMsgAttribute {messageId = 39981836L};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(13607488L);
                        }
                        default: {
                            return null;
                        }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes; names other than the four handled here return null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(2016514421L);
            }
            case AttributeEnum.SerializableAttribute: {
                return new global::System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                // Root element name used for XML, with an empty namespace and a root that may not
                // be nil.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraDestinationInfoNic") {
                    Namespace = @"", IsNullable = false
                };
            }
            }
            return null;
        }

}
}
