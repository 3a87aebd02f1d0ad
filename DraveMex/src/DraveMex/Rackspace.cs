/*
 * Holds the settings of one cloud storage library: name, container, cloud vendor, service host,
 * media agent, credentials and deduplication options. They can be reached as XML-serialized
 * properties or through the field-id overrides of ProcessingInfoBase. Every property setter stores
 * the value and raises a matching *FieldSpecified flag, and the is*Set properties and
 * getFieldValue report that flag. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getElementInstance) first switch on the last decimal digit of the field id,
 * then compare the exact id. Any id they do not recognise falls through to the base class, except
 * in getElementInstance and the map-instance methods, which return null. The same eight ids must
 * agree across the ProtoMember attributes, getNameToFieldId, getAllFields and every dispatch
 * method.
 */
#region

using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml.Schema;
using System.Xml.Serialization;

#endregion //Libraries required to serialize our XML struct

namespace DraveMex
{
    #region

    using XmlManagedMsg;

    #endregion

    /// <summary>
    ///     Cloud specific configuration content
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2019947631L)]
    [XmlRootAttribute("TorlaTia_Rackspace", Namespace = "", IsNullable = false)]
    public class Rackspace : ProcessingInfoBase
    {
        /// <summary>
        /// Raw values for the eight properties. Assignment status lives in the separate
        /// *FieldSpecified flags at the end of the class, so a value that was set to null or false
        /// can be told apart from one that was never assigned.
        /// </summary>
        private List<DedupePath> deduplicationDBLocationField;
        private string containerField;
        private IdName mediaAgentField;
        private string serviceHostField;
        private IdName credentialsField;
        private bool useDeduplicationField;
        private string cloudTypeField;
        private string nameField;

        /// <summary>
        /// The setter stores the list reference as given and marks the field specified, even when
        /// the value is null. Its id 56864 ends in 4, so the dispatch methods look for it under
        /// case 4, where it is the only member.
        /// </summary>
        [Text(text =
            "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"
            )]
        [XmlElementAttribute("deduplicationDBLocation", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.DedupePath")]
        [ProtoMember(56864L)]
        public List<DedupePath> deduplicationDBLocation
        {
            get { return deduplicationDBLocationField; }
            set
            {
                deduplicationDBLocationField = value;
                deduplicationDBLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the specified flag. The setter body is empty, so assigning to this property
        /// never changes the flag. The same holds for every is*Set property below.
        /// </summary>
        public bool isdeduplicationDBLocationSet
        {
            get { return deduplicationDBLocationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A required XML attribute with id 8473729. That id ends in 9, so container shares case 9
        /// of the dispatch methods with cloudType.
        /// </summary>
        [Required]
        [Text(text = "Name of container")]
        [XmlAttributeAttribute]
        [LocaleMsg(messageId = 39979360L)]
        [ProtoMember(8473729L)]
        public string container
        {
            get { return containerField; }
            set
            {
                containerField = value;
                containerFieldSpecified = true;
            }
        }

        public bool iscontainerSet
        {
            get { return containerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute. Its id 15937921
        /// ends in 1, making it the only field under case 1.
        /// </summary>
        [Required]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921L)]
        public IdName mediaAgent
        {
            get { return mediaAgentField; }
            set
            {
                mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries no Required attribute, unlike container, cloudType, name, mediaAgent and
        /// credentials. Its id 642557 ends in 7, so it shares case 7 with name.
        /// </summary>
        [Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [XmlAttributeAttribute]
        [LocaleMsg(messageId = 39979361L)]
        [ProtoMember(642557L)]
        public string serviceHost
        {
            get { return serviceHostField; }
            set
            {
                serviceHostField = value;
                serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet
        {
            get { return serviceHostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A required unqualified child element with id 3744508. That id ends in 8, so credentials
        /// shares case 8 with useDeduplication.
        /// </summary>
        [Required]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        public IdName credentials
        {
            get { return credentialsField; }
            set
            {
                credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get { return credentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The backing bool defaults to false. The specified flag is therefore the only way to tell
        /// an explicit false apart from a value that was never set.
        /// </summary>
        [Text(text = "Enables or disables deduplication on the storage")]
        [XmlAttributeAttribute]
        [ProtoMember(6355398L)]
        public bool useDeduplication
        {
            get { return useDeduplicationField; }
            set
            {
                useDeduplicationField = value;
                useDeduplicationFieldSpecified = true;
            }
        }

        public bool isuseDeduplicationSet
        {
            get { return useDeduplicationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A required XML attribute with id 10075919, which ends in 9 and so is dispatched together
        /// with container.
        /// </summary>
        [Required]
        [Text(text = "Name of cloud vendor")]
        [XmlAttributeAttribute]
        [LocaleMsg(messageId = 39979363L)]
        [ProtoMember(10075919L)]
        public string cloudType
        {
            get { return cloudTypeField; }
            set
            {
                cloudTypeField = value;
                cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get { return cloudTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A required XML attribute with id 3373707, which ends in 7 and so is dispatched together
        /// with serviceHost.
        /// </summary>
        [Required]
        [Text(text = "Name of the cloud storage library")]
        [XmlAttributeAttribute]
        [ProtoMember(3373707L)]
        public string name
        {
            get { return nameField; }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The numeric id passed here is the same one given to the ProtoClass attribute on the
        /// class and returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Rackspace", "DraveMex", 2019947631);
        }

        /// <summary>
        /// Writes the current value of the field into fieldValue and returns whether that field has
        /// been specified. The outer switch narrows the search by the last digit of the id, and the
        /// inner if statements pick the exact field within that group.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 6355398 % 10 is 8, so the lookup enters case 8. It skips 3744508 and
            // matches 6355398, returning the boxed useDeduplication value together with its flag.
            switch (fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 15937921)
                    {
                        // A null class-typed field yields a fresh empty instance and false. This
                        // happens even when the flag is true because null was assigned on purpose,
                        // so callers never receive null for mediaAgent, credentials or
                        // deduplicationDBLocation.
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
                        // Same rule as mediaAgent: a null list is reported as a new empty
                        // List<DedupePath> with false.
                        if (deduplicationDBLocation == null)
                        {
                            fieldValue = new List<DedupePath>();
                            return false;
                        }
                        fieldValue = deduplicationDBLocation;
                        return deduplicationDBLocationFieldSpecified;
                    }
                    break;
                }
                case 7:
                    if (fieldId == 642557)
                    {
                        // String fields are handed back as they are, null included, and their own
                        // flag is returned without any null check.
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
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
                        // The bool is boxed into fieldValue. Its flag, not its value, decides the
                        // return.
                        fieldValue = useDeduplication;
                        return useDeduplicationFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        fieldValue = container;
                        return containerFieldSpecified;
                    }
                    if (fieldId == 10075919)
                    {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached when an id's last digit matches no case here, or matches a case but not an
            // exact id within it. The base class then handles the lookup.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters rather than the backing fields, so each
        /// successful call also raises that field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 15937921)
                    {
                        // The explicit cast throws InvalidCastException if fieldValue is not an
                        // IdName. A null value passes the cast and is stored, while the flag still
                        // becomes true.
                        mediaAgent = (IdName) fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 56864)
                    {
                        // The value must be a List<DedupePath> itself. A different collection type
                        // holding DedupePath items fails the cast.
                        deduplicationDBLocation = (List<DedupePath>) fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                    if (fieldId == 642557)
                    {
                        serviceHost = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        name = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        credentials = (IdName) fieldValue;
                        return;
                    }
                    if (fieldId == 6355398)
                    {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException here, and any other boxed type throws
                        // InvalidCastException.
                        useDeduplication = (bool) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        container = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 10075919)
                    {
                        cloudType = (string) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every id goes to the base class whatever its group.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var fieldGroup = fieldId%10;
            switch (fieldGroup)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Creates one new item for a list-valued field, for a caller that fills the list element
        /// by element. Only 56864 qualifies, and it yields a new DedupePath.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var fieldGroup = fieldId%10;
            switch (fieldGroup)
            {
                case 4:
                    if (fieldId == 56864)
                    {
                        return new DedupePath();
                    }
                    // Other ids in group 4, like every id in other groups, return null here
                    // without consulting the base class.
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always returns null, since this class declares no map fields. The same is true of
        /// getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            var fieldGroup = fieldId%10;
            switch (fieldGroup)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            var fieldGroup = fieldId%10;
            switch (fieldGroup)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Translates a property name into the numeric id used by the dispatch methods. The match
        /// is exact and case-sensitive, so "Name" falls through to the base class rather than
        /// returning 3373707.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deduplicationDBLocation":
                    return 56864;
                case "container":
                    return 8473729;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "credentials":
                    return 3744508;
                case "useDeduplication":
                    return 6355398;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding the field name, its primitive category, its id
        /// and two flags. The values returned here must match the entries added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 15937921)
                    {
                        return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 56864)
                    {
                        // deduplicationDBLocation, the List-typed field, is the only one built
                        // with true as the fourth argument; the other seven pass false.
                        return new Fdef("deduplicationDBLocation", PrimitiveType.class_, 56864, true, false);
                    }
                    break;
                }
                case 7:
                    if (fieldId == 642557)
                    {
                        return new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                    }
                    if (fieldId == 6355398)
                    {
                        return new Fdef("useDeduplication", PrimitiveType.boolean_, 6355398, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        return new Fdef("container", PrimitiveType.string_, 8473729, false, false);
                    }
                    if (fieldId == 10075919)
                    {
                        return new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's eight fields, so inherited
        /// fields come first. The appended order puts the string and bool fields before the three
        /// class-typed ones, which differs from both the property order and the switch order used
        /// elsewhere.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("container", PrimitiveType.string_, 8473729, false, false));
            allFields.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false));
            allFields.Add(new Fdef("useDeduplication", PrimitiveType.boolean_, 6355398, false, false));
            allFields.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            allFields.Add(new Fdef("deduplicationDBLocation", PrimitiveType.class_, 56864, true, false));
            allFields.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
            allFields.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, one requested kind at a
        /// time, so callers can read them by id without reflection. For example, asking for
        /// LocaleMsgAttribute on 8473729 returns a new instance with messageId 39979360.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute
                                    {
                                    };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15937921L)
                                    {
                                    };
                            // Once an id is recognised, an attribute kind not declared on that
                            // property returns null rather than being looked up in the base class.
                            default:
                                return null;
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
                                return new TextAttribute
                                    {
                                        text =
                                            "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"
                                    };
                            // This field alone passes an explicit element name to
                            // XmlElementAttribute. The other element-typed fields use the default
                            // constructor.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("deduplicationDBLocation")
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.DedupePath")
                                    {
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(56864L)
                                    {
                                    };
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                    {
                                        text =
                                            "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"
                                    };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute
                                    {
                                    };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                    {
                                        messageId = 39979361L
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(642557L)
                                    {
                                    };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute
                                    {
                                    };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                    {
                                        text = "Name of the cloud storage library"
                                    };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute
                                    {
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L)
                                    {
                                    };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute
                                    {
                                    };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508L)
                                    {
                                    };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6355398)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                    {
                                        text = "Enables or disables deduplication on the storage"
                                    };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute
                                    {
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6355398L)
                                    {
                                    };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute
                                    {
                                    };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                    {
                                        text = "Name of container"
                                    };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute
                                    {
                                    };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                    {
                                        messageId = 39979360L
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8473729L)
                                    {
                                    };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute
                                    {
                                    };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                    {
                                        text = "Name of cloud vendor"
                                    };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute
                                    {
                                    };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                    {
                                        messageId = 39979363L
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10075919L)
                                    {
                                    };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that matched no exact field reach the base class. Recognised ids have
            // already returned above, even when the result was null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// These mirror the class-level attributes. The XML root name "TorlaTia_Rackspace" differs
        /// from the class name, so serialized documents use that root element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Unlisted attribute kinds return null directly. Unlike the field-level methods, this
            // never delegates to the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract
                        {
                        };
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2019947631L)
                        {
                        };
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute
                        {
                        };
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_Rackspace")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                default:
                    return null;
            }
        }

        #region

        /// <summary>
        /// All flags start false, and only the property setters, including those called from
        /// setFieldValue, ever set them true. Nothing in this class resets a flag once it is
        /// raised.
        /// </summary>
        private bool deduplicationDBLocationFieldSpecified = false;
        private bool containerFieldSpecified = false;
        private bool mediaAgentFieldSpecified = false;
        private bool serviceHostFieldSpecified = false;
        private bool credentialsFieldSpecified = false;
        private bool useDeduplicationFieldSpecified = false;
        private bool cloudTypeFieldSpecified = false;
        private bool nameFieldSpecified = false;

        #endregion
    }
}
