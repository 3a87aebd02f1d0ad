/*
 * Defines a response message with an error code and message, a warning code and message, and a
 * nested Office365ClientOverview. It can be used through XML serialization, through ProtoMember
 * ids, and through the generic field-access overrides of ProcessingInfoBase. The four error and
 * warning fields use the same ids as AzureADClientOverviewResp, while the overview field uses
 * 372218. Setters record assignment in per-field flags, and the generic methods route each id to
 * those properties after a first switch on the id's last digit. Ids, names, primitive types and
 * attributes must stay consistent across all of these methods; unknown ids fall through to the
 * base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// ProtoClass id 506386634 also appears in getClassDef and getClassAttribute, and the XmlRoot
    /// name appears in getClassAttribute; all of these must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506386634L)]
    [System.Xml.Serialization.XmlRoot("App_Office365ClientOverviewResp", Namespace="", IsNullable=false)]
    public class Office365ClientOverviewResp : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0, so whether a caller actually supplied this code is known only from
        /// warningCodeFieldSpecified.
        /// </summary>
        private int warningCodeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty instance while it is null.
        /// </summary>
        private Office365ClientOverview office365ClientOverviewField;
        
        /// <summary>
        /// These flags only go from false to true, on the first setter call, and nothing here
        /// clears them. An object that is reused keeps reporting a field as set even after it is
        /// assigned 0 or null.
        /// </summary>
        private bool warningCodeFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool warningMessageFieldSpecified = false;
        
        private bool office365ClientOverviewFieldSpecified = false;
        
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
                // Because setFieldValue goes through this setter, generic writes mark the field as
                // set too.
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag only; the empty setter discards any assignment.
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
                // Marks the field set even when the assigned string is null.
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
        /// Nested message written as an unqualified child element. Its ProtoMember id 372218 ends
        /// in 8, which is why it sits under case 8 in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(372218L)]
        public Office365ClientOverview office365ClientOverview
        {
            get
            {
                return this.office365ClientOverviewField;
            }
            set
            {
                this.office365ClientOverviewField = value;
                this.office365ClientOverviewFieldSpecified = true;
            }
        }
        
        public bool isoffice365ClientOverviewSet
        {
            get
            {
                return office365ClientOverviewFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with the class name, namespace and the ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("Office365ClientOverviewResp", "AppMsg", 506386634));
        }
        
        /// <summary>
        /// Places the field's value in fieldValue and returns its Specified flag. Example: 372218 %
        /// 10 = 8, so case 8 matches 372218 and returns the nested overview, or an empty
        /// placeholder with false when it is null. Int fields that were never assigned come back as
        /// 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The digit switch only narrows the comparison. 12053727 and 6447307 both end in 7 and
            // are still separated by the full-id tests.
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
                case 8:
                    if ((fieldId == 372218))
                    {
                        // A null overview yields a new empty instance and false, even when the
                        // flag is true after an explicit null assignment, so this id never
                        // produces null.
                        if ((office365ClientOverview == null))
                        {
                            fieldValue = new Office365ClientOverview();
                            return false;
                        }
                        fieldValue = this.office365ClientOverview;
                        return this.office365ClientOverviewFieldSpecified;
                    }
                    break;
            }
            // Any id not claimed above, even one ending in 3, 7 or 8, is resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts the boxed value and writes through the property, which also sets the Specified
        /// flag. A boxed non-int for an int field throws InvalidCastException, and a null for an
        /// int field throws NullReferenceException.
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
                case 8:
                    if ((fieldId == 372218))
                    {
                        // Accepts null or an Office365ClientOverview; any other type fails the
                        // cast with InvalidCastException.
                        this.office365ClientOverview = ((Office365ClientOverview)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so map entries for any id are handled by the base class.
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
        /// There are no repeated fields here, so null is returned for every id without deferring to
        /// the base class.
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
        /// Returns null for every id because none of this class's fields is a map; the base class
        /// is not consulted.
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
        /// Exact, case-sensitive name-to-id lookup; the ids must match the ProtoMember values, and
        /// other names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "office365ClientOverview":
                    return 372218;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a freshly built descriptor. errorMessage is typed String and warningMessage
        /// WString, so keep these primitive types unchanged if the properties change.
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
                case 8:
                    if ((fieldId == 372218))
                    {
                        return (new XmlManagedMsg.Fdef("office365ClientOverview", XmlManagedMsg.PrimitiveType.Message, 372218, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five descriptors after the base class's list, in the same order the
        /// properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add((new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int32, 5022633, false, false)));
            list.Add((new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false)));
            list.Add((new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false)));
            list.Add((new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.WString, 6447307, false, false)));
            list.Add((new XmlManagedMsg.Fdef("office365ClientOverview", XmlManagedMsg.PrimitiveType.Message, 372218, false, false)));
            return list;
        }
        
        /// <summary>
        /// Mirrors the declared property attributes for one field and one attribute kind. For an id
        /// this class owns, an attribute kind the property does not carry returns null rather than
        /// reaching the base class.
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
                case 8:
                    if ((fieldId == 372218))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form is set to Unqualified to match the XmlElement attribute
                                // declared on office365ClientOverview.
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(372218L));
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the four class attributes; any other kind returns null without calling the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(506386634L));
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_Office365ClientOverviewResp") {
                        Namespace = "", 
                        IsNullable = false});
            }
            return null;
        }
    }
}
