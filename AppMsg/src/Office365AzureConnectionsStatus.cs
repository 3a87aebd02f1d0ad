/*
 * Defines a message type that reports the status of a set of connections: warning and error codes
 * and texts, a cloud region, a last-update timestamp and a nested list object. Each value lives in
 * a private field paired with a private "specified" flag, and every property setter raises that
 * flag, so callers can tell an assigned value from a default. The overrides below let the base
 * class reach each field by a numeric id, using that id to read, write, describe and list the
 * field and its attributes. Lookups first switch on the id's last decimal digit and then on the
 * full id, and any id not handled here is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 507189326 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, so changing it means editing all three places.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(507189326)]
    [XmlRoot("App_Office365AzureConnectionsStatus", Namespace = "", IsNullable = false)]
    public class Office365AzureConnectionsStatus : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for warningCode; its matching warningCodeFieldSpecified flag is declared
        /// near the end of the class, together with the other flags.
        /// </summary>
        private int warningCodeField;

        /// <summary>
        /// Holds the default enum value until cloudRegion is assigned, and getFieldValue reports it
        /// as unset until then.
        /// </summary>
        private MSCloudRegion cloudRegionField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        /// <summary>
        /// Stays null until azureAppList is assigned, which getFieldValue handles by returning an
        /// empty Office365AzureConnections.
        /// </summary>
        private Office365AzureConnections azureAppListField;

        /// <summary>
        /// The getter returns the stored value whether or not it was assigned, so a 0 here can mean
        /// either "never set" or "set to 0"; iswarningCodeSet tells the two apart.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5022633L)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // The flag is raised on every assignment, even when the value equals the default
                // 0, so writing 0 still counts as specified.
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether warningCode has ever been assigned; nothing in this class sets any of
        /// these flags back to false once raised.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so the flag can only change through
            // the warningCode setter.
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute with proto member id 10401161; getFieldAttribute returns
        /// the same pair for this id.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10401161L)]
        public MSCloudRegion cloudRegion
        {
            get
            {
                return this.cloudRegionField;
            }
            set
            {
                this.cloudRegionField = value;
                // As with the other properties, any assignment marks the region as specified,
                // including the enum's default value.
                this.cloudRegionFieldSpecified = true;
            }
        }

        public bool iscloudRegionSet
        {
            get
            {
                return this.cloudRegionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Assigning null still raises errorMessageFieldSpecified, so a specified message can hold
        /// a null string.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other is...Set properties: a read-only view of the flag behind an
        /// empty setter.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Stored like warningCode, and described in getFieldDef with the same PT_I32 type.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unlike errorMessage, getFieldDef describes this string with PT_STR rather than PT_CSTR.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6447307L)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The declared default of 0 matches the field initializer lastAzureAppsStatusUpdateField =
        /// 0 further down, and getFieldAttribute returns the same default for id 6257318.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(6257318L)]
        public long lastAzureAppsStatusUpdate
        {
            get
            {
                return this.lastAzureAppsStatusUpdateField;
            }
            set
            {
                this.lastAzureAppsStatusUpdateField = value;
                // After this, islastAzureAppsStatusUpdateSet returns true even if the value
                // written was 0.
                this.lastAzureAppsStatusUpdateFieldSpecified = true;
            }
        }

        public bool islastAzureAppsStatusUpdateSet
        {
            get
            {
                return this.lastAzureAppsStatusUpdateFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// This is the only field written as an XML child element rather than an attribute, with an
        /// unqualified form.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1043664L)]
        public Office365AzureConnections azureAppList
        {
            get
            {
                return this.azureAppListField;
            }
            set
            {
                this.azureAppListField = value;
                // Assigning null also raises the flag, but getFieldValue still reports this field
                // as unset while the value is null.
                this.azureAppListFieldSpecified = true;
            }
        }

        public bool isazureAppListSet
        {
            get
            {
                return this.azureAppListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and the class id that also appears in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365AzureConnectionsStatus", "AppMsg", 507189326);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns its specified flag, so
        /// callers get both the value and whether it was assigned. Ids not handled here go to the
        /// base class. For example, fieldId 10268693 gives 10268693 % 10 = 3; the inner switch then
        /// matches errorCode, sets fieldValue to the stored int and returns
        /// errorCodeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the full id is compared. A negative
            // id gives a negative remainder in C#, which matches no case and falls through to the
            // base class.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 10401161:
                                {
                                    fieldValue = this.cloudRegion;
                                    // The value is written to fieldValue even when the flag is
                                    // false, so callers always receive the current value, default
                                    // or not.
                                    return this.cloudRegionFieldSpecified;
                                }
                        }
                    }
                    break;
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 5022633:
                                {
                                    fieldValue = this.warningCode;
                                    return this.warningCodeFieldSpecified;
                                }

                            case 10268693:
                                {
                                    fieldValue = this.errorCode;
                                    return this.errorCodeFieldSpecified;
                                }
                        }
                    }
                    break;
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 1043664:
                                {
                                    // When the list is null, the caller gets a fresh empty
                                    // instance instead of null and the field is reported as unset,
                                    // even if null was assigned explicitly.
                                    if (this.azureAppList == null)
                                    {
                                        fieldValue = new Office365AzureConnections();
                                        return false;
                                    }

                                    fieldValue = this.azureAppList;
                                    return this.azureAppListFieldSpecified;
                                }
                        }
                    }
                    // An id ending in 4 other than 1043664, such as 14, leaves the inner switch
                    // without a match and reaches the base call below.
                    break;
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12053727:
                                {
                                    fieldValue = this.errorMessage;
                                    return this.errorMessageFieldSpecified;
                                }

                            case 6447307:
                                {
                                    fieldValue = this.warningMessage;
                                    return this.warningMessageFieldSpecified;
                                }
                        }
                    }
                    break;
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 6257318:
                                {
                                    fieldValue = this.lastAzureAppsStatusUpdate;
                                    return this.lastAzureAppsStatusUpdateFieldSpecified;
                                }
                        }
                    }
                    break;
            }
            // Reached for any id whose last digit has no case here, or whose digit matches but
            // whose full id is unknown, for example 13.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a boxed value into the field named by fieldId through the property setter, so the
        /// field's specified flag is raised as a side effect. Ids not handled here go to
        /// ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 10401161:
                                {
                                    // fieldValue must be a boxed MSCloudRegion value; the unboxing
                                    // cast fails with an exception on an incompatible type.
                                    this.cloudRegion = (AppMsg.MSCloudRegion)fieldValue;
                                    return;
                                }
                        }
                    }
                    break;
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 5022633:
                                {
                                    // Unboxing requires a boxed int: a null fieldValue throws
                                    // NullReferenceException and any other boxed type throws
                                    // InvalidCastException, and in both cases the field and its
                                    // flag stay unchanged.
                                    this.warningCode = (int)fieldValue;
                                    return;
                                }

                            case 10268693:
                                {
                                    this.errorCode = (int)fieldValue;
                                    return;
                                }
                        }
                    }
                    break;
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 1043664:
                                {
                                    // A reference cast, so null is accepted and stored, and the
                                    // flag is still raised; an object of another type throws
                                    // InvalidCastException.
                                    this.azureAppList = (AppMsg.Office365AzureConnections)fieldValue;
                                    return;
                                }
                        }
                    }
                    break;
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12053727:
                                {
                                    // A null string is accepted and marks errorMessage as
                                    // specified.
                                    this.errorMessage = (string)fieldValue;
                                    return;
                                }

                            case 6447307:
                                {
                                    this.warningMessage = (string)fieldValue;
                                    return;
                                }
                        }
                    }
                    break;
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 6257318:
                                {
                                    // The value must be boxed exactly as long; a boxed int, for
                                    // example, is not converted and throws InvalidCastException.
                                    this.lastAzureAppsStatusUpdate = (long)fieldValue;
                                    return;
                                }
                        }
                    }
                    break;
            }
            // Only reached when no case above returned, meaning the id belongs to the base class
            // or is unknown.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every id, whatever its last digit, is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int discriminator = fieldId % 10;
            switch (discriminator)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since no field declared
        /// here is a collection needing an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int discriminator = fieldId % 10;
            switch (discriminator)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id and does not delegate to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int discriminator = fieldId % 10;
            switch (discriminator)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id; this class declares no map values to build.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int discriminator = fieldId % 10;
            switch (discriminator)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric field id using an exact, case-sensitive string
        /// match. For example, "errorCode" gives 10268693, while "ErrorCode" matches no case and is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    {
                        return 5022633;
                    }

                case "cloudRegion":
                    {
                        return 10401161;
                    }

                case "errorMessage":
                    {
                        return 12053727;
                    }

                case "errorCode":
                    {
                        return 10268693;
                    }

                case "warningMessage":
                    {
                        return 6447307;
                    }

                case "lastAzureAppsStatusUpdate":
                    {
                        return 6257318;
                    }

                case "azureAppList":
                    {
                        return 1043664;
                    }

                default:
                    {
                        // Names not declared in this class, including inherited field names, are
                        // resolved by ProcessingInfoBase.
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Builds a new Fdef each time from the field's name, primitive type and id, using the same
        /// two-step dispatch as getFieldValue. The same definitions are repeated in getAllFields,
        /// so a change to one must be made to both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 10401161:
                                {
                                    // The only definition here with PT_XU32 and with its final
                                    // flag set to true; the others pass false.
                                    return new Fdef("cloudRegion", PrimitiveType.PT_XU32, 10401161, false, true);
                                }
                        }
                    }
                    break;
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 5022633:
                                {
                                    return new Fdef("warningCode", PrimitiveType.PT_I32, 5022633, false, false);
                                }

                            case 10268693:
                                {
                                    return new Fdef("errorCode", PrimitiveType.PT_I32, 10268693, false, false);
                                }
                        }
                    }
                    break;
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 1043664:
                                {
                                    // PT_REF marks the one field that holds an object rather than
                                    // a primitive value.
                                    return new Fdef("azureAppList", PrimitiveType.PT_REF, 1043664, false, false);
                                }
                        }
                    }
                    break;
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12053727:
                                {
                                    // errorMessage is described as PT_CSTR while warningMessage
                                    // uses PT_STR, even though both properties are declared as
                                    // string.
                                    return new Fdef("errorMessage", PrimitiveType.PT_CSTR, 12053727, false, false);
                                }

                            case 6447307:
                                {
                                    return new Fdef("warningMessage", PrimitiveType.PT_STR, 6447307, false, false);
                                }
                        }
                    }
                    break;
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 6257318:
                                {
                                    // PT_I64 matches the long property type, and setFieldValue
                                    // expects a boxed long for this id.
                                    return new Fdef("lastAzureAppsStatusUpdate", PrimitiveType.PT_I64, 6257318, false, false);
                                }
                        }
                    }
                    break;
            }
            // Ids not declared here, including inherited ones, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven definitions in property
        /// declaration order. The result therefore puts inherited fields first, and each entry
        /// equals what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldEnumList = base.getAllFields();
            fieldEnumList.Add(new Fdef("warningCode", PrimitiveType.PT_I32, 5022633, false, false));
            fieldEnumList.Add(new Fdef("cloudRegion", PrimitiveType.PT_XU32, 10401161, false, true));
            fieldEnumList.Add(new Fdef("errorMessage", PrimitiveType.PT_CSTR, 12053727, false, false));
            fieldEnumList.Add(new Fdef("errorCode", PrimitiveType.PT_I32, 10268693, false, false));
            fieldEnumList.Add(new Fdef("warningMessage", PrimitiveType.PT_STR, 6447307, false, false));
            fieldEnumList.Add(new Fdef("lastAzureAppsStatusUpdate", PrimitiveType.PT_I64, 6257318, false, false));
            fieldEnumList.Add(new Fdef("azureAppList", PrimitiveType.PT_REF, 1043664, false, false));
            return fieldEnumList;
        }

        /// <summary>
        /// Rebuilds, as a new object, the attribute that decorates the property for the given field
        /// id. A known id with an attribute kind it does not carry gets null rather than a base
        /// lookup, while an unknown id is passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 10401161:
                                {
                                    switch (attributeName)
                                    {
                                        // The scalar fields answer XML_ATTRIBUTE_ATTRIBUTE,
                                        // matching the [XmlAttribute] on their properties.
                                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                            {
                                                return new XmlAttributeAttribute();
                                            }

                                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                            {
                                                return new ProtoMember(10401161L);
                                            }

                                        // For example, asking cloudRegion for
                                        // XML_ELEMENT_ATTRIBUTE ends here with null, because that
                                        // field is written as an attribute, not an element.
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                    }
                    break;
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 5022633:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                            {
                                                return new XmlAttributeAttribute();
                                            }

                                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                            {
                                                return new ProtoMember(5022633L);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }

                            case 10268693:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                            {
                                                return new XmlAttributeAttribute();
                                            }

                                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                            {
                                                return new ProtoMember(10268693L);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                    }
                    break;
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 1043664:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                            {
                                                // azureAppList answers XML_ELEMENT_ATTRIBUTE instead
                                                // of XML_ATTRIBUTE_ATTRIBUTE, so a request for
                                                // XML_ATTRIBUTE_ATTRIBUTE on this id returns null.
                                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }

                                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                            {
                                                return new ProtoMember(1043664L);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                    }
                    break;
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12053727:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                            {
                                                return new XmlAttributeAttribute();
                                            }

                                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                            {
                                                return new ProtoMember(12053727L);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }

                            case 6447307:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                            {
                                                return new XmlAttributeAttribute();
                                            }

                                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                            {
                                                return new ProtoMember(6447307L);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                    }
                    break;
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 6257318:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                            {
                                                return new XmlAttributeAttribute();
                                            }

                                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE:
                                            {
                                                // Only lastAzureAppsStatusUpdate carries a
                                                // default-value attribute; its 0 matches the
                                                // property attribute and the field initializer.
                                                return new DefaultValueAttribute() { defaultValue = 0 };
                                            }

                                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                            {
                                                return new ProtoMember(6257318L);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                    }
                    break;
            }
            // Reached only for ids that no case above handled.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the class-level attribute asked for, mirroring the attributes
        /// on the class declaration. Any other attribute kind returns null, and the base class is
        /// not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    {
                        return new ProtoContract();
                    }

                case AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    {
                        // Must match the id used in the class's ProtoClass attribute and in
                        // getClassDef.
                        return new ProtoClass(507189326);
                    }

                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    {
                        return new System.SerializableAttribute();
                    }

                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    {
                        // Recreates the XML root settings from the declaration: element name
                        // App_Office365AzureConnectionsStatus, an empty namespace and IsNullable
                        // false.
                        return new XmlRootAttribute("App_Office365AzureConnectionsStatus") { Namespace = "", IsNullable = false };
                    }

                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Each flag starts false and is only raised by the matching property setter; the is...Set
        /// properties and getFieldValue read them.
        /// </summary>
        private bool warningCodeFieldSpecified = false;

        private bool cloudRegionFieldSpecified = false;

        private bool errorMessageFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        private bool warningMessageFieldSpecified = false;

        /// <summary>
        /// This backing field is declared here rather than with the others; its explicit 0 matches
        /// the DefaultValue attribute on the property.
        /// </summary>
        private long lastAzureAppsStatusUpdateField = (long)0;

        private bool lastAzureAppsStatusUpdateFieldSpecified = false;

        private bool azureAppListFieldSpecified = false;

        /// <summary>
        /// Calls only the base constructor, so every field starts at its default value and every
        /// specified flag starts false.
        /// </summary>
        public Office365AzureConnectionsStatus() : base()
        {
        }
    }
}
