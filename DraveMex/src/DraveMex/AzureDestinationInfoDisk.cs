/*
 * Holds the target settings for one disk as a message object: a new disk name, an OS-disk flag,
 * the disk name, a storage account and a disk type, each written as an XML attribute. Every
 * property setter also raises a paired specified flag, so callers can tell a value that was
 * assigned, even null or false, from one never touched. The overrides below let generic code read,
 * write and describe these five fields by numeric field id or by name instead of through the
 * properties. Any id or name not matched here goes to ProcessingInfoBase. The ids, texts and
 * message ids in the property attributes are repeated literally in those overrides, so a change to
 * one must be copied to the others.
 */
namespace DraveMex {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id here equals the id passed to Cdef in getClassDef and to ProtoClass in
    /// getClassAttribute, and the XmlRoot name and settings are repeated in getClassAttribute, so
    /// all three places must change together.
    /// </summary>
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2017452714)]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_AzureDestinationInfoDisk", Namespace="", IsNullable=false)]
    public class AzureDestinationInfoDisk : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the five properties; writes by field id reach them only through the
        /// property setters, so the flags below stay in step with them.
        /// </summary>
        private string newNameField;
        
        private bool isOSDiskField;
        
        private string nameField;
        
        private string storageAccountField;
        
        private string typeField;

        /// <summary>
        /// Specified flags start false and only the matching property setter turns them true;
        /// nothing in this class sets them back to false, so once a field is assigned it is
        /// reported as set for the life of the object.
        /// </summary>
        private bool newNameFieldSpecified = false;

        private bool isOSDiskFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool storageAccountFieldSpecified = false;

        private bool typeFieldSpecified = false;
        
        [global::XmlManagedMsg.Text(text="Name of the new disk. Used only during attach disk restore")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39981772)]
        [global::XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still marks the field as set, so isnewNameSet and getFieldValue
            // report it as present with a null value.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Effectively read-only: the setter body is empty, so an assignment here is accepted and
        /// ignored, and the flag changes only through the newName setter.
        /// </summary>
        public bool isnewNameSet {
            get {
               return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.Text(text="Boolean to specify if the disk is OS disk")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39981773)]
        [global::XmlManagedMsg.ProtoMember(4783947)]
        public bool isOSDisk {
            get {
                return this.isOSDiskField;
            }
            // Assigning false also marks the field as set, which is how an explicit false is told
            // apart from the default false of an untouched object.
            set {
                this.isOSDiskField = value;
                this.isOSDiskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isOSDisk was ever assigned; writes to this property are discarded by the
        /// empty setter.
        /// </summary>
        public bool isisOSDiskSet {
            get {
               return this.isOSDiskFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.Text(text="Name of the azure disk to update")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39981771)]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Marks name as set on every assignment, including one that stores null or the same
            // value again.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors nameFieldSpecified; assigning this property leaves the flag unchanged.
        /// </summary>
        public bool isnameSet {
            get {
               return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.Text(text="Azure storage account name. Defaults to source storage account")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39981769)]
        [global::XmlManagedMsg.ProtoMember(1978162)]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            // No check is made on the value; any string, empty or null, is stored and flagged as
            // set.
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors storageAccountFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isstorageAccountSet {
            get {
               return this.storageAccountFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.Text(text="Azure disk type. Defaults to source disk type")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39981770)]
        [global::XmlManagedMsg.ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            // Any string is stored as given and the field is flagged as set.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors typeFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool istypeSet {
            get {
               return this.typeFieldSpecified;
            }
            set {
            }
        }
        
            /// <summary>
            /// Returns a new descriptor on each call holding the class name, the group string
            /// CVModelsMsg and the same class id given in the ProtoClass attribute.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("AzureDestinationInfoDisk", @"CVModelsMsg", 2017452714);
            }

            /// <summary>
            /// Finds a field in two steps, first by the id's last decimal digit, then by the exact
            /// id. fieldValue is filled with the current property value and the return value is
            /// that field's specified flag, so a false return with a null or false value means
            /// unset rather than empty. For 4783947, 4783947 % 10 is 7, the inner switch matches
            /// and the method returns isOSDisk together with isOSDiskFieldSpecified.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // In C# the remainder of a negative id is zero or negative, so a negative id
                // matches no case here unless it ends in zero, and then it still fails the
                // exact-id match; either way it reaches the base class.
                switch (fieldId % 10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            case 3575610:
                                {
                                    fieldValue = type;
                                    return typeFieldSpecified;
                                }
                        }
                        // An id whose last digit matches but whose full value does not, such as
                        // 3575620, breaks out here and falls through to the base class call.
                        break;
                    case 2:
                        switch (fieldId)
                        {
                            case 1978162:
                                {
                                    fieldValue = storageAccount;
                                    return storageAccountFieldSpecified;
                                }
                        }
                        break;
                    case 3:
                        switch (fieldId)
                        {
                            case 16304203:
                                {
                                    fieldValue = newName;
                                    return newNameFieldSpecified;
                                }
                        }
                        break;
                    // Both 4783947 and 3373707 end in 7, so this one bucket serves isOSDisk and
                    // name.
                    case 7:
                        switch (fieldId)
                        {
                            case 4783947:
                                {
                                    fieldValue = isOSDisk;
                                    return isOSDiskFieldSpecified;
                                }
                            case 3373707:
                                {
                                    fieldValue = name;
                                    return nameFieldSpecified;
                                }
                        }
                        break;
                }
                // Ids not owned by this class, including those unmatched inside a bucket above,
                // are resolved by ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Uses the same two-step lookup as getFieldValue but assigns through the properties,
            /// so each matched write also sets that field's specified flag. The casts throw
            /// InvalidCastException for a value of the wrong type; a null passes the string casts
            /// and is stored as a set value.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            case 3575610:
                                {
                                    type = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    case 2:
                        switch (fieldId)
                        {
                            case 1978162:
                                {
                                    storageAccount = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    case 3:
                        switch (fieldId)
                        {
                            case 16304203:
                                {
                                    newName = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 4783947:
                                {
                                    // Unboxing accepts only a boxed bool: a boxed int or a string
                                    // throws InvalidCastException instead of converting, and a
                                    // null throws NullReferenceException before the flag is
                                    // touched.
                                    isOSDisk = (bool)fieldValue;
                                    return;
                                }
                            case 3373707:
                                {
                                    name = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                }
                // Reached only after no case returned, so fields owned by ProcessingInfoBase can
                // be written through this same method.
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// None of the five fields is a map, so map entries are passed to the base class
            /// unchanged for any map fields it may own.
            /// </summary>
            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Returns null for every id without asking the base class, since none of the five
            /// fields is a list that needs element objects.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                return null;
            }

            /// <summary>
            /// Like getElementInstance, returns null for any id, base-class ids included, because
            /// no field here is a map.
            /// </summary>
            public override Object getMapKeyInstance(int fieldId)
            {
                return null;
            }

            /// <summary>
            /// Also null for every id; no map value objects are built by this class.
            /// </summary>
            public override Object getMapValueInstance(int fieldId)
            {
                return null;
            }

            /// <summary>
            /// Turns a property name into the id used by the other overrides. The match is exact
            /// and case-sensitive, so "Name" or "newname" falls through to the base class. The
            /// names and ids must agree with getFieldDef, getAllFields and the ProtoMember
            /// attributes, or a lookup by name would reach a different field or none.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "newName":
                        {
                            return 16304203;
                        }
                    case "isOSDisk":
                        {
                            return 4783947;
                        }
                    case "name":
                        {
                            return 3373707;
                        }
                    case "storageAccount":
                        {
                            return 1978162;
                        }
                    case "type":
                        {
                            return 3575610;
                        }
                }
                return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// Builds a fresh Fdef on each call holding the field's name, primitive type and id,
            /// found with the same last-digit bucketing; isOSDisk is the only field described as
            /// boolean_, the others as string_.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            case 3575610:
                                {
                                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
                                }
                        }
                        break;
                    case 2:
                        switch (fieldId)
                        {
                            case 1978162:
                                {
                                    return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.string_, 1978162, false, false);
                                }
                        }
                        break;
                    case 3:
                        switch (fieldId)
                        {
                            case 16304203:
                                {
                                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                                }
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 4783947:
                                {
                                    // The type given here must match the bool property, since
                                    // setFieldValue unboxes this field to bool.
                                    return new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.boolean_, 4783947, false, false);
                                }
                            case 3373707:
                                {
                                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                                }
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Starts from the base class's list and appends this class's five fields in
            /// declaration order, not id order, so inherited fields come first. A field added to
            /// the class must be appended here as well, or code that walks the field list will not
            /// see it.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> AllFieldsList = base.getAllFields();
                AllFieldsList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
                AllFieldsList.Add(new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.boolean_, 4783947, false, false));
                AllFieldsList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
                AllFieldsList.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.string_, 1978162, false, false));
                AllFieldsList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
                return AllFieldsList;
            }

            /// <summary>
            /// Rebuilds on request the attribute objects declared on a property, chosen by field id
            /// and attribute kind with the same last-digit bucketing. For a known id and a kind
            /// other than the four handled it returns null without asking the base class; only
            /// unknown ids reach ProcessingInfoBase.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            case 3575610:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                            {
                                                // This text repeats the Text attribute on the type
                                                // property word for word and must be edited together
                                                // with it.
                                                return new XmlManagedMsg.TextAttribute() { text = @"Azure disk type. Defaults to source disk type" };
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                // 39981770 matches the LocaleMsg attribute on type;
                                                // each of the five fields carries its own message
                                                // id.
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981770 };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                // The ProtoMember id equals the field id used as the
                                                // switch key, so the returned attribute and the
                                                // lookup agree.
                                                return new ProtoMember(3575610);
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    case 2:
                        switch (fieldId)
                        {
                            case 1978162:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                            {
                                                return new XmlManagedMsg.TextAttribute() { text = @"Azure storage account name. Defaults to source storage account" };
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981769 };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(1978162);
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    case 3:
                        switch (fieldId)
                        {
                            case 16304203:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                            {
                                                return new XmlManagedMsg.TextAttribute() { text = @"Name of the new disk. Used only during attach disk restore" };
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981772 };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(16304203);
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 4783947:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                            {
                                                return new XmlManagedMsg.TextAttribute() { text = @"Boolean to specify if the disk is OS disk" };
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981773 };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(4783947);
                                            }
                                    }
                                    return null;
                                }
                            // Shares the bucket for last digit 7 with isOSDisk; the exact-id
                            // switch above picks between them.
                            case 3373707:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                            {
                                                return new XmlManagedMsg.TextAttribute() { text = @"Name of the azure disk to update" };
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981771 };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(3373707);
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                }
                // Only ids matching no bucket and no exact id reach the base class here.
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Returns new instances of the four class-level attributes by kind; any other kind
            /// gives null, and unlike the field lookups the base class is never consulted.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        {
                            return new ProtoContract();
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        {
                            return new ProtoClass(2017452714);
                        }
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        {
                            return new System.SerializableAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        {
                            // Namespace and IsNullable repeat the XmlRoot declaration on the class
                            // and must stay equal to it.
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureDestinationInfoDisk") { Namespace = @"", IsNullable = false };
                        }
                }
                return null;
            }
        }
    }
