/*
 * Defines a message that carries web package availability details: a client info object, a version
 * text, a notifyOnly flag and a web console client entity. Typed properties carry XML and numeric
 * member attributes; overrides keyed by numeric field ids let generic code read, write and
 * describe the same four fields. Every setter raises a specified flag, and the id-based getter
 * returns it so callers can tell an assigned field from a default. The string and boolean are
 * declared as XML attributes and the two objects as child elements. Ids and names not handled here
 * are delegated to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateWebPackageAvailability", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506471702)]
    public class UpdateWebPackageAvailability : ProcessingInfoBase {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6555408)]
        public WebPackageAvailableClientInfo webPackageAvailableClientInfo {
            get {
                return this.webPackageAvailableClientInfoField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
               this.webPackageAvailableClientInfoField = value;
                this.webPackageAvailableClientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty; the flag follows only assignments to
        /// webPackageAvailableClientInfo.
        /// </summary>
        public bool iswebPackageAvailableClientInfoSet { 
            get { 
                return this.webPackageAvailableClientInfoFieldSpecified ; 
            }
            set { 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16696278)]
        public string spVersionInfoText {
            get {
                return this.spVersionInfoTextField;
            }
            // Assigning null still sets the flag, and getFieldValue later returns that null with
            // true, because no null check is made for this string.
            set {
               this.spVersionInfoTextField = value;
                this.spVersionInfoTextFieldSpecified = true;
            }
        }
        public bool isspVersionInfoTextSet { 
            get { 
                return this.spVersionInfoTextFieldSpecified ; 
            }
            set { 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9330325)]
        public bool notifyOnly {
            get {
                return this.notifyOnlyField;
            }
            // A never-assigned notifyOnly reads false, the same as an explicit false; only
            // isnotifyOnlySet tells them apart.
            set {
               this.notifyOnlyField = value;
                this.notifyOnlyFieldSpecified = true;
            }
        }
        public bool isnotifyOnlySet { 
            get { 
                return this.notifyOnlyFieldSpecified ; 
            }
            set { 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(881539)]
        public CvEntitiesMsg.ClientEntity webconsole {
            get {
                return this.webconsoleField;
            }
            // A null assignment also counts as set here, although getFieldValue reports a null
            // console as unset.
            set {
               this.webconsoleField = value;
                this.webconsoleFieldSpecified = true;
            }
        }
        public bool iswebconsoleSet { 
            get { 
                return this.webconsoleFieldSpecified ; 
            }
            set { 
            }
        }

        /// <summary>
        /// The numeric id matches the ProtoClass attribute on the class declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateWebPackageAvailability", "AppMsg", 506471702);
        }

        /// <summary>
        /// Dispatches on the last decimal digit and then on the exact id. Two fields share a digit:
        /// 6555408 % 10 = 8 and 16696278 % 10 = 8 both land in case 8, so the inner switch
        /// separates them. 9330325 lands in case 5 and 881539 in case 9. Unmatched ids go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 9330325:
                            fieldValue = this.notifyOnly;
                            return this.notifyOnlyFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6555408:
                            // A null object yields a fresh empty WebPackageAvailableClientInfo and
                            // false, so the caller always gets a non-null value.
                            if (this.webPackageAvailableClientInfo == null) {
                                fieldValue = new WebPackageAvailableClientInfo();
                                return false;
                            }
                            fieldValue = this.webPackageAvailableClientInfo;
                            return this.webPackageAvailableClientInfoFieldSpecified;
                        case 16696278:
                            // Strings get no placeholder: a null value is returned as null, and
                            // the result is just the specified flag.
                            fieldValue = this.spVersionInfoText;
                            return this.spVersionInfoTextFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 881539:
                            // A null console yields a new empty ClientEntity and false, matching
                            // the handling of the other message field.
                            if (this.webconsole == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.webconsole;
                            return this.webconsoleFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes pass through the setters, so each one raises the matching specified flag. The
        /// bool cast unboxes, so null or a boxed value of another type throws for notifyOnly, while
        /// the reference-type casts accept null and throw InvalidCastException on a wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 9330325:
                            this.notifyOnly = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        // The shared digit 8 means both ids in this case must be matched exactly
                        // before casting, because they have different types.
                        case 6555408:
                            this.webPackageAvailableClientInfo = ((WebPackageAvailableClientInfo)(fieldValue));
                            return;
                        case 16696278:
                            this.spVersionInfoText = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 881539:
                            this.webconsole = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the four fields is a map, so map entries are always handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the four fields is a list, so no element instance is produced for any id,
        /// including inherited ones.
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
        /// Maps each of the four serialized names to its id; other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webPackageAvailableClientInfo":
                    return 6555408;
                case "spVersionInfoText":
                    return 16696278;
                case "notifyOnly":
                    return 9330325;
                case "webconsole":
                    return 881539;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a descriptor with the same two-step dispatch as getFieldValue. The types follow
        /// the declarations: BOOL for notifyOnly, STRING for spVersionInfoText and MESSAGE for the
        /// two objects, and none is marked as a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 9330325:
                            return new Fdef("notifyOnly", PrimitiveType.BOOL, 9330325, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6555408:
                            return new Fdef("webPackageAvailableClientInfo", PrimitiveType.MESSAGE, 6555408, false, false);
                        case 16696278:
                            return new Fdef("spVersionInfoText", PrimitiveType.STRING, 16696278, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 881539:
                            return new Fdef("webconsole", PrimitiveType.MESSAGE, 881539, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four descriptors after the inherited ones, in the order spVersionInfoText,
        /// notifyOnly, webPackageAvailableClientInfo, webconsole; anything that walks this list
        /// sees that order rather than the order of the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("spVersionInfoText", PrimitiveType.STRING, 16696278, false, false));
            flist.Add(new Fdef("notifyOnly", PrimitiveType.BOOL, 9330325, false, false));
            flist.Add(new Fdef("webPackageAvailableClientInfo", PrimitiveType.MESSAGE, 6555408, false, false));
            flist.Add(new Fdef("webconsole", PrimitiveType.MESSAGE, 881539, false, false));
            return flist;
        }

        /// <summary>
        /// Reproduces the declared attributes: XmlAttributeAttribute for notifyOnly and
        /// spVersionInfoText, and an unqualified XmlElementAttribute for the two object fields. For
        /// a known id, an undeclared attribute kind returns null rather than the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 9330325:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttrAttr1:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoName:
                                    return new ProtoMember(9330325);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6555408:
                            switch (attributeName) {
                                case AttributeEnum.XmlElemAttr1:
                                    return new XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoName:
                                    return new ProtoMember(6555408);
                                default:
                                    return null;
                            }
                        // Shares digit 8 with 6555408, but it is an XML attribute, not an element,
                        // so it gets its own inner switch.
                        case 16696278:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttrAttr1:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoName:
                                    return new ProtoMember(16696278);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 881539:
                            switch (attributeName) {
                                case AttributeEnum.XmlElemAttr1:
                                    return new XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoName:
                                    return new ProtoMember(881539);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoName:
                    return new ProtoClass(506471702);
                case AttributeEnum.SerializeAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr:
                    return new XmlRootAttribute("App_UpdateWebPackageAvailability") {
                            Namespace = "",
                            IsNullable = false };
                default:
                    return null;
            }
        }
        
        private WebPackageAvailableClientInfo webPackageAvailableClientInfoField;
        
        private string spVersionInfoTextField;
        
        private bool notifyOnlyField;
        
        private CvEntitiesMsg.ClientEntity webconsoleField;
        
        /// <summary>
        /// All four flags start false, so a new message reports every field as unset until its
        /// property setter runs; they are read by the is...Set properties and getFieldValue.
        /// </summary>
        private bool webPackageAvailableClientInfoFieldSpecified = false;
        
        private bool spVersionInfoTextFieldSpecified = false;
        
        private bool notifyOnlyFieldSpecified = false;
        
        private bool webconsoleFieldSpecified = false;
    }
}
