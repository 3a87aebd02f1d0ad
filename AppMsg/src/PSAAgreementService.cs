/*
 * Holds six optional string values for one agreement service entry. Each value can be reached as
 * an ordinary property or through the numeric-id interface that ProcessingInfoBase defines. Each
 * property setter records that its value was assigned, and the id-based methods return that flag
 * with the value, so a caller can tell an unassigned field from one that was explicitly set. The
 * id methods first branch on the id's last decimal digit and then compare the exact id. Any id not
 * owned here is passed to the base class. Every field id is repeated in its ProtoMember attribute
 * and in each switch below, so all copies must change together.
 */
namespace AppMsg
{
    using XmlManagedMsg;

    /// <summary>
    /// ProtoClass carries the same class id, 516885513, that getClassDef and getClassAttribute
    /// return, so the three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516885513)]
    [System.Xml.Serialization.XmlRootAttribute("App_PSAAgreementService", Namespace="", IsNullable=false)]
    public class PSAAgreementService : ProcessingInfoBase
    {
        
        private string reasonField;
        
        private string psaServiceIdField;
        
        private string agreementServiceIdField;
        
        private string skuField;
        
        private string psaAgreementIdField;
        
        private string psaCompanyIdField;
        
        /// <summary>
        /// The Specified flags start false, and only the matching property setter sets one to true.
        /// Nothing in this class clears a flag, so once set it stays true even if the value is
        /// later set back to null.
        /// </summary>
        private bool reasonFieldSpecified = false;
        
        private bool psaServiceIdFieldSpecified = false;
        
        private bool agreementServiceIdFieldSpecified = false;
        
        private bool skuFieldSpecified = false;
        
        private bool psaAgreementIdFieldSpecified = false;
        
