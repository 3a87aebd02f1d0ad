/*
 * Represents one discovered SQL server as a message with six optional fields. Each field pairs a
 * stored value with a presence flag that its public setter turns on. Besides normal property
 * access and the XML and protobuf attributes, the class overrides id-driven accessors from
 * ProcessingInfoBase, so callers can read, write and describe fields by numeric id or by name.
 * Every lookup by id switches first on the id's last decimal digit to narrow the candidates, then
 * compares the full id, and passes any id it does not own to the base class. The same six ids
 * appear in the ProtoMember attributes, both value accessors, the name map, the field definitions
 * and the attribute factory, so all of them must be changed together.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The root element name App_SQLDiscoveredServer and the ProtoClass number are repeated as
    /// literals in getClassDef and getClassAttribute, so changing one without the others makes the
    /// runtime description disagree with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLDiscoveredServer", Namespace="", IsNullable=false)]
    [ProtoContract]
        [ProtoClass(519036281l)]
        
    public class SQLDiscoveredServer : ProcessingInfoBase {

        /// <summary>
        /// Holds the build number, which reads as 0 until assigned; getFieldValue still returns
        /// that 0, together with a false presence flag.
        /// </summary>
        private ulong buildVersionField;
        /// <summary>
        /// Presence flag for buildVersion: it starts false and becomes true on any assignment
        /// through the property, including an assignment of 0, and nothing in this class sets it
        /// back to false.
        /// </summary>
        private bool buildVersionFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36313653)]
        [ProtoMember(11040394)]
        public ulong buildVersion {
            get {
                return this.buildVersionField;
            }
            // Every write marks the field as present, whatever the value, so a written 0 and a
            // never-written field differ only by this flag.
            set {
                this.buildVersionField = value;
                this.buildVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so this flag changes only through the
        /// buildVersion setter.
        /// </summary>
        public bool isbuildVersionSet {
            get {
                return this.buildVersionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Server type text, null until assigned; assigning null still counts as set.
        /// </summary>
        private string serverTypeField;
        private bool serverTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36313650)]
        [ProtoMember(2808093)]
        public string serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its protobuf id 3559502 ends in 2, which is why it is the only field under case 2 in the
        /// id switches below.
        /// </summary>
        private string servernameField;
        private bool servernameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36313648)]
        [ProtoMember(3559502)]
        public string servername {
            get {
                return this.servernameField;
            }
            set {
                this.servernameField = value;
                this.servernameFieldSpecified = true;
            }
        }
        public bool isservernameSet {
            get {
                return this.servernameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Free-form version text stored separately from the numeric majorVersion, minorVersion and
        /// buildVersion; the class does not derive any of these from the others, so each must be
        /// set on its own.
        /// </summary>
        private string fullversionField;
        private bool fullversionFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36313649)]
        [ProtoMember(8571753)]
        public string fullversion {
            get {
                return this.fullversionField;
            }
            set {
                this.fullversionField = value;
                this.fullversionFieldSpecified = true;
            }
        }
        public bool isfullversionSet {
            get {
                return this.fullversionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 13880543 ends in 3, so it shares case 3 with serverType (2808093) and fullversion
        /// (8571753) and is matched by the third exact comparison there.
        /// </summary>
        private ulong majorVersionField;
        private bool majorVersionFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36313651)]
        [ProtoMember(13880543)]
        public ulong majorVersion {
            get {
                return this.majorVersionField;
            }
            set {
                this.majorVersionField = value;
                this.majorVersionFieldSpecified = true;
            }
        }
        public bool ismajorVersionSet {
            get {
                return this.majorVersionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 2041699 ends in 9 and is this class's only id in that case.
        /// </summary>
        private ulong minorVersionField;
        private bool minorVersionFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36313652)]
        [ProtoMember(2041699)]
        public ulong minorVersion {
            get {
                return this.minorVersionField;
            }
            set {
                this.minorVersionField = value;
                this.minorVersionFieldSpecified = true;
            }
        }
        public bool isminorVersionSet {
            get {
                return this.minorVersionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SQLDiscoveredServer", "AppMsg", 519036281);
        }

        /// <summary>
        /// Puts the current value of the field with the given id into fieldValue and returns
        /// whether that field has been set. For example, id 11040394 gives 11040394 % 10 = 4,
        /// reaches case 4, matches buildVersion and returns buildVersionFieldSpecified, with the
        /// ulong value boxed. An id whose last digit matches but whose full value does not, such as
        /// 11040384, breaks out of the switch and goes to the base class. So does a negative id,
        /// whose remainder in C# is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {            
                case 2:            
                    if (fieldId == 3559502) {
                        fieldValue = servername;
                        // The flag is returned, not a null check, so after servername = null this
                        // returns true with a null value.
                        return servernameFieldSpecified;                    
                    }            
                    break;                               
                case 3:            
                    if (fieldId == 2808093) {
                        fieldValue = serverType;
                        return serverTypeFieldSpecified;                    
                    }   
                    if (fieldId == 8571753) {
                        fieldValue = fullversion;
                        return fullversionFieldSpecified;                    
                    }   
                    if (fieldId == 13880543) {
                        fieldValue = majorVersion;
                        return majorVersionFieldSpecified;                    
                    }            
                    break;                               
                case 4:            
                    if (fieldId == 11040394) {
                        fieldValue = buildVersion;
                        return buildVersionFieldSpecified;                    
                    }            
                    break;                               
                case 9:            
                    if (fieldId == 2041699) {
                        fieldValue = minorVersion;
                        return minorVersionFieldSpecified;                    
                    }            
                    break;        
            }
            // Ids this class does not own are resolved by ProcessingInfoBase, which decides the
            // result for them.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Assigns through the public properties, so each write also marks the field as set. The
        /// ulong fields unbox, so they accept only a boxed ulong: a boxed int or long throws
        /// InvalidCastException and null throws NullReferenceException. The string fields accept
        /// null and throw InvalidCastException for any non-string value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {                
                case 2:            
                    if (fieldId == 3559502) {
                        servername = (string)fieldValue;
                        return;                    
                    }            
                    break;                                               
                case 3:            
                    if (fieldId == 2808093) {
                        serverType = (string)fieldValue;
                        return;                    
                    }          
                    if (fieldId == 8571753) {
                        fullversion = (string)fieldValue;
                        return;                    
                    }    
                    if (fieldId == 13880543) {
                        majorVersion = (ulong)fieldValue;
                        return;                    
                    }            
                    break;                                               
                case 4:            
                    if (fieldId == 11040394) {
                        buildVersion = (ulong)fieldValue;
                        return;                    
                    }            
                    break;                                               
                case 9:            
                    if (fieldId == 2041699) {
                        minorVersion = (ulong)fieldValue;
                        return;                    
                    }            
                    break;        
            }
            // Unmatched ids are forwarded, so the base class decides what happens for them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {        
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a list or a map, so this returns null for any id and, unlike
        /// the value accessors, does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                }
            return null;
        }

        /// <summary>
        /// Returns null for every id; it is not forwarded to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive match: "servername" gives
        /// 3559502, while "ServerName" falls through to the base class. A null name matches no case
        /// and also falls through.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {                                                                        
                case "buildVersion":
                    return 11040394;                            
                case "serverType":
                    return 2808093;                            
                case "servername":
                    return 3559502;                            
                case "fullversion":
                    return 8571753;                            
                case "majorVersion":
                    return 13880543;                            
                case "minorVersion":
                    return 2041699;                            
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the id, using the same last-digit dispatch as getFieldValue. The
        /// text fields are described as PrimitiveType.String and the version numbers as
        /// PrimitiveType.U64, which matches their ulong type. The two trailing arguments are false
        /// for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {                
                case 2:                    
                    if (fieldId == 3559502) {
                        return new Fdef("servername", PrimitiveType.String, 3559502, false, false);                    
                    }                    
                    break;                
                case 3:                    
                    if (fieldId == 2808093) {
                        return new Fdef("serverType", PrimitiveType.String, 2808093, false, false);                    
                    }                    
                    if (fieldId == 8571753) {
                        return new Fdef("fullversion", PrimitiveType.String, 8571753, false, false);                    
                    }                    
                    if (fieldId == 13880543) {
                        return new Fdef("majorVersion", PrimitiveType.U64, 13880543, false, false);                    
                    }                    
                    break;                
                case 4:                    
                    if (fieldId == 11040394) {
                        return new Fdef("buildVersion", PrimitiveType.U64, 11040394, false, false);                    
                    }                    
                    break;                
                case 9:                    
                    if (fieldId == 2041699) {
                        return new Fdef("minorVersion", PrimitiveType.U64, 2041699, false, false);                    
                    }                    
                    break;           
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's six definitions in
        /// declaration order, so inherited fields come first; the list returned by the base call is
        /// the one extended and returned.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("buildVersion", PrimitiveType.U64, 11040394, false, false));            
            result.Add(new Fdef("serverType", PrimitiveType.String, 2808093, false, false));            
            result.Add(new Fdef("servername", PrimitiveType.String, 3559502, false, false));            
            result.Add(new Fdef("fullversion", PrimitiveType.String, 8571753, false, false));            
            result.Add(new Fdef("majorVersion", PrimitiveType.U64, 13880543, false, false));            
            result.Add(new Fdef("minorVersion", PrimitiveType.U64, 2041699, false, false));            
            return result;
        }
        
        /// <summary>
        /// Builds new copies, on each call, of the attributes declared on the matching property: an
        /// empty XmlAttributeAttribute, a LocaleMsgAttribute with the property's messageId, and a
        /// ProtoMember carrying the field id. For an id this class owns, any other attribute kind
        /// returns null without asking the base class; only ids it does not own are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {                
                case 2:                    
                    if (fieldId == 3559502) {
                        switch (attributeName) {                        
                            case AttributeEnum.XmlAttributeAttribute:
                                // With no name set, XmlSerializer uses the property name as the
                                // attribute name, matching the bare attribute on the property.
                                return new XmlAttributeAttribute {
                                                                   };                                                    
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36313648                                };                                                    
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3559502);                            
                            default:
                                return null;
                        }      
                    }                    
                    break;                
                case 3:                    
                    if (fieldId == 2808093) {
                        switch (attributeName) {                        
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute {
                                                                   };                                                    
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36313650                                };                                                    
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2808093);                            
                            default:
                                return null;
                        }      
                    }                    
                    if (fieldId == 8571753) {
                        switch (attributeName) {                        
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute {
                                                                   };                                                    
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36313649                                };                                                    
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8571753);                            
                            default:
                                return null;
                        }      
                    }                    
                    if (fieldId == 13880543) {
                        switch (attributeName) {                        
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute {
                                                                   };                                                    
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36313651                                };                                                    
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13880543);                            
                            default:
                                return null;
                        }      
                    }                    
                    break;                
                case 4:                    
                    if (fieldId == 11040394) {
                        switch (attributeName) {                        
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute {
                                                                   };                                                    
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36313653                                };                                                    
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11040394);                            
                            default:
                                return null;
                        }      
                    }                    
                    break;                
                case 9:                    
                    if (fieldId == 2041699) {
                        switch (attributeName) {                        
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute {
                                                                   };                                                    
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36313652                                };                                                    
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2041699);                            
                            default:
                                return null;
                        }      
                    }                    
                    break;        
            }
            // Reached only for ids not matched above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration with the same literal values; any
        /// other kind returns null and, unlike the field lookups, is not forwarded to the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(519036281);
                    case AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute {
                            ElementName = "App_SQLDiscoveredServer",
                            Namespace = "",
                            IsNullable = false
                        };
                }
                return null;
        }
    }
}
