/*
 * Models a server group as a set of optional members (activity control, general info, security
 * associations, file exceptions, blackout windows, an identifying IdName, a description,
 * associated servers and power management). Each member has a private value field and a Specified
 * flag that only the member's setter raises, so the flag records that a value was assigned rather
 * than that it is non-null. Generic code reaches the members by numeric field id through the
 * overrides: getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue read
 * and write by that id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return
 * in code the same metadata the property attributes declare, and any id this class does not handle
 * goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// This is server group
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName="CVModels_ServerGroup", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2027917532)]
    public class ServerGroup : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields stay null until assigned; getFieldValue substitutes empty instances when
        /// they are null.
        /// </summary>
        private activityControl activityControlField;
        private generalInfoServerGroup generalField;
        private List<SecurityAssoc> securityField;
        private fileExceptionsDetail fileExceptionsField;
        private List<blackoutWindowDetails> blackoutWindowField;
        private IdName serverGroupField;
        private string descriptionField;
        private List<serverDetails> associatedServersField;
        private IdName powerManagementField;

        /// <summary>
        /// Each flag starts false and is set to true by its property setter, even when null is
        /// assigned. No code here sets a flag back to false.
        /// </summary>
        private bool activityControlFieldSpecified=false;
        private bool generalFieldSpecified=false;
        private bool securityFieldSpecified=false;
        private bool fileExceptionsFieldSpecified=false;
        private bool blackoutWindowFieldSpecified=false;
        private bool serverGroupFieldSpecified=false;
        private bool descriptionFieldSpecified=false;
        private bool associatedServersFieldSpecified=false;
        private bool powerManagementFieldSpecified=false;

        /// <summary>
        /// Each property's ProtoMember number is also its field id in the switch statements below,
        /// so any change must be made in all of them.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(936782)]
        public activityControl activityControl
        {
            get { return activityControlField; }
            // Assignment always marks the field as specified, whatever the value, so setting null
            // still makes isactivityControlSet true.
            set { activityControlField = value; activityControlFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so only assigning activityControl
        /// changes this flag.
        /// </summary>
        public bool isactivityControlSet
        {
            get { return activityControlFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3737832)]
        public generalInfoServerGroup general
        {
            get { return generalField; }
            set { generalField = value; generalFieldSpecified = true; }
        }
        public bool isgeneralSet
        {
            get { return generalFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as repeated "security" elements, one per list item, with no wrapping element;
        /// the List attribute names the item type.
        /// </summary>
        [XmlElement("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.SecurityAssoc")]
        [ProtoMember(9598784)]
        public List<SecurityAssoc> security
        {
            get { return securityField; }
            set { securityField = value; securityFieldSpecified = true; }
        }
        public bool issecuritySet
        {
            get { return securityFieldSpecified; }
            set { }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12869792)]
        public fileExceptionsDetail fileExceptions
        {
            get { return fileExceptionsField; }
            set { fileExceptionsField = value; fileExceptionsFieldSpecified = true; }
        }
        public bool isfileExceptionsSet
        {
            get { return fileExceptionsFieldSpecified; }
            set { }
        }

        [XmlElement("blackoutWindow",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.blackoutWindowDetails")]
        [ProtoMember(16401343)]
        public List<blackoutWindowDetails> blackoutWindow
        {
            get { return blackoutWindowField; }
            set { blackoutWindowField = value; blackoutWindowFieldSpecified = true; }
        }
        public bool isblackoutWindowSet
        {
            get { return blackoutWindowFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7727356)]
        public IdName serverGroup
        {
            get { return serverGroupField; }
            set { serverGroupField = value; serverGroupFieldSpecified = true; }
        }
        public bool isserverGroupSet
        {
            get { return serverGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element, so it carries a plain string.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3507196)]
        public string description
        {
            get { return descriptionField; }
            set { descriptionField = value; descriptionFieldSpecified = true; }
        }
        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }

        [XmlElement("associatedServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.serverDetails")]
        [ProtoMember(8907178)]
        public List<serverDetails> associatedServers
        {
            get { return associatedServersField; }
            set { associatedServersField = value; associatedServersFieldSpecified = true; }
        }
        public bool isassociatedServersSet
        {
            get { return associatedServersFieldSpecified; }
            set { }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8854312)]
        public IdName powerManagement
        {
            get { return powerManagementField; }
            set { powerManagementField = value; powerManagementFieldSpecified = true; }
        }
        public bool ispowerManagementSet
        {
            get { return powerManagementFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class id 2027917532 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ServerGroup", "CVModelsMsg", 2027917532);
        }

        /// <summary>
        /// Returns true only when the field holds a non-null value and its flag is set; fieldValue
        /// then receives the stored reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 936782:
                    // For a null class or list field, the caller gets a new empty instance and
                    // false, even if null was explicitly assigned. For example, after
                    // setFieldValue(936782, null) it returns false with a fresh activityControl.
                    if (activityControl == null) { fieldValue = new activityControl(); return false; }
                    fieldValue = activityControl;
                    return activityControlFieldSpecified;
                case 3737832:
                    if (general == null) { fieldValue = new generalInfoServerGroup(); return false; }
                    fieldValue = general;
                    return generalFieldSpecified;
                case 12869792:
                    if (fileExceptions == null) { fieldValue = new fileExceptionsDetail(); return false; }
                    fieldValue = fileExceptions;
                    return fileExceptionsFieldSpecified;
                case 8854312:
                    if (powerManagement == null) { fieldValue = new IdName(); return false; }
                    fieldValue = powerManagement;
                    return powerManagementFieldSpecified;
                case 16401343:
                    if (blackoutWindow == null) { fieldValue = new List<blackoutWindowDetails>(); return false; }
                    fieldValue = blackoutWindow;
                    return blackoutWindowFieldSpecified;
                case 9598784:
                    if (security == null) { fieldValue = new List<SecurityAssoc>(); return false; }
                    fieldValue = security;
                    return securityFieldSpecified;
                case 7727356:
                    if (serverGroup == null) { fieldValue = new IdName(); return false; }
                    fieldValue = serverGroup;
                    return serverGroupFieldSpecified;
                // description has no null check: a null string is passed through as is, and the
                // result is the flag alone.
                case 3507196:
                    fieldValue = description;
                    return descriptionFieldSpecified;
                case 8907178:
                    if (associatedServers == null) { fieldValue = new List<serverDetails>(); return false; }
                    fieldValue = associatedServers;
                    return associatedServersFieldSpecified;
            }
            // Ids not handled here, such as fields of ProcessingInfoBase, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so each one also sets the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // The direct casts throw InvalidCastException when fieldValue is of another type;
                // null is accepted and stored.
                case 936782: activityControl = (activityControl)fieldValue; return;
                case 3737832: general = (generalInfoServerGroup)fieldValue; return;
                case 12869792: fileExceptions = (fileExceptionsDetail)fieldValue; return;
                case 8854312: powerManagement = (IdName)fieldValue; return;
                case 16401343: blackoutWindow = (List<blackoutWindowDetails>)fieldValue; return;
                case 9598784: security = (List<SecurityAssoc>)fieldValue; return;
                case 7727356: serverGroup = (IdName)fieldValue; return;
                case 3507196: description = (string)fieldValue; return;
                case 8907178: associatedServers = (List<serverDetails>)fieldValue; return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives the element type used to fill a list field: one new item per list field id. Every
        /// other id gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 16401343: return new blackoutWindowDetails();
                case 9598784: return new SecurityAssoc();
                case 8907178: return new serverDetails();
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so no key instance is ever supplied.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Keys are the exact, case-sensitive property names. For example, "security" gives
        /// 9598784, and unknown names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityControl": return 936782;
                case "general": return 3737832;
                case "security": return 9598784;
                case "fileExceptions": return 12869792;
                case "blackoutWindow": return 16401343;
                case "serverGroup": return 7727356;
                case "description": return 3507196;
                case "associatedServers": return 8907178;
                case "powerManagement": return 8854312;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each Fdef repeats the field's name, primitive kind and id (as an unsigned value). The
        /// fourth argument is true for just the three List-typed fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 936782: return new Fdef("activityControl", PrimitiveType.class_, 936782u, false, false);
                case 3737832: return new Fdef("general", PrimitiveType.class_, 3737832u, false, false);
                case 12869792: return new Fdef("fileExceptions", PrimitiveType.class_, 12869792u, false, false);
                case 8854312: return new Fdef("powerManagement", PrimitiveType.class_, 8854312u, false, false);
                case 16401343: return new Fdef("blackoutWindow", PrimitiveType.class_, 16401343u, true, false);
                case 9598784: return new Fdef("security", PrimitiveType.class_, 9598784u, true, false);
                case 7727356: return new Fdef("serverGroup", PrimitiveType.class_, 7727356u, false, false);
                // description is the only field of this class declared with PrimitiveType.string_;
                // all others are class_.
                case 3507196: return new Fdef("description", PrimitiveType.string_, 3507196u, false, false);
                case 8907178: return new Fdef("associatedServers", PrimitiveType.class_, 8907178u, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends all nine of this class's fields. The
        /// entries must match getFieldDef, though the order here differs: description comes first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("description", PrimitiveType.string_, 3507196u, false, false));
            fields.Add(new Fdef("activityControl", PrimitiveType.class_, 936782u, false, false));
            fields.Add(new Fdef("general", PrimitiveType.class_, 3737832u, false, false));
            fields.Add(new Fdef("security", PrimitiveType.class_, 9598784u, true, false));
            fields.Add(new Fdef("fileExceptions", PrimitiveType.class_, 12869792u, false, false));
            fields.Add(new Fdef("blackoutWindow", PrimitiveType.class_, 16401343u, true, false));
            fields.Add(new Fdef("serverGroup", PrimitiveType.class_, 7727356u, false, false));
            fields.Add(new Fdef("associatedServers", PrimitiveType.class_, 8907178u, true, false));
            fields.Add(new Fdef("powerManagement", PrimitiveType.class_, 8854312u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes that the single-object element properties declare. Any other
        /// request, ListAttribute included, returns null.
        /// </summary>
        private static Attribute unqualifiedElementAttribute(AttributeEnum attributeName, long protoId)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlElementAttribute:
                    // The same unqualified form the property attributes use, with no explicit
                    // element name, so the property name is used.
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(protoId);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the attribute set of a list property: the element name given for each item, the
        /// item type name and the proto number.
        /// </summary>
        private static Attribute listElementAttribute(AttributeEnum attributeName, string elementName, string listType, long protoId)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute(elementName) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                    return new ListAttribute(listType);
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(protoId);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns, for one field id, the attribute of the requested kind as declared on the
        /// property, or null when that property does not have it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 936782:
                case 3737832:
                case 12869792:
                case 8854312:
                case 7727356:
                    // fieldId converts implicitly to the long protoId, so the returned ProtoMember
                    // number equals the field id.
                    return unqualifiedElementAttribute(attributeName, fieldId);
                case 16401343:
                    return listElementAttribute(attributeName, "blackoutWindow", "CVModelsMsg.blackoutWindowDetails", 16401343L);
                case 9598784:
                    return listElementAttribute(attributeName, "security", "CVModelsMsg.SecurityAssoc", 9598784L);
                case 8907178:
                    return listElementAttribute(attributeName, "associatedServers", "CVModelsMsg.serverDetails", 8907178L);
                // description is the only field mapped to XmlAttributeAttribute; asking it for an
                // element or list attribute returns null.
                case 3507196:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3507196L);
                        default:
                            return null;
                    }
            }
            // Reached only for ids outside this class; its own ids all return inside the switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without a call to
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2027917532L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace "" and IsNullable false match the XmlRoot declaration on the
                    // class.
                    return new XmlRootAttribute("CVModels_ServerGroup") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// All fields stay null and every Specified flag false until a setter runs.
        /// </summary>
        public ServerGroup()
        {
        }
    }
}
