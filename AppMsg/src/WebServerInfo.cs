/*
 * Holds four values (a host name, a client id, a client name and a display name) on top of
 * ProcessingInfoBase, and exposes them both as XML attributes and through a set of methods keyed
 * by a numeric field id. Each property setter records in a private flag that the value was
 * assigned, and getFieldValue reports that flag alongside the value. The id-keyed methods first
 * branch on fieldId % 10 and then match the exact id, handing any id not owned here to the base
 * class. The same four ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so changing one id means changing it in every one of those
 * places.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id given here is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute; keep all copies equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WebServerInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(505507045)]
    [XmlManagedMsg.ProtoContract()]
    public class WebServerInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing fields are read and written only through the properties below, so each write
        /// also sets the matching ...FieldSpecified flag declared at the end of the class.
        /// </summary>
        private string hostNameField;
        private int clientIdField;
        private string clientNameField;
        private string displayNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning any value, including null, marks hostName as set; nothing in this class
            // clears the flag afterwards.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether hostName has been assigned since construction rather than whether it is
        /// non-null; the setter accepts a value and discards it, so the flag can only change
        /// through hostName.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Because 0 is also the default of an int, the Specified flag is the only way to tell
            // an explicit clientId of 0 from one that was never assigned.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebServerInfo", "AppMsg", 505507045);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned. For a fresh instance and fieldId 2438726, fieldValue becomes 0 and the result
        /// is false. The outer switch narrows by last digit: 2872941 % 10 = 1, 11732214 % 10 = 4,
        /// 2438726 % 10 = 6, 1232979 % 10 = 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        // An id with a matching last digit but no exact match, such as 2872951,
                        // breaks out here and reaches the base call below.
                        default:{break;}
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        default:{break;}
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        default:{break;}
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        default:{break;}
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned by this class, including every last digit other than 1, 4, 6 and 9,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so a successful call also marks the field as set.
        /// The casts are unchecked against the field type: a non-string object for a string field,
        /// or a non-int for clientId, throws InvalidCastException, and a null fieldValue for
        /// clientId throws NullReferenceException when unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            displayName = (string)fieldValue;
                            return;
                        default:{break;}
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            clientName = (string)fieldValue;
                            return;
                        default:{break;}
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            clientId = (int)fieldValue;
                            return;
                        default:{break;}
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            hostName = (string)fieldValue;
                            return;
                        default:{break;}
                    }
                    break;
                default:
                    break;
            }
            // Reached only when no case above matched, so an id owned here is never passed to the
            // base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is listed in getAllFields with a map type, so the switch has only
        /// a default branch and every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, global::System.Object fieldValueContent) {
            int case6fieldMod = fieldId % 10;
            switch (case6fieldMod)
            {
                default:{break;}
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any fieldId and does not consult the base class; the switch has only a
        /// default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int case6fieldMod = fieldId % 10;
            switch (case6fieldMod)
            {
                default:{break;}
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int case6fieldMod = fieldId % 10;
            switch (case6fieldMod)
            {
                default:{break;}
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int case6fieldMod = fieldId % 10;
            switch (case6fieldMod)
            {
                default:{break;}
            }
            return null;
        }
        
        /// <summary>
        /// The match is an exact, case-sensitive string comparison on the property names, so
        /// "HostName" falls through to the base lookup. Each returned id must equal the ProtoMember
        /// value on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "displayName":
                    return 2872941;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and describes each field by name,
        /// primitive type and id. The type must agree with the cast in setFieldValue: Int32 for
        /// clientId and String for the other three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                        default:{break;}
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                        default:{break;}
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
                        default:{break;}
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
                        default:{break;}
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids are resolved by the base class, so fields inherited from
            // ProcessingInfoBase are described there.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's four fields in
        /// declaration order, so inherited fields come first. The Fdef values must match those
        /// built in getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> __result = base.getAllFields();
            __result.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            __result.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false));
            __result.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            __result.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
            return __result;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the property for the given id. Once the id matches
        /// one of this class's fields, an attribute kind other than XmlAttribute or ProtoMember
        /// yields null immediately instead of going to the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    // The id passed to ProtoMember is the field id itself,
                                    // matching the attribute on displayName.
                                    return new XmlManagedMsg.ProtoMember(2872941);
                                default: return null;
                            }
                        default:{break;}
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11732214);
                                default: return null;
                            }
                        default:{break;}
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2438726);
                                default: return null;
                            }
                        default:{break;}
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1232979);
                                default: return null;
                            }
                        default:{break;}
                    }
                    break;
                default:
                    break;
            }
            // Only ids not owned here reach the base, for example an inherited field id.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances mirroring the four attributes on the class declaration. Any other
        /// AttributeEnum value gives null without consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505507045);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Object-initializer form of the declaration's XmlRoot attribute; the element
                    // name, empty namespace and IsNullable value must stay equal to it.
                    return new System.Xml.Serialization.XmlRootAttribute("App_WebServerInfo") {Namespace=""
                        , IsNullable=false};
                default:{break;}
            }
            return null;
        }
        
        /// <summary>
        /// All four flags start false and become true only in the property setters, either directly
        /// or through setFieldValue; they are the values getFieldValue and the is...Set properties
        /// report.
        /// </summary>
        private bool hostNameFieldSpecified = false;
        private bool clientIdFieldSpecified = false;
        private bool clientNameFieldSpecified = false;
        private bool displayNameFieldSpecified = false;
    }
}
