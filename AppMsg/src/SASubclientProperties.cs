/*
 * Defines SASubclientProperties, a message with preBackupProcess and postBackupProcess strings, a
 * backupSA switch, an impersonationType with an impersonateUser credential, and a list of
 * DocumentumSA entries named saComponents. Each value keeps a flag that its property setter
 * raises. The ProcessingInfoBase overrides map names to numeric ids and dispatch on fieldId % 10.
 * Three ids end in 4, so that bucket tests them one after another. saComponents is the only list.
 * For its id, getElementInstance returns a blank DocumentumSA, whose own overrides then handle
 * each element's fields.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The number 517498992 and the root name App_SASubclientProperties are repeated in getClassDef
    /// and getClassAttribute and must be kept identical.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517498992L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SASubclientProperties", Namespace="", IsNullable=false)]
    public class SASubclientProperties: ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the six properties. Reference types start null, backupSA starts
        /// false, and impersonationType starts at the enum's zero value.
        /// </summary>
        private string postBackupProcessField;

        private bool backupSAField;

        private string preBackupProcessField;

        private CommonMsg.UserPassword impersonateUserField;

        /// <summary>
        /// Holds whatever list reference was assigned. Later changes made to that list are visible
        /// through saComponents.
        /// </summary>
        private System.Collections.Generic.List<DocumentumSA> saComponentsField;

        private UserImpersonationType impersonationTypeField;

        /// <summary>
        /// Each flag starts false and is raised only by its property setter, whatever value is
        /// assigned. No code here lowers it again.
        /// </summary>
        private bool postBackupProcessFieldSpecified = false;

        private bool backupSAFieldSpecified = false;

        private bool preBackupProcessFieldSpecified = false;

        private bool impersonateUserFieldSpecified = false;

        private bool saComponentsFieldSpecified = false;

        private bool impersonationTypeFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute with id 7028109. It has no TextAttribute but gets an
        /// edit-box UIAttribute from getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312771L)]
        [XmlManagedMsg.ProtoMember(7028109L)]
        public string postBackupProcess {
            get {
                return this.postBackupProcessField;
            }
            set {
                this.postBackupProcessField = value;
                this.postBackupProcessFieldSpecified = true;
            }
        }
        
        public bool ispostBackupProcessSet {
            get {
                return this.postBackupProcessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Being a bool, an unassigned backupSA reads as false. isbackupSASet is the only way to
        /// tell that from an explicit false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Backup SA")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312772L)]
        [XmlManagedMsg.ProtoMember(8001424L)]
        public bool backupSA {
            get {
                return this.backupSAField;
            }
            set {
                this.backupSAField = value;
                this.backupSAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether backupSA was ever assigned. Assigning to this property has no effect.
        /// </summary>
        public bool isbackupSASet {
            get {
                return this.backupSAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute with id 13746282. Like postBackupProcess, it has an
        /// edit-box UIAttribute only in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312770L)]
        [XmlManagedMsg.ProtoMember(13746282L)]
        public string preBackupProcess {
            get {
                return this.preBackupProcessField;
            }
            set {
                this.preBackupProcessField = value;
                this.preBackupProcessFieldSpecified = true;
            }
        }
        
        public bool ispreBackupProcessSet {
            get {
                return this.preBackupProcessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A composite CommonMsg.UserPassword, written as an unqualified child element with id
        /// 16751076.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312774L)]
        [XmlManagedMsg.ProtoMember(16751076L)]
        public CommonMsg.UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }
        
        public bool isimpersonateUserSet {
            get {
                return this.impersonateUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List property, XmlSerializer writes each entry as a repeated
        /// saComponents element with no wrapping element. ListAttribute names the element type by
        /// the string AppMsg.DocumentumSA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("saComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312773L)]
        [XmlManagedMsg.ListAttribute("AppMsg.DocumentumSA")]
        [XmlManagedMsg.ProtoMember(10183684L)]
        public System.Collections.Generic.List<DocumentumSA> saComponents {
            get {
                return this.saComponentsField;
            }
            set {
                // Stores the caller's list reference itself. Assigning null still marks the field
                // as set.
                this.saComponentsField = value;
                this.saComponentsFieldSpecified = true;
            }
        }
        
        public bool issaComponentsSet {
            get {
                return this.saComponentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute holding the enum value's name, with id 2725494.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312775L)]
        [XmlManagedMsg.ProtoMember(2725494L)]
        public UserImpersonationType impersonationType {
            get {
                return this.impersonationTypeField;
            }
            set {
                this.impersonationTypeField = value;
                this.impersonationTypeFieldSpecified = true;
            }
        }
        
        public bool isimpersonationTypeSet {
            get {
                return this.impersonationTypeFieldSpecified;
            }
            set {
            }
        }
        
        public SASubclientProperties() {
        }
        
        public override Cdef getClassDef() {
            return (new Cdef("SASubclientProperties", "AppMsg", 517498992));
        }
        
        /// <summary>
        /// Worked buckets: 13746282 % 10 = 2, 16751076 % 10 = 6 and 7028109 % 10 = 9 each pick a
        /// single field. 8001424, 10183684 and 2725494 all give 4, so FID_MOD_4 compares against
        /// each in turn. An id that matches none of them ends at the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((FieldTag) (fieldId % 10)))
            {
                case FieldTag.FID_MOD_2:
                    if ((fieldId == 13746282L))
                    {
                        fieldValue = this.preBackupProcess;
                        return this.preBackupProcessFieldSpecified;
                    }
                    break;
                case FieldTag.FID_MOD_4:
                    if ((fieldId == 8001424L))
                    {
                        // Boxes the bool. An untouched instance yields false with false.
                        fieldValue = this.backupSA;
                        return this.backupSAFieldSpecified;
                    }
                    if ((fieldId == 10183684L))
                    {
                        // A null list yields a new empty List that is not stored in the field, so
                        // entries added to it never reach this object. To fill the list, assign
                        // one through setFieldValue or saComponents.
                        if ((this.saComponents == null))
                        {
                            fieldValue = (new System.Collections.Generic.List<DocumentumSA>());
                            return false;
                        }
                        fieldValue = this.saComponents;
                        return this.saComponentsFieldSpecified;
                    }
                    if ((fieldId == 2725494L))
                    {
                        // Boxes the enum value. Before any assignment, this is the zero value with
                        // false.
                        fieldValue = this.impersonationType;
                        return this.impersonationTypeFieldSpecified;
                    }
                    break;
                case FieldTag.FID_MOD_6:
                    if ((fieldId == 16751076L))
                    {
                        // A null impersonateUser yields a new empty UserPassword and false, even
                        // when null was assigned on purpose.
                        if ((this.impersonateUser == null))
                        {
                            fieldValue = (new CommonMsg.UserPassword());
                            return false;
                        }
                        fieldValue = this.impersonateUser;
                        return this.impersonateUserFieldSpecified;
                    }
                    break;
                case FieldTag.FID_MOD_9:
                    if ((fieldId == 7028109L))
                    {
                        fieldValue = this.postBackupProcess;
                        return this.postBackupProcessFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the setters, so each handled id raises its flag. Unboxing to bool or to
        /// the enum throws NullReferenceException on null. The list cast accepts only a
        /// List&lt;DocumentumSA&gt;, so an array or a List&lt;object&gt; throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((FieldTag) (fieldId % 10)))
            {
                case FieldTag.FID_MOD_2:
                    if ((fieldId == 13746282L))
                    {
                        this.preBackupProcess = ((string) (fieldValue));
                        return ;
                    }
                    break;
                case FieldTag.FID_MOD_4:
                    if ((fieldId == 8001424L))
                    {
                        this.backupSA = ((bool) (fieldValue));
                        return ;
                    }
                    if ((fieldId == 10183684L))
                    {
                        this.saComponents = ((System.Collections.Generic.List<DocumentumSA>) (fieldValue));
                        return ;
                    }
                    if ((fieldId == 2725494L))
                    {
                        this.impersonationType = ((UserImpersonationType) (fieldValue));
                        return ;
                    }
                    break;
                case FieldTag.FID_MOD_6:
                    if ((fieldId == 16751076L))
                    {
                        this.impersonateUser = ((CommonMsg.UserPassword) (fieldValue));
                        return ;
                    }
                    break;
                case FieldTag.FID_MOD_9:
                    if ((fieldId == 7028109L))
                    {
                        this.postBackupProcess = ((string) (fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((FieldTag) (fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the saComponents id, returns a new blank DocumentumSA to serve as one list element.
        /// Every other id, including ids the base class may know, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((FieldTag) (fieldId % 10)))
            {
                case FieldTag.FID_MOD_4:
                    if ((fieldId == 10183684L))
                    {
                        return (new DocumentumSA());
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((FieldTag) (fieldId % 10)))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (((FieldTag) (fieldId % 10)))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Checks the six names in declaration order with exact, case-sensitive equality. Any other
        /// name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "postBackupProcess"))
            {
                return 7028109;
            }
            if ((fieldName == "backupSA"))
            {
                return 8001424;
            }
            if ((fieldName == "preBackupProcess"))
            {
                return 13746282;
            }
            if ((fieldName == "impersonateUser"))
            {
                return 16751076;
            }
            if ((fieldName == "saComponents"))
            {
                return 10183684;
            }
            if ((fieldName == "impersonationType"))
            {
                return 2725494;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef per call. The type tags are PRIMITIVE_STRING for the two process
        /// strings, PRIMITIVE_BOOL, PRIMITIVE_ENUM and PRIMITIVE_COMP.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((FieldTag) (fieldId % 10)))
            {
                case FieldTag.FID_MOD_2:
                    if ((fieldId == 13746282L))
                    {
                        return (new Fdef("preBackupProcess", PrimitiveType.PRIMITIVE_STRING, 13746282u, false, false));
                    }
                    break;
                case FieldTag.FID_MOD_4:
                    if ((fieldId == 8001424L))
                    {
                        return (new Fdef("backupSA", PrimitiveType.PRIMITIVE_BOOL, 8001424u, false, false));
                    }
                    if ((fieldId == 10183684L))
                    {
                        // The fourth argument is true only for this field, the one List-typed
                        // property of the class.
                        return (new Fdef("saComponents", PrimitiveType.PRIMITIVE_COMP, 10183684u, true, false));
                    }
                    if ((fieldId == 2725494L))
                    {
                        // The fifth argument is true only for this field, the one enum-typed
                        // property of the class.
                        return (new Fdef("impersonationType", PrimitiveType.PRIMITIVE_ENUM, 2725494u, false, true));
                    }
                    break;
                case FieldTag.FID_MOD_6:
                    if ((fieldId == 16751076L))
                    {
                        return (new Fdef("impersonateUser", PrimitiveType.PRIMITIVE_COMP, 16751076u, false, false));
                    }
                    break;
                case FieldTag.FID_MOD_9:
                    if ((fieldId == 7028109L))
                    {
                        return (new Fdef("postBackupProcess", PrimitiveType.PRIMITIVE_STRING, 7028109u, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base class's entries in the order postBackupProcess, backupSA,
        /// preBackupProcess, impersonationType, impersonateUser, saComponents. These Fdef values
        /// must match those returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("postBackupProcess", PrimitiveType.PRIMITIVE_STRING, 7028109u, false, false));
            v.Add(new Fdef("backupSA", PrimitiveType.PRIMITIVE_BOOL, 8001424u, false, false));
            v.Add(new Fdef("preBackupProcess", PrimitiveType.PRIMITIVE_STRING, 13746282u, false, false));
            v.Add(new Fdef("impersonationType", PrimitiveType.PRIMITIVE_ENUM, 2725494u, false, true));
            v.Add(new Fdef("impersonateUser", PrimitiveType.PRIMITIVE_COMP, 16751076u, false, false));
            v.Add(new Fdef("saComponents", PrimitiveType.PRIMITIVE_COMP, 10183684u, true, false));
            return v;
        }

        /// <summary>
        /// Recreates the declared attributes for the matched field and attribute kind. Once a field
        /// id matches, an unknown kind returns null instead of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((FieldTag)(fieldId % 10)))
            {
                case FieldTag.FID_MOD_2:
                    if ((fieldId == 13746282L))
                    {
                        switch (attributeName)
                        {
                            // The edit-box UIAttribute is produced only here. The preBackupProcess
                            // property does not declare it, so reflection over the property will
                            // not find it.
                            case AttributeEnum.UIAttribute:
                                UIAttribute attributePreBackupProcess_attributeUIAttribute = new UIAttribute();
                                attributePreBackupProcess_attributeUIAttribute.compType = ComponentType.COMP_EDITBOX;
                                return attributePreBackupProcess_attributeUIAttribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attributePreBackupProcess_attributeXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributePreBackupProcess_attributeXmlAttributeAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attributePreBackupProcess_attributeLocaleMsgAttribute = new LocaleMsgAttribute();
                                attributePreBackupProcess_attributeLocaleMsgAttribute.messageId = 36312770L;
                                return attributePreBackupProcess_attributeLocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attributePreBackupProcess_attributeProtoMember = new ProtoMember(13746282L);
                                return attributePreBackupProcess_attributeProtoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case FieldTag.FID_MOD_4:
                    if ((fieldId == 8001424L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute attributeBackupSA_attributeTextAttribute = new TextAttribute();
                                attributeBackupSA_attributeTextAttribute.text = "Backup SA";
                                return attributeBackupSA_attributeTextAttribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attributeBackupSA_attributeXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributeBackupSA_attributeXmlAttributeAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attributeBackupSA_attributeLocaleMsgAttribute = new LocaleMsgAttribute();
                                attributeBackupSA_attributeLocaleMsgAttribute.messageId = 36312772L;
                                return attributeBackupSA_attributeLocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attributeBackupSA_attributeProtoMember = new ProtoMember(8001424L);
                                return attributeBackupSA_attributeProtoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10183684L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Unlike the other XmlElement attributes in this class, this one
                                // is built with an explicit element name, copying the saComponents
                                // declaration on the property.
                                System.Xml.Serialization.XmlElementAttribute attributeSaComponents_attributeXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("saComponents"); ;
                                attributeSaComponents_attributeXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attributeSaComponents_attributeXmlElementAttribute;
                            case AttributeEnum.ListAttribute:
                                // The element type is given as the string AppMsg.DocumentumSA.
                                // Renaming the DocumentumSA class would need this string and the
                                // property's ListAttribute updated as well.
                                ListAttribute attributeSaComponents_attributeListAttribute = new ListAttribute("AppMsg.DocumentumSA");
                                return attributeSaComponents_attributeListAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attributeSaComponents_attributeLocaleMsgAttribute = new LocaleMsgAttribute();
                                attributeSaComponents_attributeLocaleMsgAttribute.messageId = 36312773L;
                                return attributeSaComponents_attributeLocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attributeSaComponents_attributeProtoMember = new ProtoMember(10183684L);
                                return attributeSaComponents_attributeProtoMember;
                            default:
                                return null;
                        }
                    }
                    // impersonationType has no TextAttribute or UIAttribute, so asking for either
                    // returns null.
                    if ((fieldId == 2725494L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attributeImpersonationType_attributeXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributeImpersonationType_attributeXmlAttributeAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attributeImpersonationType_attributeLocaleMsgAttribute = new LocaleMsgAttribute();
                                attributeImpersonationType_attributeLocaleMsgAttribute.messageId = 36312775L;
                                return attributeImpersonationType_attributeLocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attributeImpersonationType_attributeProtoMember = new ProtoMember(2725494L);
                                return attributeImpersonationType_attributeProtoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case FieldTag.FID_MOD_6:
                    if ((fieldId == 16751076L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attributeImpersonateUser_attributeXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute(); ;
                                attributeImpersonateUser_attributeXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attributeImpersonateUser_attributeXmlElementAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attributeImpersonateUser_attributeLocaleMsgAttribute = new LocaleMsgAttribute();
                                attributeImpersonateUser_attributeLocaleMsgAttribute.messageId = 36312774L;
                                return attributeImpersonateUser_attributeLocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attributeImpersonateUser_attributeProtoMember = new ProtoMember(16751076L);
                                return attributeImpersonateUser_attributeProtoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case FieldTag.FID_MOD_9:
                    if ((fieldId == 7028109L))
                    {
                        switch (attributeName)
                        {
                            // As with preBackupProcess, this edit-box UIAttribute exists only in
                            // this method and not on the property.
                            case AttributeEnum.UIAttribute:
                                UIAttribute attributePostBackupProcess_attributeUIAttribute = new UIAttribute();
                                attributePostBackupProcess_attributeUIAttribute.compType = ComponentType.COMP_EDITBOX;
                                return attributePostBackupProcess_attributeUIAttribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attributePostBackupProcess_attributeXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributePostBackupProcess_attributeXmlAttributeAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attributePostBackupProcess_attributeLocaleMsgAttribute = new LocaleMsgAttribute();
                                attributePostBackupProcess_attributeLocaleMsgAttribute.messageId = 36312771L;
                                return attributePostBackupProcess_attributeLocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attributePostBackupProcess_attributeProtoMember = new ProtoMember(7028109L);
                                return attributePostBackupProcess_attributeProtoMember;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only ProtoContract, ProtoClass, Serializable and XmlRoot, building new instances
        /// each time. Other kinds get null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    ProtoContract attributeSASubclientProperties_attributeProtoContract = new ProtoContract();
                    return attributeSASubclientProperties_attributeProtoContract;
                case AttributeEnum.ProtoClass:
                    ProtoClass attributeSASubclientProperties_attributeProtoClass = new ProtoClass(517498992L);
                    return attributeSASubclientProperties_attributeProtoClass;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attributeSASubclientProperties_attributeSerializableAttribute = new System.SerializableAttribute();
                    return attributeSASubclientProperties_attributeSerializableAttribute;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attributeSASubclientProperties_attributeXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_SASubclientProperties");
                    attributeSASubclientProperties_attributeXmlRootAttribute.Namespace = "";
                    attributeSASubclientProperties_attributeXmlRootAttribute.IsNullable = false;
                    return attributeSASubclientProperties_attributeXmlRootAttribute;
            }
            return null;
        }
    }
}
