/*
 * Holds the response to a metallic storage info request: one library storage record, a list of
 * storage records, and int and string error and warning values. Each value has a private field and
 * a flag that the property setter turns on. The ProcessingInfoBase overrides answer the same
 * questions by numeric field id as the property attributes do: reading, writing and describing
 * fields and their attributes. Each id-based method groups the id by its last decimal digit,
 * matches the exact id inside that group, and hands anything unmatched to the base class so
 * inherited fields keep working. getNameToFieldId turns a property name into the id these methods
 * expect.
 */
namespace AppMsg {
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetMetallicStorageInfoResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504413444)]
    public class GetMetallicStorageInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Single storage record. It is null until assigned, and while it is null getFieldValue
        /// returns a fresh empty MetallicStorageInfo instead.
        /// </summary>
        private MetallicStorageInfo libraryStorageInfoField;
        
        private int warningCodeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        private System.Collections.Generic.List<MetallicStorageInfo> storageInformationField;
        
        /// <summary>
        /// Each flag starts false and only its property setter turns it on; nothing resets it. It
        /// therefore means "assigned at least once", even when the assigned value was null, 0 or
        /// empty. getFieldValue returns these flags as its result.
        /// </summary>
        private bool libraryStorageInfoFieldSpecified = false;
        
        private bool warningCodeFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool warningMessageFieldSpecified = false;
        
        private bool storageInformationFieldSpecified = false;
        
        /// <summary>
        /// Assigning through this setter, directly or through setFieldValue, marks the field
        /// present. Writing libraryStorageInfoField directly would leave the flag false, and
        /// getFieldValue would report the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3028494)]
        public MetallicStorageInfo libraryStorageInfo {
            get {
                return this.libraryStorageInfoField;
            }
            set {
                this.libraryStorageInfoField = value;
                this.libraryStorageInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning true or false has no effect. The value changes
        /// only when libraryStorageInfo is assigned. The other is...Set properties in this class
        /// work the same way.
        /// </summary>
        public bool islibraryStorageInfoSet {
            get { return libraryStorageInfoFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// Reading this before it is assigned gives 0. Only iswarningCodeSet tells that default
        /// apart from an explicit 0. errorCode below behaves the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet {
            get { return warningCodeFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// Null by default. A null read with iserrorMessageSet false means the value was never
        /// assigned; with the flag true it means null was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get { return errorMessageFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet {
            get { return warningMessageFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// The setter keeps the caller's list reference rather than a copy, so later changes to
        /// that list show through this property. The list is null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(@"AppMsg.MetallicStorageInfo")]
        [ProtoMember(855985)]
        public System.Collections.Generic.List<MetallicStorageInfo> storageInformation {
            get {
                return this.storageInformationField;
            }
            set {
                this.storageInformationField = value;
                this.storageInformationFieldSpecified = true;
            }
        }
        public bool isstorageInformationSet {
            get { return storageInformationFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number given to ProtoClass on the class. The two numbers must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetMetallicStorageInfoResp", "AppMsg", 504413444);
        }
        /// <summary>
        /// Puts the value in fieldValue and returns whether it counts as set. Example: 5022633 % 10
        /// is 3, so case 3 runs, the id matches warningCode, and the current int and
        /// warningCodeFieldSpecified come back. An id with the right last digit but a different
        /// value, such as 5022623, leaves the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A new field goes in the case for its id % 10. Fields that share a digit are told
            // apart by the if chain, as warningCode and errorCode are in case 3.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3028494)
                    {
                        // A null message still gives the caller a usable empty object. The result
                        // is false even if the flag is true, which happens when null was assigned.
                        if (this.libraryStorageInfo == null)
                        {
                            fieldValue = new MetallicStorageInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.libraryStorageInfo;
                            return this.libraryStorageInfoFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 855985)
                    {
                        // A null list gives a new empty list and false, so callers can iterate
                        // fieldValue without a null check.
                        if (this.storageInformation == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MetallicStorageInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storageInformation;
                            return this.storageInformationFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so the matching flag becomes true. A null or non-int
        /// object for warningCode or errorCode throws on the unboxing cast. Null is accepted for
        /// message, list and string fields and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        this.warningCode = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3028494)
                    {
                        this.libraryStorageInfo = (MetallicStorageInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 855985)
                    {
                        this.storageInformation = (System.Collections.Generic.List<MetallicStorageInfo>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6447307)
                    {
                        this.warningMessage = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new empty element for the storageInformation list, since 855985 % 10 is 5, for
        /// a caller to fill. Any other id returns null here without asking the base class, so
        /// inherited list fields get no element from this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 855985)
                    {
                        return new MetallicStorageInfo();
                    }
                    break;
            }
return null;
        }
        /// <summary>
        /// There are no map fields, so this and getMapValueInstance return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id the other methods use. C# string switches compare
        /// case-sensitively, so "ErrorCode" does not match. Unknown names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "libraryStorageInfo":
                    return 3028494;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "storageInformation":
                    return 855985;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by name, wire type, id and two flags. The first flag is true only
        /// for the storageInformation list. The int fields are reported as TYPE_enum32, and these
        /// values must agree with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        return new Fdef("warningCode", PrimitiveType.TYPE_enum32, 5022633, false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.TYPE_enum32, 10268693, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3028494)
                    {
                        return new Fdef("libraryStorageInfo", PrimitiveType.TYPE_message, 3028494, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 855985)
                    {
                        return new Fdef("storageInformation", PrimitiveType.TYPE_message, 855985, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.TYPE_string, 12053727, false, false);
                    }
                    if (fieldId == 6447307)
                    {
                        // warningMessage is reported as TYPE_optional_string, while errorMessage
                        // uses TYPE_string.
                        return new Fdef("warningMessage", PrimitiveType.TYPE_optional_string, 6447307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's six descriptors after the inherited list from base.getAllFields, so
        /// base fields come first. The order here differs from the property order. A new field
        /// needs an entry both here and in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("warningCode", PrimitiveType.TYPE_enum32, 5022633, false, false));
            res.Add(new Fdef("errorMessage", PrimitiveType.TYPE_string, 12053727, false, false));
            res.Add(new Fdef("errorCode", PrimitiveType.TYPE_enum32, 10268693, false, false));
            res.Add(new Fdef("warningMessage", PrimitiveType.TYPE_optional_string, 6447307, false, false));
            res.Add(new Fdef("libraryStorageInfo", PrimitiveType.TYPE_message, 3028494, false, false));
            res.Add(new Fdef("storageInformation", PrimitiveType.TYPE_message, 855985, true, false));
            return res;
        }
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. It returns null for a kind
        /// the field does not carry; for example, XmlElementAttribute for warningCode gives null.
        /// These cases must match the attributes written on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5022633);
                        }
                        return null;
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3028494)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3028494);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 855985)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Unlike libraryStorageInfo, this attribute carries the element
                                // name "storageInformation", matching the declaration on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("storageInformation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute(@"AppMsg.MetallicStorageInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(855985);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                        }
                        return null;
                    }
                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6447307);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, matching the four on the
        /// class declaration. Any other kind gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504413444);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMetallicStorageInfoResp") { Namespace="", IsNullable=false };
            }            
            return null;
        }
    }
}
