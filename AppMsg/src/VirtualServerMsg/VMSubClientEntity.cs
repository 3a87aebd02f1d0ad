/*
 * Holds one node of a tree of virtual-machine subclient entries, carrying names, paths,
 * credentials and nested children, and describes its own fields so that generic code can read and
 * write them by numeric id. Each property setter stores the value and raises a matching public
 * "Specified" flag, and every accessor method reports or relies on that flag. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on fieldId % 10 and then on the exact
 * id, handing any id they do not own to ProcessingInfoBase. getNameToFieldId turns a property name
 * into the id the other methods expect, and getElementInstance supplies new children while a list
 * is being filled.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;

namespace VirtualServerMsg
{
    ///<summary>VirtualServer_VMSubClientEntity</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(449395255)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSubClientEntity", Namespace="", IsNullable=false)]
    public class VMSubClientEntity : ProcessingInfoBase
    {

        #region purged
        /// <summary>
        /// Each flag starts false and is raised to true by the setter of the matching property,
        /// including when the assigned value is null or equals the default; no shown code lowers a
        /// flag again, so clearing one means assigning false to the public field directly.
        /// </summary>
        public bool equalsOrNotEqualsFieldSpecified = false;
        public bool guestCredentialAssocIdFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool allOrAnyChildrenFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool upgradePathFieldSpecified = false;
        public bool pathFieldSpecified = false;
        public bool guestCredentialsFieldSpecified = false;
        public bool childrenFieldSpecified = false;
        public bool sshKeyFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool valueFieldSpecified = false;
        public bool guestCredentialinfoFieldSpecified = false;
        public bool vmApplicationCredentialsFieldSpecified = false;
        #endregion

        /// <summary>
        /// Backing fields start at the language defaults (false, 0 or null) and keep them until a
        /// setter runs, while the matching flag stays false.
        /// </summary>
        private bool equalsOrNotEqualsField;

        /// <summary>
        /// Stored as a signed int, although getFieldDef and getAllFields describe this field as
        /// PrimitiveType.UINT.
        /// </summary>
        private int guestCredentialAssocIdField;

        private string displayNameField;

        private bool allOrAnyChildrenField;

        private string descriptionField;

        /// <summary>
        /// Holds a VSObjType enum value, and is the only field that getFieldDef describes as
        /// PrimitiveType.ENUM.
        /// </summary>
        private VSObjType typeField;

        private string upgradePathField;

        private string pathField;

        private UserPassword guestCredentialsField;

        /// <summary>
        /// Makes the type recursive, since every entry may hold further entries; it stays null
        /// until a list is assigned, and getElementInstance creates the items during population.
        /// </summary>
        private System.Collections.Generic.List<VMSubClientEntity> childrenField;

        private SSHKeyDetails sshKeyField;

        private string nameField;

        private string valueField;

        /// <summary>
        /// Holds a CredentialEntity, unlike guestCredentials and vmApplicationCredentials, which
        /// both hold UserPassword.
        /// </summary>
        private CredentialEntity guestCredentialinfoField;

        private UserPassword vmApplicationCredentialsField;

        /// <summary>
        /// Serialized as an XML attribute, so the bool appears as an attribute on the root element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1087632)]public bool equalsOrNotEquals {
            get {
                return this.equalsOrNotEqualsField;
            }
            set {
                this.equalsOrNotEqualsField = value;
                // Raised even when false is assigned, so getFieldValue can tell an explicit false
                // from a value that was never set.
                this.equalsOrNotEqualsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property changes
        /// neither the flag nor the value.
        /// </summary>
        public bool isequalsOrNotEqualsSet {
            get {
                return this.equalsOrNotEqualsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12628161)]public int guestCredentialAssocId {
            get {
                return this.guestCredentialAssocIdField;
            }
            set {
                this.guestCredentialAssocIdField = value;
                // An explicit 0 still counts as set here, so getFieldValue returns true for it.
                this.guestCredentialAssocIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag; assignments to it are discarded by the empty setter.
        /// </summary>
        public bool isguestCredentialAssocIdSet {
            get {
                return this.guestCredentialAssocIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941)]public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                // Assigning null also raises the flag, so a null name still reports as specified.
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11457031)]public bool allOrAnyChildren {
            get {
                return this.allOrAnyChildrenField;
            }
            set {
                this.allOrAnyChildrenField = value;
                // Raising the flag here lets getFieldValue tell an explicit false from a field
                // that was never written.
                this.allOrAnyChildrenFieldSpecified = true;
            }
        }

        public bool isallOrAnyChildrenSet {
            get {
                return this.allOrAnyChildrenFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // The flag follows the assignment, not the content, so an empty or null
                // description still reports as set.
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]public VSObjType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Every assignment marks the enum as specified, including one whose value equals
                // the enum's default.
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(787553)]public string upgradePath {
            get {
                return this.upgradePathField;
            }
            set {
                this.upgradePathField = value;
                // Stored as given, with no check on its format or length.
                this.upgradePathFieldSpecified = true;
            }
        }

        public bool isupgradePathSet {
            get {
                return this.upgradePathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3433509)]public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                // Stored as given, and marked as set even when the assigned path is null.
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name, because it is a nested object
        /// rather than a scalar attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7734788)]public UserPassword guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                // Assigning null raises the flag, but getFieldValue still returns false while the
                // reference is null.
                this.guestCredentialsFieldSpecified = true;
            }
        }

        public bool isguestCredentialsSet {
            get {
                return this.guestCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each item as its own
        /// "children" element directly inside the parent, without a wrapping element; ListAttribute
        /// names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.VMSubClientEntity")]
        [ProtoMember(15359487)]public System.Collections.Generic.List<VMSubClientEntity> children {
            get {
                return this.childrenField;
            }
            set {
                // Stores the caller's list reference itself, so any later change the caller makes
                // to that list shows up in this entity.
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }

        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12733239)]public SSHKeyDetails sshKey {
            get {
                return this.sshKeyField;
            }
            set {
                // Raises the flag, but a null sshKey still reads back from getFieldValue as
                // unspecified.
                this.sshKeyField = value;
                this.sshKeyFieldSpecified = true;
            }
        }

        public bool issshKeySet {
            get {
                return this.sshKeyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]public string name {
            get {
                return this.nameField;
            }
            set {
                // Raises the flag for any assignment, including one coming from setFieldValue.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425)]public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the implicit parameter, not the property, so this
                // line stores the incoming string and does not read the current property.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8595837)]public CredentialEntity guestCredentialinfo {
            get {
                return this.guestCredentialinfoField;
            }
            set {
                // Raises the flag whatever is assigned; getFieldValue separately treats a null
                // reference as unset.
                this.guestCredentialinfoField = value;
                this.guestCredentialinfoFieldSpecified = true;
            }
        }

        public bool isguestCredentialinfoSet {
            get {
                return this.guestCredentialinfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6036259)]public UserPassword vmApplicationCredentials {
            get {
                return this.vmApplicationCredentialsField;
            }
            set {
                // Stores the UserPassword reference as given; getFieldValue reports it as unset
                // while it is null.
                this.vmApplicationCredentialsField = value;
                this.vmApplicationCredentialsFieldSpecified = true;
            }
        }

        public bool isvmApplicationCredentialsSet {
            get {
                return this.vmApplicationCredentialsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The name, namespace and id 449395255 match the ProtoClass and XmlRoot attributes on the
        /// class and the values returned by getClassAttribute; changing one without the others
        /// leaves them out of step.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMSubClientEntity", "VirtualServerMsg", 449395255);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as
        /// specified. Ids are grouped by their last decimal digit: for example, 12628161 % 10 = 1
        /// routes to case 1 and then matches its exact comparison. No owned id ends in 4, so there
        /// is no case 4. An id that finds no match, including one placed in the wrong bucket, falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A new field must be checked under the case equal to its id's last digit, as 787553
            // is under case 3, or this method will hand it to the base class instead.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3575610)
                    {
                        // The enum is boxed into the object reference, so callers must unbox it as
                        // VSObjType.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 12628161)
                    {
                        fieldValue = guestCredentialAssocId;
                        return guestCredentialAssocIdFieldSpecified;
                    }
                    if (fieldId == 2872941)
                    {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    if (fieldId == 11457031)
                    {
                        fieldValue = allOrAnyChildren;
                        return allOrAnyChildrenFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1087632)
                    {
                        fieldValue = equalsOrNotEquals;
                        return equalsOrNotEqualsFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 787553)
                    {
                        fieldValue = upgradePath;
                        return upgradePathFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 11309425)
                    {
                        // Outside a setter, value names the property, so this line reads the
                        // stored string.
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 15359487)
                    {
                        // A null list yields a fresh empty list and false even when the flag is
                        // true, for example after children = null. That new list is not stored in
                        // the field, so filling it does not change this entity.
                        if (children == null)
                        {
                            fieldValue = new List<VMSubClientEntity>();
                            return false;
                        }
                        fieldValue = children;
                        return childrenFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 8595837)
                    {
                        // Like children, a null reference returns a new empty CredentialEntity and
                        // false, and the new instance is not kept on the entity.
                        if (guestCredentialinfo == null)
                        {
                            fieldValue = new CredentialEntity();
                            return false;
                        }
                        fieldValue = guestCredentialinfo;
                        return guestCredentialinfoFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 7734788)
                    {
                        // A null reference returns a new UserPassword and false, without storing
                        // it, so callers always receive a non-null object.
                        if (guestCredentials == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = guestCredentials;
                        return guestCredentialsFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 3433509)
                    {
                        fieldValue = path;
                        return pathFieldSpecified;
                    }
                    if (fieldId == 12733239)
                    {
                        // A null sshKey returns a new SSHKeyDetails and false; the created object
                        // is discarded after the call unless the caller keeps it.
                        if (sshKey == null)
                        {
                            fieldValue = new SSHKeyDetails();
                            return false;
                        }
                        fieldValue = sshKey;
                        return sshKeyFieldSpecified;
                    }
                    if (fieldId == 6036259)
                    {
                        // Same null handling as guestCredentials: a new UserPassword is returned
                        // with false and is not assigned back to the entity.
                        if (vmApplicationCredentials == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = vmApplicationCredentials;
                        return vmApplicationCredentialsFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for every id not owned by this class, so base-class fields share the same id
            // space.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every successful call also raises the matching
        /// Specified flag. The casts are unchecked in the sense that a mismatched runtime type
        /// throws InvalidCastException, and unboxing null into the int, bool or enum fields throws
        /// NullReferenceException. Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3575610)
                    {
                        // Unboxing requires fieldValue to hold a boxed VSObjType (or a boxed value
                        // of its underlying type); any other boxed value type throws.
                        type = (VSObjType)fieldValue;
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 12628161)
                    {
                        // Unboxing to int needs an exact boxed int; a boxed long or uint with the
                        // same number throws InvalidCastException.
                        guestCredentialAssocId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2872941)
                    {
                        displayName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11457031)
                    {
                        allOrAnyChildren = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1087632)
                    {
                        equalsOrNotEquals = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 787553)
                    {
                        upgradePath = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 11309425)
                    {
                        // Here value is the property, so the assignment goes through its setter
                        // and raises valueFieldSpecified.
                        value = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        description = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 15359487)
                    {
                        // The cast does not copy, so the entity keeps the exact list object the
                        // caller passed in.
                        children = (List<VMSubClientEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8595837)
                    {
                        guestCredentialinfo = (CredentialEntity)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 7734788)
                    {
                        guestCredentials = (UserPassword)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 3433509)
                    {
                        path = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12733239)
                    {
                        sshKey = (SSHKeyDetails)fieldValue;
                        return;
                    }
                    if (fieldId == 6036259)
                    {
                        vmApplicationCredentials = (UserPassword)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids that are not matched above, including base-class ids, are handled by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every id, whatever its last digit, goes to the
        /// base implementation through the lone default case.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch( fieldId%10 )
            {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a fresh empty VMSubClientEntity when children (15359487) needs a new item.
        /// Every other id returns null, including other ids ending in 7 such as 3373707, and the
        /// base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                {
                    if (fieldId == 15359487)
                    {
                        return new VMSubClientEntity();
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Always returns null, because the class declares no map fields and this override does not
        /// call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance: there are no map fields
        /// and no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Name" or "displayname" falls to the base class
        /// rather than matching. Each id here must equal the one used in the ProtoMember attribute
        /// and in the other lookup methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch(fieldName)
            {
                case "equalsOrNotEquals":
                {
                    fieldId = 1087632;
                    break;
                }
                case "guestCredentialAssocId":
                {
                    fieldId = 12628161;
                    break;
                }
                case "displayName":
                {
                    fieldId = 2872941;
                    break;
                }
                case "allOrAnyChildren":
                {
                    fieldId = 11457031;
                    break;
                }
                case "description":
                {
                    fieldId = 3507196;
                    break;
                }
                case "type":
                {
                    fieldId = 3575610;
                    break;
                }
                case "upgradePath":
                {
                    fieldId = 787553;
                    break;
                }
                case "path":
                {
                    fieldId = 3433509;
                    break;
                }
                case "guestCredentials":
                {
                    fieldId = 7734788;
                    break;
                }
                case "children":
                {
                    fieldId = 15359487;
                    break;
                }
                case "sshKey":
                {
                    fieldId = 12733239;
                    break;
                }
                case "name":
                {
                    fieldId = 3373707;
                    break;
                }
                case "value":
                {
                    fieldId = 11309425;
                    break;
                }
                case "guestCredentialinfo":
                {
                    fieldId = 8595837;
                    break;
                }
                case "vmApplicationCredentials":
                {
                    fieldId = 6036259;
                    break;
                }
                default:
                {
                    // The base class decides the result for names it does not own; no value for
                    // that case is visible here.
                    fieldId = base.getNameToFieldId(fieldName);
                    break;
                }
            }
            return fieldId;
        }

        /// <summary>
        /// Returns field metadata: the name, the primitive kind, the id as an unsigned value and
        /// two flags. The fourth argument is true only for children, the only List field, and the
        /// fifth only for type, the only enum. Unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3575610)
                    {
                        return new Fdef("type", PrimitiveType.ENUM, 3575610u, false, true);
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 12628161)
                    {
                        // Described as UINT although the property is a signed int, so a negative
                        // id stored on the entity does not fit the declared kind.
                        return new Fdef("guestCredentialAssocId", PrimitiveType.UINT, 12628161u, false, false);
                    }
                    if (fieldId == 2872941)
                    {
                        return new Fdef("displayName", PrimitiveType.STRING, 2872941u, false, false);
                    }
                    if (fieldId == 11457031)
                    {
                        return new Fdef("allOrAnyChildren", PrimitiveType.BOOL, 11457031u, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1087632)
                    {
                        return new Fdef("equalsOrNotEquals", PrimitiveType.BOOL, 1087632u, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 787553)
                    {
                        return new Fdef("upgradePath", PrimitiveType.STRING, 787553u, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 11309425)
                    {
                        return new Fdef("value", PrimitiveType.STRING, 11309425u, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.STRING, 3507196u, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 15359487)
                    {
                        // MESSAGE together with the fourth argument true marks this as the
                        // repeated nested-entry field, consistent with getElementInstance
                        // returning a new VMSubClientEntity for this id.
                        return new Fdef("children", PrimitiveType.MESSAGE, 15359487u, true, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.STRING, 3373707u, false, false);
                    }
                    if (fieldId == 8595837)
                    {
                        return new Fdef("guestCredentialinfo", PrimitiveType.MESSAGE, 8595837u, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 7734788)
                    {
                        return new Fdef("guestCredentials", PrimitiveType.MESSAGE, 7734788u, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 3433509)
                    {
                        return new Fdef("path", PrimitiveType.STRING, 3433509u, false, false);
                    }
                    if (fieldId == 12733239)
                    {
                        return new Fdef("sshKey", PrimitiveType.MESSAGE, 12733239u, false, false);
                    }
                    if (fieldId == 6036259)
                    {
                        return new Fdef("vmApplicationCredentials", PrimitiveType.MESSAGE, 6036259u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends one Fdef for each of the fifteen own fields. Each
        /// entry repeats the values getFieldDef returns for that id, so a change to one must be
        /// made in both places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base fields come first in the sequence, followed by this class's fields in the
            // order written below.
            List<Fdef> sequenceOfFields = base.getAllFields();
            sequenceOfFields.Add(new Fdef("equalsOrNotEquals", PrimitiveType.BOOL, 1087632u, false, false));
            sequenceOfFields.Add(new Fdef("guestCredentialAssocId", PrimitiveType.UINT, 12628161u, false, false));
            sequenceOfFields.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941u, false, false));
            sequenceOfFields.Add(new Fdef("allOrAnyChildren", PrimitiveType.BOOL, 11457031u, false, false));
            sequenceOfFields.Add(new Fdef("description", PrimitiveType.STRING, 3507196u, false, false));
            sequenceOfFields.Add(new Fdef("type", PrimitiveType.ENUM, 3575610u, false, true));
            sequenceOfFields.Add(new Fdef("upgradePath", PrimitiveType.STRING, 787553u, false, false));
            sequenceOfFields.Add(new Fdef("path", PrimitiveType.STRING, 3433509u, false, false));
            sequenceOfFields.Add(new Fdef("name", PrimitiveType.STRING, 3373707u, false, false));
            sequenceOfFields.Add(new Fdef("value", PrimitiveType.STRING, 11309425u, false, false));
            sequenceOfFields.Add(new Fdef("guestCredentials", PrimitiveType.MESSAGE, 7734788u, false, false));
            sequenceOfFields.Add(new Fdef("children", PrimitiveType.MESSAGE, 15359487u, true, false));
            sequenceOfFields.Add(new Fdef("sshKey", PrimitiveType.MESSAGE, 12733239u, false, false));
            sequenceOfFields.Add(new Fdef("guestCredentialinfo", PrimitiveType.MESSAGE, 8595837u, false, false));
            sequenceOfFields.Add(new Fdef("vmApplicationCredentials", PrimitiveType.MESSAGE, 6036259u, false, false));
            return sequenceOfFields;
        }

        /// <summary>
        /// Rebuilds the attribute instances declared on each property: XmlAttribute for the
        /// scalars, XmlElement for the nested objects and the list, plus ProtoMember. For an owned
        /// id, asking for an attribute kind the property does not carry returns null directly
        /// instead of reaching the base class. Only ids this class does not own are passed to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    // The if statement has no braces, so its body is the whole switch that
                    // follows, and every path in that switch returns; break is reached only when
                    // the id differs.
                    if (fieldId == 3575610)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            default:
                                return null;
                        }
                    break;
                }
                case 1:
                {
                    if (fieldId == 12628161)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12628161);
                            default:
                                return null;
                        }
                    if (fieldId == 2872941)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941);
                            default:
                                return null;
                        }
                    if (fieldId == 11457031)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11457031);
                            default:
                                return null;
                        }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1087632)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1087632);
                            default:
                                return null;
                        }
                    break;
                }
                case 3:
                {
                    if (fieldId == 787553)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(787553);
                            default:
                                return null;
                        }
                    break;
                }
                case 5:
                {
                    if (fieldId == 11309425)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309425);
                            default:
                                return null;
                        }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3507196)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            default:
                                return null;
                        }
                    break;
                }
                case 7:
                {
                    if (fieldId == 15359487)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name "children" and the Unqualified form repeat the
                                // property's own attribute, so reflection-free callers see the
                                // same XML shape as XmlSerializer.
                                return new XmlElementAttribute("children"){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // The type name given here must stay in step with the
                                // ListAttribute on the children property.
                                return new ListAttribute("VirtualServerMsg.VMSubClientEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15359487);
                            default:
                                return null;
                        }
                    if (fieldId == 3373707)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    if (fieldId == 8595837)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // No element name is given here, matching the property attribute,
                                // so XmlSerializer uses the property name guestCredentialinfo.
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8595837);
                            default:
                                return null;
                        }
                    break;
                }
                case 8:
                {
                    if (fieldId == 7734788)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7734788);
                            default:
                                return null;
                        }
                    break;
                }
                case 9:
                {
                    if (fieldId == 3433509)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3433509);
                            default:
                                return null;
                        }
                    if (fieldId == 12733239)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12733239);
                            default:
                                return null;
                        }
                    if (fieldId == 6036259)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6036259);
                            default:
                                return null;
                        }
                    break;
                }
            }
            // Reached only for ids this class does not own, or for an owned id placed under the
            // wrong last-digit case.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind yields null,
        /// and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    // The id must match the ProtoClass attribute on the class and the value in
                    // getClassDef.
                    return new ProtoClass(449395255);
                }
                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    // The XML root name differs from the class name, so serialized documents start
                    // with VirtualServer_VMSubClientEntity, and IsNullable false matches the class
                    // attribute.
                    return new XmlRootAttribute("VirtualServer_VMSubClientEntity") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
