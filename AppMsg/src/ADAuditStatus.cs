/*
 * Carries seven scalar values and a list of ADAuditServiceStatus items as one message object that
 * can be written as XML through System.Xml.Serialization. It exposes that data in two ways: typed
 * properties, and a generic field-id interface overridden from ProcessingInfoBase. Each property
 * setter stores its value and raises a private "specified" flag, and the matching is...Set
 * property reports that flag. This lets callers tell an assigned value from one left at its
 * default. The id-based overrides pick a branch by fieldId % 10, then match the exact id, and pass
 * any id they do not own to the base class. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute repeat the names, ids and attributes declared on the
 * class and properties, so both copies must be changed together.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The XML root name App_ADAuditStatus, its empty namespace and the ProtoClass id are repeated
    /// by hand in getClassDef and getClassAttribute, so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)515048330)]
    [System.Xml.Serialization.XmlRootAttribute("App_ADAuditStatus", Namespace="", IsNullable=false)]
    public class ADAuditStatus : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields hold the raw values; each is paired with a "FieldSpecified" flag that is
        /// declared next to its property and starts as false.
        /// </summary>
        private long lastStatusCheckTimeField;
        
        private int warningCodeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        private bool isPrimaryDCField;
        
        private List<ADAuditServiceStatus> auditServiceStatusField;
        
        /// <summary>
        /// Only the lastStatusCheckTime setter raises this flag; no code in this class ever sets it
        /// back to false.
        /// </summary>
        private bool lastStatusCheckTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)913069)]
        public long lastStatusCheckTime
        {
            get
            {
                return this.lastStatusCheckTimeField;
            }
            set
            {
                this.lastStatusCheckTimeField = value;
                // The flag is raised on every assignment, including assignment of the default. For
                // example, lastStatusCheckTime = 0 leaves the value at 0 but turns
                // islastStatusCheckTimeSet to true.
                this.lastStatusCheckTimeFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The setter throws away whatever is assigned. The flag can therefore be raised only by
        /// assigning lastStatusCheckTime, directly or through setFieldValue, and can never be
        /// cleared through this property.
        /// </summary>
        public bool islastStatusCheckTimeSet
        {
            get
            {
                return this.lastStatusCheckTimeFieldSpecified;
            }
            set
            {
               ;// ignore.
            }
        }
        
        /// <summary>
        /// Same pattern as lastStatusCheckTime: false until the warningCode setter runs.
        /// </summary>
        private bool warningCodeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5022633)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Assigning 0 still counts as set, so iswarningCodeSet tells a sent zero from an
                // absent value.
                this.warningCodeFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Assignments to this property are ignored; only the warningCode setter changes the flag
        /// it reports.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
               ;// ignore.
            }
        }
        
        private bool errorMessageFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Assigning null still raises the flag, so getFieldValue will later return null
                // together with true.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
               ;// ignore.
            }
        }
        
        /// <summary>
        /// Raised only by the errorCode setter.
        /// </summary>
        private bool errorCodeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10268693)]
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
                return this.errorCodeFieldSpecified;
            }
            set
            {
               ;// ignore.
            }
        }
        
        private bool warningMessageFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6447307)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                // Like errorMessage, a null or empty string assigned here still counts as set.
                this.warningMessageFieldSpecified = true;
            }
        }
        
        
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
               ;// ignore.
            }
        }
        
        /// <summary>
        /// Lets a false that was assigned be told apart from the default false.
        /// </summary>
        private bool isPrimaryDCFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7266295)]
        public bool isPrimaryDC
        {
            get
            {
                return this.isPrimaryDCField;
            }
            set
            {
                this.isPrimaryDCField = value;
                this.isPrimaryDCFieldSpecified = true;
            }
        }
        
        
        public bool isisPrimaryDCSet
        {
            get
            {
                return this.isPrimaryDCFieldSpecified;
            }
            set
            {
               ;// ignore.
            }
        }
        
        /// <summary>
        /// Raised by any assignment to auditServiceStatus, even an assignment of null or an empty
        /// list.
        /// </summary>
        private bool auditServiceStatusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("auditServiceStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ADAuditServiceStatus")]
        [XmlManagedMsg.ProtoMember((long)13817580)]
        public List<ADAuditServiceStatus> auditServiceStatus
        {
            get
            {
                return this.auditServiceStatusField;
            }
            set
            {
                // The list reference is stored as given, so later changes the caller makes to that
                // list object show through this property.
                this.auditServiceStatusField = value;
                this.auditServiceStatusFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Assignments here are ignored; the flag follows only the auditServiceStatus setter.
        /// </summary>
        public bool isauditServiceStatusSet
        {
            get
            {
                return this.auditServiceStatusFieldSpecified;
            }
            set
            {
               ;// ignore.
            }
        }
        
        /// <summary>
        /// Class name, namespace and the same id as the ProtoClass attribute; a new Cdef is built
        /// on every call.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("ADAuditStatus","AppMsg",515048330);
        }
        
        /// <summary>
        /// Places the field's current value in fieldValue and returns its specified flag. A true
        /// result means the value was assigned, not merely defaulted. Scalar values are boxed into
        /// the object reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact id is compared. For
            // example, 10268693 % 10 = 3, so case 3 tests 5022633 and then 10268693. A negative id
            // gives a negative remainder in C#, matches no case, and goes to the base class.
            switch(fieldId % 10)  
            {
                case 0:
                    if (fieldId == 13817580)
                    {
                        // field 'auditServiceStatus'
                        if (this.auditServiceStatus == null) 
                        {
                            // A null list is reported as a new empty list with false. The new list
                            // is not stored in the field, so items a caller adds to it are not
                            // kept here.
                            fieldValue = new List<ADAuditServiceStatus>();
                            return false;
                        }
                        fieldValue = this.auditServiceStatus;
                        // In this class the backing list is assigned only by the setter, which
                        // also raises the flag, so a non-null list always comes back with true.
                        return auditServiceStatusFieldSpecified;
                    }
                    // An id ending in 0 that is not this list's id drops out of the switch and is
                    // handled by the base class.
                    break; 
                // identifier ends in 3.
                case 3:
                    if (fieldId == 5022633)
                    {
                        // field 'warningCode'
                        fieldValue = this.warningCode;
                        return warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        // field 'errorCode'
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break; 
                case 5:
                    if (fieldId == 7266295)
                    {
                        // field 'isPrimaryDC'
                        fieldValue = this.isPrimaryDC;
                        return isPrimaryDCFieldSpecified;
                    }
                    break; 
                case 7:
                    if (fieldId == 12053727)
                    {
                        // field 'errorMessage'
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307)
                    {
                        // field 'warningMessage'
                        fieldValue = this.warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    break; 
                case 9:
                    if (fieldId == 913069)
                    {
                        // field 'lastStatusCheckTime'
                        fieldValue = this.lastStatusCheckTime;
                        return lastStatusCheckTimeFieldSpecified;
                    }
                    break; 
            }
            // Ids this class does not declare, including any field inherited from
            // ProcessingInfoBase, are answered by the base implementation.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each store also
        /// raises the specified flag. The casts unbox exactly: a boxed long passed for warningCode
        /// throws InvalidCastException, and null passed for an int, long or bool field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 0:
                    // A null passes the list cast, which stores null but still marks the field as
                    // set.
                    if (fieldId == 13817580)
                    {
                        // field 'auditServiceStatus'
                        this.auditServiceStatus = ((List<ADAuditServiceStatus>)(fieldValue));
                        return;
                    }
                    break; 
                // identifier ends in 3.
                case 3:
                    if (fieldId == 5022633)
                    {
                        // field 'warningCode'
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10268693)
                    {
                        // field 'errorCode'
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break; 
                case 5:
                    if (fieldId == 7266295)
                    {
                        // field 'isPrimaryDC'
                        this.isPrimaryDC = ((bool)(fieldValue));
                        return;
                    }
                    break; 
                case 7:
                    if (fieldId == 12053727)
                    {
                        // field 'errorMessage'
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6447307)
                    {
                        // field 'warningMessage'
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break; 
                case 9:
                    if (fieldId == 913069)
                    {
                        // field 'lastStatusCheckTime'
                        this.lastStatusCheckTime = ((long)(fieldValue));
                        return;
                    }
                    break; 
            }
            // Unmatched ids, including those whose last digit matches but whose full id does not,
            // go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add an entry to multi-map field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
                object fieldValueContent)
        {

            // The switch has no cases because this class declares no map fields, so every call
            // goes to the base class.
            int selector = fieldId % 10;
            switch(selector) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// To support add-in. Return a fresh element instance for field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            // Only the auditServiceStatus list has an element type, so only its id returns a new
            // ADAuditServiceStatus. The instance is not added to the list.
            int selector = fieldId % 10;
            switch(selector) 
            {
                case 0:
                    if (fieldId == 13817580)
                    {
                        return new ADAuditServiceStatus();
                    }
                    break; 
            }
            // For any other id, including inherited ones, this returns null without asking the
            // base class.
            return null;
        }
        
        /// <summary>
        /// To support add-in. Return a fresh map-key instance for field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist here, so this always returns null.
            int selector = fieldId % 10;
            switch(selector) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// To support add-in. Return a fresh map-value instance for field.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Always null, for the same reason as getMapKeyInstance.
            int selector = fieldId % 10;
            switch(selector) 
            {
            }
            return null;
        }

        /// <summary>
        /// For given field name, return fieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The string switch is case-sensitive. A name in another case, an unknown name, or
            // null matches no label and goes to the base class.
            switch(fieldName)
            {
                case "lastStatusCheckTime":
                    return 913069;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "isPrimaryDC":
                    return 7266295;
                case "auditServiceStatus":
                    return 13817580;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the same name, kind and id that getAllFields uses.
        /// Only the list field passes true as the fourth argument. errorMessage is recorded as
        /// PtTvString while warningMessage is PtString.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 13817580)
                    {
                        return new XmlManagedMsg.Fdef("auditServiceStatus", PrimitiveType.PtClass, 13817580, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        return new XmlManagedMsg.Fdef("warningCode", PrimitiveType.PtInt, 5022633, false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.PtInt, 10268693, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7266295)
                    {
                        return new XmlManagedMsg.Fdef("isPrimaryDC", PrimitiveType.PtBool, 7266295, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.PtTvString, 12053727, false, false);
                    }
                    if (fieldId == 6447307)
                    {
                        return new XmlManagedMsg.Fdef("warningMessage", PrimitiveType.PtString, 6447307, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 913069)
                    {
                        return new XmlManagedMsg.Fdef("lastStatusCheckTime", PrimitiveType.PtLong, 913069, false, false);
                    }
                    break;
            }
            // Ids not declared here get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get all fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from whatever list the base returns and appends this class's seven fields in
            // property declaration order.
            List<Fdef> fset = base.getAllFields();   
            fset.Add(new XmlManagedMsg.Fdef("lastStatusCheckTime", PrimitiveType.PtLong, 913069, false, false));
            fset.Add(new XmlManagedMsg.Fdef("warningCode", PrimitiveType.PtInt, 5022633, false, false));
            fset.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.PtTvString, 12053727, false, false));
            fset.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.PtInt, 10268693, false, false));
            fset.Add(new XmlManagedMsg.Fdef("warningMessage", PrimitiveType.PtString, 6447307, false, false));
            fset.Add(new XmlManagedMsg.Fdef("isPrimaryDC", PrimitiveType.PtBool, 7266295, false, false));
            fset.Add(new XmlManagedMsg.Fdef("auditServiceStatus", PrimitiveType.PtClass, 13817580, true, false));
 
            return fset;
        }
       
        /// <summary>
        /// For an id this class owns, returns a new attribute matching the property's declaration,
        /// or null for any other attribute kind, without asking the base class. The list field
        /// answers attXmlElement, attList and attProtoMember; the scalar fields answer
        /// attXmlAttribute and attProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 13817580)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attXmlElement:
                                {
                                    // Repeats the element name and unqualified form from the
                                    // XmlElementAttribute on the auditServiceStatus property.
                                    XmlElementAttribute attr73 = new XmlElementAttribute("auditServiceStatus");
                                    attr73.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr73;
                                }
                             case AttributeEnum.attList:
                                 return new ListAttribute("AppMsg.ADAuditServiceStatus");
                             case AttributeEnum.attProtoMember:
                                 return new ProtoMember((long)13817580);
                        }
                        // For example, asking the list field for attXmlAttribute lands here and
                        // yields null, because it is written as an element.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.attProtoMember:
                                 return new ProtoMember((long)5022633);
                        }
                        return null;
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.attProtoMember:
                                 return new ProtoMember((long)10268693);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 7266295)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.attProtoMember:
                                 return new ProtoMember((long)7266295);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.attProtoMember:
                                 return new ProtoMember((long)12053727);
                        }
                        return null;
                    }
                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.attProtoMember:
                                 return new ProtoMember((long)6447307);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 913069)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.attProtoMember:
                                 return new ProtoMember((long)913069);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not declare reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, built to match the
        /// attributes on the class declaration. Any other kind returns null, and the base class is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.attProtoContract:
                    return new ProtoContract();
                case AttributeEnum.attProtoClass: 
                    return new ProtoClass((long)515048330);
                case AttributeEnum.attSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.attXmlRoot: 
                    {
                        // Root name, empty namespace and IsNullable = false match the
                        // XmlRootAttribute on the class.
                        XmlRootAttribute attr74 = new XmlRootAttribute("App_ADAuditStatus");
                        attr74.Namespace = "";
                        attr74.IsNullable = false;
                        return attr74;
                    }
            }
            return null;
        }
    }
}
