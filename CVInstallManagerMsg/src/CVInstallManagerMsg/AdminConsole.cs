/*
 * Describes an admin-console settings record with three values: a URL, a web-server client id and
 * a port. It exposes them as ordinary properties and also through id-keyed overrides of
 * ProcessingInfoBase. Each setter also raises a private Specified flag, and getFieldValue returns
 * that flag, so callers can tell an assigned value from one left at its default. The id-based
 * methods first switch on fieldId % 10 and then compare the full id; ids not matched here go to
 * the base class. The same ids, types and attribute values are repeated across the property
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so they must be
 * changed together.
 */
namespace CVInstallManagerMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.Xml.XPath;
    using CommonMsg;
    using XmlManagedMsg;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_AdminConsole", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(142100264L)]
    public class AdminConsole : ProcessingInfoBase {
        
        private string adminConsoleURLField;
        
        /// <summary>
        /// Set only by the webServerClientId setter and never cleared; assigning null still marks
        /// the value as specified.
        /// </summary>
        private bool adminConsoleURLFieldSpecified;
        
        private string webServerClientIdField;
        
        private bool webServerClientIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so only adminConsolePortFieldSpecified separates an unset port from an
        /// explicit 0.
        /// </summary>
        private int adminConsolePortField;
        
        private bool adminConsolePortFieldSpecified;
        
        /// <remarks/>
        [SuppressAttribute()]
        [LocaleMsgAttribute(messageId=1828717143L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5183815L)]
        public string adminConsoleURL {
            get {
                return this.adminConsoleURLField;
            }
            set {
                this.adminConsoleURLField = value;
                this.adminConsoleURLFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [TextAttribute(text="Web Server client")]
        [LocaleMsgAttribute(messageId=1828717142L)]
        [UIAttribute(group="AgentSpecificSettings", do_Not_Add=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1313565L)]
        public string webServerClientId {
            get {
                return this.webServerClientIdField;
            }
            set {
                this.webServerClientIdField = value;
                this.webServerClientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [SuppressAttribute()]
        [LocaleMsgAttribute(messageId=1828717144L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9583529L)]
        public int adminConsolePort {
            get {
                return this.adminConsolePortField;
            }
            set {
                this.adminConsolePortField = value;
                this.adminConsolePortFieldSpecified = true;
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("AdminConsole","CVInstallManagerMsg",142100264);
 }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the property was ever
        /// assigned, not whether the value is non-null or non-zero. For example, a fresh instance
        /// queried with 9583529 yields fieldValue 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Buckets by last digit: 5183815 and 1313565 both end in 5 and share a case, and
            // 9583529 ends in 9. A matching digit with an unknown id breaks out to the base
            // lookup.
            switch (fieldId % 10) {
                case 5:
                if (fieldId == 5183815) {
                    fieldValue = this.adminConsoleURL; return this.adminConsoleURLFieldSpecified;
                }
                if (fieldId == 1313565) {
                    fieldValue = this.webServerClientId; return this.webServerClientIdFieldSpecified;
                }
                break;            
                case 9:
                if (fieldId == 9583529) {
                    fieldValue = this.adminConsolePort; return this.adminConsolePortFieldSpecified;
                }
                break;
}
return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the property's type and assigns through the setter, so the Specified
        /// flag is raised. A value of the wrong type throws InvalidCastException, and null for the
        /// port throws when unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 5:
                if (fieldId == 5183815) {
                    this.adminConsoleURL = (string)fieldValue; return;
                }
                if (fieldId == 1313565) {
                    this.webServerClientId = (string)fieldValue; return;
                }
                break;            
                case 9:
                if (fieldId == 9583529) {
                    this.adminConsolePort = (int)fieldValue; return;
                }
                break;
}
// Ids not handled here are passed on to ProcessingInfoBase rather than ignored.
base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields needs a new element instance, so every id yields null, and
        /// the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
            }

 /// <summary>
 /// Case-sensitive match on the property name, with unknown names going to the base class. The
 /// returned ids must equal those in the ProtoMember attributes.
 /// </summary>
 public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {case "adminConsoleURL": return 5183815;
            case "webServerClientId": return 1313565;
            case "adminConsolePort": return 9583529;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Field types here must agree with the casts in setFieldValue: the two strings are TString
        /// and the port is TInt.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 5183815)  return new Fdef("adminConsoleURL",PrimitiveType.TString,5183815, false,false);
                if (fieldId == 1313565)  return new Fdef("webServerClientId",PrimitiveType.TString,1313565, false,false);
                break;            
            case 9:
                if (fieldId == 9583529)  return new Fdef("adminConsolePort",PrimitiveType.TInt,9583529, false,false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's three fields, so inherited fields
        /// come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("adminConsoleURL",PrimitiveType.TString,5183815, false,false));
            allFields.Add(new Fdef("webServerClientId",PrimitiveType.TString,1313565, false,false));
            allFields.Add(new Fdef("adminConsolePort",PrimitiveType.TInt,9583529, false,false));
            return allFields;
        }

        /// <summary>
        /// Builds a fresh attribute matching what the property declares. For a known id whose
        /// property lacks the requested kind, it returns null rather than falling back to the base
        /// class; only unknown ids reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 5183815) {
                    switch (attributeName) {
                case AttributeEnum.suppress:
                    return new SuppressAttribute();
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.localeMsg:
                    LocaleMsgAttribute  _LocaleMsgAttribute_ = new LocaleMsgAttribute();
                    // Must match the LocaleMsgAttribute message id declared on adminConsoleURL.
                    _LocaleMsgAttribute_.messageId=1828717143;
                     return _LocaleMsgAttribute_;
                case AttributeEnum.protoMember:
                    return new ProtoMember(5183815);
                    }
                    return null;
                }   
                if (fieldId == 1313565) {
                    switch (attributeName) {
                // Only webServerClientId carries Text and UI attributes, so these kinds give null
                // for the other two ids.
                case AttributeEnum.Text:
                    TextAttribute  _TextAttribute_ = new TextAttribute();
                    _TextAttribute_.text="Web Server client";
                     return _TextAttribute_;
                case AttributeEnum.UI:
                    UIAttribute  _UIAttribute_ = new UIAttribute();
                    _UIAttribute_.group="AgentSpecificSettings";
                    _UIAttribute_.do_Not_Add=true;
                     return _UIAttribute_;
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.localeMsg:
                    LocaleMsgAttribute  _LocaleMsgAttribute_ = new LocaleMsgAttribute();
                    _LocaleMsgAttribute_.messageId=1828717142;
                     return _LocaleMsgAttribute_;
                case AttributeEnum.protoMember:
                    return new ProtoMember(1313565);
                    }
                    return null;
                }   
                break;            
            case 9:
                if (fieldId == 9583529) {
                    switch (attributeName) {
                case AttributeEnum.suppress:
                    return new SuppressAttribute();
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.localeMsg:
                    LocaleMsgAttribute  _LocaleMsgAttribute_ = new LocaleMsgAttribute();
                    _LocaleMsgAttribute_.messageId=1828717144;
                     return _LocaleMsgAttribute_;
                case AttributeEnum.protoMember:
                    return new ProtoMember(9583529);
                    }
                    return null;
                }   
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes declared on the type. Any other
        /// kind gives null, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(142100264);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    System.Xml.Serialization.XmlRootAttribute _XmlRootAttribute_ = 
                    new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_AdminConsole");    
                    _XmlRootAttribute_.Namespace = "";
                    _XmlRootAttribute_.IsNullable = false;
                    return _XmlRootAttribute_;
            }
            return null;
        }
    }

}
