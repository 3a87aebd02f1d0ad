/*
 * Holds a message with three optional values, a redirect URI string, a cloud region enum and a
 * nested app-details object, on top of ProcessingInfoBase. Each value sits in a private field
 * paired with a flag that the property setter raises, so callers can tell an assigned value from
 * an untouched default. The overrides give a reflection-free path to the same data: numeric field
 * IDs are routed first by their last digit and then by exact match to read, write, describe or
 * rebuild the attributes of each field. Any ID not matched here goes to the base class.
 */
namespace AppMsg {
    /// <summary>
    /// The class ID 519981427 and the root name App_AzureAdAppDetails are repeated verbatim in
    /// getClassDef and getClassAttribute, so a change here must be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519981427)]
    public class AzureAdAppDetails : ProcessingInfoBase
    {
        
        private string redirectUriField;
        
        /// <summary>
        /// Becomes true on any assignment through the property, including an assignment of null,
        /// and nothing in this class ever sets it back to false.
        /// </summary>
        private bool redirectUriFieldSpecified = false;
        
        /// <summary>
        /// Starts at MSCloudRegion.DEFAULT, matching the DefaultValueAttribute below, so an unset
        /// region still reads as DEFAULT while its flag stays false.
        /// </summary>
        private MSCloudRegion cloudRegionField = MSCloudRegion.DEFAULT;
        
        private bool cloudRegionFieldSpecified = false;
        
        private Office365AzureAdApp appDetailsField;

        private bool appDetailsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7403504)]
        public string redirectUri {
            get {
                return this.redirectUriField;
            }
            set {
                this.redirectUriField = value;
                this.redirectUriFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing this property has no effect; the flag changes only
        /// through redirectUri.
        /// </summary>
        public bool isredirectUriSet {
            get {
                return this.redirectUriFieldSpecified;
            }
            // Left without a body, which makes assignments to this property silently ignored.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = MSCloudRegion.DEFAULT)]
        [XmlManagedMsg.ProtoMember(10401161)]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            // Same as the other is*Set setters: assignments are discarded.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5871841)]
        public Office365AzureAdApp appDetails {
            get {
                return this.appDetailsField;
            }
            set {
                this.appDetailsField = value;
                this.appDetailsFieldSpecified = true;
            }
        }
        
        public bool isappDetailsSet {
            get {
                return this.appDetailsFieldSpecified;
            }
            set {
            }
        }
        

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AzureAdAppDetails", "AppMsg", 519981427); }

        /// <summary>
        /// Returns whether the field was explicitly set, and passes its current value out through
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch narrows by the last digit before the exact compare: 7403504 % 10 is 4,
            // while 10401161 % 10 and 5871841 % 10 are both 1, so two IDs share case 1.
            switch(fieldId % 10) {
                case 4:{
                    if (fieldId == 7403504) {
                        fieldValue = this.redirectUri;
                        return this.redirectUriFieldSpecified;
                    }
                    break;
                }
                case 1:{
                    if (fieldId == 10401161) {
                        fieldValue = this.cloudRegion;
                        // An unset region still yields DEFAULT here, together with false.
                        return this.cloudRegionFieldSpecified;
                    }
                    if (fieldId == 5871841) {
                        // When appDetails is null, a fresh empty Office365AzureAdApp is passed out
                        // with false, so callers get an object and not null; that new object is
                        // not stored in the field.
                        if (this.appDetails == null) {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        fieldValue = this.appDetails;
                        return this.appDetailsFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any ID that is not one of this class's three, including IDs whose last
            // digit matched a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each successful call also raises the matching
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:{
                    if (fieldId == 7403504) {
                        // A value that is not a string throws InvalidCastException; null is
                        // accepted and still marks the field as set.
                        this.redirectUri = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 1:{
                    if (fieldId == 10401161) {
                        // The unboxing cast throws if fieldValue is null or is a boxed value of
                        // another type.
                        this.cloudRegion = (MSCloudRegion) fieldValue;
                        return;
                    }
                    if (fieldId == 5871841) {
                        // Null is accepted and stored, which still marks the field as set while
                        // getFieldValue treats it as unset.
                        this.appDetails = (Office365AzureAdApp) fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:{
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every ID, including the base class's, since no case calls the base
        /// method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:{
                    return null;
                }
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:{
                    return null;
                }
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:{
                    return null;
                }
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names; anything else
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "redirectUri":{
                    return 7403504;
                }
                case "cloudRegion":{
                    return 10401161;
                }
                case "appDetails":{
                    return 5871841;
                }
                default:{
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// The same last-digit routing as getFieldValue; the Fdef arguments here must stay
        /// identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:{
                    if (fieldId == 7403504) {
                        return new XmlManagedMsg.Fdef("redirectUri", XmlManagedMsg.PrimitiveType.STRING, 7403504, false, false);
                    }
                    break;
                }
                case 1:{
                    if (fieldId == 10401161) {
                        // cloudRegion is the only field here whose final Fdef flag is true, and
                        // the only one that carries a DefaultValueAttribute.
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.ENUM, 10401161, false, true);
                    }
                    if (fieldId == 5871841) {
                        return new XmlManagedMsg.Fdef("appDetails", XmlManagedMsg.PrimitiveType.COMPLEX, 5871841, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);    
        }

        /// <summary>
        /// The base class's fields come first, followed by these three in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("redirectUri", XmlManagedMsg.PrimitiveType.STRING, 7403504, false, false));
            list.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.ENUM, 10401161, false, true));
            list.Add(new XmlManagedMsg.Fdef("appDetails", XmlManagedMsg.PrimitiveType.COMPLEX, 5871841, false, false));
            return list;    
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, so an attribute added to or removed
        /// from a property must be mirrored in this method.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:{
                    switch(fieldId) {
                        case 7403504:{
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                    return new XmlManagedMsg.ProtoMember(7403504);
                                }
                                // For a known ID, an attribute it does not declare yields null
                                // here and is not looked up in the base class.
                                default:{
                                    return null;
                                }
                            }
                        }
                    }
                    // Reached only when the last digit is 4 but the ID is not 7403504.
                    break;
                }
                case 1:{
                    switch(fieldId) {
                        case 10401161:{
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:{
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = MSCloudRegion.DEFAULT };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                    return new XmlManagedMsg.ProtoMember(10401161);
                                }
                                default:{
                                    return null;
                                }
                            }
                        }
                        case 5871841:{
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                    return new XmlManagedMsg.ProtoMember(5871841);
                                }
                                default:{
                                    return null;
                                }
                            }
                        }
                    }
                    // Reached only when the last digit is 1 but the ID matches neither field.
                    break;
                }
            }
            // Only IDs unknown to this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same root name, namespace
        /// and nullability.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:{
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:{
                    return new XmlManagedMsg.ProtoClass(519981427);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppDetails") { Namespace="", IsNullable=false };
                }
            }
            // Any other attribute name returns null without asking the base class.
            return null;
        }
        
    }
}
