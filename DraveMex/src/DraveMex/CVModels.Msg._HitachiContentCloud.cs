/*
 * Holds the settings of one cloud storage library (bucket, service host, credentials, media agent,
 * vendor name, library name, and deduplication options) as a serializable message that extends
 * ProcessingInfoBase. Each public property setter stores its value and sets a matching private
 * Specified flag, and each is...Set property reads that flag back, so callers can tell an assigned
 * field from one left at its default. The overridden accessors give the message runtime access to
 * the fields by number. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * group the field id with fieldId % 10 and then compare the exact id, and ids that do not match
 * are passed on to the base class. getNameToFieldId turns a property name into the id those
 * methods expect, and getAllFields adds this class's eight field definitions to the list the base
 * class returns.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the root name
    /// and namespace are repeated in getClassAttribute, so an edit here must be copied to those
    /// methods or the runtime lookups will disagree with these attributes.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2021819122)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HitachiContentCloud", Namespace="", IsNullable=false)]
    public class HitachiContentCloud: ProcessingInfoBase
    {
        /// <summary>
        /// Holds the list reference exactly as it was assigned, and may be null until something
        /// sets it; getFieldValue replaces a null here with an empty list.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        
        private string bucketField;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null media agent as not set even when its
        /// flag is true.
        /// </summary>
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        private IdName credentialsField;
        
        /// <summary>
        /// Being a bool, this defaults to false, so only useDeduplicationFieldSpecified shows
        /// whether false was chosen or is merely the default.
        /// </summary>
        private bool useDeduplicationField;
        
        private string cloudTypeField;
        
        private string nameField;
        
        /// <summary>
        /// The Specified flags start false and are set true only by the property setters, and
        /// nothing in this class sets them back, so assigning null or false still counts as set.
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
        /// XmlSerializer writes each list item as its own unqualified deduplicationDBLocation
        /// element, and the same number given to ProtoMember is the field id that the accessor
        /// methods below match.
        /// </summary>
        [XmlManagedMsg.Text(text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.DedupePath")]
        [XmlManagedMsg.ProtoMember(56864)]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation
        {
            get
            {
                return this.deduplicationDBLocationField;
            }
            set
            {
                // Stores the caller's list reference, so later changes the caller makes to that
                // list are seen through this property.
                this.deduplicationDBLocationField = value;
                // The flag is set for any assignment, null included, and this is what
                // isdeduplicationDBLocationSet reports.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes to this property are thrown away and the flag changes
        /// only through deduplicationDBLocation's setter; the other is...Set properties below work
        /// the same way.
        /// </summary>
        public bool isdeduplicationDBLocationSet {
        	get {
        		return this.deduplicationDBLocationFieldSpecified;
        	}
        	set {
        	}
        }
        /// <summary>
        /// Marked Required and written as an XML attribute. The LocaleMsg id and the description
        /// text are returned again by getFieldAttribute for field 14305770.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979045)]
        [XmlManagedMsg.ProtoMember(14305770)]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                // Accepts null and still marks the field set, so isbucketSet can be true while
                // bucket is null.
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        public bool isbucketSet {
        	get {
        		return this.bucketFieldSpecified;
        	}
        	set {
        	}
        }
        /// <summary>
        /// An IdName written as an unqualified child element. Unlike the attribute fields it has no
        /// description text or LocaleMsg id, which matches what getFieldAttribute returns for
        /// 15937921.
        /// </summary>
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet {
        	get {
        		return this.mediaAgentFieldSpecified;
        	}
        	set {
        	}
        }
        /// <summary>
        /// The description allows an IP address, a domain name or a URL. Nothing here checks the
        /// format: the setter accepts any string.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979046)]
        [XmlManagedMsg.ProtoMember(642557)]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet {
        	get {
        		return this.serviceHostFieldSpecified;
        	}
        	set {
        	}
        }
        /// <summary>
        /// Written as a child element like mediaAgent, and handled the same way in getFieldValue
        /// when it is null.
        /// </summary>
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
        	get {
        		return this.credentialsFieldSpecified;
        	}
        	set {
        	}
        }
        /// <summary>
        /// Not marked Required, unlike the other attribute properties; getFieldAttribute likewise
        /// has no RequiredAttribute case for 6355398.
        /// </summary>
        [XmlManagedMsg.Text(text="Enables or disables deduplication on the storage")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6355398)]
        public bool useDeduplication
        {
            get
            {
                return this.useDeduplicationField;
            }
            set
            {
                // Writing false also sets the flag, which is the only way to tell an explicit
                // false from the default one.
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }

        public bool isuseDeduplicationSet {
        	get {
        		return this.useDeduplicationFieldSpecified;
        	}
        	set {
        	}
        }
        /// <summary>
        /// Marked Required with LocaleMsg id 39979048; the id sequence here skips 39979047, and
        /// that gap is kept as it stands.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979048)]
        [XmlManagedMsg.ProtoMember(10075919)]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet {
        	get {
        		return this.cloudTypeFieldSpecified;
        	}
        	set {
        	}
        }
        /// <summary>
        /// Required but carries no LocaleMsg id, which matches getFieldAttribute returning null for
        /// LocaleMsgAttribute on 3373707.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Name of the cloud storage library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
        	get {
        		return this.nameFieldSpecified;
        	}
        	set {
        	}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the message group "CVModelsMsg" and
        /// the same class number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HitachiContentCloud", "CVModelsMsg", 2021819122);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and whether it counts as set. The switch on
        /// fieldId % 10 picks a small group and the exact comparison confirms the id. For example,
        /// 642557 % 10 = 7 and 3373707 % 10 = 7, so serviceHost and name share case 7, and 3744508
        /// and 6355398 both leave 8. An id that reaches a case but fails every comparison breaks
        /// out of it and is handled by the base class, and so is an id whose remainder has no case.
        /// A negative id gives a negative remainder in C#, so it always goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0: { // 14305770
if (fieldId == 14305770) {
                        // String fields pass null through unchanged, and the return value is just
                        // the flag, so a set-but-null bucket returns true with a null value.
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    break;
                }
                case 1: { // 15937921
if (fieldId == 15937921) {
                        // For object-typed fields a null value is replaced by a fresh empty IdName
                        // and false is returned whatever the flag says, so callers never receive
                        // null here. For example, after mediaAgent = null the flag is true but
                        // this still returns false.
                        if (this.mediaAgent == null) {
                            fieldValue =  new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: { // 56864
if (fieldId == 56864) {
                        // Same rule for the list field: a null list comes back as a new empty
                        // List<DedupePath> with false, and a non-null list comes back as the
                        // stored reference with its flag.
                        if (this.deduplicationDBLocation == null) {
                            fieldValue =  new System.Collections.Generic.List<DedupePath>();
                            return false;
                        }
                        else {
                            fieldValue = this.deduplicationDBLocation;
                            return this.deduplicationDBLocationFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: { // 3373707
if (fieldId == 642557) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
else if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
                case 8: { // 3744508
if (fieldId == 3744508) {
                        if (this.credentials == null) {
                            fieldValue =  new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
else if (fieldId == 6355398) {
                        // The bool is boxed into fieldValue, so callers must unbox it as bool.
                        fieldValue = this.useDeduplication;
                        return this.useDeduplicationFieldSpecified;
                    }
                    break;
                }
                case 9: { // 10075919
if (fieldId == 10075919) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for every id this class does not own, so inherited fields are read by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also sets the matching
        /// Specified flag. The casts are not checked first: a value of the wrong type throws
        /// InvalidCastException, and a null passed for useDeduplication throws
        /// NullReferenceException when it is unboxed to bool. Ids are routed by fieldId % 10 and
        /// exact comparison just as in getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: { // 14305770
if (fieldId == 14305770) {
                        this.bucket = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 1: { // 15937921
if (fieldId == 15937921) {
                        this.mediaAgent = (IdName) fieldValue;
                        return;
                    }
                    break;
                }
                case 4: { // 56864
if (fieldId == 56864) {
                        // The list is stored by reference, not copied, so the caller and this
                        // message share the same list afterward.
                        this.deduplicationDBLocation = (System.Collections.Generic.List<DedupePath>) fieldValue;
                        return;
                    }
                    break;
                }
                case 7: { // 3373707
if (fieldId == 642557) {
                        this.serviceHost = (string) fieldValue;
                        return;
                    }
else if (fieldId == 3373707) {
                        this.name = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 8: { // 3744508
if (fieldId == 3744508) {
                        this.credentials = (IdName) fieldValue;
                        return;
                    }
else if (fieldId == 6355398) {
                        this.useDeduplication = (bool) fieldValue;
                        return;
                    }
                    break;
                }
                case 9: { // 10075919
if (fieldId == 10075919) {
                        this.cloudType = (string) fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids not matched above, including ones that hit a case but no comparison, are handed
            // to the base class to set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty DedupePath for the list field 56864, to be filled as one list item.
        /// Every other id, inherited ones included, gets null here without the base class being
        /// asked, unlike getFieldValue and setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4: { // 56864
if (fieldId == 56864) {
                        return new DedupePath();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// With no map fields this returns null for every id and does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance, and does not ask the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the number that the other
        /// accessors switch on. For example, "cloudType" gives 10075919, which has remainder 9 and
        /// so takes case 9 in getFieldValue. Names not listed here are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deduplicationDBLocation": {
                    return 56864;
                }
                case "bucket": {
                    return 14305770;
                }
                case "mediaAgent": {
                    return 15937921;
                }
                case "serviceHost": {
                    return 642557;
                }
                case "credentials": {
                    return 3744508;
                }
                case "useDeduplication": {
                    return 6355398;
                }
                case "cloudType": {
                    return 10075919;
                }
                case "name": {
                    return 3373707;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The fourth argument
        /// is true only for deduplicationDBLocation, the one List-typed property; the fifth is
        /// false for all eight fields. Ids not found go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: { // 14305770
if (fieldId == 14305770) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false);
                    }
                    break;
                }
                case 1: { // 15937921
if (fieldId == 15937921) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                    }
                    break;
                }
                case 4: { // 56864
if (fieldId == 56864) {
                        return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.class_, 56864, true, false);
                    }
                    break;
                }
                case 7: { // 3373707
if (fieldId == 642557) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false);
                    }
else if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                }
                case 8: { // 3744508
if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                    }
else if (fieldId == 6355398) {
                        return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.boolean_, 6355398, false, false);
                    }
                    break;
                }
                case 9: { // 10075919
if (fieldId == 10075919) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Calls the base first and then adds to the list it returns, so inherited field
        /// definitions come before these eight. The order here (strings and bool first, then the
        /// object-typed fields) is not the order the properties are declared in. Each Fdef must
        /// stay identical to the one getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.boolean_, 6355398, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.class_, 56864, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property, and the texts, LocaleMsg
        /// ids and ProtoMember numbers here copy those declarations, so the two must be edited
        /// together. For a known field, an attribute kind it does not carry returns null from the
        /// inner default, and the base class is not asked. An unknown field id falls through to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: { // 14305770
if (fieldId == 14305770) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new XmlManagedMsg.RequiredAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text =  "Name of bucket" ;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39979045;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14305770);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1: { // 15937921
if (fieldId == 15937921) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new XmlManagedMsg.RequiredAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified form matches the Form setting on the mediaAgent
                                // property's XmlElement attribute.
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15937921);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: { // 56864
if (fieldId == 56864) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text =  "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups" ;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // The explicit element name "deduplicationDBLocation" matches the
                                // name given on the property's XmlElement attribute.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            // The list item type is named by the string "CVModelsMsg.DedupePath",
                            // the same name the List attribute on the property uses.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(56864);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: { // 3373707
if (fieldId == 642557) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new XmlManagedMsg.RequiredAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text =  "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" ;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39979046;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(642557);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
else if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new XmlManagedMsg.RequiredAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text =  "Name of the cloud storage library" ;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3373707);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: { // 3744508
if (fieldId == 3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new XmlManagedMsg.RequiredAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3744508);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
else if (fieldId == 6355398) {
                        // useDeduplication has no RequiredAttribute case, so asking for one
                        // returns null, matching its property declaration.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text =  "Enables or disables deduplication on the storage" ;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6355398);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: { // 10075919
if (fieldId == 10075919) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new XmlManagedMsg.RequiredAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text =  "Name of cloud vendor" ;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39979048;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10075919);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes declared on the class. For any
        /// other attribute kind it returns null and does not ask the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2021819122);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root name, the empty namespace and IsNullable = false must match the
                    // XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_HitachiContentCloud");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }

        /// <summary>
        /// All fields keep their defaults and every Specified flag starts false, so no is...Set
        /// property reports true until a setter runs.
        /// </summary>
        public HitachiContentCloud()
            : base() {
        }
    }
}
