/*
 * Defines the AppMsg message CloudAccountEntityDetails, which extends ProcessingInfoBase with
 * twelve values such as account state, entity and credential ids, name, error details, uuid, email
 * and a list of owner records. Each value has a private field and a companion flag that the
 * property setter turns true, so "never assigned" can be told apart from an assigned default such
 * as 0 or null. Generic code reaches the values through numeric field ids rather than reflection:
 * getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write by id. getFieldAttribute and getClassAttribute
 * rebuild, on request, the same attributes that are declared on the members and the class. Any id
 * not handled here is passed on to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// The class id 504540519 given here also appears in getClassDef and getClassAttribute, so all
    /// three must stay equal if it changes.
    /// </summary>
    [ProtoContract()]
    [XmlRootAttribute("App_CloudAccountEntityDetails", Namespace="", IsNullable=false)]
    [ProtoClass((long)504540519L)]
    [Serializable()]
    public class CloudAccountEntityDetails : ProcessingInfoBase {

        private VirtualServerMsg.CloudAccountState accountStateField;

        /// <summary>
        /// Every value field has a flag like this one. It starts false, only the matching property
        /// setter sets it true, and nothing in this class sets it back to false.
        /// </summary>
        private bool accountStateFieldSpecified = false;

        private int cloudAccountEntityIdField;

        private bool cloudAccountEntityIdFieldSpecified = false;

        private string pathInOrganizaitonTreeField;

        private bool pathInOrganizaitonTreeFieldSpecified = false;

        /// <summary>
        /// Starts out null. getFieldValue hands out an empty list instead of null for this field.
        /// </summary>
        private List<VirtualServerMsg.CloudAccountOwnerInfo> ownerInfoListField;

        private bool ownerInfoListFieldSpecified = false;

        private CloudAccountEntityStatus cloudAccountEntityStatusField;

        private bool cloudAccountEntityStatusFieldSpecified = false;

        private string nameField;

        private bool nameFieldSpecified = false;

        private string errorMessageField;

        private bool errorMessageFieldSpecified = false;

        private int credentialIdField;

        private bool credentialIdFieldSpecified = false;

        private int errorCodeField;

        private bool errorCodeFieldSpecified = false;

        private string idField;

        private bool idFieldSpecified = false;

        private string uuidField;

        private bool uuidFieldSpecified = false;

        private string emailField;

        private bool emailFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number 6594148 is also the id that every switch below uses for
        /// accountState, so a change here must be made in all of them.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember((long)6594148L)]
        public VirtualServerMsg.CloudAccountState accountState {
            get {
                return this.accountStateField;
            }
            set {
                this.accountStateField = value;
                // The flag is set even when the assigned value equals the enum's default, because
                // assigning at all is what counts as "set".
                this.accountStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether accountState has ever been assigned through its setter.
        /// </summary>
        public bool isaccountStateSet {
            get {
                return this.accountStateFieldSpecified;
            }
            // Writing to this property has no effect. The flag can become true only through
            // accountState's setter and cannot be cleared here.
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember((long)2620086L)]
        public int cloudAccountEntityId {
            get {
                return this.cloudAccountEntityIdField;
            }
            // Assigning 0 still marks the field as set, even though 0 is also its unassigned
            // default.
            set {
                this.cloudAccountEntityIdField = value;
                this.cloudAccountEntityIdFieldSpecified = true;
            }
        }

        public bool iscloudAccountEntityIdSet {
            get {
                return this.cloudAccountEntityIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember((long)9652721L)]
        public string pathInOrganizaitonTree {
            // The property name is used exactly as spelled in getNameToFieldId and getFieldDef, so
            // lookups by name must use this spelling.
            get {
                return this.pathInOrganizaitonTreeField;
            }
            set {
                // Assigning null also sets the flag, so isSet being true does not mean the string
                // is non-null.
                this.pathInOrganizaitonTreeField = value;
                this.pathInOrganizaitonTreeFieldSpecified = true;
            }
        }

        public bool ispathInOrganizaitonTreeSet {
            get {
                return this.pathInOrganizaitonTreeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only member serialized as an XML element rather than an attribute.
        /// ListAttribute records its item type, and it is also the only id for which
        /// getElementInstance builds an instance.
        /// </summary>
        [XmlElementAttribute("ownerInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo")]
        [ProtoMember((long)9270847L)]
        public List<VirtualServerMsg.CloudAccountOwnerInfo> ownerInfoList {
            get {
                return this.ownerInfoListField;
            }
            set {
                // The reference is stored as given, so a null list marks the field as set.
                // getFieldValue still reports false for a null list.
                this.ownerInfoListField = value;
                this.ownerInfoListFieldSpecified = true;
            }
        }

        public bool isownerInfoListSet {
            get {
                return this.ownerInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The type comes from AppMsg, while accountState's type comes from VirtualServerMsg.
        /// setFieldValue casts each to its own type.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember((long)12548109L)]
        public CloudAccountEntityStatus cloudAccountEntityStatus {
            get {
                return this.cloudAccountEntityStatusField;
            }
            set {
                this.cloudAccountEntityStatusField = value;
                this.cloudAccountEntityStatusFieldSpecified = true;
            }
        }

        public bool iscloudAccountEntityStatusSet {
            get {
                return this.cloudAccountEntityStatusFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember((long)3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Like every setter here, this one records that the field was assigned, whatever
                // the value.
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

        [XmlAttributeAttribute()]
        [ProtoMember((long)12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                // The error message and errorCode are independent values with separate flags.
                // Setting one does not set the other.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember((long)15415250L)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                // Assigning any int, including 0 or a negative number, marks credentialId as set.
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember((long)10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember((long)3355L)]
        public string id {
            get {
                return this.idField;
            }
            set {
                // The id is a string field, separate from the int cloudAccountEntityId.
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

        [XmlAttributeAttribute()]
        [ProtoMember((long)3601339L)]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                // Stores the string unchanged. No format check is done here.
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }

        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember((long)12733340L)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                // Stores the string unchanged. No format check is done here.
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, with the class name, its namespace and the class
        /// id that also appears in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAccountEntityDetails", "AppMsg", (long)504540519L);
        }

        /// <summary>
        /// Finds the field by taking the id's last decimal digit and then comparing the id exactly.
        /// For example, 12733340 % 10 = 0 selects case 0, where the second test matches email. The
        /// return value is the field's set flag, and fieldValue holds the current value even when
        /// the flag is false. A negative id gives a negative remainder in C#, matches no case, and
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    // Where several ids share a remainder, they are tested one after another. An
                    // id with that remainder that matches none of them breaks out of the switch to
                    // the base call.
                    if (fieldId == 15415250) {
                        // credentialId
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    if (fieldId == 12733340) {
                        // email
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 9652721) {
                        // pathInOrganizaitonTree
                        fieldValue = this.pathInOrganizaitonTree;
                        return this.pathInOrganizaitonTreeFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 10268693) {
                        // errorCode
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 3355) {
                        // id
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2620086) {
                        // cloudAccountEntityId
                        fieldValue = this.cloudAccountEntityId;
                        return this.cloudAccountEntityIdFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 9270847) {
                        // ownerInfoList
                        if ((this.ownerInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<VirtualServerMsg.CloudAccountOwnerInfo>();
                            return false;
                        }
                        fieldValue = this.ownerInfoList;
                        return this.ownerInfoListFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        // name
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 12053727) {
                        // errorMessage
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 6594148) {
                        // accountState
                        fieldValue = this.accountState;
                        return this.accountStateFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 12548109) {
                        // cloudAccountEntityStatus
                        fieldValue = this.cloudAccountEntityStatus;
                        return this.cloudAccountEntityStatusFieldSpecified;
                    }
                    if (fieldId == 3601339) {
                        // uuid
                        fieldValue = this.uuid;
                        return this.uuidFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for remainders 2 and 4, which have no fields in this class, and for any id
            // that matches no field here. The base class then handles the fields it defines.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same id dispatch as getFieldValue but assigns through the public properties, so
        /// each write also sets the matching flag. The int and enum fields unbox their argument: a
        /// null argument throws NullReferenceException, and a boxed value of another type throws
        /// InvalidCastException. The string and list fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 15415250) {
                        // credentialId
                        this.credentialId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12733340) {
                        // email
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 9652721) {
                        // pathInOrganizaitonTree
                        this.pathInOrganizaitonTree = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 10268693) {
                        // errorCode
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 3355) {
                        // id
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2620086) {
                        // cloudAccountEntityId
                        this.cloudAccountEntityId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 9270847) {
                        // ownerInfoList
                        this.ownerInfoList = ((System.Collections.Generic.List<VirtualServerMsg.CloudAccountOwnerInfo>)(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707) {
                        // name
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12053727) {
                        // errorMessage
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 6594148) {
                        // accountState
                        this.accountState = ((VirtualServerMsg.CloudAccountState)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 12548109) {
                        // cloudAccountEntityStatus
                        this.cloudAccountEntityStatus = ((AppMsg.CloudAccountEntityStatus)(fieldValue));
                        return;
                    }
                    if (fieldId == 3601339) {
                        // uuid
                        this.uuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not handled above are written by the base class, so an unknown id does not fail
            // here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every map entry is passed to the base class
        /// whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return ;
                }
            }
        }

        /// <summary>
        /// Supplies a blank item so a reader can fill in one ownerInfoList element before adding
        /// it. Every other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7: {
                    // An id ending in 7 that is not 9270847, such as the name id 3373707, falls
                    // through to null, because name and errorMessage are not lists.
                    if ((fieldId == 9270847)) {
                        return new VirtualServerMsg.CloudAccountOwnerInfo();
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// No field here has map keys, so this always returns null and does not defer to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Always null, matching getMapKeyInstance, because this class declares no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// The inverse of the ids used by the other switches. The match is exact and
        /// case-sensitive, so "Name" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accountState": {
                    return 6594148;
                }
                case "cloudAccountEntityId": {
                    return 2620086;
                }
                case "pathInOrganizaitonTree": {
                    return 9652721;
                }
                case "ownerInfoList": {
                    return 9270847;
                }
                case "cloudAccountEntityStatus": {
                    return 12548109;
                }
                case "name": {
                    return 3373707;
                }
                case "errorMessage": {
                    return 12053727;
                }
                case "credentialId": {
                    return 15415250;
                }
                case "errorCode": {
                    return 10268693;
                }
                case "id": {
                    return 3355;
                }
                case "uuid": {
                    return 3601339;
                }
                case "email": {
                    return 12733340;
                }
            }
            // Names not declared here, including those defined by ProcessingInfoBase, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef holds the name, a type code, the id and two booleans. In this class,
        /// ownerInfoList is the only field with the first boolean true, and the two enum fields are
        /// the only ones with the second true. The values must stay identical to the entries built
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 15415250) {
                        // credentialId
                        return new XmlManagedMsg.Fdef("credentialId", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(15415250)), false, false);
                    }
                    if (fieldId == 12733340) {
                        // email
                        return new XmlManagedMsg.Fdef("email", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(12733340)), false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 9652721) {
                        // pathInOrganizaitonTree
                        return new XmlManagedMsg.Fdef("pathInOrganizaitonTree", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(9652721)), false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 10268693) {
                        // errorCode
                        return new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(10268693)), false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 3355) {
                        // id
                        return new XmlManagedMsg.Fdef("id", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(3355)), false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2620086) {
                        // cloudAccountEntityId
                        return new XmlManagedMsg.Fdef("cloudAccountEntityId", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(2620086)), false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 9270847) {
                        // ownerInfoList
                        return new XmlManagedMsg.Fdef("ownerInfoList", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(9270847)), true, false);
                    }
                    if (fieldId == 3373707) {
                        // name
                        return new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(3373707)), false, false);
                    }
                    if (fieldId == 12053727) {
                        // errorMessage
                        return new XmlManagedMsg.Fdef("errorMessage", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(12053727)), false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 6594148) {
                        // accountState
                        return new XmlManagedMsg.Fdef("accountState", ((XmlManagedMsg.PrimitiveType)(17)), ((uint)(6594148)), false, true);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 12548109) {
                        // cloudAccountEntityStatus
                        return new XmlManagedMsg.Fdef("cloudAccountEntityStatus", ((XmlManagedMsg.PrimitiveType)(17)), ((uint)(12548109)), false, true);
                    }
                    if (fieldId == 3601339) {
                        // uuid
                        return new XmlManagedMsg.Fdef("uuid", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(3601339)), false, false);
                    }
                    break;
                }
            }
            // Ids this class does not define get their descriptors from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's twelve definitions to it, so
        /// inherited fields come first. The appended order differs from the declaration order:
        /// ownerInfoList is added last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("accountState", ((XmlManagedMsg.PrimitiveType)(17)), ((uint)(6594148)), false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudAccountEntityId", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(2620086)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("pathInOrganizaitonTree", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(9652721)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudAccountEntityStatus", ((XmlManagedMsg.PrimitiveType)(17)), ((uint)(12548109)), false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(3373707)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorMessage", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(12053727)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("credentialId", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(15415250)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(10268693)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("id", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(3355)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("uuid", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(3601339)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("email", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(12733340)), false, false));
            // The appended definition repeats the arguments in getFieldDef. A change to one must
            // be copied to the other.
            fieldDefs.Add(new XmlManagedMsg.Fdef("ownerInfoList", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(9270847)), true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, using the same id
        /// dispatch as getFieldValue. A known field asked for an attribute kind it does not carry
        /// returns null. It is not passed to the base class: for example, asking for XmlElement on
        /// credentialId returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 15415250)) {
                        // credentialId
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)15415250);
                        }
                        return null;
                    }
                    if ((fieldId == 12733340)) {
                        // email
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)12733340);
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 9652721)) {
                        // pathInOrganizaitonTree
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)9652721);
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 10268693)) {
                        // errorCode
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)10268693);
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 3355)) {
                        // id
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)3355);
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 2620086)) {
                        // cloudAccountEntityId
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)2620086);
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 9270847)) {
                        // ownerInfoList
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                            // ownerInfoList answers XmlElement and List but not XmlAttribute,
                            // matching its declaration. The element is unqualified, so it has no
                            // namespace prefix.
                            return new XmlElementAttribute("ownerInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                            // The item type name is given as a string, the same text as on the
                            // property's ListAttribute.
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo");
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)9270847);
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        // name
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)3373707);
                        }
                        return null;
                    }
                    if ((fieldId == 12053727)) {
                        // errorMessage
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)12053727);
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 6594148)) {
                        // accountState
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)6594148);
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 12548109)) {
                        // cloudAccountEntityStatus
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)12548109);
                        }
                        return null;
                    }
                    if ((fieldId == 3601339)) {
                        // uuid
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)3601339);
                        }
                        return null;
                    }
                    break;
                }
            }
            // Ids with no field in this class are passed to the base class, so inherited fields
            // still report their attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass((long)504540519);
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                // Like the declaration, this uses an empty namespace and IsNullable false. The
                // root name must match the class-level XmlRoot attribute.
                return new XmlRootAttribute("App_CloudAccountEntityDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
