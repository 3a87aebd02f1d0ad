/*
 * Defines a message describing a group: a name, description, email and numeric id, plus a
 * umdsProviderName string and a umdsProviderId number, all carried as XML attributes. The two int
 * fields and the four string fields each pair with a private flag that only their setter raises.
 * getFieldValue returns the value together with that flag, and setFieldValue writes through the
 * setters, so both paths keep the flags consistent. The id-based overrides dispatch on fieldId %
 * 10, test exact ids inside each case and defer to ProcessingInfoBase for anything else. Because
 * two ids share the last digit 7, their case checks both in turn.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505262495)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExternalGroups", Namespace="", IsNullable=false)]
    public class ExternalGroups : ProcessingInfoBase {
        
        private string umdsProviderNameField;
        
        /// <summary>
        /// Defaults to 0. Until the setter runs, getFieldValue returns this 0 with false, so a
        /// genuine 0 is told apart from an unassigned one only by umdsProviderIdFieldSpecified.
        /// </summary>
        private int umdsProviderIdField;
        
        private string nameField;
        
        private string descriptionField;
        
        private int idField;
        
        private string emailField;
        
        /// <summary>
        /// Raised by the umdsProviderName setter and never cleared; the other five flags below
        /// follow the same rule for their own fields.
        /// </summary>
        private bool umdsProviderNameFieldSpecified = false;
        
        private bool umdsProviderIdFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool emailFieldSpecified = false;
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313394)]
        [XmlManagedMsg.ProtoMember(6503139)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string umdsProviderName {
            get {
                return this.umdsProviderNameField;
            }
            // A null name still counts as assigned.
            set {
                this.umdsProviderNameField = value;
                this.umdsProviderNameFieldSpecified = true;
            }
        }
        
        public bool isumdsProviderNameSet {
            get {
                return this.umdsProviderNameFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311850)]
        [XmlManagedMsg.ProtoMember(5505907)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int umdsProviderId {
            get {
                return this.umdsProviderIdField;
            }
            // Any int is accepted, with no range check; 0 and negative values also mark the field
            // set.
            set {
                this.umdsProviderIdField = value;
                this.umdsProviderIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores the value, so the flag can be read here but changed only by
        /// assigning umdsProviderId.
        /// </summary>
        public bool isumdsProviderIdSet {
            get {
                return this.umdsProviderIdFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311848)]
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            set {}
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311849)]
        [XmlManagedMsg.ProtoMember(3507196)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311847)]
        [XmlManagedMsg.ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            // Returns 0 before any assignment; isidSet is the only way to tell that from an id of
            // 0.
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311851)]
        [XmlManagedMsg.ProtoMember(12733340)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Uses 505262495, the same number as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef(@"ExternalGroups", @"AppMsg", 505262495);

        }

        /// <summary>
        /// Example: 12733340 % 10 is 0 (email), 3355 % 10 is 5 (id), 3507196 % 10 is 6
        /// (description), 5505907 and 3373707 both give 7, and 6503139 gives 9. Every owned id
        /// lands in its own case, and a negative id keeps its sign under % and reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==12733340) {
                        fieldValue = email;
                        return emailFieldSpecified;
                    }
                    
                    break;
                case 5:
                    if (fieldId==3355) {
                        // The int is boxed into fieldValue, so callers receive an object and must
                        // unbox it as int.
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    
                    break;
                case 6:
                    if (fieldId==3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    
                    break;
                case 7:
                    // Two ids end in 7, so this case tests umdsProviderId first and name second.
                    // Because the two ids differ, the order does not change the result.
                    if (fieldId==5505907) {
                        fieldValue = umdsProviderId;
                        return umdsProviderIdFieldSpecified;
                    }
                    
                    // Reached only when the umdsProviderId test fails. Any id ending in 7 other
                    // than these two breaks out to the base.
                    if (fieldId==3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    
                    break;
                case 9:
                    if (fieldId==6503139) {
                        fieldValue = umdsProviderName;
                        return umdsProviderNameFieldSpecified;
                    }
                    
                    break;
                // No field of this class ends in 8, so this case only breaks and the id goes to
                // the base, just as it would without the case.
                case 8:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The int casts are unboxing conversions. Only a boxed int is accepted: a boxed long or
        /// short throws InvalidCastException and null throws NullReferenceException. The string
        /// casts accept null and still mark the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==12733340) {
                        email = ((string)(fieldValue));
                        return ;
                    }
                    
                    break;
                case 5:
                    if (fieldId==3355) {
                        id = ((int)(fieldValue));
                        return ;
                    }
                    
                    break;
                case 6:
                    if (fieldId==3507196) {
                        description = ((string)(fieldValue));
                        return ;
                    }
                    
                    break;
                case 7:
                    // The umdsProviderId test runs first inside the shared case 7, as in
                    // getFieldValue.
                    if (fieldId==5505907) {
                        umdsProviderId = ((int)(fieldValue));
                        return ;
                    }
                    
                    if (fieldId==3373707) {
                        name = ((string)(fieldValue));
                        return ;
                    }
                    
                    break;
                case 9:
                    if (fieldId==6503139) {
                        umdsProviderName = ((string)(fieldValue));
                        return ;
                    }
                    
                    break;
                // No field ends in 8, so the write falls through to the base.
                case 8:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }
        
        /// <summary>
        /// No map fields exist here, so every call goes directly to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, since none of the six fields is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null; 
        }
        
        /// <summary>
        /// Returns null for every id, like getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null; 
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null; 
        }
        
        /// <summary>
        /// The returned ids are the ProtoMember numbers on the properties. The lookup is
        /// case-sensitive, so "Name" falls through to the base rather than matching name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"umdsProviderName":
                    return 6503139;
                case @"umdsProviderId":
                    return 5505907;
                case @"name":
                    return 3373707;
                case @"description":
                    return 3507196;
                case @"id":
                    return 3355;
                case @"email":
                    return 12733340;
            }
            return base.getNameToFieldId(fieldName); 
        }
        
        /// <summary>
        /// The two int fields are described as PrimitiveType.Int and the four string fields as
        /// String. These types must agree with the casts in setFieldValue and with the entries in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==12733340) {
                        return new XmlManagedMsg.Fdef(@"email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false);
                    }
                    
                    break;
                case 5:
                    if (fieldId==3355) {
                        return new XmlManagedMsg.Fdef(@"id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    }
                    
                    break;
                case 6:
                    if (fieldId==3507196) {
                        return new XmlManagedMsg.Fdef(@"description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    
                    break;
                case 7:
                    if (fieldId==5505907) {
                        return new XmlManagedMsg.Fdef(@"umdsProviderId", XmlManagedMsg.PrimitiveType.Int, 5505907, false, false);
                    }
                    
                    // Second id under case 7; without this test, asking for name's definition
                    // would fall through to the base.
                    if (fieldId==3373707) {
                        return new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    
                    break;
                case 9:
                    if (fieldId==6503139) {
                        return new XmlManagedMsg.Fdef(@"umdsProviderName", XmlManagedMsg.PrimitiveType.String, 6503139, false, false);
                    }
                    
                    break;
                case 8:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the six fields after the inherited ones, in declaration order. The list returned by
        /// the base is extended and returned as is.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("umdsProviderName", XmlManagedMsg.PrimitiveType.String, 6503139, false, false));
            fl.Add(new XmlManagedMsg.Fdef("umdsProviderId", XmlManagedMsg.PrimitiveType.Int, 5505907, false, false));
            fl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fl.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fl.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            fl.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false));
            return fl;
        }

        /// <summary>
        /// All six properties are XML attributes, so for any owned id only XmlAttribute, LocaleMsg
        /// and ProtoMember are answered. Every other kind, XmlElement included, returns null
        /// without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==12733340) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36311851};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12733340);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 5:
                    if (fieldId==3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36311847};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 6:
                    if (fieldId==3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36311849};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 7:
                    // As in the other methods, case 7 checks umdsProviderId and then name. Each id
                    // returns its own LocaleMsg number, 36311850 or 36311848.
                    if (fieldId==5505907) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36311850};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5505907);
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId==3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36311848};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 9:
                    if (fieldId==6503139) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313394};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6503139);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                // Kept in step with the other methods: an id ending in 8 gets no match and is
                // resolved by the base.
                case 8:
                    break;
            }
            return base.getFieldAttribute ( fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. The XmlRoot element name must
        /// match the declared App_ExternalGroups, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (505262495);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_ExternalGroups", Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
