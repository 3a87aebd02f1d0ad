/*
 * Defines two serializable message types: a location record, and a result that wraps one such
 * record together with an error text. Both derive from ProcessingInfoBase. Each value property
 * pairs with a private flag that its setter turns true, so callers can tell an assigned field,
 * even one assigned null or zero, from one left at its default. Besides the XML and proto
 * attributes on the properties, each class answers generic id-keyed requests: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id, first by its last decimal digit and then by exact match. Ids a class does
 * not own fall through to ProcessingInfoBase, except in the list and map helpers and
 * getClassAttribute, which return null instead. Each field id is repeated in its ProtoMember
 * attribute and in every dispatch method, so all copies must change together.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;

        /// <summary>
        /// 
        /// 		struct LocationInfo
        /// 			world:country!
        /// 			address?string
        /// 			postalcode?string
        /// 			streetnumber?string
        /// 			county?string
        /// 			state!world:state
        /// 			distanceToPoint?number
        /// 			metro2?string
        /// 			!metro1?string
        /// 	</summary>
        [System.SerializableAttribute()]
        [XmlRootAttribute("App_LocationInfo" , Namespace="", IsNullable=false)]
        [global::XmlManagedMsg.ProtoClass(508357155L)]
        [global::XmlManagedMsg.ProtoContract()]
        public class LocationInfo : ProcessingInfoBase {
            
            /// <summary>
            /// Presence flags, one per field. Each starts false, and only the matching property
            /// setter sets it to true; nothing in this class sets one back to false. getFieldValue
            /// returns these flags as its result, so a string assigned null still reports as
            /// present.
            /// </summary>
            private bool countryFieldSpecified = false;
        
            private bool addressFieldSpecified = false;
        
            private bool postalcodeFieldSpecified = false;
        
            private bool streetnumberFieldSpecified = false;
        
            private bool countyFieldSpecified = false;
        
            private bool stateFieldSpecified = false;
        
            private bool distanceToPointFieldSpecified = false;
        
            private bool metro2FieldSpecified = false;
        
            private bool metro1FieldSpecified = false;
            /// <summary>
            /// Backing values for the properties below. country and state hold nested
            /// LocationEntityInfo messages and are serialized as XML elements, while the strings
            /// and distanceToPoint are serialized as XML attributes.
            /// </summary>
            private LocationEntityInfo countryField;
            
            private string addressField;
            
            private string postalcodeField;
            
            private string streetnumberField;
            
            private string countyField;
            
            private LocationEntityInfo stateField;
            
            /// <summary>
            /// Holds 0 until assigned; read isdistanceToPointSet to tell a stored 0 from one that
            /// was never assigned.
            /// </summary>
            private float distanceToPointField;
            
            private string metro2Field;
            
            private string metro1Field;
            
            /// <summary>
            /// Nested message field with proto id 1529750. The same id is the case key in each
            /// dispatch method below, in bucket 0 because 1529750 % 10 is 0.
            /// </summary>
            [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314485L)]
            [global::XmlManagedMsg.ProtoMember(1529750L)]
            public LocationEntityInfo country {
                get {
                    return this.countryField;
                }
                // Assigning null still marks the field as set, so presence reflects the
                // assignment, not the value.
                set {
                    this.countryField = value;
                    this.countryFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Reports whether country was ever assigned, either directly or through setFieldValue,
            /// which calls this property's setter.
            /// </summary>
            public bool iscountrySet {
                get {
                    return this.countryFieldSpecified;
                }
                // Assignments to this property are discarded; the flag changes only through the
                // country setter.
                set {
                }
            }
            
            /// <summary>
            /// Serialized as an XML attribute, not an element. Id 9935860 shares bucket 0 with
            /// country, so each dispatcher tests both ids in that case.
            /// </summary>
            [XmlAttributeAttribute()]
            [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314479L)]
            [global::XmlManagedMsg.ProtoMember(9935860L)]
            public string address {
                get {
                    return this.addressField;
                }
                set {
                    this.addressField = value;
                    this.addressFieldSpecified = true;
                }
            }
            
            public bool isaddressSet {
                get {
                    return this.addressFieldSpecified;
                }
                set {
                }
            }
            
            [XmlAttributeAttribute()]
            [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314482L)]
            [global::XmlManagedMsg.ProtoMember(15617336L)]
            public string postalcode {
                get {
                    return this.postalcodeField;
                }
                set {
                    this.postalcodeField = value;
                    this.postalcodeFieldSpecified = true;
                }
            }
            
            public bool ispostalcodeSet {
                get {
                    return this.postalcodeFieldSpecified;
                }
                set {
                }
            }
            
            [XmlAttributeAttribute()]
            [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314478L)]
            [global::XmlManagedMsg.ProtoMember(10804492L)]
            public string streetnumber {
                get {
                    return this.streetnumberField;
                }
                set {
                    this.streetnumberField = value;
                    this.streetnumberFieldSpecified = true;
                }
            }
            
            public bool isstreetnumberSet {
                get {
                    return this.streetnumberFieldSpecified;
                }
                set {
                }
            }
            
            [XmlAttributeAttribute()]
            [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314483L)]
            [global::XmlManagedMsg.ProtoMember(4378954L)]
            public string county {
                get {
                    return this.countyField;
                }
                set {
                    this.countyField = value;
                    this.countyFieldSpecified = true;
                }
            }
            
            public bool iscountySet {
                get {
                    return this.countyFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Second nested message field, id 9094289, which is the only id in bucket 9.
            /// </summary>
            [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314484L)]
            [global::XmlManagedMsg.ProtoMember(9094289L)]
            public LocationEntityInfo state {
                get {
                    return this.stateField;
                }
                set {
                    this.stateField = value;
                    this.stateFieldSpecified = true;
                }
            }
            
            public bool isstateSet {
                get {
                    return this.stateFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Float serialized as an attribute, id 1886752, in bucket 2 together with
            /// streetnumber. setFieldValue unboxes into this type, so a caller must pass a boxed
            /// float.
            /// </summary>
            [XmlAttributeAttribute()]
            [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314477L)]
            [global::XmlManagedMsg.ProtoMember(1886752L)]
            public float distanceToPoint {
                get {
                    return this.distanceToPointField;
                }
                set {
                    this.distanceToPointField = value;
                    this.distanceToPointFieldSpecified = true;
                }
            }
            
            public bool isdistanceToPointSet {
                get {
                    return this.distanceToPointFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// metro2 and metro1 have consecutive ids, 12973625 and 12973624, which land in
            /// different buckets, 5 and 4.
            /// </summary>
            [XmlAttributeAttribute()]
            [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314481L)]
            [global::XmlManagedMsg.ProtoMember(12973625L)]
            public string metro2 {
                get {
                    return this.metro2Field;
                }
                set {
                    this.metro2Field = value;
                    this.metro2FieldSpecified = true;
                }
            }
            
            public bool ismetro2Set {
                get {
                    return this.metro2FieldSpecified;
                }
                set {
                }
            }
            
            [XmlAttributeAttribute()]
            [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314480L)]
            [global::XmlManagedMsg.ProtoMember(12973624L)]
            public string metro1 {
                get {
                    return this.metro1Field;
                }
                set {
                    this.metro1Field = value;
                    this.metro1FieldSpecified = true;
                }
            }
            
            public bool ismetro1Set {
                get {
                    return this.metro1FieldSpecified;
                }
                set {
                }
            }
            
            #region base methods.
            
            /// <summary>
            /// The message definition.
            /// </summary>
            public override Cdef getClassDef() {
                // Identity of this message: its name, its namespace and the id 508357155 that also
                // appears in the ProtoClass attribute and in getClassAttribute.
                return new Cdef("LocationInfo", "AppMsg", 508357155);
            }
            
            /// <summary>
            /// Field value read via generic type.
            /// </summary>
            /// <param name='fieldId'> identifies the field. </param>
            /// <param name='fieldValue'> returns the value read. </param>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Dispatch first narrows by the last decimal digit of the id, then compares
                // exactly. Example: 4378954 % 10 is 4, so case 4 checks county first and then
                // metro1 (12973624). A negative id gives a negative remainder in C#, matches no
                // case and goes to the base.
                switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 1529750)) {
                            // An unset nested message is handed back as a fresh empty
                            // LocationEntityInfo with false, so callers get a non-null object but
                            // can see that nothing was stored. The new instance is not kept in the
                            // field.
                            if ((country == null)) {
                                fieldValue = new LocationEntityInfo();
                                return false;
                            }
                            fieldValue = country;
                            // countryField is private, starts null and is assigned only in the
                            // setter, so a non-null country here always comes with a true flag.
                            return countryFieldSpecified;
                        }
                        if ((fieldId == 9935860)) {
                            // Strings are returned even when null; the flag, not the value, tells
                            // whether address was assigned.
                            fieldValue = address;
                            return addressFieldSpecified;
                        }
                        break;
                    case 2:
                        if ((fieldId == 10804492)) {
                            fieldValue = streetnumber;
                            return streetnumberFieldSpecified;
                        }
                        if ((fieldId == 1886752)) {
                            // The float is boxed into fieldValue; an unassigned field yields 0
                            // together with false.
                            fieldValue = distanceToPoint;
                            return distanceToPointFieldSpecified;
                        }
                        break;
                    case 4:
                        if ((fieldId == 4378954)) {
                            fieldValue = county;
                            return countyFieldSpecified;
                        }
                        // metro1 shares bucket 4 with county because 12973624 ends in 4.
                        if ((fieldId == 12973624)) {
                            fieldValue = metro1;
                            return metro1FieldSpecified;
                        }
                        break;
                    case 5:
                        if ((fieldId == 12973625)) {
                            fieldValue = metro2;
                            return metro2FieldSpecified;
                        }
                        break;
                    case 6:
                        if ((fieldId == 15617336)) {
                            fieldValue = postalcode;
                            return postalcodeFieldSpecified;
                        }
                        break;
                    case 9:
                        if ((fieldId == 9094289)) {
                            // Same rule as for country: a missing state comes back as a new,
                            // unstored empty instance with false.
                            if ((state == null)) {
                                fieldValue = new LocationEntityInfo();
                                return false;
                            }
                            fieldValue = state;
                            return stateFieldSpecified;
                        }
                        break;
                }
                // Ids not matched above go to ProcessingInfoBase. This includes an id whose last
                // digit matched a case but whose exact value did not.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Set field value via generic type.
            /// </summary>
            /// <param name='fieldId'> identifies the field. </param>
            /// <param name='fieldValue'> the value to set. </param>
            public override void setFieldValue(int fieldId, object fieldValue) {
                // Uses the same two-step dispatch as getFieldValue. Each assignment goes through
                // the property setter, so it also marks the field as set.
                switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 1529750)) {
                            // The cast accepts a LocationEntityInfo or null, and any other type
                            // throws InvalidCastException. Null is stored and is still flagged as
                            // set.
                            country = ((LocationEntityInfo)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9935860)) {
                            address = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 2:
                        if ((fieldId == 10804492)) {
                            streetnumber = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1886752)) {
                            // Unboxing needs exactly a boxed float: a boxed double or int throws
                            // InvalidCastException, and null throws NullReferenceException.
                            distanceToPoint = ((float)(fieldValue));
                            return;
                        }
                        break;
                    case 4:
                        if ((fieldId == 4378954)) {
                            county = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12973624)) {
                            metro1 = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 5:
                        if ((fieldId == 12973625)) {
                            metro2 = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 6:
                        if ((fieldId == 15617336)) {
                            postalcode = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 9:
                        if ((fieldId == 9094289)) {
                            state = ((LocationEntityInfo)(fieldValue));
                            return;
                        }
                        break;
                }
                // Ids this class does not own are passed on to ProcessingInfoBase.
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// Collection support
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                // No field of this class is a map, so the switch has no cases and every call goes
                // to the base implementation.
                switch ((fieldId % 10)) {
                    default:
                    break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Array or list support
            /// </summary>
            public override object getElementInstance(int fieldId) {
                // No field is a list or array, so this returns null for every id and, unlike the
                // value accessors, does not consult the base.
                switch ((fieldId % 10)) {
                    default:
                    break;
                }
                return null;
            }
            
            /// <summary>
            /// key presence in map.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                // Returns null for every id, since this class has no map field whose key instance
                // could be produced.
                switch ((fieldId % 10)) {
                    default:
                    break;
                }
                return null;
            }
            
            /// <summary>
            /// map content.
            /// </summary>
            public override object getMapValueInstance(int fieldId) {
                // Returns null for every id, as getMapKeyInstance does.
                switch ((fieldId % 10)) {
                    default:
                    break;
                }
                return null;
            }
            
            /// <summary>
            /// Convert a field name to a field id.
            /// </summary>
            /// <param name='fieldName'> identifies the field by its name. </param>
            public override int getNameToFieldId(string fieldName) {
                // Matching is exact and case-sensitive on the property names, so "Country" falls
                // through to the base. Each id returned here must equal the one in the matching
                // ProtoMember attribute and in the dispatch cases.
                switch (fieldName) {
                    case "country":
                        return 1529750;
                    case "address":
                        return 9935860;
                    case "postalcode":
                        return 15617336;
                    case "streetnumber":
                        return 10804492;
                    case "county":
                        return 4378954;
                    case "state":
                        return 9094289;
                    case "distanceToPoint":
                        return 1886752;
                    case "metro2":
                        return 12973625;
                    case "metro1":
                        return 12973624;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// Field definitions
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                // Uses the same digit buckets as getFieldValue. The type tags are MESSAGE for the
                // two nested fields, FLOAT for distanceToPoint and STRING for the rest.
                switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 1529750)) {
                            // The name string must match both the property name and the
                            // getNameToFieldId key, because callers can go from name to id to
                            // definition and expect the same field back.
                            return new Fdef("country", PrimitiveType.MESSAGE, 1529750, false, false);
                        }
                        if ((fieldId == 9935860)) {
                            return new Fdef("address", PrimitiveType.STRING, 9935860, false, false);
                        }
                        break;
                    case 2:
                        if ((fieldId == 10804492)) {
                            return new Fdef("streetnumber", PrimitiveType.STRING, 10804492, false, false);
                        }
                        if ((fieldId == 1886752)) {
                            return new Fdef("distanceToPoint", PrimitiveType.FLOAT, 1886752, false, false);
                        }
                        break;
                    case 4:
                        if ((fieldId == 4378954)) {
                            return new Fdef("county", PrimitiveType.STRING, 4378954, false, false);
                        }
                        if ((fieldId == 12973624)) {
                            return new Fdef("metro1", PrimitiveType.STRING, 12973624, false, false);
                        }
                        break;
                    case 5:
                        if ((fieldId == 12973625)) {
                            return new Fdef("metro2", PrimitiveType.STRING, 12973625, false, false);
                        }
                        break;
                    case 6:
                        if ((fieldId == 15617336)) {
                            return new Fdef("postalcode", PrimitiveType.STRING, 15617336, false, false);
                        }
                        break;
                    case 9:
                        if ((fieldId == 9094289)) {
                            return new Fdef("state", PrimitiveType.MESSAGE, 9094289, false, false);
                        }
                        break;
                }
                // Ids outside this class are described by ProcessingInfoBase.
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// List of field definitions
            /// </summary>
            public override List<Fdef> getAllFields() {
                // Starts from the base list and appends this class's nine definitions: the strings
                // and the float first, then the two message fields, which differs from the
                // declaration order. Each entry repeats what getFieldDef returns for the same id.
                List<Fdef> v = base.getAllFields();
                v.Add(new Fdef("address", PrimitiveType.STRING, 9935860, false, false));
                v.Add(new Fdef("postalcode", PrimitiveType.STRING, 15617336, false, false));
                v.Add(new Fdef("streetnumber", PrimitiveType.STRING, 10804492, false, false));
                v.Add(new Fdef("county", PrimitiveType.STRING, 4378954, false, false));
                v.Add(new Fdef("distanceToPoint", PrimitiveType.FLOAT, 1886752, false, false));
                v.Add(new Fdef("metro2", PrimitiveType.STRING, 12973625, false, false));
                v.Add(new Fdef("metro1", PrimitiveType.STRING, 12973624, false, false));
                v.Add(new Fdef("country", PrimitiveType.MESSAGE, 1529750, false, false));
                v.Add(new Fdef("state", PrimitiveType.MESSAGE, 9094289, false, false));
                return v;
            }
            
            /// <summary>
            /// Generic access to field attributes.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                // Rebuilds the attributes declared on each property, as new instances on every
                // call. For a known field, an attribute kind its property does not carry returns
                // null without reaching the base.
                switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 1529750)) {
                            // country is an XML element, so XMLELEMENT is answered here, while
                            // XMLATTRIBUTE falls to the null below.
                            switch (attributeName) {
                                case AttributeEnum.XMLELEMENT:
                                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId=36314485L};
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(1529750L);
                            }
                            return null;
                        }
                        if ((fieldId == 9935860)) {
                            // address is an XML attribute, so XMLATTRIBUTE is answered here, while
                            // XMLELEMENT returns null.
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId=36314479L};
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(9935860L);
                            }
                            return null;
                        }
                        break;
                    case 2:
                        if ((fieldId == 10804492)) {
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId=36314478L};
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(10804492L);
                            }
                            return null;
                        }
                        if ((fieldId == 1886752)) {
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId=36314477L};
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(1886752L);
                            }
                            return null;
                        }
                        break;
                    case 4:
                        if ((fieldId == 4378954)) {
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId=36314483L};
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(4378954L);
                            }
                            return null;
                        }
                        if ((fieldId == 12973624)) {
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId=36314480L};
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(12973624L);
                            }
                            return null;
                        }
                        break;
                    case 5:
                        if ((fieldId == 12973625)) {
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId=36314481L};
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(12973625L);
                            }
                            return null;
                        }
                        break;
                    case 6:
                        if ((fieldId == 15617336)) {
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId=36314482L};
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(15617336L);
                            }
                            return null;
                        }
                        break;
                    case 9:
                        if ((fieldId == 9094289)) {
                            switch (attributeName) {
                                // state, like country, answers XMLELEMENT rather than
                                // XMLATTRIBUTE.
                                case AttributeEnum.XMLELEMENT:
                                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId=36314484L};
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(9094289L);
                            }
                            return null;
                        }
                        break;
                }
                // Ids not owned by this class are answered by ProcessingInfoBase.
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Generic access to class attributes.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                // Mirrors the four attributes on the class declaration. Any other kind returns
                // null rather than asking the base.
                switch (attributeName) {
                    case AttributeEnum.PROTOCONTRACT:
                        return new ProtoContract();
                    case AttributeEnum.PROTOCLASS:
                        return new ProtoClass(508357155L);
                    case AttributeEnum.SERIALIZABLE:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XMLROOT:
                        // The root element name, empty namespace and IsNullable value match the
                        // XmlRootAttribute on the class.
                        return new XmlRootAttribute("App_LocationInfo") { Namespace="", IsNullable=false};
                }
                return null;
            }
            #endregion
        }
        
        /// <summary>
        /// 
        /// 		message GeoLocationAddressInfo
        /// 			1:addressInfo!LocationInfo
        /// 			2!error?string
        /// 	</summary>
        [System.SerializableAttribute()]
        [XmlRootAttribute("App_GeoLocationAddressInfo" , Namespace="", IsNullable=false)]
        [global::XmlManagedMsg.ProtoClass(507332828L)]
        [global::XmlManagedMsg.ProtoContract()]
        public class GeoLocationAddressInfo : ProcessingInfoBase {
            
            /// <summary>
            /// Presence flags for the two fields. They follow the same rules as in LocationInfo:
            /// each starts false, and only its setter makes it true.
            /// </summary>
            private bool addressInfoFieldSpecified = false;
        
            private bool errorFieldSpecified = false;
            /// <summary>
            /// Holds a nested LocationInfo and an error string. Nothing here requires exactly one
            /// of them to be set, so callers check the flags to see which were assigned.
            /// </summary>
            private LocationInfo addressInfoField;
            
            private string errorField;
            
            /// <summary>
            /// Nested message serialized as an XML element. Id 14899906 falls in bucket 6 because
            /// it ends in 6.
            /// </summary>
            [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314487L)]
            [global::XmlManagedMsg.ProtoMember(14899906L)]
            public LocationInfo addressInfo {
                get {
                    return this.addressInfoField;
                }
                set {
                    this.addressInfoField = value;
                    this.addressInfoFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The setter discards its value; only assigning addressInfo changes the flag.
            /// </summary>
            public bool isaddressInfoSet {
                get {
                    return this.addressInfoFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Serialized as an XML attribute. Id 12898824 falls in bucket 4.
            /// </summary>
            [XmlAttributeAttribute()]
            [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314486L)]
            [global::XmlManagedMsg.ProtoMember(12898824L)]
            public string error {
                get {
                    return this.errorField;
                }
                set {
                    this.errorField = value;
                    this.errorFieldSpecified = true;
                }
            }
            
            public bool iserrorSet {
                get {
                    return this.errorFieldSpecified;
                }
                set {
                }
            }
            
            #region base methods.
            
            /// <summary>
            /// The message definition.
            /// </summary>
            public override Cdef getClassDef() {
                // Class id 507332828 matches the ProtoClass attribute and getClassAttribute.
                return new Cdef("GeoLocationAddressInfo", "AppMsg", 507332828);
            }
            
            /// <summary>
            /// Field value read via generic type.
            /// </summary>
            /// <param name='fieldId'> identifies the field. </param>
            /// <param name='fieldValue'> returns the value read. </param>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Only buckets 4 and 6 hold ids of this class; an id with any other last digit
                // goes straight to the base.
                switch ((fieldId % 10)) {
                    case 4:
                        if ((fieldId == 12898824)) {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                        break;
                    case 6:
                        if ((fieldId == 14899906)) {
                            // A missing addressInfo comes back as a new empty LocationInfo with
                            // false. That instance is not stored, so setting fields on it does not
                            // change this message.
                            if ((addressInfo == null)) {
                                fieldValue = new LocationInfo();
                                return false;
                            }
                            fieldValue = addressInfo;
                            return addressInfoFieldSpecified;
                        }
                        break;
                }
                // Ids not owned here are answered by ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Set field value via generic type.
            /// </summary>
            /// <param name='fieldId'> identifies the field. </param>
            /// <param name='fieldValue'> the value to set. </param>
            public override void setFieldValue(int fieldId, object fieldValue) {
                // The addressInfo cast accepts a LocationInfo or null, and the error cast accepts
                // a string or null. Both assignments go through the setters, so they mark the
                // field as set.
                switch ((fieldId % 10)) {
                    case 4:
                        if ((fieldId == 12898824)) {
                            error = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 6:
                        if ((fieldId == 14899906)) {
                            addressInfo = ((LocationInfo)(fieldValue));
                            return;
                        }
                        break;
                }
                // Unmatched ids are forwarded to the base.
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// Collection support
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                // No map fields here, so every call is forwarded to the base.
                switch ((fieldId % 10)) {
                    default:
                    break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Array or list support
            /// </summary>
            public override object getElementInstance(int fieldId) {
                // No list fields, so this returns null for every id without consulting the base.
                switch ((fieldId % 10)) {
                    default:
                    break;
                }
                return null;
            }
            
            /// <summary>
            /// key presence in map.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                switch ((fieldId % 10)) {
                    default:
                    break;
                }
                return null;
            }
            
            /// <summary>
            /// map content.
            /// </summary>
            public override object getMapValueInstance(int fieldId) {
                switch ((fieldId % 10)) {
                    default:
                    break;
                }
                return null;
            }
            
            /// <summary>
            /// Convert a field name to a field id.
            /// </summary>
            /// <param name='fieldName'> identifies the field by its name. </param>
            public override int getNameToFieldId(string fieldName) {
                // Names match exactly and case-sensitively; unknown names go to the base.
                switch (fieldName) {
                    case "addressInfo":
                        return 14899906;
                    case "error":
                        return 12898824;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// Field definitions
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                // addressInfo is typed MESSAGE and error STRING, matching their property types.
                switch ((fieldId % 10)) {
                    case 4:
                        if ((fieldId == 12898824)) {
                            return new Fdef("error", PrimitiveType.STRING, 12898824, false, false);
                        }
                        break;
                    case 6:
                        if ((fieldId == 14899906)) {
                            return new Fdef("addressInfo", PrimitiveType.MESSAGE, 14899906, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// List of field definitions
            /// </summary>
            public override List<Fdef> getAllFields() {
                // Appends error and then addressInfo after whatever the base lists; each entry
                // matches what getFieldDef returns for that id.
                List<Fdef> v = base.getAllFields();
                v.Add(new Fdef("error", PrimitiveType.STRING, 12898824, false, false));
                v.Add(new Fdef("addressInfo", PrimitiveType.MESSAGE, 14899906, false, false));
                return v;
            }
            
            /// <summary>
            /// Generic access to field attributes.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                // error answers XMLATTRIBUTE and addressInfo answers XMLELEMENT, matching how each
                // property is serialized; any other kind for a known field returns null.
                switch ((fieldId % 10)) {
                    case 4:
                        if ((fieldId == 12898824)) {
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId=36314486L};
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(12898824L);
                            }
                            return null;
                        }
                        break;
                    case 6:
                        if ((fieldId == 14899906)) {
                            switch (attributeName) {
                                case AttributeEnum.XMLELEMENT:
                                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId=36314487L};
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(14899906L);
                            }
                            return null;
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Generic access to class attributes.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                // Same four class-level attribute kinds as LocationInfo, with this class's id and
                // root name. Other kinds return null.
                switch (attributeName) {
                    case AttributeEnum.PROTOCONTRACT:
                        return new ProtoContract();
                    case AttributeEnum.PROTOCLASS:
                        return new ProtoClass(507332828L);
                    case AttributeEnum.SERIALIZABLE:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XMLROOT:
                        return new XmlRootAttribute("App_GeoLocationAddressInfo") { Namespace="", IsNullable=false};
                }
                return null;
            }
            #endregion
        }
}
