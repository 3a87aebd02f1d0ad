/*
 * Holds the settings of a web console entry as a message class with five values:
 * fileCacheServerClientName, webConsoleURL, webConsolePort, webURL and webServerClientId. Each
 * value can be reached through an ordinary property or through a numeric field id, which
 * XmlManagedMsg code can use without knowing the class. Each property setter stores the value and
 * sets a matching Specified flag, and getFieldValue returns that flag so a caller can tell an
 * assigned value from a default. The id-based methods pick a branch from the last decimal digit of
 * the id, confirm it with an exact compare, and pass any id or name they do not own to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVInstallManagerMsg {
    /// <summary>
    /// The root element name and the ProtoClass id declared here are built again in getClassDef and
    /// getClassAttribute, so a change to either must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_WebConsole", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(135784323L)]
    public class WebConsole : ProcessingInfoBase {
        /// <summary>
        /// Value and assignment flag for fileCacheServerClientName. This field's id is tested
        /// before the digit switch in every id-based method below.
        /// </summary>
        private string fileCacheServerClientNameField;
        private bool fileCacheServerClientNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)14039562)]
        public string fileCacheServerClientName
        {
            get { return this.fileCacheServerClientNameField; }
            // Any assignment, including null, marks the field as specified. Nothing in this class
            // ever resets the flag to false.
            set { this.fileCacheServerClientNameField = value; this.fileCacheServerClientNameFieldSpecified = true; }
        }

        
        /// <summary>
        /// Each value field below is paired with a Specified flag. The flag starts false by default
        /// and becomes true on the first assignment through its property.
        /// </summary>
        private string webConsoleURLField;
        
        private bool webConsoleURLFieldSpecified;
        
        /// <summary>
        /// A new instance holds 0 here while its flag is false, so getFieldValue returns 0 together
        /// with false.
        /// </summary>
        private int webConsolePortField;
        
        private bool webConsolePortFieldSpecified;
        
        private string webURLField;
        
        private bool webURLFieldSpecified;
        
        private string webServerClientIdField;
        
        private bool webServerClientIdFieldSpecified;
        
        /// <summary>
        /// These attributes are built again, as new objects, by getFieldAttribute for id 2645772.
        /// In that method the ProtoMember is returned for the primaryKeyAttribute kind.
        /// </summary>
        [ProtoMember(2645772L)]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 1828717037L)]
        public string webConsoleURL {
            get {
                return this.webConsoleURLField;
            }
            set {
                this.webConsoleURLField = value;
                // The flag is set after the value, so a reader that checks the flag finds the
                // value already stored.
                this.webConsoleURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The int value reaches getFieldValue boxed, and setFieldValue unboxes it with a direct
        /// cast.
        /// </summary>
        [Suppress]
        [ProtoMember(14790276L)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 1828717038L)]
        public int webConsolePort {
            get {
                return this.webConsolePortField;
            }
            set {
                this.webConsolePortField = value;
                this.webConsolePortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The messageId 1828717036 and ProtoMember 13487483 declared here are repeated in case 3
        /// of getFieldAttribute.
        /// </summary>
        [Suppress]
        [LocaleMsg(messageId = 1828717036L)]
        [ProtoMember(13487483L)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string webURL {
            get {
                return this.webURLField;
            }
            set {
                this.webURLField = value;
                this.webURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike the three properties above, this one has Text and UI attributes but no Suppress,
        /// and getFieldAttribute answers the same way for id 1313565.
        /// </summary>
        [ProtoMember(1313565L)]
        [LocaleMsg(messageId=1828717035L)]
        [Text(text="Web Server client")]
        [UI(group="AgentSpecificSettings", do_Not_Add=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string webServerClientId {
            get {
                return this.webServerClientIdField;
            }
            set {
                this.webServerClientIdField = value;
                this.webServerClientIdFieldSpecified = true;
            }
        }

        #region auto-generated helpers

        /// <summary>
        /// Returns the class name, namespace and ProtoClass id. The id is the same as the one on
        /// the class attribute and in getClassAttribute, so both lookups name the same class.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("WebConsole", "CVInstallManagerMsg", 135784323);
            return cdef;
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag. Ids
        /// that no branch claims go to the base class, which handles the inherited fields.
        /// fileCacheServerClientName is checked first because its id sits outside the digit switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            if (fieldId == 14039562)
            {
                fieldValue = this.fileCacheServerClientName;
                return this.fileCacheServerClientNameFieldSpecified;
            }
            // Dispatches on the last decimal digit, then makes an exact compare. For example,
            // 2645772 % 10 is 2, so it reaches case 2 and matches. An id such as 12 also reaches
            // case 2 but fails the compare and falls through to base.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2645772L) {
                        fieldValue = this.webConsoleURL;
                        return this.webConsoleURLFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 13487483L) {
                        fieldValue = this.webURL;
                        return this.webURLFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 1313565L) {
                        fieldValue = this.webServerClientId;
                        return this.webServerClientIdFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 14790276L) {
                        // The int is boxed into fieldValue, so callers must unbox it as Int32.
                        fieldValue = webConsolePort;
                        return this.webConsolePortFieldSpecified;
                    }

                    break;
                default:
                    break;
            
            }
            
            // Reached for every id that this class does not own, including ids whose digit matched
            // a case but whose exact compare failed.
            return base.getFieldValue(fieldId, ref fieldValue);
            
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful set also sets that field's Specified
        /// flag. The casts are not checked first: a value of the wrong type throws
        /// InvalidCastException, and null for webConsolePort throws NullReferenceException when
        /// unboxed. A null for a string field is stored and counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            if (fieldId == 14039562)
            {
                this.fileCacheServerClientName = ((string)(fieldValue));
                return;
            }
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2645772L) {
                        webConsoleURL = (System.String)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 13487483L) {
                        webURL = (System.String)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 1313565L) {
                        webServerClientId = (System.String)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 14790276L) {
                        // If the unboxing fails, it does so before the setter runs, so the port
                        // and its flag stay unchanged.
                        webConsolePort = (System.Int32)fieldValue;
                        return;
                    }

                    break;
                default:
                    break;
            }
            // Ids not owned here go to the base class, which sets inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a nested element, so the empty switch leads to null for every
        /// id. The base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Unknown names are
        /// passed to the base class. The ids must match those used in getFieldValue and
        /// getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "fileCacheServerClientName")
                return 14039562;
            switch (fieldName) {
                case "webConsoleURL":
                    return 2645772;
                case "webConsolePort":
                    return 14790276;
                case "webURL":
                    return 13487483;
                case "webServerClientId":
                    return 1313565;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field definition on each call. The name, primitive type and id match the
        /// entry in getAllFields. fileCacheServerClientName is declared with PrimitiveType.string_,
        /// while the other string fields use StringVal.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == 14039562)
                return new XmlManagedMsg.Fdef("fileCacheServerClientName", XmlManagedMsg.PrimitiveType.string_, ((uint)(14039562)), false, false);
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2645772L) {
                        return new XmlManagedMsg.Fdef("webConsoleURL", XmlManagedMsg.PrimitiveType.StringVal, 2645772u, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 13487483L) {
                        return new XmlManagedMsg.Fdef("webURL", XmlManagedMsg.PrimitiveType.StringVal, 13487483u, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 1313565L) {
                        return new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.StringVal, 1313565u, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 14790276L) {
                        return new XmlManagedMsg.Fdef("webConsolePort", XmlManagedMsg.PrimitiveType.Int32Val, 14790276u, false, false);
                    }

                    break;
                default:
                    break;
            
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class list first, so inherited fields come first, then appends this
        /// class's five fields in a fixed order, with fileCacheServerClientName last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("webConsoleURL", XmlManagedMsg.PrimitiveType.StringVal, 2645772u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("webConsolePort", XmlManagedMsg.PrimitiveType.Int32Val, 14790276u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("webURL", XmlManagedMsg.PrimitiveType.StringVal, 13487483u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.StringVal, 1313565u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileCacheServerClientName", XmlManagedMsg.PrimitiveType.string_, ((uint)(14039562)), false, false));
            return fields;
        }

        /// <summary>
        /// Builds, on each call, the attribute object that the property declares for the requested
        /// kind, or returns null when that field has no such attribute. Ids this class does not own
        /// go to the base class. For fileCacheServerClientName, only the XmlAttributeAttribute and
        /// ProtoMember enum members give a result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (fieldId == 14039562)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)14039562);
                    default:
                        return null;
                }
            }
            // The same digit routing as in getFieldValue. Once the id matches, every inner path
            // returns, so a known field never reaches the base class.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2645772L){
                        switch (attributeName) {
                            case AttributeEnum.suppress: {
                                    SuppressAttribute __tempAttribute = new SuppressAttribute();
                                    return __tempAttribute;
                                }
                            case AttributeEnum.xmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute __tempAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return __tempAttribute;
                                }
                            case AttributeEnum.localeMsg: {
                                    LocaleMsgAttribute __tempAttribute = new LocaleMsgAttribute();
                                    __tempAttribute.messageId = 1828717037L;
                                    return __tempAttribute;
                                }
                            // The ProtoMember attribute is returned for the primaryKeyAttribute
                            // kind and carries the same id as the field.
                            case AttributeEnum.primaryKeyAttribute: {
                                    ProtoMember __tempAttribute = new ProtoMember(2645772L);
                                    return __tempAttribute;
                                }
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 13487483L){
                        switch (attributeName) {
                            case AttributeEnum.suppress: {
                                    SuppressAttribute __tempAttribute = new SuppressAttribute();
                                    return __tempAttribute;
                                }
                            case AttributeEnum.xmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute __tempAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return __tempAttribute;
                                }
                            case AttributeEnum.localeMsg: {
                                    LocaleMsgAttribute __tempAttribute = new LocaleMsgAttribute();
                                    __tempAttribute.messageId = 1828717036L;
                                    return __tempAttribute;
                                }
                            case AttributeEnum.primaryKeyAttribute: {
                                    ProtoMember __tempAttribute = new ProtoMember(13487483L);
                                    return __tempAttribute;
                                }
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 1313565L) {
                        switch (attributeName) {
                            // The Text and UI values copy those on the webServerClientId property.
                            // do_Not_Add is returned as true.
                            case AttributeEnum.text: {
                                    TextAttribute __tempAttribute = new TextAttribute();
                                    __tempAttribute.text = "Web Server client";
                                    return __tempAttribute;
                                }
                            case AttributeEnum.ui: {
                                    UIAttribute __tempAttribute = new UIAttribute();
                                    __tempAttribute.group = "AgentSpecificSettings";
                                    __tempAttribute.do_Not_Add = true;
                                    return __tempAttribute;
                                }
                            case AttributeEnum.xmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute __tempAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return __tempAttribute;
                                }
                            case AttributeEnum.localeMsg: {
                                    LocaleMsgAttribute __tempAttribute = new LocaleMsgAttribute();
                                    __tempAttribute.messageId = 1828717035L;
                                    return __tempAttribute;
                                }
                            case AttributeEnum.primaryKeyAttribute: {
                                    ProtoMember __tempAttribute = new ProtoMember(1313565L);
                                    return __tempAttribute;
                                }
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 14790276L){
                        switch (attributeName) {
                            case AttributeEnum.suppress: {
                                    SuppressAttribute __tempAttribute = new SuppressAttribute();
                                    return __tempAttribute;
                                }
                            case AttributeEnum.xmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute __tempAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return __tempAttribute;
                                }
                            case AttributeEnum.localeMsg: {
                                    LocaleMsgAttribute __tempAttribute = new LocaleMsgAttribute();
                                    __tempAttribute.messageId = 1828717038L;
                                    return __tempAttribute;
                                }
                            case AttributeEnum.primaryKeyAttribute: {
                                    ProtoMember __tempAttribute = new ProtoMember(14790276L);
                                    return __tempAttribute;
                                }
                            default:
                                return null;
                        }
                    }

                    break;
                default:
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute. Kinds not listed return
        /// null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract: {
                        ProtoContract __tempAttribute =  new ProtoContract();
                        return __tempAttribute;
                    }
                case AttributeEnum.protoClass: {
                        ProtoClass __tempAttribute =  new ProtoClass(135784323L);
                        return __tempAttribute;
                    }
                case AttributeEnum.serializable: {
                        System.SerializableAttribute __tempAttribute = new System.SerializableAttribute();
                        return __tempAttribute;
                    }
                case AttributeEnum.xmlRoot: {
                        // The root name, empty namespace and IsNullable false match the
                        // XmlRootAttribute on the class.
                        System.Xml.Serialization.XmlRootAttribute __tempAttribute = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_WebConsole");
                        __tempAttribute.Namespace = "";
                        __tempAttribute.IsNullable = false;
                        return __tempAttribute;
                    }
                default:
                    break;
            }
            return null;

        }
        #endregion
    }
}
