/*
 * Carries a request for an Azure AD app operation as twelve typed values, each paired with a flag
 * that records whether it was ever assigned. Through its attributes, XmlSerializer writes the
 * class as the root element App_AzureAdAppCreationReq, with the two nested messages as child
 * elements and the other ten values as XML attributes. Alongside that, overrides of the
 * ProcessingInfoBase hooks give access by number: getNameToFieldId turns a property name into a
 * field id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id. They first bucket the id by its last decimal digit and then compare the exact id. In most
 * hooks, ids not matched here fall through to the base class.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// The number given to ProtoClass here is repeated in getClassDef and getClassAttribute, so a
    /// change to one has to be made in all three or lookups by class id and the rebuilt attribute
    /// will disagree.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513460208L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppCreationReq", Namespace="", IsNullable=false)]
    public class AzureAdAppCreationReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing storage for the twelve values. Within this class each one is read and written
        /// only through its property, so the matching Specified flag further down stays in step
        /// with every assignment.
        /// </summary>
        private CommonMsg.UserPassword adminCredentialField;
        
        /// <summary>
        /// Value-type fields such as this one start at 0 or false, which cannot be told apart from
        /// a deliberately assigned 0 or false without the matching Specified flag.
        /// </summary>
        private int instanceIdField;
        
        private Office365AzureAdApp multiTenantAppDetailsField;
        
        private CommcellEnvironmentType environmentTypeField;
        
        private AzureAdOperationType opTypeField;
        
        private MSCloudRegion cloudRegionField;
        
        private int subClientIdField;
        
        private bool isOneDriveV2Field;
        
        private int backupsetIdField;
        
        private bool isBasicAuthDisabledField;
        
        private bool saveToClientField;
        
        private string redirectUriForAppField;
        
        /// <summary>
        /// Each flag starts false and becomes true in the matching property setter, even when the
        /// assigned value is null, 0 or false. Nothing in this class ever sets one back to false.
        /// </summary>
        private bool adminCredentialFieldSpecified = false;
        
        private bool instanceIdFieldSpecified = false;
        
        private bool multiTenantAppDetailsFieldSpecified = false;
        
        private bool environmentTypeFieldSpecified = false;
        
        private bool opTypeFieldSpecified = false;
        
        private bool cloudRegionFieldSpecified = false;
        
        private bool subClientIdFieldSpecified = false;
        
        private bool isOneDriveV2FieldSpecified = false;
        
        private bool backupsetIdFieldSpecified = false;
        
        private bool isBasicAuthDisabledFieldSpecified = false;
        
        private bool saveToClientFieldSpecified = false;
        
        private bool redirectUriForAppFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13054214L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword adminCredential {
            get {
                return this.adminCredentialField;
            }
            // Assigning null still marks the credential as specified. getFieldValue nevertheless
            // reports a null credential as unset and hands back an empty UserPassword in its
            // place.
            set {
                this.adminCredentialField = value;
                this.adminCredentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether adminCredential was ever assigned. The setter discards its argument, so
        /// the flag can only be raised by assigning adminCredential and cannot be cleared through
        /// this property.
        /// </summary>
        public bool isadminCredentialSet {
            get {
                return this.adminCredentialFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12831888L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            // An assignment of 0 still counts as specified, so isinstanceIdSet, not the value
            // itself, shows whether an instance id was supplied.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property have no effect; the flag follows assignments to instanceId
        /// alone.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4233348L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Office365AzureAdApp multiTenantAppDetails {
            get {
                return this.multiTenantAppDetailsField;
            }
            // As with adminCredential, a null assigned here still raises the flag, but
            // getFieldValue returns a new empty Office365AzureAdApp and false for it.
            set {
                this.multiTenantAppDetailsField = value;
                this.multiTenantAppDetailsFieldSpecified = true;
            }
        }
        
        public bool ismultiTenantAppDetailsSet {
            get {
                return this.multiTenantAppDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2880493L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommcellEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            // An unassigned enum field holds the value 0 of CommcellEnvironmentType, and only
            // isenvironmentTypeSet separates that from a value that was actually chosen.
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12335291L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AzureAdOperationType opType {
            get {
                return this.opTypeField;
            }
            // Raises the opType flag on every assignment, including one that sets the enum's zero
            // value.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(10401161L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            // Once assigned, cloudRegion stays marked as specified for the life of the object,
            // whatever value is written later.
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8329382L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            // Same pattern as instanceId: a subclient id of 0 counts as supplied once it has been
            // assigned.
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3174698L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isOneDriveV2 {
            get {
                return this.isOneDriveV2Field;
            }
            // A bool assigned false is still recorded as specified, which is the only way to tell
            // an explicit false from the default.
            set {
                this.isOneDriveV2Field = value;
                this.isOneDriveV2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from prefixing the property name isOneDriveV2. As with the other
        /// flag properties, writes to it are discarded.
        /// </summary>
        public bool isisOneDriveV2Set {
            get {
                return this.isOneDriveV2FieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13699227L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            // Assigning backupsetId, directly or through setFieldValue, raises its flag.
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(6591368L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isBasicAuthDisabled {
            get {
                return this.isBasicAuthDisabledField;
            }
            // An explicit false here is distinguishable from "not given" only through
            // isisBasicAuthDisabledSet.
            set {
                this.isBasicAuthDisabledField = value;
                this.isBasicAuthDisabledFieldSpecified = true;
            }
        }
        
        public bool isisBasicAuthDisabledSet {
            get {
                return this.isBasicAuthDisabledFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8208067L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool saveToClient {
            get {
                return this.saveToClientField;
            }
            // The flag is raised on any assignment, so copying a default false into this property
            // still marks it as specified.
            set {
                this.saveToClientField = value;
                this.saveToClientFieldSpecified = true;
            }
        }
        
        public bool issaveToClientSet {
            get {
                return this.saveToClientFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3638440L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string redirectUriForApp {
            get {
                return this.redirectUriForAppField;
            }
            // A null or empty string assigned here is still flagged as specified; getFieldValue
            // returns it as is, with no substitution of the kind used for the message fields.
            set {
                this.redirectUriForAppField = value;
                this.redirectUriForAppFieldSpecified = true;
            }
        }
        
        public bool isredirectUriForAppSet {
            get {
                return this.redirectUriForAppFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Describes the class by its name, its namespace and the same id as the ProtoClass
        /// attribute, building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAdAppCreationReq", "AppMsg", 513460208);
        }
        
        /// <summary>
        /// Looks up one field by id. The last decimal digit picks a bucket, the exact id is
        /// compared within it, and on a match the value goes into fieldValue and the method returns
        /// that field's Specified flag. An id that matches no field here, including any id ending
        /// in 5, 6 or 9, is passed to the base class, which handles the inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: 10401161 % 10 is 1, so the id lands in case 1, fails the 12335291
            // test and matches cloudRegion. For a negative id the remainder is negative, no case
            // matches, and the call goes straight to the base class.
            int key = ((int)(fieldId % 10));
            switch (key) {
                case 0:
                    if ((fieldId == 3638440)) {
                        fieldValue = this.redirectUriForApp;
                        return this.redirectUriForAppFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10401161)) {
                            fieldValue = this.cloudRegion;
                            return this.cloudRegionFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8329382)) {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2880493)) {
                        fieldValue = this.environmentType;
                        return this.environmentTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13054214)) {
                        // A null credential is never handed out. The caller gets a fresh empty
                        // UserPassword and false, even if adminCredential was explicitly set to
                        // null and its flag is true.
                        if ((this.adminCredential == null)) {
                            fieldValue = new global::CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.adminCredential;
                        return this.adminCredentialFieldSpecified;
                    }
                    break;
                // Two ids share the final digit 7 (13699227 and 8208067), so the exact comparison,
                // not the bucket, decides which field is returned.
                case 7:
                    if ((fieldId == 13699227)) {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 8208067)) {
                            fieldValue = this.saveToClient;
                            return this.saveToClientFieldSpecified;
                        }
                    }
                    break;
                // Four ids end in 8. Because each id is distinct, the order of these nested tests
                // does not change the result.
                case 8:
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 4233348)) {
                            // Same null handling as for adminCredential: an empty
                            // Office365AzureAdApp is returned with false, so callers never receive
                            // null for this field.
                            if ((this.multiTenantAppDetails == null)) {
                                fieldValue = new global::AppMsg.Office365AzureAdApp();
                                return false;
                            }
                            fieldValue = this.multiTenantAppDetails;
                            return this.multiTenantAppDetailsFieldSpecified;
                        }
                        else {
                            if ((fieldId == 3174698)) {
                                fieldValue = this.isOneDriveV2;
                                return this.isOneDriveV2FieldSpecified;
                            }
                            else {
                                if ((fieldId == 6591368)) {
                                    fieldValue = this.isBasicAuthDisabled;
                                    return this.isBasicAuthDisabledFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
            }
            // Also reached through break when a bucket matched but no id in it did. In that case
            // fieldValue is left untouched for the base class to fill.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the Specified flag is raised as a side
        /// effect. It uses the same digit-then-id dispatch as getFieldValue, and ids it does not
        /// recognise go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int key = ((int)(fieldId % 10));
            switch (key) {
                case 0:
                    if ((fieldId == 3638440)) {
                        // The cast is a plain conversion. A value of another reference type throws
                        // InvalidCastException, while null is accepted here and for the two
                        // message fields and still marks them as specified.
                        this.redirectUriForApp = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((global::AppMsg.AzureAdOperationType)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 10401161)) {
                            this.cloudRegion = ((global::AppMsg.MSCloudRegion)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8329382)) {
                        // Unboxing null to int throws NullReferenceException, and unboxing a boxed
                        // value of another type throws InvalidCastException. Callers therefore
                        // have to pass a boxed int here and in the other int cases, and a boxed
                        // bool for the bool fields.
                        this.subClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2880493)) {
                        this.environmentType = ((global::AppMsg.CommcellEnvironmentType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13054214)) {
                        this.adminCredential = ((global::CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        this.backupsetId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 8208067)) {
                            this.saveToClient = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 4233348)) {
                            this.multiTenantAppDetails = ((global::AppMsg.Office365AzureAdApp)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 3174698)) {
                                this.isOneDriveV2 = ((bool)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 6591368)) {
                                    this.isBasicAuthDisabled = ((bool)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                    break;
            }
            // Falling out of the switch after break means an id whose last digit matched but whose
            // exact value did not is still offered to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int key = ((int)(fieldId % 10));
            switch (key) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no cases, any id yields null. Unlike the value hooks, this method does not consult
        /// the base class, so inherited fields also get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int key = ((int)(fieldId % 10));
            switch (key) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id and makes no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int key = ((int)(fieldId % 10));
            switch (key) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, consistent with the two hooks above, since this class
        /// declares no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int key = ((int)(fieldId % 10));
            switch (key) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to the id used by the other hooks; each id
        /// matches the ProtoMember number on its property. For example, "saveToClient" gives
        /// 8208067, which getFieldValue then finds in bucket 7. Unknown names, including ones with
        /// different casing, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "adminCredential":
                    return 13054214;
                case "instanceId":
                    return 12831888;
                case "multiTenantAppDetails":
                    return 4233348;
                case "environmentType":
                    return 2880493;
                case "opType":
                    return 12335291;
                case "cloudRegion":
                    return 10401161;
                case "subClientId":
                    return 8329382;
                case "isOneDriveV2":
                    return 3174698;
                case "backupsetId":
                    return 13699227;
                case "isBasicAuthDisabled":
                    return 6591368;
                case "saveToClient":
                    return 8208067;
                case "redirectUriForApp":
                    return 3638440;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef with the field's name, its primitive kind and its id. The final
        /// argument is true only for the three enum fields: opType, cloudRegion and
        /// environmentType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int key = ((int)(fieldId % 10));
            switch (key) {
                case 0:
                    if ((fieldId == 3638440)) {
                        return new XmlManagedMsg.Fdef("redirectUriForApp", XmlManagedMsg.PrimitiveType.CdefString, 3638440, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.CdefIEnum, 12335291, false, true);
                    }
                    else {
                        if ((fieldId == 10401161)) {
                            return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.CdefIEnum, 10401161, false, true);
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8329382)) {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.CdefInt, 8329382, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2880493)) {
                        return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.CdefIEnum, 2880493, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 13054214)) {
                        // Both nested messages are described as CdefMessage, while the other ten
                        // fields use scalar kinds.
                        return new XmlManagedMsg.Fdef("adminCredential", XmlManagedMsg.PrimitiveType.CdefMessage, 13054214, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.CdefInt, 13699227, false, false);
                    }
                    else {
                        if ((fieldId == 8208067)) {
                            return new XmlManagedMsg.Fdef("saveToClient", XmlManagedMsg.PrimitiveType.CdefBool, 8208067, false, false);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.CdefInt, 12831888, false, false);
                    }
                    else {
                        if ((fieldId == 4233348)) {
                            return new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.CdefMessage, 4233348, false, false);
                        }
                        else {
                            if ((fieldId == 3174698)) {
                                return new XmlManagedMsg.Fdef("isOneDriveV2", XmlManagedMsg.PrimitiveType.CdefBool, 3174698, false, false);
                            }
                            else {
                                if ((fieldId == 6591368)) {
                                    return new XmlManagedMsg.Fdef("isBasicAuthDisabled", XmlManagedMsg.PrimitiveType.CdefBool, 6591368, false, false);
                                }
                            }
                        }
                    }
                    break;
            }
            // Ids not matched above, including every id ending in 5, 6 or 9, are described by the
            // base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's twelve entries: the
        /// XML-attribute fields first and the two element fields last, which differs from the
        /// declaration order. Each entry's arguments should stay identical to the Fdef that
        /// getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.CdefInt, 12831888, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.CdefIEnum, 2880493, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.CdefIEnum, 12335291, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.CdefIEnum, 10401161, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.CdefInt, 8329382, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isOneDriveV2", XmlManagedMsg.PrimitiveType.CdefBool, 3174698, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.CdefInt, 13699227, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isBasicAuthDisabled", XmlManagedMsg.PrimitiveType.CdefBool, 6591368, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("saveToClient", XmlManagedMsg.PrimitiveType.CdefBool, 8208067, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("redirectUriForApp", XmlManagedMsg.PrimitiveType.CdefString, 3638440, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("adminCredential", XmlManagedMsg.PrimitiveType.CdefMessage, 13054214, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.CdefMessage, 4233348, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on a property. It returns
        /// XmlAttributeAttribute for the ten attribute fields, an unqualified XmlElementAttribute
        /// for adminCredential and multiTenantAppDetails, and a ProtoMember carrying the field's
        /// own id for all twelve.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int key = ((int)(fieldId % 10));
            switch (key) {
                case 0:
                    if ((fieldId == 3638440)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3638440);
                            default:
                                // Once the id has matched, an attribute kind the field does not
                                // carry yields null here without asking the base class. Asking an
                                // attribute field for XmlElementAttribute, for instance, returns
                                // null.
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 10401161)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10401161);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8329382)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8329382);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2880493)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2880493);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13054214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // Form is set to Unqualified to mirror the declaration on the
                                // property, so the child element is written without namespace
                                // qualification.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13054214);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13699227);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 8208067)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8208067);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 4233348)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    // Built the same way as for adminCredential, matching the
                                    // XmlElement declaration on multiTenantAppDetails.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4233348);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 3174698)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3174698);
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if ((fieldId == 6591368)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(6591368);
                                        default:
                                            return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
            // Only ids that matched no field in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four attributes declared on the class. The root name and
        /// settings built here need to match the XmlRoot declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513460208);
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppCreationReq") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gives null, and the base class is not consulted for
            // class-level attributes.
            return null;
        }
    }
}
