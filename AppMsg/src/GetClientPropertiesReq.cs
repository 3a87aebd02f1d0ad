/*
 * Holds a request message with two optional parts, a ListOptions filter and an Associations value.
 * Both are exposed as attributed properties and through ProcessingInfoBase's numeric field-id
 * interface. Setters raise private Specified flags, which getFieldValue returns so callers can
 * tell assigned parts from defaults. The id-keyed overrides group each id by its last decimal
 * digit, compare it exactly and pass unknown ids to the base class, while getNameToFieldId maps
 * the two property names to those ids.
 */
namespace AppMsg {
    
    
    [System.Xml.Serialization.XmlRoot("App_GetClientPropertiesReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516573514L)]
    [System.SerializableAttribute()]
    public class GetClientPropertiesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for filteroptions; within this class only its setter writes it, and that
        /// setter also raises the flag.
        /// </summary>
        private ListOptions filteroptionsField;
        
        /// <summary>
        /// Backing value for association; while it is null, getFieldValue puts a new Associations
        /// in its place.
        /// </summary>
        private Associations associationField;

        /// <summary>
        /// An XmlElement with no name makes XmlSerializer use the property name, filteroptions, as
        /// the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309296L)]
        [XmlManagedMsg.ProtoMember(10511398L)]
        public ListOptions filteroptions {
            get {
                return this.filteroptionsField;
            }
            set {
                this.filteroptionsField = value;
                // The flag is raised on every assignment, null included, so isfilteroptionsSet can
                // be true while filteroptions is null.
                this.filteroptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag changes only through the filteroptions setter
        /// and is never lowered in this class.
        /// </summary>
        public bool isfilteroptionsSet {
            get {
                return this.filteroptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 13163649 and the name association also appear in SetClientProperties and
        /// SetSubclientProperties, but each class uses its own locale message id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307363L)]
        [XmlManagedMsg.ProtoMember(13163649L)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call, carrying the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("GetClientPropertiesReq","AppMsg", 516573514);
            return c;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10511398 % 10 = 8 selects the filteroptions branch and 13163649 % 10 = 9 the
            // association branch. Each bucket holds one field, and any other id, negative ones
            // included, reaches the base class.
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10511398L) {
                        // A null filter is reported as false, with a new empty ListOptions in
                        // fieldValue; that object is not stored, so the property stays null.
                        if ((this.filteroptions == null)) {
                            fieldValue = new ListOptions();
                            return false;
                        }
                        fieldValue = this.filteroptions;
                        // Only the setter gives filteroptions a value here, and it raises this
                        // flag at the same time.
                        return filteroptionsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649L) {
                        if ((this.association == null)) {
                            fieldValue = new Associations();
                            return false;
                        }
                        fieldValue = this.association;
                        return associationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each handled call also raises that field's flag; a
        /// value of the wrong type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10511398L) {
                        this.filteroptions = ((ListOptions)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649L) {
                        this.association = ((Associations)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance is offered for any id and the base class
        /// is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// There are no map fields here, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; for example, "association" returns
        /// 13163649, its ProtoMember id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filteroptions":
                    return 10511398;
                case "association":
                    return 13163649;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as TYPE_MESSAGE with false in the fourth and fifth arguments,
        /// unlike the list fields of ClientProperties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10511398L) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("filteroptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10511398u, false, false);
                        return f;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649L) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13163649u, false, false);
                        return f;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends filteroptions and then association to the list the base class returns, changing
        /// that list in place.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            XmlManagedMsg.Fdef f1 = new XmlManagedMsg.Fdef("filteroptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10511398u, false, false);
            l.Add(f1);
            XmlManagedMsg.Fdef f2 = new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13163649u, false, false);
            l.Add(f2);
            return l;
        }
        
        /// <summary>
        /// Recreates each property's XmlElement, LocaleMsg and ProtoMember attributes; for any
        /// other attribute kind on a known field it returns null instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10511398L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // No element name is set, which matches the unnamed XmlElement on
                                // the property.
                                System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute b = new XmlManagedMsg.LocaleMsgAttribute();
                                b.messageId = 36309296L;
                                return b;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember c = new XmlManagedMsg.ProtoMember(10511398L);
                                return c;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13163649L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute b = new XmlManagedMsg.LocaleMsgAttribute();
                                b.messageId = 36307363L;
                                return b;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember c = new XmlManagedMsg.ProtoMember(13163649L);
                                return c;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes declared above; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    XmlManagedMsg.ProtoContract a = new XmlManagedMsg.ProtoContract();
                    return a;
                case XmlManagedMsg.AttributeEnum.protoClass:
                    XmlManagedMsg.ProtoClass b = new XmlManagedMsg.ProtoClass(516573514L);
                    return b;
                case XmlManagedMsg.AttributeEnum.serializable:
                    System.SerializableAttribute c = new System.SerializableAttribute();
                    return c;
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    System.Xml.Serialization.XmlRootAttribute d = new System.Xml.Serialization.XmlRootAttribute("App_GetClientPropertiesReq");
                    d.Namespace = "";
                    d.IsNullable = false;
                    return d;
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false and are raised only by the setters, so a new request reports
        /// neither part as set.
        /// </summary>
        private bool filteroptionsFieldSpecified = false;
        
        private bool associationFieldSpecified = false;
    }
}
