/*
 * Defines a response message with an error code and message, a warning code and message, and a
 * nested Office365ClientOverview. It can be used through XML serialization, through ProtoMember
 * numeric ids, and through the generic field-access overrides inherited from ProcessingInfoBase.
 * Each property setter records that its field was assigned. The generic accessors map a numeric
 * field id onto those same properties, so a field's name, id, type and attributes must agree
 * across every method. Lookups first switch on the id's last decimal digit and then compare the
 * full id; any id this class does not own falls through to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 516558534 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute. Changing one of them without the others makes
    /// the runtime description disagree with the attributes on the type.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516558534L)]
    [System.Xml.Serialization.XmlRoot("App_AzureADClientOverviewResp", Namespace="", IsNullable=false)]
    public class AzureADClientOverviewResp : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit 0 except through
        /// warningCodeFieldSpecified.
        /// </summary>
        private int warningCodeField;
        
        private string errorMessageField;
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out an empty
        /// placeholder instead.
        /// </summary>
        private Office365ClientOverview azureADClientOverviewField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        /// <summary>
        /// Each Specified flag starts false and becomes true on the first setter call, and nothing
        /// in this class resets it. It therefore means "ever assigned", even when the assigned
        /// value was 0 or null.
        /// </summary>
        private bool warningCodeFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool azureADClientOverviewFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool warningMessageFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. The ProtoMember id 5022633 is the id that getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute all use for this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633L)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Setting the flag here is what makes getFieldValue report true. setFieldValue
                // writes through this property, so generic writes are tracked as well.
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the setter body is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return warningCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Assigning null still sets the flag, so a null errorMessage can be reported as
                // set.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as a child element because it is a nested message. Unqualified means the element
        /// name is not namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11454966L)]
        public Office365ClientOverview azureADClientOverview
        {
            get
            {
                return this.azureADClientOverviewField;
            }
            set
            {
                this.azureADClientOverviewField = value;
                this.azureADClientOverviewFieldSpecified = true;
            }
        }
        
        public bool isazureADClientOverviewSet
        {
            get
            {
                return azureADClientOverviewFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307L)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet
        {
            get
            {
                return warningMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, its namespace and the
        /// same numeric id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("AzureADClientOverviewResp", "AppMsg", 516558534));
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it counts as set.
        /// Example: id 10268693 gives 10268693 % 10 = 3. The case-3 branch compares it with 5022633
        /// (no match) and then 10268693 (match), and returns errorCode with
        /// errorCodeFieldSpecified. An unassigned int field still yields its value, 0, together
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search. Each branch still checks the full id, so ids
            // sharing a last digit, such as 5022633 and 10268693, never collide.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5022633))
                    {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11454966))
                    {
                        // A null nested message is replaced by a fresh empty instance and reported
                        // as unset, even when the flag is true after an explicit null assignment.
                        // Callers therefore never receive null for this id.
                        if ((azureADClientOverview == null))
                        {
                            fieldValue = new Office365ClientOverview();
                            return false;
                        }
                        fieldValue = this.azureADClientOverview;
                        return this.azureADClientOverviewFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307))
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above go to the base class, including other ids that happen to end
            // in 3, 6 or 7.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful write also sets the matching
        /// Specified flag. The casts unbox directly: an int field given a boxed value of another
        /// type throws InvalidCastException, and a null for an int field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5022633))
                    {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693))
                    {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11454966))
                    {
                        // Null or an Office365ClientOverview passes this cast; any other type
                        // throws InvalidCastException.
                        this.azureADClientOverview = ((Office365ClientOverview)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6447307))
                    {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a repeated or map field, so no element instance is
        /// created for any id. Unlike the other accessors, this method returns null without
        /// consulting the base class.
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
        /// Returns null for every id and, like getElementInstance, does not defer to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match, and sends
        /// unknown names to the base class. The returned ids must equal the ProtoMember values on
        /// the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "azureADClientOverview":
                    return 11454966;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from name, primitive type and id. errorMessage is
        /// described as String and warningMessage as WString, so the two string fields carry
        /// different primitive types here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5022633))
                    {
                        return (new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int32, 5022633, false, false));
                    }
                    if ((fieldId == 10268693))
                    {
                        return (new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
                    }
                    break;
                case 6:
                    if ((fieldId == 11454966))
                    {
                        return (new XmlManagedMsg.Fdef("azureADClientOverview", XmlManagedMsg.PrimitiveType.Message, 11454966, false, false));
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        return (new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
                    }
                    if ((fieldId == 6447307))
                    {
                        return (new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.WString, 6447307, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's five descriptors, so
        /// inherited fields come first. The appended order differs from the declaration order and
        /// puts azureADClientOverview last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add((new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int32, 5022633, false, false)));
            list.Add((new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false)));
            list.Add((new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false)));
            list.Add((new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.WString, 6447307, false, false)));
            list.Add((new XmlManagedMsg.Fdef("azureADClientOverview", XmlManagedMsg.PrimitiveType.Message, 11454966, false, false)));
            return list;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the property for the requested kind: XmlAttribute or
        /// XmlElement, plus ProtoMember. For an id this class owns, any other kind returns null
        /// without asking the base class; ids this class does not own go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5022633))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(5022633L));
                        }
                        return null;
                    }
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(10268693L));
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11454966))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Recreated with Form set to match the XmlElement attribute
                                // declared on azureADClientOverview.
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(11454966L));
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(12053727L));
                        }
                        return null;
                    }
                    if ((fieldId == 6447307))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(6447307L));
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request and returns null for any other kind,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(516558534L));
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_AzureADClientOverviewResp") {
                        Namespace = "", 
                        IsNullable = false});
            }
            return null;
        }
    }
}
