/*
 * Defines two message classes on ProcessingInfoBase: a credential record with certificate, key and
 * CA paths plus a password byte array, and a key record with a key identifier and a nested entity.
 * Each value sits in a private field paired with a Specified flag that only its public setter
 * raises, and the is...Set properties expose that flag. Callers can also read, write and describe
 * fields by numeric id or by name. Those overrides switch on the id's last decimal digit, check
 * the exact id, and pass anything unmatched to the base class, so an id change must be made in
 * every method and attribute that repeats it.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [ProtoContract()]
    [XmlRoot("App_KMIPCredentialInfo", Namespace="", IsNullable=false)]
    // Proto Class Info
    [ProtoClass(507643918)]
    public partial class KMIPCredentialInfo : ProcessingInfoBase { 
        
        /// <summary>
        /// A null-delimited PEM-encoded certificate chain in X.509
        /// </summary>
        private string certFilePathField;

        /// <summary>
        /// The password for certificate file/keystore
        /// </summary>
        private System.Byte[] certPasswordField;

        /// <summary>
        /// The path to child's PEM-encoded private key either local or remote
        /// </summary>
        private string keyFilePathField;

        /// <summary>
        /// A null-delimited PEM-encoded CA certificate chain in X.509
        /// </summary>
        private string caCertFilePathField;

        /// <summary>
        /// Each Specified flag starts false and only the matching property setter makes it true.
        /// Nothing in this class sets it back to false, and assigning null still counts as set, so
        /// the flag means "assigned at least once", not "holds a value".
        /// </summary>
        private bool certFilePathFieldSpecified = false;

        private bool certPasswordFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 and has no Specified flag. It has no field id, so getFieldValue,
        /// setFieldValue, getFieldDef and getAllFields never see it, and it can only be read or
        /// changed through certPasswordEncryptionType.
        /// </summary>
        private int certPasswordFieldEncryptionType = 0;

        private bool keyFilePathFieldSpecified = false;

        private bool caCertFilePathFieldSpecified = false;

        /// <summary>
        /// A null-delimited PEM-encoded certificate chain in X.509
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10828293)]
        public string certFilePath { 
            get { 
                return this.certFilePathField; 
            } 
            // The flag is raised for any assignment, including null, which is how getFieldValue
            // later reports this field as present.
            set { 
                this.certFilePathField = value; 
                this.certFilePathFieldSpecified = true; 
            } 
        } 

        /// <summary>
        /// The setter is empty, so assigning to this property does nothing. The flag can only
        /// become true through certFilePath's setter.
        /// </summary>
        public bool iscertFilePathSet { 
            get { 
                return this.certFilePathFieldSpecified; 
            } 
            set {}
        } 

        /// <summary>
        /// The password for certificate file/keystore
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(541919)]
        public System.Byte[] certPassword { 
            get { 
                return this.certPasswordField; 
            } 
            // Stores the caller's array reference as given, so later changes the caller makes to
            // that array's bytes show through this property.
            set { 
                this.certPasswordField = value; 
                this.certPasswordFieldSpecified = true; 
            } 
        }
        public int certPasswordEncryptionType {
            get {
                return this.certPasswordFieldEncryptionType;
            }
            // Unlike the other setters, this one raises no Specified flag.
            set {
                this.certPasswordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports whether certPassword has been assigned, not whether it is non-null or non-empty.
        /// Writes are discarded like the other is...Set setters.
        /// </summary>
        public bool iscertPasswordSet { 
            get { 
                return this.certPasswordFieldSpecified; 
            } 
            set {}
        } 

        /// <summary>
        /// The path to child's PEM-encoded private key either local or remote
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15328064)]
        public string keyFilePath { 
            get { 
                return this.keyFilePathField; 
            } 
            set { 
                this.keyFilePathField = value; 
                this.keyFilePathFieldSpecified = true; 
            } 
        } 

        /// <summary>
        /// Becomes true only through keyFilePath's setter. Writes to this property are ignored.
        /// </summary>
        public bool iskeyFilePathSet { 
            get { 
                return this.keyFilePathFieldSpecified; 
            } 
            set {}
        } 

        /// <summary>
        /// A null-delimited PEM-encoded CA certificate chain in X.509
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14351747)]
        public string caCertFilePath { 
            get { 
                return this.caCertFilePathField; 
            } 
            set { 
                this.caCertFilePathField = value; 
                this.caCertFilePathFieldSpecified = true; 
            } 
        } 

        /// <summary>
        /// Becomes true only through caCertFilePath's setter. Writes to this property are ignored.
        /// </summary>
        public bool iscaCertFilePathSet { 
            get { 
                return this.caCertFilePathFieldSpecified; 
            } 
            set {}
        } 

        // Get ClassDef
        public override XmlManagedMsg.Cdef getClassDef () {
            // The numeric id passed here matches the ProtoClass attribute on the class and the one
            // getClassAttribute returns. The three should stay equal.
            return new XmlManagedMsg.Cdef("KMIPCredentialInfo", "AppMsg", 507643918);
        }

        // Field Getter
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue) {
            // Dispatches on the id's last decimal digit, then confirms the full id. For example,
            // 10828293 % 10 is 3, so it reaches case 3 and matches certFilePath. An id such as 13
            // also lands in case 3 but fails the exact test, breaks out and goes to the base
            // class. The return value is the Specified flag, so fieldValue may be null while the
            // result is true, or hold a default while the result is false.
            switch (fieldId % 10) {
                
                case 3: 
                    if (fieldId == 10828293) {
                        fieldValue = certFilePath;
                        return certFilePathFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 15328064) {
                        fieldValue = keyFilePath;
                        return keyFilePathFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 14351747) {
                        fieldValue = caCertFilePath;
                        return caCertFilePathFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 541919) {
                        fieldValue = certPassword;
                        return certPasswordFieldSpecified;
                    }
                    break;
                    
            }
            // Ids not declared in this class, including negative ones whose remainder is negative,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        } 

        // Field Setter
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Writes go through the public properties so the Specified flags are raised. The casts
            // accept null, but a value of the wrong runtime type throws InvalidCastException
            // before anything is stored.
            switch (fieldId % 10) {
                
                case 3: 
                    if (fieldId == 10828293) {
                        this.certFilePath = (string) fieldValue;
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 15328064) {
                        this.keyFilePath = (string) fieldValue;
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 14351747) {
                        this.caCertFilePath = (string) fieldValue;
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId == 541919) {
                        this.certPassword = (System.Byte[]) fieldValue;
                        return;
                    }
                    break;
                    
            }
            // Unmatched ids are passed on unchanged, so base-class fields can be set through this
            // class.
            base.setFieldValue(fieldId, fieldValue);
        } 

        // Add Map entry by key
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this class declares no map fields. Every call goes
            // straight to the base class.
            switch (fieldId % 10) {
                
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

         // Return Element Instance
        public override object getElementInstance(int fieldId) {
            // Returns null for every id and does not ask the base class, since this class declares
            // no collection fields.
            switch (fieldId % 10) {
                
            }
            return null;
        }

        // Return Map Key Instance
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                
            }
            return null;
        }

        // Return Map Value Instance
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                
            }
            return null;
        }

        // Return Field ID based on name
        public override int getNameToFieldId(System.String fieldName) {
            // The match is exact and case-sensitive, so "CertFilePath" falls through to the base
            // class.
            switch (fieldName) {
                
                case "certFilePath": 
                    return 10828293;
                case "certPassword": 
                    return 541919;
                case "keyFilePath": 
                    return 15328064;
                case "caCertFilePath": 
                    return 14351747;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Return Field Def
        public override Fdef getFieldDef(int fieldId) {
            // The same last-digit dispatch as getFieldValue. certPassword is described as BYTES
            // and the three paths as STRING.
            switch (fieldId % 10) {
                
                case 3: 
                    if (fieldId == 10828293) {
                        return new Fdef("certFilePath", PrimitiveType.STRING, 10828293, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 15328064) {
                        return new Fdef("keyFilePath", PrimitiveType.STRING, 15328064, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 14351747) {
                        return new Fdef("caCertFilePath", PrimitiveType.STRING, 14351747, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 541919) {
                        return new Fdef("certPassword", PrimitiveType.BYTES, 541919, false, false);
                    }
                    break;
                    
            }
            return base.getFieldDef(fieldId);
        }

        // Get All Field Names
        public override List<Fdef> getAllFields() {
            // Appends this class's four fields after whatever the base returns, so base fields
            // come first. The list holds the same four ids as the switches above.
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("certFilePath", PrimitiveType.STRING, 10828293, false, false));
            allFields.Add(new Fdef("certPassword", PrimitiveType.BYTES, 541919, false, false));
            allFields.Add(new Fdef("keyFilePath", PrimitiveType.STRING, 15328064, false, false));
            allFields.Add(new Fdef("caCertFilePath", PrimitiveType.STRING, 14351747, false, false));
            return allFields;
        }

        // Get Field Attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns only the attributes actually declared on each property and null for any
            // other kind. Only certPassword (case 9, since 541919 % 10 is 9) answers
            // PasswordAttribute.
            switch (fieldId % 10) {
                
                case 3: 
                    if (fieldId == 10828293) {
                        switch (attributeName) {
                            
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(10828293);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 15328064) {
                        switch (attributeName) {
                            
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(15328064);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 14351747) {
                        switch (attributeName) {
                            
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(14351747);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 541919) {
                        switch (attributeName) {
                            
                            case AttributeEnum.PasswordAttribute: 
                                return new PasswordAttribute();
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(541919);
                            default: 
                                return null;
                        }
                    }
                    break;
                    
            }
            // Ids not owned by this class are looked up on the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Get Class Attribute
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Attribute kinds not listed here return null rather than falling back to the base
            // class.
            switch (attributeName) {
                
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(507643918);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_KMIPCredentialInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }


    /// <summary>
    /// Defines the KEY Used in Storage Cloud
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [XmlRoot("App_KMSKey", Namespace="", IsNullable=false)]
    // Proto Class Info
    [ProtoClass(509569390)]
    public partial class KMSKey : ProcessingInfoBase { 
        
        /// <summary>
        /// This holds the public key or the secret key
        /// </summary>
        private string keyIdField;

        /// <summary>
        /// This holds the private key if stored, in case of encryption
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// Raised only by the keyId setter and never cleared. A null assignment still marks it as
        /// set.
        /// </summary>
        private bool keyIdFieldSpecified = false;

        /// <summary>
        /// Raised only by the entity setter. getFieldValue ignores it when the entity is null.
        /// </summary>
        private bool entityFieldSpecified = false;

        /// <summary>
        /// This holds the public key or the secret key
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1280986)]
        public string keyId { 
            get { 
                return this.keyIdField; 
            } 
            // Assigning null still marks keyId as set.
            set { 
                this.keyIdField = value; 
                this.keyIdFieldSpecified = true; 
            } 
        } 

        public bool iskeyIdSet { 
            get { 
                return this.keyIdFieldSpecified; 
            } 
            set {}
        } 

        /// <summary>
        /// This holds the private key if stored, in case of encryption
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity { 
            get { 
                return this.entityField; 
            } 
            // Keeps the given object reference, so changes made to that entity elsewhere show
            // through this property.
            set { 
                this.entityField = value; 
                this.entityFieldSpecified = true; 
            } 
        } 

        /// <summary>
        /// Writes are ignored. The flag changes only through the entity setter.
        /// </summary>
        public bool isentitySet { 
            get { 
                return this.entityFieldSpecified; 
            } 
            set {}
        } 

        // Get ClassDef
        public override XmlManagedMsg.Cdef getClassDef () {
            // Mirrors the ProtoClass id on the class declaration and in getClassAttribute.
            return new XmlManagedMsg.Cdef("KMSKey", "AppMsg", 509569390);
        }

        // Field Getter
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue) {
            // 10347491 % 10 is 1 and 1280986 % 10 is 6, which picks the case before the exact id
            // check. A null entity is never handed out: the caller gets a new empty GenericEntity
            // and false, even if entity was explicitly set to null. The stored field stays null.
            switch (fieldId % 10) {
                
                case 1: 
                    if (fieldId == 10347491) {
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 1280986) {
                        // May output null with a true result if keyId was assigned null.
                        fieldValue = keyId;
                        return keyIdFieldSpecified;
                    }
                    break;
                    
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } 

        // Field Setter
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same dispatch as the getter. The entity cast throws InvalidCastException
            // when handed anything other than a GenericEntity or null.
            switch (fieldId % 10) {
                
                case 1: 
                    if (fieldId == 10347491) {
                        this.entity = (CvEntitiesMsg.GenericEntity) fieldValue;
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 1280986) {
                        this.keyId = (string) fieldValue;
                        return;
                    }
                    break;
                    
            }
            base.setFieldValue(fieldId, fieldValue);
        } 

        // Add Map entry by key
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared here, so the base class handles every id.
            switch (fieldId % 10) {
                
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

         // Return Element Instance
        public override object getElementInstance(int fieldId) {
            // Always null for this class. The base class is not consulted.
            switch (fieldId % 10) {
                
            }
            return null;
        }

        // Return Map Key Instance
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                
            }
            return null;
        }

        // Return Map Value Instance
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                
            }
            return null;
        }

        // Return Field ID based on name
        public override int getNameToFieldId(System.String fieldName) {
            // The name match is exact and case-sensitive, and unknown names are resolved by the
            // base class.
            switch (fieldName) {
                
                case "keyId": 
                    return 1280986;
                case "entity": 
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Return Field Def
        public override Fdef getFieldDef(int fieldId) {
            // entity is described as OBJECT and keyId as REF. getAllFields repeats these
            // descriptions, so the two must change together.
            switch (fieldId % 10) {
                
                case 1: 
                    if (fieldId == 10347491) {
                        return new Fdef("entity", PrimitiveType.OBJECT, 10347491, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 1280986) {
                        return new Fdef("keyId", PrimitiveType.REF, 1280986, false, false);
                    }
                    break;
                    
            }
            return base.getFieldDef(fieldId);
        }

        // Get All Field Names
        public override List<Fdef> getAllFields() {
            // Base fields come first, then keyId and entity in that order.
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("keyId", PrimitiveType.REF, 1280986, false, false));
            allFields.Add(new Fdef("entity", PrimitiveType.OBJECT, 10347491, false, false));
            return allFields;
        }

        // Get Field Attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // entity maps to an unqualified XML element while keyId maps to an XML attribute.
            // Attribute kinds not declared on a property return null.
            switch (fieldId % 10) {
                
                case 1: 
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(10347491);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 1280986) {
                        switch (attributeName) {
                            
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1280986);
                            default: 
                                return null;
                        }
                    }
                    break;
                    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Get Class Attribute
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Any other attribute kind returns null without checking the base class.
            switch (attributeName) {
                
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(509569390);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_KMSKey") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
