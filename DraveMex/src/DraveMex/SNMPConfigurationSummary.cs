/*
 * Stores five optional settings for one host (an authentication algorithm, a name, a privacy
 * algorithm, an int id and a user name) and exposes them to the XmlManagedMsg runtime both as
 * typed properties and by integer field id. Each property also carries a readable description and
 * a localized message id, and getFieldAttribute rebuilds those on request alongside the XML and
 * ProtoMember attributes. Value setters raise a paired flag that getFieldValue returns, so an
 * unassigned field can be told apart from one set to null or 0. The id-based methods dispatch on
 * fieldId % 10 and then on the exact id, and pass every id they do not own to ProcessingInfoBase.
 */
namespace DraveMex
{

    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;


    /// <summary>
    /// The ProtoClass id and XML root name here are repeated literally in getClassDef and
    /// getClassAttribute, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2014018606)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SNMPConfigurationSummary", Namespace="", IsNullable=false)]
    public class SNMPConfigurationSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the paired flag records whether a value was ever supplied,
        /// including null.
        /// </summary>
        private string authenticationAlgorithmField;
        
        /// <summary>
        /// Raised only by the authenticationAlgorithm setter and never lowered in this class.
        /// </summary>
        private bool authenticationAlgorithmFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        private string privacyAlgorithmField;
        
        private bool privacyAlgorithmFieldSpecified = false;
        
        /// <summary>
        /// Holds 0 until assigned, so use isidSet to tell a real id of 0 from a missing one.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned, like the other string fields.
        /// </summary>
        private string userNameField;
        
        private bool userNameFieldSpecified = false;
        

