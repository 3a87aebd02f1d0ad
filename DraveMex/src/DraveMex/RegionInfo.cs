/*
 * Describes a region record with five values (display name, latitude, name, integer id and
 * longitude) for XML serialization and for a reflection-free field interface inherited from
 * ProcessingInfoBase. Each value setter stores its backing field and raises a matching Specified
 * flag. The is...Set properties report that flag and getFieldValue returns it, so callers can tell
 * an assigned value from a default. Numeric field ids tie the parts together: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * switch on the id modulo 10 and then compare the full id. Ids or names not matched here go to the
 * base class, except in the container, map-instance and class-attribute lookups, which answer null
 * themselves.
 */
using System;
using System.Collections.Generic;


namespace DraveMex
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number here matches the one getClassDef and getClassAttribute return, and the
    /// XmlRoot element name matches the one rebuilt in getClassAttribute, so these must be changed
    /// together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2015904226L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RegionInfo", Namespace="", IsNullable=false)]
    public class RegionInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields for the five properties. In this class they are written only through the
        /// property setters, so each write also raises the matching Specified flag declared further
        /// down.
        /// </summary>
        private string displayNameField;
        
        private string latitudeField;
        
        private string nameField;

        /// <summary>
        /// id is an int, so an unset region reads as 0; use isidSet to tell that apart from a real
        /// id of 0.
        /// </summary>
        private int idField;

        private string longitudeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Display Name of Region")]
        [XmlManagedMsg.LocaleMsg(messageId=39980370L)]
        [XmlManagedMsg.ProtoMember(2872941L)]        
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;

                // Any assignment, null included, marks the field as set, and nothing in this class
                // clears the flag again.
                this.displayNameFieldSpecified = true;
                
            }
        }

        /// <summary>
        /// Reports whether displayName was ever assigned. The setter is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Geolocation Latitude")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980371L)]
        [XmlManagedMsg.ProtoMember(2862188L)]        
        public string latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;

                this.latitudeFieldSpecified = true;
                
            }
        }

        public bool islatitudeSet {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Region Name")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980369L)]
        [XmlManagedMsg.ProtoMember(3373707L)]        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;

                this.nameFieldSpecified = true;
                
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Region Id")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980368L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;

                this.idFieldSpecified = true;
                
            }
        }

        /// <summary>
        /// Same pattern as the other is...Set properties: reading reports the flag and writing is
        /// ignored.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Geolocation Longitude")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980372L)]
        [XmlManagedMsg.ProtoMember(3148207L)]
        public string longitude {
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

        /// <summary>
        /// Specified flags start false and are raised only by the value setters above, including
        /// when setFieldValue routes a value through them.
        /// </summary>
        private bool displayNameFieldSpecified = false;

        private bool latitudeFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool longitudeFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("RegionInfo", "DraveMex", 2015904226);
        }
        
        /// <summary>
        /// Copies the requested property into fieldValue and returns its Specified flag, so an
        /// unset field still yields its default value (null or 0) together with false. Ids not
        /// found here go to the base implementation, which decides the result for inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last decimal digit narrows the candidates before the full comparison: 2872941 %
            // 10 is 1, 3355 % 10 is 5, 3373707 and 3148207 both give 7, and 2862188 gives 8. An id
            // that shares a last digit but not the full value, such as 11, breaks out and reaches
            // the base call.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        // fieldValue is written before the flag is returned, so callers must check
                        // the boolean rather than test fieldValue for null.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // fieldValue receives a boxed int; when id was never set this is 0 and the
                        // method returns false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;

                    }
                    // Both name and longitude land in case 7, so this second id is checked only
                    // after the first comparison fails.
                    if (fieldId == 3148207)
                    {
                        fieldValue = this.longitude;
                        return this.longitudeFieldSpecified;

                    }
                    break;
                case 8:
                    if (fieldId == 2862188)
                    {
                        fieldValue = this.latitude;
                        return this.latitudeFieldSpecified;

                    }
                    break;
                // None of the five ids ends in 6, so this case always falls through to the base
                // call.
                case 6: break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Assigns through the public setters, so each match also raises the field's Specified
        /// flag. A value of the wrong type throws InvalidCastException. A null passed for id throws
        /// NullReferenceException when unboxed, while a null for a string field is stored and still
        /// marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // Unboxing needs a boxed int exactly, so a boxed long or short for 3355
                        // throws even when the value would fit.
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3148207)
                    {
                        this.longitude = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2862188)
                    {
                        this.latitude = (string)fieldValue;
                        return;
                    }
                    break;
                case 6: break;
            }

            // Ids not matched above are handed to the base class, which handles the inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the five fields is a map, so every case only breaks and the entry is always
        /// passed to the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {

            switch (fieldId % 10)
            {
                case 1: break;
                case 5: break;
                case 7: break;
                case 8: break;
                case 6: break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///  This is used in containers.
        ///  Containers are List<xyz>. Using the fieldNum arg, we want to create an object xyz which
        ///   will then be filled with a foreach
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
           
            // No field here is a list, so every branch breaks and the method returns null for any
            // id. Unlike getFieldValue, it does not consult the base class.
            switch (fieldId % 10)
            {
                case 1: break;
                case 5: break;
                case 7: break;
                case 8: break;
                case 6: break;
            }

            return null;
        }
 
        /// <summary>
        /// This is used in dictionaries
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
           

            // Returns null for every id, inherited ones included, since there is no base call.
            switch (fieldId % 10)
            {
                case 1: break;
                case 5: break;
                case 7: break;
                case 8: break;
                case 6: break;
            }

            return null;
        }

        /// <summary>
        /// This is used in dictionaries.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {

            // Same as getMapKeyInstance: null for every id and no base call.
            switch (fieldId % 10)
            {
                case 1: break;
                case 5: break;
                case 7: break;
                case 8: break;
                case 6: break;
            }

            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name, so "Name" or "ID" are not found here
        /// and go to the base class. The ids returned must stay equal to the ProtoMember numbers on
        /// the properties and to those checked in the switch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "displayName":
                    return 2872941;
                case "latitude":
                    return 2862188;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "longitude":
                    return 3148207;
            }

            // Unknown names fall through to the base class, whose result decides inherited or
            // missing names.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh Fdef for a known id, giving its name, primitive type and unsigned id.
        /// The two trailing false arguments are passed identically for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u,false,false);

                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);

                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);

                    }
                    if (fieldId == 3148207)
                    {
                        return new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.string_, 3148207u, false, false);

                    }
                    break;
                case 8:
                    if (fieldId == 2862188)
                    {
                        return new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.string_, 2862188u, false, false);

                    }
                    break;
                case 6: break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's five fields, so inherited
        /// fields come first and these follow in property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            var fields = base.getAllFields();

            // The ids and types here must agree with getFieldDef and getNameToFieldId; only id
            // uses int_, while the other four use string_.
            fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.string_, 2862188u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.string_, 3148207u, false, false));

            return fields;
        }

        // Attributes
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new attribute instances on each call to match those declared on the property,
            // using the same last-digit dispatch as getFieldValue. For a known id, an attribute
            // kind not listed returns null at once instead of reaching the base. The
            // XmlAttributeAttribute returned is a default instance with no name set.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Display Name of Region",    
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                    
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // This messageId must match the LocaleMsg value on the displayName
                                // property so both sources agree; the same holds for each field
                                // below.
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                     messageId  = 39980370L,
                                 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2872941L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Region Id",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {

                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39980368L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Region Name",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {

                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39980369L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3148207)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Geolocation Longitude",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {

                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39980372L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3148207L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2862188)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Geolocation Latitude",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {

                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39980371L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2862188L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: break;
            }

            // Only ids not matched above reach here, because known ids with an unlisted attribute
            // kind have already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four attributes on the class declaration. Any other kind
        /// yields null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015904226L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to mirror the XmlRoot attribute on the
                    // class, so code reading either source sees the same element settings.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RegionInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
 
}
