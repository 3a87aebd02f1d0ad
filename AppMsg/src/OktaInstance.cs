/*
 * Holds the settings for one Okta instance: a list of configured apps, the organisation URL,
 * flags, a blob path, a sync status and an app status, all serialisable to XML and by numeric
 * field ID. Every property has a backing field plus a "Specified" flag that its setter turns on,
 * so a caller can tell an explicit value from a default. Generic callers reach the properties by
 * numeric ID through getFieldValue and setFieldValue, each of which picks a bucket by the ID's
 * last digit, checks the exact ID and otherwise hands the ID to the base class. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same seven fields, so an ID or
 * attribute change must be made in every one of them and in the ProtoMember attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// <para xml:lang="en">OktaInstance App</para>
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(512690462L)]
    [System.Xml.Serialization.XmlRootAttribute(@"App_OktaInstance", Namespace=@"", IsNullable=false)]
    public class OktaInstance : ProcessingInfoBase {
        /// <summary>
        /// Backing store for oktaAppList; stays null until assigned, and getFieldValue then reports
        /// it as unset.
        /// </summary>
        private OktaOAuthConnections oktaAppListField;
        
        /// <summary>
        /// Turned on by any assignment to oktaAppList, including null; nothing in this class ever
        /// turns it back off.
        /// </summary>
        private bool oktaAppListFieldSpecified = false;
        
        private string oktaOrganisationUrlField;
        
        private bool infraStructurePoolEnabledField;
        
        private FilePath blobPathField;
        
        /// <summary>
        /// Starts at Synced, the same value as the DefaultValueAttribute on the property, while its
        /// flag stays false, so an untouched instance reads Synced but reports it as not set.
        /// </summary>
        private OktaCosmosSyncStatus oktaCosmosSyncStatusField = OktaCosmosSyncStatus.Synced;
        
        private bool oktaCosmosSyncStatusFieldSpecified = false;
        
        private OktaConnectionsStatus appStatusField;
        
        /// <summary>
        /// Starts false to match the property's DefaultValueAttribute; the paired flag separates
        /// this default from an explicit false.
        /// </summary>
        private bool isAutoDiscoveryEnabledField = false;
        
        private bool isAutoDiscoveryEnabledFieldSpecified = false;
        
        private bool oktaOrganisationUrlFieldSpecified = false;
        
        private bool infraStructurePoolEnabledFieldSpecified = false;
        
        private bool blobPathFieldSpecified = false;
        
        private bool appStatusFieldSpecified = false;
        
        
        /// <summary>
        /// <para xml:lang="en">List of all apps configured in Okta</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1201366)]
        public OktaOAuthConnections oktaAppList {
            get {
                // Returns the stored reference, which can be null; use getFieldValue to get an
                // empty instance in place of null.
                return this.oktaAppListField;
            }
            set {
                this.oktaAppListField = value;
                // The flag is set even when the value is null or equal to what was already stored.
                this.oktaAppListFieldSpecified = true;
            }
        }
        
        public bool isoktaAppListSet {
            get {
                return this.oktaAppListFieldSpecified;
            }
            // Writes are discarded, so the flag changes only through the oktaAppList setter or
            // setFieldValue.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(15516554)]
        public bool isAutoDiscoveryEnabled {
            get {
                return this.isAutoDiscoveryEnabledField;
            }
            set {
                this.isAutoDiscoveryEnabledField = value;
                // Assigning false still marks the field as explicitly set, unlike the field's
                // initial false.
                this.isAutoDiscoveryEnabledFieldSpecified = true;
            }
        }
        
        public bool isisAutoDiscoveryEnabledSet {
            get {
                return this.isAutoDiscoveryEnabledFieldSpecified;
            }
            // Assignments have no effect; the flag follows only the isAutoDiscoveryEnabled setter.
            set {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">URL of the Okta admin application</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14396844)]
        public string oktaOrganisationUrl {
            get {
                return this.oktaOrganisationUrlField;
            }
            set {
                // Any string, including null or empty, is stored unchanged.
                this.oktaOrganisationUrlField = value;
                // Once set, the flag stays true even if the URL is later assigned null.
                this.oktaOrganisationUrlFieldSpecified = true;
            }
        }
        
        public bool isoktaOrganisationUrlSet {
            get {
                return this.oktaOrganisationUrlFieldSpecified;
            }
            // Writes are ignored; the flag is driven only by the oktaOrganisationUrl setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15365634)]
        public bool infraStructurePoolEnabled {
            get {
                return this.infraStructurePoolEnabledField;
            }
            set {
                this.infraStructurePoolEnabledField = value;
                // Setting false counts as an explicit value, just as setting true does.
                this.infraStructurePoolEnabledFieldSpecified = true;
            }
        }
        
        public bool isinfraStructurePoolEnabledSet {
            get {
                return this.infraStructurePoolEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Path for Okta Application Blob Container</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4780386)]
        public FilePath blobPath {
            get {
                return this.blobPathField;
            }
            set {
                this.blobPathField = value;
                // After blobPath is set to null this flag is true, but getFieldValue still returns
                // false for it, because its null check runs first.
                this.blobPathFieldSpecified = true;
            }
        }
        
        public bool isblobPathSet {
            get {
                return this.blobPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Cosmos Sync status of Okta Adapter configuration</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = OktaCosmosSyncStatus.Synced)]
        [ProtoMember(8253856)]
        public OktaCosmosSyncStatus oktaCosmosSyncStatus {
            get {
                return this.oktaCosmosSyncStatusField;
            }
            set {
                // Any OktaCosmosSyncStatus value is accepted, including Synced, and afterwards
                // counts as explicit.
                this.oktaCosmosSyncStatusField = value;
                this.oktaCosmosSyncStatusFieldSpecified = true;
            }
        }
        
        public bool isoktaCosmosSyncStatusSet {
            get {
                return this.oktaCosmosSyncStatusFieldSpecified;
            }
            // Writes are dropped; only the oktaCosmosSyncStatus setter changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Status of the configured Okta apps and it's configured scopes</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6183283)]
        public OktaConnectionsStatus appStatus {
            get {
                return this.appStatusField;
            }
            set {
                this.appStatusField = value;
                // As with the other object-typed fields, a null assignment is stored and still
                // marks the field as set.
                this.appStatusFieldSpecified = true;
            }
        }
        
        public bool isappStatusSet {
            get {
                return this.appStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <returns>A Cdef instance pointing to the description of this class</returns>
        public override Cdef getClassDef() {
            // Names the class and its namespace and carries 512690462, the same class ID as the
            // ProtoClass attribute on the class.
            return new Cdef(@"OktaInstance", "AppMsg", 512690462);
        }
        
        /// <returns>A boolean indicating if the field has been explicitly assigned(true) or if the accessed value is a default value(false)</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last digit of the ID: 6183283 gives 3; 15516554, 14396844 and
            // 15365634 give 4; 1201366, 4780386 and 8253856 give 6. A new field's check must go in
            // the case for its own last digit, or it falls through to the base class.
            switch ((fieldId % 10)) {
                case 3:
                    if ((6183283 == fieldId)) {
                        // A null appStatus comes back as a new empty OktaConnectionsStatus with
                        // false, so callers never receive null for this field.
                        if ((this.appStatus == null)) {
                            fieldValue = new OktaConnectionsStatus();
                            return false;
                        }
                        else {
                            fieldValue = this.appStatus;
                            // A non-null value returns its flag; the flag is normally true here
                            // because only the setter stores a non-null value.
                            return this.appStatusFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((15516554 == fieldId)) {
                        // The bool is boxed into fieldValue; the returned flag, not the value,
                        // says whether false was assigned or is just the default.
                        fieldValue = this.isAutoDiscoveryEnabled;
                        return this.isAutoDiscoveryEnabledFieldSpecified;
                    }
                    if ((14396844 == fieldId)) {
                        fieldValue = this.oktaOrganisationUrl;
                        // Unlike the object fields, a null URL is passed back as null; there is no
                        // empty-instance substitution for strings.
                        return this.oktaOrganisationUrlFieldSpecified;
                    }
                    if ((15365634 == fieldId)) {
                        fieldValue = this.infraStructurePoolEnabled;
                        return this.infraStructurePoolEnabledFieldSpecified;
                    }
                    break;
                case 6:
                    if ((1201366 == fieldId)) {
                        // A null oktaAppList yields a new OktaOAuthConnections and false, even if
                        // null was explicitly assigned and the flag is true.
                        if ((this.oktaAppList == null)) {
                            fieldValue = new OktaOAuthConnections();
                            return false;
                        }
                        else {
                            fieldValue = this.oktaAppList;
                            return this.oktaAppListFieldSpecified;
                        }
                    }
                    if ((4780386 == fieldId)) {
                        // Same null substitution as the other object fields, here with a new
                        // FilePath.
                        if ((this.blobPath == null)) {
                            fieldValue = new FilePath();
                            return false;
                        }
                        else {
                            fieldValue = this.blobPath;
                            return this.blobPathFieldSpecified;
                        }
                    }
                    if ((8253856 == fieldId)) {
                        // With nothing assigned, this yields the initial Synced value and false.
                        fieldValue = this.oktaCosmosSyncStatus;
                        return this.oktaCosmosSyncStatusFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // IDs that match no case, including IDs with a matching last digit but an unknown
            // value, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; each branch goes through the
            // property setter, so the matching Specified flag is always turned on.
            switch ((fieldId % 10)) {
                case 3:
                    if ((6183283 == fieldId)) {
                        // The object must be an OktaConnectionsStatus or null; any other type
                        // throws InvalidCastException.
                        this.appStatus = ((OktaConnectionsStatus)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((15516554 == fieldId)) {
                        // Unboxing requires a boxed bool; a null here throws
                        // NullReferenceException rather than clearing the value.
                        this.isAutoDiscoveryEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((14396844 == fieldId)) {
                        // Null is accepted and stored, and the field is still marked as set.
                        this.oktaOrganisationUrl = ((string)(fieldValue));
                        return;
                    }
                    if ((15365634 == fieldId)) {
                        // Like isAutoDiscoveryEnabled, this needs a boxed bool and cannot take
                        // null.
                        this.infraStructurePoolEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((1201366 == fieldId)) {
                        this.oktaAppList = ((OktaOAuthConnections)(fieldValue));
                        return;
                    }
                    if ((4780386 == fieldId)) {
                        this.blobPath = ((FilePath)(fieldValue));
                        return;
                    }
                    if ((8253856 == fieldId)) {
                        // The value must unbox to OktaCosmosSyncStatus; a mismatched boxed type
                        // throws InvalidCastException.
                        this.oktaCosmosSyncStatus = ((OktaCosmosSyncStatus)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // IDs unknown to this class are passed to the base, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of the seven fields here is a map, so every call goes straight to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <returns>An instance of the attached Field type</returns>
        public override object getElementInstance(int fieldId) {
            // Returns null for every ID, the inherited ones included, since none of the fields
            // here is a collection with an element type.
            return null;
        }
        
        /// <returns>An instance of the attached Field type Key</returns>
        public override object getMapKeyInstance(int fieldId) {
            // Like getElementInstance, returns null for every ID because no field here is keyed.
            return null;
        }
        
        /// <returns>An instance of the attached Field type Value</returns>
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every ID for the same reason as getMapKeyInstance.
            return null;
        }
        
        /// <returns>The fieldId for this fieldName</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matches the exact property names, case-sensitive; a name such as "OktaAppList"
            // misses every case and goes to the base class.
            switch (fieldName) {
                case "oktaAppList":
                    // These IDs must stay equal to the ProtoMember numbers on the properties and
                    // to the IDs in getFieldDef and getAllFields.
                    return 1201366;
                case "isAutoDiscoveryEnabled":
                    return 15516554;
                case "oktaOrganisationUrl":
                    return 14396844;
                case "infraStructurePoolEnabled":
                    return 15365634;
                case "blobPath":
                    return 4780386;
                case "oktaCosmosSyncStatus":
                    return 8253856;
                case "appStatus":
                    return 6183283;
                default:
                    break;
            }
            // Names not declared in this class, such as inherited ones, are looked up by the base.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <returns>A Fdef instance pointing to the description of this field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit dispatch as getFieldValue; each Fdef carries the field name, its
            // primitive kind, the ID as an unsigned value and two flags.
            switch ((fieldId % 10)) {
                case 3:
                    if ((6183283 == fieldId)) {
                        // appStatus, oktaAppList and blobPath are described as Class because they
                        // hold nested message objects.
                        return new XmlManagedMsg.Fdef(@"appStatus", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.Class)), 6183283u, false, false);
                    }
                    break;
                case 4:
                    if ((15516554 == fieldId)) {
                        return new XmlManagedMsg.Fdef(@"isAutoDiscoveryEnabled", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.Boolean)), 15516554u, false, false);
                    }
                    if ((14396844 == fieldId)) {
                        return new XmlManagedMsg.Fdef(@"oktaOrganisationUrl", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.String)), 14396844u, false, false);
                    }
                    if ((15365634 == fieldId)) {
                        return new XmlManagedMsg.Fdef(@"infraStructurePoolEnabled", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.Boolean)), 15365634u, false, false);
                    }
                    break;
                case 6:
                    if ((1201366 == fieldId)) {
                        return new XmlManagedMsg.Fdef(@"oktaAppList", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.Class)), 1201366u, false, false);
                    }
                    if ((4780386 == fieldId)) {
                        return new XmlManagedMsg.Fdef(@"blobPath", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.Class)), 4780386u, false, false);
                    }
                    if ((8253856 == fieldId)) {
                        // The only field typed Enum, and the only one created with the last Fdef
                        // flag set to true, both here and in getAllFields.
                        return new XmlManagedMsg.Fdef(@"oktaCosmosSyncStatus", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.Enum)), 8253856u, false, true);
                    }
                    break;
                default:
                    break;
            }
            // Unknown IDs get their description from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <returns>A List of all Fdef attached to this Cdef instance</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's field list and appends the seven fields of this class
            // to it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentSet = base.getAllFields();
            // The four fields written as XML attributes are appended first, followed by the three
            // written as XML elements.
            parentSet.Add(new XmlManagedMsg.Fdef(@"isAutoDiscoveryEnabled", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.Boolean)), 15516554u, false, false));
            parentSet.Add(new XmlManagedMsg.Fdef(@"oktaOrganisationUrl", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.String)), 14396844u, false, false));
            parentSet.Add(new XmlManagedMsg.Fdef(@"infraStructurePoolEnabled", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.Boolean)), 15365634u, false, false));
            parentSet.Add(new XmlManagedMsg.Fdef(@"oktaCosmosSyncStatus", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.Enum)), 8253856u, false, true));
            // The object-typed element fields follow, with the same names, kinds and IDs as in
            // getFieldDef.
            parentSet.Add(new XmlManagedMsg.Fdef(@"oktaAppList", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.Class)), 1201366u, false, false));
            parentSet.Add(new XmlManagedMsg.Fdef(@"blobPath", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.Class)), 4780386u, false, false));
            parentSet.Add(new XmlManagedMsg.Fdef(@"appStatus", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.Class)), 6183283u, false, false));
            // The returned list holds the base class's entries followed by these seven.
            return parentSet;
        }
        
        /// <returns>the field level attribute instance</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Builds a fresh attribute object that mirrors the attributes declared on the matching
            // property, so that attributes can be read without reflection.
            switch ((fieldId % 10)) {
                case 3:
                    if ((6183283 == fieldId)) {
                        switch (attributeName) {
                            // appStatus is an unqualified XML element, so only XmlElement and
                            // ProtoMember yield an attribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6183283L);
                            default:
                                // Any other attribute kind for a known field returns null at once
                                // and is not passed to the base class.
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((15516554 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only isAutoDiscoveryEnabled and oktaCosmosSyncStatus carry a
                            // DefaultValue; here it is false, matching the field's initial value.
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15516554L);
                            default:
                                return null;
                        }
                    }
                    if ((14396844 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // oktaOrganisationUrl maps to an XML attribute and has no default
                                // value, so asking for DefaultValue gives null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14396844L);
                            default:
                                return null;
                        }
                    }
                    if ((15365634 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // infraStructurePoolEnabled also has no DefaultValue, unlike
                                // isAutoDiscoveryEnabled, so the base ignores a false value only
                                // if the caller checks the Specified flag.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15365634L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((1201366 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // oktaAppList, like appStatus and blobPath, is written as an
                                // unqualified child element.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1201366L);
                            default:
                                return null;
                        }
                    }
                    if ((4780386 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4780386L);
                            default:
                                return null;
                        }
                    }
                    if ((8253856 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // The default Synced here must match both the field's initial
                                // value and the DefaultValueAttribute on the property.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = OktaCosmosSyncStatus.Synced};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8253856L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only IDs unknown to this class reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <returns>the class level attribute instance</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances of the class-level attributes declared on OktaInstance; any
            // other attribute kind gives null, and the base class is never asked.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Uses the class ID 512690462, which must match the ID given to the Cdef in
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass(512690462L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Gives the root element name App_OktaInstance with an empty namespace, and
                    // IsNullable is false, as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute(@"App_OktaInstance") {
                            Namespace = @"", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
