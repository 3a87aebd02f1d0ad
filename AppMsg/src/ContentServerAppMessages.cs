/*
 * Defines five message classes for a response to registering a distributed storage, and for
 * requests and responses that delete or fetch distributed storages. Each class extends
 * ProcessingInfoBase and pairs every data property with a private flag that the property's setter
 * raises. Besides the ordinary properties that XmlSerializer and the attributes see, each class
 * exposes the same fields through overrides keyed by numeric ids. getNameToFieldId turns a field
 * name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. Each id lookup switches first on the id's last decimal digit and then on
 * the full id, and the value, definition, name and field-attribute lookups pass unmatched ids to
 * the base class. Class ids and field ids are repeated across attributes and method bodies, so a
 * change to one must be made everywhere it occurs.
 */
namespace AppMsg {
    /// <summary>
    /// Carries an optional storage entity and an optional error. The class id 516171740 appears in
    /// the ProtoClass attribute, in getClassDef and in getClassAttribute, and the three must stay
    /// equal. The XML root name is the class name with an "App_" prefix.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516171740)]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterDistributedStorageResponse", Namespace="", IsNullable=false)]
    public class RegisterDistributedStorageResponse : ProcessingInfoBase {
        /// <summary>
        /// Stays null until it is assigned. While it is null, getFieldValue hands out a fresh empty
        /// entity instead of null.
        /// </summary>
        private DorreTo.DistributedStorageEntity distributedStorageField;
        
        /// <summary>
        /// Becomes true on the first assignment through distributedStorage, even when null is
        /// assigned. No code in this class sets it back to false, so a reused instance keeps
        /// reporting the field as set.
        /// </summary>
        private bool distributedStorageFieldSpecified = false;
        
