/*
 * Request payload for creating a server group. It carries a name, a description, a group type,
 * optional global configuration and three association detail objects: virtual, automatic and
 * manual. Each value is paired with a flag that records whether it was assigned. For XML, name,
 * description and serverGroupType are written as attributes and the other four as child elements.
 * The overrides expose all seven fields to a generic message layer by id and by name, branching
 * first on the id's last digit and then on the exact id; digits 6 and 7 each cover two fields. Ids
 * and names this class does not own go to ProcessingInfoBase.
 */
namespace DraveMex {
    using XmlManagedMsg;

    /// <summary>
    ///
    /// 
    ///							Payload contains :
    ///							<br/>    1) Group Name
    ///							<br/>    2) Description for the Group
    ///							<br/>    3) Group Association (Manual, Automatic or Virtual)
    ///							<br/>    4) Group Type(Custom/System Created)
    ///							<br/>    5) Global configuration of the Group
    ///
    /// </summary>
    [XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(2019097152L), System.SerializableAttribute(), System.Xml.Serialization.XmlRoot("CVModels_CreateServerGroup", Namespace="", IsNullable=false)]
    public class CreateServerGroup : ProcessingInfoBase {
        
        /// <summary>
        /// Each of the three association objects is stored separately. This class sets no limit on
        /// how many of them are assigned at once.
        /// </summary>
        private VirtualServerGroupAssociationDetails virtualAssociationField;
        
        private bool virtualAssociationFieldSpecified = false;

        /// <summary>
        /// The automatic association uses AutomaticServerGroupAssociationDetails, which has its own
        /// per-field flags. When this field is unset, getFieldValue hands out a fresh instance of
        /// that class.
        /// </summary>
        private AutomaticServerGroupAssociationDetails automaticAssociationField;
        
        private bool automaticAssociationFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned. getFieldValue returns it as it is, null or not, with no
        /// empty-string substitute.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified = false;

        private CreateGlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified = false;

        private string descriptionField;
        
        private bool descriptionFieldSpecified = false;

        private ManualServerGroupAssociationDetails manualAssociationField;
        
        private bool manualAssociationFieldSpecified = false;

        /// <summary>
        /// An enum defaults to its zero member, so only serverGroupTypeFieldSpecified shows whether
        /// a type was actually chosen.
        /// </summary>
        private ServerGroupType serverGroupTypeField;
        
        private bool serverGroupTypeFieldSpecified = false;

        /// <summary>
        /// The id 7479414 ends in 4, and it is the only owned id with that digit.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(7479414L)]
        public VirtualServerGroupAssociationDetails virtualAssociation {
            get {
                return this.virtualAssociationField;
            }
            // This pattern repeats for every property in the class: the setter raises the flag on
            // any assignment, null included.
            set {
                this.virtualAssociationField = value;
                this.virtualAssociationFieldSpecified = true;
            }
        }
        
        public bool isvirtualAssociationSet {
            get {
                return this.virtualAssociationFieldSpecified;
            }
            // The empty setter means deserializing or assigning this property has no effect. The
            // flag follows only the virtualAssociation setter.
            set {
            }
        }

        /// <summary>
        /// The id 5495126 shares the last digit 6 with description (3507196). The dispatch methods
        /// compare both exact ids inside that branch.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(5495126L)]
        public AutomaticServerGroupAssociationDetails automaticAssociation {
            get {
                return this.automaticAssociationField;
            }
            set {
                this.automaticAssociationField = value;
                this.automaticAssociationFieldSpecified = true;
            }
        }
        
        public bool isautomaticAssociationSet {
            get {
                return this.automaticAssociationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 3373707 shares the last digit 7 with manualAssociation (468187).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Text string and the LocaleMsg id are copied into getFieldAttribute for 12311315.
        /// Change both places together.
        /// </summary>
        [XmlManagedMsg.Text(text="Only applicable to Global CommCells. Not applicable for SaaS.")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=39978590L), XmlManagedMsg.ProtoMember(12311315L)]
        public CreateGlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null description returned by getFieldValue is returned as null, together with the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(468187L)]
        public ManualServerGroupAssociationDetails manualAssociation {
            get {
                return this.manualAssociationField;
            }
            set {
                this.manualAssociationField = value;
                this.manualAssociationFieldSpecified = true;
            }
        }
        
