/*
 * Holds the settings of one cloud storage library record: bucket, service host, cloud type, name,
 * media agent, credentials, a deduplication switch and dedupe locations. It exposes them as
 * attributed properties for XML and protobuf-style serialization, and through an id-based
 * reflection interface inherited from ProcessingInfoBase. Each property setter stores its value
 * and raises a matching private flag, and the is...Set properties report that flag, so callers can
 * tell an assigned value from a default. The overrides key every field by the same numeric id used
 * in its ProtoMember attribute: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them,
 * getElementInstance creates list elements, and getFieldAttribute rebuilds the declared attributes
 * at runtime. Most of these methods pass ids they do not recognise to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number here matches the id passed to Cdef in getClassDef and to ProtoClass in
    /// getClassAttribute. Changing one without the others leaves the runtime class description out
    /// of step with the declared attributes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2024415491L)]
    [XmlRoot("CVModels_ScalityRing", Namespace = "", IsNullable = false)]
    public class ScalityRing : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null, so getFieldValue reports this field as unset and hands back an empty list
        /// until a list is assigned.
        /// </summary>
        private List<DedupePath> deduplicationDBLocationField;

        /// <summary>
        /// Backing fields like this one are written only through their property setter, which also
        /// raises the matching Specified flag below.
        /// </summary>
        private string bucketField;

        /// <summary>
        /// Starts null; while it stays null, getFieldValue substitutes a new IdName and reports
        /// false, even if null was assigned explicitly.
        /// </summary>
        private IdName mediaAgentField;

        private string serviceHostField;

        /// <summary>
        /// Follows the same null rule as mediaAgentField when read through getFieldValue.
        /// </summary>
        private IdName credentialsField;

        /// <summary>
        /// Defaults to false, which can be told apart from an explicit false only through
        /// useDeduplicationFieldSpecified.
        /// </summary>
        private bool useDeduplicationField;

        private string cloudTypeField;

        private string nameField;

        /// <summary>
        /// Every Specified flag starts false and is set to true by its property setter, including
        /// when null is assigned. No code in this class clears them, so once a field is marked as
        /// assigned it stays marked for the life of the object.
        /// </summary>
        private bool deduplicationDBLocationFieldSpecified = false;

        private bool bucketFieldSpecified = false;
        private bool mediaAgentFieldSpecified = false;
        private bool serviceHostFieldSpecified = false;
        private bool credentialsFieldSpecified = false;
        private bool useDeduplicationFieldSpecified = false;
        private bool cloudTypeFieldSpecified = false;
        private bool nameFieldSpecified = false;

        /// <summary>
        /// Not marked Required; the list is stored by reference as given, so later changes made to
        /// it through another reference are seen here too.
        /// </summary>
        [XmlManagedMsg.Text(text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
        [XmlElement("deduplicationDBLocation", Form = XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.DedupePath")]
        [ProtoMember(56864L)]
        public List<DedupePath> deduplicationDBLocation
        {
            get => this.deduplicationDBLocationField;
            set
            {
                this.deduplicationDBLocationField = value;
                // The flag is raised unconditionally, so assigning null still counts as specified.
                deduplicationDBLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether deduplicationDBLocation was ever assigned. The setter is empty, so
        /// writing to this property, or to any is...Set property below, leaves the flag unchanged.
        /// </summary>
        public bool isdeduplicationDBLocationSet
        {
            get => this.deduplicationDBLocationFieldSpecified;
            set {}
        }

        /// <summary>
        /// Marked Required and serialized as an XML attribute. Required is only metadata here,
        /// since nothing in this class checks it before a value is read or written.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Name of bucket")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39979447L)]
        [ProtoMember(14305770L)]
        public string bucket
        {
            get => this.bucketField;
            set
            {
                this.bucketField = value;
                bucketFieldSpecified = true;
            }
        }

        public bool isbucketSet
        {
            get => this.bucketFieldSpecified;
            set {}
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute because it is an
        /// IdName object; getFieldAttribute mirrors these three attributes for id 15937921.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921L)]
        public IdName mediaAgent
        {
            get => this.mediaAgentField;
            set
            {
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get => this.mediaAgentFieldSpecified;
            set {}
        }

        /// <summary>
        /// The LocaleMsg message id here must stay equal to the one getFieldAttribute returns for
        /// this field.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39979448L)]
        [ProtoMember(642557L)]
        public string serviceHost
        {
            get => this.serviceHostField;
            set
            {
                this.serviceHostField = value;
                serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet
        {
            get => this.serviceHostFieldSpecified;
            set {}
        }

        [XmlManagedMsg.Required]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        public IdName credentials
        {
            get => this.credentialsField;
            set
            {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get => this.credentialsFieldSpecified;
            set {}
        }

        /// <summary>
        /// Not marked Required, unlike most fields here. A bool cannot be null, so
        /// isuseDeduplicationSet is the only way to know whether false was chosen or just left at
        /// its default.
        /// </summary>
        [XmlManagedMsg.Text(text="Enables or disables deduplication on the storage")]
        [XmlAttribute]
        [ProtoMember(6355398L)]
        public bool useDeduplication
        {
            get => this.useDeduplicationField;
            set
            {
                this.useDeduplicationField = value;
                useDeduplicationFieldSpecified = true;
            }
        }

        public bool isuseDeduplicationSet
        {
            get => this.useDeduplicationFieldSpecified;
            set {}
        }

        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Name of cloud vendor")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39979450L)]
        [ProtoMember(10075919L)]
        public string cloudType
        {
            get => this.cloudTypeField;
            set
            {
                this.cloudTypeField = value;
                cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get => this.cloudTypeFieldSpecified;
            set {}
        }

        /// <summary>
        /// Unlike bucket, serviceHost and cloudType, this attribute carries no LocaleMsg, and
        /// getFieldAttribute likewise returns null for LocaleMsgAttribute on this field.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Name of the cloud storage library")]
        [XmlAttribute]
        [ProtoMember(3373707L)]
        public string name
        {
            get => this.nameField;
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get => this.nameFieldSpecified;
            set {}
        }

        /// <summary>
        /// Describes the class by its name, a namespace string and the same class id given in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ScalityRing", "CVModelsMsg", 2024415491);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. The
        /// switch on fieldId % 10 only narrows the search to ids sharing a last digit, and each
        /// case still compares the full id. For example, 3744508 % 10 is 8, so case 8 tests 3744508
        /// (credentials) and then 6355398 (useDeduplication). An id matching no case, including a
        /// negative id whose remainder is negative, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 14305770)
                    {
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }

                    break;
                }
                case 1:
                {
                    if (fieldId == 15937921)
                    {
                        // A null object field is reported as unset with a fresh empty IdName, so
                        // callers never receive null here, even when mediaAgentFieldSpecified is
                        // true after a null assignment.
                        if (mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 56864)
                    {
                        if (deduplicationDBLocation == null)
                        {
                            // The list follows the same rule: a null list yields a new empty
                            // List<DedupePath> and false.
                            fieldValue = new List<DedupePath>();
                            return false;
                        }

                        fieldValue = deduplicationDBLocation;
                        return deduplicationDBLocationFieldSpecified;
                    }

                    break;
                }
                // 642557 and 3373707 both end in 7, so this case checks both in turn.
                case 7:
                {
                    if (fieldId == 642557)
                    {
                        // String fields get no null substitution: a field set to null comes back
                        // as null with true.
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }

                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 3744508)
                    {
                        if (credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }

                    if (fieldId == 6355398)
                    {
                        // The bool is boxed into fieldValue.
                        fieldValue = useDeduplication;
                        return useDeduplicationFieldSpecified;
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 10075919)
                    {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }

                    break;
                }
            }

            // Reached for ids this class does not own, so fields defined by ProcessingInfoBase are
            // resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property, so every successful set also raises the field's
        /// Specified flag. Each cast is a direct cast: a value of the wrong type throws
        /// InvalidCastException, and null passed for useDeduplication throws NullReferenceException
        /// on unboxing. Null for a string, IdName or list field is stored and still counts as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 14305770)
                    {
                        // A non-string value, such as a number, throws here instead of being
                        // converted to text.
                        this.bucket = (System.String)fieldValue;
                        return;
                    }

                    break;
                }
                case 1:
                {
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = (IdName)fieldValue;
                        return;
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 56864)
                    {
                        // The list is cast and stored by reference, not copied element by element.
                        this.deduplicationDBLocation = (List<DedupePath>)fieldValue;
                        return;
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 642557)
                    {
                        this.serviceHost = (System.String)fieldValue;
                        return;
                    }

                    if (fieldId == 3373707)
                    {
                        this.name = (System.String)fieldValue;
                        return;
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 3744508)
                    {
                        this.credentials = (IdName)fieldValue;
                        return;
                    }

                    if (fieldId == 6355398)
                    {
                        this.useDeduplication = (System.Boolean)fieldValue;
                        return;
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 10075919)
                    {
                        this.cloudType = (System.String)fieldValue;
                        return;
                    }

                    break;
                }
            }

            // Unknown ids are handed to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element object when a list field is being filled. Only
        /// deduplicationDBLocation (id 56864, remainder 4) is a list here, so it yields a new
        /// DedupePath. Every other id returns null, and unlike most overrides in this class the
        /// base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            if (c != 4)
            {
            }
            else
            {
                if (fieldId == 56864)
                {
                    // A new DedupePath is created on each call; this method does not add it to
                    // deduplicationDBLocation.
                    return new DedupePath();
                }

                return null;
            }

            return null;
        }

        /// <summary>
        /// Always null because no field in this class is a map; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            // No known key instances.
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance, here for map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            // No known value instances.
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match; for
        /// example "cloudType" yields 10075919. Names not listed, including other spellings, go to
        /// the base class. These ids must stay identical to the ProtoMember numbers and to the ids
        /// tested in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deduplicationDBLocation":
                {
                    return 56864;
                }
                case "bucket":
                {
                    return 14305770;
                }
                case "mediaAgent":
                {
                    return 15937921;
                }
                case "serviceHost":
                {
                    return 642557;
                }
                case "credentials":
                {
                    return 3744508;
                }
                case "useDeduplication":
                {
                    return 6355398;
                }
                case "cloudType":
                {
                    return 10075919;
                }
                case "name":
                {
                    return 3373707;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive kind, the id as an
        /// unsigned value and two flags. The first flag is true only for the list field
        /// deduplicationDBLocation. Ids are narrowed by fieldId % 10 as in getFieldValue and fall
        /// back to the base class when unmatched.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 14305770)
                    {
                        return new Fdef("bucket", PrimitiveType.string_, 14305770u, false, false);
                    }

                    break;
                }
                case 1:
                {
                    if (fieldId == 15937921)
                    {
                        return new Fdef("mediaAgent", PrimitiveType.class_, 15937921u, false, false);
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 56864)
                    {
                        return new Fdef("deduplicationDBLocation", PrimitiveType.class_, 56864u, true, false);
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 642557)
                    {
                        return new Fdef("serviceHost", PrimitiveType.string_, 642557u, false, false);
                    }

                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false);
                    }

                    if (fieldId == 6355398)
                    {
                        return new Fdef("useDeduplication", PrimitiveType.boolean_, 6355398u, false, false);
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 10075919)
                    {
                        return new Fdef("cloudType", PrimitiveType.string_, 10075919u, false, false);
                    }

                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's eight fields.
        /// Primitives come first and object-typed fields last, an order that differs from the
        /// property declarations. Each entry matches what getFieldDef returns for the same id, so
        /// keep both in step when a field changes.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("bucket", PrimitiveType.string_, 14305770u, false, false));
            c.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557u, false, false));
            c.Add(new Fdef("useDeduplication", PrimitiveType.boolean_, 6355398u, false, false));
            c.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919u, false, false));
            c.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            c.Add(new Fdef("deduplicationDBLocation", PrimitiveType.class_, 56864u, true, false));
            c.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921u, false, false));
            c.Add(new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false));
            return c;
        }

        /// <summary>
        /// Recreates, as new objects, the attributes declared on each property so they can be
        /// looked up by field id and attribute kind. For a recognised field, asking for a kind it
        /// does not carry returns null without consulting the base class; for example,
        /// useDeduplication has no RequiredAttribute, so that request returns null. Only
        /// unrecognised ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                            {
                                return new RequiredAttribute();
                            }
                            case AttributeEnum.TextAttribute:
                            {
                                // The Text and LocaleMsg values repeat the ones on the bucket
                                // property declaration.
                                return new TextAttribute() {text = @"Name of bucket"};
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() {messageId = 39979447L};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(14305770L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 1:
                {
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                            {
                                return new RequiredAttribute();
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // Object-typed fields are described with XmlElementAttribute
                                // rather than XmlAttributeAttribute, matching their declarations.
                                return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(15937921L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 56864)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute()
                                {
                                    text = @"A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"
                                };
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // Only this field passes an explicit element name, as its
                                // declaration does.
                                return new XmlElementAttribute("deduplicationDBLocation") {Form = XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                // The list attribute names its element type by a
                                // namespace-qualified string rather than a Type.
                                return new ListAttribute("CVModelsMsg.DedupePath");
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(56864L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                            {
                                return new RequiredAttribute();
                            }
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute()
                                {text = @"IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() {messageId = 39979448L};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(642557L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    // name has no LocaleMsgAttribute case, so that request falls to default and
                    // returns null.
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                            {
                                return new RequiredAttribute();
                            }
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() {text = @"Name of the cloud storage library"};
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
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

                    break;
                }
                case 8:
                {
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                            {
                                return new RequiredAttribute();
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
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

                    // useDeduplication has no RequiredAttribute case, matching the property, which
                    // carries no Required marker.
                    if (fieldId == 6355398)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute()
                                    {text = @"Enables or disables deduplication on the storage"};
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(6355398L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                            {
                                return new RequiredAttribute();
                            }
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() {text = @"Name of cloud vendor"};
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() {messageId = 39979450L};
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

                    break;
                }
            }

            // Reached only for ids that none of the cases own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes declared on the class. Any other attribute
        /// kind yields null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(2024415491L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // Namespace and IsNullable repeat the XmlRoot declaration on the class, so the
                    // root element keeps the same name and no namespace.
                    return new XmlRootAttribute("CVModels_ScalityRing") {Namespace = "", IsNullable = false};
                }
            }

            return null;
        }
    }
}
