/*
 * Describes a cloud storage library record with a bucket, service host, cloud type, library name,
 * media agent, credentials, a deduplication switch and a list of deduplication locations. Each
 * property setter also records that the value was explicitly given, and the matching is…Set
 * property reports that flag. The overridden methods give name- and number-based access to the
 * same eight fields, so generic code can read, write, describe and build values without
 * reflection. Every method picks a field by its numeric id, which is the same number as its
 * ProtoMember attribute. It passes unknown ids or names to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The number in ProtoClass is also returned by getClassDef and getClassAttribute, so all three
    /// must change together. The XML root element is TorlaTia_DellRENRILIO, not the class name.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2024096538L)]
    [XmlRootAttribute("TorlaTia_DellRENRILIO", Namespace = "", IsNullable = false)]
    public class DellRENRILIO : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for the only list-valued field. Its element type is DedupePath, which
        /// getElementInstance creates for id 56864.
        /// </summary>
        private List<DedupePath> deduplicationDBLocationField;

        private string bucketField;

        private IdName mediaAgentField;

        private string serviceHostField;

        private IdName credentialsField;

        private bool useDeduplicationField;

        private string cloudTypeField;

        private string nameField;

        /// <summary>
        /// Each of the eight Specified flags starts false and becomes true only through its
        /// property setter. This lets getFieldValue tell a value that was left at its default
        /// (null, or false for useDeduplication) apart from one that was assigned.
        /// </summary>
        private bool deduplicationDBLocationFieldSpecified = false;

        private bool bucketFieldSpecified = false;

        private bool mediaAgentFieldSpecified = false;

        private bool serviceHostFieldSpecified = false;

        private bool credentialsFieldSpecified = false;

        private bool useDeduplicationFieldSpecified = false;

        private bool cloudTypeFieldSpecified = false;

        private bool nameFieldSpecified = false;



        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.DedupePath")]
        [ProtoMember(56864)]
		[XmlManagedMsg.Text(text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
        public List<DedupePath> deduplicationDBLocation
        {
            get
            {
                return deduplicationDBLocationField;
            }
            set
            {
                deduplicationDBLocationField = value;
				// The flag is set even when value is null, so assigning null still counts as
				// specified. getFieldValue still reports false for a null list, because it checks
				// for null before it reads the flag.
				deduplicationDBLocationFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// The empty setter means this property cannot change the flag. The flag changes only by
		/// assigning deduplicationDBLocation, and nothing here clears it once set.
		/// </summary>
		public bool isdeduplicationDBLocationSet
        {
            get
            {
                return this.deduplicationDBLocationFieldSpecified;
            }
			set { }
        }




        /// <summary>
        /// This is the only field whose attributes getFieldAttribute returns with both Required and
        /// LocaleMsg in case 0. The ProtoMember number 14305770 is the field id used by every
        /// switch below.
        /// </summary>
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14305770)]
        [XmlManagedMsg.LocaleMsg(messageId = 39978900)]
		[XmlManagedMsg.Text(text="Name of bucket")]
        public string bucket
        {
            get
            {
                return bucketField;
            }
            set
            {
                bucketField = value;
				bucketFieldSpecified = true;
            }
        }
		
		public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
			set { }
        }




        /// <summary>
        /// mediaAgent and credentials are IdName objects written as unqualified child elements. The
        /// string and bool fields are written as XML attributes instead.
        /// </summary>
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public IdName mediaAgent
        {
            get
            {
                return mediaAgentField;
            }
            set
            {
                mediaAgentField = value;
				mediaAgentFieldSpecified = true;
            }
        }
		
		public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
			set { }
        }




        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(642557)]
        [XmlManagedMsg.LocaleMsg(messageId = 39978901)]
		[XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        public string serviceHost
        {
            get
            {
                return serviceHostField;
            }
            set
            {
                serviceHostField = value;
				serviceHostFieldSpecified = true;
            }
        }
		
		public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
			set { }
        }




        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public IdName credentials
        {
            get
            {
                return credentialsField;
            }
            set
            {
                credentialsField = value;
				credentialsFieldSpecified = true;
            }
        }
		
		public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
			set { }
        }




        /// <summary>
        /// This is not marked Required, unlike the string and IdName fields except the dedupe list.
        /// An unset value reads as false, so callers should check isuseDeduplicationSet to see
        /// whether false was actually chosen.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6355398)]
		[XmlManagedMsg.Text(text="Enables or disables deduplication on the storage")]
        public bool useDeduplication
        {
            get
            {
                return useDeduplicationField;
            }
            set
            {
                useDeduplicationField = value;
				useDeduplicationFieldSpecified = true;
            }
        }
		
		public bool isuseDeduplicationSet
        {
            get
            {
                return this.useDeduplicationFieldSpecified;
            }
			set { }
        }




        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10075919)]
        [XmlManagedMsg.LocaleMsg(messageId = 39978903)]
		[XmlManagedMsg.Text(text="Name of cloud vendor")]
        public string cloudType
        {
            get
            {
                return cloudTypeField;
            }
            set
            {
                cloudTypeField = value;
				cloudTypeFieldSpecified = true;
            }
        }
		
		public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
			set { }
        }




        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
		[XmlManagedMsg.Text(text="Name of the cloud storage library")]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
				nameFieldSpecified = true;
            }
        }
		
		public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
			set { }
        }
		

        /// <summary>
        /// The class name, namespace and number given here must match the ProtoClass attribute
        /// value of 2024096538 on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DellRENRILIO", "DraveMex", 2024096538);
        }

        /// <summary>
        /// Returns the current value through fieldValue, and returns true only when that field was
        /// explicitly assigned. Ids are first grouped by their last decimal digit and then matched
        /// exactly. Ids that no case claims go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 14305770 % 10 is 0, so it lands in case 0. 3373707 % 10 is 7, so it
            // shares case 7 with 642557. Any new field must be added under its own last digit in
            // every switch here, in setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        fieldValue = this.bucket;

                        return this.bucketFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // For a null object field the caller gets a fresh empty IdName rather than
                        // null, together with false. So a field that was specified but set to null
                        // still reads as not set.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new IdName();

                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaAgent;

                            return this.mediaAgentFieldSpecified;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 56864)
                    {
                        // The same null substitution applies to the list: the caller receives a
                        // new empty List of DedupePath, not null, and the result false.
                        if (this.deduplicationDBLocation == null)
                        {
                            fieldValue = new List<DraveMex.DedupePath>();

                            return false;
                        }
                        else
                        {
                            fieldValue = this.deduplicationDBLocation;

                            return this.deduplicationDBLocationFieldSpecified;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        // String fields pass null through unchanged. Their result is just the
                        // Specified flag, so a null that was explicitly assigned returns true.
                        fieldValue = this.serviceHost;

                        return this.serviceHostFieldSpecified;
                    }

                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;

                        return this.nameFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();

                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentials;

                            return this.credentialsFieldSpecified;
                        }
                    }

                    if (fieldId == 6355398)
                    {
                        // The bool is boxed into fieldValue. Together with the returned flag it
                        // separates explicit false from never set.
                        fieldValue = this.useDeduplication;

                        return this.useDeduplicationFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;

                        return this.cloudTypeFieldSpecified;
                    }

                    break;
            }

            // No field of this class matched, so lookup continues with ProcessingInfoBase's own
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also marks the field
        /// specified. The object is cast directly to the field's type, so a value of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        // A null fieldValue is allowed for the string, IdName and list fields and
                        // still marks them specified.
                        this.bucket = (string)fieldValue;

                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = (IdName)fieldValue;

                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 56864)
                    {
                        this.deduplicationDBLocation = (List<DraveMex.DedupePath>)fieldValue;

                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        this.serviceHost = (string)fieldValue;

                        return;
                    }

                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;

                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = (IdName)fieldValue;

                        return;
                    }

                    if (fieldId == 6355398)
                    {
                        // Unboxing a null or non-bool object here throws, so useDeduplication
                        // cannot be set to null this way.
                        this.useDeduplication = (bool)fieldValue;

                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        this.cloudType = (string)fieldValue;

                        return;
                    }

                    break;
            }

            // Ids this class does not own are handed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank element for the list field so a reader can fill it and add it to
        /// deduplicationDBLocation. Only id 56864 gets an element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 56864)
                        {
                            return new DedupePath();
                        }

                        break;
                    }
            }

            // Unlike the value and definition lookups, unmatched ids here return null directly
            // instead of going to ProcessingInfoBase.
            return null;
        }

        /// <summary>
        /// There are no map fields, so this always returns null and never asks the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null because no field holds a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "cloudType" gives 10075919, while "CloudType" falls through to the base class.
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
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call with the name, primitive kind and id. The same values
        /// must stay identical to the entries added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        return new Fdef("bucket", PrimitiveType.string_, 14305770, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 56864)
                    {
                        // This is the only definition with true as its fourth argument, and it
                        // belongs to the one List-typed field. The string, bool and IdName fields
                        // all pass false there.
                        return new Fdef("deduplicationDBLocation", PrimitiveType.class_, 56864, true, false);
                    }

                    break;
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
                    if (fieldId == 10075919)
                    {
                        return new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

		/// <summary>
		/// Starts from the base class's list and appends this class's eight fields. The string and
		/// bool fields come first, then the list and the two IdName fields, so the order differs
		/// from the order of the property declarations.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();

            l.Add(new Fdef("bucket", PrimitiveType.string_, 14305770, false, false));

            l.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false));

            l.Add(new Fdef("useDeduplication", PrimitiveType.boolean_, 6355398, false, false));

            l.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false));

            l.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));

            l.Add(new Fdef("deduplicationDBLocation", PrimitiveType.class_, 56864, true, false));

            l.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));

            l.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));

            return l;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, so callers can
        /// query them by field id and AttributeEnum. For an id this class owns, asking for an
        /// attribute the property does not carry returns null. For example, TextAttribute on
        /// mediaAgent returns null rather than the base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();

                            case AttributeEnum.TextAttribute:
								// The text and message ids here repeat the attribute arguments on
								// the bucket property, so editing one without the other makes the
								// two disagree.
								return new TextAttribute() { text="Name of bucket"};

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978900};

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14305770);
                        }

                        return null;
                    }

                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15937921);
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 56864)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"};

                            case AttributeEnum.XmlElementAttribute:
                                // Only this XmlElementAttribute carries an explicit element name.
                                // The ones for mediaAgent and credentials leave the name to
                                // default to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.DedupePath");

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(56864);
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();

                            case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978901};

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(642557);
                        }

                        return null;
                    }

                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            // name is Required and has TextAttribute, but it has no
                            // LocaleMsgAttribute, unlike bucket, serviceHost and cloudType.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();

                            case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="Name of the cloud storage library"};

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508);
                        }

                        return null;
                    }

                    // useDeduplication answers only TextAttribute, XmlAttributeAttribute and
                    // ProtoMember, so asking it for RequiredAttribute gives null.
                    if (fieldId == 6355398)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="Enables or disables deduplication on the storage"};

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6355398);
                        }

                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();

                            case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="Name of cloud vendor"};

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978903};

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10075919);
                        }

                        return null;
                    }

                    break;
            }

            // Only ids that match none of the eight fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, each returned as a new instance.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2024096538L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_DellRENRILIO") { Namespace = "", IsNullable = false };
            }

            // Any other class-level attribute returns null without asking ProcessingInfoBase.
            return null;
        }
    }
}