        /// <summary>
        /// Holds the error payload under field id 12898824. It follows the same null and flag rules
        /// as the storage entity.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// The element is written without namespace qualification. The ProtoMember id 13178456 is
        /// the key that every id-based override below matches, and 13178456 % 10 = 6 puts it in the
        /// case 6 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13178456)]
        public DorreTo.DistributedStorageEntity distributedStorage {
            get {
                return this.distributedStorageField;
            }
            // The setter raises the flag, which lets the id-based readers tell an assigned value
            // apart from an untouched default.
            set {
                this.distributedStorageField = value;
                this.distributedStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether distributedStorage has been assigned. The setter body is empty, so
        /// assigning to this property changes nothing. The flag can be raised only by the
        /// distributedStorage setter.
        /// </summary>
        public bool isdistributedStorageSet {
            get {
                return this.distributedStorageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The error field uses id 12898824, and 12898824 % 10 = 4 selects the case 4 bucket in the
        /// lookups below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorFieldSpecified. Writes to this property are discarded by its empty setter.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call, from the class name, the namespace string
        /// "AppMsg" and the class id, which must match the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RegisterDistributedStorageResponse", "AppMsg", (uint)516171740);
        }

        /// <summary>
        /// The field's value goes out through the ref parameter, and the return value says whether
        /// the field counts as set. For example, fieldId 12898824 gives 12898824 % 10 = 4, enters
        /// case 4 and matches exactly. An id whose digit matches but whose full value does not
        /// breaks out to the base call. A negative id gives a negative remainder, matches no case
        /// and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error still hands the caller a usable empty GenericResp, but
                            // returns false. This check runs before the flag is read, so an
                            // explicit assignment of null, which raised the flag, is still
                            // reported as unset.
                            if ((this.error == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            // Hands out the stored object itself, so changes the caller makes to
                            // it show up in this message.
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13178456:
                            // Same null rule as for error: a fresh empty entity and false. The
                            // placeholder is not stored in the field.
                            if ((this.distributedStorage == null))
                            {
                                fieldValue = new DorreTo.DistributedStorageEntity();
                                return false;
                            }
                            fieldValue = this.distributedStorage;
                            return this.distributedStorageFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Ids this class does not declare, such as ones ProcessingInfoBase may own, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so every matched write raises the field's flag,
        /// even a null one. A value of the wrong type makes the cast throw InvalidCastException
        /// before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13178456:
                            this.distributedStorage = ((DorreTo.DistributedStorageEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            // An id that is not matched here is forwarded unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields. The switch holds only a default branch, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list field, so null is returned for every id and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so there is never a key prototype, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, without deferring to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// C# string switches compare ordinally and case-sensitively. "error" maps to 12898824,
        /// while "Error" falls to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "distributedStorage":
                    return 13178456;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields here are nested messages, so each descriptor uses TYPE_MESSAGE, its own id
        /// and false for both trailing flags. The descriptors must agree with the ones built in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)12898824, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13178456:
                            return new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)13178456, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's two fields, so callers that
        /// rely on position see the inherited fields first and then distributedStorage before
        /// error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)13178456, false, false));
            all.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)12898824, false, false));
            return all;
        }

        /// <summary>
        /// Rebuilds the attributes that decorate each property. A known id asked for an attribute
        /// kind it does not carry, such as XmlAttribute, returns null without asking the base
        /// class. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13178456:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13178456);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516171740);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegisterDistributedStorageResponse") {
                            Namespace = "", IsNullable = false
                        };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request that carries one optional storage entity. Its class id, 510794124, must match across
    /// the attribute, getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510794124)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteDistributedStorageRequest", Namespace="", IsNullable=false)]
    public class DeleteDistributedStorageRequest : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. The id-based reader substitutes an empty entity while it is null.
        /// </summary>
        private DorreTo.DistributedStorageEntity distributedStorageField;
        
        /// <summary>
        /// Raised by the distributedStorage setter and never cleared in this class.
        /// </summary>
        private bool distributedStorageFieldSpecified = false;
        
        /// <summary>
        /// Uses the same field id, 13178456, as the entity fields of
        /// RegisterDistributedStorageResponse and GetDistributedStorageRequest. It lands in the
        /// case 6 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13178456)]
        public DorreTo.DistributedStorageEntity distributedStorage {
            get {
                return this.distributedStorageField;
            }
            set {
                this.distributedStorageField = value;
                this.distributedStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the setter ignores the assigned value.
        /// </summary>
        public bool isdistributedStorageSet {
            get {
                return this.distributedStorageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor holding this request's class name and id 510794124.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteDistributedStorageRequest", "AppMsg", (uint)510794124);
        }

        /// <summary>
        /// Only the case 6 bucket is handled here. An id such as 12898824 (digit 4) goes straight
        /// to the base, because this class has no error field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13178456:
                            // A missing entity yields an empty placeholder and false, whatever the
                            // flag says.
                            if ((this.distributedStorage == null))
                            {
                                fieldValue = new DorreTo.DistributedStorageEntity();
                                return false;
                            }
                            fieldValue = this.distributedStorage;
                            return this.distributedStorageFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast to DistributedStorageEntity accepts null, which is stored and marks the field
        /// as set. Any other type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13178456:
                            this.distributedStorage = ((DorreTo.DistributedStorageEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields declared, the switch is empty and every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, since the class declares no repeated field. The base class is
        /// not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map keys exist in this class, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map values exist in this class, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only "distributedStorage" is known here. Every other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "distributedStorage":
                    return 13178456;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes the single message-typed field. The values must stay identical to the entry
        /// appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13178456:
                            return new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)13178456, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the one field of this class after the inherited list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)13178456, false, false));
            return all;
        }

        /// <summary>
        /// The entity field answers only XmlElement and ProtoMember. Other attribute kinds return
        /// null, and other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13178456:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13178456);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the class attributes. XmlRoot is rebuilt with an empty namespace
        /// and IsNullable false, as declared.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510794124);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteDistributedStorageRequest") {
                            Namespace = "", IsNullable = false
                        };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response that carries only an optional error, under class id 519621860.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519621860)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteDistributedStorageResponse", Namespace="", IsNullable=false)]
    public class DeleteDistributedStorageResponse : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. It is read through getFieldValue with the empty-placeholder rule.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the error setter, including when null is assigned, and never reset.
        /// </summary>
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// The id 12898824 matches the error field of the other responses in this file and falls in
        /// the case 4 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes errorFieldSpecified. Assignments to it are dropped.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Descriptor for this response, with class id 519621860.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteDistributedStorageResponse", "AppMsg", (uint)519621860);
        }

        /// <summary>
        /// Only the case 4 bucket is served. For example, 13178456 (digit 6) reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error is reported as unset, and a new GenericResp is handed
                            // out so callers need not check for null.
                            if ((this.error == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the error setter, so a matched write raises the flag. A non-GenericResp
        /// value throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so all calls reach the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null, because the class has no list field. The base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null, because no map field exists.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null, because no map field exists.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps "error" to 12898824 using a case-sensitive comparison. Every other name goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Single TYPE_MESSAGE descriptor. It must match the one added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)12898824, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The inherited fields come first, followed by the error descriptor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)12898824, false, false));
            return all;
        }

        /// <summary>
        /// The error field yields its XmlElement and ProtoMember attributes. Any other kind gives
        /// null without a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class-level attributes as its declaration. Unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519621860);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteDistributedStorageResponse") {
                            Namespace = "", IsNullable = false
                        };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request that carries an optional entity, a list-all switch and a permission type, under
    /// class id 507892353. It is the only class here with value-typed fields.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507892353)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDistributedStorageRequest", Namespace="", IsNullable=false)]
    public class GetDistributedStorageRequest : ProcessingInfoBase {
        private DorreTo.DistributedStorageEntity distributedStorageField;
        
        private bool distributedStorageFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false. A bool cannot be null, so the paired flag is the only way to tell an
        /// explicit false from an unassigned value.
        /// </summary>
        private bool listAllDistributedStoragesField;
        
        private bool listAllDistributedStoragesFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's zero value until it is assigned. The paired flag separates that default
        /// from a deliberate choice.
        /// </summary>
        private GetDistributedStoragePermissionType getPermissionTypeField;
        
        private bool getPermissionTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13178456)]
        public DorreTo.DistributedStorageEntity distributedStorage {
            get {
                return this.distributedStorageField;
            }
            set {
                this.distributedStorageField = value;
                this.distributedStorageFieldSpecified = true;
            }
        }
        
        public bool isdistributedStorageSet {
            get {
                return this.distributedStorageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element. Its
        /// id 8071160 gives 8071160 % 10 = 0, the case 0 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8071160)]
        public bool listAllDistributedStorages {
            get {
                return this.listAllDistributedStoragesField;
            }
            set {
                this.listAllDistributedStoragesField = value;
                this.listAllDistributedStoragesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors listAllDistributedStoragesFieldSpecified. Its setter discards its input.
        /// </summary>
        public bool islistAllDistributedStoragesSet {
            get {
                return this.listAllDistributedStoragesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also written as an XML attribute. Its id 14685855 gives 14685855 % 10 = 5, the case 5
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14685855)]
        public GetDistributedStoragePermissionType getPermissionType {
            get {
                return this.getPermissionTypeField;
            }
            set {
                this.getPermissionTypeField = value;
                this.getPermissionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors getPermissionTypeFieldSpecified. Writes are ignored.
        /// </summary>
        public bool isgetPermissionTypeSet {
            get {
                return this.getPermissionTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor with class id 507892353.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDistributedStorageRequest", "AppMsg", (uint)507892353);
        }

        /// <summary>
        /// Three buckets are handled: 0 for the bool, 5 for the enum and 6 for the entity. Anything
        /// else falls to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8071160:
                            // The bool has no null case, so its current value, false when never
                            // assigned, is always written out, and the return value is the flag.
                            fieldValue = this.listAllDistributedStorages;
                            return this.listAllDistributedStoragesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14685855:
                            // The enum is boxed into fieldValue. When it was never assigned this
                            // is its zero value, together with a false result.
                            fieldValue = this.getPermissionType;
                            return this.getPermissionTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13178456:
                            // Only the entity field uses the empty-placeholder substitution in
                            // this method.
                            if ((this.distributedStorage == null))
                            {
                                fieldValue = new DorreTo.DistributedStorageEntity();
                                return false;
                            }
                            fieldValue = this.distributedStorage;
                            return this.distributedStorageFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes pass through the setters and raise the matching flags. The (bool) unboxing throws
        /// NullReferenceException for a null input and InvalidCastException for a boxed value of
        /// another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8071160:
                            this.listAllDistributedStorages = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14685855:
                            this.getPermissionType = ((GetDistributedStoragePermissionType)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13178456:
                            this.distributedStorage = ((DorreTo.DistributedStorageEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so the empty switch hands every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a list, so null is returned for every id without asking the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null, because no map field exists.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null, because no map field exists.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the three declared names to their ids case-sensitively. Unknown names go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "distributedStorage":
                    return 13178456;
                case "listAllDistributedStorages":
                    return 8071160;
                case "getPermissionType":
                    return 14685855;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each field carries a type tag matching its property: TYPE_BOOL, TYPE_ENUM or
        /// TYPE_MESSAGE. The enum descriptor is the only one in this file whose last argument is
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8071160:
                            return new XmlManagedMsg.Fdef("listAllDistributedStorages", XmlManagedMsg.PrimitiveType.TYPE_BOOL, (uint)8071160, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14685855:
                            return new XmlManagedMsg.Fdef("getPermissionType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, (uint)14685855, false, true);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13178456:
                            return new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)13178456, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the bool, then the enum, then the entity. This order differs from the order the
        /// properties are declared in, and callers that index the list see it this way.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("listAllDistributedStorages", XmlManagedMsg.PrimitiveType.TYPE_BOOL, (uint)8071160, false, false));
            all.Add(new XmlManagedMsg.Fdef("getPermissionType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, (uint)14685855, false, true));
            all.Add(new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)13178456, false, false));
            return all;
        }

        /// <summary>
        /// The bool and enum fields answer XmlAttribute, not XmlElement. Asking them for XmlElement
        /// returns null, and the entity field does the reverse.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8071160:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8071160);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14685855:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14685855);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13178456:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13178456);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the class attributes, with 507892353 as the ProtoClass id.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507892353);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDistributedStorageRequest") {
                            Namespace = "", IsNullable = false
                        };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response that carries an optional error and a list of storage descriptions, under class id
    /// 513553039.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513553039)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDistributedStorageResponse", Namespace="", IsNullable=false)]
    public class GetDistributedStorageResponse : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. It is read with the empty-placeholder rule.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// Null until a list is assigned. Neither this class nor its getters create one on demand.
        /// </summary>
        private System.Collections.Generic.List<DistributedStorageInfo> distributedStorageInfoField;
        
        /// <summary>
        /// Raised only when a list is assigned, so an empty list counts as set. Adding items to an
        /// already assigned list does not touch the flag.
        /// </summary>
        private bool distributedStorageInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as a repeated
        /// distributedStorageInfo element with no wrapper element. The id 4784934 gives 4784934 %
        /// 10 = 4, the same bucket as error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distributedStorageInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DistributedStorageInfo")]
        [XmlManagedMsg.ProtoMember(4784934)]
        public System.Collections.Generic.List<DistributedStorageInfo> distributedStorageInfo {
            get {
                return this.distributedStorageInfoField;
            }
            set {
                this.distributedStorageInfoField = value;
                this.distributedStorageInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes distributedStorageInfoFieldSpecified. Assigning to it does nothing.
        /// </summary>
        public bool isdistributedStorageInfoSet {
            get {
                return this.distributedStorageInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a descriptor with class id 513553039.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDistributedStorageResponse", "AppMsg", (uint)513553039);
        }

        /// <summary>
        /// Both fields share the case 4 bucket, so the inner switch on the full id is what
        /// separates 12898824 from 4784934.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if ((this.error == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        case 4784934:
                            // A null list yields a new empty list and false. That list is not
                            // stored, so items the caller adds to it do not reach this message.
                            if ((this.distributedStorageInfo == null))
                            {
                                fieldValue = new System.Collections.Generic.List<DistributedStorageInfo>();
                                return false;
                            }
                            // Hands back the stored list itself, so later changes made through
                            // fieldValue alter the message's contents.
                            fieldValue = this.distributedStorageInfo;
                            return this.distributedStorageInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The list must be a List&lt;DistributedStorageInfo&gt;, or the cast throws. The reference
        /// is stored as given, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            return;
                        case 4784934:
                            this.distributedStorageInfo = ((System.Collections.Generic.List<DistributedStorageInfo>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Although the class has a list, it has no map field, so every call still goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the list field 4784934 this returns a fresh, empty DistributedStorageInfo as an
        /// element instance. Any other id, including 12898824 from the same bucket, gives null
        /// without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4784934:
                            return new DistributedStorageInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null, because no map field exists.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null, because no map field exists.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive mapping of the two declared names. Other names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "distributedStorageInfo":
                    return 4784934;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The list descriptor is the only one in this file whose fourth argument is true, which
        /// sets it apart from the single-message error descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)12898824, false, false);
                        case 4784934:
                            return new XmlManagedMsg.Fdef("distributedStorageInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)4784934, true, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends error, then distributedStorageInfo, after the inherited fields, using
        /// descriptors identical to those from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)12898824, false, false));
            all.Add(new XmlManagedMsg.Fdef("distributedStorageInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)4784934, true, false));
            return all;
        }

        /// <summary>
        /// The list field answers three kinds: an XmlElement with an explicit element name, a
        /// ListAttribute naming the element type, and ProtoMember. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824);
                                default:
                                    return null;
                            }
                        case 4784934:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("distributedStorageInfo") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DistributedStorageInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4784934);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes with ProtoClass id 513553039. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513553039);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDistributedStorageResponse") {
                            Namespace = "", IsNullable = false
                        };
                default:
                    return null;
            }
        }
    }
}