        private bool psaCompanyIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4559428)]
        public string reason {
            get {
                return reasonField;
            }
            // Assigning any value, null included, marks the field as specified, so getFieldValue
            // for id 4559428 then returns true.
            set  {
                reasonField = value;
                reasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments, so this flag, like every is...Set flag here, can
        /// change only through its value property's setter.
        /// </summary>
        public bool isreasonSet {
            get {
                return reasonFieldSpecified;
            }
            set  {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2595218)]
        public string psaServiceId {
            get {
                return psaServiceIdField;
            }
            set  {
                psaServiceIdField = value;
                psaServiceIdFieldSpecified = true;
            }
        }
        public bool ispsaServiceIdSet {
            get {
                return psaServiceIdFieldSpecified;
            }
            set  {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15757254)]
        public string agreementServiceId {
            get {
                return agreementServiceIdField;
            }
            set  {
                agreementServiceIdField = value;
                agreementServiceIdFieldSpecified = true;
            }
        }
        public bool isagreementServiceIdSet {
            get {
                return agreementServiceIdFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// The id 113949 ends in 9, so sku is the only field in the case 9 branches of the id
        /// switches. Renumbering it means moving it to the branch for its new last digit in every
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(113949)]
        public string sku {
            get {
                return skuField;
            }
            set  {
                skuField = value;
                skuFieldSpecified = true;
            }
        }
        public bool isskuSet {
            get {
                return skuFieldSpecified;
            }
            set  {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12219175)]
        public string psaAgreementId {
            get {
                return psaAgreementIdField;
            }
            set  {
                psaAgreementIdField = value;
                psaAgreementIdFieldSpecified = true;
            }
        }
        public bool ispsaAgreementIdSet {
            get {
                return psaAgreementIdFieldSpecified;
            }
            set  {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8699226)]
        public string psaCompanyId {
            get {
                return psaCompanyIdField;
            }
            set  {
                psaCompanyIdField = value;
                psaCompanyIdFieldSpecified = true;
            }
        }
        public bool ispsaCompanyIdSet {
            get {
                return psaCompanyIdFieldSpecified;
            }
            set  {
            }
        }
        /// <summary>
        /// Returns the class name, the namespace and the same id that appears in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PSAAgreementService", "AppMsg", 516885513);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For id
        /// 2595218, 2595218 % 10 = 8, so case 8 is taken: the test against 4559428 fails and the
        /// next test matches, yielding psaServiceId. An id owned by no field here falls through to
        /// the base class. So does a negative id, whose remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 15757254)) {
                        // fieldValue is written even when the flag is false, so an unset field
                        // yields null together with false.
                        fieldValue = agreementServiceId;
                        return agreementServiceIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12219175)) {
                        fieldValue = psaAgreementId;
                        return psaAgreementIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8699226)) {
                        fieldValue = psaCompanyId;
                        return psaCompanyIdFieldSpecified;
                    }
                    break;
                // Both 4559428 and 2595218 end in 8 and share this bucket, so each one is compared
                // in turn.
                case 8:
                    if ((fieldId == 4559428)) {
                        fieldValue = reason;
                        return reasonFieldSpecified;
                    }
                    if ((fieldId == 2595218)) {
                        fieldValue = psaServiceId;
                        return psaServiceIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 113949)) {
                        fieldValue = sku;
                        return skuFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the public property setters rather than the backing fields, so every
        /// value stored here also sets its Specified flag. The string cast throws
        /// InvalidCastException for a non-string object. A null passes the cast and marks the field
        /// specified with a null value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 15757254)) {
                        agreementServiceId = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 12219175)) {
                        psaAgreementId = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 8699226)) {
                        psaCompanyId = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        reason = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2595218)) {
                        psaServiceId = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 113949)) {
                        sku = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not matched above go to the base class, which may own fields of its own.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields here is a map, so every id, whatever its remainder, is handed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = fieldId % 10;
            switch (i) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// None of the fields here is a list, so null is returned for every id. Unlike the value
        /// and definition methods, this one does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because the class declares
        /// no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i) {
                default:
                    return null;
            }
        }
        
        /// <param name="fieldName">The field name</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the exact, case-sensitive name: "sku" yields 113949, while "SKU" falls
            // through to the base class. Each id here must equal the one in the property's
            // ProtoMember attribute.
            switch (fieldName) {
                case "reason":
                    return 4559428;
                case "psaServiceId":
                    return 2595218;
                case "agreementServiceId":
                    return 15757254;
                case "sku":
                    return 113949;
                case "psaAgreementId":
                    return 12219175;
                case "psaCompanyId":
                    return 8699226;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id. All six
        /// fields are ANM_String with both trailing flags false. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 15757254)) {
                        return new Fdef("agreementServiceId", PrimitiveType.ANM_String, 15757254, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12219175)) {
                        return new Fdef("psaAgreementId", PrimitiveType.ANM_String, 12219175, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8699226)) {
                        return new Fdef("psaCompanyId", PrimitiveType.ANM_String, 8699226, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        return new Fdef("reason", PrimitiveType.ANM_String, 4559428, false, false);
                    }
                    if ((fieldId == 2595218)) {
                        return new Fdef("psaServiceId", PrimitiveType.ANM_String, 2595218, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 113949)) {
                        return new Fdef("sku", PrimitiveType.ANM_String, 113949, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, so base fields come first. It then appends the six
        /// fields here in declaration order, not id order, using the same Fdef values that
        /// getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("reason", PrimitiveType.ANM_String, 4559428, false, false));
            fieldDefs.Add(new Fdef("psaServiceId", PrimitiveType.ANM_String, 2595218, false, false));
            fieldDefs.Add(new Fdef("agreementServiceId", PrimitiveType.ANM_String, 15757254, false, false));
            fieldDefs.Add(new Fdef("sku", PrimitiveType.ANM_String, 113949, false, false));
            fieldDefs.Add(new Fdef("psaAgreementId", PrimitiveType.ANM_String, 12219175, false, false));
            fieldDefs.Add(new Fdef("psaCompanyId", PrimitiveType.ANM_String, 8699226, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// For an owned id, recreates the attributes declared on that property: an XmlAttribute and
        /// a ProtoMember carrying the same id. For an owned id, any other attribute kind yields
        /// null without asking the base class. Only ids not owned here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 15757254)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15757254);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12219175)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12219175);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8699226)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8699226);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4559428);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2595218)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2595218);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 113949)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(113949);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh instance of each of the four class-level attributes. Any other kind
        /// returns null rather than deferring to the base class. The XmlRoot name, empty namespace
        /// and IsNullable false must match the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516885513);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSAAgreementService") { Namespace = "", IsNullable = false };
                default:break;
            }
            return null;
        }
    }
}
