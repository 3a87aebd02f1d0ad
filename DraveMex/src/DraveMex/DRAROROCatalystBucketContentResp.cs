/*
 * Holds one bucket response with twelve values and exposes them two ways: as attributed properties
 * for XML and protocol-buffer serializers, and through integer-keyed methods for generic code that
 * works on field ids. Each property setter also raises a matching flag, and the id-based getter
 * returns that flag so callers can tell "absent" from "default". The id-keyed methods find a field
 * by switching on its id's last decimal digit and then comparing the full id, and send any id they
 * do not own to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same fields with the same ids, so a field added or renamed must
 * change in every one of them.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response message for a bucket on an DRARORO StoreOnce Catalyst store. Every property has a
    /// private "specified" flag that only its setter raises, so a value that was never assigned can
    /// be told apart from a default such as 0, false or null. Fields can also be read and written
    /// through numeric ids, and those ids equal the ProtoMember numbers.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((int)2015868009)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DRAROROCatalystBucketContentResp", Namespace="", IsNullable=false)]
    public class DRAROROCatalystBucketContentResp : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until mediaAgent is assigned; getFieldValue then hands out a fresh empty
        /// IdName instead of null.
        /// </summary>
        private IdName mediaAgentField;

        /// <summary>
        /// Starts false and nothing in this class ever lowers it again, so once mediaAgent is
        /// assigned, even to null, it stays marked as set.
        /// </summary>
        private bool mediaAgentFieldSpecified = false;

        private string passwordField;

        private bool passwordFieldSpecified = false;

        /// <summary>
        /// Holds the enum's zero value until assigned, and getFieldValue returns that zero value
        /// together with false.
        /// </summary>
        private AccessType accessField;

        private bool accessFieldSpecified = false;

        private CloudBucketConfiguration configurationField;

        private bool configurationFieldSpecified = false;

        /// <summary>
        /// Reads false both when never assigned and when assigned false; only enableFieldSpecified
        /// separates the two cases.
        /// </summary>
        private bool enableField;

        private bool enableFieldSpecified = false;

        private string cloudTypeField;

        private bool cloudTypeFieldSpecified = false;

        private string nameField;

        private bool nameFieldSpecified = false;

        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes the caller makes
        /// to that list show up here without raising the flag again.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;

        private bool cloudAccessPathsFieldSpecified = false;

        /// <summary>
        /// Reads 0 until assigned; 0 is also a value a caller can assign, and only idFieldSpecified
        /// tells the two apart.
        /// </summary>
        private int idField;

        private bool idFieldSpecified = false;

        private string storeField;

        private bool storeFieldSpecified = false;

        private string storeOnceHostField;

        private bool storeOnceHostFieldSpecified = false;

        private string usernameField;

        private bool usernameFieldSpecified = false;

        /// <summary>
        /// Serialized as a nested, unqualified child element rather than an XML attribute, because
        /// IdName is a class type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)15937921)]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                // Assigning null is allowed and still marks the field set on the next line.
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the mediaAgent setter has run since construction, whatever value it
        /// stored.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            // The setter body is empty, so assigning this property changes nothing and the flag
            // can only be raised through mediaAgent.
            set
            {
            }
        }

        /// <summary>
        /// The setter stores the string exactly as given; no Base64 encoding or format check
        /// happens in this class.
        /// </summary>
        [Text(text="Password used to access StoreOnce management console (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979084)]
        [ProtoMember((int)9026203)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; getFieldDef marks this field with the enum primitive type.
        /// </summary>
        [Text(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)2602340)]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            // Assigning the enum's zero value still raises the flag, which is how an explicit zero
            // differs from an unassigned one.
            set
            {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        public bool isaccessSet
        {
            get
            {
                return this.accessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested child element like mediaAgent; getFieldValue substitutes an empty
        /// CloudBucketConfiguration when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)3372278)]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute, so the value appears on the root element and not as a
        /// child.
        /// </summary>
        [Text(text="Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)9774467)]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Free-form string; nothing here restricts it to a fixed set of vendor names.
        /// </summary>
        [Text(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979087)]
        [ProtoMember((int)10075919)]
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
        /// Plain string attribute; the setter does not split or check the combined display text.
        /// </summary>
        [Text(text="MediaAgent display name along with name of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)3373707)]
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
        /// XmlElementAttribute on a list makes the XML serializer write each item as its own
        /// cloudAccessPaths element straight under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.CloudAccessPathsResp")]
        [ProtoMember((int)7307381)]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths
        {
            get
            {
                return this.cloudAccessPathsField;
            }
            set
            {
                // Stores the reference without copying, and assigning null still sets the flag.
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }

        public bool iscloudAccessPathsSet
        {
            get
            {
                return this.cloudAccessPathsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; its id, 3355, ends in 5 and is the only field in the case 5
        /// branches of the id-keyed methods.
        /// </summary>
        [Text(text="Id of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute; like the other strings, null is a legal value and still marks the
        /// field set.
        /// </summary>
        [Text(text="Name of the store that is created on the StoreOnce management console")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979090)]
        [ProtoMember((int)9107681)]
        public string store
        {
            get
            {
                return this.storeField;
            }
            set
            {
                this.storeField = value;
                this.storeFieldSpecified = true;
            }
        }

        public bool isstoreSet
        {
            get
            {
                return this.storeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given; the setter does not check whether the text is an IP address or another
        /// identifier.
        /// </summary>
        [Text(text="IP address or COFC identifier in case of Fibre Channel associated with the DRARORO StoreOnce device")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979091)]
        [ProtoMember((int)4475850)]
        public string storeOnceHost
        {
            get
            {
                return this.storeOnceHostField;
            }
            set
            {
                this.storeOnceHostField = value;
                this.storeOnceHostFieldSpecified = true;
            }
        }

        public bool isstoreOnceHostSet
        {
            get
            {
                return this.storeOnceHostFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string attribute with no checks; its id, 2722006, is handled in the case 6
        /// branches.
        /// </summary>
        [Text(text="Username used to access StoreOnce management console")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979092)]
        [ProtoMember((int)2722006)]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gives the class name, namespace and the same class id used in the ProtoClass attribute,
        /// so generic code can identify this type without reflection.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DRAROROCatalystBucketContentResp", "DraveMex", 2015868009);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was
        /// assigned; ids this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tmpPrefix;
            // The last decimal digit picks the branch, for example 7307381 % 10 = 1, which leads
            // to case 1, where the full id is then compared; a negative id gives a negative
            // remainder, matches no case and goes to the base class.
            tmpPrefix = fieldId % 10;
            switch (tmpPrefix)
            {
                // Both access (2602340) and storeOnceHost (4475850) end in 0, so this branch tests
                // the full id against each in turn.
                case 0:
                    if ((fieldId == 2602340))
                    {
                        fieldValue = this.access;
                        // The value is returned even when never assigned, so a caller must check
                        // the returned flag rather than the value.
                        return accessFieldSpecified;
                    }
                    if ((fieldId == 4475850))
                    {
                        fieldValue = this.storeOnceHost;
                        return storeOnceHostFieldSpecified;
                    }
                    break;
                // Three fields end in 1, so an id is compared against mediaAgent, cloudAccessPaths
                // and store in that order.
                case 1:
                    if ((fieldId == 15937921))
                    {
                        // When null, an empty IdName goes out and false is returned even if the
                        // flag is set, so a caller never receives null for this field.
                        if ((this.mediaAgent == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    if ((fieldId == 7307381))
                    {
                        if ((this.cloudAccessPaths == null))
                        {
                            // A fresh empty list is handed out, so adding to it does not attach it
                            // to this object; only setFieldValue or the property stores a list.
                            fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                            return false;
                        }
                        fieldValue = this.cloudAccessPaths;
                        return cloudAccessPathsFieldSpecified;
                    }
                    if ((fieldId == 9107681))
                    {
                        fieldValue = this.store;
                        return storeFieldSpecified;
                    }
                    break;
                // No field id here ends in 2 or 4, so such ids skip every case and reach the base
                // class directly.
                case 3:
                    if ((fieldId == 9026203))
                    {
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        fieldValue = this.username;
                        return usernameFieldSpecified;
                    }
                    break;
                // enable (9774467) and name (3373707) both end in 7 and share this branch.
                case 7:
                    if ((fieldId == 9774467))
                    {
                        fieldValue = this.enable;
                        return enableFieldSpecified;
                    }
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278))
                    {
                        if ((this.configuration == null))
                        {
                            // Same null handling as mediaAgent: an empty CloudBucketConfiguration
                            // with false, never null.
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return configurationFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        fieldValue = this.cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for every id that matched no field above, including ids whose last digit
            // matched but whose full id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call raises the field's
        /// specified flag; ids not owned here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmpPrefix;
            tmpPrefix = fieldId % 10;
            switch (tmpPrefix)
            {
                case 0:
                    if ((fieldId == 2602340))
                    {
                        // The cast throws InvalidCastException if fieldValue is not an AccessType,
                        // and unboxing null into this enum throws NullReferenceException.
                        this.access = ((AccessType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4475850))
                    {
                        this.storeOnceHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7307381))
                    {
                        // The list is cast, not copied, so the caller's list becomes the stored
                        // one.
                        this.cloudAccessPaths = ((System.Collections.Generic.List<CloudAccessPathsResp>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9107681))
                    {
                        this.store = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        // fieldValue must be a boxed int; a boxed long or a string throws on this
                        // cast even when the number would fit.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467))
                    {
                        // A null fieldValue throws here because it cannot be unboxed to bool, so
                        // this field cannot be cleared through this method.
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278))
                    {
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed on unchanged, so the base class decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies an empty item of the right type for a list field so generic code can fill it
        /// before adding it; cloudAccessPaths is the only list here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmpPrefix;
            tmpPrefix = fieldId % 10;
            switch (tmpPrefix)
            {
                case 1:
                    if ((fieldId == 7307381))
                    {
                        // Each call returns a new, unattached CloudAccessPathsResp; the caller
                        // must add it to the list itself.
                        return new CloudAccessPathsResp();
                    }
                    break;
            }
            // Every other id returns null here without asking the base class, unlike the other
            // id-keyed methods.
            return null;
        }

        /// <summary>
        /// Always null, since this class declares no map fields and does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id; the match is an exact, case-sensitive string
        /// comparison, so "Name" does not find name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "password":
                    return 9026203;
                case "access":
                    return 2602340;
                case "configuration":
                    return 3372278;
                case "enable":
                    return 9774467;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
                case "cloudAccessPaths":
                    return 7307381;
                case "id":
                    return 3355;
                case "store":
                    return 9107681;
                case "storeOnceHost":
                    return 4475850;
                case "username":
                    return 2722006;
            }
            // Names not declared here, including differently cased ones, are looked up in the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call describing one field's name, primitive type and id;
        /// unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tmpPrefix;
            tmpPrefix = fieldId % 10;
            switch (tmpPrefix)
            {
                case 0:
                    if ((fieldId == 2602340))
                    {
                        // The last argument is true only for access, the one enum-typed field in
                        // this class.
                        return new Fdef("access", PrimitiveType.enum_, 2602340, false, true);
                    }
                    if ((fieldId == 4475850))
                    {
                        return new Fdef("storeOnceHost", PrimitiveType.string_, 4475850, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
                    }
                    if ((fieldId == 7307381))
                    {
                        // The fourth argument is true only for cloudAccessPaths, the one list
                        // field; its element type comes from getElementInstance and the
                        // ListAttribute.
                        return new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381, true, false);
                    }
                    if ((fieldId == 9107681))
                    {
                        return new Fdef("store", PrimitiveType.string_, 9107681, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467))
                    {
                        return new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false);
                    }
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278))
                    {
                        return new Fdef("configuration", PrimitiveType.class_, 3372278, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        return new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
                    }
                    break;
            }
            // Ids matching no branch above are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's twelve definitions, so
        /// inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList;
            fdefList = base.getAllFields();
            // Primitive-typed fields are added first and the three class-typed fields last, an
            // order that differs from the property declarations.
            fdefList.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            fdefList.Add(new Fdef("access", PrimitiveType.enum_, 2602340, false, true));
            fdefList.Add(new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false));
            fdefList.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false));
            fdefList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fdefList.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            fdefList.Add(new Fdef("store", PrimitiveType.string_, 9107681, false, false));
            fdefList.Add(new Fdef("storeOnceHost", PrimitiveType.string_, 4475850, false, false));
            fdefList.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
            fdefList.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
            fdefList.Add(new Fdef("configuration", PrimitiveType.class_, 3372278, false, false));
            // The Fdef arguments must stay equal to those in getFieldDef, or the two lookups would
            // describe the field differently.
            fdefList.Add(new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381, true, false));
            return fdefList;
        }

        /// <summary>
        /// Returns a new instance of one attribute that the property declares, rebuilt with the
        /// same settings, so callers need not use reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tmpPrefix;
            tmpPrefix = fieldId % 10;
            switch (tmpPrefix)
            {
                case 0:
                    if ((fieldId == 2602340))
                    {
                        // Attribute kinds are checked one at a time; an id owns exactly the
                        // attributes declared on its property.
                        if ((attributeName == AttributeEnum.TextAttribute))
                        {
                            return new TextAttribute {text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(2602340);
                        }
                        // A known field asked for an attribute it does not declare gets null here;
                        // the base class is not consulted.
                        return null;
                    }
                    if ((fieldId == 4475850))
                    {
                        if ((attributeName == AttributeEnum.TextAttribute))
                        {
                            return new TextAttribute {text = "IP address or COFC identifier in case of Fibre Channel associated with the DRARORO StoreOnce device"};
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                        {
                            return new LocaleMsgAttribute {messageId = 39979091};
                        }
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(4475850);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        // mediaAgent declares no Text attribute, so only XmlElement and
                        // ProtoMember are offered.
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(15937921);
                        }
                        return null;
                    }
                    if ((fieldId == 7307381))
                    {
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            // The element name must match the one on the property so that both
                            // views give the same XML element name.
                            return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.ListAttribute))
                        {
                            // Rebuilt with the same full type name given to the List attribute on
                            // cloudAccessPaths.
                            return new ListAttribute("DraveMex.CloudAccessPathsResp");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(7307381);
                        }
                        return null;
                    }
                    if ((fieldId == 9107681))
                    {
                        if ((attributeName == AttributeEnum.TextAttribute))
                        {
                            return new TextAttribute {text = "Name of the store that is created on the StoreOnce management console"};
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                        {
                            return new LocaleMsgAttribute {messageId = 39979090};
                        }
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(9107681);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        if ((attributeName == AttributeEnum.TextAttribute))
                        {
                            // The text repeats the Text attribute on password word for word and
                            // must be changed together with it.
                            return new TextAttribute {text = "Password used to access StoreOnce management console (Should be in Base64 format)"};
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                        {
                            return new LocaleMsgAttribute {messageId = 39979084};
                        }
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(9026203);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        if ((attributeName == AttributeEnum.TextAttribute))
                        {
                            return new TextAttribute {text = "Id of the bucket"};
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        if ((attributeName == AttributeEnum.TextAttribute))
                        {
                            return new TextAttribute {text = "Username used to access StoreOnce management console"};
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                        {
                            return new LocaleMsgAttribute {messageId = 39979092};
                        }
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(2722006);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467))
                    {
                        if ((attributeName == AttributeEnum.TextAttribute))
                        {
                            return new TextAttribute {text = "Enable/Disable access of bucket to a media Agent"};
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(9774467);
                        }
                        return null;
                    }
                    if ((fieldId == 3373707))
                    {
                        if ((attributeName == AttributeEnum.TextAttribute))
                        {
                            return new TextAttribute {text = "MediaAgent display name along with name of the bucket"};
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278))
                    {
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            // configuration, like mediaAgent, offers only XmlElement and
                            // ProtoMember.
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(3372278);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        if ((attributeName == AttributeEnum.TextAttribute))
                        {
                            return new TextAttribute {text = "Name of cloud vendor"};
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                        {
                            return new LocaleMsgAttribute {messageId = 39979087};
                        }
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(10075919);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match no field of this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the attributes declared on the class; any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass))
            {
                // Uses the same class id as getClassDef.
                return new ProtoClass(2015868009);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute))
            {
                // The root element name and settings must match the XmlRoot attribute on the class
                // so both views agree.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DRAROROCatalystBucketContentResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
