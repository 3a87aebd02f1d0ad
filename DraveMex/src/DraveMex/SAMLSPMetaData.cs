/*
 * Holds the settings for a SAML service provider as a message object that the XmlManagedMsg
 * framework and XmlSerializer can read and write. Each of the nine values has a private field and
 * a matching "specified" flag, which only the property setter turns on. The framework reaches the
 * values by numeric field ID instead of by property: getNameToFieldId turns a name into an ID,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. Any ID or name this class does not know
 * is passed to ProcessingInfoBase, except in the lookups that return null.
 */
namespace DraveMex {
    /// <summary>
    /// The ProtoClass ID here is the same number that getClassDef and getClassAttribute return, so
    /// changing it means changing all three. The XmlRoot name sets the root element. The
    /// MandatoryFields path points at serviceProviderEndpoint as an XML attribute of that root,
    /// which matches the XmlAttribute on that property.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024572153L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SAMLSPMetaData", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {"/TorlaTia_SAMLSPMetaData/@serviceProviderEndpoint"})]
    public class SAMLSPMetaData : ProcessingInfoBase {
        // This is a bool, so it holds false both when it was never assigned and when false was
        // assigned on purpose. Only the flag below can tell those two cases apart.
        private bool autoGenerateSPMetaDataField;

        // Every ...FieldSpecified flag in this class starts false and becomes true only inside its
        // property's setter. Nothing in this class sets one back to false, so once a value has
        // been assigned, even null, the field counts as set for the rest of the object's life.
        private bool autoGenerateSPMetaDataFieldSpecified = false;

        private string aliasNameField;

        private bool aliasNameFieldSpecified = false;

        private string privateKeyPasswordField;

        private bool privateKeyPasswordFieldSpecified = false;

        private string keyStorePasswordField;

        private bool keyStorePasswordFieldSpecified = false;

        // This list stays null until something assigns it. getFieldValue turns a null here into a
        // new empty list and reports the field as not set.
        private System.Collections.Generic.List<string> spAliasesField;

        private bool spAliasesFieldSpecified = false;

        private string certificateDataField;

        private bool certificateDataFieldSpecified = false;

        // The contents are held as a list of strings. With the XmlElement mapping, each string is
        // written as its own repeated jksFileContents element.
        private System.Collections.Generic.List<string> jksFileContentsField;

        private bool jksFileContentsFieldSpecified = false;

        // This is the only field marked Required, and the class's MandatoryFields attribute also
        // names it.
        private string serviceProviderEndpointField;

        private bool serviceProviderEndpointFieldSpecified = false;

        private string JKSPrivateKeyField;

        private bool JKSPrivateKeyFieldSpecified = false;

        // The text describes two other groups of fields needed when this is false. Nothing in this
        // class checks those combinations; it only stores the flag and its specified state.
        [XmlManagedMsg.Text(text = "true to generate SP metadata automatically, if false then either [certificateData and JKSP" +
            "rivateKey] or [jksFileContents, aliasName, privateKeyPassword and keyStorePasswo" +
            "rd] is required")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980876L)]
        [XmlManagedMsg.ProtoMember(13657104L)]
        public bool autoGenerateSPMetaData {
            get {
                // The getter returns the stored value whether or not it was ever set. Use
                // isautoGenerateSPMetaDataSet to tell a default false apart from an explicit one.
                return this.autoGenerateSPMetaDataField;
            }
            set {
                this.autoGenerateSPMetaDataField = value;
                // The flag is set on every assignment, including an assignment of false. That lets
                // getFieldValue report an explicit false as present.
                this.autoGenerateSPMetaDataFieldSpecified = true;
            }
        }

        // Shows whether autoGenerateSPMetaData has been assigned. Every is...Set property in this
        // class follows this pattern and reads only its flag.
        public bool isautoGenerateSPMetaDataSet {
            get {
                return this.autoGenerateSPMetaDataFieldSpecified;
            }
            // The setter does nothing, so assigning to this property changes nothing. The flag can
            // only become true by assigning the data property itself.
            set {
            }
        }

