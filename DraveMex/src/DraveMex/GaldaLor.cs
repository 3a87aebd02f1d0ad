/*
 * Holds the settings of a cloud storage library as a serializable message: bucket, service host,
 * cloud type, library name, media agent, credentials, a deduplication switch and a list of dedupe
 * locations. Each property setter stores its value and raises a private specified flag, and the
 * matching is...Set property reports that flag while ignoring writes. A second, reflection-free
 * interface reads and writes the same properties by numeric field id: methods bucket the id by its
 * last decimal digit, compare it exactly, and hand any id they do not recognise to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the attribute methods
 * describe the same eight fields by name, kind and attribute.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex
{
    // GaldaLor for Managedmsg
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2027881316L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GaldaLor", Namespace = "", IsNullable = false)]

    public class GaldaLor : ProcessingInfoBase
    {
        // Flags to denote which optional elements/ attributes
        // are present in the message.
        private bool deduplicationDBLocationFieldSpecified = false;
        private bool bucketFieldSpecified = false;
        private bool mediaAgentFieldSpecified = false;
        private bool serviceHostFieldSpecified = false;
        private bool credentialsFieldSpecified = false;
        private bool useDeduplicationFieldSpecified = false;
        private bool cloudTypeFieldSpecified = false;
        private bool nameFieldSpecified = false;
        /// <summary>
        /// Does nothing beyond the field initialisers, so every specified flag starts false and a
        /// new instance reports all eight fields as unset until a setter runs.
        /// </summary>
        public GaldaLor()
        {
        }
        /// <summary>
        /// These back the properties below. The list and the two IdName fields start null, the
        /// strings start null by default, and useDeduplicationField starts false.
        /// </summary>
        List<DedupePath> deduplicationDBLocationField = null;
        string bucketField;
        IdName mediaAgentField = null;
        string serviceHostField;
        IdName credentialsField = null;
        /// <summary>
        /// As a value type this field cannot show that it is absent. Only
        /// useDeduplicationFieldSpecified tells an explicit false apart from the default false.
        /// </summary>
        bool useDeduplicationField;
        string cloudTypeField;

        string nameField;

        /// <summary>
        /// XmlElementAttribute sits on a List here, so XmlSerializer writes each DedupePath as its
        /// own repeated deduplicationDBLocation element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.DedupePath")]
        [ProtoMember(56864L)]
        [TextAttribute(text=@"A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
        public List<DedupePath> deduplicationDBLocation
        {
            get
            {
                return this.deduplicationDBLocationField;
            }
            set
            {
                this.deduplicationDBLocationField = (List<DedupePath>)value;
                // The flag is raised on every assignment, null included, so assigning null still
                // makes isdeduplicationDBLocationSet return true.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        // Member isdeduplicationDBLocationSet Denotes if the optional element or attribute deduplicationDBLocation was set
        public bool isdeduplicationDBLocationSet
        {
            get
            {
                return this.deduplicationDBLocationFieldSpecified;
            }
            // Writes are discarded. The flag can only become true through the data setter, and
            // once it is set it can never be cleared.
            set
            {
            }
        }
        /// <summary>
        /// Nothing in this class checks RequiredAttribute, and the getter returns null if bucket
        /// was never set. XmlAttributeAttribute makes bucket an attribute of the root element
        /// rather than a child element.
        /// </summary>
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14305770L)]
        [LocaleMsgAttribute(messageId=39979197L)]
        [TextAttribute(text=@"Name of bucket")]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = (string)value;
                // As with the other setters, any assignment marks bucket as set, including null or
                // an empty string.
                this.bucketFieldSpecified = true;
            }
        }
        // Member isbucketSet Denotes if the optional element or attribute bucket was set
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            // This write is ignored, as it is for every is...Set property in this class.
            set
            {
            }
        }
        /// <summary>
        /// mediaAgent is written as an unqualified child element holding an IdName. Its ProtoMember
        /// number, 15937921, is the same id the field-id methods below switch on.
        /// </summary>
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921L)]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = (IdName)value;
                // Assigning null here also marks the field as set, yet getFieldValue still reports
                // it as unset while it is null.
                this.mediaAgentFieldSpecified = true;
            }
        }
        // Member ismediaAgentSet Denotes if the optional element or attribute mediaAgent was set

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The ids of serviceHost (642557) and name (3373707) both end in 7, so they share one case
        /// in every switch-based method further down.
        /// </summary>
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(642557L)]
        [LocaleMsgAttribute(messageId=39979198L)]
        [TextAttribute(text=@"IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = (string)value;
                // Any string is accepted here. Nothing checks its format as a host, domain or URL.
                this.serviceHostFieldSpecified = true;
            }
        }
        // Member isserviceHostSet Denotes if the optional element or attribute serviceHost was set

        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The ids of credentials (3744508) and useDeduplication (6355398) both end in 8, so they
        /// share case 8 below, and credentials is tested first.
        /// </summary>
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = (IdName)value;
                this.credentialsFieldSpecified = true;
            }
        }
        // Member iscredentialsSet Denotes if the optional element or attribute credentials was set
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
        /// Apart from deduplicationDBLocation, this is the only field without RequiredAttribute.
        /// getFieldAttribute likewise returns null when asked for RequiredAttribute on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6355398L)]
        [TextAttribute(text=@"Enables or disables deduplication on the storage")]
        public bool useDeduplication
        {
            get
            {
                return this.useDeduplicationField;
            }
            set
            {
                this.useDeduplicationField = (bool)value;
                // Setting false still marks the field as set. This is how a deliberate false is
                // told apart from the untouched default.
                this.useDeduplicationFieldSpecified = true;
            }
        }
        // Member isuseDeduplicationSet Denotes if the optional element or attribute useDeduplication was set

        public bool isuseDeduplicationSet
        {
            get
            {
                return this.useDeduplicationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// cloudType is the only field whose id ends in 9, so it is the only field in case 9 of the
        /// switches below.
        /// </summary>
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10075919L)]
        [LocaleMsgAttribute(messageId=39979200L)]
        [TextAttribute(text=@"Name of cloud vendor")]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = (string)value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        // Member iscloudTypeSet Denotes if the optional element or attribute cloudType was set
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
        /// Unlike bucket, serviceHost and cloudType, name carries no LocaleMsgAttribute, and
        /// getFieldAttribute returns null for that attribute kind on this field.
        /// </summary>
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        [TextAttribute(text=@"Name of the cloud storage library")]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = (string)value;
                this.nameFieldSpecified = true;
            }
        }
        // Member isnameSet Denotes if the optional element or attribute name was set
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
        /// Returns a new descriptor on each call. The number 2027881316 matches the ProtoClass id
        /// on the class declaration, and CVModelsMsg matches the prefix used in the ListAttribute
        /// of deduplicationDBLocation.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GaldaLor", "CVModelsMsg", 2027881316);
        }
        /// <summary>
        /// Copies a field's current value into fieldValue and returns that field's specified flag.
        /// For example, 642557 % 10 is 7, so it lands in case 7 and matches serviceHost on the
        /// first test; 3373707 also lands in case 7 and matches name on the second test. A negative
        /// id cast to uint still gives a digit from 0 to 9, but it matches no exact id here and
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (((uint)(fieldId)) % 10)
            {
                case 0:
                    if (fieldId == 14305770L)
                    {
                        fieldValue = this.bucket;
                        // For string fields fieldValue may be null. The return value depends only
                        // on the flag, not on whether the string is null.
                        return this.bucketFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921L)
                    {
                        // A null IdName is replaced by a new empty instance and false is returned.
                        // This holds even when the flag is true because null was assigned, so
                        // callers never receive null for this field.
                        if ((this.mediaAgent == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 56864L)
                    {
                        if ((this.deduplicationDBLocation == null))
                        {
                            // The list follows the same rule: a null list yields a new empty list
                            // and a false result.
                            fieldValue = new List<DedupePath>();
                            return false;
                        }
                        fieldValue = this.deduplicationDBLocation;
                        return this.deduplicationDBLocationFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 642557L)
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if (fieldId == 3373707L)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508L)
                    {
                        if ((this.credentials == null))
                        {
                            // credentials follows the same null rule as mediaAgent: an empty
                            // IdName and false.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if (fieldId == 6355398L)
                    {
                        // The bool is boxed into fieldValue. If it was never set, the boxed value
                        // is false and the method also returns false.
                        fieldValue = ((object)(this.useDeduplication));
                        return this.useDeduplicationFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919L)
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above reach ProcessingInfoBase, including ids whose last digit
            // matched a case but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so each successful call also raises the matching
        /// specified flag. The casts throw InvalidCastException when fieldValue has the wrong type,
        /// and ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((uint)(fieldId)) % 10)
            {
                case 0:
                    if (fieldId == 14305770L)
                    {
                        this.bucket = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921L)
                    {
                        // Passing null is allowed here and stores null, yet it still marks
                        // mediaAgent as set.
                        this.mediaAgent = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 56864L)
                    {
                        this.deduplicationDBLocation = (List<DedupePath>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 642557L)
                    {
                        this.serviceHost = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707L)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508L)
                    {
                        this.credentials = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 6355398L)
                    {
                        // Unboxing needs a boxed bool. Any other type throws, and so does null.
                        this.useDeduplication = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919L)
                    {
                        this.cloudType = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Reached only when no exact id above matched, whatever the last digit was.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// Every path forwards the same three arguments unchanged to the base class, whether the
        /// digit is 4, 7, 8 or any other. This class adds no map handling of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (((uint)(fieldId)) % 10)
            {
                case 4:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                case 7:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                case 8:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// Supplies a blank DedupePath for the list field, so a reader can fill it and add it to
        /// deduplicationDBLocation. Only id 56864 yields an object.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (((uint)(fieldId)) % 10)
            {
                case 4:
                    if (fieldId == 56864L)
                    {
                        return new DedupePath();
                    }
                    // Other ids ending in 4 get null here and are not passed to the base class.
                    return null;
            }
            // Every id with any other last digit also returns null, without a base-class lookup,
            // unlike the value and definition methods above.
            return null;
        }
        /// <summary>
        /// Returns null for every id and never consults the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id, using the same numbers as ProtoMember and the
        /// dispatch methods. The C# string switch is exact and case-sensitive, so "Bucket" or
        /// "NAME" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deduplicationDBLocation":
                    return 56864;
                case "bucket":
                    return 14305770;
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
            }
            // Names of fields inherited from ProcessingInfoBase, and any unknown name, are
            // resolved there.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new field descriptor from name, primitive kind and id. The fourth argument is
        /// true only for deduplicationDBLocation, the one List-typed property; the three
        /// class-typed fields use PrimitiveType.class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (((uint)(fieldId)) % 10)
            {
                case 0:
                    if (fieldId == 14305770L)
                    {
                        return new Fdef("bucket", PrimitiveType.string_, ((uint)(14305770L)), false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921L)
                    {
                        return new Fdef("mediaAgent", PrimitiveType.class_, ((uint)(15937921L)), false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 56864L)
                    {
                        // The definition of this list field must match the entry added in
                        // getAllFields, true flag included.
                        return new Fdef("deduplicationDBLocation", PrimitiveType.class_, ((uint)(56864L)), true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 642557L)
                    {
                        return new Fdef("serviceHost", PrimitiveType.string_, ((uint)(642557L)), false, false);
                    }
                    if (fieldId == 3373707L)
                    {
                        return new Fdef("name", PrimitiveType.string_, ((uint)(3373707L)), false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508L)
                    {
                        return new Fdef("credentials", PrimitiveType.class_, ((uint)(3744508L)), false, false);
                    }
                    if (fieldId == 6355398L)
                    {
                        return new Fdef("useDeduplication", PrimitiveType.boolean_, ((uint)(6355398L)), false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10075919L)
                    {
                        return new Fdef("cloudType", PrimitiveType.string_, ((uint)(10075919L)), false, false);
                    }
                    break;
            }
            // Unmatched ids, including a digit match with a different exact value, are described
            // by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's eight definitions to the list returned by the base class, so base
        /// fields come first. The string and bool fields are added before the three class-typed
        /// ones, which differs from declaration order. The arguments match getFieldDef entry for
        /// entry.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldVector = base.getAllFields();
            fieldVector.Add(new Fdef("bucket", PrimitiveType.string_, ((uint)(14305770)), false, false));
            fieldVector.Add(new Fdef("serviceHost", PrimitiveType.string_, ((uint)(642557)), false, false));
            fieldVector.Add(new Fdef("useDeduplication", PrimitiveType.boolean_, ((uint)(6355398)), false, false));
            fieldVector.Add(new Fdef("cloudType", PrimitiveType.string_, ((uint)(10075919)), false, false));
            fieldVector.Add(new Fdef("name", PrimitiveType.string_, ((uint)(3373707)), false, false));
            fieldVector.Add(new Fdef("deduplicationDBLocation", PrimitiveType.class_, ((uint)(56864)), true, false));
            fieldVector.Add(new Fdef("mediaAgent", PrimitiveType.class_, ((uint)(15937921)), false, false));
            fieldVector.Add(new Fdef("credentials", PrimitiveType.class_, ((uint)(3744508)), false, false));
            return fieldVector;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, so callers can
        /// read them by kind without reflection. For a matched id, a kind not declared on that
        /// property returns null instead of going to the base class. Only unmatched ids reach
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (((uint)(fieldId)) % 10)
            {
                case 0:
                    if (fieldId == 14305770L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = @"Name of bucket" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // These message ids repeat the LocaleMsgAttribute values on the
                                // properties, so the two places must be changed together.
                                return new LocaleMsgAttribute { messageId = 39979197L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14305770L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15937921L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 56864L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = @"A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups" };
                            case AttributeEnum.XmlElementAttribute:
                                // Here the element name is given explicitly, matching the name
                                // passed to the property's XmlElementAttribute. The mediaAgent and
                                // credentials entries give no name.
                                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.DedupePath");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(56864L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 642557L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = @"IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // 39979198 is the same value as on the serviceHost property
                                // declaration.
                                return new LocaleMsgAttribute { messageId = 39979198L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(642557L);
                        }
                        return null;
                    }
                    if (fieldId == 3373707L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = @"Name of the cloud storage library" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508L);
                        }
                        return null;
                    }
                    if (fieldId == 6355398L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = @"Enables or disables deduplication on the storage" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6355398L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = @"Name of cloud vendor" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // 39979200 is the same value as on the cloudType property
                                // declaration.
                                return new LocaleMsgAttribute { messageId = 39979200L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10075919L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns a new instance on each
        /// call. Any other kind yields null, with no base-class lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2027881316L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // ElementName must stay equal to the name in the class's XmlRootAttribute,
                    // because both describe the same root element.
                    return new XmlRootAttribute { ElementName = "CVModels_GaldaLor", Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
