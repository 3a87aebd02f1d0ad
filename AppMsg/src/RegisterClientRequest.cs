/*
 * Defines three serializable message classes, each derived from ProcessingInfoBase, that carry
 * client-registration settings, cluster client data and a pseudo-client creation result. Each
 * property keeps a backing field plus a companion "specified" flag that its setter raises, so
 * callers can tell an explicitly assigned value from a default. Around the properties, each class
 * overrides a set of id-driven hooks: a field name maps to a numeric id, and that id then selects
 * the value, the field definition or the attribute instances for that field. Dispatch first
 * switches on the id's last decimal digit and then on the exact id, and any id a class does not
 * own goes to the same hook in ProcessingInfoBase. Map and element hooks have no entries in these
 * classes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
// ************************************************************************
//  Class      :    RegisterClientRequest
//  Description:    Request to register a client
// ************************************************************************
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterClientRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(519192129u)]
    [Serializable]
    public class RegisterClientRequest : ProcessingInfoBase {
        /// <summary>
        /// Boolean setting exposed as an XML attribute. Its backing field starts at true, matching
        /// the DefaultValueAttribute, but the specified flag starts false, so a fresh instance
        /// reads true while still reporting the field as unset.
        /// </summary>
        [TextAttribute(text = "Connect to a client and get its configuration", falseText = "Get client configuration from an input file on CommServe")]
        [DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 36308989u)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15109493u)]
        public bool getConfigurationFromClient {
            get {
                return this.getConfigurationFromClientField;
            }
            // Every assignment raises the flag, even one that writes the default value back. After
            // that, getFieldValue for this id returns true.
            set {
                this.getConfigurationFromClientField = value;
                this.getConfigurationFromClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. Its setter discards the value, so the flag changes
        /// only through the property setter above. No code shown here ever lowers it again.
        /// </summary>
        public bool isgetConfigurationFromClientSet {
            get {
                return this.getConfigurationFromClientFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// String setting exposed as an XML attribute. Assigning null still marks it specified, and
        /// getFieldValue then hands back null together with true, because this field has no null
        /// branch like the message-typed fields.
        /// </summary>
        [TextAttribute(text = "Config File Name")]
        [LocaleMsgAttribute(messageId = 36308983u)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11619209u)]
        public string configFileName {
            get {
                return this.configFileNameField;
            }
            // Raising the flag here is what lets getFieldValue report the field as present.
            // Writing the backing field directly would leave the flag false.
            set {
                this.configFileNameField = value;
                this.configFileNameFieldSpecified = true;
            }
        }

        public bool isconfigFileNameSet {
            get {
                return this.configFileNameFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Boolean XML attribute with no Text or DefaultValue attribute. Its backing field has no
        /// initializer, so it starts at the language default of false and is unspecified.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36308986u)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7878960u)]
        public bool connectToClient {
            get {
                return this.connectToClientField;
            }
            set {
                this.connectToClientField = value;
                this.connectToClientFieldSpecified = true;
            }
        }

        public bool isconnectToClientSet {
            get {
                return this.connectToClientFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Nested message written as an unqualified XML element rather than an attribute. When it
        /// is null, getFieldValue substitutes an empty ClientEntity and reports false.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36308982u)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059u)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Integer XML attribute. The backing field is initialised to 8400, the same value the
        /// DefaultValueAttribute and getFieldAttribute report. Reading it before any assignment
        /// returns 8400 while iscvdPortSet stays false.
        /// </summary>
        [TextAttribute(text = "CVD port on client")]
        [DefaultValueAttribute(defaultValue = 8400)]
        [LocaleMsgAttribute(messageId = 36308985u)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(786034u)]
        public int cvdPort {
            get {
                return this.cvdPortField;
            }
            set {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }

        public bool iscvdPortSet {
            get {
                return this.cvdPortFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Nested UserPassword message emitted as an unqualified element. Like client, it gets an
        /// empty-instance substitute in getFieldValue when null.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36308984u)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(27725u)]
        public CommonMsg.UserPassword ftpUser {
            get {
                return this.ftpUserField;
            }
            set {
                this.ftpUserField = value;
                this.ftpUserFieldSpecified = true;
            }
        }

        public bool isftpUserSet {
            get {
                return this.ftpUserFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Boolean XML attribute that starts false and unspecified. getFieldValue reads it in the
        /// same last-digit-0 branch as connectToClient.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36308988u)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3736900u)]
        public bool roamingClient {
            get {
                return this.roamingClientField;
            }
            set {
                this.roamingClientField = value;
                this.roamingClientFieldSpecified = true;
            }
        }

        public bool isroamingClientSet {
            get {
                return this.roamingClientFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Boolean XML attribute that starts false and unspecified. Its id also ends in 4, so
        /// lookups share a branch with cvdPort and are told apart by the exact id.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36308987u)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4658424u)]
        public bool dockClientAfterConfiguration {
            get {
                return this.dockClientAfterConfigurationField;
            }
            set {
                this.dockClientAfterConfigurationField = value;
                this.dockClientAfterConfigurationFieldSpecified = true;
            }
        }

        public bool isdockClientAfterConfigurationSet {
            get {
                return this.dockClientAfterConfigurationFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and numeric id. The id is the same number carried
        /// by ProtoClass on the class and returned by getClassAttribute, so all three must change
        /// together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RegisterClientRequest", "AppMsg", 519192129);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. For example, id 786034 has last digit 4, enters case 4, matches exactly
        /// and yields cvdPort; before any assignment that is 8400 with a result of false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder of a negative id is zero or negative. A negative id therefore
            // matches none of the positive cases here or, when it ends in 0, none of the exact
            // ids, and reaches the base class.
            switch (fieldId % 10) {// fieldIdToTag and fieldIdToBranchTag are part of field ids.
                case 0: 
                    // Every id used here is below int.MaxValue, so the cast to uint leaves the
                    // value unchanged for the ids that reach these cases.
                    switch ((uint)(fieldId)){
                        case 7878960u : 
                            // Boolean values are always written out, even when unspecified, so a
                            // caller receives the current value (false or the default) alongside a
                            // false result.
                            fieldValue = this.connectToClient;
                            return this.connectToClientFieldSpecified;
                        case 3736900u : 
                            fieldValue = this.roamingClient;
                            return this.roamingClientFieldSpecified;
                        default: 
                            break;
                        }
                    break;
                case 3: 
                    switch ((uint)(fieldId)){
                        case 15109493u : 
                            // Until something assigns the property, this reports true as the value
                            // but false as the result, which lets a caller apply or skip the
                            // default.
                            fieldValue = this.getConfigurationFromClient;
                            return this.getConfigurationFromClientFieldSpecified;
                        default: 
                            break;
                        }
                    break;
                case 4: 
                    switch ((uint)(fieldId)){
                        case 786034u : 
                            // An unassigned cvdPort comes back as 8400 with a false result, taken
                            // from the field initializer.
                            fieldValue = this.cvdPort;
                            return this.cvdPortFieldSpecified;
                        case 4658424u : 
                            fieldValue = this.dockClientAfterConfiguration;
                            return this.dockClientAfterConfigurationFieldSpecified;
                        default: 
                            break;
                        }
                    break;
                case 5: 
                    switch ((uint)(fieldId)){
                        case 27725u : 
                            // A null ftpUser yields a newly constructed empty UserPassword and
                            // false, whatever the flag says. A setter call with null therefore
                            // still reads back as not set.
                            if (this.ftpUser == null)
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            // Here the stored reference itself is returned, not a copy, so changes
                            // the caller makes to it show up in this message.
                            fieldValue = this.ftpUser;
                            return this.ftpUserFieldSpecified;
                        default: 
                            break;
                        }
                    break;
                case 9: 
                    switch ((uint)(fieldId)){
                        case 11619209u : 
                            // Unlike the message fields, a null string is passed back as null, and
                            // the result follows the flag alone.
                            fieldValue = this.configFileName;
                            return this.configFileNameFieldSpecified;
                        case 1242059u : 
                            // The same empty-instance rule as ftpUser applies. A null client
                            // produces a new ClientEntity and false.
                            if (this.client == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        default: 
                            break;
                        }
                    break;
                // No field of this class has an id ending in 1 or 2, so these arms do nothing, and
                // such ids drop to the base call below.
                case 1: 
                    break;
                case 2: 
                    break;
            }
            
            // Reached by ids this class does not own, including ids whose last digit matched but
            // whose exact value did not. Inherited fields are resolved by ProcessingInfoBase from
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the public setters, so each successful store also
        /// raises that field's specified flag. Dispatch follows the same last-digit-then-exact-id
        /// scheme as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {// fieldIdToTag and fieldIdToBranchTag are part of field ids.
                case 0: 
                    switch ((uint)(fieldId)){
                        case 7878960u : 
                            // This is an unboxing cast, so fieldValue must be a boxed bool. A null
                            // reference throws NullReferenceException, and any other type throws
                            // InvalidCastException before the setter runs.
                            connectToClient = (bool)fieldValue;
                            return;
                        case 3736900u : 
                            roamingClient = (bool)fieldValue;
                            return;
                        default: 
                            break;
                        }
                    break;
                case 3: 
                    switch ((uint)(fieldId)){
                        case 15109493u : 
                            getConfigurationFromClient = (bool)fieldValue;
                            return;
                        default: 
                            break;
                        }
                    break;
                case 4: 
                    switch ((uint)(fieldId)){
                        case 786034u : 
                            // Unboxing needs exactly a boxed int. A boxed long or short throws
                            // InvalidCastException even when its value would fit.
                            cvdPort = (int)fieldValue;
                            return;
                        case 4658424u : 
                            dockClientAfterConfiguration = (bool)fieldValue;
                            return;
                        default: 
                            break;
                        }
                    break;
                case 5: 
                    switch ((uint)(fieldId)){
                        case 27725u : 
                            // A reference cast lets null through, so null is stored and the flag
                            // is raised. A later getFieldValue still returns false through its
                            // null branch.
                            ftpUser = (CommonMsg.UserPassword)fieldValue;
                            return;
                        default: 
                            break;
                        }
                    break;
                case 9: 
                    switch ((uint)(fieldId)){
                        case 11619209u : 
                            // A null string is accepted and marks the field specified. A
                            // non-string object throws InvalidCastException.
                            configFileName = (string)fieldValue;
                            return;
                        case 1242059u : 
                            // As with ftpUser, null is stored and flagged, and reads back as an
                            // empty ClientEntity with false.
                            client = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        default: 
                            break;
                        }
                    break;
                case 1: 
                    break;
                case 2: 
                    break;

            }
            // Ids not matched above, including all inherited fields, are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
            
        }

        /// <summary>
        /// This class declares no map fields, so every arm is empty and every call, whatever its
        /// id, is handled by ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent , object fieldValueContent) {
            switch (fieldId % 10) {// fieldIdToTag and fieldIdToBranchTag are part of field ids.
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 3: 
                    break;
                case 4: 
                    break;
                case 5: 
                    break;
                case 6: 
                    break;
                case 7: 
                    break;
                case 8: 
                    break;
                case 9: 
                    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No repeated fields exist in this class, and every arm is empty. The method returns null
        /// for every id and, unlike the value and definition lookups, does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {// fieldIdToTag and fieldIdToBranchTag are part of field ids.
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 3: 
                    break;
                case 4: 
                    break;
                case 5: 
                    break;
                case 6: 
                    break;
                case 7: 
                    break;
                case 8: 
                    break;
                case 9: 
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since none of this class's
        /// fields is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {// fieldIdToTag and fieldIdToBranchTag are part of field ids.
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 3: 
                    break;
                case 4: 
                    break;
                case 5: 
                    break;
                case 6: 
                    break;
                case 7: 
                    break;
                case 8: 
                    break;
                case 9: 
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// The map value counterpart also returns null for every id and never reaches the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {// fieldIdToTag and fieldIdToBranchTag are part of field ids.
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 3: 
                    break;
                case 4: 
                    break;
                case 5: 
                    break;
                case 6: 
                    break;
                case 7: 
                    break;
                case 8: 
                    break;
                case 9: 
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Turns a property name into the numeric id used by all the id-based hooks. Each id equals
        /// the number on that property's ProtoMember attribute; for example, "ftpUser" gives 27725,
        /// whose last digit 5 routes it to case 5 elsewhere. The match is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "getConfigurationFromClient": 
                    return 15109493;
                case "configFileName": 
                    return 11619209;
                case "connectToClient": 
                    return 7878960;
                case "client": 
                    return 1242059;
                case "cvdPort": 
                    return 786034;
                case "ftpUser": 
                    return 27725;
                case "roamingClient": 
                    return 3736900;
                case "dockClientAfterConfiguration": 
                    return 4658424;
                default:
                    // Names not declared here, including misspellings, are looked up by the base
                    // class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a field definition holding the name, a PrimitiveType that matches the property's
        /// C# type, and the id. The two trailing false arguments are the same for every field in
        /// this document. A new instance is created on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {// fieldIdToTag and fieldIdToBranchTag are part of field ids.
                case 0: 
                    switch ((uint)(fieldId)){
                        case 7878960u : 
                            // Both ids in this branch end in 0: 7878960 % 10 and 3736900 % 10 are
                            // 0.
                            return new Fdef("connectToClient", PrimitiveType.Bool, 7878960u, false, false);
                        case 3736900u : 
                            return new Fdef("roamingClient", PrimitiveType.Bool, 3736900u, false, false);
                        default: 
                            break;
                        }
                    break;
                case 3: 
                    switch ((uint)(fieldId)){
                        case 15109493u : 
                            return new Fdef("getConfigurationFromClient", PrimitiveType.Bool, 15109493u, false, false);
                        default: 
                            break;
                        }
                    break;
                case 4: 
                    switch ((uint)(fieldId)){
                        case 786034u : 
                            // cvdPort is declared Int and dockClientAfterConfiguration Bool,
                            // matching the casts used in setFieldValue.
                            return new Fdef("cvdPort", PrimitiveType.Int, 786034u, false, false);
                        case 4658424u : 
                            return new Fdef("dockClientAfterConfiguration", PrimitiveType.Bool, 4658424u, false, false);
                        default: 
                            break;
                        }
                    break;
                case 5: 
                    switch ((uint)(fieldId)){
                        case 27725u : 
                            // Message-typed fields, ftpUser here and client below, are the ones
                            // getFieldValue replaces with empty instances when null.
                            return new Fdef("ftpUser", PrimitiveType.Message, 27725u, false, false);
                        default: 
                            break;
                        }
                    break;
                case 9: 
                    switch ((uint)(fieldId)){
                        case 11619209u : 
                            // 11619209 and 1242059 both end in 9, so this branch separates the
                            // string field from the ClientEntity field by exact id.
                            return new Fdef("configFileName", PrimitiveType.String, 11619209u, false, false);
                        case 1242059u : 
                            return new Fdef("client", PrimitiveType.Message, 1242059u, false, false);
                        default: 
                            break;
                        }
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
            }
            // Unknown ids get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's definitions and appends this class's eight fields: scalars
        /// first, then the two message fields. The definitions repeat those in getFieldDef, so a
        /// new or changed field must be edited in both places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs= base.getAllFields();
            fdefs.Add(new Fdef("getConfigurationFromClient", PrimitiveType.Bool, 15109493u, false, false));
            fdefs.Add(new Fdef("configFileName", PrimitiveType.String, 11619209u, false, false));
            fdefs.Add(new Fdef("connectToClient", PrimitiveType.Bool, 7878960u, false, false));
            fdefs.Add(new Fdef("cvdPort", PrimitiveType.Int, 786034u, false, false));
            fdefs.Add(new Fdef("roamingClient", PrimitiveType.Bool, 3736900u, false, false));
            fdefs.Add(new Fdef("dockClientAfterConfiguration", PrimitiveType.Bool, 4658424u, false, false));
            fdefs.Add(new Fdef("client", PrimitiveType.Message, 1242059u, false, false));
            fdefs.Add(new Fdef("ftpUser", PrimitiveType.Message, 27725u, false, false));
            return fdefs;
        }

        /// <summary>
        /// Recreates, per call, the attribute instances declared on each property, so metadata can
        /// be queried by id instead of through reflection. For a known id, an attribute kind the
        /// property does not carry returns null rather than falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {// fieldIdToTag and fieldIdToBranchTag are part of field ids.
                case 0: 
                    switch ((uint)(fieldId)){
                        case 7878960u : 
                            // connectToClient declares only XmlAttribute, LocaleMsgAttribute and
                            // ProtoMember, so Text or DefaultValue requests yield null here.
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                    // The message id must stay equal to the one on the property
                                    // declaration for lookups to agree with reflection.
                                    return new LocaleMsgAttribute {messageId = 36308986u};
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(7878960u);
                                default: 
                                    return null;
                            }
                        case 3736900u : 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute {messageId = 36308988u};
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(3736900u);
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                        }
                    break;
                case 3: 
                    switch ((uint)(fieldId)){
                        case 15109493u : 
                            switch (attributeName) {
                                case AttributeEnum.Text: 
                                    // This is the only field whose Text attribute carries both a
                                    // text and a falseText, one for each boolean state.
                                    return new TextAttribute {text = "Connect to a client and get its configuration", falseText = "Get client configuration from an input file on CommServe"};
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue: 
                                    // This default must agree with the true initializer on the
                                    // backing field.
                                    return new DefaultValueAttribute {defaultValue = true};
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute {messageId = 36308989u};
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(15109493u);
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                        }
                    break;
                case 4: 
                    switch ((uint)(fieldId)){
                        case 786034u : 
                            switch (attributeName) {
                                case AttributeEnum.Text: 
                                    // The Text value mirrors the property's own TextAttribute;
                                    // Text and DefaultValue are declared on only three of the
                                    // eight fields.
                                    return new TextAttribute {text = "CVD port on client"};
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue: 
                                    // The explicit int cast keeps the boxed default the same type
                                    // as the property, matching the 8400 initializer.
                                    return new DefaultValueAttribute {defaultValue = (int)8400};
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute {messageId = 36308985u};
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(786034u);
                                default: 
                                    return null;
                            }
                        case 4658424u : 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute {messageId = 36308987u};
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(4658424u);
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                        }
                    break;
                case 5: 
                    switch ((uint)(fieldId)){
                        case 27725u : 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: 
                                    // Message fields map to unqualified XML elements, while the
                                    // scalar fields above map to XML attributes.
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute {messageId = 36308984u};
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(27725u);
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                        }
                    break;
                case 9: 
                    switch ((uint)(fieldId)){
                        case 11619209u : 
                            switch (attributeName) {
                                case AttributeEnum.Text: 
                                    return new TextAttribute {text = "Config File Name"};
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute {messageId = 36308983u};
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(11619209u);
                                default: 
                                    return null;
                            }
                        case 1242059u : 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute {messageId = 36308982u};
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(1242059u);
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                        }
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
            }
            // Reached only for ids this class does not own, or for an owned last digit with an
            // unmatched exact id.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, returning a new instance each
        /// call. Any other kind returns null, and ProcessingInfoBase is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(519192129u);
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    // Root element name, empty namespace and IsNullable=false all repeat the
                    // class-level XmlRootAttribute and must stay in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegisterClientRequest") {Namespace = "", IsNullable = false};
                default: 
                    return null;
            }
        }
        /// <summary>
        /// Backing stores for the properties. Each one pairs with a specified flag further down
        /// that only the matching property setter raises.
        /// </summary>
        private string configFileNameField;

        private bool connectToClientField;

        private CvEntitiesMsg.ClientEntity clientField;

        private CommonMsg.UserPassword ftpUserField;

        private bool roamingClientField;

        private bool dockClientAfterConfigurationField;

        /// <summary>
        /// The true initializer supplies the default read by the getter. The flag below keeps it
        /// reported as unset until an explicit assignment.
        /// </summary>
        private bool getConfigurationFromClientField = true;
        
        private bool getConfigurationFromClientFieldSpecified = false;
        
        private bool configFileNameFieldSpecified = false;
        
        private bool connectToClientFieldSpecified = false;

        private bool clientFieldSpecified = false;

        /// <summary>
        /// Starting value 8400 agrees with both DefaultValueAttribute declarations for this field.
        /// </summary>
        private int cvdPortField = 8400;

        private bool cvdPortFieldSpecified = false;

        private bool ftpUserFieldSpecified = false;

        private bool roamingClientFieldSpecified = false;

        private bool dockClientAfterConfigurationFieldSpecified = false;
    }
    
// ************************************************************************
//  Class      :    ClusterClientsInfo
// ************************************************************************
    [System.Xml.Serialization.XmlRootAttribute("App_ClusterClientsInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(511003804u)]
    [Serializable]
    public class ClusterClientsInfo : ProcessingInfoBase {
        /// <summary>
        /// Nested ClusterClientProperties message written as an unqualified element. Its setter
        /// raises the specified flag, and it carries no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9993592u)]
        public ClusterClientProperties clusterClientProperties {
            get {
                return this.clusterClientPropertiesField;
            }
            set {
                this.clusterClientPropertiesField = value;
                this.clusterClientPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the clusterClientProperties setter. Assignments to this
        /// property are discarded.
        /// </summary>
        public bool isclusterClientPropertiesSet {
            get {
                return this.clusterClientPropertiesFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Nested FilePath message written as an unqualified element. It follows the same setter
        /// and flag pattern as clusterClientProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10318932u)]
        public FilePath jobResultsDir {
            get {
                return this.jobResultsDirField;
            }
            set {
                this.jobResultsDirField = value;
                this.jobResultsDirFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobResultsDir was assigned. Its setter has no effect.
        /// </summary>
        public bool isjobResultsDirSet {
            get {
                return this.jobResultsDirFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The id passed here matches ProtoClass on this class and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClusterClientsInfo", "AppMsg", 511003804);
        }

        /// <summary>
        /// Both fields have ids ending in 2 (9993592 % 10 and 10318932 % 10 are 2), so only that
        /// branch exists. For example, 10318932 reaches case 2, matches exactly and returns
        /// jobResultsDir.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localTag; // fieldIdToTag is part of field ids.
            localTag = fieldId % 10;
            switch (localTag) {
                case 2: 
                    switch ((uint)(fieldId)){
                        case 9993592u : 
                            // A null property yields a new empty ClusterClientProperties and
                            // false, even when the setter was called with null.
                            if (this.clusterClientProperties == null)
                            {
                                fieldValue = new ClusterClientProperties();
                                return false;
                            }
                            fieldValue = this.clusterClientProperties;
                            return this.clusterClientPropertiesFieldSpecified;
                        case 10318932u : 
                            if (this.jobResultsDir == null)
                            {
                                // The same rule applies to jobResultsDir: null becomes an empty
                                // FilePath with a false result.
                                fieldValue = new FilePath();
                                return false;
                            }
                            fieldValue = this.jobResultsDir;
                            return this.jobResultsDirFieldSpecified;
                    }
                    // The inner switch has no default, so an id ending in 2 that is neither field
                    // leaves the switch here and continues to the base class.
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the property setters so the specified flags are raised. Any other id goes
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int localTag; // fieldIdToTag is part of field ids.
            localTag = fieldId % 10;
            switch (localTag) {
                case 2: 
                    switch ((uint)(fieldId)){
                        case 9993592u : 
                            // A reference cast lets null through, so null is stored and flagged,
                            // and getFieldValue later reports it as not set. An object of another
                            // type throws InvalidCastException.
                            clusterClientProperties = (ClusterClientProperties)fieldValue;
                            return;
                        case 10318932u : 
                            jobResultsDir = (FilePath)fieldValue;
                            return;
                    }
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
            
        }

        /// <summary>
        /// No map fields exist in this class, so every call is forwarded to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent , object fieldValueContent) {
            switch (fieldId % 10) {// fieldIdToTag and fieldIdToBranchTag are part of field ids.
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 3: 
                    break;
                case 4: 
                    break;
                case 5: 
                    break;
                case 6: 
                    break;
                case 7: 
                    break;
                case 8: 
                    break;
                case 9: 
                    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {// fieldIdToTag and fieldIdToBranchTag are part of field ids.
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 3: 
                    break;
                case 4: 
                    break;
                case 5: 
                    break;
                case 6: 
                    break;
                case 7: 
                    break;
                case 8: 
                    break;
                case 9: 
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Also returns null for every id without a base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {// fieldIdToTag and fieldIdToBranchTag are part of field ids.
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 3: 
                    break;
                case 4: 
                    break;
                case 5: 
                    break;
                case 6: 
                    break;
                case 7: 
                    break;
                case 8: 
                    break;
                case 9: 
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// The map value hook likewise returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {// fieldIdToTag and fieldIdToBranchTag are part of field ids.
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 3: 
                    break;
                case 4: 
                    break;
                case 5: 
                    break;
                case 6: 
                    break;
                case 7: 
                    break;
                case 8: 
                    break;
                case 9: 
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// The names map to the same ids as the ProtoMember attributes. Names not listed are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clusterClientProperties": 
                    return 9993592;
                case "jobResultsDir": 
                    return 10318932;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are Message-typed definitions in the last-digit-2 branch. Unmatched ids go
        /// to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int localTag; // fieldIdToTag is part of field ids.
            localTag = fieldId % 10;
            switch (localTag) {
                case 2: 
                    switch ((uint)(fieldId)){
                        case 9993592u : 
                            return new Fdef("clusterClientProperties", PrimitiveType.Message, 9993592u, false, false);
                        case 10318932u : 
                            return new Fdef("jobResultsDir", PrimitiveType.Message, 10318932u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends both field definitions after the base class's list. These must stay consistent
        /// with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs= base.getAllFields();
            fdefs.Add(new Fdef("clusterClientProperties", PrimitiveType.Message, 9993592u, false, false));
            fdefs.Add(new Fdef("jobResultsDir", PrimitiveType.Message, 10318932u, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds the XmlElement and ProtoMember attributes for either field. Other attribute
        /// kinds for these ids return null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localTag; // fieldIdToTag is part of field ids.
            localTag = fieldId % 10;
            switch (localTag) {
                case 2: 
                    switch ((uint)(fieldId)){
                        case 9993592u : 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(9993592u);
                                default: 
                                    return null;
                            }
                        case 10318932u : 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(10318932u);
                                default: 
                                    return null;
                            }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. The XmlRoot name and the
        /// ProtoClass id repeat the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(511003804u);
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClusterClientsInfo") {Namespace = "", IsNullable = false};
                default: 
                    return null;
            }
        }
        /// <summary>
        /// Backing field for clusterClientProperties. It is written only through the property
        /// setter, which also raises the matching flag.
        /// </summary>
        private ClusterClientProperties clusterClientPropertiesField;

        private FilePath jobResultsDirField;

        /// <summary>
        /// Starts false, so both fields read as not set until their setters run.
        /// </summary>
        private bool clusterClientPropertiesFieldSpecified = false;

        private bool jobResultsDirFieldSpecified = false;
    }
    
// ************************************************************************
//  Class      :    CreatePseudoClientResponse
//  Description:    Response to creating a pseudo client
// ************************************************************************
    [System.Xml.Serialization.XmlRootAttribute("App_CreatePseudoClientResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(515143110u)]
    [Serializable]
    public class CreatePseudoClientResponse : ProcessingInfoBase {
        /// <summary>
        /// Wraps a GenericEntityResponse as an unqualified XML element. Like the other message
        /// fields, it is replaced by an empty instance with a false result in getFieldValue when
        /// null.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36307735u)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273u)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag raised by the response setter. Writes to it are ignored.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The id matches ProtoClass on the class and the value returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreatePseudoClientResponse", "AppMsg", 515143110);
        }

        /// <summary>
        /// The only field id, 11998273, ends in 3, so just that branch exists. Every other id,
        /// including any other id ending in 3, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localTag; // fieldIdToTag is part of field ids.
            localTag = fieldId % 10;
            switch (localTag) {
                case 3: 
                    switch ((uint)(fieldId)){
                        case 11998273u : 
                            // A null response yields a new empty GenericEntityResponse and false,
                            // whatever the flag holds.
                            if (this.response == null)
                            {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                    }
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A reference cast to GenericEntityResponse: null is stored and flagged, and any other
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int localTag; // fieldIdToTag is part of field ids.
            localTag = fieldId % 10;
            switch (localTag) {
                case 3: 
                    switch ((uint)(fieldId)){
                        case 11998273u : 
                            response = (GenericEntityResponse)fieldValue;
                            return;
                    }
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
            
        }

        /// <summary>
        /// This class has no map fields, so every call is forwarded to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent , object fieldValueContent) {
            switch (fieldId % 10) {// fieldIdToTag and fieldIdToBranchTag are part of field ids.
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 3: 
                    break;
                case 4: 
                    break;
                case 5: 
                    break;
                case 6: 
                    break;
                case 7: 
                    break;
                case 8: 
                    break;
                case 9: 
                    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {// fieldIdToTag and fieldIdToBranchTag are part of field ids.
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 3: 
                    break;
                case 4: 
                    break;
                case 5: 
                    break;
                case 6: 
                    break;
                case 7: 
                    break;
                case 8: 
                    break;
                case 9: 
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Returns null for every id without a base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {// fieldIdToTag and fieldIdToBranchTag are part of field ids.
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 3: 
                    break;
                case 4: 
                    break;
                case 5: 
                    break;
                case 6: 
                    break;
                case 7: 
                    break;
                case 8: 
                    break;
                case 9: 
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Returns null for every id, as in the two classes above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {// fieldIdToTag and fieldIdToBranchTag are part of field ids.
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 3: 
                    break;
                case 4: 
                    break;
                case 5: 
                    break;
                case 6: 
                    break;
                case 7: 
                    break;
                case 8: 
                    break;
                case 9: 
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// "response" maps to the same id as its ProtoMember attribute. Other names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response": 
                    return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// A Message-typed definition is built for the response id. Other ids are resolved by the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int localTag; // fieldIdToTag is part of field ids.
            localTag = fieldId % 10;
            switch (localTag) {
                case 3: 
                    switch ((uint)(fieldId)){
                        case 11998273u : 
                            return new Fdef("response", PrimitiveType.Message, 11998273u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single response definition to the base class's list. It must match
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs= base.getAllFields();
            fdefs.Add(new Fdef("response", PrimitiveType.Message, 11998273u, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds the three attributes declared on response. Any other attribute kind for that id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localTag; // fieldIdToTag is part of field ids.
            localTag = fieldId % 10;
            switch (localTag) {
                case 3: 
                    switch ((uint)(fieldId)){
                        case 11998273u : 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute {messageId = 36307735u};
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(11998273u);
                                default: 
                                    return null;
                            }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes. The XmlRoot name and the ProtoClass
        /// id mirror the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(515143110u);
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreatePseudoClientResponse") {Namespace = "", IsNullable = false};
                default: 
                    return null;
            }
        }
        private GenericEntityResponse responseField;

        /// <summary>
        /// Stays false until the response setter runs, and nothing shown here lowers it again.
        /// </summary>
        private bool responseFieldSpecified = false;
    }
}