        public bool ismanualAssociationSet {
            get {
                return this.manualAssociationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only enum field here. getFieldDef and getAllFields describe it differently from the
        /// other six fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember(4787798L)]
        public ServerGroupType serverGroupType {
            get {
                return this.serverGroupTypeField;
            }
            set {
                this.serverGroupTypeField = value;
                this.serverGroupTypeFieldSpecified = true;
            }
        }
        
        public bool isserverGroupTypeSet {
            get {
                return this.serverGroupTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The value 2019097152 must match the ProtoClass number on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateServerGroup", "CVModelsMsg", 2019097152);
        }
        
        /// <summary>
        /// Reads a field by id, first by its last digit and then by the exact id. Trace for
        /// 3507196: 3507196 % 10 = 6, so the automaticAssociation id 5495126 is compared first and
        /// fails, then 3507196 matches, and description is returned with its flag. Unset
        /// class-typed fields give a fresh empty object and false. The strings and the enum are
        /// returned as stored, with their flags.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 4)) {
                if ((fieldId == 7479414)) {
                    if ((this.virtualAssociation == null)) {
                        // The new object is handed to the caller only. The field itself stays
                        // null.
                        fieldValue = new VirtualServerGroupAssociationDetails();
                        return false;
                    }
                    else {
                        fieldValue = this.virtualAssociation;
                        return this.virtualAssociationFieldSpecified;
                    }
                }
            }
            else {
                if ((c == 5)) {
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            // Same substitution for the global configuration: a fresh
                            // CreateGlobalConfigInfo, and false.
                            fieldValue = new CreateGlobalConfigInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                }
                else {
                    if ((c == 6)) {
                        if ((fieldId == 5495126)) {
                            if ((this.automaticAssociation == null)) {
                                // The substitute's own flags are all false, so a caller walking
                                // into it sees none of its fields as set.
                                fieldValue = new AutomaticServerGroupAssociationDetails();
                                return false;
                            }
                            else {
                                fieldValue = this.automaticAssociation;
                                return this.automaticAssociationFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 3507196)) {
                                fieldValue = this.description;
                                return this.descriptionFieldSpecified;
                            }
                        }
                    }
                    else {
                        if ((c == 7)) {
                            if ((fieldId == 3373707)) {
                                fieldValue = this.name;
                                return this.nameFieldSpecified;
                            }
                            else {
                                // Checked only after the name id fails within digit 7. 468187 % 10
                                // = 7 places it here.
                                if ((fieldId == 468187)) {
                                    if ((this.manualAssociation == null)) {
                                        fieldValue = new ManualServerGroupAssociationDetails();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.manualAssociation;
                                        return this.manualAssociationFieldSpecified;
                                    }
                                }
                            }
                        }
                        else {
                            if ((c == 8)) {
                                if ((fieldId == 4787798)) {
                                    // Boxed as the enum type. setFieldValue expects a value it can
                                    // cast back to ServerGroupType.
                                    fieldValue = ((object)(this.serverGroupType));
                                    return this.serverGroupTypeFieldSpecified;
                                }
                            }
                        }
                    }
                }
            }
            // Reached by every id without an exact match above, including 5495126's neighbours in
            // digit 6 that are not owned here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and writes through the properties,
        /// so each write raises its flag. A wrong type makes the cast throw InvalidCastException.
        /// Unboxing null into serverGroupType throws NullReferenceException. Null is accepted for
        /// the string and class-typed fields and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 4)) {
                if ((fieldId == 7479414)) {
                    this.virtualAssociation = ((VirtualServerGroupAssociationDetails)(fieldValue));
                    return;
                }
            }
            else {
                if ((c == 5)) {
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((CreateGlobalConfigInfo)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((c == 6)) {
                        if ((fieldId == 5495126)) {
                            this.automaticAssociation = ((AutomaticServerGroupAssociationDetails)(fieldValue));
                            return;
                        }
                        else {
                            // Reached only when the digit is 6 and the id is not 5495126.
                            if ((fieldId == 3507196)) {
                                this.description = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    else {
                        if ((c == 7)) {
                            if ((fieldId == 3373707)) {
                                this.name = ((string)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 468187)) {
                                    this.manualAssociation = ((ManualServerGroupAssociationDetails)(fieldValue));
                                    return;
                                }
                            }
                        }
                        else {
                            if ((c == 8)) {
                                if ((fieldId == 4787798)) {
                                    this.serverGroupType = ((ServerGroupType)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = fieldId % 10;
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id with no base-class call. None of the seven fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }

        /// <summary>
        /// Returns null for every id with no base-class call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id with no base-class call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        
        /// <summary>
        /// Maps the seven property names to the same ids used throughout this class. The match is
        /// exact and case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "virtualAssociation" :
                    return 7479414;
                case "automaticAssociation" :
                    return 5495126;
                case "name" :
                    return 3373707;
                case "globalConfigInfo" :
                    return 12311315;
                case "description" :
                    return 3507196;
                case "manualAssociation" :
                    return 468187;
                case "serverGroupType" :
                    return 4787798;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new descriptor for each owned id. serverGroupType is the only field described
        /// as enum_, and the only one whose last argument is true. The other six pass false for
        /// both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 4)) {
                if ((fieldId == 7479414)) {
                    return new XmlManagedMsg.Fdef("virtualAssociation", XmlManagedMsg.PrimitiveType.class_, 7479414, false, false);
                }
            }
            else {
                if ((c == 5)) {
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                }
                else {
                    if ((c == 6)) {
                        if ((fieldId == 5495126)) {
                            return new XmlManagedMsg.Fdef("automaticAssociation", XmlManagedMsg.PrimitiveType.class_, 5495126, false, false);
                        }
                        else {
                            if ((fieldId == 3507196)) {
                                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                            }
                        }
                    }
                    else {
                        if ((c == 7)) {
                            if ((fieldId == 3373707)) {
                                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                            }
                            else {
                                if ((fieldId == 468187)) {
                                    return new XmlManagedMsg.Fdef("manualAssociation", XmlManagedMsg.PrimitiveType.class_, 468187, false, false);
                                }
                            }
                        }
                        else {
                            if ((c == 8)) {
                                if ((fieldId == 4787798)) {
                                    return new XmlManagedMsg.Fdef("serverGroupType", XmlManagedMsg.PrimitiveType.enum_, 4787798, false, true);
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first. Then come the three XML-attribute fields, then the four
        /// element fields, in an order that matches neither the declaration order nor the id
        /// values. Any new field must be added both here and in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> schema = base.getAllFields();
            /*Field:name*/
            schema.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            /*Field:description*/
            schema.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            /*Field:serverGroupType*/
            schema.Add(new XmlManagedMsg.Fdef("serverGroupType", XmlManagedMsg.PrimitiveType.enum_, 4787798, false, true));
            /*Field:virtualAssociation*/
            schema.Add(new XmlManagedMsg.Fdef("virtualAssociation", XmlManagedMsg.PrimitiveType.class_, 7479414, false, false));
            /*Field:automaticAssociation*/
            schema.Add(new XmlManagedMsg.Fdef("automaticAssociation", XmlManagedMsg.PrimitiveType.class_, 5495126, false, false));
            /*Field:globalConfigInfo*/
            schema.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            /*Field:manualAssociation*/
            schema.Add(new XmlManagedMsg.Fdef("manualAssociation", XmlManagedMsg.PrimitiveType.class_, 468187, false, false));
            return schema;
        }
        
        /// <summary>
        /// Returns new attribute instances that mirror each property's declarations. XML-attribute
        /// fields answer XmlAttributeAttribute, and element fields answer unqualified
        /// XmlElementAttribute. For an owned id, a kind the property does not carry returns null.
        /// For example, TextAttribute on 7479414 gives null, while on 12311315 it gives the
        /// global-config note.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 4)) {
                if ((fieldId == 7479414)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7479414L);
                    }
                    return null;
                }
            }
            else {
                if ((c == 5)) {
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Only applicable to Global CommCells. Not applicable for SaaS."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39978590L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315L);
                        }
                        return null;
                    }
                }
                else {
                    if ((c == 6)) {
                        if ((fieldId == 5495126)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5495126L);
                            }
                            return null;
                        }
                        else {
                            // Shares digit 6 with automaticAssociation. Like name and
                            // serverGroupType, it answers XmlAttributeAttribute, not
                            // XmlElementAttribute.
                            if ((fieldId == 3507196)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3507196L);
                                }
                                return null;
                            }
                        }
                    }
                    else {
                        if ((c == 7)) {
                            if ((fieldId == 3373707)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3373707L);
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == 468187)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(468187L);
                                    }
                                    return null;
                                }
                            }
                        }
                        else {
                            // 4787798 % 10 = 8, so serverGroupType is the only owned id reaching
                            // this branch.
                            if ((c == 8)) {
                                if ((fieldId == 4787798)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(4787798L);
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                }
            }
            // Every unmatched id, whatever its last digit, gets the base class's answer.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes, with the XML root "CVModels_CreateServerGroup"
        /// and an empty namespace. Other kinds return null, with no base-class call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019097152L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateServerGroup") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
