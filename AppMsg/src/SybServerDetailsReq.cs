/*
 * Defines a message class, serialized as the XML root element App_SybServerDetailsReq, that
 * carries three optional values: a browseHADRInfo boolean, a client entity and a SybaseInstance.
 * Each setter stores its value and marks it as supplied. The ProcessingInfoBase overrides read,
 * write and describe these fields by numeric id, grouping ids by their last decimal digit and
 * passing unknown ones to the base class. Ids 856351, 1242059 and 2573292 end in 1, 9 and 2, which
 * decides the case each one sits in.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;


    [System.Xml.Serialization.XmlRootAttribute("App_SybServerDetailsReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(507901275)]
    public class SybServerDetailsReq : ProcessingInfoBase
    {
        #region Fields
        /// <summary>
        /// The client type lives in the CvEntitiesMsg namespace and is written with that qualifier
        /// everywhere it is used.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private SybaseInstance sybaseInstanceField;
        
        /// <summary>
        /// Starts false, matching the default value of false declared on the property.
        /// </summary>
        private bool browseHADRInfoField = false;
        
        /// <summary>
        /// The flags start false and only the property setters turn them true. This lets a
        /// browseHADRInfo explicitly set to false be told apart from one never set.
        /// </summary>
        private bool browseHADRInfoFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
        
        private bool sybaseInstanceFieldSpecified = false;
        #endregion

        #region Constructors and destructors
        /// <summary>
        /// Leaves both references null and every flag false.
        /// </summary>
        public SybServerDetailsReq() {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Written as an XML attribute; the default value of false declared here is rebuilt by
        /// getFieldAttribute for the DefaultValue kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(856351)]
        public bool browseHADRInfo {
            get {
                return this.browseHADRInfoField;
            }
            set {
                this.browseHADRInfoField = value;
                this.browseHADRInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag changes
        /// only through the browseHADRInfo setter, and the other two is...Set properties work the
        /// same way.
        /// </summary>
        public bool isbrowseHADRInfoSet {
            get {
                return this.browseHADRInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Client entity as an unqualified XML element, proto member 1242059; assigning null still
        /// marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Instance description as an unqualified XML element, proto member 2573292.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2573292)]
        public SybaseInstance sybaseInstance {
            get {
                return this.sybaseInstanceField;
            }
            set {
                this.sybaseInstanceField = value;
                this.sybaseInstanceFieldSpecified = true;
            }
        }

        public bool issybaseInstanceSet {
            get {
                return this.sybaseInstanceFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region Methods
        public override Cdef getClassDef() {
            return new Cdef("SybServerDetailsReq", "AppMsg", 507901275);
        }
        
        /// <summary>
        /// Returns the field's Specified flag and writes its value into fieldValue. For example,
        /// 2573292 % 10 is 2, so only case 2 compares that id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 856351)) {
                        // A bool is boxed and returned even when never set, so only the flag
                        // distinguishes a default false from one that was sent.
                        fieldValue = this.browseHADRInfo;
                        return this.browseHADRInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2573292)) {
                        // A null complex field yields a new empty object and false; the new object
                        // is not stored in the field.
                        if ((this.sybaseInstance == null)) {
                            fieldValue = new SybaseInstance();
                            return false;
                        }
                        fieldValue = this.sybaseInstance;
                        return this.sybaseInstanceFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 856351)) {
                        // Unboxes to bool, so a null or a boxed value of another type throws
                        // before the property is touched.
                        this.browseHADRInfo = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2573292)) {
                        this.sybaseInstance = ((SybaseInstance)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed on so that base-class fields can be set.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so no element type is ever supplied, and base-class ids
        /// are not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the same id used in its ProtoMember attribute; other names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "browseHADRInfo":
                    return 856351;
                case "client":
                    return 1242059;
                case "sybaseInstance":
                    return 2573292;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// browseHADRInfo is described as E_BOOL and the other two as COMPLEX_VALUE, with false for
        /// both trailing arguments in all three cases; getAllFields repeats these values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 856351)) {
                        return new Fdef("browseHADRInfo", PrimitiveType.E_BOOL, 856351, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2573292)) {
                        return new Fdef("sybaseInstance", PrimitiveType.COMPLEX_VALUE, 2573292, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.COMPLEX_VALUE, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three fields after those the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("browseHADRInfo", PrimitiveType.E_BOOL, 856351, false, false));
            l.Add(new Fdef("client", PrimitiveType.COMPLEX_VALUE, 1242059, false, false));
            l.Add(new Fdef("sybaseInstance", PrimitiveType.COMPLEX_VALUE, 2573292, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes by id; a kind that a field does not carry
        /// returns null instead of asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 856351)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            // Only browseHADRInfo answers DefaultValue, with an attribute set to
                            // false to match its declaration.
                            case AttributeEnum.DefaultValue:
                                DefaultValueAttribute attr_DefaultValue_browseHADRInfo = new DefaultValueAttribute();
                                attr_DefaultValue_browseHADRInfo.defaultValue = false;
                                return attr_DefaultValue_browseHADRInfo;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(856351);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2573292)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute attr_XmlElement_sybaseInstance = new XmlElementAttribute();
                                attr_XmlElement_sybaseInstance.Form = XmlSchemaForm.Unqualified;
                                return attr_XmlElement_sybaseInstance;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2573292);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute attr_XmlElement_client = new XmlElementAttribute();
                                attr_XmlElement_client.Form = XmlSchemaForm.Unqualified;
                                return attr_XmlElement_client;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes mirror those on the declaration; the ProtoClass number 507901275
        /// must match the one in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507901275);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name and the empty namespace must match the XmlRoot attribute on
                    // the class.
                    XmlRootAttribute attr_XmlRoot = new XmlRootAttribute("App_SybServerDetailsReq");
                    attr_XmlRoot.Namespace = "";
                    attr_XmlRoot.IsNullable = false;
                    return attr_XmlRoot;
                default:
                    return null;
            }
        }
        #endregion
    }
}