        /// <summary>
        /// Text holds a readable description and LocaleMsg a message id; getFieldAttribute returns
        /// copies of both, so editing either one here needs the same edit there.
        /// </summary>
        [XmlManagedMsg.Text(text="Authentication algorithm of SNMP host")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981705)]
        [ProtoMember(6699223)]
        public string authenticationAlgorithm {
            get {
                return this.authenticationAlgorithmField;
            }
            set {
                // Stores the value and raises the flag together, so an assignment through this
                // property is always reported by getFieldValue.
                this.authenticationAlgorithmField = value;
                this.authenticationAlgorithmFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing to this property leaves the flag unchanged; only the authenticationAlgorithm
        /// setter raises it.
        /// </summary>
        public bool isauthenticationAlgorithmSet {
            get {
                return this.authenticationAlgorithmFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Name of SNMP host")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981703)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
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
        
        [XmlManagedMsg.Text(text="Privacy algorithm of SNMP host")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981706)]
        [ProtoMember(4008391)]
        public string privacyAlgorithm {
            get {
                return this.privacyAlgorithmField;
            }
            set {
                this.privacyAlgorithmField = value;
                this.privacyAlgorithmFieldSpecified = true;
            }
        }

        public bool isprivacyAlgorithmSet {
            get {
                return this.privacyAlgorithmFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Id of SNMP host")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981702)]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Assigning 0 still raises the flag, so an explicit 0 is reported as set.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Username used to access SNMP host")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981704)]
        [ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, with the class name, namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("SNMPConfigurationSummary", "DraveMex", 2014018606);
            return c;
        }
        
        /// <summary>
        /// Returns an owned field's value through fieldValue and its set flag as the result; ids
        /// this class does not own are looked up by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each last digit here selects exactly one field: 4008391 gives 1, 6699223 gives 3,
            // 1768694 gives 4, 3355 gives 5 and 3373707 gives 7. Ids ending in 0, 2, 6, 8 or 9,
            // and negative ids, go straight to the base.
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 4008391: 
                            fieldValue = this.privacyAlgorithm;
                            return privacyAlgorithmFieldSpecified;
                    };
                    break;
                case 3: 
                    switch (fieldId) {
                        case 6699223: 
                            fieldValue = this.authenticationAlgorithm;
                            return authenticationAlgorithmFieldSpecified;
                    };
                    break;
                case 4: 
                    switch (fieldId) {
                        case 1768694: 
                            fieldValue = this.userName;
                            return userNameFieldSpecified;
                    };
                    break;
                case 5: 
                    switch (fieldId) {
                        case 3355: 
                            // The int is boxed as int, so a caller must unbox it as int, not long.
                            fieldValue = this.id;
                            return idFieldSpecified;
                    };
                    break;
                case 7: 
                    switch (fieldId) {
                        case 3373707: 
                            fieldValue = this.name;
                            return nameFieldSpecified;
                    };
                    break;
            };
            // Reached for any unmatched id, so inherited fields are readable through this same
            // call.
            return base.getFieldValue(fieldId, ref fieldValue);
        
        }
        
        /// <summary>
        /// Each assignment goes through the property setter, which raises the field's flag; unowned
        /// ids are assigned by the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 4008391: 
                            // A null input passes the string cast and marks privacyAlgorithm as
                            // set with a null value.
                            this.privacyAlgorithm = (string)fieldValue;
                            return;
                    };
                    break;
                case 3: 
                    switch (fieldId) {
                        case 6699223: 
                            this.authenticationAlgorithm = (string)fieldValue;
                            return;
                    };
                    break;
                case 4: 
                    switch (fieldId) {
                        case 1768694: 
                            this.userName = (string)fieldValue;
                            return;
                    };
                    break;
                case 5: 
                    switch (fieldId) {
                        case 3355: 
                            // Unboxing needs an exact int: a boxed long such as 7L throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.id = (int)fieldValue;
                            return;
                    };
                    break;
                case 7: 
                    switch (fieldId) {
                        case 3373707: 
                            this.name = (string)fieldValue;
                            return;
                    };
                    break;
            };
            // Ids that matched no case above are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        
        }
        
        /// <summary>
        /// None of this class's fields is a map, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // For base fields
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; none of the five fields
        /// declared here holds a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;

        }

        /// <summary>
        /// Returns null for every id, the same as getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;

        }

        /// <summary>
        /// Returns null for every id; no field declared here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;

        }
        
        /// <summary>
        /// String matching is exact and case-sensitive, so "Name" or "username" fall through to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) {
                case "authenticationAlgorithm":
                    return 6699223;
                case "name":
                    return 3373707;
                case "privacyAlgorithm":
                    return 4008391;
                case "id":
                    return 3355;
                case "userName":
                    return 1768694;

            };
            // Unlisted names, and null, which matches no case, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor per call using the same mod-10 dispatch; id is the only field
        /// typed int_, and all five pass false for both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 4008391: 
                            return new Fdef("privacyAlgorithm", PrimitiveType.string_, 4008391, false, false);
                    };
                    break;
                case 3: 
                    switch (fieldId) {
                        case 6699223: 
                            return new Fdef("authenticationAlgorithm", PrimitiveType.string_, 6699223, false, false);
                    };
                    break;
                case 4: 
                    switch (fieldId) {
                        case 1768694: 
                            return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                    };
                    break;
                case 5: 
                    switch (fieldId) {
                        case 3355: 
                            return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    };
                    break;
                case 7: 
                    switch (fieldId) {
                        case 3373707: 
                            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    };
                    break;
            };
            // Ids not owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five descriptors after the base list, in declaration order; each
        /// must agree with getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("authenticationAlgorithm", PrimitiveType.string_, 6699223, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            allFields.Add(new Fdef("privacyAlgorithm", PrimitiveType.string_, 4008391, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            allFields.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds the four attributes each property declares: Text with its description,
        /// XmlAttribute, LocaleMsg with its message id, and ProtoMember with the field id. For an
        /// owned id, any other kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 4008391: 
                            switch (attributeName) {
                                // The text must match the Text attribute on privacyAlgorithm word
                                // for word to keep both sources consistent.
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute textAttributeInstance = new TextAttribute();
                                    textAttributeInstance.text = "Privacy algorithm of SNMP host";
                                    return textAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeInstance = new XmlAttributeAttribute();
                                    return xmlAttributeAttributeInstance;
                                // The message id is copied from the property's LocaleMsg
                                // attribute; the two values must stay identical.
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeInstance = new LocaleMsgAttribute();
                                    localeMsgAttributeInstance.messageId = 39981706;
                                    return localeMsgAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    ProtoMember memberInstance = new ProtoMember(4008391);
                                    return memberInstance;
                                // An attribute kind the property does not declare, such as
                                // XmlRootAttribute, gives null here rather than falling back to
                                // the base.
                                default:
                                    return null;
                            }
                    };
                    break;
                case 3: 
                    switch (fieldId) {
                        case 6699223: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute textAttributeInstance = new TextAttribute();
                                    textAttributeInstance.text = "Authentication algorithm of SNMP host";
                                    return textAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeInstance = new XmlAttributeAttribute();
                                    return xmlAttributeAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeInstance = new LocaleMsgAttribute();
                                    localeMsgAttributeInstance.messageId = 39981705;
                                    return localeMsgAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    ProtoMember memberInstance = new ProtoMember(6699223);
                                    return memberInstance;
                                default:
                                    return null;
                            }
                    };
                    break;
                case 4: 
                    switch (fieldId) {
                        case 1768694: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute textAttributeInstance = new TextAttribute();
                                    textAttributeInstance.text = "Username used to access SNMP host";
                                    return textAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeInstance = new XmlAttributeAttribute();
                                    return xmlAttributeAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeInstance = new LocaleMsgAttribute();
                                    localeMsgAttributeInstance.messageId = 39981704;
                                    return localeMsgAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    ProtoMember memberInstance = new ProtoMember(1768694);
                                    return memberInstance;
                                default:
                                    return null;
                            }
                    };
                    break;
                case 5: 
                    switch (fieldId) {
                        case 3355: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute textAttributeInstance = new TextAttribute();
                                    textAttributeInstance.text = "Id of SNMP host";
                                    return textAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeInstance = new XmlAttributeAttribute();
                                    return xmlAttributeAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeInstance = new LocaleMsgAttribute();
                                    // Mirrors messageId 39981702 on the id property; each field
                                    // has its own message id, so copying another field's number
                                    // would attach the wrong message.
                                    localeMsgAttributeInstance.messageId = 39981702;
                                    return localeMsgAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    ProtoMember memberInstance = new ProtoMember(3355);
                                    return memberInstance;
                                default:
                                    return null;
                            }
                    };
                    break;
                case 7: 
                    switch (fieldId) {
                        case 3373707: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute textAttributeInstance = new TextAttribute();
                                    textAttributeInstance.text = "Name of SNMP host";
                                    return textAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeInstance = new XmlAttributeAttribute();
                                    return xmlAttributeAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeInstance = new LocaleMsgAttribute();
                                    localeMsgAttributeInstance.messageId = 39981703;
                                    return localeMsgAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    ProtoMember memberInstance = new ProtoMember(3373707);
                                    return memberInstance;
                                default:
                                    return null;
                            }
                    };
                    break;
            };
            // Only ids that matched no case above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes on request; other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        ProtoContract contractInstance = new ProtoContract();
                        return contractInstance;
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        ProtoClass classInstance = new ProtoClass(2014018606);
                        return classInstance;
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        System.SerializableAttribute serializableInstance = new System.SerializableAttribute();
                        return serializableInstance;
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // The root name must match the XmlRoot attribute on the class; Namespace
                        // and IsNullable are set afterwards to mirror that declaration.
                        System.Xml.Serialization.XmlRootAttribute xmlRootInstance = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SNMPConfigurationSummary");
                        xmlRootInstance.Namespace = "";
                        xmlRootInstance.IsNullable = false;
                        return xmlRootInstance;
                };
            return null;
        }
    }
}
