/*
 * Describes a staging location through several fields: a type, a service host, a cloud URL, a
 * credential record type, a cloud instance type, a credential association id, an embedded
 * credential entity and a path. Every property setter marks its field as explicitly set. The
 * reflective methods inherited from ProcessingInfoBase read and write the same fields by integer
 * id and return that flag along with the value. Lookups split the id by its last decimal digit,
 * compare it exactly, and pass anything unmatched to the base class. cloudURL and instanceType
 * start with non-empty defaults that still count as unset until they are assigned.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;

    [ProtoContract]
    [ProtoClass(516724135L)]
    [Serializable, XmlRootAttribute("App_StagingDetails", Namespace = "", IsNullable = false)]
    public class StagingDetails : ProcessingInfoBase
    {
        /// <summary>
        /// With no initializer, this enum holds its zero value until assigned, and
        /// stagingTypeFieldSpecified stays false.
        /// </summary>
        private StagingType stagingTypeField;
        private bool stagingTypeFieldSpecified = false;
        /// <summary>
        /// serviceHost and stagingPath have no initializer, so they read as null until assigned.
        /// </summary>
        private string serviceHostField;
        private bool serviceHostFieldSpecified = false;
        /// <summary>
        /// The same string appears in the field initializer, in the property's
        /// DefaultValueAttribute and in getFieldAttribute, so keep all three equal. Reading
        /// cloudURL before it is assigned yields this value while iscloudURLSet reports false.
        /// </summary>
        private string cloudURLField = "s3.amazonaws.com";
        private bool cloudURLFieldSpecified = false;
        private CredentialType recordTypeField;
        private bool recordTypeFieldSpecified = false;
        /// <summary>
        /// This follows the same pattern as cloudURL: the default can be read at once but is not
        /// flagged as set.
        /// </summary>
        private CloudAppsInstanceType instanceTypeField = CloudAppsInstanceType.AMAZON_S3;
        private bool instanceTypeFieldSpecified = false;
        /// <summary>
        /// Holds 0 until assigned. A 0 read together with a false flag means the field was never
        /// assigned.
        /// </summary>
        private int credAssocIdField;
        private bool credAssocIdFieldSpecified = false;
        /// <summary>
        /// This is the only reference-typed message field. It may be null, and getFieldValue
        /// handles that case specially.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity stagingCredentialsField;
        private bool stagingCredentialsFieldSpecified = false;
        private string stagingPathField;
        private bool stagingPathFieldSpecified = false;

        [XmlAttribute, ProtoMember(8488469L)]
        public StagingType stagingType

        {
            get { return this.stagingTypeField; }
            set { this.stagingTypeField = value; this.stagingTypeFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards any assignment. So this flag, like every other is...Set
        /// property, is turned on only by the matching value setter and is never cleared.
        /// </summary>
        public bool isstagingTypeSet
        {
            get { return this.stagingTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The same TextAttribute text and LocaleMsgAttribute message id are rebuilt in case 7 of
        /// getFieldAttribute, so edit both places together.
        /// </summary>
        [TextAttribute(text = "Service Host"), XmlAttribute, LocaleMsgAttribute(messageId = 36318902L), ProtoMember(642557L)]
        public string serviceHost
        {
            get { return this.serviceHostField; }
            set { this.serviceHostField = value; this.serviceHostFieldSpecified = true; }
        }

        public bool isserviceHostSet
        {
            get { return this.serviceHostFieldSpecified; }
            set { }
        }

        [XmlAttribute, DefaultValueAttribute(defaultValue = "s3.amazonaws.com"), ProtoMember(4113146L)]
        public string cloudURL

        {
            get { return this.cloudURLField; }
            set { this.cloudURLField = value; this.cloudURLFieldSpecified = true; }
        }

        public bool iscloudURLSet
        {
            get { return this.cloudURLFieldSpecified; }
            set { }
        }

        [XmlAttribute, ProtoMember(13492011L)]
        public CredentialType recordType

        {
            get { return this.recordTypeField; }
            set { this.recordTypeField = value; this.recordTypeFieldSpecified = true; }
        }

        public bool isrecordTypeSet
        {
            get { return this.recordTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute, DefaultValueAttribute(defaultValue = CloudAppsInstanceType.AMAZON_S3), ProtoMember(542063L)]
        public CloudAppsInstanceType instanceType

        {
            get { return this.instanceTypeField; }
            set { this.instanceTypeField = value; this.instanceTypeFieldSpecified = true; }
        }

        public bool isinstanceTypeSet
        {
            get { return this.instanceTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute, ProtoMember(5615330L)]
        public int credAssocId

        {
            get { return this.credAssocIdField; }
            set { this.credAssocIdField = value; this.credAssocIdFieldSpecified = true; }
        }

        public bool iscredAssocIdSet
        {
            get { return this.credAssocIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an XML attribute, because it
        /// holds a whole message.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(7262145L)]
        public CvEntitiesMsg.CredentialEntity stagingCredentials

        {
            get { return this.stagingCredentialsField; }
            set { this.stagingCredentialsField = value; this.stagingCredentialsFieldSpecified = true; }
        }

        public bool isstagingCredentialsSet
        {
            get { return this.stagingCredentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Case 8 of getFieldAttribute rebuilds these same TextAttribute and LocaleMsgAttribute
        /// values.
        /// </summary>
        [TextAttribute(text = "Staging Path"), XmlAttribute, LocaleMsgAttribute(messageId = 36318901L), ProtoMember(8346368L)]
        public string stagingPath
        {
            get { return this.stagingPathField; }
            set { this.stagingPathField = value; this.stagingPathFieldSpecified = true; }
        }

        public bool isstagingPathSet
        {
            get { return this.stagingPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class id passed here matches the ProtoClass value on the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("StagingDetails", "AppMsg", 516724135);
        }


        /// <summary>
        /// Buckets by fieldId % 10 and then requires an exact match. For example, 5615330 % 10 is
        /// 0, which selects credAssocId, and 13492011 % 10 is 1, which selects recordType.
        /// Remainders 2 and 4 have no case and go straight to the base, as do ids that share a last
        /// digit but not the full value. Values of value types come back boxed in fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int switchTmp = fieldId % 10;
            switch (switchTmp)
            {
                case 0:
                    if (fieldId == 5615330)
                    {
                        fieldValue = this.credAssocId;
                        return this.credAssocIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13492011)
                    {
                        fieldValue = this.recordType;
                        return this.recordTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7262145)
                    {
                        // When the entity is null, the caller still receives a new, empty
                        // CredentialEntity, and false is returned even if null was explicitly
                        // assigned. This lets reflective callers walk into the field without a
                        // null check.
                        if (this.stagingCredentials == null)
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.stagingCredentials;
                        return this.stagingCredentialsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4113146)
                    {
                        // Before cloudURL is assigned, this returns the initializer value together
                        // with false.
                        fieldValue = this.cloudURL;
                        return this.cloudURLFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8346368)
                    {
                        fieldValue = this.stagingPath;
                        return this.stagingPathFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8488469)
                    {
                        // stagingType and recordType read as their enum's zero value when unset.
                        // The returned flag is the only way to tell that apart from an explicit
                        // assignment of the same value.
                        fieldValue = this.stagingType;
                        return this.stagingTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        /// <summary>
        /// Each branch assigns through the property, so the set-flag turns on. The unboxing casts
        /// to int and to the enums throw if fieldValue is null or of another type. The string and
        /// CredentialEntity casts accept null and still mark the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int switchTmp = fieldId % 10;
            switch (switchTmp)
            {
                case 0:
                    if (fieldId == 5615330)
                    {
                        this.credAssocId = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 13492011)
                    {
                        this.recordType = (CredentialType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        this.instanceType = (CloudAppsInstanceType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7262145)
                    {
                        // The reference is stored as given. If it is null, it later reads back
                        // through getFieldValue as an empty entity with false.
                        this.stagingCredentials = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4113146)
                    {
                        this.cloudURL = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        this.serviceHost = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8346368)
                    {
                        this.stagingPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8488469)
                    {
                        this.stagingType = (StagingType)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including those that share a remainder, are handed to the
            // base class's setter.
            base.setFieldValue(fieldId, fieldValue);

        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class declares no list or map fields, so the element, key and value instances are
        /// all null and the base is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps each property name to the id carried by its ProtoMember. Names must match exactly,
        /// including case, or they fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stagingType":
                    return 8488469;
                case "serviceHost":
                    return 642557;
                case "cloudURL":
                    return 4113146;
                case "recordType":
                    return 13492011;
                case "instanceType":
                    return 542063;
                case "credAssocId":
                    return 5615330;
                case "stagingCredentials":
                    return 7262145;
                case "stagingPath":
                    return 8346368;
            }
            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Describes one field by id, using the same remainder dispatch as the value methods. The
        /// last flag is true for exactly the three ENUM fields here, and stagingCredentials is the
        /// only MESSAGE field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int switchTmp = fieldId % 10;
            switch (switchTmp)
            {
                case 0:
                    if (fieldId == 5615330)
                        return new Fdef("credAssocId", PrimitiveType.INT, (uint)5615330, false, false);
                    break;
                case 1:
                    if (fieldId == 13492011)
                        return new Fdef("recordType", PrimitiveType.ENUM, (uint)13492011, false, true);
                    break;
                case 3:
                    if (fieldId == 542063)
                        return new Fdef("instanceType", PrimitiveType.ENUM, (uint)542063, false, true);
                    break;
                case 5:
                    if (fieldId == 7262145)
                        return new Fdef("stagingCredentials", PrimitiveType.MESSAGE, (uint)7262145, false, false);
                    break;
                case 6:
                    if (fieldId == 4113146)
                        return new Fdef("cloudURL", PrimitiveType.STRING, (uint)4113146, false, false);
                    break;
                case 7:
                    if (fieldId == 642557)
                        return new Fdef("serviceHost", PrimitiveType.STRING, (uint)642557, false, false);
                    break;
                case 8:
                    if (fieldId == 8346368)
                        return new Fdef("stagingPath", PrimitiveType.STRING, (uint)8346368, false, false);
                    break;
                case 9:
                    if (fieldId == 8488469)
                        return new Fdef("stagingType", PrimitiveType.ENUM, (uint)8488469, false, true);
                    break;
            }
            return base.getFieldDef(fieldId);

        }
        /// <summary>
        /// Appends this class's eight fields after the base list. This order puts stagingPath
        /// before stagingCredentials, unlike the property declarations, so any caller that relies
        /// on position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> props = base.getAllFields();
            props.Add(new XmlManagedMsg.Fdef("stagingType", XmlManagedMsg.PrimitiveType.ENUM, (uint)8488469, false, true));
            props.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, (uint)642557, false, false));
            props.Add(new XmlManagedMsg.Fdef("cloudURL", XmlManagedMsg.PrimitiveType.STRING, (uint)4113146, false, false));
            props.Add(new XmlManagedMsg.Fdef("recordType", XmlManagedMsg.PrimitiveType.ENUM, (uint)13492011, false, true));
            props.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.ENUM, (uint)542063, false, true));
            props.Add(new XmlManagedMsg.Fdef("credAssocId", XmlManagedMsg.PrimitiveType.INT, (uint)5615330, false, false));
            props.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.STRING, (uint)8346368, false, false));
            props.Add(new XmlManagedMsg.Fdef("stagingCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)7262145, false, false));
            return props;

        }
        /// <summary>
        /// Rebuilds each property's declared attributes as new objects. For a known id, an
        /// attribute kind the property lacks returns null rather than reaching the base; only
        /// unknown ids fall through.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int switchTmp = fieldId % 10;
            switch (switchTmp)
            {
                case 0:
                    if (fieldId == 5615330)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5615330L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13492011)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13492011L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // instanceType and cloudURL are the only fields that report a
                            // DefaultValueAttribute. Its value must stay in step with the field
                            // initializer and the attribute on the property.
                            case AttributeEnum.DefaultValueAttribute:
                                {
                                    DefaultValueAttribute attr = new DefaultValueAttribute();
                                    attr.defaultValue = CloudAppsInstanceType.AMAZON_S3;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(542063L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7262145)
                    {
                        switch (attributeName)
                        {
                            // stagingCredentials answers XmlElementAttribute instead of
                            // XmlAttributeAttribute, so a request for the latter returns null for
                            // this field.
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7262145L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4113146)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                {
                                    DefaultValueAttribute attr = new DefaultValueAttribute();
                                    // This must stay equal to the cloudURL field initializer and
                                    // the attribute on the property, since all three state the
                                    // same default.
                                    attr.defaultValue = "s3.amazonaws.com";
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4113146L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute attr = new TextAttribute();
                                    attr.text = "Service Host";
                                    return attr;
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // stagingPath's message id in case 8 is a different value, and each
                            // must match the LocaleMsgAttribute on its own property.
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 36318902L;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(642557L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8346368)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute attr = new TextAttribute();
                                    attr.text = "Staging Path";
                                    return attr;
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 36318901L;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8346368L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8488469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8488469L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }
        /// <summary>
        /// Returns the four class-level attributes declared on the type. Any other kind returns
        /// null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516724135L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    {
                        // The root element name and the empty namespace mirror the
                        // XmlRootAttribute on the class, so the two must change together.
                        XmlRootAttribute attr = new XmlRootAttribute("App_StagingDetails");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            return null;

        }
    }

}
