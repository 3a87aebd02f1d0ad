/*
 * Three message classes carry firewall-group and topology settings in two parallel forms:
 * serialization attributes on properties, and integer field ids handled by override methods. Each
 * class derives from ProcessingInfoBase. Each property setter stores the value and also raises a
 * matching Specified flag, so an explicitly assigned value can be told apart from a default. The
 * id-based methods pick a field by checking the id's last decimal digit first, then the exact id,
 * and pass any id they do not own to the base class. TopologyExtendedProperties holds a
 * TopologyRProxyInfo in its rProxyInfo field.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;

    /// <summary>
    /// Firewall group message with four fields: a client group entity, a group type enum, network
    /// options, and a mnemonic flag. The class id on ProtoClass is the same number that getClassDef
    /// and getClassAttribute return, so all three must be changed together.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_FirewallGroup", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506321215)]
    public class FirewallGroup : ProcessingInfoBase {
        /// <summary>
        /// Backing store for clientGroup. It stays null until something assigns it.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;
        
        private FWGroupType fwGroupTypeField;
        
        private NetworkOptions optionsField;
        
        /// <summary>
        /// The Specified flags start false and only the matching property setter sets them to true.
        /// No code here clears them back to false.
        /// </summary>
        private bool clientGroupFieldSpecified = false;
        
        private bool fwGroupTypeFieldSpecified = false;
        
        private bool optionsFieldSpecified = false;
        
        /// <summary>
        /// The initial value false matches the DefaultValueAttribute on isMnemonic. A reader of the
        /// field therefore sees false both when the value was never set and when it was set to
        /// false; only isMnemonicFieldSpecified tells the two apart.
        /// </summary>
        private bool isMnemonicField = false;
        private bool isMnemonicFieldSpecified = false;

        /// <summary>
        /// Child element, not an XML attribute. The setter marks the field as specified even when
        /// the assigned value is null. After clientGroup = null, getFieldValue still returns false,
        /// because its null check runs before the flag is consulted.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5421428)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316626)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup {
            get {
                return clientGroupField;
            }
            set {
                clientGroupField = value;
                clientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: the setter body is empty, so assigning this property is accepted
        /// but has no effect. The flag changes only through the clientGroup setter.
        /// </summary>
        public bool isclientGroupSet {
            get {
                return clientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum field written as an XML attribute. Until it is assigned it holds the enum's zero
        /// value, and isfwGroupTypeSet stays false so callers can tell that default from a real
        /// choice.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5279880)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316627)]
        public FWGroupType fwGroupType {
            get {
                return fwGroupTypeField;
            }
            set {
                fwGroupTypeField = value;
                fwGroupTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes are silently dropped, the same as for the other is...Set
        /// properties.
        /// </summary>
        public bool isfwGroupTypeSet {
            get {
                return fwGroupTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with no LocaleMsgAttribute, unlike the other three fields of this class.
        /// getFieldAttribute mirrors this by offering only xmlElement and protoMember for this id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8816286)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NetworkOptions options {
            get {
                return optionsField;
            }
            set {
                optionsField = value;
                optionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether options was ever assigned, including an assignment of null. Assigning to
        /// this property does nothing.
        /// </summary>
        public bool isoptionsSet {
            get {
                return optionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean written as an XML attribute and declared with default false. getFieldAttribute
        /// for this id is the only case in this class that returns a DefaultValueAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1232908)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316628)]
        public bool isMnemonic {
            get {
                return isMnemonicField;
            }
            set {
                isMnemonicField = value;
                isMnemonicFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name joins the "is" prefix onto a field that already starts with "is". Writes are
        /// ignored, as with the other flag properties.
        /// </summary>
        public bool isisMnemonicSet {
            get {
                return isMnemonicFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and the
        /// same class id used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FirewallGroup", "AppMsg",506321215);
        }
        
        /// <summary>
        /// Looks up a field by numeric id. It writes the value into fieldValue and returns whether
        /// that field was explicitly set. The id is first bucketed by its last decimal digit so
        /// that only a few exact comparisons run. Ids this class does not own go to the base class,
        /// which lets inherited fields be read through the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int b2;
            // Last-digit bucketing, traced: 5279880 % 10 = 0 selects fwGroupType; 8816286 % 10 = 6
            // selects options. Both 5421428 and 1232908 end in 8, so that bucket has to test two
            // exact ids. A negative id gives a negative remainder, matches no bucket and falls
            // through to the base.
            int c2 = (fieldId % 10);
            b2 = c2;
            if ((b2 == 0)) {
                if ((fieldId == 5279880)) {
                    fieldValue = fwGroupType;
                    return fwGroupTypeFieldSpecified;
                }
            }
            else {
                if ((b2 == 6)) {
                    if ((fieldId == 8816286)) {
                        // When options is null, a fresh empty NetworkOptions is handed back
                        // instead of null, and the result is false even if optionsFieldSpecified
                        // is true. Callers can therefore rely on a non-null fieldValue for this
                        // id.
                        if ((options == null)) {
                            fieldValue = new NetworkOptions();
                            return false;
                        }
                        else {
                            fieldValue = options;
                            return optionsFieldSpecified;
                        }
                    }
                }
                else {
                    if ((b2 == 8)) {
                        if ((fieldId == 5421428)) {
                            // Same rule as options: a null clientGroup yields a new empty
                            // ClientGroupEntity and false. The return value only reflects
                            // clientGroupFieldSpecified once the field holds an object.
                            if ((clientGroup == null)) {
                                fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                                return false;
                            }
                            else {
                                fieldValue = clientGroup;
                                return clientGroupFieldSpecified;
                            }
                        }
                        // Second id in the digit-8 bucket. It is reached only when the id is not
                        // 5421428, so the order of these two tests does not change the result.
                        if ((fieldId == 1232908)) {
                            fieldValue = isMnemonic;
                            return isMnemonicFieldSpecified;
                        }
                    }
                }
            }
            // Reached for any id not matched above, including an id whose last digit matches a
            // bucket but whose exact value does not, such as 5421418.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by id through its property, so the Specified flag is raised exactly as a
        /// direct assignment would raise it. The object is cast to the field's type. A boxed value
        /// of another type throws InvalidCastException: a boxed int passed for isMnemonic fails. A
        /// null passed for a value-typed field throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int b;
            int c = (fieldId % 10);
            b = c;
            if ((b == 0)) {
                if ((fieldId == 5279880)) {
                    // Goes through the property setter rather than the backing field, so
                    // fwGroupTypeFieldSpecified becomes true.
                    fwGroupType = ((FWGroupType)(fieldValue));
                    return;
                }
            }
            else {
                if ((b == 6)) {
                    if ((fieldId == 8816286)) {
                        // A null here is accepted and marks options as specified while leaving it
                        // null. getFieldValue then reports it as unset, because of its null check.
                        options = ((NetworkOptions)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((b == 8)) {
                        if ((fieldId == 5421428)) {
                            clientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1232908)) {
                            isMnemonic = ((bool)(fieldValue));
                            return;
                        }
                    }
                }
            }
            // Unknown ids are handed to the base class. Nothing here rejects them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's own fields is a map, so every call is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class. None of the four fields
        /// here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no field of this class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Converts a property name to the id used by the other id-based methods. The comparison is
        /// ordinal and case-sensitive: "ClientGroup" does not match and falls to the base class.
        /// Each returned id equals the ProtoMember number on the matching property, and those
        /// numbers must stay in step.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string b1;
            b1 = fieldName;
            if ((b1 == "clientGroup")) {
                return 5421428;
            }
            if ((b1 == "fwGroupType")) {
                return 5279880;
            }
            if ((b1 == "options")) {
                return 8816286;
            }
            if ((b1 == "isMnemonic")) {
                return 1232908;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor for one id, using the same last-digit buckets as
        /// getFieldValue. The descriptor holds the name, a primitive-type tag and the id. Its final
        /// boolean is true only for fwGroupType, the single enum field here. Unknown ids go to the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int b3;
            int c3 = (fieldId % 10);
            b3 = c3;
            if ((b3 == 0)) {
                if ((fieldId == 5279880)) {
                    return new XmlManagedMsg.Fdef("fwGroupType", XmlManagedMsg.PrimitiveType.ETypeEnum, 5279880, false, true);
                }
            }
            else {
                if ((b3 == 6)) {
                    if ((fieldId == 8816286)) {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.EtypeXmlManagedMsgFieldMessage, 8816286, false, false);
                    }
                }
                else {
                    if ((b3 == 8)) {
                        if ((fieldId == 5421428)) {
                            return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.EtypeXmlManagedMsgFieldMessage, 5421428, false, false);
                        }
                        if ((fieldId == 1232908)) {
                            return new XmlManagedMsg.Fdef("isMnemonic", XmlManagedMsg.PrimitiveType.EtypeBool, 1232908, false, false);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four descriptors, so
        /// inherited fields come first. The appended order (fwGroupType, isMnemonic, clientGroup,
        /// options) differs from the declaration order. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("fwGroupType", XmlManagedMsg.PrimitiveType.ETypeEnum, 5279880, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isMnemonic", XmlManagedMsg.PrimitiveType.EtypeBool, 1232908, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.EtypeXmlManagedMsgFieldMessage, 5421428, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.EtypeXmlManagedMsgFieldMessage, 8816286, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute that decorates a given property. It covers the XML
        /// form, the LocaleMsgAttribute, the ProtoMember and, for isMnemonic, the default value.
        /// The ids, message ids and forms here duplicate the declarations above, so editing one
        /// without the other makes them disagree.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int b;
            int c = (fieldId % 10);
            b = c;
            if ((b == 0)) {
                if ((fieldId == 5279880)) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.localeMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36316627};
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(5279880);
                    }
                    // When the id belongs to this class but the requested attribute kind is not on
                    // that property, the result is null. The base class is not asked, so base
                    // fallback happens only for ids this class does not recognise.
                    return null;
                }
            }
            else {
                if ((b == 6)) {
                    if ((fieldId == 8816286)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8816286);
                        }
                        return null;
                    }
                }
                else {
                    if ((b == 8)) {
                        if ((fieldId == 5421428)) {
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.localeMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316626};
                                case AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(5421428);
                            }
                            return null;
                        }
                        // isMnemonic is the one field here that answers the defaultValue request,
                        // returning false to match its declaration.
                        if ((fieldId == 1232908)) {
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.defaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false};
                                case AttributeEnum.localeMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316628};
                                case AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(1232908);
                            }
                            return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh copy of one of the four attributes placed on this class. Any other kind
        /// yields null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(506321215);
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    // The root element name and empty namespace repeat the XmlRootAttribute on the
                    // class declaration, and the two must agree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_FirewallGroup") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Address pair made of a path string and an integer port. TopologyExtendedProperties embeds it
    /// as rProxyInfo. It follows the same Specified-flag and id-dispatch scheme as FirewallGroup.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_TopologyRProxyInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503355353)]
    public class TopologyRProxyInfo : ProcessingInfoBase {
        /// <summary>
        /// Starts as null. Assigning null through path still marks it specified, and getFieldValue
        /// then returns null for the value with true as the result.
        /// </summary>
        private string pathField;
        
        private int portField;
        
        private bool pathFieldSpecified = false;
        
        private bool portFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. This class has no LocaleMsgAttribute on any field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3433509)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path {
            get {
                return pathField;
            }
            set {
                pathField = value;
                pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain int with no range check, so zero, negative values and values above the usual port
        /// range are all stored as given.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3446913)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int port {
            get {
                return portField;
            }
            set {
                portField = value;
                portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return portFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TopologyRProxyInfo", "AppMsg",503355353);
        }
        
        /// <summary>
        /// Only two ids are handled: 3446913 ends in 3 and selects port; 3433509 ends in 9 and
        /// selects path. Unlike the message-typed fields in the other classes, a null path is
        /// returned as null, with no substitute object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int b2;
            int c2 = (fieldId % 10);
            b2 = c2;
            if ((b2 == 3)) {
                if ((fieldId == 3446913)) {
                    fieldValue = port;
                    return portFieldSpecified;
                }
            }
            else {
                if ((b2 == 9)) {
                    if ((fieldId == 3433509)) {
                        fieldValue = path;
                        return pathFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A boxed long or uint passed for port throws InvalidCastException, because unboxing must
        /// match int exactly. A null passed for port throws NullReferenceException. A null passed
        /// for path is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int b;
            int c = (fieldId % 10);
            b = c;
            if ((b == 3)) {
                if ((fieldId == 3446913)) {
                    port = ((int)(fieldValue));
                    return;
                }
            }
            else {
                if ((b == 9)) {
                    if ((fieldId == 3433509)) {
                        path = ((string)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Forwards unchanged to the base class; neither field here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup returning the same ids as the ProtoMember attributes; other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string b1;
            b1 = fieldName;
            if ((b1 == "path")) {
                return 3433509;
            }
            if ((b1 == "port")) {
                return 3446913;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Descriptor types are a string tag for path and an int tag for port, and the final flag
        /// is false for both. Ids not owned here are delegated.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int b3;
            int c3 = (fieldId % 10);
            b3 = c3;
            if ((b3 == 3)) {
                if ((fieldId == 3446913)) {
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.EtypeInt, 3446913, false, false);
                }
            }
            else {
                if ((b3 == 9)) {
                    if ((fieldId == 3433509)) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.EtypeStr, 3433509, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends path then port after the inherited descriptors from the base class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.EtypeStr, 3433509, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.EtypeInt, 3446913, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Both fields offer only xmlAttribute and protoMember. Any other kind for a known id
        /// returns null rather than deferring to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int b2;
            int c2 = (fieldId % 10);
            b2 = c2;
            if ((b2 == 3)) {
                if ((fieldId == 3446913)) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(3446913);
                    }
                    return null;
                }
            }
            else {
                if ((b2 == 9)) {
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3433509);
                        }
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level kinds as the other classes, with this class's own id and root
        /// element name. Anything else returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(503355353);
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TopologyRProxyInfo") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Extended topology settings: stream count, display and connection-protocol enums, a region
    /// id, two boolean switches and an embedded TopologyRProxyInfo. Each field has a Specified
    /// flag, and the id-based overrides dispatch over seven ids spread across five last-digit
    /// buckets.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_TopologyExtendedProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519397435)]
    public class TopologyExtendedProperties : ProcessingInfoBase {
        /// <summary>
        /// Unsigned, so negative counts cannot be stored. Zero is also the value seen when the
        /// field was never set, and only numberOfStreamsFieldSpecified tells the two apart.
        /// </summary>
        private uint numberOfStreamsField;
        
        private FirewallTopologyDisplayType displayTypeField;
        
        private FirewallOutGoingConnectionProtocol connectionProtocolField;
        
        private uint regionIdField;
        
        /// <summary>
        /// Nested message stored by reference. getFieldValue substitutes a new empty instance for
        /// it when it is null.
        /// </summary>
        private TopologyRProxyInfo rProxyInfoField;
        
        private bool encryptTrafficField;
        
        private bool enableUDTField;
        
        /// <summary>
        /// The flags follow the usual rule: false at construction, true after the first assignment
        /// through the property, never reset by this class.
        /// </summary>
        private bool numberOfStreamsFieldSpecified = false;
        
        private bool displayTypeFieldSpecified = false;
        
        private bool connectionProtocolFieldSpecified = false;
        
        private bool regionIdFieldSpecified = false;
        
        private bool rProxyInfoFieldSpecified = false;
        
        private bool encryptTrafficFieldSpecified = false;
        
        private bool enableUDTFieldSpecified = false;

        /// <summary>
        /// Unsigned attribute with no bounds check. The id 4334035 is alone in the digit-5 bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4334035)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint numberOfStreams {
            get {
                return numberOfStreamsField;
            }
            set {
                numberOfStreamsField = value;
                numberOfStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfStreamsSet {
            get {
                return numberOfStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field in this class carrying a LocaleMsgAttribute. getFieldAttribute answers
        /// localeMsgAttribute solely for this id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3074844)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316631)]
        public FirewallTopologyDisplayType displayType {
            get {
                return displayTypeField;
            }
            set {
                displayTypeField = value;
                displayTypeFieldSpecified = true;
            }
        }
        
        public bool isdisplayTypeSet {
            get {
                return displayTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute. Its id 10728342 shares the digit-2 bucket with
        /// rProxyInfo.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10728342)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FirewallOutGoingConnectionProtocol connectionProtocol {
            get {
                return connectionProtocolField;
            }
            set {
                connectionProtocolField = value;
                connectionProtocolFieldSpecified = true;
            }
        }
        
        public bool isconnectionProtocolSet {
            get {
                return connectionProtocolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned attribute; its id 14304047 is the only one ending in 7.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14304047)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint regionId {
            get {
                return regionIdField;
            }
            set {
                regionIdField = value;
                regionIdFieldSpecified = true;
            }
        }
        
        public bool isregionIdSet {
            get {
                return regionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element rather than an attribute, so the nested path and port are written inside
        /// it as attributes of their own.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12729322)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TopologyRProxyInfo rProxyInfo {
            get {
                return rProxyInfoField;
            }
            set {
                rProxyInfoField = value;
                rProxyInfoFieldSpecified = true;
            }
        }
        
        public bool isrProxyInfoSet {
            get {
                return rProxyInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute whose id ends in 8, sharing that bucket with enableUDT.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10615768)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool encryptTraffic {
            get {
                return encryptTrafficField;
            }
            set {
                encryptTrafficField = value;
                encryptTrafficFieldSpecified = true;
            }
        }
        
        public bool isencryptTrafficSet {
            get {
                return encryptTrafficFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute; false both as the initial value and after an explicit false, told
        /// apart only by enableUDTFieldSpecified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5869378)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableUDT {
            get {
                return enableUDTField;
            }
            set {
                enableUDTField = value;
                enableUDTFieldSpecified = true;
            }
        }
        
        public bool isenableUDTSet {
            get {
                return enableUDTFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TopologyExtendedProperties", "AppMsg",519397435);
        }
        
        /// <summary>
        /// Reads a field by id and returns its Specified flag. Tracing the buckets: 10728342 and
        /// 12729322 end in 2, 3074844 in 4, 4334035 in 5, 14304047 in 7, and 10615768 and 5869378
        /// in 8. Ids outside these go to the base class, as do same-digit ids that match no exact
        /// value, such as 3074854.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int b2;
            int c2 = (fieldId % 10);
            b2 = c2;
            if ((b2 == 2)) {
                if ((fieldId == 10728342)) {
                    fieldValue = connectionProtocol;
                    return connectionProtocolFieldSpecified;
                }
                // A null rProxyInfo yields a new empty TopologyRProxyInfo and false, regardless of
                // rProxyInfoFieldSpecified. This holds even after rProxyInfo was explicitly set to
                // null.
                if ((fieldId == 12729322)) {
                    if ((rProxyInfo == null)) {
                        fieldValue = new TopologyRProxyInfo();
                        return false;
                    }
                    else {
                        fieldValue = rProxyInfo;
                        return rProxyInfoFieldSpecified;
                    }
                }
            }
            else {
                if ((b2 == 4)) {
                    if ((fieldId == 3074844)) {
                        fieldValue = displayType;
                        return displayTypeFieldSpecified;
                    }
                }
                else {
                    if ((b2 == 5)) {
                        if ((fieldId == 4334035)) {
                            fieldValue = numberOfStreams;
                            return numberOfStreamsFieldSpecified;
                        }
                    }
                    else {
                        if ((b2 == 7)) {
                            if ((fieldId == 14304047)) {
                                fieldValue = regionId;
                                return regionIdFieldSpecified;
                            }
                        }
                        else {
                            // Both boolean fields share this bucket. The two exact tests are
                            // independent, so their order does not change the result.
                            if ((b2 == 8)) {
                                if ((fieldId == 10615768)) {
                                    fieldValue = encryptTraffic;
                                    return encryptTrafficFieldSpecified;
                                }
                                if ((fieldId == 5869378)) {
                                    fieldValue = enableUDT;
                                    return enableUDTFieldSpecified;
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the properties, raising each Specified flag. For the uint fields
        /// the boxed value must be a uint: a boxed int such as 5 throws InvalidCastException, even
        /// though its value fits.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int b;
            int c = (fieldId % 10);
            b = c;
            if ((b == 2)) {
                if ((fieldId == 10728342)) {
                    connectionProtocol = ((FirewallOutGoingConnectionProtocol)(fieldValue));
                    return;
                }
                if ((fieldId == 12729322)) {
                    // A null passed here is stored and flagged as specified. A later getFieldValue
                    // on this id still returns false with an empty instance.
                    rProxyInfo = ((TopologyRProxyInfo)(fieldValue));
                    return;
                }
            }
            else {
                if ((b == 4)) {
                    if ((fieldId == 3074844)) {
                        displayType = ((FirewallTopologyDisplayType)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((b == 5)) {
                        if ((fieldId == 4334035)) {
                            numberOfStreams = ((uint)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((b == 7)) {
                            if ((fieldId == 14304047)) {
                                regionId = ((uint)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if ((b == 8)) {
                                if ((fieldId == 10615768)) {
                                    encryptTraffic = ((bool)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 5869378)) {
                                    enableUDT = ((bool)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            // Ids that match no field here, including unmatched ids in a known bucket, are passed
            // to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the entry is handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not defer to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup from property name to id. Each result must equal the ProtoMember
        /// number on the property and the id used in the other dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string b1;
            b1 = fieldName;
            if ((b1 == "numberOfStreams")) {
                return 4334035;
            }
            if ((b1 == "displayType")) {
                return 3074844;
            }
            if ((b1 == "connectionProtocol")) {
                return 10728342;
            }
            if ((b1 == "regionId")) {
                return 14304047;
            }
            if ((b1 == "rProxyInfo")) {
                return 12729322;
            }
            if ((b1 == "encryptTraffic")) {
                return 10615768;
            }
            if ((b1 == "enableUDT")) {
                return 5869378;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns descriptors by bucket. The final boolean is true only for the two enum fields,
        /// displayType and connectionProtocol. numberOfStreams and regionId use the unsigned tag,
        /// and rProxyInfo uses the nested-message tag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int b3;
            int c3 = (fieldId % 10);
            b3 = c3;
            if ((b3 == 2)) {
                if ((fieldId == 10728342)) {
                    return new XmlManagedMsg.Fdef("connectionProtocol", XmlManagedMsg.PrimitiveType.ETypeEnum, 10728342, false, true);
                }
                if ((fieldId == 12729322)) {
                    return new XmlManagedMsg.Fdef("rProxyInfo", XmlManagedMsg.PrimitiveType.EtypeXmlManagedMsgFieldMessage, 12729322, false, false);
                }
            }
            else {
                if ((b3 == 4)) {
                    if ((fieldId == 3074844)) {
                        return new XmlManagedMsg.Fdef("displayType", XmlManagedMsg.PrimitiveType.ETypeEnum, 3074844, false, true);
                    }
                }
                else {
                    if ((b3 == 5)) {
                        if ((fieldId == 4334035)) {
                            return new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.EtypeUInt, 4334035, false, false);
                        }
                    }
                    else {
                        if ((b3 == 7)) {
                            if ((fieldId == 14304047)) {
                                return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.EtypeUInt, 14304047, false, false);
                            }
                        }
                        else {
                            if ((b3 == 8)) {
                                if ((fieldId == 10615768)) {
                                    return new XmlManagedMsg.Fdef("encryptTraffic", XmlManagedMsg.PrimitiveType.EtypeBool, 10615768, false, false);
                                }
                                if ((fieldId == 5869378)) {
                                    return new XmlManagedMsg.Fdef("enableUDT", XmlManagedMsg.PrimitiveType.EtypeBool, 5869378, false, false);
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited descriptors come first, followed by seven entries in a fixed order that places
        /// rProxyInfo last. The order differs from the declaration order, so callers should not
        /// rely on the two matching.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.EtypeUInt, 4334035, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("displayType", XmlManagedMsg.PrimitiveType.ETypeEnum, 3074844, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("connectionProtocol", XmlManagedMsg.PrimitiveType.ETypeEnum, 10728342, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.EtypeUInt, 14304047, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("encryptTraffic", XmlManagedMsg.PrimitiveType.EtypeBool, 10615768, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableUDT", XmlManagedMsg.PrimitiveType.EtypeBool, 5869378, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("rProxyInfo", XmlManagedMsg.PrimitiveType.EtypeXmlManagedMsgFieldMessage, 12729322, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. Every field answers xmlAttribute or
        /// xmlElement plus protoMember, and displayType also answers localeMsgAttribute. Any other
        /// kind for an owned id returns null; unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int b;
            int c = (fieldId % 10);
            b = c;
            if ((b == 2)) {
                if ((fieldId == 10728342)) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(10728342);
                    }
                    return null;
                }
                // rProxyInfo is the one field here that answers xmlElement, with the unqualified
                // form, instead of xmlAttribute. This matches its declaration.
                if ((fieldId == 12729322)) {
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(12729322);
                    }
                    return null;
                }
            }
            else {
                if ((b == 4)) {
                    if ((fieldId == 3074844)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316631};
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3074844);
                        }
                        return null;
                    }
                }
                else {
                    if ((b == 5)) {
                        if ((fieldId == 4334035)) {
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(4334035);
                            }
                            return null;
                        }
                    }
                    else {
                        if ((b == 7)) {
                            if ((fieldId == 14304047)) {
                                switch (attributeName) {
                                    case AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.protoMember:
                                        return new XmlManagedMsg.ProtoMember(14304047);
                                }
                                return null;
                            }
                        }
                        else {
                            if ((b == 8)) {
                                if ((fieldId == 10615768)) {
                                    switch (attributeName) {
                                        case AttributeEnum.xmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.protoMember:
                                            return new XmlManagedMsg.ProtoMember(10615768);
                                    }
                                    return null;
                                }
                                if ((fieldId == 5869378)) {
                                    switch (attributeName) {
                                        case AttributeEnum.xmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.protoMember:
                                            return new XmlManagedMsg.ProtoMember(5869378);
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same pattern as the other classes: four recognised kinds built fresh on each call, with
        /// null for anything else.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(519397435);
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TopologyExtendedProperties") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
