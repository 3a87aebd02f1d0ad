/*
 * Holds six values for a company (commservName, redirectUrl, companyName, certificate, flags and
 * companyGuid) and exposes them two ways: as typed properties, and through the numeric-ID field
 * interface it overrides from ProcessingInfoBase. Each property setter stores its value and raises
 * a matching Specified flag. setFieldValue writes through those same setters, so a field counts as
 * set whether it was assigned directly or by ID. The ID-based methods first group a field ID by
 * its last decimal digit, then compare the full ID, and pass any ID they do not own to the base
 * class. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute restate the declared
 * IDs, types and attributes at runtime, so they must be kept in step with the property
 * declarations.
 */
using System;

namespace AppMsg
{
    
    
    /// <summary>
    /// The root name and the ProtoClass ID 510987161 are repeated by hand in getClassDef and
    /// getClassAttribute, so a change to any class attribute here needs the same change in both
    /// methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CompanySAMLMetadata", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510987161)]
    public class CompanySAMLMetadata : ProcessingInfoBase
    {
        
        private string commservNameField;
        
        private string redirectUrlField;
        
        private string companyNameField;
        
        private string certificateField;
        
        /// <summary>
        /// flags starts at 0, the same value its DefaultValue attribute declares. While
        /// flagsFieldSpecified is false, the 0 comes only from this initializer, so that flag is
        /// the only way to tell an assigned 0 from the default.
        /// </summary>
        private uint flagsField = 0;
        
        private string companyGuidField;
        