        [XmlManagedMsg.Text(text = "certificate alias name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980880L)]
        [XmlManagedMsg.ProtoMember(5954811L)]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
                // The value is stored as given. A null is kept and still marks the field as set.
                this.aliasNameField = value;
                // Because this runs even for null, isaliasNameSet can be true while aliasName is
                // null. getFieldValue then returns null with a true result.
                this.aliasNameFieldSpecified = true;
            }
        }

        public bool isaliasNameSet {
            get {
                return this.aliasNameFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text = "certificate private key password")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980881L)]
        [XmlManagedMsg.ProtoMember(10743959L)]
        public string privateKeyPassword {
            get {
                return this.privateKeyPasswordField;
            }
            set {
                // As with aliasName, a null password still sets the flag, so "set" does not mean
                // "non-empty".
                this.privateKeyPasswordField = value;
                this.privateKeyPasswordFieldSpecified = true;
            }
        }

        public bool isprivateKeyPasswordSet {
            get {
                return this.privateKeyPasswordFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text = "JKS contents key store password.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980882L)]
        [XmlManagedMsg.ProtoMember(10013309L)]
        public string keyStorePassword {
            get {
                return this.keyStorePasswordField;
            }
            set {
                // Same rule: any assignment, null included, marks keyStorePassword as set.
                this.keyStorePasswordField = value;
                this.keyStorePasswordFieldSpecified = true;
            }
        }

        public bool iskeyStorePasswordSet {
            get {
                return this.keyStorePasswordFieldSpecified;
            }
            set {
            }
        }

        // Unlike the scalar fields, which map to XML attributes, this list maps to repeated
        // spAliases child elements with no wrapper element and no namespace qualification, because
        // of Form Unqualified.
        [XmlManagedMsg.Text(text = "Service provider endpoint URL list.")]
        [System.Xml.Serialization.XmlElementAttribute("spAliases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980875L)]
        [XmlManagedMsg.ProtoMember(16213473L)]
        public System.Collections.Generic.List<string> spAliases {
            get {
                // This returns the stored list itself, not a copy, so a caller that adds to it
                // changes this object's state without touching the flag.
                return this.spAliasesField;
            }
            set {
                // The caller's list reference is stored directly. Later changes the caller makes
                // to that list show up here, and assigning null still marks the field as set.
                this.spAliasesField = value;
                this.spAliasesFieldSpecified = true;
            }
        }

        public bool isspAliasesSet {
            get {
                return this.spAliasesFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text = "SP certificate key.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980877L)]
        [XmlManagedMsg.ProtoMember(4653537L)]
        public string certificateData {
            get {
                return this.certificateDataField;
            }
            set {
                // A null certificate string is stored and still counts as set.
                this.certificateDataField = value;
                this.certificateDataFieldSpecified = true;
            }
        }

        public bool iscertificateDataSet {
            get {
                return this.certificateDataFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text = "JKS file contents as byte array")]
        [System.Xml.Serialization.XmlElementAttribute("jksFileContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980879L)]
        [XmlManagedMsg.ProtoMember(13565224L)]
        public System.Collections.Generic.List<string> jksFileContents {
            get {
                return this.jksFileContentsField;
            }
            set {
                // The reference is stored as given. A null assignment sets the flag, but
                // getFieldValue will still report this field as not set while it is null.
                this.jksFileContentsField = value;
                this.jksFileContentsFieldSpecified = true;
            }
        }

        public bool isjksFileContentsSet {
            get {
                return this.jksFileContentsFieldSpecified;
            }
            set {
            }
        }

        // Required and MandatoryFields both point at this field. getFieldAttribute also returns a
        // RequiredAttribute for this ID and for no other ID in this class.
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = "Service provider endpoint/entity ID.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980874L)]
        [XmlManagedMsg.ProtoMember(3344251L)]
        public string serviceProviderEndpoint {
            get {
                return this.serviceProviderEndpointField;
            }
            set {
                this.serviceProviderEndpointField = value;
                // Setting the endpoint to null or an empty string still marks it as set here. Any
                // check that it holds a usable value happens outside this class.
                this.serviceProviderEndpointFieldSpecified = true;
            }
        }

        public bool isserviceProviderEndpointSet {
            get {
                return this.serviceProviderEndpointFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text = "SP JKS private key.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980878L)]
        [XmlManagedMsg.ProtoMember(1086126L)]
        public string JKSPrivateKey {
            get {
                return this.JKSPrivateKeyField;
            }
            set {
                // As with the other strings, null is stored and flagged as set.
                this.JKSPrivateKeyField = value;
                this.JKSPrivateKeyFieldSpecified = true;
            }
        }

        public bool isJKSPrivateKeySet {
            get {
                return this.JKSPrivateKeyFieldSpecified;
            }
            set {
            }
        }

        // Gives the framework this class's name, namespace and class ID. The ID must match the
        // ProtoClass value on the class.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SAMLSPMetaData", "DraveMex", 2024572153);
        }
        
        // Looks up a field by its numeric ID, writes the current value into fieldValue and returns
        // that field's specified flag. The IDs are the ProtoMember numbers on the properties. IDs
        // this class does not own go to the base class, which may own fields of its own.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder of the ID divided by 10 narrows the search before an exact compare.
            // For example, 5954811 % 10 = 1 and 3344251 % 10 = 1, so both land in case 1 and are
            // then told apart by the full value. A new field must be added under the case for its
            // own last digit.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5954811)) {
                        fieldValue = this.aliasName;
                        // The result is whether the field was ever assigned, not whether the value
                        // is non-null. fieldValue is filled in either way.
                        return this.aliasNameFieldSpecified;
                    }
                    if ((fieldId == 3344251)) {
                        fieldValue = this.serviceProviderEndpoint;
                        return this.serviceProviderEndpointFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16213473)) {
                        // A null list is never handed back. The caller gets a new empty list and
                        // false, even if the flag is true because null was assigned.
                        if ((this.spAliases == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // This hands out the stored list itself, so a caller that changes it
                        // changes this object.
                        fieldValue = this.spAliases;
                        return this.spAliasesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13657104)) {
                        // The bool is boxed into fieldValue. It reads false both for an explicit
                        // false and for a never-set field, so the return value is what tells them
                        // apart.
                        fieldValue = ((bool)(this.autoGenerateSPMetaData));
                        return this.autoGenerateSPMetaDataFieldSpecified;
                    }
                    if ((fieldId == 13565224)) {
                        // Same null handling as spAliases: an empty list and false.
                        if ((this.jksFileContents == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.jksFileContents;
                        return this.jksFileContentsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1086126)) {
                        fieldValue = this.JKSPrivateKey;
                        return this.JKSPrivateKeyFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4653537)) {
                        fieldValue = this.certificateData;
                        return this.certificateDataFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10743959)) {
                        fieldValue = this.privateKeyPassword;
                        return this.privateKeyPasswordFieldSpecified;
                    }
                    if ((fieldId == 10013309)) {
                        fieldValue = this.keyStorePassword;
                        return this.keyStorePasswordFieldSpecified;
                    }
                    break;
            }
            // This is reached only when no case matched the exact ID. For example, ID 21 (21 % 10
            // = 1) falls through case 1 without a match and is passed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Writes a value by numeric ID through the public property, so the matching specified flag
        // is set as a side effect. Unknown IDs go to the base class.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same remainder dispatch as getFieldValue. The two switches must list
            // the same IDs under the same cases.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5954811)) {
                        // The cast accepts null for the string fields. A value of another type
                        // throws InvalidCastException, and the field and its flag stay unchanged.
                        this.aliasName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3344251)) {
                        this.serviceProviderEndpoint = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16213473)) {
                        // The list is stored by reference through the property, so the caller's
                        // list object becomes this field's value.
                        this.spAliases = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13657104)) {
                        // Unboxing needs a boxed bool. A null value throws NullReferenceException
                        // and anything else throws InvalidCastException, and either way the flag
                        // stays as it was.
                        this.autoGenerateSPMetaData = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13565224)) {
                        this.jksFileContents = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1086126)) {
                        this.JKSPrivateKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4653537)) {
                        this.certificateData = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10743959)) {
                        this.privateKeyPassword = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10013309)) {
                        this.keyStorePassword = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for any ID not matched above, including IDs whose last digit has a case but
            // whose full value is not one of this class's.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No field in this class is a map, so the switch has no cases and every call goes to the
        // base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns null for every ID, with no base-class call. The same holds for getMapKeyInstance
        // and getMapValueInstance below.
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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

        // Turns a property name into its field ID using an exact, case-sensitive match. For
        // example, "aliasName" gives 5954811 while "AliasName" falls through to the base class.
        // Each ID here must match the ProtoMember value and the IDs used in the other lookups.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "autoGenerateSPMetaData": return 13657104;
                case "aliasName": return 5954811;
                case "privateKeyPassword": return 10743959;
                case "keyStorePassword": return 10013309;
                case "spAliases": return 16213473;
                case "certificateData": return 4653537;
                case "jksFileContents": return 13565224;
                case "serviceProviderEndpoint": return 3344251;
                case "JKSPrivateKey": return 1086126;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Builds a field description for an ID, using the same remainder dispatch as the
        // accessors. Each call returns a new Fdef, and unknown IDs are passed to the base class.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5954811)) {
                        // The arguments are the name, the primitive type, the ID as uint, and two
                        // flags. Both flags are false for every single-valued field here.
                        return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.string_, ((uint)(5954811)), false, false);
                    }
                    if ((fieldId == 3344251)) {
                        return new XmlManagedMsg.Fdef("serviceProviderEndpoint", XmlManagedMsg.PrimitiveType.string_, ((uint)(3344251)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16213473)) {
                        // The first flag is true only for the two List<string> fields, spAliases
                        // and jksFileContents.
                        return new XmlManagedMsg.Fdef("spAliases", XmlManagedMsg.PrimitiveType.string_, ((uint)(16213473)), true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13657104)) {
                        // This is the only field described as boolean_; all the others are
                        // string_, including both lists, whose items are strings.
                        return new XmlManagedMsg.Fdef("autoGenerateSPMetaData", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(13657104)), false, false);
                    }
                    if ((fieldId == 13565224)) {
                        return new XmlManagedMsg.Fdef("jksFileContents", XmlManagedMsg.PrimitiveType.string_, ((uint)(13565224)), true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1086126)) {
                        return new XmlManagedMsg.Fdef("JKSPrivateKey", XmlManagedMsg.PrimitiveType.string_, ((uint)(1086126)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4653537)) {
                        return new XmlManagedMsg.Fdef("certificateData", XmlManagedMsg.PrimitiveType.string_, ((uint)(4653537)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10743959)) {
                        return new XmlManagedMsg.Fdef("privateKeyPassword", XmlManagedMsg.PrimitiveType.string_, ((uint)(10743959)), false, false);
                    }
                    if ((fieldId == 10013309)) {
                        return new XmlManagedMsg.Fdef("keyStorePassword", XmlManagedMsg.PrimitiveType.string_, ((uint)(10013309)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Lists the base class's field descriptions and then this class's nine. The entries here
        // must match what getFieldDef returns for the same IDs.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base entries come first. This class's entries are added to the list the base
            // returns rather than to a new list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // The order follows neither the declaration order nor the ID order: the scalar fields
            // come first, with certificateData before serviceProviderEndpoint, and the two list
            // fields come last.
            list.Add(new XmlManagedMsg.Fdef("autoGenerateSPMetaData", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(13657104)), false, false));
            list.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.string_, ((uint)(5954811)), false, false));
            list.Add(new XmlManagedMsg.Fdef("privateKeyPassword", XmlManagedMsg.PrimitiveType.string_, ((uint)(10743959)), false, false));
            list.Add(new XmlManagedMsg.Fdef("keyStorePassword", XmlManagedMsg.PrimitiveType.string_, ((uint)(10013309)), false, false));
            list.Add(new XmlManagedMsg.Fdef("certificateData", XmlManagedMsg.PrimitiveType.string_, ((uint)(4653537)), false, false));
            list.Add(new XmlManagedMsg.Fdef("serviceProviderEndpoint", XmlManagedMsg.PrimitiveType.string_, ((uint)(3344251)), false, false));
            list.Add(new XmlManagedMsg.Fdef("JKSPrivateKey", XmlManagedMsg.PrimitiveType.string_, ((uint)(1086126)), false, false));
            // The list fields are described by element type (string_) with the first flag true,
            // the same as in getFieldDef.
            list.Add(new XmlManagedMsg.Fdef("spAliases", XmlManagedMsg.PrimitiveType.string_, ((uint)(16213473)), true, false));
            list.Add(new XmlManagedMsg.Fdef("jksFileContents", XmlManagedMsg.PrimitiveType.string_, ((uint)(13565224)), true, false));
            return list;
        }

        // Rebuilds, on demand, one of the attributes declared on a property, picked by field ID
        // and attribute kind. Each call creates a new attribute object whose values copy the
        // declarations above, so a change to a property's attributes must be made here too.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5954811)) {
                        // For a known field, an attribute kind that is not listed returns null
                        // rather than being passed to the base. For example, asking aliasName for
                        // RequiredAttribute gives null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "certificate alias name";
                                // The text matches the property's Text attribute exactly.
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39980880L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The ProtoMember number is the same value as the field ID being
                                // looked up.
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(5954811L);
                                return protoMember;
                        }
                        return null;
                    }
                    if ((fieldId == 3344251)) {
                        switch (attributeName) {
                            // Only serviceProviderEndpoint answers RequiredAttribute. Every other
                            // field returns null for that kind.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                XmlManagedMsg.RequiredAttribute requiredAttribute = new XmlManagedMsg.RequiredAttribute();
                                return requiredAttribute;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Service provider endpoint/entity ID.";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39980874L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(3344251L);
                                return protoMember;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16213473)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Service provider endpoint URL list.";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List fields return an XmlElementAttribute named after the field
                                // with Unqualified form, instead of the XmlAttributeAttribute the
                                // scalar fields return.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("spAliases");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element-type name "String" matches the List attribute on the
                                // property.
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("String");
                                return listAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39980875L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(16213473L);
                                return protoMember;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13657104)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                // The text is split differently from the property's attribute but
                                // joins into the same string.
                                textAttribute.text = "true to generate SP metadata automatically, if false then either [certificateData an" +
                                    "d JKSPrivateKey] or [jksFileContents, aliasName, privateKeyPassword and keyStore" +
                                    "Password] is required";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                // This message ID is the one on the autoGenerateSPMetaData
                                // property. Each field has its own LocaleMsg ID, and each must be
                                // copied correctly.
                                localeMsgAttribute.messageId = 39980876L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(13657104L);
                                return protoMember;
                        }
                        return null;
                    }
                    if ((fieldId == 13565224)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "JKS file contents as byte array";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("jksFileContents");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("String");
                                return listAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39980879L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(13565224L);
                                return protoMember;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 1086126)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "SP JKS private key.";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39980878L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(1086126L);
                                return protoMember;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4653537)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "SP certificate key.";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39980877L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(4653537L);
                                return protoMember;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10743959)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "certificate private key password";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39980881L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(10743959L);
                                return protoMember;
                        }
                        return null;
                    }
                    if ((fieldId == 10013309)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "JKS contents key store password.";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39980882L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(10013309L);
                                return protoMember;
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when the ID is not one of this class's nine. A known ID with an
            // unlisted kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Rebuilds the class-level attributes on demand, with values matching the declarations on
        // the class. This method returns null for any other kind rather than asking the base
        // class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                    return protoContract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The ProtoClass number must stay equal to the one on the class and in
                    // getClassDef.
                    XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(2024572153);
                    return protoClass;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and the IsNullable false all copy
                    // the XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SAMLSPMetaData");
                    xmlRootAttribute.Namespace="";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
