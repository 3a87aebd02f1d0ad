/*
 * Holds one bucket's settings as a serializable message: access type, configuration, credentials,
 * root folder, service host, proxy address, port and login, media agent, enable flag, vendor name,
 * display name, id and a list of access paths. Each value can be reached through an ordinary
 * property or through a numeric field-id interface inherited from ProcessingInfoBase. Every
 * property setter stores the value and raises a private FieldSpecified flag, and the matching
 * is...Set property reports that flag, so a caller can tell an assigned value from a default.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, first on its last decimal digit and then on the full
 * id, and hand any id they do not recognise to the base class.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// The numbers in ProtoClass and XmlRoot's element name are repeated literally in getClassDef
    /// and getClassAttribute, so a change to either attribute must be copied there by hand or the
    /// runtime descriptions will disagree with the declared ones.
    /// </summary>
    [Serializable]
    [XmlRoot("TorlaTia_RENRILIOAtmosBucketContentResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2021063612L)]
    public class RENRILIOAtmosBucketContentResp : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the public properties, all starting at their type defaults (null, 0
        /// or false). Each has a FieldSpecified partner declared at the end of the class, and the
        /// property setters are the only shown code that raises those flags.
        /// </summary>
        private AccessType accessField;
        private CloudBucketConfiguration configurationField;
        private IdName credentialsField;
        private string rootFolderField;
        private string passwordField;
        private IdName mediaAgentField;
        private string serviceHostField;
        private int portField;
        private bool enableField;
        private string cloudTypeField;
        private string nameField;
        /// <summary>
        /// Stays null until something assigns it. getFieldValue never hands that null out; it
        /// substitutes a new empty list and reports the field as unset.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;
        private int idField;
        private string proxyAddressField;
        private string usernameField;

        /// <summary>
        /// The ProtoMember number doubles as the field id used by every dispatch method below, so
        /// 2602340 must stay identical across the attribute, the switch cases, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [Text(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [ProtoMember(2602340L)]
        public AccessType access{
            get {
                return this.accessField;
            }
            set {
                // The value is stored first and the flag raised second. Any assignment, including
                // one that passes the enum's default, counts as "set".
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether access was ever assigned through its setter or through setFieldValue.
        /// The setter below is empty, so writing to isaccessSet has no effect and the flag can only
        /// be raised, never cleared, by shown code.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because it holds a
        /// nested object instead of a single text value.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278L)]
        public CloudBucketConfiguration configuration{
            get {
                return this.configurationField;
            }
            set {
                // A null assignment still raises the flag. getFieldValue nevertheless reports this
                // field as unset whenever the stored object is null, because it checks for null
                // before it looks at the flag.
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isaccessSet. It reads the flag only, so it can be true while
        /// configuration itself is null.
        /// </summary>
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        public IdName credentials{
            get {
                return this.credentialsField;
            }
            set {
                // As with configuration, assigning null here raises credentialsFieldSpecified, but
                // getFieldValue will still answer false for a null value.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>Root folder for the account</summary>
        [XmlAttribute]
        [Text(text = "Root folder for the account")]
        [LocaleMsg(messageId = 39978947L)]
        [ProtoMember(1562608L)]
        public string rootFolder{
            get {
                return this.rootFolderField;
            }
            set {
                this.rootFolderField = value;
                this.rootFolderFieldSpecified = true;
            }
        }
        public bool isrootFolderSet {
            get {
                return this.rootFolderFieldSpecified;
            }
            set {
            }
        }
        /// <summary>Password for proxy configuration (Should be in Base64 format)</summary>
        [XmlAttribute]
        [Text(text = "Password for proxy configuration (Should be in Base64 format)")]
        [ProtoMember(9026203L)]
        public string password{
            get {
                return this.passwordField;
            }
            set {
                // Any string, including null or empty, marks the field as set.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921L)]
        public IdName mediaAgent{
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        /// <summary>IP address or fully qualified domain name or URL for the cloud library based on cloud vendor</summary>
        [XmlAttribute]
        [Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [LocaleMsg(messageId = 39978949L)]
        [ProtoMember(642557L)]
        public string serviceHost{
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        /// <summary>Port for proxy configuration</summary>
        [XmlAttribute]
        [Text(text = "Port for proxy configuration")]
        [ProtoMember(3446913L)]
        public int port{
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        /// <summary>Enable/Disable access of bucket to a media Agent</summary>
        [XmlAttribute]
        [Text(text = "Enable/Disable access of bucket to a media Agent")]
        [ProtoMember(9774467L)]
        public bool enable{
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        /// <summary>Name of cloud vendor</summary>
        [XmlAttribute]
        [Text(text = "Name of cloud vendor")]
        [LocaleMsg(messageId = 39978952L)]
        [ProtoMember(10075919L)]
        public string cloudType{
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>MediaAgent display name along with name of the bucket</summary>
        [XmlAttribute]
        [Text(text = "MediaAgent display name along with name of the bucket")]
        [ProtoMember(3373707L)]
        public string name{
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
        /// <summary>
        /// With XmlElement on a List, each CloudAccessPathsResp item is written as its own repeated
        /// cloudAccessPaths element with no wrapper. The List attribute names the item type, which
        /// getElementInstance also creates for this id.
        /// </summary>
        [XmlElement("cloudAccessPaths", Form=XmlSchemaForm.Unqualified)]
        [List("DraveMex.CloudAccessPathsResp")]
        [ProtoMember(7307381L)]
        public List<CloudAccessPathsResp> cloudAccessPaths{
            get {
                return this.cloudAccessPathsField;
            }
            set {
                // Replaces the whole list reference rather than merging items into an existing
                // list. Assigning null still raises the flag.
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>Id of the bucket</summary>
        [XmlAttribute]
        [Text(text = "Id of the bucket")]
        [ProtoMember(3355L)]
        public int id{
            get {
                return this.idField;
            }
            set {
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
        /// <summary>If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.</summary>
        [XmlAttribute]
        [Text(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [ProtoMember(12218790L)]
        public string proxyAddress{
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }
        /// <summary>Username for proxy configuration</summary>
        [XmlAttribute]
        [Text(text = "Username for proxy configuration")]
        [ProtoMember(2722006L)]
        public string username{
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and number must match the class declaration and the ProtoClass value
        /// 2021063612.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("RENRILIOAtmosBucketContentResp", "DraveMex", 2021063612);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether it counts as set. The outer
        /// switch on fieldId % 10 narrows the search before the inner switch matches the exact id;
        /// an id that matches nothing falls through to the base class. A false return can still
        /// come with a usable fieldValue, either the property default or a fresh empty object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Worked example: fieldId 3446913 gives 3446913 % 10 = 3, so control enters case 3,
            // matches the inner case 3446913 and returns port together with portFieldSpecified. No
            // ids here end in 2 or 4, so such ids always reach the base call.
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 2602340: {
                            fieldValue = access;
                            return accessFieldSpecified;
                        }
                        case 12218790: {
                            fieldValue = proxyAddress;
                            return proxyAddressFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 15937921: {
                            // For object-valued fields, a null value is replaced by a new empty
                            // instance and reported as unset regardless of the flag. Callers
                            // therefore never receive null for mediaAgent, cloudAccessPaths,
                            // configuration or credentials from this method.
                            if (this.mediaAgent == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;
                        }
                        case 7307381: {
                            if (this.cloudAccessPaths == null) {
                                fieldValue = new List<CloudAccessPathsResp>();
                                return false;
                            }
                            // When the list is present, the stored reference itself is returned,
                            // not a copy, so changes the caller makes to it show up in this
                            // object.
                            fieldValue = cloudAccessPaths;
                            return cloudAccessPathsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9026203: {
                            // String fields return their stored value even when it is null,
                            // together with the flag, so a false return with a null value means
                            // never assigned.
                            fieldValue = password;
                            return passwordFieldSpecified;
                        }
                        case 3446913: {
                            // Value-type fields are boxed. An unassigned port comes back as a
                            // boxed 0 with false.
                            fieldValue = port;
                            return portFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355: {
                            fieldValue = id;
                            return idFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2722006: {
                            fieldValue = username;
                            return usernameFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 642557: {
                            fieldValue = serviceHost;
                            return serviceHostFieldSpecified;
                        }
                        case 9774467: {
                            fieldValue = enable;
                            return enableFieldSpecified;
                        }
                        case 3373707: {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3372278: {
                            if (this.configuration == null) {
                                fieldValue = new CloudBucketConfiguration();
                                return false;
                            }
                            fieldValue = configuration;
                            return configurationFieldSpecified;
                        }
                        case 3744508: {
                            if (this.credentials == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                        }
                        case 1562608: {
                            fieldValue = rootFolder;
                            return rootFolderFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 10075919: {
                            fieldValue = cloudType;
                            return cloudTypeFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids belonging to ProcessingInfoBase, or ids that this class does not know, are
            // answered there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters, so every branch also raises the matching
        /// FieldSpecified flag. The same two-level switch as getFieldValue is used, and unmatched
        /// ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 2602340: {
                            // An explicit cast. A boxed value of another type throws
                            // InvalidCastException, and null throws on unboxing to this enum
                            // because it is a value type.
                            access = (AccessType) fieldValue;
                            return;
                        }
                        case 12218790: {
                            proxyAddress = (string) fieldValue;
                            return;
                        }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 15937921: {
                            // A null fieldValue casts cleanly for reference types and is stored,
                            // marking mediaAgent as set even though getFieldValue will later
                            // report it as unset.
                            mediaAgent = (IdName) fieldValue;
                            return;
                        }
                        case 7307381: {
                            // The caller's list object is stored by reference, not copied element
                            // by element.
                            cloudAccessPaths = (List<CloudAccessPathsResp>) fieldValue;
                            return;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9026203: {
                            password = (string) fieldValue;
                            return;
                        }
                        case 3446913: {
                            // Needs a boxed int. A boxed long, short or other numeric type throws
                            // InvalidCastException instead of being converted.
                            port = (int) fieldValue;
                            return;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355: {
                            id = (int) fieldValue;
                            return;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2722006: {
                            username = (string) fieldValue;
                            return;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 642557: {
                            serviceHost = (string) fieldValue;
                            return;
                        }
                        case 9774467: {
                            // Needs a boxed bool; null or any other type throws here rather than
                            // being treated as false.
                            enable = (bool) fieldValue;
                            return;
                        }
                        case 3373707: {
                            name = (string) fieldValue;
                            return;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3372278: {
                            configuration = (CloudBucketConfiguration) fieldValue;
                            return;
                        }
                        case 3744508: {
                            credentials = (IdName) fieldValue;
                            return;
                        }
                        case 1562608: {
                            rootFolder = (string) fieldValue;
                            return;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 10075919: {
                            cloudType = (string) fieldValue;
                            return;
                        }
                    }
                    break;
            }
            // Reached only when no branch above returned, so the base class handles its own fields
            // and anything unknown.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank element for list fields, so a reader can fill it in and add it to the
        /// list. Only cloudAccessPaths is a list here, so id 7307381 (ending in 1) is the only id
        /// that produces an object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 7307381: {
                            return new CloudAccessPathsResp();
                        }
                    }
                    break;
            }
            // Unlike the other dispatch methods, this one does not consult the base class, so
            // every other id, including ids of base-class fields, returns null.
            return null;
        }

        /// <summary>
        /// No map fields exist here, so there is no key type to create for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Converts a field name to the id that the dispatch methods expect. C# switches on strings
        /// compare exactly, so "Access" or "proxyaddress" do not match and fall through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "access": {
                    return 2602340;
                }
                case "configuration": {
                    return 3372278;
                }
                case "credentials": {
                    return 3744508;
                }
                case "rootFolder": {
                    return 1562608;
                }
                case "password": {
                    return 9026203;
                }
                case "mediaAgent": {
                    return 15937921;
                }
                case "serviceHost": {
                    return 642557;
                }
                case "port": {
                    return 3446913;
                }
                case "enable": {
                    return 9774467;
                }
                case "cloudType": {
                    return 10075919;
                }
                case "name": {
                    return 3373707;
                }
                case "cloudAccessPaths": {
                    return 7307381;
                }
                case "id": {
                    return 3355;
                }
                case "proxyAddress": {
                    return 12218790;
                }
                case "username": {
                    return 2722006;
                }
            }
            // Names not declared here, such as those of base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call, describing name, primitive kind and id. The arguments
        /// must match the entries in getAllFields for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 2602340: {
                            // Of the fields here, only access passes true as the final Fdef
                            // argument, and it is also the only one declared as an enum.
                            return new Fdef("access", PrimitiveType.enum_, 2602340u, false, true);
                        }
                        case 12218790: {
                            return new Fdef("proxyAddress", PrimitiveType.string_, 12218790u, false, false);
                        }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 15937921: {
                            return new Fdef("mediaAgent", PrimitiveType.class_, 15937921u, false, false);
                        }
                        case 7307381: {
                            // Only this field passes true as the fourth Fdef argument, and it is
                            // the only List-typed property, matching the List attribute and
                            // getElementInstance.
                            return new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381u, true, false);
                        }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9026203: {
                            return new Fdef("password", PrimitiveType.string_, 9026203u, false, false);
                        }
                        case 3446913: {
                            return new Fdef("port", PrimitiveType.int_, 3446913u, false, false);
                        }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355: {
                            return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
                        }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2722006: {
                            return new Fdef("username", PrimitiveType.string_, 2722006u, false, false);
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 642557: {
                            return new Fdef("serviceHost", PrimitiveType.string_, 642557u, false, false);
                        }
                        case 9774467: {
                            return new Fdef("enable", PrimitiveType.boolean_, 9774467u, false, false);
                        }
                        case 3373707: {
                            return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                        }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3372278: {
                            return new Fdef("configuration", PrimitiveType.class_, 3372278u, false, false);
                        }
                        case 3744508: {
                            return new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false);
                        }
                        case 1562608: {
                            return new Fdef("rootFolder", PrimitiveType.string_, 1562608u, false, false);
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 10075919: {
                            return new Fdef("cloudType", PrimitiveType.string_, 10075919u, false, false);
                        }
                    }
                    break;
            }
            // Unmatched ids, including base-class fields, are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the 15 fields
        /// declared here.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The base list is extended in place and returned, so base-class fields come first in
            // the result.
            List<Fdef> list = base.getAllFields();
            // Primitive and enum fields are appended before the object-valued ones. This order
            // differs from the declaration order of the properties, so code that depends on list
            // order should not assume property order.
            list.Add(new Fdef("access", PrimitiveType.enum_, 2602340u, false, true));
            list.Add(new Fdef("rootFolder", PrimitiveType.string_, 1562608u, false, false));
            list.Add(new Fdef("password", PrimitiveType.string_, 9026203u, false, false));
            list.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557u, false, false));
            list.Add(new Fdef("port", PrimitiveType.int_, 3446913u, false, false));
            list.Add(new Fdef("enable", PrimitiveType.boolean_, 9774467u, false, false));
            list.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919u, false, false));
            list.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            list.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
            list.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790u, false, false));
            list.Add(new Fdef("username", PrimitiveType.string_, 2722006u, false, false));
            list.Add(new Fdef("configuration", PrimitiveType.class_, 3372278u, false, false));
            list.Add(new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false));
            list.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921u, false, false));
            // Keeps the same list flag as getFieldDef for this id; the two methods must stay in
            // agreement.
            list.Add(new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381u, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, picked by field id
        /// and attribute kind. For a known id, an attribute kind that the property does not carry
        /// returns null without asking the base class. Only unknown ids reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 2602340:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute :
                                    // The text repeats the Text attribute on access word for word;
                                    // changing one without the other makes the two descriptions
                                    // differ.
                                    return new TextAttribute(){text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(2602340L);
                                default:
                                    // access has no LocaleMsg or XmlElement attribute, so requests
                                    // for those kinds end here with null.
                                    return null;
                            }
                        case 12218790:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute :
                                    return new TextAttribute(){text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(12218790L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 15937921:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute :
                                    // Object-valued fields return XmlElementAttribute with
                                    // Unqualified form instead of XmlAttributeAttribute, matching
                                    // their declarations, and carry no Text attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(15937921L);
                                default:
                                    return null;
                            }
                        case 7307381:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute :
                                    // Unlike the other element fields, this one repeats the
                                    // explicit element name cloudAccessPaths from its declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths"){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute :
                                    // The item type name given here must match the List attribute
                                    // on the property and the type that getElementInstance
                                    // creates.
                                    return new XmlManagedMsg.ListAttribute("DraveMex.CloudAccessPathsResp");
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(7307381L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9026203:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute :
                                    return new TextAttribute(){text="Password for proxy configuration (Should be in Base64 format)"};
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(9026203L);
                                default:
                                    return null;
                            }
                        case 3446913:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute :
                                    return new TextAttribute(){text="Port for proxy configuration"};
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(3446913L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute :
                                    return new TextAttribute(){text="Id of the bucket"};
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(3355L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2722006:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute :
                                    return new TextAttribute(){text="Username for proxy configuration"};
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(2722006L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 642557:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute :
                                    return new TextAttribute(){text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // serviceHost is the only field in the case 7 branch that answers
                                // a LocaleMsg request; enable and name return null for it.
                                case AttributeEnum.LocaleMsgAttribute :
                                    return new LocaleMsgAttribute(){messageId=39978949L};
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(642557L);
                                default:
                                    return null;
                            }
                        case 9774467:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute :
                                    return new TextAttribute(){text="Enable/Disable access of bucket to a media Agent"};
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(9774467L);
                                default:
                                    return null;
                            }
                        case 3373707:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute :
                                    return new TextAttribute(){text="MediaAgent display name along with name of the bucket"};
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(3373707L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3372278:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(3372278L);
                                default:
                                    return null;
                            }
                        case 3744508:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(3744508L);
                                default:
                                    return null;
                            }
                        case 1562608:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute :
                                    return new TextAttribute(){text="Root folder for the account"};
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // rootFolder's message id must match the LocaleMsg attribute on
                                // the property.
                                case AttributeEnum.LocaleMsgAttribute :
                                    return new LocaleMsgAttribute(){messageId=39978947L};
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(1562608L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 10075919:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute :
                                    return new TextAttribute(){text="Name of cloud vendor"};
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute :
                                    return new LocaleMsgAttribute(){messageId=39978952L};
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(10075919L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached only when fieldId matched no case above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes placed on the class. Any other attribute kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(2021063612L);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    // The empty namespace and IsNullable=false mirror the XmlRoot declaration on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RENRILIOAtmosBucketContentResp"){Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Presence flags for every property, all false on a new instance. Only the property
        /// setters, which setFieldValue also goes through, set them to true, and nothing shown ever
        /// resets them to false.
        /// </summary>
        private bool accessFieldSpecified = false;
        private bool configurationFieldSpecified = false;
        private bool credentialsFieldSpecified = false;
        private bool rootFolderFieldSpecified = false;
        private bool passwordFieldSpecified = false;
        private bool mediaAgentFieldSpecified = false;
        private bool serviceHostFieldSpecified = false;
        private bool portFieldSpecified = false;
        private bool enableFieldSpecified = false;
        private bool cloudTypeFieldSpecified = false;
        private bool nameFieldSpecified = false;
        /// <summary>
        /// Can be true while cloudAccessPaths is null, when null was assigned; getFieldValue gives
        /// the null check priority over this flag.
        /// </summary>
        private bool cloudAccessPathsFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool proxyAddressFieldSpecified = false;
        private bool usernameFieldSpecified = false;
    }
}
