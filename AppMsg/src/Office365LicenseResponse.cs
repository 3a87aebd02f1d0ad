/*
 * Holds a list of Office365LicenseInfo entries, five integer counts and codes, and two message
 * strings, each readable through a typed property or through a numeric field id. Writing a content
 * property also raises a private specified flag. The is...Set properties and getFieldValue report
 * that flag, so an explicit 0 or null can be told apart from a field never assigned. Every method
 * that takes a fieldId switches on fieldId % 10 and then checks the full id. Most of them pass
 * unmatched ids to ProcessingInfoBase. Adding or renaming a field means editing every such switch,
 * getNameToFieldId, getAllFields and the property attributes together.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///Generated class Office365LicenseResponse
    ///</summary>
    /// ignore
    /// <remarks automatically="true" />
    // DataType : Office365LicenseResponse 
    #pragma warning disable 1570, 1591
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365LicenseResponse", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(517627628)]
    public class Office365LicenseResponse : ProcessingInfoBase
    {
        // Primitive  : warningUnitsOfThisClientType, iswarningUnitsOfThisClientTypeSet,
        // XmlElement Fields ------------------------------------------
        // Class Complex  : licenses, islicensesSet 
        // Primitive  : enabledUnitsOfThisClientType, isenabledUnitsOfThisClientTypeSet,
        // Primitive  : warningCode, iswarningCodeSet,
        // Primitive  : suspendedUnitsOfThisClientType, issuspendedUnitsOfThisClientTypeSet,
        // Primitive  : errorMessage, iserrorMessageSet,
        // Primitive  : consumedUnitsOfThisClientType, isconsumedUnitsOfThisClientTypeSet,
        // Primitive  : errorCode, iserrorCodeSet,
        // Primitive  : warningMessage, iswarningMessageSet,

        private int warningUnitsOfThisClientTypeField;
        /// <summary>
        /// Stays null until licenses is assigned, through the property or through setFieldValue.
        /// getFieldValue never hands out that null and gives a new empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<Office365LicenseInfo> licensesField;
        /// <summary>
        /// The int fields start at 0, which by value alone looks the same as an assigned 0. The
        /// specified flags declared at the end of the class record the difference.
        /// </summary>
        private int enabledUnitsOfThisClientTypeField;
        private int warningCodeField;
        private int suspendedUnitsOfThisClientTypeField;
        /// <summary>
        /// Null until assigned. An assigned null still counts as set, because the setter raises the
        /// flag without looking at the value.
        /// </summary>
        private string errorMessageField;
        private int consumedUnitsOfThisClientTypeField;
        private int errorCodeField;
        private string warningMessageField;
    
        //
        // Primitive fields
        //
        #region XmlAttribute warningUnitsOfThisClientType
        /// <summary>
        ///Content accessor
        ///</summary>
        // Type="Primitive"
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6030317)]
        public int warningUnitsOfThisClientType {
            get {
                return this.warningUnitsOfThisClientTypeField;
            }
            set {
                this.warningUnitsOfThisClientTypeField = value;
                // Every assignment raises the flag, including one that stores 0 or the value
                // already held. Nothing in this class lowers it again, so once written the field
                // stays reported as specified.
                this.warningUnitsOfThisClientTypeFieldSpecified = true;
            }
        }
    
        /// Set to true if the primitive type field was explicitely set by the caller.
        // Primitive
        public bool iswarningUnitsOfThisClientTypeSet
        {
            get {
                return this.warningUnitsOfThisClientTypeFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here changes nothing. The flag
            // only follows writes through warningUnitsOfThisClientType, and every other is...Set
            // property in this class works the same way.
            set {
            }
        }
        #endregion // XmlAttribute

        //
        // XmlElement fields
        //
    
        #region XmlElement licenses
        /// <summary>
        /// List container
        ///</summary>
        // Type="ClassComplex"
        [System.Xml.Serialization.XmlElementAttribute("licenses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.Office365LicenseInfo")]
        [global::XmlManagedMsg.ProtoMember(2098258)]
        public System.Collections.Generic.List<Office365LicenseInfo> licenses {
            get {
                // Returns the stored list reference itself. Adding to or removing from the result
                // changes this object's contents, and the flag is not touched.
                return this.licensesField;
            }
            set {
                // Stores the caller's list reference as given, so later changes the caller makes
                // to that list show up here. Assigning null raises the flag too.
                this.licensesField = value;
                this.licensesFieldSpecified = true;
            }
        }
    
        /// Set to true if the list type field was explicitely set by the caller.
        // ClassComplex
        public bool islicensesSet
        {
            get {
                // Reports the flag as stored, even when licenses was set to null. getFieldValue
                // returns false in that case instead, because it checks for null before reading
                // the flag.
                return this.licensesFieldSpecified;
            }
            set {
            }
        }
        #endregion // XmlElement

        //
        // Primitive fields
        //
        #region XmlAttribute enabledUnitsOfThisClientType
        /// <summary>
        ///Content accessor
        ///</summary>
        // Type="Primitive"
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13259112)]
        public int enabledUnitsOfThisClientType {
            get {
                return this.enabledUnitsOfThisClientTypeField;
            }
            set {
                this.enabledUnitsOfThisClientTypeField = value;
                this.enabledUnitsOfThisClientTypeFieldSpecified = true;
            }
        }
    
        /// Set to true if the primitive type field was explicitely set by the caller.
        // Primitive
        public bool isenabledUnitsOfThisClientTypeSet
        {
            get {
                return this.enabledUnitsOfThisClientTypeFieldSpecified;
            }
            set {
            }
        }
        #endregion // XmlAttribute

        //
        // Primitive fields
        //
        #region XmlAttribute warningCode
        /// <summary>
        ///Content accessor
        ///</summary>
        // Type="Primitive"
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
    
        /// Set to true if the primitive type field was explicitely set by the caller.
        // Primitive
        public bool iswarningCodeSet
        {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        #endregion // XmlAttribute

        //
        // Primitive fields
        //
        #region XmlAttribute suspendedUnitsOfThisClientType
        /// <summary>
        ///Content accessor
        ///</summary>
        // Type="Primitive"
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9163534)]
        public int suspendedUnitsOfThisClientType {
            get {
                return this.suspendedUnitsOfThisClientTypeField;
            }
            set {
                this.suspendedUnitsOfThisClientTypeField = value;
                this.suspendedUnitsOfThisClientTypeFieldSpecified = true;
            }
        }
    
        /// Set to true if the primitive type field was explicitely set by the caller.
        // Primitive
        public bool issuspendedUnitsOfThisClientTypeSet
        {
            get {
                return this.suspendedUnitsOfThisClientTypeFieldSpecified;
            }
            set {
            }
        }
        #endregion // XmlAttribute

        //
        // Primitive fields
        //
        #region XmlAttribute errorMessage
        /// <summary>
        ///Content accessor
        ///</summary>
        // Type="Primitive"
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
    
        /// Set to true if the primitive type field was explicitely set by the caller.
        // Primitive
        public bool iserrorMessageSet
        {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        #endregion // XmlAttribute

        //
        // Primitive fields
        //
        #region XmlAttribute consumedUnitsOfThisClientType
        /// <summary>
        ///Content accessor
        ///</summary>
        // Type="Primitive"
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12130081)]
        public int consumedUnitsOfThisClientType {
            get {
                return this.consumedUnitsOfThisClientTypeField;
            }
            set {
                this.consumedUnitsOfThisClientTypeField = value;
                this.consumedUnitsOfThisClientTypeFieldSpecified = true;
            }
        }
    
        /// Set to true if the primitive type field was explicitely set by the caller.
        // Primitive
        public bool isconsumedUnitsOfThisClientTypeSet
        {
            get {
                return this.consumedUnitsOfThisClientTypeFieldSpecified;
            }
            set {
            }
        }
        #endregion // XmlAttribute

        //
        // Primitive fields
        //
        #region XmlAttribute errorCode
        /// <summary>
        ///Content accessor
        ///</summary>
        // Type="Primitive"
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
    
        /// Set to true if the primitive type field was explicitely set by the caller.
        // Primitive
        public bool iserrorCodeSet
        {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        #endregion // XmlAttribute

        //
        // Primitive fields
        //
        #region XmlAttribute warningMessage
        /// <summary>
        ///Content accessor
        ///</summary>
        // Type="Primitive"
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
    
        /// Set to true if the primitive type field was explicitely set by the caller.
        // Primitive
        public bool iswarningMessageSet
        {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        #endregion // XmlAttribute

    
    
        // Class type associated to the present structure
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and number here repeat the ProtoClass attribute on the class and
            // the value getClassAttribute returns. Changing one of the three copies without the
            // others leaves them disagreeing.
            return new XmlManagedMsg.Cdef("Office365LicenseResponse", "AppMsg", 517627628);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// assigned, so true means the value was set, not that it is non-default. For example, a
        /// new object asked for 5022633 gets a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id picks the case, and the full id is compared inside
            // it. For example, 12130081 % 10 is 1, 13259112 % 10 is 2 and 9163534 % 10 is 4. A new
            // field goes in the case for its own last digit, in this switch and in each of the
            // others below. A negative id gives a negative remainder and lands in default.
            switch(fieldId % 10) {
                case 1:
                {
                    if(fieldId == 12130081) { // consumedUnitsOfThisClientType
                        fieldValue = this.consumedUnitsOfThisClientType;
                        // The result is the specified flag, not a test of the value. A field
                        // assigned 0 returns true here, and an unassigned one returns false with
                        // the same 0.
                        return this.consumedUnitsOfThisClientTypeFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 13259112) { // enabledUnitsOfThisClientType
                        fieldValue = this.enabledUnitsOfThisClientType;
                        return this.enabledUnitsOfThisClientTypeFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    // Both warningCode (5022633) and errorCode (10268693) end in 3, so this case
                    // tests them one after the other. Ids ending in 3 that match neither break out
                    // and reach the base call.
                    if(fieldId == 5022633) { // warningCode
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if(fieldId == 10268693) { // errorCode
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 9163534) { // suspendedUnitsOfThisClientType
                        fieldValue = this.suspendedUnitsOfThisClientType;
                        return this.suspendedUnitsOfThisClientTypeFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    // Three ids end in 7 (6030317, 12053727 and 6447307), so all three share this
                    // case and are tested in turn.
                    if(fieldId == 6030317) { // warningUnitsOfThisClientType
                        fieldValue = this.warningUnitsOfThisClientType;
                        return this.warningUnitsOfThisClientTypeFieldSpecified;
                    }
                    if(fieldId == 12053727) { // errorMessage
                        fieldValue = this.errorMessage;
                        // errorMessage may be null while true is returned, since assigning null
                        // still marks it set.
                        return this.errorMessageFieldSpecified;
                    }
                    if(fieldId == 6447307) { // warningMessage
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 2098258) { // licenses
                        // A null list is never returned. The caller gets a new empty list, which
                        // is not stored back into the field, and false, even if licenses had been
                        // explicitly assigned null.
                        if(this.licenses == null) {
                            fieldValue = new System.Collections.Generic.List<Office365LicenseInfo>();
                            return false;
                        }
                        fieldValue = this.licenses;
                        return this.licensesFieldSpecified;
                    }
                    break;
                }
                default:
                {
                    // Last digits with no case here (0, 5, 6, 9) and negative remainders go
                    // straight to the base class.
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }

            // Reached when the digit matched a case but the full id did not. For example, 1000003
            // ends in 3 but is neither warningCode nor errorCode, so the base class decides.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each write also
        /// raises that field's specified flag. fieldValue must already have the field's exact type.
        /// The int fields need a boxed int, because unboxing null or a boxed long throws. The
        /// string and list fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                {
                    if(fieldId == 12130081) { // consumedUnitsOfThisClientType
                        this.consumedUnitsOfThisClientType = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 13259112) { // enabledUnitsOfThisClientType
                        this.enabledUnitsOfThisClientType = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 5022633) { // warningCode
                        this.warningCode = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 10268693) { // errorCode
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 9163534) { // suspendedUnitsOfThisClientType
                        this.suspendedUnitsOfThisClientType = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 6030317) { // warningUnitsOfThisClientType
                        this.warningUnitsOfThisClientType = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 12053727) { // errorMessage
                        // A null fieldValue passes this cast and still marks errorMessage as set.
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 6447307) { // warningMessage
                        this.warningMessage = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 2098258) { // licenses
                        // The list is stored as given, not copied. A value of any other type
                        // throws InvalidCastException at this cast.
                        this.licenses = (System.Collections.Generic.List<Office365LicenseInfo>)fieldValue;
                        return;
                    }
                    break;
                }
            }

            // Every id not matched above ends up in this one base call, whatever its last digit,
            // because this switch has no default branch.
            base.setFieldValue(fieldId, fieldValue);
        }

        // Handling Map structure to add a key-value entry in an map element
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so every id, including the one for licenses, is
            // passed to the base class.
            switch(fieldId % 10) {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }

        // Handle the list "getter" of the fields of the object class
        public override object getElementInstance(int fieldId)
        {
            // Returns a new, empty element for the list field, giving a caller that fills licenses
            // item by item an object to populate. 2098258 % 10 is 8, so only case 8 has an entry.
            switch(fieldId % 10) {
                case 8:
                {
                    if(fieldId == 2098258) { // licenses
                        return new Office365LicenseInfo();
                    }
                    break;
                }
            }
            // Any other id yields null, and this override does not ask the base class.
            return null;
        }

        // Handle the map List "getter" of the fields of the object class (Key)
        public override object getMapKeyInstance(int fieldId)
        {
            // The switch has no cases, so this always returns null. getMapValueInstance below does
            // the same, matching the absence of map fields.
            switch(fieldId % 10) {
            }
            return null;
        }

        // Handle the map List "getter" of the fields of the object class (Value)
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        // Get map of XML attribute name and protocol buffer field Id
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a member name to its id with an exact, case-sensitive match, as C# string
            // switches do. The ids must equal the ProtoMember values on the properties and the ids
            // used in the other switches. Unknown names go to the base class.
            switch(fieldName) {
                case "warningUnitsOfThisClientType": return 6030317;
                case "licenses": return 2098258;
                case "enabledUnitsOfThisClientType": return 13259112;
                case "warningCode": return 5022633;
                case "suspendedUnitsOfThisClientType": return 9163534;
                case "errorMessage": return 12053727;
                case "consumedUnitsOfThisClientType": return 12130081;
                case "errorCode": return 10268693;
                case "warningMessage": return 6447307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // Return a Fd object from its fieldId.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on every call instead of caching one. The arguments must stay
            // equal to the matching entries in getAllFields.
            switch(fieldId % 10) {
                case 1:
                {
                    if(fieldId == 12130081) { // consumedUnitsOfThisClientType
                        return new XmlManagedMsg.Fdef("consumedUnitsOfThisClientType", XmlManagedMsg.PrimitiveType.xmlt_int32, (uint) 12130081, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 13259112) { // enabledUnitsOfThisClientType
                        return new XmlManagedMsg.Fdef("enabledUnitsOfThisClientType", XmlManagedMsg.PrimitiveType.xmlt_int32, (uint) 13259112, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 5022633) { // warningCode
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.xmlt_int32, (uint) 5022633, false, false);
                    }
                    if(fieldId == 10268693) { // errorCode
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.xmlt_int32, (uint) 10268693, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 9163534) { // suspendedUnitsOfThisClientType
                        return new XmlManagedMsg.Fdef("suspendedUnitsOfThisClientType", XmlManagedMsg.PrimitiveType.xmlt_int32, (uint) 9163534, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 6030317) { // warningUnitsOfThisClientType
                        return new XmlManagedMsg.Fdef("warningUnitsOfThisClientType", XmlManagedMsg.PrimitiveType.xmlt_int32, (uint) 6030317, false, false);
                    }
                    if(fieldId == 12053727) { // errorMessage
                        // errorMessage is described as xmlt_text while warningMessage uses
                        // xmlt_string, though both properties are strings. getAllFields repeats
                        // the same choice, so any change must be made in both places.
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.xmlt_text, (uint) 12053727, false, false);
                    }
                    if(fieldId == 6447307) { // warningMessage
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.xmlt_string, (uint) 6447307, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 2098258) { // licenses
                        // licenses is the only field here whose fourth Fdef argument is true, and
                        // the only one of type xmlt_class.
                        return new XmlManagedMsg.Fdef("licenses", XmlManagedMsg.PrimitiveType.xmlt_class, (uint) 2098258, true, false);
                    }
                    break;
                }
            }

            // Falls back to the base class for ids not described here, including those whose last
            // digit has a case but whose full id does not match.
            return base.getFieldDef(fieldId);
        }

        // Return the list of Fd objects of all the fields for this object.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's nine fields, so base
            // fields come first. The attributes follow in a fixed sequence that differs from
            // declaration order, and the one element comes last. Callers that rely on position see
            // this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();


            // XmlAttribute
            fields.Add(new XmlManagedMsg.Fdef("warningUnitsOfThisClientType", XmlManagedMsg.PrimitiveType.xmlt_int32, (uint) 6030317, false, false));
            // XmlAttribute
            fields.Add(new XmlManagedMsg.Fdef("enabledUnitsOfThisClientType", XmlManagedMsg.PrimitiveType.xmlt_int32, (uint) 13259112, false, false));
            // XmlAttribute
            fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.xmlt_int32, (uint) 5022633, false, false));
            // XmlAttribute
            fields.Add(new XmlManagedMsg.Fdef("suspendedUnitsOfThisClientType", XmlManagedMsg.PrimitiveType.xmlt_int32, (uint) 9163534, false, false));
            // XmlAttribute
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.xmlt_text, (uint) 12053727, false, false));
            // XmlAttribute
            fields.Add(new XmlManagedMsg.Fdef("consumedUnitsOfThisClientType", XmlManagedMsg.PrimitiveType.xmlt_int32, (uint) 12130081, false, false));
            // XmlAttribute
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.xmlt_int32, (uint) 10268693, false, false));
            // XmlAttribute
            fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.xmlt_string, (uint) 6447307, false, false));
            // XmlElement
            fields.Add(new XmlManagedMsg.Fdef("licenses", XmlManagedMsg.PrimitiveType.xmlt_class, (uint) 2098258, true, false));
            return fields;
        }

        // Get field attributes by field
        // @param fieldId The ID of the field
        // @param name of the attribute we want to look for.
        // @return the corresponding attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a matched id, only the attribute kinds that the property carries are returned,
            // each as a new instance. Asking for any other kind returns null without consulting
            // the base class. Unmatched ids go to the base.
            switch(fieldId % 10) {
                case 1:
                {
                    if(fieldId == 12130081) { // consumedUnitsOfThisClientType
                        switch(attributeName) {
                            // Every int and string field in this method answers the same two
                            // kinds, XmlAttributeAttribute and ProtoMember, with the field's own
                            // id in the ProtoMember.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12130081);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 13259112) { // enabledUnitsOfThisClientType
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13259112);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 5022633) { // warningCode
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5022633);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 10268693) { // errorCode
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 9163534) { // suspendedUnitsOfThisClientType
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9163534);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 6030317) { // warningUnitsOfThisClientType
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6030317);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12053727) { // errorMessage
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 6447307) { // warningMessage
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6447307);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 2098258) { // licenses
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // licenses is an XML element, not an attribute. So
                                // XmlAttributeAttribute yields null for it, while
                                // XmlElementAttribute and ListAttribute are answered with values
                                // matching the property's attributes.
                                return new System.Xml.Serialization.XmlElementAttribute("licenses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365LicenseInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2098258);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
            }
            // Reached when the last digit matched a case but the id itself did not.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        // Get class attributes
        // @param name of the attribute we want to look for.
        // @return the corresponding attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance of one of four class-level attributes. Any other kind yields
            // null, and the base class is not asked.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(517627628);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root element name and its settings repeat the XmlRootAttribute on the
                    // class and must change together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365LicenseResponse") { Namespace = "", IsNullable = false };
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// One specified flag per field, all false on a new object. Only the content setters raise
        /// them and nothing here lowers them. The is...Set properties read them, and getFieldValue
        /// returns them.
        /// </summary>
        private bool warningUnitsOfThisClientTypeFieldSpecified = false;
        private bool licensesFieldSpecified = false;
        private bool enabledUnitsOfThisClientTypeFieldSpecified = false;
        private bool warningCodeFieldSpecified = false;
        private bool suspendedUnitsOfThisClientTypeFieldSpecified = false;
        private bool errorMessageFieldSpecified = false;
        private bool consumedUnitsOfThisClientTypeFieldSpecified = false;
        private bool errorCodeFieldSpecified = false;
        private bool warningMessageFieldSpecified = false;
    }
    #pragma warning restore 1570, 1591
}
#pragma warning restore 1591
