/*
 * Defines a serializable settings object whose descriptions call it a cloud storage library:
 * bucket, service host, cloud vendor name, library name, credentials, media agent, a deduplication
 * flag and a list of dedupe locations. Each value sits behind a property whose setter also raises
 * a private "specified" flag, so callers can tell an explicit value from a default one. On top of
 * the XML attributes, it overrides a numeric-ID field protocol from ProcessingInfoBase.
 * getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that ID. IDs this class does not own fall through to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The root element name and the class ID given here are repeated as literals in
    /// getClassAttribute and getClassDef. Change them together, or the metadata methods will
    /// describe a different contract from the one XmlSerializer sees.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Fujitsu", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(2023910568L)]
    [XmlManagedMsg.ProtoContract()]
    public class Fujitsu : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the eight public properties. Code inside the class that assigns these
        /// directly skips the matching specified flag, so the isXSet properties would then report
        /// the field as unset.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        private string bucketField;
        private IdName mediaAgentField;
        private string serviceHostField;
        private IdName credentialsField;
        /// <summary>
        /// Defaults to false, so reading useDeduplication alone cannot tell an explicit false from
        /// a value never assigned. isuseDeduplicationSet is what separates the two.
        /// </summary>
        private bool useDeduplicationField;
        private string cloudTypeField;
        private string nameField;

        /// <summary>
        /// The ProtoMember number 56864 is also this field's ID in every dispatch method below. It
        /// must stay identical in getNameToFieldId, getFieldValue, setFieldValue,
        /// getElementInstance, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(56864L)]
        [XmlManagedMsg.List("DraveMex.DedupePath")]
        [XmlManagedMsg.Text(text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation
        {
             get
            {
                return deduplicationDBLocationField;
            }

            set
            {
                // The reference is stored as given, so later changes the caller makes to the same
                // list object show through this property.
                this.deduplicationDBLocationField = value;
                // The flag is raised even when value is null. isdeduplicationDBLocationSet can
                // therefore be true while the list is null, and getFieldValue handles that case by
                // returning false anyway.
                this.deduplicationDBLocationFieldSpecified = true;
            }

        }
        /// <summary>
        /// Reports whether the property setter has run on this instance. Nothing in this class
        /// lowers the flag again, so it stays true even if the property is later set back to null.
        /// </summary>
        public bool isdeduplicationDBLocationSet
        {
            get
            {
                return deduplicationDBLocationFieldSpecified;
            }
            // Assigning this property has no effect; the value is discarded and the flag only
            // changes through the deduplicationDBLocation setter.
            set
            {
                // This should never be called.
            }
        }

        /// <summary>
        /// Required is only metadata here: nothing in this class checks it. A bucket that is never
        /// supplied simply leaves bucketFieldSpecified false and the getter returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14305770L)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of bucket")]
        [XmlManagedMsg.LocaleMsg(messageId=39978958l)]
        public string bucket
        {
             get
            {
                return bucketField;
            }

            // Assigning null still counts as set, so isbucketSet becomes true and getFieldValue
            // passes the null string out with a true result.
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }

        }
        public bool isbucketSet
        {
            get
            {
                return bucketFieldSpecified;
            }
            set
            {
                // This should never be called.
            }
        }

        /// <summary>
        /// Serialized as a child element, unlike the string and bool fields, which are XML
        /// attributes. getFieldAttribute mirrors this by answering XmlElementAttribute, not
        /// XmlAttributeAttribute, for this ID.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        [XmlManagedMsg.Required()]
        public IdName mediaAgent
        {
             get
            {
                return mediaAgentField;
            }

            // The same "null counts as set" rule applies, but getFieldValue treats a null
            // mediaAgent as unset regardless of this flag.
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }

        }
        public bool ismediaAgentSet
        {
            get
            {
                return mediaAgentFieldSpecified;
            }
            set
            {
                // This should never be called.
            }
        }

        /// <summary>
        /// The description text and the LocaleMsg message ID are repeated word for word in
        /// getFieldAttribute. Both copies have to be edited together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(642557L)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [XmlManagedMsg.LocaleMsg(messageId=39978959l)]
        public string serviceHost
        {
             get
            {
                return serviceHostField;
            }

            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }

        }
        public bool isserviceHostSet
        {
            get
            {
                return serviceHostFieldSpecified;
            }
            set
            {
                // This should never be called.
            }
        }

        /// <summary>
        /// Same pattern as mediaAgent: a class-typed element, marked Required, with ID 3744508 used
        /// by every dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        [XmlManagedMsg.Required()]
        public IdName credentials
        {
             get
            {
                return credentialsField;
            }

            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }

        }
        public bool iscredentialsSet
        {
            get
            {
                return credentialsFieldSpecified;
            }
            set
            {
                // This should never be called.
            }
        }

        /// <summary>
        /// Not marked Required, so getFieldAttribute returns null when asked for RequiredAttribute
        /// on this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6355398L)]
        [XmlManagedMsg.Text(text="Enables or disables deduplication on the storage")]
        public bool useDeduplication
        {
             get
            {
                return useDeduplicationField;
            }

            // Writing false still raises the flag, which is the only way an explicit "disabled"
            // survives as distinct from the default.
            set
            {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }

        }
        public bool isuseDeduplicationSet
        {
            get
            {
                return useDeduplicationFieldSpecified;
            }
            set
            {
                // This should never be called.
            }
        }

        /// <summary>
        /// The vendor name is free text here; nothing in this class checks it against a list of
        /// known values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10075919L)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of cloud vendor")]
        [XmlManagedMsg.LocaleMsg(messageId=39978961l)]
        public string cloudType
        {
             get
            {
                return cloudTypeField;
            }

            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }

        }
        public bool iscloudTypeSet
        {
            get
            {
                return cloudTypeFieldSpecified;
            }
            set
            {
                // This should never be called.
            }
        }

        /// <summary>
        /// The proto number is the ID that getNameToFieldId returns for "name". It ends in 7 like
        /// serviceHost's 642557, so both share one bucket in the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of the cloud storage library")]
        public string name
        {
             get
            {
                return nameField;
            }

            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }

        }
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
                // This should never be called.
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the same
        /// number as the ProtoClass attribute. Callers get an independent object each time.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef d = new Cdef("Fujitsu", "DraveMex", 2023910568);
            return d;
        } 

        /// <summary>
        /// Reads a field by numeric ID into fieldValue. The return value says whether the field
        /// counts as set, not whether the ID was found. IDs not matched here, including ones in a
        /// matched bucket but absent from its inner switch, are passed to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Fields are grouped by the last decimal digit of their ID, then matched exactly. For
            // example, 3744508 % 10 = 8 selects the bucket holding credentials and
            // useDeduplication. A new field must be added under its own ID % 10, or it silently
            // falls through to the base.
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 14305770:
                            fieldValue = bucket;
                            // A null bucket is returned as null; for string fields only the flag
                            // decides the result.
                            return bucketFieldSpecified;
                        default:
                            break;
                    }
                    break;
                }
                case 1:
                {
                    switch(fieldId)
                    {
                        case 15937921:
                            // For a null media agent the caller receives a fresh empty IdName
                            // instead of null and a false result. This holds even when the setter
                            // ran with null, so fieldValue is never null for this ID.
                            if(mediaAgent == null)
                            {
                               fieldValue = new IdName(); 
                               return false;
                            }
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;
                        default:
                            break;
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 56864:
                            // A null list becomes a new empty list with a false result. A list
                            // that is set but empty is returned as is, with a true result.
                            if(deduplicationDBLocation == null)
                            {
                               fieldValue = new System.Collections.Generic.List<DedupePath>(); 
                               return false;
                            }
                            fieldValue = deduplicationDBLocation;
                            return deduplicationDBLocationFieldSpecified;
                        default:
                            break;
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 642557:
                            // Two fields share bucket 7: 642557 and 3373707 both end in 7, so they
                            // are told apart only by the inner switch.
                            fieldValue = serviceHost;
                            return serviceHostFieldSpecified;
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 3744508:
                            // Same null handling as mediaAgent: a new empty IdName and false
                            // whenever credentials is null.
                            if(credentials == null)
                            {
                               fieldValue = new IdName(); 
                               return false;
                            }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                        case 6355398:
                            // The bool is boxed into fieldValue. An unset field yields false with
                            // a false result, so the result and not the value shows whether it was
                            // supplied.
                            fieldValue = useDeduplication;
                            return useDeduplicationFieldSpecified;
                        default:
                            break;
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 10075919:
                            fieldValue = cloudType;
                            return cloudTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                }
                default:
                    break;
            }
            // Reached for bucket digits with no local field (2, 3, 5, 6) and for unmatched IDs
            // within local buckets.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Writes a field by ID through the public setters, so each successful write also raises
        /// that field's specified flag. The casts are unchecked: a value of the wrong type throws
        /// InvalidCastException. A null value is accepted for string, IdName and list fields and
        /// marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 14305770:
                        {
                            // A null fieldValue is a valid cast here, so bucket becomes null and
                            // is still recorded as set.
                            bucket = (string)fieldValue;
                            return;
                        }
                        default:
                            break;
                    }
                    break;
                }
                case 1:
                {
                    switch(fieldId)
                    {
                        case 15937921:
                        {
                            mediaAgent = (IdName)fieldValue;
                            return;
                        }
                        default:
                            break;
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 56864:
                        {
                            // Only a List<DedupePath> itself, or a subclass of it, passes this
                            // cast; any other collection type throws. The list is stored by
                            // reference through the property setter.
                            deduplicationDBLocation = (System.Collections.Generic.List<DedupePath>)fieldValue;
                            return;
                        }
                        default:
                            break;
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 642557:
                        {
                            serviceHost = (string)fieldValue;
                            return;
                        }
                        case 3373707:
                        {
                            name = (string)fieldValue;
                            return;
                        }
                        default:
                            break;
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 3744508:
                        {
                            credentials = (IdName)fieldValue;
                            return;
                        }
                        case 6355398:
                        {
                            // Unboxing requires a boxed bool. A null fieldValue throws
                            // NullReferenceException, and a boxed value of another type throws
                            // InvalidCastException, before the flag is touched.
                            useDeduplication = (bool)fieldValue;
                            return;
                        }
                        default:
                            break;
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 10075919:
                        {
                            cloudType = (string)fieldValue;
                            return;
                        }
                        default:
                            break;
                    }
                    break;
                }
                default:
                    break;
            }
            // Unknown IDs, and IDs in a local bucket that match no local field, are handed to the
            // base class unchanged.
            base.setFieldValue(fieldId,fieldValue);
            return;
        }

        /// <summary>
        /// This class declares no map-typed fields, so the switch has no cases and every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Supplies a new, empty item for list fields, here only DedupePath for
        /// deduplicationDBLocation, with a new instance per call. Any other ID, including IDs of
        /// inherited fields, gets null because this method does not defer to the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                {
                    switch(fieldId)
                    {
                        case 56864:
                        {
                            return new DedupePath();
                        }
                        default:
                            break;
                    }
                    break;
                }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so every ID yields null and the base implementation is not
        /// consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every ID without consulting the base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names; "Name" or "cloudtype"
        /// fall to the base. The returned numbers must match the ProtoMember values and the cases
        /// in the other dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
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
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Returns a new field descriptor per call, with name, primitive kind and ID. The first
        /// boolean argument is true only for deduplicationDBLocation, the one List-typed field.
        /// IdName and the list both report class_, and useDeduplication reports boolean_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 14305770:
                            return new Fdef("bucket",PrimitiveType.string_,14305770u,false,false);
                        default:
                            break;
                    }
                    break;
                }
                case 1:
                {
                    switch(fieldId)
                    {
                        case 15937921:
                            return new Fdef("mediaAgent",PrimitiveType.class_,15937921u,false,false);
                        default:
                            break;
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 56864:
                            // These constructor arguments are duplicated in getAllFields, so
                            // changing one requires the same change there.
                            return new Fdef("deduplicationDBLocation",PrimitiveType.class_,56864u,true,false);
                        default:
                            break;
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 642557:
                            return new Fdef("serviceHost",PrimitiveType.string_,642557u,false,false);
                        case 3373707:
                            return new Fdef("name",PrimitiveType.string_,3373707u,false,false);
                        default:
                            break;
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 3744508:
                            return new Fdef("credentials",PrimitiveType.class_,3744508u,false,false);
                        case 6355398:
                            return new Fdef("useDeduplication",PrimitiveType.boolean_,6355398u,false,false);
                        default:
                            break;
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 10075919:
                            return new Fdef("cloudType",PrimitiveType.string_,10075919u,false,false);
                        default:
                            break;
                    }
                    break;
                }
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eight descriptors after whatever the base returns: the five string
        /// and bool fields first, then the three class-typed ones. The arguments must stay
        /// identical to getFieldDef, since both describe the same fields independently.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("bucket",PrimitiveType.string_,14305770u,false,false));
            fields.Add(new Fdef("serviceHost",PrimitiveType.string_,642557u,false,false));
            fields.Add(new Fdef("useDeduplication",PrimitiveType.boolean_,6355398u,false,false));
            fields.Add(new Fdef("cloudType",PrimitiveType.string_,10075919u,false,false));
            fields.Add(new Fdef("name",PrimitiveType.string_,3373707u,false,false));
            fields.Add(new Fdef("deduplicationDBLocation",PrimitiveType.class_,56864u,true,false));
            fields.Add(new Fdef("mediaAgent",PrimitiveType.class_,15937921u,false,false));
            fields.Add(new Fdef("credentials",PrimitiveType.class_,3744508u,false,false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per request, the attributes placed on each property, so it must be kept in
        /// step with the property attributes by hand. For a matched field, asking for an attribute
        /// it lacks returns null without consulting the base. For example, 6355398 with
        /// RequiredAttribute gives null. Only unmatched IDs reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 14305770:
                            switch(attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute{text="Name of bucket"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=39978958l};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14305770L);
                                default:
                                    return null;
                            }
                        default:
                                break;
                    }
                    break;
                }
                case 1:
                {
                    switch(fieldId)
                    {
                        case 15937921:
                            switch(attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15937921L);
                                default:
                                    return null;
                            }
                        default:
                                break;
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 56864:
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    // The description must match the Text attribute on the
                                    // property character for character, as nothing ties the two
                                    // copies together.
                                    return new TextAttribute{text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"};
                                case AttributeEnum.XmlElementAttribute:
                                    // Unlike mediaAgent and credentials, this element attribute
                                    // carries an explicit element name, mirroring the property's
                                    // own XmlElementAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    // Names the element type by its namespace-qualified string,
                                    // matching the List attribute on the property.
                                    return new ListAttribute("DraveMex.DedupePath");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(56864L);
                                default:
                                    return null;
                            }
                        default:
                                break;
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 642557:
                            switch(attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute{text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=39978959l};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(642557L);
                                default:
                                    return null;
                            }
                        case 3373707:
                            switch(attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute{text="Name of the cloud storage library"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707L);
                                default:
                                    return null;
                            }
                        default:
                                break;
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 3744508:
                            switch(attributeName)
                            {
                                // credentials carries Required but no Text or LocaleMsg, so
                                // requests for those kinds return null here.
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3744508L);
                                default:
                                    return null;
                            }
                        case 6355398:
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute{text="Enables or disables deduplication on the storage"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6355398L);
                                default:
                                    return null;
                            }
                        default:
                                break;
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 10075919:
                            switch(attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute{text="Name of cloud vendor"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=39978961l};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10075919L);
                                default:
                                    return null;
                            }
                        default:
                                break;
                    }
                    break;
                }
                default:
                    break;
            }
            // Reached only when the ID matches no local field; a local field with an unlisted
            // attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes declared on Fujitsu. Any other
        /// kind yields null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023910568L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Fujitsu"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// One flag per property, all false on construction. Only the property setters raise them,
        /// and nothing in this class lowers them. getFieldValue and the isXSet properties read them
        /// to separate assigned values from defaults.
        /// </summary>
        bool deduplicationDBLocationFieldSpecified = false;
        bool bucketFieldSpecified = false;
        bool mediaAgentFieldSpecified = false;
        bool serviceHostFieldSpecified = false;
        bool credentialsFieldSpecified = false;
        bool useDeduplicationFieldSpecified = false;
        bool cloudTypeFieldSpecified = false;
        bool nameFieldSpecified = false;
    }
}
