/*
 * Describes a role: its name, description, id, visibility, enabled status, global configuration,
 * and two lists, one of security associations and one of PermissionCategoryType entries. Every
 * property setter records in a private flag that the value was assigned. A generic message layer
 * in ProcessingInfoBase reads and writes fields by numeric id, builds list items through
 * getElementInstance, and inspects fields through descriptors and recreated attributes. Each
 * id-based method narrows on fieldId % 10 before comparing exact ids. Ids it does not own go to
 * the base class, except in the attribute and instance factories.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using XmlManagedMsg;
namespace DraveMex
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2015818902)]
    [XmlRoot("CVModels_Role", Namespace = "", IsNullable = false)]
    public class Role : ProcessingInfoBase
    {
        /// <summary>
        /// security and permissions are lists. When items are built by id, getElementInstance
        /// supplies a new element of the matching type for each.
        /// </summary>
        private List<SecurityAssoc> securityField;
        private List<PermissionCategoryType> permissionsField;
        private string nameField;
        private GlobalConfigInfo globalConfigInfoField;
        private string descriptionField;
        /// <summary>
        /// id, visibleToAll and status are value types, so before assignment they read as 0, false
        /// and the zero value of RoleStatus. Only their Specified flags tell those defaults apart
        /// from assigned values.
        /// </summary>
        private int idField;
        private bool visibleToAllField;
        private RoleStatus statusField;
        /// <summary>
        /// Each flag is set by its property setter and never cleared in this class. Assigning a
        /// null list or a null string still marks the field as set.
        /// </summary>
        private bool securityFieldSpecified = false;
        private bool permissionsFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool globalConfigInfoFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool visibleToAllFieldSpecified = false;
        private bool statusFieldSpecified = false;
        /// <summary>
        /// The List attribute names the element type by its message-module name. The XmlElement
        /// gives the element name explicitly, and getFieldAttribute repeats both.
        /// </summary>
        [Text(text = "Used to return the security association for the role")]
        [LocaleMsg(messageId = 39979686)]
        [ProtoMember(9598784)]
        [XmlElement("security", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.SecurityAssoc")]
        public List<SecurityAssoc> security
        {
            get { return this.securityField; }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so this reports only what the security setter
        /// recorded. The other is...Set properties behave the same way.
        /// </summary>
        public bool issecuritySet
        {
            get { return this.securityFieldSpecified; }
            set { }
        }
        [Text(text = "List of permissions associated with the role.")]
        [LocaleMsg(messageId = 39979683)]
        [ProtoMember(9630852)]
        [XmlElement("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.PermissionCategoryType")]
        public List<PermissionCategoryType> permissions
        {
            get { return this.permissionsField; }
            set
            {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        public bool ispermissionsSet
        {
            get { return this.permissionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// name, description, id, visibleToAll and status are serialized as XML attributes.
        /// security, permissions and globalConfigInfo are child elements.
        /// </summary>
        [Text(text = "name of the role.")]
        [LocaleMsg(messageId = 39979681)]
        [ProtoMember(3373707)]
        [XmlAttribute()]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A class-typed child element. getFieldValue substitutes an empty GlobalConfigInfo when it
        /// is null.
        /// </summary>
        [Text(text = "Only applicable on Global CommCells")]
        [LocaleMsg(messageId = 39979687)]
        [ProtoMember(12311315)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField; }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }
        [Text(text = "description of the role.")]
        [LocaleMsg(messageId = 39979682)]
        [ProtoMember(3507196)]
        [XmlAttribute()]
        public string description
        {
            get { return this.descriptionField; }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }
        [Text(text = "id of the role.")]
        [LocaleMsg(messageId = 39979680)]
        [ProtoMember(3355)]
        [XmlAttribute()]
        public int id
        {
            get { return this.idField; }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }
        [Text(text = "Returns if the role is visible to all.")]
        [LocaleMsg(messageId = 39979684)]
        [ProtoMember(4174804)]
        [XmlAttribute()]
        public bool visibleToAll
        {
            get { return this.visibleToAllField; }
            set
            {
                this.visibleToAllField = value;
                this.visibleToAllFieldSpecified = true;
            }
        }
        public bool isvisibleToAllSet
        {
            get { return this.visibleToAllFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The only enum field. Its descriptor is the only one here whose second flag is true.
        /// </summary>
        [Text(text = "Specifies whether the role has been enabled or disabled.")]
        [LocaleMsg(messageId = 39979685)]
        [ProtoMember(13488114)]
        [XmlAttribute()]
        public RoleStatus status
        {
            get { return this.statusField; }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Reports the class name, the message module name and the same number as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Role", "CVModelsMsg", 2015818902);
        }
        /// <summary>
        /// Returns the value for a field id and whether it was assigned. The ids fall into buckets
        /// by fieldId % 10: 9630852 goes to 2; 9598784, 4174804 and 13488114 go to 4; 12311315 and
        /// 3355 go to 5; 3507196 goes to 6; 3373707 goes to 7. Where a bucket holds several ids,
        /// the else-if chain picks the exact one. For example, 4174804 % 10 is 4, so it fails the
        /// security test, matches visibleToAll, and returns the boxed bool with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        // A null list comes back as a new empty list with false, so the caller can
                        // iterate without a null check. An explicitly assigned null also reports
                        // false here.
                        if (this.permissions == null)
                        {
                            fieldValue = new List<PermissionCategoryType>();
                            return false;
                        }
                        fieldValue = this.permissions;
                        return this.permissionsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        // The same null handling for security: an empty SecurityAssoc list and
                        // false.
                        if (this.security == null)
                        {
                            fieldValue = new List<SecurityAssoc>();
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    else if (fieldId == 4174804)
                    {
                        // Value-type fields are boxed. Before assignment this returns the default
                        // value with false.
                        fieldValue = this.visibleToAll;
                        return this.visibleToAllFieldSpecified;
                    }
                    else if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        // A null globalConfigInfo yields an empty GlobalConfigInfo and false, as
                        // with the lists.
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    else if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        // Strings are returned as they are, null included, together with their
                        // flag.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the Specified flag is set as well. Each object must
        /// match the field's type, or the cast throws InvalidCastException. A null object for id,
        /// visibleToAll or status throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        // The list reference is stored as given, so later changes the caller makes
                        // to that list are seen by this role.
                        this.permissions = (List<PermissionCategoryType>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        this.security = (List<SecurityAssoc>)fieldValue;
                        return;
                    }
                    else if (fieldId == 4174804)
                    {
                        this.visibleToAll = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 13488114)
                    {
                        this.status = (RoleStatus)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids in a known bucket that match none of its exact ids also end up here.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so every id goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            int f = fieldId % 10;
            switch (c = f)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Creates a new empty element for the two list fields, so items can be filled in one by
        /// one. Any other id returns null, including visibleToAll and status, which share bucket 4
        /// with security, and the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        return new PermissionCategoryType();
                    }
                    return null;
                case 4:
                    if (fieldId == 9598784)
                    {
                        return new SecurityAssoc();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            switch (c = f)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            switch (c = f)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id. Matching is case-sensitive, and any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "security":
                    return 9598784;
                case "permissions":
                    return 9630852;
                case "name":
                    return 3373707;
                case "globalConfigInfo":
                    return 12311315;
                case "description":
                    return 3507196;
                case "id":
                    return 3355;
                case "visibleToAll":
                    return 4174804;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds the descriptor for one field from its name, primitive kind, id and two flags. The
        /// first flag is true only for security and permissions, the two list fields. The second is
        /// true only for status, the enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        return new Fdef("permissions", PrimitiveType.class_, 9630852, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        return new Fdef("security", PrimitiveType.class_, 9598784, true, false);
                    }
                    else if (fieldId == 4174804)
                    {
                        return new Fdef("visibleToAll", PrimitiveType.boolean_, 4174804, false, false);
                    }
                    else if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    else if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's eight descriptors to the base list in a fixed order: the
        /// XML-attribute fields first, then the list fields, then globalConfigInfo. Keep each entry
        /// identical to the one getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fields.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            fields.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            fields.Add(new Fdef("visibleToAll", PrimitiveType.boolean_, 4174804, false, false));
            fields.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
            fields.Add(new Fdef("security", PrimitiveType.class_, 9598784, true, false));
            fields.Add(new Fdef("permissions", PrimitiveType.class_, 9630852, true, false));
            fields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            return fields;
        }
        /// <summary>
        /// Recreates the attributes declared on each property, using the same text strings and
        /// message ids. For an owned id, this returns null for any kind that property does not
        /// carry, such as ListAttribute on name. Only ids not owned here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "List of permissions associated with the role." };
                            case AttributeEnum.XmlElementAttribute:
                                // The list fields carry an explicit element name, matching the
                                // XmlElement on the property. globalConfigInfo below has none.
                                return new XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.PermissionCategoryType");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979683 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9630852);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Used to return the security association for the role" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("security") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.SecurityAssoc");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979686 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9598784);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4174804)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Returns if the role is visible to all." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979684 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4174804);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Specifies whether the role has been enabled or disabled." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979685 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Only applicable on Global CommCells" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979687 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "id of the role." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979680 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "description of the role." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979682 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "name of the role." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979681 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes. Any other kind yields null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015818902);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_Role") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
