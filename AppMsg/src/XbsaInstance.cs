/*
 * Holds one optional string setting, databaseHome, and exposes it both as an XML attribute and
 * through the XmlManagedMsg field-id interface. Its setter raises databaseHomeFieldSpecified,
 * which isdatabaseHomeSet and getFieldValue report. Every dispatch method tests fieldId % 10 == 8,
 * then the exact id 10503418, and passes any other id to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
	using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass id 511319949 and the XmlRoot name App_XbsaInstance are repeated in
    /// getClassDef and getClassAttribute and must stay equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511319949L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_XbsaInstance", Namespace="", IsNullable=false)]
    public class XbsaInstance : ProcessingInfoBase {
        
        private string databaseHomeField;

        public XbsaInstance() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10503418L)]
        public string databaseHome {
            get {
                return this.databaseHomeField;
            }
            // Any assignment, including null, marks the field as set, and nothing here resets the
            // flag.
            set {
                this.databaseHomeField = value;
                this.databaseHomeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the databaseHome setter can raise the flag.
        /// </summary>
        public bool isdatabaseHomeSet {
            get {
                return this.databaseHomeFieldSpecified;
            }
            set {
            }
        }
        
        private bool databaseHomeFieldSpecified = false;

            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("XbsaInstance", "AppMsg", 511319949);
            }
    
            /// <summary>
            /// 10503418 % 10 is 8, so only case 8 can match this class's single id. A null
            /// databaseHome is returned as null, with the flag as the result.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                switch (fieldId % 10) {
                    case 8:
                        if (fieldId == 10503418)  { 
                            fieldValue = this.databaseHome;
                            return databaseHomeFieldSpecified; 
                        }
                        break;
                }
                return (base.getFieldValue(fieldId, ref fieldValue));
            }   
    
            /// <summary>
            /// Goes through the property setter, so the flag is raised. A non-string value makes
            /// the cast throw, and null is stored as is.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue) {
                switch (fieldId % 10) {
                    case 8:
                        if (fieldId == 10503418)  { 
                            this.databaseHome = (string) fieldValue;
                            return; 
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
    
            /// <summary>
            /// With no map fields declared, the empty switch matches nothing and every call goes to
            /// the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                int pfxId = fieldId % 10; // Field prefix
                switch (pfxId) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
    
            /// <summary>
            /// This method and the next two return null for any id, without consulting the base
            /// class.
            /// </summary>
            public override Object getElementInstance(int fieldId) {
                int pfxId = fieldId % 10; // Field prefix
                switch (pfxId) {
                }
                return (null);
            }
    
            public override Object getMapKeyInstance(int fieldId) {
                int pfxId = fieldId % 10; // Field prefix
                switch (pfxId) {
                }
                return (null);
            }
    
            public override Object getMapValueInstance(int fieldId) {
                int pfxId = fieldId % 10; // Field prefix
                switch (pfxId) {
                }
                return (null);
            }
    
            /// <summary>
            /// The returned id must equal the ProtoMember value on databaseHome. Names match
            /// case-sensitively, and others go to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "databaseHome": { 
                        return(10503418); 
                    }
                    default: {
                        return(base.getNameToFieldId(fieldName));
                    }
                }
            }
                
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 8:
                        if (fieldId == 10503418)  {  
                            return (new Fdef("databaseHome",  XmlManagedMsg.PrimitiveType.STRING, 10503418,  false, false)); 
                        }
                        break;
                }
                return (base.getFieldDef(fieldId));
            }
                
            /// <summary>
            /// Appends the single databaseHome definition after whatever the base list contains.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> flds = base.getAllFields();
                    flds.Add(new Fdef("databaseHome", XmlManagedMsg.PrimitiveType.STRING, 10503418, false, false));
                return (flds);
            }
    
            /// <summary>
            /// For id 10503418, attribute kinds other than XmlAttr and ProtoMember return null
            /// instead of reaching the base class.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch(fieldId % 10) {
                    case 8:
                        if (fieldId == 10503418)  {  
                            switch(attributeName) {
        
                                case XmlManagedMsg.AttributeEnum.XmlAttr: {
                                    return (new XmlAttributeAttribute());
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return (new XmlManagedMsg.ProtoMember(10503418));
                                }
                                default: {
                                    return (null);
                                }
                            }
                        }
                        break;
                }
                return (base.getFieldAttribute(fieldId, attributeName));
            }
    
            /// <summary>
            /// Answers only the four class-level attribute kinds and returns null for any other.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return (new XmlManagedMsg.ProtoContract());
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return (new XmlManagedMsg.ProtoClass(511319949));
                    }
                    case XmlManagedMsg.AttributeEnum.Serializable: {
                        return (new System.SerializableAttribute());
                    }
                    case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return (new System.Xml.Serialization.XmlRootAttribute("App_XbsaInstance") {
                            Namespace = "",
                            IsNullable = false});
                    }
                }
                return (null);
            }
    }
}

#pragma warning restore 1591
