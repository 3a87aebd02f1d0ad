/*
 * Defines a status message that reports Okta application connections: a timestamp-like long, a
 * nested OktaOAuthConnections value, and an error and a warning, each as a code and a message.
 * Every public property has a private backing field and a flag that its setter turns on, so a
 * value that was never assigned can be told apart from one set to 0 or null. The reflection
 * methods map six numeric field ids onto these properties by switching first on the id's last
 * digit (3, 6, 7 or 8) and then comparing the full id, and any other id goes to the base class.
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * each list the same six ids and must be edited together when a field is added or renamed.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRoot("App_OktaConnectionsStatus", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516791102)]
    public class OktaConnectionsStatus : ProcessingInfoBase {

        /// <summary>
        /// Starts at 0L, which matches the DefaultValueAttribute of 0 declared on the property.
        /// </summary>
        private long lastOktaAppsStatusUpdateField = 0L;
        /// <summary>
        /// Starts as null; getFieldValue substitutes a new empty instance when it is read through
        /// the generic layer.
        /// </summary>
        private OktaOAuthConnections oktaAppListField;
        /// <summary>
        /// The int codes start at 0 and the strings at null, so a zero code or a null message is
        /// indistinguishable from an unset one without the matching flag.
        /// </summary>
        private int warningCodeField;
        private string errorMessageField;
        private int errorCodeField;
        private string warningMessageField;
        
        /// <summary>
        /// Sent as an XML attribute; the generic layer describes it as INT64, as it is stored
        /// as a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(2884108)]
        public long lastOktaAppsStatusUpdate {
            get {
                return this.lastOktaAppsStatusUpdateField;
            }
            set {
                this.lastOktaAppsStatusUpdateField = value;
                // Any assignment, including 0, marks the field as set, so the flag and not the
                // value shows whether it was provided.
                this.lastOktaAppsStatusUpdateFieldSpecified = true;
            }
        }
        private bool lastOktaAppsStatusUpdateFieldSpecified = false;
        public bool islastOktaAppsStatusUpdateSet {
            get { return this.lastOktaAppsStatusUpdateFieldSpecified; }
            // Like every is...Set property in this class, the setter ignores its value; only the
            // data property's setter changes the flag.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1201366)]
        public OktaOAuthConnections oktaAppList {
            get {
                return this.oktaAppListField;
            }
            set {
                this.oktaAppListField = value;
                // Assigning null also marks the field as set.
                this.oktaAppListFieldSpecified = true;
            }
        }
        private bool oktaAppListFieldSpecified = false;
        public bool isoktaAppListSet {
            get { return this.oktaAppListFieldSpecified; }
            set {}
        }
        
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
        private bool warningCodeFieldSpecified = false;
        public bool iswarningCodeSet {
            get { return this.warningCodeFieldSpecified; }
            set {}
        }
        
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
        private bool errorMessageFieldSpecified = false;
        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set {}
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
        private bool errorCodeFieldSpecified = false;
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set {}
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
        private bool warningMessageFieldSpecified = false;
        public bool iswarningMessageSet {
            get { return this.warningMessageFieldSpecified; }
            set {}
        }

        // XmlManagedMsg reflection stub code.

        public override Cdef getClassDef()
        {
             return new Cdef("OktaConnectionsStatus", "AppMsg", 516791102);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                    // Ids share last digits in pairs: 5022633 and 10268693 both end in 3, and
                    // 12053727 and 6447307 both end in 7, so each case tests the full id before
                    // answering.
                    int modPart = fieldId % 10;
                    switch (modPart) 
                    {
                        case 3:
                            if (fieldId == 5022633)
                            {
                                // The int is boxed into fieldValue even when it was never
                                // assigned, giving 0 with a false return.
                                fieldValue= warningCode;
                                return this.warningCodeFieldSpecified;
                            }
                            if (fieldId == 10268693)
                            {
                                fieldValue= errorCode;
                                return this.errorCodeFieldSpecified;
                            }
                            break;
                        case 6:
                            if (fieldId == 1201366)
                            {
                                // A null oktaAppList is reported as a new empty
                                // OktaOAuthConnections and false, so callers never receive null
                                // for this field, even after it was explicitly set to null.
                                if( null == this.oktaAppList) {
                                    fieldValue= new OktaOAuthConnections();
                                    return false;
                                }
                                else {
                                    fieldValue= oktaAppList;
                                    return this.oktaAppListFieldSpecified;
                                }
                            }
                            break;
                        case 7:
                            if (fieldId == 12053727)
                            {
                                // Unlike oktaAppList, a null string is handed back as null,
                                // together with whatever the flag says.
                                fieldValue= errorMessage;
                                return this.errorMessageFieldSpecified;
                            }
                            if (fieldId == 6447307)
                            {
                                fieldValue= warningMessage;
                                return this.warningMessageFieldSpecified;
                            }
                            break;
                        case 8:
                            if (fieldId == 2884108)
                            {
                                // Reads through the property, so an unset field yields 0L boxed as
                                // a long, with false.
                                fieldValue= lastOktaAppsStatusUpdate;
                                return this.lastOktaAppsStatusUpdateFieldSpecified;
                            }
                            break;
                    }

            // Ids not matched above, including unknown ones ending in 3, 6, 7 or 8, are answered
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                    int modPart = fieldId % 10;
                    switch (modPart) 
                    {
                        case 3:
                            if (fieldId == 5022633)
                            {
                                // The unboxing cast needs a boxed int exactly: a boxed long or
                                // short throws InvalidCastException and null throws
                                // NullReferenceException.
                                warningCode = (int) fieldValue;
                                return;
                            }
                            if (fieldId == 10268693)
                            {
                                errorCode = (int) fieldValue;
                                return;
                            }
                            break;
                        case 6:
                            if (fieldId == 1201366)
                            {
                                // Reference-type casts here and for the strings accept null, which
                                // stores null and still marks the field as set.
                                oktaAppList = (OktaOAuthConnections) fieldValue;
                                return;
                            }
                            break;
                        case 7:
                            if (fieldId == 12053727)
                            {
                                errorMessage = (string) fieldValue;
                                return;
                            }
                            if (fieldId == 6447307)
                            {
                                warningMessage = (string) fieldValue;
                                return;
                            }
                            break;
                        case 8:
                            if (fieldId == 2884108)
                            {
                                // Needs a boxed long; a boxed int, such as one parsed from a small
                                // number, fails the unboxing cast.
                                lastOktaAppsStatusUpdate = (long) fieldValue;
                                return;
                            }
                            break;
                    }

            // Unknown ids go to the base class, which decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
                    int modPart = fieldId % 10;
                    switch (modPart) 
                    {
                    }

            // No field here is a map, so every map entry is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
                    int modPart = fieldId % 10;
                    switch (modPart) 
                    {
                    }

            // No field here is a list, so this returns null for every id without asking the base
            // class; getMapKeyInstance and getMapValueInstance below do the same.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
                    int modPart = fieldId % 10;
                    switch (modPart) 
                    {
                    }

            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
                    int modPart = fieldId % 10;
                    switch (modPart) 
                    {
                    }

             return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Names are matched with case-sensitive string comparison, so they must be spelled
                // exactly as the properties are.
                case "lastOktaAppsStatusUpdate": return 2884108;
                case "oktaAppList": return 1201366;
                case "warningCode": return 5022633;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "warningMessage": return 6447307;
                             // Names not listed here are resolved by the base class.
                             default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int modPart = fieldId % 10;
            switch (modPart)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        // Both int codes are described as INT with false, false flags, which must
                        // match their entries in getAllFields.
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633,
false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693,
false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1201366)
                    {
                        // oktaAppList is described as ARRAY with false, false flags; the same
                        // description is repeated in getAllFields.
                        return new XmlManagedMsg.Fdef("oktaAppList", XmlManagedMsg.PrimitiveType.ARRAY, 1201366,
false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727,
false, false);
                    }
                    if (fieldId == 6447307)
                    {
                        // warningMessage is described as STRING here, like errorMessage, which is
                        // also a string.
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307,
false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2884108)
                    {
                        // INT64 matches the long backing type that setFieldValue unboxes for this
                        // id.
                        return new XmlManagedMsg.Fdef("lastOktaAppsStatusUpdate", XmlManagedMsg.PrimitiveType.INT64, 2884108,
false, false);
                    }
                    break;
            }

            // Ids not owned by this class are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           // Inherited field definitions come first, then these six in this order, which is not
           // the declaration order of the properties.
           List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
		     allFields.Add(new XmlManagedMsg.Fdef("lastOktaAppsStatusUpdate", XmlManagedMsg.PrimitiveType.INT64, 2884108,
false, false));
allFields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633,
false, false));
allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727,
false, false));
allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693,
false, false));
// Must agree with getFieldDef for the same id, including the STRING type and both flags.
allFields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307,
false, false));
allFields.Add(new XmlManagedMsg.Fdef("oktaAppList", XmlManagedMsg.PrimitiveType.ARRAY, 1201366,
false, false)); 
// The returned list is the one the base class produced, with this class's entries added to its
// end.
return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                    int modPart = fieldId % 10;
                    switch (modPart) 
                    {
                        case 3:
                            if (fieldId == 5022633)
                            {
                                // The int and string attribute fields report only
                                // XmlAttributeAttribute and their ProtoMember id; any other kind
                                // returns null for them.
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5022633);
                                    default: return null;
                                }
                            }
                            if (fieldId == 10268693)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693);
                                    default: return null;
                                }
                            }
                            break;
                        case 6:
                            if (fieldId == 1201366)
                            {
                                switch (attributeName)
                                {
                                    // Matches the element attribute on the property: no element
                                    // name is given, and the form is Unqualified.
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1201366);
                                    default: return null;
                                }
                            }
                            break;
                        case 7:
                            if (fieldId == 12053727)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12053727);
                                    default: return null;
                                }
                            }
                            if (fieldId == 6447307)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6447307);
                                    default: return null;
                                }
                            }
                            break;
                        case 8:
                            if (fieldId == 2884108)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    // Only this field reports a DefaultValueAttribute, rebuilt
                                    // with the same value of 0 as the attribute on the property.
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2884108);
                                    default: return null;
                                }
                            }
                            break;
                    }

            // Ids not owned by this class get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(516791102);
                                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                                // Must match the XmlRoot attribute on the class, including the
                                // empty namespace and IsNullable false; kinds not listed here
                                // return null without consulting the base class.
                                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_OktaConnectionsStatus") { Namespace="", IsNullable=false };
                default: return null;
            }
        }


    }
}
