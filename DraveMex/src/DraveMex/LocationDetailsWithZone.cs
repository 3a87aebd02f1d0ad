/*
 * Holds a geographic location: continent, country, state and city as text, latitude and longitude
 * as doubles, and a nested IdName zone. Country, latitude and longitude are marked as required.
 * Every property setter raises a per-member specified flag, and the integer field-id interface
 * inherited from ProcessingInfoBase returns those flags, so a caller walking fields through
 * getFieldValue can skip members that were never assigned. Each member's name, id, primitive type
 * and attributes are repeated in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, and those tables must agree with the attributes on the properties. Ids other
 * than the seven listed here go to the base class in the lookup and switch methods.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The three MandatoryFields paths name the same XML attributes whose properties carry
    /// Required, so renaming country, latitude or longitude means changing both places. Class id
    /// 2018924895 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018924895L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LocationDetailsWithZone", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_LocationDetailsWithZone/@country", "/CVModels_LocationDetailsWithZone/@latitude", "/CVModels_LocationDetailsWithZone/@longitude" })]
    public class LocationDetailsWithZone : ProcessingInfoBase {
        // The four text members start null and are serialized as XML attributes, not child
        // elements.
        private string continentField;
        
        private string countryField;
        
        private string cityField;
        
        // The only nested object member; it is written as a child element, unlike the other six,
        // which are attributes.
        private IdName zoneField;
        
        // Coordinates default to 0.0, which is a valid position, so the specified flag is the only
        // way to tell a real 0.0 from a missing value.
        private double latitudeField;
        
        private string stateField;
        
        private double longitudeField;

        // One flag per member, seven in all. Each starts false, becomes true when the matching
        // property setter runs, and is never reset by this class.
        private bool continentFieldSpecified = false;

        private bool countryFieldSpecified = false;

        private bool cityFieldSpecified = false;

        private bool zoneFieldSpecified = false;

        private bool latitudeFieldSpecified = false;

        private bool stateFieldSpecified = false;

        private bool longitudeFieldSpecified = false;

        public LocationDetailsWithZone() {
        }

        [XmlManagedMsg.Text(text = "Name of continent for the location")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981049L)]
        [XmlManagedMsg.ProtoMember(16002484L)]
        public string continent {
            get {
                return this.continentField;
            }
            set {
                this.continentField = value;
                // The flag is raised even when null is assigned, so iscontinentSet means
                // "assigned", not "non-null".
                this.continentFieldSpecified = true;
            }
        }

        // Writes to this property are discarded; the flag changes only through the continent
        // setter.
        public bool iscontinentSet {
            get {
                return this.continentFieldSpecified;
            }
            set {
            }
        }

        // The Required marker here must stay in step with the class's MandatoryFields list and
        // with the RequiredAttribute case in getFieldAttribute.
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "Name of country for the location")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981050L)]
        [XmlManagedMsg.ProtoMember(1529750L)]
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

        [XmlManagedMsg.Text(text = "Name of city for the location")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981052L)]
        [XmlManagedMsg.ProtoMember(3053931L)]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.cityFieldSpecified = true;
            }
        }

        public bool iscitySet {
            get {
                return this.cityFieldSpecified;
            }
            set {
            }
        }

        // No element name is given, so XML serialization uses the member name zone;
        // getFieldAttribute rebuilds the attribute the same way, without a name.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744684L)]
        public IdName zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
                // As with the other members, assigning null to zone still raises the flag, but
                // getFieldValue reports a null zone as unset.
                this.zoneFieldSpecified = true;
            }
        }

        public bool iszoneSet {
            get {
                return this.zoneFieldSpecified;
            }
            set {
            }
        }

        // Example: after new LocationDetailsWithZone(), latitude reads 0.0 and islatitudeSet is
        // false; after latitude = 0.0 the value is unchanged but islatitudeSet is true.
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "Latitude for the location")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981053L)]
        [XmlManagedMsg.ProtoMember(2862188L)]
        public double latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.latitudeFieldSpecified = true;
            }
        }

        // The empty setter ignores writes, so a serializer or caller cannot clear or fake the
        // latitude flag through this property.
        public bool islatitudeSet {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text = "Name of state for the location")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981051L)]
        [XmlManagedMsg.ProtoMember(9094289L)]
        public string state {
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

        // Required like latitude; both coordinates must be assigned for the MandatoryFields paths
        // to be satisfied, since their 0.0 default cannot show presence.
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "Longitude for the location")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981054L)]
        [XmlManagedMsg.ProtoMember(3148207L)]
        public double longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.longitudeFieldSpecified = true;
            }
        }

        public bool islongitudeSet {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LocationDetailsWithZone", "CVModelsMsg", 2018924895);
        }

        // Boxes the member into fieldValue and returns its specified flag. Strings and doubles are
        // written even when the flag is false, so callers must check the return value before using
        // fieldValue.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 16002484:
                    fieldValue = this.continent;
                    return this.continentFieldSpecified;
                case 1529750:
                    fieldValue = this.country;
                    return this.countryFieldSpecified;
                case 3053931:
                    fieldValue = this.city;
                    return this.cityFieldSpecified;
                case 3744684:
                    // A null zone is replaced by a new, empty IdName and reported as false, even
                    // if zone was explicitly set to null, so callers never receive null for this
                    // id.
                    if (this.zone == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.zone;
                    return this.zoneFieldSpecified;
                case 2862188:
                    fieldValue = this.latitude;
                    return this.latitudeFieldSpecified;
                case 9094289:
                    fieldValue = this.state;
                    return this.stateFieldSpecified;
                case 3148207:
                    fieldValue = this.longitude;
                    return this.longitudeFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Each case assigns through the property, which raises the flag. The casts must match the
        // boxed type exactly: a boxed int such as 5 passed for latitude throws
        // InvalidCastException, and null throws NullReferenceException for the doubles. The string
        // and IdName casts accept null.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 16002484:
                    this.continent = (string)fieldValue;
                    return;
                case 1529750:
                    this.country = (string)fieldValue;
                    return;
                case 3053931:
                    this.city = (string)fieldValue;
                    return;
                case 3744684:
                    this.zone = (IdName)fieldValue;
                    return;
                case 2862188:
                    this.latitude = (double)fieldValue;
                    return;
                case 9094289:
                    this.state = (string)fieldValue;
                    return;
                case 3148207:
                    this.longitude = (double)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // No member of this type is a list, so there is no element type to create; null is
        // returned for every id without consulting the base class.
        public override object getElementInstance(int fieldId) {
            return null;
        }

        // There are no map members either, so both map factories return null for any id.
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        // Names are matched case-sensitively against the property names; anything unrecognised is
        // resolved by the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "continent":
                    return 16002484;
                case "country":
                    return 1529750;
                case "city":
                    return 3053931;
                case "zone":
                    return 3744684;
                case "latitude":
                    return 2862188;
                case "state":
                    return 9094289;
                case "longitude":
                    return 3148207;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // Each entry pairs the name and id with a primitive type tag: string_ for the text
        // members, double_ for the coordinates and class_ for zone. The fourth argument is false
        // throughout because no member is a list.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 16002484:
                    return new XmlManagedMsg.Fdef("continent", XmlManagedMsg.PrimitiveType.string_, 16002484u, false, false);
                case 1529750:
                    return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.string_, 1529750u, false, false);
                case 3053931:
                    return new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.string_, 3053931u, false, false);
                case 3744684:
                    return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.class_, 3744684u, false, false);
                case 2862188:
                    return new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.double_, 2862188u, false, false);
                case 9094289:
                    return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289u, false, false);
                case 3148207:
                    return new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.double_, 3148207u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        // Appends these fields after the base class's fields. The order differs from getFieldDef:
        // zone is added last, after longitude. Anything that depends on position in this list sees
        // that order.
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("continent", XmlManagedMsg.PrimitiveType.string_, 16002484u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.string_, 1529750u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.string_, 3053931u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.double_, 2862188u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.double_, 3148207u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.class_, 3744684u, false, false));
            return fields;
        }

        // Each field case recreates exactly the attributes declared on its property, including the
        // Text description and LocaleMsg id. An attribute kind the property does not carry returns
        // null for that field instead of deferring to the base class.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 16002484:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute { text = "Name of continent for the location" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981049L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16002484L);
                        default:
                            return null;
                    }
                case 1529750:
                    switch (attributeName) {
                        // Only country, latitude and longitude answer RequiredAttribute, matching
                        // the three paths in MandatoryFields.
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            return new XmlManagedMsg.RequiredAttribute();
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute { text = "Name of country for the location" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981050L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1529750L);
                        default:
                            return null;
                    }
                case 3053931:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute { text = "Name of city for the location" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981052L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3053931L);
                        default:
                            return null;
                    }
                // zone has no Text, LocaleMsg or Required attribute, so only XmlElementAttribute
                // and ProtoMember requests return an object.
                case 3744684:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3744684L);
                        default:
                            return null;
                    }
                // The LocaleMsg ids and Text strings returned below must be kept identical to
                // those on the latitude property, or the reflected attributes will disagree with
                // the declared ones.
                case 2862188:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            return new XmlManagedMsg.RequiredAttribute();
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute { text = "Latitude for the location" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981053L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2862188L);
                        default:
                            return null;
                    }
                case 9094289:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute { text = "Name of state for the location" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981051L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9094289L);
                        default:
                            return null;
                    }
                case 3148207:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            return new XmlManagedMsg.RequiredAttribute();
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute { text = "Longitude for the location" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981054L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3148207L);
                        default:
                            return null;
                    }
            }
            // Ids outside the seven handled above are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Only the protobuf contract, class id, Serializable and XML root kinds yield an object,
        // and any other kind returns null; the XML root again uses an empty namespace and
        // IsNullable false.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018924895L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocationDetailsWithZone") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