        /// <summary>
        /// There is one flag per value, each false until its property setter runs. getFieldValue
        /// returns these flags, so they, and not a null or zero value, decide whether a field
        /// reports as present. No member of this class sets them back to false.
        /// </summary>
        private bool commservNameFieldSpecified = false;
        private bool redirectUrlFieldSpecified = false;
        private bool companyNameFieldSpecified = false;
        private bool certificateFieldSpecified = false;
        private bool flagsFieldSpecified = false;
        private bool companyGuidFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7186125)]
        public string commservName
        {
            get
            {
                return commservNameField;
            }
            set
            {
                commservNameField = value;
                // The flag is raised even when value is null, so a field explicitly set to null
                // still reports as specified.
                commservNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once commservName has been assigned through its setter or through setFieldValue,
        /// rather than only holding its initial null.
        /// </summary>
        public bool iscommservNameSet
        {
            get
            {
                return commservNameFieldSpecified;
            }
            set
            {
	}
}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7403507)]
        public string redirectUrl
        {
            get
            {
                return redirectUrlField;
            }
            set
            {
                redirectUrlField = value;
                redirectUrlFieldSpecified = true;
            }
        }

        public bool isredirectUrlSet
        {
            get
            {
                return redirectUrlFieldSpecified;
            }
            set
            {
	}
}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11510952)]
        public string companyName
        {
            get
            {
                return companyNameField;
            }
            set
            {
                companyNameField = value;
                companyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is…Set properties, this reads the flag that only the matching property
        /// setter raises.
        /// </summary>
        public bool iscompanyNameSet
        {
            get
            {
                return companyNameFieldSpecified;
            }
            set
            {
	}
}

        /// <summary>
        /// certificate alone carries Sensitive. getFieldAttribute returns a SensitiveAttribute only
        /// for this field's ID, so the marking has to be kept in both places.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6242711)]
        public string certificate
        {
            get
            {
                return certificateField;
            }
            set
            {
                certificateField = value;
                certificateFieldSpecified = true;
            }
        }

        public bool iscertificateSet
        {
            get
            {
                return certificateFieldSpecified;
            }
            set
            {
	}
}

        /// <summary>
        /// This is the only unsigned integer here, and getFieldDef describes it as UINT. Its
        /// DefaultValue of 0 is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public uint flags
        {
            get
            {
                return flagsField;
            }
            set
            {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
	}
}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11321510)]
        public string companyGuid
        {
            get
            {
                return companyGuidField;
            }
            set
            {
                companyGuidField = value;
                companyGuidFieldSpecified = true;
            }
        }

        public bool iscompanyGuidSet
        {
            get
            {
                return companyGuidFieldSpecified;
            }
            set
            {
	}
}

        /// <summary>
        /// The name, namespace and ID 510987161 must agree with the ProtoClass attribute on the
        /// class and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompanySAMLMetadata", "AppMsg", 510987161);
        }

        /// <summary>
        /// For a known field ID, this writes the current value into fieldValue and returns that
        /// field's Specified flag. The caller always receives a value, even null or 0, and must
        /// check the result to learn whether the field was ever assigned.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // Each ID is grouped by its last decimal digit before the full ID is compared. 7186125
            // % 10 = 5 and 13627015 % 10 = 5 share case 5; 7403507 goes to 7, 11510952 to 2,
            // 6242711 to 1 and 11321510 to 0. A new field must sit under the case for its own last
            // digit, or its lookups fall through to the base class.
            switch(fieldId % 10) {
                
                case 5: {
                    if (fieldId == 7186125) {
                        fieldValue = commservName;
                        return commservNameFieldSpecified;
                    }
                    if (fieldId == 13627015) {
                        // flags is handed out as a boxed uint, so callers must unbox it as uint.
                        fieldValue = (flags);
                        return flagsFieldSpecified;
                    }
                    break;
                }
                
                case 7: {
                    if (fieldId == 7403507) {
                        fieldValue = redirectUrl;
                        return redirectUrlFieldSpecified;
                    }
                    break;
                }
                
                case 2: {
                    if (fieldId == 11510952) {
                        fieldValue = companyName;
                        return companyNameFieldSpecified;
                    }
                    break;
                }
                
                case 1: {
                    if (fieldId == 6242711) {
                        fieldValue = certificate;
                        return certificateFieldSpecified;
                    }
                    break;
                }
                
                case 0: {
                    if (fieldId == 11321510) {
                        fieldValue = companyGuid;
                        return companyGuidFieldSpecified;
                    }
                    break;
                }
            }
            
            // Reached for any ID not matched above, including one whose last digit matches a case
            // but whose full ID does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the matching
        /// Specified flag, just as a direct property assignment does.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                
                case 5: {
                    if (fieldId == 7186125) {
                        // A cast to string needs a string or null. Any other type throws
                        // InvalidCastException, and null is accepted and still marks the field
                        // set.
                        commservName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13627015) {
                        // This cast unboxes, so only a boxed uint works. A boxed int such as
                        // (object)5 throws InvalidCastException even though 5 fits, and null
                        // throws NullReferenceException.
                        flags = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                
                case 7: {
                    if (fieldId == 7403507) {
                        redirectUrl = (string)fieldValue;
                        return;
                    }
                    break;
                }
                
                case 2: {
                    if (fieldId == 11510952) {
                        companyName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                
                case 1: {
                    if (fieldId == 6242711) {
                        certificate = (string)fieldValue;
                        return;
                    }
                    break;
                }
                
                case 0: {
                    if (fieldId == 11321510) {
                        companyGuid = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            
            // IDs not matched above go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field is declared in this class, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            
        }
        

        /// <summary>
        /// Returns null for every field ID without asking the base class, unlike the other ID-based
        /// overrides, which delegate unknown IDs.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            
            return null;
            
        }
        

        /// <summary>
        /// Also returns null for every ID without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            
            return null;
            
        }
        

        /// <summary>
        /// Same as the two methods above: null for any ID, with no delegation.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            
            return null;
            
        }
        

        /// <summary>
        /// The reverse of the ID lookups: an exact, case-sensitive property name maps to the same
        /// ID used in ProtoMember and the other switches, so "flags" gives 13627015. Any other
        /// name, including one that differs only in case, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "commservName":
                {
                    return 7186125;
                }
                case "redirectUrl":
                {
                    return 7403507;
                }
                case "companyName":
                {
                    return 11510952;
                }
                case "certificate":
                {
                    return 6242711;
                }
                case "flags":
                {
                    return 13627015;
                }
                case "companyGuid":
                {
                    return 11321510;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Describes a field's name, primitive type and ID, using the same last-digit grouping as
        /// getFieldValue. commservName, companyName and companyGuid are WSTRING, while redirectUrl
        /// and certificate are STRING, although all five are C# strings. The described type
        /// therefore cannot be inferred from the property type and must be set here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                
                case 5: {
                    if (fieldId == 7186125) {
                        return new XmlManagedMsg.Fdef("commservName", XmlManagedMsg.PrimitiveType.WSTRING, 7186125, false, false);
                    }
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UINT, 13627015, false, false);
                    }
                    break;
                }
                
                case 7: {
                    if (fieldId == 7403507) {
                        return new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.STRING, 7403507, false, false);
                    }
                    break;
                }
                
                case 2: {
                    if (fieldId == 11510952) {
                        return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.WSTRING, 11510952, false, false);
                    }
                    break;
                }
                
                case 1: {
                    if (fieldId == 6242711) {
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false);
                    }
                    break;
                }
                
                case 0: {
                    if (fieldId == 11321510) {
                        return new XmlManagedMsg.Fdef("companyGuid", XmlManagedMsg.PrimitiveType.WSTRING, 11321510, false, false);
                    }
                    break;
                }
            }
            
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the six descriptors in declaration order.
        /// Each descriptor repeats the one getFieldDef returns for the same ID, so the two methods
        /// must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("commservName", XmlManagedMsg.PrimitiveType.WSTRING, 7186125, false, false));
            res.Add(new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.STRING, 7403507, false, false));
            res.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.WSTRING, 11510952, false, false));
            res.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false));
            res.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UINT, 13627015, false, false));
            res.Add(new XmlManagedMsg.Fdef("companyGuid", XmlManagedMsg.PrimitiveType.WSTRING, 11321510, false, false));
            return res;
        }

        /// <summary>
        /// For a known field ID, builds a new instance of the requested attribute kind as it is
        /// declared on the matching property. If that kind is not declared on a known field, this
        /// returns null directly instead of asking the base class; only unknown IDs reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                
                case 5: {
                    if (fieldId == 7186125) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7186125);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 13627015) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Only flags answers DefaultValue, with the same 0 as its declaration
                            // and its field initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValue: {
                                return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = 0 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13627015);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                
                case 7: {
                    if (fieldId == 7403507) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7403507);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                
                case 2: {
                    if (fieldId == 11510952) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11510952);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                
                case 1: {
                    if (fieldId == 6242711) {
                        switch(attributeName) {
                            // Only certificate answers Sensitive. For every other field ID in this
                            // class, asking for Sensitive returns null.
                            case XmlManagedMsg.AttributeEnum.Sensitive: {
                                return new XmlManagedMsg.SensitiveAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6242711);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                
                case 0: {
                    if (fieldId == 11321510) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11321510);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of each class-level attribute declared above, with the same root
        /// name, namespace settings and ProtoClass ID. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(510987161);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CompanySAMLMetadata") {Namespace="", IsNullable=false};
                }
                default: {
                    return null;
                }
            }
        }
        
    }
}
