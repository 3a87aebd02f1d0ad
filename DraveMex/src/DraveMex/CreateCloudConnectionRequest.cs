/*
 * Builds a request to create a cloud connection from a name, a connection type, a cloud type, a
 * nested credentials object, a cloud-specific configuration object and a list of access nodes.
 * Scalar fields are serialized as XML attributes and object or list fields as XML elements. Every
 * field is reachable through its property or through the ProcessingInfoBase accessor overrides.
 * The overrides choose a bucket from fieldId % 10, match the exact ID, and delegate unknown IDs to
 * the base class. Each setter raises its own specified flag, which getFieldValue reports.
 * getElementInstance supplies AccessNodeItem elements when a list is filled.
 */
using System;
using System.Collections.Generic;
using DraveMex;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DraveMex
{
    /// <summary>
    /// The XmlRoot name and ProtoClass number are repeated in getClassAttribute, and that number
    /// appears again in getClassDef, so all copies must change together.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CVModels_CreateCloudConnectionRequest", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(2014340184L)]
    public class CreateCloudConnectionRequest : ProcessingInfoBase
    {
        /// <summary>
        /// A nested CloudConnectionCredentialsInfo that stays null until set. getFieldValue
        /// substitutes an empty instance for reading but does not store it here.
        /// </summary>
        private DraveMex.CloudConnectionCredentialsInfo credentialsField;

        /// <summary>
        /// Holds the enum default until assigned, and only cloudTypeFieldSpecified shows whether
        /// that default was chosen on purpose.
        /// </summary>
        private DraveMex.CloudConnectionCloudType cloudTypeField;

        /// <summary>
        /// Null until assigned. getFieldValue hands out a new empty
        /// CloudSpecificCloudConnectionConfiguration when this is null, without storing it.
        /// </summary>
        private DraveMex.CloudSpecificCloudConnectionConfiguration cloudSpecificConfigurationField;

        /// <summary>
        /// Null until assigned. Once the setter runs, the field counts as specified even if it was
        /// set to null or an empty string.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes the
        /// caller makes to that list are seen here.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.AccessNodeItem> accessNodesField;

        /// <summary>
        /// Holds the enum default until assigned, in the same way as cloudTypeField.
        /// </summary>
        private DraveMex.CloudConnectionType connectionTypeField;

        /// <summary>
        /// There is one flag per property. Each is raised only by its own setter, never lowered,
        /// and returned by getFieldValue.
        /// </summary>
        private bool credentialsFieldSpecified = false;

        private bool cloudTypeFieldSpecified = false;

        private bool cloudSpecificConfigurationFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool accessNodesFieldSpecified = false;

        private bool connectionTypeFieldSpecified = false;

        /// <summary>
        ///Credentials for cloud connections
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        [LocaleMsg(messageId = 39983487L)]
        [Text(text = "Credentials for cloud connections")]
        public DraveMex.CloudConnectionCredentialsInfo credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                // Null is stored as given and still marks credentials as specified.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter here and in the other is...Set properties has an empty body, so assignments
        /// to them are ignored.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Cloud type for the connection.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10075919L)]
        [LocaleMsg(messageId = 39983484L)]
        [Text(text = "Cloud type for the connection.")]
        public DraveMex.CloudConnectionCloudType cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                // Every enum value, including the default, marks cloudType as specified.
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Configuration settings specific to the connections cloud type.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6918575L)]
        [LocaleMsg(messageId = 39983489L)]
        [Text(text = "Configuration settings specific to the connections cloud type.")]
        public DraveMex.CloudSpecificCloudConnectionConfiguration cloudSpecificConfiguration
        {
            get
            {
                return this.cloudSpecificConfigurationField;
            }
            set
            {
                // Null is accepted and still raises the flag.
                this.cloudSpecificConfigurationField = value;
                this.cloudSpecificConfigurationFieldSpecified = true;
            }
        }

        public bool iscloudSpecificConfigurationSet
        {
            get
            {
                return this.cloudSpecificConfigurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Name of the cloud connection.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3373707L)]
        [LocaleMsg(messageId = 39983486L)]
        [Text(text = "Name of the cloud connection.")]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Null and empty strings both mark name as specified, so the flag alone does not
                // prove the name has content.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///List of servers and server groups to use to access the cloud connection.
        /// </summary>
        [XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.AccessNodeItem")]
        [ProtoMember(8727469L)]
        [LocaleMsg(messageId = 39983488L)]
        [Text(text = "List of servers and server groups to use to access the cloud connection.")]
        public System.Collections.Generic.List<DraveMex.AccessNodeItem> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // Assigning an empty list or null still raises the flag.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Type of the cloud connection.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11920184L)]
        [LocaleMsg(messageId = 39983485L)]
        [Text(text = "Type of the cloud connection.")]
        public DraveMex.CloudConnectionType connectionType
        {
            get
            {
                return this.connectionTypeField;
            }
            set
            {
                // Every enum value, including the default, marks connectionType as specified.
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }

        public bool isconnectionTypeSet
        {
            get
            {
                return this.connectionTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Uses the same number as the ProtoClass attribute on the class.
            return new Cdef("CreateCloudConnectionRequest", "CVModelsMsg", 2014340184);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only the object and list cases below use this to build a placeholder.
            object retVal;
            // Buckets by last digit: 11920184 goes to 4, 6918575 to 5, 3373707 to 7, 3744508 to 8,
            // and both 10075919 and 8727469 go to 9.
            int __sel = fieldId % 10;
            switch (__sel)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 11920184:
                                {
                                    // The enum is returned even if it was never set; the returned
                                    // flag tells whether it was.
                                    fieldValue = this.connectionType;
                                    return this.connectionTypeFieldSpecified;
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 6918575:
                                {
                                    // When null, the caller receives a fresh empty configuration
                                    // and false. The new object is not kept, so filling it in does
                                    // not change this request.
                                    if ((this.cloudSpecificConfiguration == null))
                                    {
                                        retVal = new CloudSpecificCloudConnectionConfiguration();
                                        fieldValue = retVal;
                                        return false;
                                    }
                                    fieldValue = this.cloudSpecificConfiguration;
                                    return this.cloudSpecificConfigurationFieldSpecified;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    // May return null with a true flag if null was assigned
                                    // through the setter.
                                    fieldValue = this.name;
                                    return this.nameFieldSpecified;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 3744508:
                                {
                                    // When null, a fresh CloudConnectionCredentialsInfo is
                                    // returned with false. Its own two flags start false, and it
                                    // is not stored.
                                    if ((this.credentials == null))
                                    {
                                        retVal = new CloudConnectionCredentialsInfo();
                                        fieldValue = retVal;
                                        return false;
                                    }
                                    fieldValue = this.credentials;
                                    return this.credentialsFieldSpecified;
                                }
                        }
                        break;
                    }
                // Bucket 9 holds two IDs, so the inner switch tells cloudType apart from
                // accessNodes.
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 10075919:
                                {
                                    fieldValue = this.cloudType;
                                    return this.cloudTypeFieldSpecified;
                                }
                            case 8727469:
                                {
                                    // A null list yields a new empty List<AccessNodeItem> and
                                    // false. Items added to it are lost because the list is not
                                    // stored.
                                    if ((this.accessNodes == null))
                                    {
                                        retVal = new List<AccessNodeItem>();
                                        fieldValue = retVal;
                                        return false;
                                    }
                                    fieldValue = this.accessNodes;
                                    return this.accessNodesFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            // IDs not matched above, even ones that share a last digit, go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue. Each case assigns through the property, so a
            // successful set always raises that field's flag.
            int __sel = fieldId % 10;
            switch (__sel)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 11920184:
                                {
                                    // An unbox, so a null fieldValue throws
                                    // NullReferenceException.
                                    this.connectionType = ((CloudConnectionType)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 6918575:
                                {
                                    // A reference cast: null is stored as is, and a value of an
                                    // unrelated type throws InvalidCastException.
                                    this.cloudSpecificConfiguration = ((CloudSpecificCloudConnectionConfiguration)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    // A reference cast, so null is stored and any non-string
                                    // throws InvalidCastException.
                                    this.name = ((string)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 3744508:
                                {
                                    // Null is accepted here too and still marks credentials as
                                    // specified.
                                    this.credentials = ((CloudConnectionCredentialsInfo)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 10075919:
                                {
                                    // An unbox like connectionType, so null throws
                                    // NullReferenceException.
                                    this.cloudType = ((CloudConnectionCloudType)(fieldValue));
                                    return;
                                }
                            case 8727469:
                                {
                                    // The value must be a List<AccessNodeItem>. Another list type
                                    // throws InvalidCastException, and null is stored.
                                    this.accessNodes = ((List<AccessNodeItem>)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
            }
            // Only IDs this class does not own reach the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field is a map, so the switch never matches and the call always goes on to the
            // base class.
            int __sel = fieldId % 10;
            switch (__sel)
            {
                default:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int __sel = fieldId % 10;
            switch (__sel)
            {
                // Only accessNodes is a list, so 8727469 in bucket 9 is the one ID that gets an
                // element.
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8727469:
                                {
                                    // Returns a blank AccessNodeItem to be filled in and added as
                                    // one element of accessNodes.
                                    return new AccessNodeItem();
                                }
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            // Every other ID, including cloudType in the same bucket, returns null without asking
            // the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // With no map fields, this returns null for every ID.
            int __sel = fieldId % 10;
            switch (__sel)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every ID, for the same reason as getMapKeyInstance.
            int __sel = fieldId % 10;
            switch (__sel)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Each name is the property name and maps to the same ID used in its ProtoMember
            // attribute. Unknown names are resolved by the base class.
            switch (fieldName)
            {
                case "credentials":
                    {
                        return 3744508;
                    }
                case "cloudType":
                    {
                        return 10075919;
                    }
                case "cloudSpecificConfiguration":
                    {
                        return 6918575;
                    }
                case "name":
                    {
                        return 3373707;
                    }
                case "accessNodes":
                    {
                        return 8727469;
                    }
                case "connectionType":
                    {
                        return 11920184;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same bucket layout as getFieldValue and must return the same Fdef values as
            // getAllFields.
            int __sel = fieldId % 10;
            switch (__sel)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 11920184:
                                {
                                    // The fifth argument is true for this enum field, and the
                                    // fourth is false because it is not a list.
                                    return new Fdef("connectionType", PrimitiveType.enum_, 11920184, false, true);
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 6918575:
                                {
                                    // An object-valued field, so PrimitiveType.class_ is used with
                                    // both trailing flags false.
                                    return new Fdef("cloudSpecificConfiguration", PrimitiveType.class_, 6918575, false, false);
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    // The only string field, marked with PrimitiveType.string_.
                                    return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 3744508:
                                {
                                    return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 10075919:
                                {
                                    return new Fdef("cloudType", PrimitiveType.enum_, 10075919, false, true);
                                }
                            case 8727469:
                                {
                                    // The fourth argument is true only for this list field, with
                                    // PrimitiveType.class_ describing its AccessNodeItem elements.
                                    return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
                                }
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first. The three XML-attribute fields (cloudType, name,
            // connectionType) are then listed before the three XML-element fields, which differs
            // from the order the properties are declared.
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("cloudType", PrimitiveType.enum_, 10075919, false, true));
            retList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            retList.Add(new Fdef("connectionType", PrimitiveType.enum_, 11920184, false, true));
            retList.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            retList.Add(new Fdef("cloudSpecificConfiguration", PrimitiveType.class_, 6918575, false, false));
            retList.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
            return retList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each owned ID answers only the attribute kinds declared on its property. Scalar
            // fields report XmlAttributeAttribute, while object and list fields report
            // XmlElementAttribute.
            int __sel = fieldId % 10;
            switch (__sel)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 11920184:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.TextAttribute:
                                            {
                                                return new TextAttribute() { text = "Type of the cloud connection." };
                                            }
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMsgAttribute:
                                            {
                                                // Message IDs in this class run from 39983484 to
                                                // 39983489, one per field, and each must match its
                                                // property's LocaleMsg attribute.
                                                return new LocaleMsgAttribute() { messageId = 39983485L };
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(11920184L);
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 6918575:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.TextAttribute:
                                            {
                                                return new TextAttribute() { text = "Configuration settings specific to the connections cloud type." };
                                            }
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                // This XmlElementAttribute has no element name,
                                                // matching the property, so the property name is
                                                // used.
                                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new LocaleMsgAttribute() { messageId = 39983489L };
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(6918575L);
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.TextAttribute:
                                            {
                                                return new TextAttribute() { text = "Name of the cloud connection." };
                                            }
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new LocaleMsgAttribute() { messageId = 39983486L };
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(3373707L);
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 3744508:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.TextAttribute:
                                            {
                                                return new TextAttribute() { text = "Credentials for cloud connections" };
                                            }
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                // As with cloudSpecificConfiguration, this has no
                                                // explicit element name and uses unqualified form.
                                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new LocaleMsgAttribute() { messageId = 39983487L };
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(3744508L);
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        // Both IDs in bucket 9 have full attribute sets, so the inner switch must
                        // keep them separate.
                        switch (fieldId)
                        {
                            case 10075919:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.TextAttribute:
                                            {
                                                return new TextAttribute() { text = "Cloud type for the connection." };
                                            }
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new LocaleMsgAttribute() { messageId = 39983484L };
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(10075919L);
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            case 8727469:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.TextAttribute:
                                            {
                                                return new TextAttribute() { text = "List of servers and server groups to use to access the cloud connection." };
                                            }
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                // Only accessNodes gives an explicit element name,
                                                // and only it answers ListAttribute, with the
                                                // element type name "CVModelsMsg.AccessNodeItem".
                                                return new XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.ListAttribute:
                                            {
                                                return new ListAttribute("CVModelsMsg.AccessNodeItem");
                                            }
                                        case AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new LocaleMsgAttribute() { messageId = 39983488L };
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(8727469L);
                                            }
                                        default:
                                            {
                                                // An undeclared attribute kind for an owned ID
                                                // yields null instead of falling back to the base
                                                // class.
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
            }
            // Only IDs this class does not own reach ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes. The XmlRoot keeps an empty namespace and
            // IsNullable set to false.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2014340184L);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("CVModels_CreateCloudConnectionRequest") { Namespace = "", IsNullable = false };
                    }
            }
            // Any other kind returns null without consulting the base class.
            return null;
        }


    }
}
