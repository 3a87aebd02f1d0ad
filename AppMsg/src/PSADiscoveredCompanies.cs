/*
 * Carries a list of discovered companies, an integer tool id and a PSAType value as one message
 * built on ProcessingInfoBase. Each property setter marks its field specified, and the id-based
 * methods return that flag with the value, so an unassigned field can be told from one set to its
 * default. The id methods branch on the id's last digit: 3575610 in case 0, 16483633 in case 3 and
 * 13230555 in case 5. Every other id is sent to the base class. getElementInstance supplies new
 * list elements for the companies id.
 */
namespace AppMsg
{
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513443061)]
    [System.Xml.Serialization.XmlRootAttribute("App_PSADiscoveredCompanies", Namespace="", IsNullable=false)]
    public class PSADiscoveredCompanies : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<DraveMex.PSADiscoveredCompany> companiesField;
        
        /// <summary>
        /// psaToolId and type are value types, so before assignment they read as 0 and the default
        /// PSAType while their flags stay false. Only the flag tells them apart from an explicit 0.
        /// </summary>
        private int psaToolIdField;
        
        private PSAType typeField;
        
        private bool companiesFieldSpecified = false;
        
        private bool psaToolIdFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13230555)]
        [XmlManagedMsg.ListAttribute("DraveMex.PSADiscoveredCompany")]
        public System.Collections.Generic.List<DraveMex.PSADiscoveredCompany> companies {
            get {
                return this.companiesField;
            }
            set  {
                this.companiesField = value;
                companiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, as does every is...Set setter here, so each flag
        /// changes only through its value property's setter.
        /// </summary>
        public bool iscompaniesSet {
            get {
                return companiesFieldSpecified;
            }
            set  {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16483633)]
        public int psaToolId {
            get {
                return this.psaToolIdField;
            }
            set  {
                this.psaToolIdField = value;
                psaToolIdFieldSpecified = true;
            }
        }
        public bool ispsaToolIdSet {
            get {
                return psaToolIdFieldSpecified;
            }
            set  {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public PSAType type {
            get {
                return this.typeField;
            }
            set  {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return typeFieldSpecified;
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
            return new Cdef("PSADiscoveredCompanies", "AppMsg", 513443061);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The enum is boxed into fieldValue. An unset type still writes its
                        // default value, alongside false.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16483633)) {
                        // The value is boxed as an int, and setFieldValue expects that same boxed
                        // int back.
                        fieldValue = psaToolId;
                        return psaToolIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13230555)) {
                        // A null list gives a fresh empty list and false, even when companies was
                        // explicitly set to null, so this path never yields a null list.
                        if (companies == null)
                        {
                          fieldValue = new System.Collections.Generic.List<DraveMex.PSADiscoveredCompany>();
                          return false;
                        }
                        else
                        {
                          // Returns the live list, so edits the caller makes affect this object.
                          fieldValue = companies;
                          return companiesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // This is an unboxing cast, so a null fieldValue throws
                        // NullReferenceException here.
                        type = ((PSAType)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 16483633)) {
                        // Unboxing to int needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        psaToolId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 13230555)) {
                        // Accepts only a List<DraveMex.PSADiscoveredCompany> or null. A null is
                        // stored and still marks the field specified.
                        companies = ((System.Collections.Generic.List<DraveMex.PSADiscoveredCompany>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields here is a map, so every id goes to the base class.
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
        /// Returns a new DraveMex.PSADiscoveredCompany only for 13230555. Every other id, including
        /// ids ending in 5, gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i) {
                case 5:
                    if ((fieldId == 13230555)) {
                        return new DraveMex.PSADiscoveredCompany();
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because there are no map fields, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i) {
                default:
                    return null;
            }
        }
        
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
            // Matches exact, case-sensitive names: "type" gives 3575610, and any unknown name goes
            // to the base class.
            switch (fieldName) {
                case "companies":
                    return 13230555;
                case "psaToolId":
                    return 16483633;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// type is described as ANM_Enum with its last flag true. psaToolId is ANM_Int32, and
        /// companies is ANM_ObjectList with its fourth flag true. getAllFields appends the same
        /// Fdef values, and the two must be kept equal.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.ANM_Enum, 3575610, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16483633)) {
                        return new Fdef("psaToolId", PrimitiveType.ANM_Int32, 16483633, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13230555)) {
                        return new Fdef("companies", PrimitiveType.ANM_ObjectList, 13230555, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends after the base fields in the order psaToolId, type, companies, which differs
            // from the order the properties are declared.
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("psaToolId", PrimitiveType.ANM_Int32, 16483633, false, false));
            fieldDefs.Add(new Fdef("type", PrimitiveType.ANM_Enum, 3575610, false, true));
            fieldDefs.Add(new Fdef("companies", PrimitiveType.ANM_ObjectList, 13230555, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// For each owned id, returns fresh copies of the attributes declared on that property, and
        /// null for any other attribute kind. The companies List attribute names its element type
        /// by a full-name string.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16483633)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16483633);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13230555)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("companies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.PSADiscoveredCompany");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13230555);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns null for any attribute kind other than the four declared on the class. The id
        /// 513443061 must equal the ProtoClass attribute and the getClassDef id.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513443061);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSADiscoveredCompanies") { Namespace = "", IsNullable = false };
                default:break;
            }
            return null;
        }
    }
}
