/*
 * Defines a response message holding three message-typed fields: edgeDriveAssociations,
 * edgeDriveInfo and error. Typed properties and an id-based API overriding ProcessingInfoBase read
 * and write the same state. Each setter stores the value and raises a private flag, which
 * getFieldValue and the is...Set properties report. Every id-based method routes by fieldId % 10,
 * then by the exact id, and passes unmatched ids to the base class. Each field's name, id, type
 * and attribute values are repeated across the property attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so a change to one must be carried into all of them.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510537584)]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveAssocCheckResp", Namespace="", IsNullable=false)]
    public class EdgeDriveAssocCheckResp : ProcessingInfoBase {
        
        private CvEntitiesMsg.GenericEntity edgeDriveAssociationsField;
        
        private EdgeDriveProperties edgeDriveInfoField;
        
        private GenericEntityResponse errorField;
        
        /// <summary>
        /// Starts false and is set only by the edgeDriveAssociations setter. Nothing resets it, so
        /// a response object reused after assignment still reports the field as set.
        /// </summary>
        private bool edgeDriveAssociationsFieldSpecified = false;
        
        private bool edgeDriveInfoFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311860)]
        [XmlManagedMsg.ProtoMember(13174399)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity edgeDriveAssociations {
            get {
                return this.edgeDriveAssociationsField;
            }
            // Marks the field as specified even when value is null.
            set {
                this.edgeDriveAssociationsField = value;
                this.edgeDriveAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter exposes the flag and the empty setter discards any value written to it, so
        /// the flag cannot be changed from outside.
        /// </summary>
        public bool isedgeDriveAssociationsSet {
            get {
                return this.edgeDriveAssociationsFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313395)]
        [XmlManagedMsg.ProtoMember(226331)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EdgeDriveProperties edgeDriveInfo {
            get {
                return this.edgeDriveInfoField;
            }
            set {
                this.edgeDriveInfoField = value;
                this.edgeDriveInfoFieldSpecified = true;
            }
        }
        
        public bool isedgeDriveInfoSet {
            get {
                return this.edgeDriveInfoFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311859)]
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericEntityResponse error {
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
            set {}
        }

        /// <summary>
        /// The number 510537584 is the same one carried by the ProtoClass attribute and returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef(@"EdgeDriveAssocCheckResp", @"AppMsg", 510537584);

        }

        /// <summary>
        /// Example: 226331 % 10 is 1 (edgeDriveInfo), 12898824 % 10 is 4 (error) and 13174399 % 10
        /// is 9 (edgeDriveAssociations). Each of the three remainders holds a single id, and any
        /// other id goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==226331) {
                        // An unassigned edgeDriveInfo yields a fresh EdgeDriveProperties and
                        // false. For these three fields fieldValue is never left null, so callers
                        // must read the return value, not test for null, to see whether the part
                        // was present.
                        if (edgeDriveInfo==null) {
                            fieldValue = new EdgeDriveProperties() ;
                            return false;
                        }
                        fieldValue = edgeDriveInfo;
                        return edgeDriveInfoFieldSpecified;
                    }
                    
                    break;
                case 4:
                    if (fieldId==12898824) {
                        // If error was assigned null, this branch returns false, while iserrorSet
                        // still returns true. The two can disagree only in that case.
                        if (error==null) {
                            fieldValue = new GenericEntityResponse() ;
                            return false;
                        }
                        // Hands back the stored object itself, not a copy, so changes the caller
                        // makes to it show up in this response.
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    
                    break;
                case 9:
                    if (fieldId==13174399) {
                        if (edgeDriveAssociations==null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity() ;
                            return false;
                        }
                        fieldValue = edgeDriveAssociations;
                        return edgeDriveAssociationsFieldSpecified;
                    }
                    
                    break;
            }
            // Reached for ids ending in a digit other than 1, 4 or 9, and for ids whose last digit
            // matches but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast runs before the property is assigned. If fieldValue is of the wrong type,
        /// InvalidCastException is thrown and both the field and its flag stay as they were.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==226331) {
                        edgeDriveInfo = ((EdgeDriveProperties)(fieldValue));
                        return ;
                    }
                    
                    break;
                case 4:
                    if (fieldId==12898824) {
                        error = ((GenericEntityResponse)(fieldValue));
                        return ;
                    }
                    
                    break;
                case 9:
                    if (fieldId==13174399) {
                        edgeDriveAssociations = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return ;
                    }
                    
                    break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }
        
        /// <summary>
        /// The switch has no cases, so every map entry is handed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        
        /// <summary>
        /// Returns null for every id without asking the base; none of the three fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null; 
        }
        
        /// <summary>
        /// Same as getElementInstance: null for every id.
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
        /// Case-sensitive lookup of the property names; an unknown name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"edgeDriveAssociations":
                    return 13174399;
                case @"edgeDriveInfo":
                    return 226331;
                case @"error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName); 
        }
        
        /// <summary>
        /// All three fields are described as PrimitiveType.Message, matching their class-typed
        /// properties. A new Fdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==226331) {
                        return new XmlManagedMsg.Fdef(@"edgeDriveInfo", XmlManagedMsg.PrimitiveType.Message, 226331, false, false);
                    }
                    
                    break;
                case 4:
                    if (fieldId==12898824) {
                        return new XmlManagedMsg.Fdef(@"error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    }
                    
                    break;
                case 9:
                    if (fieldId==13174399) {
                        return new XmlManagedMsg.Fdef(@"edgeDriveAssociations", XmlManagedMsg.PrimitiveType.Message, 13174399, false, false);
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields after whatever the base returned, in the order the properties
        /// are declared rather than in remainder order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("edgeDriveAssociations", XmlManagedMsg.PrimitiveType.Message, 13174399, false, false));
            fl.Add(new XmlManagedMsg.Fdef("edgeDriveInfo", XmlManagedMsg.PrimitiveType.Message, 226331, false, false));
            fl.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return fl;
        }

        /// <summary>
        /// For an owned id, only XmlElement, LocaleMsg and ProtoMember are answered, because all
        /// three properties are XML elements. Any other kind, XmlAttribute included, gives null and
        /// does not reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==226331) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313395};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(226331);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 4:
                    if (fieldId==12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36311859};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 9:
                    if (fieldId==13174399) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The LocaleMsg and ProtoMember values below must equal those on
                                // the edgeDriveAssociations property, 36311860 and 13174399.
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36311860};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13174399);
                            default:
                                return null;
                        }
                    }
                    
                    break;
            }
            return base.getFieldAttribute ( fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes. Unlisted kinds give null, and the base is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (510537584);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_EdgeDriveAssocCheckResp", Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
