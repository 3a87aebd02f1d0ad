/*
 * Holds file-path exclusion settings: a useCompanyGlobalFilter switch plus Windows and Unix path
 * strings. Each is reachable through its property or through a numeric field id inherited from
 * ProcessingInfoBase. The value setters raise private specified flags, which the is*Set properties
 * and getFieldValue report. Name lookups map to ids, and the id-based methods route each id by its
 * last digit and then by its exact value. Unknown ids are handed to the base class, except in the
 * element, map and class-attribute lookups, which answer on their own.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {

    /// <summary>
    /// The class id 2013998272 here must match the number used in getClassDef and
    /// getClassAttribute, and the root element name must match its copy in getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2013998272)]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "TorlaTia_FileExceptions")]
    [Serializable]
    public class FileExceptions : ProcessingInfoBase {
        /// <summary>
        /// Backing value for useCompanyGlobalFilter. It is false until assigned, and setting
        /// windows or unix does not change it or its flag here.
        /// </summary>
        private bool useCompanyGlobalFilterField;
        private string windowsField;
        private string unixField;
        /// <summary>
        /// Each flag becomes true only through its property's setter and is never reset by this
        /// class, so an assignment of false, null or an empty string still counts as set.
        /// </summary>
        private bool useCompanyGlobalFilterFieldSpecified = false;
        private bool windowsFieldSpecified = false;
        private bool unixFieldSpecified = false;

        /// <summary>
        /// The ProtoMember id 11854097 is the number getNameToFieldId returns for this property; it
        /// ends in 7, which selects case 7 in the id switches.
        /// </summary>
        [XmlManagedMsg.Text(text = "Enable or disable the use of the file path filters on all subclients. By default, it is " + @"enabled when filters are added for either Windows or Unix or both.")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39978664)]
        [XmlManagedMsg.ProtoMember(11854097)]
        public bool useCompanyGlobalFilter {
            get {
                return this.useCompanyGlobalFilterField;
            }
            set {
                this.useCompanyGlobalFilterField = value;
                this.useCompanyGlobalFilterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag reflects only whether
        /// useCompanyGlobalFilter itself was assigned.
        /// </summary>
        public bool isuseCompanyGlobalFilterSet {
            get {
                return this.useCompanyGlobalFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The paths are kept as a single string. Nothing in this class splits the value on commas
        /// or checks it.
        /// </summary>
        [XmlManagedMsg.Text(text = "Window file paths to be excluded.Comma separated string.")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39978662)]
        [XmlManagedMsg.ProtoMember(7316099)]
        public string windows {
            get {
                return this.windowsField;
            }
            set {
                this.windowsField = value;
                this.windowsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether windows was assigned; assigning to this property has no effect.
        /// </summary>
        public bool iswindowsSet {
            get {
                return this.windowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 3594632 ends in 2, so every id switch below handles unix under case 2.
        /// </summary>
        [XmlManagedMsg.Text(text = "Unix file paths to be excluded.Comma separated string.")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39978663)]
        [XmlManagedMsg.ProtoMember(3594632)]
        public string unix {
            get {
                return this.unixField;
            }
            set {
                this.unixField = value;
                this.unixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether unix was assigned; the empty setter drops any value given to it.
        /// </summary>
        public bool isunixSet {
            get {
                return this.unixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor carrying the class name, namespace and class id on every call.
        /// </summary>
        public override Cdef getClassDef() {
             return new Cdef("FileExceptions", "DraveMex", 2013998272);
        }
    
        /// <summary>
        /// Fills fieldValue with the property's current value and returns its specified flag, so a
        /// false return can come with a default such as false or null. The cases follow the id's
        /// last digit: 7316099 % 10 is 9, so windows is in case 9. An id such as 9 shares that
        /// digit, fails the exact test and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3594632) {
                        fieldValue = this.unix;
                        return unixFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11854097) {
                        fieldValue = this.useCompanyGlobalFilter;
                        return useCompanyGlobalFilterFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7316099) {
                        fieldValue = this.windows;
                        return windowsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Sets values through the public setters, so a successful match also marks the field as
        /// set. useCompanyGlobalFilter needs a boxed bool; a null or another boxed type makes its
        /// cast throw. The string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3594632) {
                        this.unix = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11854097) {
                        this.useCompanyGlobalFilter = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7316099) {
                        this.windows = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
            
        /// <summary>
        /// Every id yields null and the base class is never asked, because no field here has list
        /// elements. The two map-instance lookups below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive, so "Windows" is not matched here and is passed on
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "useCompanyGlobalFilter":
                    return 11854097;
                case "windows":
                    return 7316099;
                case "unix":
                    return 3594632;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for each request. The name, type code and id must agree with the entry
        /// for the same field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3594632) {
                        return new XmlManagedMsg.Fdef("unix", XmlManagedMsg.PrimitiveType.string_, 3594632, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11854097) {
                        return new XmlManagedMsg.Fdef("useCompanyGlobalFilter", XmlManagedMsg.PrimitiveType.boolean_, 11854097, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7316099) {
                        return new XmlManagedMsg.Fdef("windows", XmlManagedMsg.PrimitiveType.string_, 7316099, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields in declaration order after the fields from the base class list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("useCompanyGlobalFilter", XmlManagedMsg.PrimitiveType.boolean_, 11854097, false, false));
            fields.Add(new XmlManagedMsg.Fdef("windows", XmlManagedMsg.PrimitiveType.string_, 7316099, false, false));
            fields.Add(new XmlManagedMsg.Fdef("unix", XmlManagedMsg.PrimitiveType.string_, 3594632, false, false));
            return fields;
        }

        /// <summary>
        /// For a known field, returns a new instance of the requested attribute kind as declared on
        /// that property, or null when the property lacks it, without consulting the base class.
        /// For example, asking for XmlElementAttribute on id 7316099 returns null. Ids not declared
        /// here go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3594632) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Unix file paths to be excluded.Comma separated string."
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978663
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3594632);
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 11854097) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Enable or disable the use of the file path filters on all subclients. By defau" +
                                        "lt, it is enabled when filters are added for either Windows or Unix or both."
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978664
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11854097);
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 7316099) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Window file paths to be excluded.Comma separated string."
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978662
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7316099);
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Reproduces the class-level attributes. Any kind not in this list returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2013998272);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("TorlaTia_FileExceptions") {
                        Namespace = "", IsNullable = false
                    };
                }
            }
            return null;
        }
    }
}
