/*
 * Holds a place as country, city, state, latitude and longitude, each paired with a flag that
 * records whether it has been assigned, and exposes the same five values to the XmlManagedMsg
 * layer through numeric field ids. The typed properties and the id-based methods share the same
 * backing fields, so setFieldValue(1529750, "X") has the same effect as assigning country
 * directly. getFieldValue reports both the value and its assigned flag. Each id-based method first
 * switches on the id's last decimal digit, then checks the exact id, and passes any id it does not
 * own to ProcessingInfoBase. The attribute-returning methods build new instances that mirror the
 * attributes declared on the class and its properties.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LocationDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022210733L)]
    [XmlManagedMsg.MandatoryFields(new string[] {"/CVModels_LocationDetails/@country", "/CVModels_LocationDetails/@latitude", "/CVModels_LocationDetails/@longitude"})]
    public partial class LocationDetails : ProcessingInfoBase {
        
        // Backing store shared by the country property and the id-based accessors; it is null
        // until something is assigned.
        private string countryField;
        
        // Becomes true on the first assignment through the country setter, and nothing in this
        // class sets it back to false.
        private bool countryFieldSpecified = false;
        
        private string cityField;
        
        private bool cityFieldSpecified = false;
        
        // Defaults to 0.0, so latitudeFieldSpecified is the only way to tell an unassigned
        // latitude from a real latitude of 0.0.
        private double latitudeField;
        
        private bool latitudeFieldSpecified = false;
        
        private string stateField;
        
        private bool stateFieldSpecified = false;
        
        // Like latitude, this defaults to 0.0, and only longitudeFieldSpecified shows whether a
        // value was actually given.
        private double longitudeField;
        
        private bool longitudeFieldSpecified = false;

        // This field is Required and also listed in the class's MandatoryFields. Its ProtoMember
        // number is the id that getFieldValue, setFieldValue, getFieldDef, getAllFields,
        // getFieldAttribute and getNameToFieldId all use for this property, so a change to one
        // must be made in all of them.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of country")]
        [XmlManagedMsg.ProtoMember(1529750L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980927L)]
        public string country {
            get {
                return this.countryField;
            }
            // Every assignment marks the field as set, including null or a repeat of the current
            // value.
            set {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }
        
        // Reports whether country was ever assigned. The setter body is empty, so writing to this
        // property has no effect; the flag changes only through the country setter.
        public bool iscountrySet {
            get {
                return this.countryFieldSpecified;
            }
            set {
            }
        }
        
        // Optional, unlike country: it has no Required attribute, it is absent from
        // MandatoryFields, and getFieldAttribute returns null when asked for RequiredAttribute on
        // this id.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Name of city")]
        [XmlManagedMsg.ProtoMember(3053931L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980925L)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Latitude for the location")]
        [XmlManagedMsg.ProtoMember(2862188L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980928L)]
        public double latitude {
            get {
                return this.latitudeField;
            }
            // There is no range check: any double, including values outside -90 to 90 or NaN, is
            // stored and marked set.
            set {
                this.latitudeField = value;
                this.latitudeFieldSpecified = true;
            }
        }
        
        // The empty setter makes writes to this property a no-op, the same as for the other is*Set
        // properties.
        public bool islatitudeSet {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Name of state")]
        [XmlManagedMsg.ProtoMember(9094289L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980926L)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Longitude for the location")]
        [XmlManagedMsg.ProtoMember(3148207L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980929L)]
        public double longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.longitudeFieldSpecified = true;
            }
        }
        
        // Only the longitude setter can turn this flag true; assigning to this property changes
        // nothing.
        public bool islongitudeSet {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
            }
        }
        
        // Builds a new descriptor on each call, carrying the class name, the message group name
        // and the same number given in the ProtoClass attribute and in getClassAttribute.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("LocationDetails", "CVModelsMsg", 2022210733);
            return c;
        }
        
        // Returns true only when the requested field has been assigned. It still writes fieldValue
        // for any owned id when it returns false, so an unset latitude comes back as a boxed 0.0
        // together with false.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int c;
            // The last decimal digit picks the case before the exact comparison. For example,
            // 2862188 % 10 = 8 selects case 8, which then matches latitude. A negative id gives a
            // negative remainder and matches no case. That id, like one whose digit matches but
            // whose full value does not, ends up at the base call.
            int f = fieldId % 10;
            
            c = f;
            switch (c)
            {
                case 0:
                    if ((fieldId == 1529750))
                    {
                        fieldValue = this.country;
                        return this.countryFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3053931))
                    {
                        fieldValue = this.city;
                        return this.cityFieldSpecified;
                    }
                    break;
                // Case 7 comes before case 8 because longitude's id ends in 7 and latitude's ends
                // in 8. A new field must go under the case of its own last digit, or the lookup
                // falls through to the base class.
                case 7:
                    if ((fieldId == 3148207))
                    {
                        // The double is boxed into fieldValue, so callers must unbox it as double.
                        fieldValue = this.longitude;
                        return this.longitudeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2862188))
                    {
                        fieldValue = this.latitude;
                        return this.latitudeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289))
                    {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, such as those declared by ProcessingInfoBase, are resolved by
            // the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Stores a value by id through the typed setters, so the assigned flag is raised exactly
        // as it is for a direct property assignment.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int c;
            int f = fieldId % 10;
            
            c = f;
            switch (c)
            {
                case 0:
                    if ((fieldId == 1529750))
                    {
                        // Casting null to string succeeds, so passing null stores null and still
                        // marks country as set. A non-string object throws InvalidCastException.
                        this.country = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3053931))
                    {
                        this.city = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3148207))
                    {
                        // Unboxing needs a boxed double. A boxed int such as 5 throws
                        // InvalidCastException instead of being converted, and null throws
                        // NullReferenceException.
                        this.longitude = ((double)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2862188))
                    {
                        this.latitude = ((double)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289))
                    {
                        this.state = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // None of the five fields here is a map, so every call goes to the base implementation
        // unchanged.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            int f = fieldId % 10;
            
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns null for every id without consulting the base class, because all five fields are
        // scalars with no element type to construct.
        public override object getElementInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            
            c = f;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            
            c = f;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            
            c = f;
            return null;
        }
        
        // Maps a property name, compared case-sensitively, to the same id the other methods use.
        // For example, "latitude" gives 2862188, while "Latitude" falls through to the base
        // lookup.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "country":
                    return 1529750;
                case "city":
                    return 3053931;
                case "latitude":
                    return 2862188;
                case "state":
                    return 9094289;
                case "longitude":
                    return 3148207;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Returns a new descriptor with the field's name, primitive type and id for the five owned
        // ids. The type must agree with the property: string_ for country, city and state, and
        // double_ for the two coordinates.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            
            c = f;
            switch (c)
            {
                case 0:
                    if ((fieldId == 1529750))
                    {
                        XmlManagedMsg.Fdef d = new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.string_, 1529750U, false, false);
                        return d;
                    }
                    break;
                case 1:
                    if ((fieldId == 3053931))
                    {
                        XmlManagedMsg.Fdef d = new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.string_, 3053931U, false, false);
                        return d;
                    }
                    break;
                case 7:
                    if ((fieldId == 3148207))
                    {
                        XmlManagedMsg.Fdef d = new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.double_, 3148207U, false, false);
                        return d;
                    }
                    break;
                case 8:
                    if ((fieldId == 2862188))
                    {
                        XmlManagedMsg.Fdef d = new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.double_, 2862188U, false, false);
                        return d;
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289))
                    {
                        XmlManagedMsg.Fdef d = new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289U, false, false);
                        return d;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Appends the five descriptors after whatever the base class lists, in declaration order
        // rather than id order. A field added to the class needs an entry here as well as in
        // getFieldDef.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.string_, 1529750U, false, false));
            c.Add(new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.string_, 3053931U, false, false));
            c.Add(new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.double_, 2862188U, false, false));
            c.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289U, false, false));
            c.Add(new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.double_, 3148207U, false, false));
            return c;
        }
        
        // Rebuilds a property's declared attributes on demand, as a new instance per call. Once an
        // id matches, any attribute that property does not carry yields null without asking the
        // base class. For example, RequiredAttribute on city (3053931) returns null, while the
        // same request on country returns an instance.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int c;
            int f = fieldId % 10;
            
            c = f;
            switch (c)
            {
                case 0:
                    if ((fieldId == 1529750))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute t = new XmlManagedMsg.TextAttribute();
                                t.text = "Name of country";
                                return t;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1529750L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute d = new XmlManagedMsg.LocaleMsgAttribute();
                                d.messageId = 39980927L;
                                return d;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3053931))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute t = new XmlManagedMsg.TextAttribute();
                                t.text = "Name of city";
                                return t;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3053931L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute d = new XmlManagedMsg.LocaleMsgAttribute();
                                d.messageId = 39980925L;
                                return d;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3148207))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute t = new XmlManagedMsg.TextAttribute();
                                t.text = "Longitude for the location";
                                return t;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3148207L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute d = new XmlManagedMsg.LocaleMsgAttribute();
                                d.messageId = 39980929L;
                                return d;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2862188))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute t = new XmlManagedMsg.TextAttribute();
                                t.text = "Latitude for the location";
                                return t;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2862188L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute d = new XmlManagedMsg.LocaleMsgAttribute();
                                d.messageId = 39980928L;
                                return d;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute t = new XmlManagedMsg.TextAttribute();
                                t.text = "Name of state";
                                return t;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9094289L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute d = new XmlManagedMsg.LocaleMsgAttribute();
                                d.messageId = 39980926L;
                                return d;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Returns new instances that match the four class-level attributes. Any other name returns
        // null and is not passed to the base class; the MandatoryFields attribute on the class has
        // no case here.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022210733L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The empty namespace and IsNullable set to false match the XmlRoot
                    // declaration on the class.
                    XmlRootAttribute c = new XmlRootAttribute("CVModels_LocationDetails");
                    c.Namespace = "";
                    c.IsNullable = false;
                    return c;
            }
            return null;
        }
    }
}
