/*
 * Holds the settings of a web search client entry as a message class with six values: two int
 * ports and four strings. Each value can be reached through a property or through a numeric field
 * id used by XmlManagedMsg. Setters store the value and set a Specified flag, which getFieldValue
 * returns so a caller can tell an assigned value from a default. The id-based methods pick a
 * branch from fieldId % 10, confirm it with an exact compare, and pass unknown ids and names to
 * ProcessingInfoBase. Names, ids, types and attribute values are repeated across getFieldDef,
 * getAllFields, getFieldAttribute and the property attributes, so they must be changed together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVInstallManagerMsg {
    /// <summary>
    /// The root element name and the ProtoClass id here are built again in getClassDef and
    /// getClassAttribute, so a change to either must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_WebSearchClient", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(141484263L)]
    public class WebSearchClient : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 80, matching the DefaultValue attribute, while its flag stays false. A new
        /// instance therefore makes getFieldValue return 80 together with false.
        /// </summary>
        private int webSearchClientPortField = 80;
        
        private bool webSearchClientPortFieldSpecified;
        
        /// <summary>
        /// Each string field below starts null, and its flag starts false until the property is
        /// assigned.
        /// </summary>
        private string endUserSiteField;
        
        private bool endUserSiteFieldSpecified;
        
        private string dm2WebServiceMachineNameField;
        
        private bool dm2WebServiceMachineNameFieldSpecified;
        
        private string adminSiteField;
        
        private bool adminSiteFieldSpecified;
        
        private string complianceSiteField;
        
        private bool complianceSiteFieldSpecified;

        /// <summary>
        /// Has no initializer, so it starts at 0, unlike webSearchClientPort.
        /// </summary>
        private int apachePortNumberField;

        private bool apachePortNumberFieldSpecified;

        /// <summary>
        /// The DefaultValue of 80 is also returned by getFieldAttribute. If the field initializer
        /// changes without these, the declared default and the actual starting value differ.
        /// </summary>
        [ProtoMember(2644520L)]
        [LocaleMsg(messageId = 1828716880L)]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DefaultValue(defaultValue = 80)]
        public int webSearchClientPort {
            get {
                return this.webSearchClientPortField;
            }
            set {
                this.webSearchClientPortField = value;
                // Any assignment, even of 80, sets the flag, so a value equal to the default can
                // still count as specified.
                this.webSearchClientPortFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId = 1828716681L)]
        [ProtoMember(8143789L)]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string endUserSite {
            get {
                return this.endUserSiteField;
            }
            set {
                this.endUserSiteField = value;
                this.endUserSiteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The Text value "Web Server client" and the UI group settings are built again in case 8
        /// of getFieldAttribute. This property has no Suppress attribute, unlike the others in this
        /// class.
        /// </summary>
        [UI(group="AgentSpecificSettings", do_Not_Add=true)]
        [LocaleMsg(messageId=1828716879L)]
        [ProtoMember(7303848L)]
        [Text(text="Web Server client")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dm2WebServiceMachineName {
            get {
                return this.dm2WebServiceMachineNameField;
            }
            set {
                this.dm2WebServiceMachineNameField = value;
                this.dm2WebServiceMachineNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The ProtoMember 5052214 declared here ends in 4, so it is the only id handled in case 4
        /// of the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [Suppress]
        [ProtoMember(5052214L)]
        [LocaleMsg(messageId = 1828716682L)]
        public string adminSite {
            get {
                return this.adminSiteField;
            }
            set {
                this.adminSiteField = value;
                this.adminSiteFieldSpecified = true;
            }
        }

        /// <summary>
        /// The id 3767810 ends in 0, so it shares case 0 with the two port ids.
        /// </summary>
        [Suppress]
        [ProtoMember(3767810L)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 1828716683L)]
        public string complianceSite {
            get {
                return this.complianceSiteField;
            }
            set {
                this.complianceSiteField = value;
                this.complianceSiteFieldSpecified = true;
            }
        }

        /// <summary>
        /// The id 5522200 ends in 0 as well and is the third id tested in case 0.
        /// </summary>
        [LocaleMsg(messageId = 1828716977L)]
        [ProtoMember(5522200L)]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public int apachePortNumber {
            get {
                return this.apachePortNumberField;
            }
            set {
                this.apachePortNumberField = value;
                this.apachePortNumberFieldSpecified = true;
            }
        }

        #region auto-generated helpers

        /// <summary>
        /// Returns the class name, namespace and ProtoClass id. The id matches the class attribute
        /// and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("WebSearchClient", "CVInstallManagerMsg", 141484263);
            return cdef;
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag. Three ids end
        /// in 0 and share case 0, checked one after another. For example, 5522200 % 10 is 0, it
        /// fails the tests against 2644520 and 3767810, and matches the third. An id that matches
        /// nothing in its case falls through to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2644520L) {
                        // Port values are boxed into fieldValue, so callers must unbox them as
                        // Int32.
                        fieldValue = webSearchClientPort;
                        return this.webSearchClientPortFieldSpecified;
                    }

                    if (fieldId == 3767810L) {
                        fieldValue = this.complianceSite;
                        return this.complianceSiteFieldSpecified;
                    }
                    if (fieldId == 5522200L) {
                        fieldValue = apachePortNumber;
                        return this.apachePortNumberFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 5052214L) {
                        fieldValue = this.adminSite;
                        return this.adminSiteFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 7303848L) {
                        fieldValue = this.dm2WebServiceMachineName;
                        return this.dm2WebServiceMachineNameFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 8143789L) {
                        fieldValue = this.endUserSite;
                        return this.endUserSiteFieldSpecified;
                    }

                    break;
                default:
                    break;
            
            }
            
            // Handles the inherited fields and any id this class does not own.
            return base.getFieldValue(fieldId, ref fieldValue);
            
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful set also sets the Specified flag.
        /// Casts are not checked first: a value of the wrong type throws InvalidCastException, and
        /// null for either int field throws NullReferenceException. A null for a string field is
        /// stored and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2644520L) {
                        // A failed unboxing throws before the setter runs, leaving both the value
                        // and its flag unchanged.
                        webSearchClientPort = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 3767810L) {
                        complianceSite = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 5522200L) {
                        apachePortNumber = (System.Int32)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 5052214L) {
                        adminSite = (System.String)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 7303848L) {
                        dm2WebServiceMachineName = (System.String)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 8143789L) {
                        endUserSite = (System.String)fieldValue;
                        return;
                    }

                    break;
                default:
                    break;
            }
            // Ids not matched above, including those whose digit matched but whose compare failed,
            // are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a nested element, so the empty switch returns null for every id without
        /// consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Names not listed
        /// are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "webSearchClientPort":
                    return 2644520;
                case "endUserSite":
                    return 8143789;
                case "dm2WebServiceMachineName":
                    return 7303848;
                case "adminSite":
                    return 5052214;
                case "complianceSite":
                    return 3767810;
                case "apachePortNumber":
                    return 5522200;


            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field definition on each call, with the same name, primitive type and id as
        /// in getAllFields. The two ports are Int32Val and the four strings are StringVal.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2644520L) {
                        return new XmlManagedMsg.Fdef("webSearchClientPort", XmlManagedMsg.PrimitiveType.Int32Val, 2644520u, false, false);
                    }

                    if (fieldId == 3767810L) {
                        return new XmlManagedMsg.Fdef("complianceSite", XmlManagedMsg.PrimitiveType.StringVal, 3767810u, false, false);
                    }

                    if (fieldId == 5522200L) {
                        return new XmlManagedMsg.Fdef("apachePortNumber", XmlManagedMsg.PrimitiveType.Int32Val, 5522200u, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 5052214L) {
                        return new XmlManagedMsg.Fdef("adminSite", XmlManagedMsg.PrimitiveType.StringVal, 5052214u, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 7303848L) {
                        return new XmlManagedMsg.Fdef("dm2WebServiceMachineName", XmlManagedMsg.PrimitiveType.StringVal, 7303848u, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 8143789L) {
                        return new XmlManagedMsg.Fdef("endUserSite", XmlManagedMsg.PrimitiveType.StringVal, 8143789u, false, false);
                    }

                    break;
                default:
                    break;
            
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class list first, so inherited fields come first, then appends the six
        /// fields here in the order they are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("webSearchClientPort", XmlManagedMsg.PrimitiveType.Int32Val, 2644520u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endUserSite", XmlManagedMsg.PrimitiveType.StringVal, 8143789u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dm2WebServiceMachineName", XmlManagedMsg.PrimitiveType.StringVal, 7303848u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adminSite", XmlManagedMsg.PrimitiveType.StringVal, 5052214u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("complianceSite", XmlManagedMsg.PrimitiveType.StringVal, 3767810u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("apachePortNumber", XmlManagedMsg.PrimitiveType.Int32Val, 5522200u, false, false));
            return fields;
        }

        /// <summary>
        /// Builds, on each call, the attribute object that the property declares for the requested
        /// kind, or returns null when that field lacks it. Ids not owned here go to the base class.
        /// After an id matches, every inner path returns, so a known field never reaches the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2644520L){
                        switch (attributeName) {
                            case AttributeEnum.suppress: {
                                    SuppressAttribute __tempAttribute = new SuppressAttribute();
                                    return __tempAttribute;
                                }
                            case AttributeEnum.xmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute __tempAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return __tempAttribute;
                                }
                            // Only webSearchClientPort answers the defaultValue kind, and the
                            // value 80 matches its field initializer.
                            case AttributeEnum.defaultValue: {
                                    DefaultValueAttribute __tempAttribute = new DefaultValueAttribute();
                                    __tempAttribute.defaultValue = 80;
                                    return __tempAttribute;
                                }
                            case AttributeEnum.localeMsg: {
                                    LocaleMsgAttribute __tempAttribute = new LocaleMsgAttribute();
                                    __tempAttribute.messageId = 1828716880L;
                                    return __tempAttribute;
                                }
                            // The ProtoMember attribute is returned for the primaryKeyAttribute
                            // kind and carries the field's own id.
                            case AttributeEnum.primaryKeyAttribute: {
                                    ProtoMember __tempAttribute = new ProtoMember(2644520L);
                                    return __tempAttribute;
                                }
                            default:
                                return null;
                        }
                    }

                    // Reached only when fieldId ends in 0 but is not 2644520, because the switch
                    // above returns on every path.
                    if (fieldId == 3767810L) {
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
                                    __tempAttribute.messageId = 1828716683L;
                                    return __tempAttribute;
                                }
                            case AttributeEnum.primaryKeyAttribute: {
                                    ProtoMember __tempAttribute = new ProtoMember(3767810L);
                                    return __tempAttribute;
                                }
                            default:
                                return null;
                        }
                    }
                    // Last test in case 0. An id ending in 0 that matches none of the three ids
                    // breaks out to the base class.
                    if (fieldId == 5522200L) {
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
                                    __tempAttribute.messageId = 1828716977L;
                                    return __tempAttribute;
                                }
                            case AttributeEnum.primaryKeyAttribute: {
                                    ProtoMember __tempAttribute = new ProtoMember(5522200L);
                                    return __tempAttribute;
                                }
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 5052214L){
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
                                    __tempAttribute.messageId = 1828716682L;
                                    return __tempAttribute;
                                }
                            case AttributeEnum.primaryKeyAttribute: {
                                    ProtoMember __tempAttribute = new ProtoMember(5052214L);
                                    return __tempAttribute;
                                }
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 7303848L){
                        switch (attributeName) {
                            // The Text and UI values copy those on the dm2WebServiceMachineName
                            // property, which has no Suppress attribute, so the suppress kind
                            // returns null.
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
                                    __tempAttribute.messageId = 1828716879L;
                                    return __tempAttribute;
                                }
                            case AttributeEnum.primaryKeyAttribute: {
                                    ProtoMember __tempAttribute = new ProtoMember(7303848L);
                                    return __tempAttribute;
                                }
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    // Only id ending in 9 in this class; any other id ending in 9 goes to the base
                    // class.
                    if (fieldId == 8143789L){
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
                                    __tempAttribute.messageId = 1828716681L;
                                    return __tempAttribute;
                                }
                            case AttributeEnum.primaryKeyAttribute: {
                                    ProtoMember __tempAttribute = new ProtoMember(8143789L);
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
                        ProtoClass __tempAttribute =  new ProtoClass(141484263L);
                        return __tempAttribute;
                    }
                case AttributeEnum.serializable: {
                        System.SerializableAttribute __tempAttribute = new System.SerializableAttribute();
                        return __tempAttribute;
                    }
                case AttributeEnum.xmlRoot: {
                        // The root name, empty namespace and IsNullable false match the
                        // XmlRootAttribute on the class.
                        System.Xml.Serialization.XmlRootAttribute __tempAttribute = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_WebSearchClient");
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
