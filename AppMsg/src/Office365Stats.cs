/*
 * Defines one request and two response message types that each hold a few typed fields plus a
 * private flag per field recording whether it has been assigned. Besides the XML and
 * protobuf-style attributes on the classes and properties, each type exposes the same metadata
 * through ProcessingInfoBase overrides: numeric field ids map to values, names, Fdef descriptors
 * and attribute instances. Lookups by id branch first on the id's last decimal digit and then
 * compare the exact id, and most hand unmatched ids to the base class so inherited fields still
 * resolve. Storing through setFieldValue goes through the public setters, so it marks a field as
 * set just as direct assignment does, and getFieldValue reports that flag back.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    using XmlManagedMsg;
    
    /// <summary>
    /// Request message with four scalar fields. The ProtoClass number here must stay equal to the
    /// id that getClassDef and getClassAttribute return, since those overrides repeat it instead of
    /// reading the attribute.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_Office365StatsRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(503498214)]
    public class Office365StatsRequest : ProcessingInfoBase {
        /// <summary>
        /// Each backing field has a matching FieldSpecified flag below. The flag starts false and
        /// only a property setter turns it true, so a field left at its default value can be told
        /// apart from one explicitly set to that value, such as false or 0.
        /// </summary>
        private bool isPowershellField;
        
        private int clientIdField;
        
        private AzureAdOperationType appTypeField;
        
        private string userGuidField;
        
        /// <summary>
        /// None of the shown code ever sets these flags back to false, so once a field has been
        /// assigned it stays reported as set for the life of the instance.
        /// </summary>
        private bool isPowershellFieldSpecified = false;
        
        private bool clientIdFieldSpecified = false;
        
        private bool appTypeFieldSpecified = false;
        
        private bool userGuidFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is the field id used by every override below. Changing it means
        /// changing the switch case, the name mapping, the Fdef and the attribute factory together,
        /// and the case must match the new id's last digit.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13085973)]
        public bool isPowershell {
            get {
                return this.isPowershellField;
            }
            set {
                this.isPowershellField = value;
                this.isPowershellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the assignment flag; the setter is empty, so assigning to this
        /// property changes nothing and the flag can only be raised through isPowershell.
        /// </summary>
        public bool isisPowershellSet {
            get {
                return this.isPowershellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute and XmlAttributeAttribute name the same attribute class, so this field is
        /// serialized as an XML attribute like the others.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-typed field; its Fdef below is the only one in this class whose fifth argument is
        /// true.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11371771)]
        public AzureAdOperationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the field as set, because the setter raises the flag whatever
        /// the value.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1579252)]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same number given in ProtoClass on the class
        /// declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365StatsRequest", @"AppMsg", 503498214);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. A field that was never set still yields its default value, with false returned. Ids
        /// not matched here go to the base class, which handles fields inherited from
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact comparison. For example
            // 11371771 % 10 is 1, so appType sits under case 1, and 2438726 % 10 is 6, so clientId
            // sits under case 6. A new id must be placed under the case of its own last digit or
            // it will never be matched.
            switch (fieldId % 10 )
            {
                case 1:
                    // When the digit matches but the full id does not, control reaches break and
                    // falls through to the base call after the switch.
                    if(fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                break;
                case 2:
                    if(fieldId == 1579252)
                    {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                break;
                case 3:
                    if(fieldId == 13085973)
                    {
                        fieldValue = this.isPowershell;
                        return this.isPowershellFieldSpecified;
                    }
                break;
                case 6:
                    if(fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                break;
            }

            // Only ids that are not one of this class's four fields arrive here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so a value stored here also marks its field as set.
        /// The casts unbox or convert the object exactly, so a boxed value of another type, such as
        /// a long for clientId, or a null for a value-type field, throws instead of being
        /// converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10 )
            {
                case 1:
                    if(fieldId == 11371771)
                    {
                        // The enum cast unboxes, so the value must be boxed as
                        // AzureAdOperationType or as a value of its underlying type.
                        this.appType = (AzureAdOperationType)fieldValue;
                        return;
                    }
                break;
                case 2:
                    if(fieldId == 1579252)
                    {
                        // A null string is accepted and still marks userGuid as set.
                        this.userGuid = (string)fieldValue;
                        return;
                    }
                break;
                case 3:
                    if(fieldId == 13085973)
                    {
                        this.isPowershell = (bool)fieldValue;
                        return;
                    }
                break;
                case 6:
                    if(fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                break;
            }

            // Unmatched ids are passed on so inherited fields can still be set by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class holds no map fields, so every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10 )
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element object for list fields. This class has no list fields, so it
        /// returns null for every id and, unlike getFieldValue, does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
            }

            return null;
        }

        /// <summary>
        /// No map fields exist here, so a key instance is never produced and null is returned for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
            }

            return null;
        }
        
        /// <summary>
        /// As with keys, null is returned for every id without reaching the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
            }

            return null;
        }
        
        /// <summary>
        /// Maps a property name, compared case-sensitively by the string switch, to its field id.
        /// For example "clientId" yields 2438726; names not listed are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isPowershell":
                    return 13085973;
                case "clientId":
                    return 2438726;
                case "appType":
                    return 11371771;
                case "userGuid":
                    return 1579252;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field descriptor from name, PrimitiveType, id and two flags. The ids and types
        /// must agree with getAllFields, which builds the same descriptors separately.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10 )
            {
                case 1:
                    if(fieldId == 11371771)
                    {
                        // The fifth argument is true here, on the enum field, and false for the
                        // other three fields of this class.
                        return new Fdef("appType", PrimitiveType.PrimitiveType_Enum, 11371771, false, true);
                    }
                break;
                case 2:
                    if(fieldId == 1579252)
                    {
                        return new Fdef("userGuid", PrimitiveType.PrimitiveType_String, 1579252, false, false);
                    }
                break;
                case 3:
                    if(fieldId == 13085973)
                    {
                        return new Fdef("isPowershell", PrimitiveType.PrimitiveType_Boolean, 13085973, false, false);
                    }
                break;
                case 6:
                    if(fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.PrimitiveType_Int32, 2438726, false, false);
                    }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list so inherited fields come first, then appends this
        /// class's four descriptors in declaration order; each call returns whatever list the base
        /// call produced, with these four added.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fs = base.getAllFields();
            fs.Add(new Fdef("isPowershell", PrimitiveType.PrimitiveType_Boolean, 13085973, false, false));
            fs.Add(new Fdef("clientId", PrimitiveType.PrimitiveType_Int32, 2438726, false, false));
            fs.Add(new Fdef("appType", PrimitiveType.PrimitiveType_Enum, 11371771, false, true));
            fs.Add(new Fdef("userGuid", PrimitiveType.PrimitiveType_String, 1579252, false, false));
            return fs;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute instances declared on each property. For a known
        /// field, asking for an attribute kind it does not carry returns null rather than asking
        /// the base class; only unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
        {
            switch (fieldId % 10 )
            {
                case 1:
                    if(fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // The XML attribute is created without a name, so the serializer
                                // uses the property name, as with the declared attribute.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11371771);
                        }

                        // Reached when a known field is asked for an attribute kind other than the
                        // two it carries, such as XmlElementAttribute.
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 1579252)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1579252);
                        }

                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 13085973)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13085973);
                        }

                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                        }

                        return null;
                    }
                    break;
            }

            // Only ids that are not this class's own fields reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes. Any other kind yields null, and the base
        /// class is not consulted, so class attributes are not inherited through this method.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503498214);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declaration on the class: root element name, empty
                    // namespace and IsNullable false must be changed in both places together.
                    return new XmlRootAttribute("App_Office365StatsRequest") {Namespace=@"", IsNullable=false};
            }

            return null;
        }
    }
    
    /// <summary>
    /// Response message reporting a size, an entity count and error and warning code and message
    /// pairs. Its four error and warning ids equal those in Office365UserLicenseResponse, so code
    /// working by id treats them as the same fields in both responses.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_Office365StatsResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(511552458)]
    public class Office365StatsResponse : ProcessingInfoBase {
        /// <summary>
        /// Signed 64-bit size, while numberOfEntities below is unsigned 64-bit; setFieldValue
        /// unboxes each to its exact type.
        /// </summary>
        private long sizeInBytesField;
        
        private int warningCodeField;
        
        private ulong numberOfEntitiesField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        /// <summary>
        /// Six flags, one per field, all false until the matching setter runs.
        /// </summary>
        private bool sizeInBytesFieldSpecified = false;
        
        private bool warningCodeFieldSpecified = false;
        
        private bool numberOfEntitiesFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool warningMessageFieldSpecified = false;
        
        /// <summary>
        /// Like every property here, the setter records both the value and the fact that it was
        /// assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8787717)]
        public long sizeInBytes {
            get {
                return this.sizeInBytesField;
            }
            set {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter leaves the flag untouched, so the flag can only be raised by assigning
        /// sizeInBytes.
        /// </summary>
        public bool issizeInBytesSet {
            get {
                return this.sizeInBytesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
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
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as ulong, matching PrimitiveType_UnInt64 in its Fdef, so a value handed to
        /// setFieldValue must be boxed as ulong.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16179937)]
        public ulong numberOfEntities {
            get {
                return this.numberOfEntitiesField;
            }
            set {
                this.numberOfEntitiesField = value;
                this.numberOfEntitiesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfEntitiesSet {
            get {
                return this.numberOfEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// errorMessage is described as PrimitiveType_Utf8String in its Fdef, while warningMessage
        /// is PrimitiveType_String, although both are plain C# strings here.
        /// </summary>
        [XmlAttribute()]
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
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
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
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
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
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id here must match the ProtoClass number on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365StatsResponse", @"AppMsg", 511552458);
        }

        /// <summary>
        /// Same protocol as the request: the current value goes to fieldValue and the return value
        /// is the field's assignment flag, with unknown ids passed to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10 )
            {
                // Two ids share this bucket because 5022633 and 10268693 both end in 3, so within
                // a case each id is tested in turn.
                case 3:
                    if(fieldId == 5022633)
                    {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if(fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                break;
                // Four ids end in 7: 8787717, 16179937, 12053727 and 6447307. An id ending in 7
                // that is none of these breaks out of the switch and goes to the base class.
                case 7:
                    if(fieldId == 8787717)
                    {
                        fieldValue = this.sizeInBytes;
                        return this.sizeInBytesFieldSpecified;
                    }
                    if(fieldId == 16179937)
                    {
                        fieldValue = this.numberOfEntities;
                        return this.numberOfEntitiesFieldSpecified;
                    }
                    if(fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if(fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the setters so the matching flag is raised; each cast must match the
        /// field's exact type or the call throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10 )
            {
                case 3:
                    if(fieldId == 5022633)
                    {
                        this.warningCode = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                break;
                case 7:
                    if(fieldId == 8787717)
                    {
                        // Unboxing requires a boxed long; an int value, for example, would throw
                        // here rather than widen.
                        this.sizeInBytes = (long)fieldValue;
                        return;
                    }
                    if(fieldId == 16179937)
                    {
                        // Requires a boxed ulong, in line with the UnInt64 type given for this
                        // field.
                        this.numberOfEntities = (ulong)fieldValue;
                        return;
                    }
                    if(fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 6447307)
                    {
                        this.warningMessage = (string)fieldValue;
                        return;
                    }
                break;
            }

            // Ids outside this class's six fields are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so the empty switch passes every call to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10 )
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because no list fields are declared and the base class is not
        /// called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
            }

            return null;
        }

        /// <summary>
        /// Null for every id; no map keys exist in this class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
            }

            return null;
        }
        
        /// <summary>
        /// Null for every id; no map values exist in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
            }

            return null;
        }
        
        /// <summary>
        /// Case-sensitive name to id lookup; for example "numberOfEntities" gives 16179937, and
        /// unlisted names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sizeInBytes":
                    return 8787717;
                case "warningCode":
                    return 5022633;
                case "numberOfEntities":
                    return 16179937;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Descriptors here must stay identical to those built in getAllFields, since the two are
        /// maintained separately.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10 )
            {
                case 3:
                    if(fieldId == 5022633)
                    {
                        return new Fdef("warningCode", PrimitiveType.PrimitiveType_Int32, 5022633, false, false);
                    }
                    if(fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.PrimitiveType_Int32, 10268693, false, false);
                    }
                break;
                case 7:
                    if(fieldId == 8787717)
                    {
                        return new Fdef("sizeInBytes", PrimitiveType.PrimitiveType_Int64, 8787717, false, false);
                    }
                    if(fieldId == 16179937)
                    {
                        // The UnInt64 type matches the ulong backing field.
                        return new Fdef("numberOfEntities", PrimitiveType.PrimitiveType_UnInt64, 16179937, false, false);
                    }
                    if(fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.PrimitiveType_Utf8String, 12053727, false, false);
                    }
                    if(fieldId == 6447307)
                    {
                        return new Fdef("warningMessage", PrimitiveType.PrimitiveType_String, 6447307, false, false);
                    }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then this class's six descriptors in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fs = base.getAllFields();
            fs.Add(new Fdef("sizeInBytes", PrimitiveType.PrimitiveType_Int64, 8787717, false, false));
            fs.Add(new Fdef("warningCode", PrimitiveType.PrimitiveType_Int32, 5022633, false, false));
            fs.Add(new Fdef("numberOfEntities", PrimitiveType.PrimitiveType_UnInt64, 16179937, false, false));
            fs.Add(new Fdef("errorMessage", PrimitiveType.PrimitiveType_Utf8String, 12053727, false, false));
            fs.Add(new Fdef("errorCode", PrimitiveType.PrimitiveType_Int32, 10268693, false, false));
            fs.Add(new Fdef("warningMessage", PrimitiveType.PrimitiveType_String, 6447307, false, false));
            return fs;
        }
        
        /// <summary>
        /// Same shape as the request: known fields return their XML attribute or ProtoMember and
        /// null for other kinds, and unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
        {
            switch (fieldId % 10 )
            {
                case 3:
                    if(fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5022633);
                        }

                        return null;
                    }
                    if(fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                        }

                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 8787717)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8787717);
                        }

                        return null;
                    }
                    if(fieldId == 16179937)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16179937);
                        }

                        return null;
                    }
                    if(fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                        }

                        return null;
                    }
                    if(fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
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
        /// Four class attribute kinds are recreated; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511552458);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_Office365StatsResponse") {Namespace=@"", IsNullable=false};
            }

            return null;
        }
    }
    
    /// <summary>
    /// Response carrying a list of licence entries plus the same error and warning fields, with the
    /// same ids, as Office365StatsResponse.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_Office365UserLicenseResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(512689825)]
    public class Office365UserLicenseResponse : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list when it is null,
        /// while the property getter returns null.
        /// </summary>
        private List<Office365UserLicenseInfo> licensesField;
        
        private int warningCodeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        /// <summary>
        /// Raised by the licenses setter even when the list assigned is null.
        /// </summary>
        private bool licensesFieldSpecified = false;
        
        private bool warningCodeFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool warningMessageFieldSpecified = false;
        
        /// <summary>
        /// Serialized as repeated licenses elements rather than an attribute. ListAttribute names
        /// the element type by its full name, which must stay in step with getElementInstance and
        /// getFieldAttribute.
        /// </summary>
        [XmlElementAttribute("licenses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(@"AppMsg.Office365UserLicenseInfo")]
        [ProtoMember(2098258)]
        public List<Office365UserLicenseInfo> licenses {
            get {
                return this.licensesField;
            }
            set {
                this.licensesField = value;
                this.licensesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter leaves the flag untouched, so the flag is raised only through licenses.
        /// </summary>
        public bool islicensesSet {
            get {
                return this.licensesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same id as warningCode in Office365StatsResponse.
        /// </summary>
        [XmlAttribute()]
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
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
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
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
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
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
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
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id here must match the ProtoClass number on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365UserLicenseResponse", @"AppMsg", 512689825);
        }

        /// <summary>
        /// Returns the assignment flag and writes the value. The list field adds a null check so
        /// that callers always receive a list object rather than null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10 )
            {
                case 3:
                    if(fieldId == 5022633)
                    {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if(fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                break;
                // 12053727 and 6447307 both end in 7; 2098258 is the only id in bucket 8.
                case 7:
                    if(fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if(fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                break;
                case 8:
                    if(fieldId == 2098258)
                    {
                        // A null list is reported as a new empty list with false, even if a null
                        // was explicitly assigned and the flag is true. The new list is not
                        // stored, so the field itself stays null.
                        if(this.licenses == null)
                        {
                            fieldValue = new List<Office365UserLicenseInfo>();
                            return false;
                        }
                        // The stored list object itself is handed out, so changes the caller makes
                        // to it are visible through the property.
                        fieldValue = this.licenses;
                        return this.licensesFieldSpecified;
                    }
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the setters so flags are raised; the list cast accepts null, which
        /// stores null and still marks licenses as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10 )
            {
                case 3:
                    if(fieldId == 5022633)
                    {
                        this.warningCode = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                break;
                case 7:
                    if(fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 6447307)
                    {
                        this.warningMessage = (string)fieldValue;
                        return;
                    }
                break;
                case 8:
                    if(fieldId == 2098258)
                    {
                        // The list is stored by reference, so the caller and this object then
                        // share one list.
                        this.licenses = (List<Office365UserLicenseInfo>)fieldValue;
                        return;
                    }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so the empty switch sends every call to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10 )
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new, empty licence entry for the licenses list, presumably so a reader can fill
        /// it and add it. Every other id gets null without reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
                // 2098258 % 10 is 8, the only bucket used here.
                case 8:
                    if(fieldId == 2098258)
                    {
                        return new Office365UserLicenseInfo();
                    }
                break;
            }

            return null;
        }

        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
            }

            return null;
        }
        
        /// <summary>
        /// Null for every id, as with map keys.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
            }

            return null;
        }
        
        /// <summary>
        /// Case-sensitive name to id lookup; for example "licenses" gives 2098258, and unlisted
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "licenses":
                    return 2098258;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Descriptors must match getAllFields entry for entry; only the list field has its fourth
        /// argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10 )
            {
                case 3:
                    if(fieldId == 5022633)
                    {
                        return new Fdef("warningCode", PrimitiveType.PrimitiveType_Int32, 5022633, false, false);
                    }
                    if(fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.PrimitiveType_Int32, 10268693, false, false);
                    }
                break;
                case 7:
                    if(fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.PrimitiveType_Utf8String, 12053727, false, false);
                    }
                    if(fieldId == 6447307)
                    {
                        return new Fdef("warningMessage", PrimitiveType.PrimitiveType_String, 6447307, false, false);
                    }
                break;
                case 8:
                    if(fieldId == 2098258)
                    {
                        // The fourth argument is true here, on the only list-typed field of this
                        // class, and false for the others.
                        return new Fdef("licenses", PrimitiveType.PrimitiveType_List, 2098258, true, false);
                    }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first; here licenses is appended last, after the four error and warning
        /// fields, unlike the declaration order of the backing fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fs = base.getAllFields();
            fs.Add(new Fdef("warningCode", PrimitiveType.PrimitiveType_Int32, 5022633, false, false));
            fs.Add(new Fdef("errorMessage", PrimitiveType.PrimitiveType_Utf8String, 12053727, false, false));
            fs.Add(new Fdef("errorCode", PrimitiveType.PrimitiveType_Int32, 10268693, false, false));
            fs.Add(new Fdef("warningMessage", PrimitiveType.PrimitiveType_String, 6447307, false, false));
            fs.Add(new Fdef("licenses", PrimitiveType.PrimitiveType_List, 2098258, true, false));
            return fs;
        }
        
        /// <summary>
        /// Known fields return their declared attributes and null for other kinds; unknown ids go
        /// to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
        {
            switch (fieldId % 10 )
            {
                case 3:
                    if(fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5022633);
                        }

                        return null;
                    }
                    if(fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                        }

                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                        }

                        return null;
                    }
                    if(fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6447307);
                        }

                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 2098258)
                    {
                        // The list field is the only one answering XmlElementAttribute and
                        // ListAttribute, and it has no XmlAttributeAttribute, so asking for that
                        // returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Mirrors the property's XmlElement declaration: element name
                                // licenses with unqualified form.
                                return new XmlElementAttribute("licenses") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute(@"AppMsg.Office365UserLicenseInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2098258);
                        }

                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes for this type; other kinds yield null without
        /// calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512689825);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element name and settings must match the XmlRoot declaration on the
                    // class.
                    return new XmlRootAttribute("App_Office365UserLicenseResponse") {Namespace=@"", IsNullable=false};
            }

            return null;
        }
    }
}
