/*
 * Holds four optional company geography values as a message class that can be read and written
 * through typed properties or through the numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter also records that its value was supplied, and
 * getFieldValue returns that flag so callers can tell an unset field from one holding a default.
 * The id-based methods first branch on fieldId % 10 and then compare the exact id, handing any id
 * they don't own to the base class. The name, definition and attribute lookups repeat the same
 * four ids, names and types that the property attributes declare, so all of them must change
 * together.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
        /// <summary>
        /// The class id 514451586 and the root name App_CompanyGeoInfo are repeated in getClassDef
        /// and getClassAttribute, so editing one copy without the others makes the two descriptions
        /// of this class disagree.
        /// </summary>
        [System.SerializableAttribute()]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(514451586)]
        [System.Xml.Serialization.XmlRootAttribute("App_CompanyGeoInfo", Namespace="", IsNullable=false)]
        public class CompanyGeoInfo : ProcessingInfoBase {
            
            private string geoField;
            
            private string countryField;
            
            private CvEntitiesMsg.RegionEntity companyRegionField;
            
            private bool isIdPRegionField;

            /// <summary>
            /// These flags start false and become true only inside the matching property setter;
            /// nothing in this class sets them back to false.
            /// </summary>
            private bool geoFieldSpecified = false;

            private bool countryFieldSpecified = false;

            private bool companyRegionFieldSpecified = false;

            private bool isIdPRegionFieldSpecified = false;

            /// <summary>
            /// Each ProtoMember number is also the field id used by getFieldValue, setFieldValue,
            /// getFieldDef and getNameToFieldId for the same property.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(102225)]
            public string geo {
                get {
                    return this.geoField;
                }
                // The flag is set even when the assigned value is null, so a field explicitly
                // cleared to null still counts as supplied.
                set {
                    this.geoField = value;
                    this.geoFieldSpecified = true;
                }
            }
            /// <summary>
            /// Only the getter carries meaning: assigning to isgeoSet changes nothing, and the flag
            /// can become true only through the geo setter.
            /// </summary>
            public bool isgeoSet {
                get {
                    return this.geoFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(1529750)]
            public string country {
                get {
                    return this.countryField;
                }
                set {
                    this.countryField = value;
                    this.countryFieldSpecified = true;
                }
            }
            public bool iscountrySet {
                get {
                    return this.countryFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Unlike the other three members, companyRegion is written as an unqualified child
            /// element rather than an XML attribute, and getFieldAttribute answers XML_ELEMENT for
            /// it to match.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(6438353)]
            public CvEntitiesMsg.RegionEntity companyRegion {
                get {
                    return this.companyRegionField;
                }
                set {
                    this.companyRegionField = value;
                    this.companyRegionFieldSpecified = true;
                }
            }
            public bool iscompanyRegionSet {
                get {
                    return this.companyRegionFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Because a bool defaults to false, the flag is the only way to tell an explicit false
            /// from a value never assigned.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(14936031)]
            public bool isIdPRegion {
                get {
                    return this.isIdPRegionField;
                }
                set {
                    this.isIdPRegionField = value;
                    this.isIdPRegionFieldSpecified = true;
                }
            }
            public bool isisIdPRegionSet {
                get {
                    return this.isIdPRegionFieldSpecified;
                }
                set {
                }
            }

            
            /// <summary>
            /// Returns the class name, namespace and class id as a new Cdef on every call.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("CompanyGeoInfo", "AppMsg", 514451586);
            }
            
            
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The remainder only narrows the search; the exact comparison inside each case
                // decides. For example, 1529750 % 10 is 0 and 6438353 % 10 is 3. A negative id
                // gives a negative remainder in C#, matches no case and goes to the base class.
                int robustnessFieldId = fieldId % 10;
                switch (robustnessFieldId) {
                    case 0:
                        if ((fieldId == 1529750)) {
                            fieldValue = this.country;
                            return countryFieldSpecified;
                        }
                        break;
                    case 1:
                        if ((fieldId == 14936031)) {
                            fieldValue = this.isIdPRegion;
                            return isIdPRegionFieldSpecified;
                        }
                        break;
                    case 3:
                        if ((fieldId == 6438353)) {
                            // A null region yields a fresh empty RegionEntity and false, even when
                            // the setter stored null and set the flag to true.
                            if ((this.companyRegion == null)) {
                                fieldValue = new CvEntitiesMsg.RegionEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.companyRegion;
                                return companyRegionFieldSpecified;
                            }
                        }
                        break;
                    case 5:
                        if ((fieldId == 102225)) {
                            fieldValue = this.geo;
                            return geoFieldSpecified;
                        }
                        break;
                }
                // Ids that match no case, or share a remainder without being equal to one of these
                // four ids, are resolved by ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            
            public override void setFieldValue(int fieldId, object fieldValue) {
                // Setting through this method goes through the property setters, so each match
                // also marks its field as supplied.
                int robustnessFieldId = fieldId % 10;
                switch (robustnessFieldId) {
                    case 0:
                        if ((fieldId == 1529750)) {
                            // The explicit cast throws InvalidCastException if fieldValue is not a
                            // string.
                            this.country = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 1:
                        if ((fieldId == 14936031)) {
                            // Unboxing a null fieldValue to bool throws NullReferenceException,
                            // and a non-bool value throws InvalidCastException.
                            this.isIdPRegion = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 3:
                        if ((fieldId == 6438353)) {
                            this.companyRegion = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                            return;
                        }
                        break;
                    case 5:
                        if ((fieldId == 102225)) {
                            this.geo = ((string)(fieldValue));
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            
            
            /// <summary>
            /// None of the four fields is a map, so every call, whatever the id, is passed to the
            /// base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                int robustnessFieldId = fieldId % 10;
                switch (robustnessFieldId) {
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
                }
            }
            
            
            /// <summary>
            /// Returns null for every id without consulting the base class, since none of these
            /// fields is a collection.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                int robustnessFieldId = fieldId % 10;
                switch (robustnessFieldId) {
                    default:
                        return null;
                }
            }
            
            
            /// <summary>
            /// Like getElementInstance, this gives null for any id, including ids owned by the base
            /// class.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                int robustnessFieldId = fieldId % 10;
                switch (robustnessFieldId) {
                    default:
                        return null;
                }
            }
            
            
            /// <summary>
            /// Also null for every id and never delegated.
            /// </summary>
            public override object getMapValueInstance(int fieldId) {
                int robustnessFieldId = fieldId % 10;
                switch (robustnessFieldId) {
                    default:
                        return null;
                }
            }
            
            
            /// <summary>
            /// Matching is exact and case-sensitive, so "Geo" is not found here and is looked up in
            /// the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                if ((fieldName == "geo")) {
                    return 102225;
                }
                else {
                    if ((fieldName == "country")) {
                        return 1529750;
                    }
                    else {
                        if ((fieldName == "companyRegion")) {
                            return 6438353;
                        }
                        else {
                            if ((fieldName == "isIdPRegion")) {
                                return 14936031;
                            }
                            else {
                                return base.getNameToFieldId(fieldName);
                            }
                        }
                    }
                }
            }
            
            
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                int robustnessFieldId = fieldId % 10;
                switch (robustnessFieldId) {
                    case 0:
                        if ((fieldId == 1529750)) {
                            // The two trailing false arguments are the same for all four fields in
                            // this class.
                            return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.XML_STRING, 1529750, false, false);
                        }
                        break;
                    case 1:
                        if ((fieldId == 14936031)) {
                            return new XmlManagedMsg.Fdef("isIdPRegion", XmlManagedMsg.PrimitiveType.XML_BOOLEAN, 14936031, false, false);
                        }
                        break;
                    case 3:
                        if ((fieldId == 6438353)) {
                            return new XmlManagedMsg.Fdef("companyRegion", XmlManagedMsg.PrimitiveType.XML_REGIONENTITY, 6438353, false, false);
                        }
                        break;
                    case 5:
                        if ((fieldId == 102225)) {
                            return new XmlManagedMsg.Fdef("geo", XmlManagedMsg.PrimitiveType.XML_STRING, 102225, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }
            
            
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                // Appends this class's fields to the list returned by the base class in the order
                // geo, country, isIdPRegion, companyRegion. This order differs from the order in
                // which the properties are declared.
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
                fieldList.Add(new XmlManagedMsg.Fdef("geo", XmlManagedMsg.PrimitiveType.XML_STRING, 102225, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.XML_STRING, 1529750, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isIdPRegion", XmlManagedMsg.PrimitiveType.XML_BOOLEAN, 14936031, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("companyRegion", XmlManagedMsg.PrimitiveType.XML_REGIONENTITY, 6438353, false, false));
                return fieldList;
            }
            
            
            /// <summary>
            /// Rebuilds, on request, the attributes declared on each property; an attribute kind a
            /// field does not carry returns null instead of asking the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                int robustnessFieldId = fieldId % 10;
                switch (robustnessFieldId) {
                    case 0:
                        if ((fieldId == 1529750)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    // A new attribute instance is created on every call rather
                                    // than being cached.
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(1529750);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 1:
                        if ((fieldId == 14936031)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(14936031);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 3:
                        if ((fieldId == 6438353)) {
                            switch (attributeName) {
                                // Asking for XML_ATTRIBUTE on companyRegion falls to the default
                                // case and returns null.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(6438353);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 5:
                        if ((fieldId == 102225)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(102225);
                                default:
                                    return null;
                            }
                        }
                        break;
                }
                // Only ids not owned by this class reach the base class; for the four owned ids
                // the inner switch has already returned.
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            
            /// <summary>
            /// Mirrors the attributes on the class declaration, and any other kind returns null
            /// without a base lookup.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                        return new XmlManagedMsg.ProtoClass(514451586);
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XML_ROOT:
                        // Namespace and IsNullable are set to match the XmlRootAttribute on the
                        // class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("App_CompanyGeoInfo") { Namespace = "", IsNullable = false };
                    default:
                        return null;
                }
            }
        }
}
