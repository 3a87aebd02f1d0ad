/*
 * Carries the data for a create-role request: six members whose setters each record, in a matching
 * flag, that a value was supplied. Besides the typed properties, a set of overrides lets the
 * ProcessingInfoBase machinery read, write and describe the same members by numeric field id or by
 * name, so each id appears in the ProtoMember attribute, getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute and must stay the same in all
 * of them. Dispatch by id first switches on the id's last digit and then compares the whole id,
 * and any id not matched is handed to the base class. The *FieldSpecified flags declared at the
 * end of the class are the state shared by the setters, the is*Set properties and getFieldValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using XmlManagedMsg;

using System.Diagnostics.CodeAnalysis;

namespace DraveMex
{ 
    #region CreateRole
    /// <summary>
    /// The MandatoryFields paths name the name attribute and the permissionList element, the same
    /// two members marked Required below; getClassAttribute rebuilds the class-level attributes at
    /// run time, and the ProtoClass number matches the one in getClassDef.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2020447154)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateRole", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] { 
        "/CVModels_CreateRole/@name", 
        "/CVModels_CreateRole/permissionList"})]
    public class CreateRole : ProcessingInfoBase
    {

    // Backing fields hold only the value; whether a value was supplied lives in the matching
    // *FieldSpecified flag, so a null string or a false bool here does not by itself mean the
    // member was omitted.
    private string nameField;

    private CreateGlobalConfigInfo globalConfigInfoField;

    // Stays null until assigned; getFieldValue hands back an empty list in place of null.
    private List<Permissions> permissionListField;

    private string descriptionField;

    private bool visibleToAllField;

    private bool enabledField;

    // Each property setter stores the value and sets its flag to true, even when the value is
    // null, so assigning null still counts as supplied; nothing in this class resets a flag to
    // false.
    [XmlManagedMsg.Required][Text(text = "Name of the new role")]    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39979689)]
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

    // Reads the name flag; the setter body is empty, so assigning to this property is discarded
    // and the flag changes only through the name setter.
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }

    [Text(text = "Only applicable to Global CommCells. Not applicable for SaaS.")]    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 39979694)]
    [ProtoMember(12311315)]
    public CreateGlobalConfigInfo globalConfigInfo {
        get {
            return this.globalConfigInfoField;
        }
        set {
            this.globalConfigInfoField = value;
            this.globalConfigInfoFieldSpecified = true;
        }
    }

    public bool isglobalConfigInfoSet {
        get {
            return this.globalConfigInfoFieldSpecified;
        }
        set {
        }
    }

    // The List attribute names the element type, and getElementInstance returns a new Permissions
    // when asked for this member's id.
    [XmlManagedMsg.Required][Text(text = "Used to provide the list of permissions associated with the role.")]    [System.Xml.Serialization.XmlElementAttribute("permissionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CVModelsMsg.Permissions")]
    [LocaleMsg(messageId = 39979690)]
    [ProtoMember(4483853)]
    public List<Permissions> permissionList {
        get {
            return this.permissionListField;
        }
        set {
            this.permissionListField = value;
            this.permissionListFieldSpecified = true;
        }
    }

    public bool ispermissionListSet {
        get {
            return this.permissionListFieldSpecified;
        }
        set {
        }
    }

    [Text(text = "Description of the new role")]    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39979691)]
    [ProtoMember(3507196)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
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

    [Text(text = "Determines if the role is visible to everyone. if not provided, it will be set to false by default.")]    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39979693)]
    [ProtoMember(4174804)]
    public bool visibleToAll {
        get {
            return this.visibleToAllField;
        }
        set {
            this.visibleToAllField = value;
            this.visibleToAllFieldSpecified = true;
        }
    }

    public bool isvisibleToAllSet {
        get {
            return this.visibleToAllFieldSpecified;
        }
        set {
        }
    }

    // An unset enabled reads as false, with isenabledSet false, so telling an omitted value from
    // an explicit false needs the flag rather than the value.
    [Text(text = "Used to determine if the role is enabled or disabled. If not provided, role will be enabled by default.")]    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39979692)]
    [ProtoMember(1018689)]
    public bool enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
    }

    public bool isenabledSet {
        get {
            return this.enabledFieldSpecified;
        }
        set {
        }

    }

        // Returns a new Cdef on each call, pairing the class name with the "CVModelsMsg" group and
        // the same number used in the ProtoClass attribute.
        public override Cdef getClassDef() {
            return new Cdef("CreateRole", "CVModelsMsg", 2020447154);
        }

        // Puts the member's value in fieldValue and returns its supplied flag. Example: 3373707 %
        // 10 is 7, so case 7 runs, the whole id matches, and name plus nameFieldSpecified come
        // back. An id whose last digit hits a case but whose whole id does not match breaks out to
        // the base call after the switch, the same result as default; a negative id gives a
        // negative remainder and lands in default.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 4483853) {
						// The null check runs before the flag, so a list assigned null through the
						// setter still returns an empty list and false even though its flag is
						// true.
						if (this.permissionList == null) {
							fieldValue = new List<Permissions>();
							return false;
						}
						else {
							fieldValue = permissionList;
							return this.permissionListFieldSpecified;
						}
                    }
                    break;
                case 4:
                    if (fieldId == 4174804) {
						// Value members are returned even when unset (false, or a null string for
						// name and description), so only the return value shows whether they were
						// supplied.
						fieldValue = visibleToAll;
                        return this.visibleToAllFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12311315) {
						if (this.globalConfigInfo == null) {
							// Callers never receive null for this object member: an empty
							// CreateGlobalConfigInfo is returned with false.
							fieldValue = new CreateGlobalConfigInfo();
							return false;
						}
						else {
							fieldValue = globalConfigInfo;
							return this.globalConfigInfoFieldSpecified;
						}
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
						fieldValue = description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
						fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689) {
						fieldValue = enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);

            }
            // Reached when the last digit matched a case but the whole id did not, so the id may
            // belong to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Writes through the public setters so the matching flag is set. A value of the wrong type
        // throws InvalidCastException at the cast; a null for visibleToAll or enabled throws
        // NullReferenceException on unboxing; a null for the reference members is accepted and
        // marks them supplied.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 4483853) {
                        this.permissionList = (List<Permissions>)fieldValue;
                    return;
                    }
                    break;
                case 4:
                    if (fieldId == 4174804) {
                        this.visibleToAll = (bool)fieldValue;
                    return;
                    }
                    break;
                case 5:
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = (CreateGlobalConfigInfo)fieldValue;
                    return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        this.description = (string)fieldValue;
                    return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                    return;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689) {
                        this.enabled = (bool)fieldValue;
                    return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // No member here is a map, so every call, whatever the id, is passed to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        // Only the permissionList id yields a fresh Permissions element; every other id,
        // base-class ids included, gets null without the base being asked.
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 4483853) {
                        return new Permissions();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        // With no map members, this lookup and getMapValueInstance return null for every id.
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        // The string switch is exact and case-sensitive, so only the property names as spelled map
        // to their ids; anything else goes to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "globalConfigInfo":
                    return 12311315;
                case "permissionList":
                    return 4483853;
                case "description":
                    return 3507196;
                case "visibleToAll":
                    return 4174804;
                case "enabled":
                    return 1018689;
                default:
                 return base.getNameToFieldId(fieldName);
            }
        }

        // Returns the same Fdef that getAllFields lists for the id; the fourth argument is true
        // only for permissionList, the one List-typed member.
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 4483853) {
                        return new Fdef("permissionList", PrimitiveType.class_, 4483853u, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4174804) {
                        return new Fdef("visibleToAll", PrimitiveType.boolean_, 4174804u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12311315) {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.string_, 3507196u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1018689) {
                        return new Fdef("enabled", PrimitiveType.boolean_, 1018689u, false, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);

            }
            return base.getFieldDef(fieldId);

        }

        // Appends this class's six members after whatever the base returns, in an order (name,
        // description, visibleToAll, enabled, globalConfigInfo, permissionList) that differs from
        // both declaration order and the dispatch cases.
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            allFields.Add(new Fdef("description", PrimitiveType.string_, 3507196u, false, false));
            allFields.Add(new Fdef("visibleToAll", PrimitiveType.boolean_, 4174804u, false, false));
            allFields.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689u, false, false));
            allFields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false));
            allFields.Add(new Fdef("permissionList", PrimitiveType.class_, 4483853u, true, false));
			return allFields;
        }

        // Rebuilds a new attribute object on each call, mirroring what is declared on the
        // property; an attribute kind the member does not carry returns null without asking the
        // base, and RequiredAttribute comes back only for name and permissionList.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 4483853) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Used to provide the list of permissions associated with the role." };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("permissionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.Permissions");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39979690 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4483853);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4174804) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Determines if the role is visible to everyone. if not provided, it will be set to false by default." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39979693 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4174804);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Only applicable to Global CommCells. Not applicable for SaaS." };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39979694 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Description of the new role" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39979691 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Name of the new role" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39979689 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1018689) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Used to determine if the role is enabled or disabled. If not provided, role will be enabled by default." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39979692 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1018689);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Only the four attribute kinds listed come back; any other kind, MandatoryFields
        // included, yields null.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2020447154);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateRole") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        // All flags start false and become true only through the property setters, which
        // setFieldValue also uses.
        private bool nameFieldSpecified = false;

        private bool globalConfigInfoFieldSpecified = false;

        private bool permissionListFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool visibleToAllFieldSpecified = false;

        private bool enabledFieldSpecified = false;
        // Leaves every member at its default and every flag false, so a new instance reports no
        // member as set.
        public CreateRole() {
        }
    }

    #endregion
}
