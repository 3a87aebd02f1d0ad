/*
 * Holds the country, city and state of a place without coordinates, each with an assigned flag,
 * and exposes them to the XmlManagedMsg layer by numeric field id. The three ids equal those used
 * for the same names in LocationDetails, so a given id names the same field in both classes. The
 * id-based methods switch on the id's last digit, confirm the exact id, and pass unknown ids to
 * ProcessingInfoBase. None of these fields is marked required, and the only per-field attributes
 * reported are XmlAttribute and ProtoMember.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LocationSummary", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029400593L)]
    public partial class LocationSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for country, shared by the property and by getFieldValue and
        /// setFieldValue; it is null until assigned.
        /// </summary>
        private string countryField;
        
        /// <summary>
        /// Set true by any assignment through the country setter, including null, and never cleared
        /// by this class.
        /// </summary>
        private bool countryFieldSpecified = false;
        
        private string cityField;
        
        private bool cityFieldSpecified = false;
        
        private string stateField;
        
        private bool stateFieldSpecified = false;
        
        /// <summary>
        /// Unlike the matching property in LocationDetails, this one carries no Required, Text or
        /// LocaleMsg attribute, so getFieldAttribute returns null for those names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1529750L)]
        public string country {
            get {
                return this.countryField;
            }
            // Any assignment, whether by property or by id, marks the field as set.
            set {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes writes to this property a no-op; only the country setter changes
        /// the flag.
        /// </summary>
        public bool iscountrySet {
            get {
                return this.countryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Returns a new descriptor whose number matches the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("LocationSummary", "CVModelsMsg", 2029400593);
            return c;
        }
        
        /// <summary>
        /// Writes the stored value even for an unassigned field, and the returned flag shows
        /// whether it was ever set. Only digits 0, 1 and 9 have cases; for example, 9094289 % 10 =
        /// 9 matches state. An id ending in any other digit goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int c;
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
                case 9:
                    if ((fieldId == 9094289))
                    {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }
                    break;
            }
            // Unowned ids, including ids that belong to coordinates in LocationDetails, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the typed setters so the assigned flag is raised. Passing null stores
        /// null and marks the field set, while a non-string value throws InvalidCastException.
        /// </summary>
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

        /// <summary>
        /// No field here is a map, so the call is passed to the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            int f = fieldId % 10;
            
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, since all three fields are
        /// plain strings.
        /// </summary>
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
        
        /// <summary>
        /// Case-sensitive name lookup. A name such as "latitude", which this class does not
        /// declare, falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "country":
                    return 1529750;
                case "city":
                    return 3053931;
                case "state":
                    return 9094289;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes each owned field as string_. Ids of other fields go to the base class.
        /// </summary>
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
        
        /// <summary>
        /// Appends the three descriptors after the base class's list, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.string_, 1529750U, false, false));
            c.Add(new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.string_, 3053931U, false, false));
            c.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289U, false, false));
            return c;
        }
        
        /// <summary>
        /// Only XmlAttribute and ProtoMember are produced for an owned id; any other attribute name
        /// returns null without reaching the base class.
        /// </summary>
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
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1529750L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3053931))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3053931L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9094289L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other name returns null
        /// and is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029400593L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute c = new XmlRootAttribute("CVModels_LocationSummary");
                    c.Namespace = "";
                    c.IsNullable = false;
                    return c;
            }
            return null;
        }
    }
}
