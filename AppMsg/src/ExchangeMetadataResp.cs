/*
 * Carries a response made of three parts: a nested CompanySAMLMetadata under IdpMetadata, a
 * hubServerUrl string, and a GenericResp under error. It uses the same typed-property and
 * numeric-ID field interface as CompanySAMLMetadata: setters raise a Specified flag per field,
 * ID-based methods group an ID by its last digit before comparing the full ID, and unknown IDs
 * pass to ProcessingInfoBase. Both nested parts are written as child elements and hubServerUrl as
 * an XML attribute. getFieldValue substitutes new empty instances for null nested values, so
 * callers never receive null for those two fields.
 */
using System;

namespace AppMsg
{
    
    
    /// <summary>
    /// The root name and the ProtoClass ID 518264194 must match getClassDef and getClassAttribute,
    /// which repeat them by hand.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeMetadataResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518264194)]
    public class ExchangeMetadataResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// A nested message. When it is null, getFieldValue hands out a new empty instance instead
        /// and reports the field as unset.
        /// </summary>
        private CompanySAMLMetadata IdpMetadataField;
        
        private string hubServerUrlField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Each flag is false until its property setter runs, and no member of this class resets
        /// it.
        /// </summary>
        private bool IdpMetadataFieldSpecified = false;
        private bool hubServerUrlFieldSpecified = false;
        private bool errorFieldSpecified = false;

        /// <summary>
        /// An unqualified XmlElement makes IdpMetadata a child element whose name carries no
        /// namespace qualification, rather than an attribute. XmlSerializer cannot write a complex
        /// type as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14653668)]
        public CompanySAMLMetadata IdpMetadata
        {
            get
            {
                return IdpMetadataField;
            }
            set
            {
                IdpMetadataField = value;
                // The flag is raised even for null, yet getFieldValue still reports false for a
                // null value because its null check runs first.
                IdpMetadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once IdpMetadata has been assigned, even to null, so this can disagree with the
        /// result of getFieldValue in that null case.
        /// </summary>
        public bool isIdpMetadataSet
        {
            get
            {
                return IdpMetadataFieldSpecified;
            }
            set
            {
	}
}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8094135)]
        public string hubServerUrl
        {
            get
            {
                return hubServerUrlField;
            }
            set
            {
                hubServerUrlField = value;
                hubServerUrlFieldSpecified = true;
            }
        }

        public bool ishubServerUrlSet
        {
            get
            {
                return hubServerUrlFieldSpecified;
            }
            set
            {
	}
}
        
        /// <summary>
        /// error is handled like IdpMetadata: it is a child element, and getFieldValue returns an
        /// empty GenericResp in its place while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return errorField;
            }
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
	}
}

        /// <summary>
        /// The name, namespace and ID 518264194 must agree with the ProtoClass attribute on the
        /// class and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeMetadataResp", "AppMsg", 518264194);
        }

        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // IDs are grouped by last digit: 14653668 % 10 = 8, 8094135 % 10 = 5 and 12898824 % 10
            // = 4. Unmatched IDs fall through to the base class.
            switch(fieldId % 10) {
                
                case 8: {
                    if (fieldId == 14653668) {
                        // A null nested value yields a new empty CompanySAMLMetadata and false.
                        // The caller can read into fieldValue without a null check but must use
                        // the return value to know it holds a placeholder. The placeholder is not
                        // stored back into this object, so each call builds a new one.
                        if (IdpMetadata == null) {
                            fieldValue = new CompanySAMLMetadata();
                            return false;
                        }
                        
                        fieldValue = IdpMetadata;
                        return IdpMetadataFieldSpecified;
                    }
                    break;
                }
                
                case 5: {
                    if (fieldId == 8094135) {
                        fieldValue = hubServerUrl;
                        return hubServerUrlFieldSpecified;
                    }
                    break;
                }
                
                case 4: {
                    if (fieldId == 12898824) {
                        // Same rule as IdpMetadata: a new empty GenericResp and false while error
                        // is null, with nothing stored here.
                        if (error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                }
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each match also raises its Specified flag. A value of
        /// the wrong type throws InvalidCastException, while null is accepted and marks the field
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                
                case 8: {
                    if (fieldId == 14653668) {
                        IdpMetadata = (CompanySAMLMetadata)fieldValue;
                        return;
                    }
                    break;
                }
                
                case 5: {
                    if (fieldId == 8094135) {
                        hubServerUrl = (string)fieldValue;
                        return;
                    }
                    break;
                }
                
                case 4: {
                    if (fieldId == 12898824) {
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                }
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map field, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            
        }
        

        /// <summary>
        /// Returns null for every field ID without asking the base class; the next two methods
        /// behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            
            return null;
            
        }
        

        public override Object getMapKeyInstance(int fieldId) {
            
            return null;
            
        }
        

        public override Object getMapValueInstance(int fieldId) {
            
            return null;
            
        }
        

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "IdpMetadata":
                {
                    return 14653668;
                }
                case "hubServerUrl":
                {
                    return 8094135;
                }
                case "error":
                {
                    return 12898824;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Both nested fields are described as MESSAGE and hubServerUrl as STRING, using the same
        /// last-digit grouping as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                
                case 8: {
                    if (fieldId == 14653668) {
                        return new XmlManagedMsg.Fdef("IdpMetadata", XmlManagedMsg.PrimitiveType.MESSAGE, 14653668, false, false);
                    }
                    break;
                }
                
                case 5: {
                    if (fieldId == 8094135) {
                        return new XmlManagedMsg.Fdef("hubServerUrl", XmlManagedMsg.PrimitiveType.STRING, 8094135, false, false);
                    }
                    break;
                }
                
                case 4: {
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                    break;
                }
            }
            
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// hubServerUrl is appended before IdpMetadata and error, so after the base class's entries
        /// this list follows neither the property declaration order nor the order of the switches
        /// above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("hubServerUrl", XmlManagedMsg.PrimitiveType.STRING, 8094135, false, false));
            res.Add(new XmlManagedMsg.Fdef("IdpMetadata", XmlManagedMsg.PrimitiveType.MESSAGE, 14653668, false, false));
            res.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            return res;
        }

        /// <summary>
        /// The nested fields answer XmlElement with unqualified form, while hubServerUrl answers
        /// XmlAttribute. Asking a nested field for XmlAttribute, or hubServerUrl for XmlElement,
        /// returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                
                case 8: {
                    if (fieldId == 14653668) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14653668);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                
                case 5: {
                    if (fieldId == 8094135) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8094135);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                
                case 4: {
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12898824);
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
        /// Mirrors the class attributes above, with ID 518264194. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(518264194);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeMetadataResp") {Namespace="", IsNullable=false};
                }
                default: {
                    return null;
                }
            }
        }
        
    }
}
