/*
 * Holds five optional values that describe a cloud service link. It exposes them both as ordinary
 * properties and through integer field ids that a generic message layer can use to read, write and
 * describe fields. Each property setter stores its value and raises a private Specified flag, and
 * the matching read-only isXSet property reports that flag, so a default value stays distinct from
 * a field that was never assigned. The id-based methods branch on fieldId % 10, compare the exact
 * id, and pass anything unmatched to ProcessingInfoBase. The class id and field ids are repeated
 * in attributes and in several methods, so each copy has to change together.
 */
namespace AppMsg {
    /// <summary>
    /// The ProtoClass number 516468546 is also returned by getClassDef and getClassAttribute, and
    /// the XmlRoot name App_CloudServiceDetails is repeated in getClassAttribute, so every copy has
    /// to be kept equal.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)516468546L)]
    [System.Xml.Serialization.XmlRoot("App_CloudServiceDetails", Namespace="", IsNullable=false)]
    public class CloudServiceDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and becomes true
        /// through the public setter, even when the value assigned is null. No code in this class
        /// ever resets it to false.
        /// </summary>
        private CommcellInfo commcellInfoField;
        
        private bool commcellInfoFieldSpecified;
        
        private ClientInfo csClientField;
        
        private bool csClientFieldSpecified;
        
        /// <summary>
        /// A uint defaults to 0, so only commcellRoleFieldSpecified tells an explicitly assigned 0
        /// from a role that was never set.
        /// </summary>
        private uint commcellRoleField;
        
        private bool commcellRoleFieldSpecified;
        
        private CvEntitiesMsg.CompanyEntity associatedCompanyField;
        
        private bool associatedCompanyFieldSpecified;
        
        private CommcellUrlpair cloudServiceField;
        
