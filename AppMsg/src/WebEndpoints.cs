/*
 * Carries three lists of URL strings as a message usable both through typed properties and through
 * integer field ids. Each list setter raises its own specified flag, and getFieldValue returns an
 * empty list with false when a list is null, so generic readers are not handed null. The id-based
 * methods route on the last digit of the id, then the exact id, and defer unknown ids to
 * ProcessingInfoBase. The ids in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * must stay in step with the ProtoMember numbers on the properties.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(507886762L)]
    [XmlRootAttribute("App_WebEndpoints", Namespace="", IsNullable=false)]
    public partial class WebEndpoints : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a list is assigned; the class never stores a list of its own, so code that
        /// adds URLs must assign a list first.
        /// </summary>
        private List<string> webserverProxyUrlsField;
        
        /// <summary>
        /// Starts false and becomes true only when webserverProxyUrls is assigned.
        /// </summary>
        private bool webserverProxyUrlsFieldSpecified = false;
        
        private List<string> webconsoleUrlsField;
        
        private bool webconsoleUrlsFieldSpecified = false;
        
        private List<string> webserverUrlsField;
        
        private bool webserverUrlsFieldSpecified = false;
        
        /// <summary>
        /// Each URL list is written as repeated unqualified elements named after the property, and
        /// ListAttribute tags its items as String.
        /// </summary>
        [XmlElement("webserverProxyUrls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [ProtoMember(16404123L)]
        public List<string> webserverProxyUrls {
            get {
                return this.webserverProxyUrlsField;
            }
            set {
                // Only replacing the whole list raises the flag; adding items to a list taken from
                // the getter leaves iswebserverProxyUrlsSet unchanged.
                this.webserverProxyUrlsField = value;
                this.webserverProxyUrlsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the value, so the flag cannot be cleared or forced through this
        /// property.
        /// </summary>
        public bool iswebserverProxyUrlsSet {
            get {
                return this.webserverProxyUrlsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern as webserverProxyUrls: replacing the list marks it specified, including
        /// assigning null.
        /// </summary>
        [XmlElement("webconsoleUrls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [ProtoMember(8017671L)]
        public List<string> webconsoleUrls {
            get {
                return this.webconsoleUrlsField;
            }
            set {
                this.webconsoleUrlsField = value;
                this.webconsoleUrlsFieldSpecified = true;
            }
        }

        public bool iswebconsoleUrlsSet {
            get {
                return this.webconsoleUrlsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern again; the three lists differ only in name and id.
        /// </summary>
        [XmlElement("webserverUrls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [ProtoMember(11920667L)]
        public List<string> webserverUrls {
            get {
                return this.webserverUrlsField;
            }
            set {
                this.webserverUrlsField = value;
                this.webserverUrlsFieldSpecified = true;
            }
        }

        public bool iswebserverUrlsSet {
            get {
                return this.webserverUrlsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class number here matches ProtoClass on the declaration and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("WebEndpoints", "AppMsg", 507886762);
        }
        
        /// <summary>
        /// Routing example: 16404123 % 10 = 3 selects the webserverProxyUrls branch, 8017671 % 10 =
        /// 1 selects webconsoleUrls, 11920667 % 10 = 7 selects webserverUrls.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 8017671:
                            // The substitute empty list is not stored in the field, so each call
                            // on a null field returns a new list and anything added to it is lost.
                            if ((this.webconsoleUrls == null)) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else {
                                // Returns the field's own list reference, so a caller that edits
                                // it changes this object's contents without touching the specified
                                // flag.
                                fieldValue = this.webconsoleUrls;
                                return this.webconsoleUrlsFieldSpecified;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16404123:
                            if ((this.webserverProxyUrls == null)) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else {
                                fieldValue = this.webserverProxyUrls;
                                return this.webserverProxyUrlsFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11920667:
                            if ((this.webserverUrls == null)) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else {
                                fieldValue = this.webserverUrls;
                                return this.webserverUrlsFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to List&lt;string&gt;; a null fieldValue is stored and still marks the field set,
        /// while a value of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 8017671:
                            this.webconsoleUrls = ((List<string>)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16404123:
                            this.webserverProxyUrls = ((List<string>)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11920667:
                            this.webserverUrls = ((List<string>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// These three methods return null for any id and do not consult the base class, even
        /// though all three fields are lists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webserverProxyUrls":
                    return 16404123;
                case "webconsoleUrls":
                    return 8017671;
                case "webserverUrls":
                    return 11920667;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for all three fields, each a List&lt;string&gt;,
        /// whereas the scalar fields of MightMissSLADetail pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 8017671:
                            return new Fdef("webconsoleUrls", PrimitiveType.String, 8017671, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16404123:
                            return new Fdef("webserverProxyUrls", PrimitiveType.String, 16404123, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11920667:
                            return new Fdef("webserverUrls", PrimitiveType.String, 11920667, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the three list definitions after the inherited ones, in declaration order,
        /// extending the base list in place.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("webserverProxyUrls", PrimitiveType.String, 16404123, true, false));
            retList.Add(new Fdef("webconsoleUrls", PrimitiveType.String, 8017671, true, false));
            retList.Add(new Fdef("webserverUrls", PrimitiveType.String, 11920667, true, false));
            return retList;
        }
        
        /// <summary>
        /// For each known list field, XmlElementAttribute carries the explicit element name from
        /// the declaration and ListAttribute is returned alongside ProtoMember; any other kind
        /// returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 8017671:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("webconsoleUrls") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8017671L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16404123:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("webserverProxyUrls") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16404123L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11920667:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("webserverUrls") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11920667L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attribute kinds are answered; others yield null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507886762L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root name App_WebEndpoints with empty namespace and IsNullable false mirrors
                    // the XmlRoot attribute on the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_WebEndpoints") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
