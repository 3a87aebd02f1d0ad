/*
 * Holds a response carrying a list of GeoLocationData entries plus an error message and error
 * code, and exposes these three fields both as properties and through a numeric field-id layer
 * that overrides ProcessingInfoBase. Each property setter also raises a private specified flag,
 * which the isXSet properties and getFieldValue report, so an assigned field can be told from one
 * left at its default. The id-based methods find a field by the id's last decimal digit and then
 * by the full id. Ids, names and attribute values repeat across the properties and every override,
 * so a field change must be made in all of them.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((int)(506454670))]
    [System.Xml.Serialization.XmlRootAttribute("App_GeoLocationsResponse", Namespace="", IsNullable=false)]
    public class GeoLocationsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for geo; it stays null until assigned, and getFieldValue hands out a fresh
        /// empty list in its place while it is null.
        /// </summary>
        private System.Collections.Generic.List<GeoLocationData> geoField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        /// <summary>
        /// The three specified flags start false and are raised only by the matching property
        /// setters; nothing here clears them, so a field counts as set once assigned, even when the
        /// value assigned was null, 0 or an empty string.
        /// </summary>
        private bool geoFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("geo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GeoLocationData")]
        [LocaleMsgAttribute(messageId=(36311654))]
        [ProtoMember((int)(102225))]
        public System.Collections.Generic.List<GeoLocationData> geo {
            get {
                return this.geoField;
            }
            set {
                // Assigning null still raises the flag below, yet getFieldValue reports geo as
                // unset for as long as the list is null.
                this.geoField = value;
                this.geoFieldSpecified = true;
            }
        }
        
        public bool isgeoSet {
            get {
                return this.geoFieldSpecified;
            }
            // The setter ignores its value, so the set state of geo changes only through the geo
            // setter; the other isXSet properties behave the same way.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=(36311656))]
        [ProtoMember((int)(12053727))]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=(36311655))]
        [ProtoMember((int)(10268693))]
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
        
        /// <summary>
        /// The class name, namespace and id given here match the ProtoClass attribute on the type
        /// and the value built in getClassAttribute; change all three together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GeoLocationsResponse", "AppMsg", 506454670);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it counts as set.
        /// The switch on fieldId % 10 narrows the search before the exact compare: 10268693 % 10 is
        /// 3, so errorCode is found in case 3, while an id like 13 also lands in case 3, fails the
        /// compare, breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // The value is returned even when unset, which is 0 on a fresh instance;
                        // only the return value tells an explicit 0 from the default.
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 102225)) {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, even after geo was explicitly set to null.
                        if ((this.geo == null)) {
                            fieldValue = new System.Collections.Generic.List<GeoLocationData>();
                            return false;
                        }
                        fieldValue = geo;
                        return this.geoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field id through the public setters, so each write also raises the
        /// field's specified flag. The casts need the object to already have the field's type: a
        /// boxed int for errorCode, where null or any other type throws, and a
        /// List&lt;GeoLocationData&gt; or a string, either of which may be null, for geo and
        /// errorMessage.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 102225)) {
                        geo = ((System.Collections.Generic.List<GeoLocationData>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call
        /// passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int msgPartFieldIndex = (fieldId % 10);
            switch (msgPartFieldIndex) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new GeoLocationData for the geo id and null for any other id; unlike the other
        /// lookups, unknown ids are not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int msgPartFieldIndex = (fieldId % 10);
            switch (msgPartFieldIndex) {
                case 5:
                    if ((fieldId == 102225)) {
                        return new GeoLocationData();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Both map-instance lookups return null for every id, since the class declares no map
        /// fields, and neither consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int msgPartFieldIndex = (fieldId % 10);
            switch (msgPartFieldIndex) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int msgPartFieldIndex = (fieldId % 10);
            switch (msgPartFieldIndex) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so "Geo" is
        /// not found; unknown names, null included, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "geo":
                    return 102225;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field with the same digit bucketing as getFieldValue. Of the three fields,
        /// only geo, the list-typed one, passes true as the fourth Fdef argument, and all three
        /// pass false as the last; keep these values equal to the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 102225)) {
                        return new XmlManagedMsg.Fdef("geo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(fieldId)), true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, ((uint)(fieldId)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions after whatever the base class returns, in an
        /// order that differs from the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("geo", XmlManagedMsg.PrimitiveType.MESSAGE, 102225, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds per field the attributes declared on the matching property. A known id asked
        /// for an attribute kind it does not carry gets null at once; only unknown ids reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36311655
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(10268693);
                                }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 102225)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("geo") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.GeoLocationData");
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36311654
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(102225);
                                }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36311656
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(12053727);
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the attributes on the type declaration; any other kind yields null, and the
        /// base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new ProtoClass(506454670);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_GeoLocationsResponse") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            return null;
        }
    }
}