        private bool cloudServiceFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9356348L)]
        public CommcellInfo commcellInfo {
            get {
                return this.commcellInfoField;
            }
            set {
                this.commcellInfoField = value;
                this.commcellInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored. The flag turns true only through the
        /// commcellInfo setter, which setFieldValue also goes through.
        /// </summary>
        public bool iscommcellInfoSet {
            get {
                return this.commcellInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16308315L)]
        public ClientInfo csClient {
            get {
                return this.csClientField;
            }
            set {
                this.csClientField = value;
                this.csClientFieldSpecified = true;
            }
        }

        public bool iscsClientSet {
            get {
                return this.csClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element. For this id, getFieldAttribute
        /// therefore answers XmlAttributeAttribute and returns null when asked for
        /// XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9625604L)]
        public uint commcellRole {
            get {
                return this.commcellRoleField;
            }
            set {
                this.commcellRoleField = value;
                this.commcellRoleFieldSpecified = true;
            }
        }

        public bool iscommcellRoleSet {
            get {
                return this.commcellRoleFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15428759L)]
        public CvEntitiesMsg.CompanyEntity associatedCompany {
            get {
                return this.associatedCompanyField;
            }
            set {
                this.associatedCompanyField = value;
                this.associatedCompanyFieldSpecified = true;
            }
        }

        public bool isassociatedCompanySet {
            get {
                return this.associatedCompanyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12520128L)]
        public CommcellUrlpair cloudService {
            get {
                return this.cloudServiceField;
            }
            set {
                this.cloudServiceField = value;
                this.cloudServiceFieldSpecified = true;
            }
        }

        public bool iscloudServiceSet {
            get {
                return this.cloudServiceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from constants. classId must equal the ProtoClass number
        /// declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            System.String nsName = "AppMsg";
            uint classId = 516468546;
            string className = "CloudServiceDetails";
            return new XmlManagedMsg.Cdef(className, nsName, classId);
        }

        /// <summary>
        /// Returns a field's value through fieldValue and reports whether it was explicitly set.
        /// fieldId % 10 picks a case, then the exact id is compared, so another id with the same
        /// last digit leaves the switch and goes to the base class. For example, 9625604 % 10 is 4,
        /// which lands under FID_MOD_4; there the id matches, so commcellRole is boxed and returned
        /// with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int variable = (fieldId % 10);
            switch (((XmlManagedMsg.FieldTag)(variable))) {
                case XmlManagedMsg.FieldTag.FID_MOD_4:
                    if ((fieldId == 9625604)) {
                        fieldValue = this.commcellRole;
                        return this.commcellRoleFieldSpecified;
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_5:
                    if ((fieldId == 16308315)) {
                        // For a null message field, a new empty ClientInfo is handed back with
                        // false. Callers get a non-null object but are told the field is absent,
                        // even if the setter was once called with null and raised the flag.
                        if ((this.csClient == null)) {
                            fieldValue = new ClientInfo();
                            return false;
                        }
                        fieldValue = this.csClient;
                        return this.csClientFieldSpecified;
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_8:
                    if ((fieldId == 9356348)) {
                        if ((this.commcellInfo == null)) {
                            fieldValue = new CommcellInfo();
                            return false;
                        }
                        fieldValue = this.commcellInfo;
                        return this.commcellInfoFieldSpecified;
                    }
                    // Two ids end in 8 (9356348 and 12520128), so both are tested within the same
                    // case, one after the other.
                    if ((fieldId == 12520128)) {
                        if ((this.cloudService == null)) {
                            fieldValue = new CommcellUrlpair();
                            return false;
                        }
                        fieldValue = this.cloudService;
                        return this.cloudServiceFieldSpecified;
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_9:
                    if ((fieldId == 15428759)) {
                        if ((this.associatedCompany == null)) {
                            fieldValue = new CvEntitiesMsg.CompanyEntity();
                            return false;
                        }
                        fieldValue = this.associatedCompany;
                        return this.associatedCompanyFieldSpecified;
                    }
                    break;
            }
            // Ids not handled above, including those defined by ProcessingInfoBase, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by field id through the public setters, so every successful write here
        /// also marks the field as set. Each cast requires the exact runtime type. commcellRole
        /// needs a boxed uint, and a boxed int or long throws InvalidCastException. A null
        /// reference passes the message casts and is stored as null with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int variable = (fieldId % 10);
            switch (((XmlManagedMsg.FieldTag)(variable))) {
                case XmlManagedMsg.FieldTag.FID_MOD_4:
                    if ((fieldId == 9625604)) {
                        this.commcellRole = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_5:
                    if ((fieldId == 16308315)) {
                        this.csClient = ((ClientInfo)(fieldValue));
                        return;
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_8:
                    if ((fieldId == 9356348)) {
                        this.commcellInfo = ((CommcellInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12520128)) {
                        this.cloudService = ((CommcellUrlpair)(fieldValue));
                        return;
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_9:
                    if ((fieldId == 15428759)) {
                        this.associatedCompany = ((CvEntitiesMsg.CompanyEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here holds a map, so the switch has only a default case and every call reaches
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((XmlManagedMsg.FieldTag)((fieldId % 10)))) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since none of this class's
        /// fields is a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (((XmlManagedMsg.FieldTag)((fieldId % 10)))) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so the key instance is null for any id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (((XmlManagedMsg.FieldTag)((fieldId % 10)))) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Likewise null for any id, as no field here has map values.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (((XmlManagedMsg.FieldTag)((fieldId % 10)))) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive match; unknown names go to the base
        /// class. Each returned id must equal the ProtoMember number on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcellInfo":
                    return 9356348;
                case "csClient":
                    return 16308315;
                case "commcellRole":
                    return 9625604;
                case "associatedCompany":
                    return 15428759;
                case "cloudService":
                    return 12520128;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field: commcellRole as UINT32 and the other four as MESSAGE, all passing
        /// false for both boolean arguments. Ids outside this class go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int variable = (fieldId % 10);
            switch (((XmlManagedMsg.FieldTag)(variable))) {
                case XmlManagedMsg.FieldTag.FID_MOD_4:
                    if ((fieldId == 9625604)) {
                        return new XmlManagedMsg.Fdef("commcellRole", XmlManagedMsg.PrimitiveType.UINT32, 9625604, false, false);
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_5:
                    if ((fieldId == 16308315)) {
                        return new XmlManagedMsg.Fdef("csClient", XmlManagedMsg.PrimitiveType.MESSAGE, 16308315, false, false);
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_8:
                    if ((fieldId == 9356348)) {
                        return new XmlManagedMsg.Fdef("commcellInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9356348, false, false);
                    }
                    if ((fieldId == 12520128)) {
                        return new XmlManagedMsg.Fdef("cloudService", XmlManagedMsg.PrimitiveType.MESSAGE, 12520128, false, false);
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_9:
                    if ((fieldId == 15428759)) {
                        return new XmlManagedMsg.Fdef("associatedCompany", XmlManagedMsg.PrimitiveType.MESSAGE, 15428759, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields, so inherited
        /// definitions come first. The append order here, with commcellRole first, differs from the
        /// declaration order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("commcellRole", XmlManagedMsg.PrimitiveType.UINT32, 9625604, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("commcellInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9356348, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("csClient", XmlManagedMsg.PrimitiveType.MESSAGE, 16308315, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("associatedCompany", XmlManagedMsg.PrimitiveType.MESSAGE, 15428759, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cloudService", XmlManagedMsg.PrimitiveType.MESSAGE, 12520128, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds the attribute declared on a property, chosen by field id and attribute kind. A
        /// kind that the property does not carry returns null at once and does not fall back to the
        /// base class. An id unknown here does fall through to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int variable = (fieldId % 10);
            switch (((XmlManagedMsg.FieldTag)(variable))) {
                case XmlManagedMsg.FieldTag.FID_MOD_4:
                    if ((fieldId == 9625604)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9625604L);
                            default:
                                return null;
                        }
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_5:
                    if ((fieldId == 16308315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16308315L);
                            default:
                                return null;
                        }
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_8:
                    if ((fieldId == 9356348)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9356348L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12520128)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12520128L);
                            default:
                                return null;
                        }
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_9:
                    if ((fieldId == 15428759)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15428759L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on each call. Kinds not declared on the class return
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516468546L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
