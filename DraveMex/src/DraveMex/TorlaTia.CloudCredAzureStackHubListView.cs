/*
 * Holds one cloud credential entry: its name, description, id, vendor type, auth type, last
 * modified time, external credential details, and commcell and company references. Each field can
 * be reached in two ways: through its named property, or through the field-id methods it overrides
 * from ProcessingInfoBase. Every property setter also sets a companion flag, so callers can tell a
 * value that was assigned from one left at its default. The id-keyed methods first switch on
 * fieldId % 10 and then compare the exact id, and any id they don't recognize goes to the base
 * class.
 */
#pragma warning disable 1591
namespace DraveMex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017399868L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudCredAzureStackHubListView", Namespace="", IsNullable=false)]
    public class CloudCredAzureStackHubListView : ProcessingInfoBase {
        /// <summary>
        /// Backing store for externalCredentialInfo; it stays null until assigned, and
        /// getFieldValue handles that null case separately.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        
        private string vendorTypeField;
        
        /// <summary>
        /// Holds the value as given; nothing here converts or checks the unit.
        /// </summary>
        private long lastModifiedTimeField;
        
        private string nameField;
        
        /// <summary>
        /// Each of commcell and company holds an IdName reference and is serialized as a child
        /// element rather than an attribute.
        /// </summary>
        private IdName commcellField;
        
        private string descriptionField;
        
        private IdName companyField;
        
        private int idField;
        
        private string authTypeField;
        
        /// <summary>
        /// These nine flags all start false, and each becomes true only when its property setter
        /// runs, whether directly or through setFieldValue. Nothing in this class resets a flag to
        /// false.
        /// </summary>
        private bool externalCredentialInfoFieldSpecified = false;
        
        private bool vendorTypeFieldSpecified = false;
        
        private bool lastModifiedTimeFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool commcellFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool companyFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool authTypeFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="Information about external credential storage")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1109584L)]
        public ExternalCredentialInfoListView externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            // Marks the field as specified even when the value assigned is null, so assigning null
            // still counts as set.
            set {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether externalCredentialInfo has been assigned, not whether it is non-null.
        /// </summary>
        public bool isexternalCredentialInfoSet {
            get {
                return this.externalCredentialInfoFieldSpecified;
            }
            // Assigning to this property is ignored; the flag changes only through the matching
            // data property's setter.
            set {}
        }
        
        [XmlManagedMsg.Text(text="Cloud service provider")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983717L)]
        [XmlManagedMsg.ProtoMember(6472866L)]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The text attribute gives the unit as Unix time in milliseconds; the property itself
        /// stores and returns the long unchanged.
        /// </summary>
        [XmlManagedMsg.Text(text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3142380L)]
        public long lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            // Setting 0 still marks the field specified, so islastModifiedTimeSet is what
            // separates an explicit 0 from an unassigned value.
            set {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }
        
        public bool islastModifiedTimeSet {
            get {
                return this.lastModifiedTimeFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Text(text="Display name of the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662L)]
        public IdName commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Text(text="Description of the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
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
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Text(text="Unique identifier for the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            // Because int defaults to 0, isidSet is the only way to tell whether an id was
            // actually assigned.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Text(text="Authentication method for Azure Stack Hub")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983718L)]
        [XmlManagedMsg.ProtoMember(6212866L)]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The class id passed here, 2017399868, is the same value as the ProtoClass attribute on
        /// the class, and the name and namespace match the declared type. Changing either place
        /// means changing both.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudCredAzureStackHubListView" , "DraveMex", 2017399868);
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns whether that field was explicitly
        /// set. The return value reports assignment, not whether the value is null or non-zero.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Switching on the last decimal digit narrows the search before the exact comparison.
            // For example, 3142380 % 10 = 0 reaches case 0, while 3355 % 10 = 5 reaches case 5.
            switch(fieldId % 10)  {
                case 0:
                    if (fieldId == 3142380) {
                        fieldValue = lastModifiedTime;
                        return lastModifiedTimeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1495662) {
                        // When commcell is null, the caller receives a new empty IdName together
                        // with false, so fieldValue is never null for this field. The same pattern
                        // is used for externalCredentialInfo and company.
                        if(commcell == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = commcell;
                        return commcellFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1109584) {
                        if(externalCredentialInfo == null) {
                            fieldValue = new ExternalCredentialInfoListView();
                            return false;
                        }
                        fieldValue = externalCredentialInfo;
                        return externalCredentialInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                // Three ids end in 6 (6472866, 3507196 and 6212866), so this case checks each of
                // them in turn. A new id ending in 6 must get its own exact check here.
                case 6:
                    if (fieldId == 6472866) {
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    if (fieldId == 3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if (fieldId == 6212866) {
                        fieldValue = authType;
                        return authTypeFieldSpecified;
                    }
                    break;
                // Both 3373707 and 10959997 end in 7, so both are tested in this case.
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 10959997) {
                        if(company == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = company;
                        return companyFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including an id whose last digit hits a case but matches
            // no exact value there, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property, so the matching specified flag is set as a side
        /// effect. Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)  {
                case 0:
                    if (fieldId == 3142380) {
                        // An unboxing cast: fieldValue must be a boxed long. A null throws
                        // NullReferenceException, and a boxed int or any other type throws
                        // InvalidCastException.
                        lastModifiedTime = (long)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1495662) {
                        // A reference cast, so null is accepted and still marks commcell as
                        // specified. An object of another type throws InvalidCastException.
                        commcell = (IdName)fieldValue;  return;
                    }
                    break;
                case 4:
                    if (fieldId == 1109584) {
                        externalCredentialInfo = (ExternalCredentialInfoListView)fieldValue;  return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // fieldValue must be a boxed int here; a boxed long, such as one produced
                        // for lastModifiedTime, fails the cast.
                        id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        // A string cast accepts null, and a null value still sets
                        // vendorTypeFieldSpecified to true.
                        vendorType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3507196) {
                        description = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6212866) {
                        authType = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10959997) {
                        company = (IdName)fieldValue;  return;
                    }
                    break;
            }
            // Ids that are not this class's own are passed on, so inherited fields can still be
            // written through this method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every entry, whatever its fieldId, is handled by the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int fieldIdMod10 = fieldId % 10;
            
            
            
            
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every fieldId without asking the base class, because this class
        /// declares no collection fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            
            
            
            
            
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id without delegating to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            
            
            
            
            
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            
            
            
            
            
            return null;
        }
        
        /// <summary>
        /// Converts a property name into its field id. The match is exact and case-sensitive:
        /// "name" resolves here, but "Name" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "externalCredentialInfo": return 1109584;
                case "vendorType": return 6472866;
                case "lastModifiedTime": return 3142380;
                case "name": return 3373707;
                case "commcell": return 1495662;
                case "description": return 3507196;
                case "company": return 10959997;
                case "id": return 3355;
                case "authType": return 6212866;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        
        /// <summary>
        /// Rebuilds a field descriptor on each call, giving the name, primitive kind and id. The
        /// two trailing false arguments are the same for all nine fields. Unknown ids are resolved
        /// by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)  {
                case 0:
                    if (fieldId == 3142380) {
                        return new XmlManagedMsg.Fdef("lastModifiedTime" , XmlManagedMsg.PrimitiveType.long_, 3142380, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1495662) {
                        // class_ marks fields whose value is an object (IdName or
                        // ExternalCredentialInfoListView) rather than a primitive; the string, int
                        // and long fields use their own kinds.
                        return new XmlManagedMsg.Fdef("commcell" , XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1109584) {
                        return new XmlManagedMsg.Fdef("externalCredentialInfo" , XmlManagedMsg.PrimitiveType.class_, 1109584, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id" , XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        return new XmlManagedMsg.Fdef("vendorType" , XmlManagedMsg.PrimitiveType.string_, 6472866, false, false);
                    }
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description" , XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                    }
                    if (fieldId == 6212866) {
                        return new XmlManagedMsg.Fdef("authType" , XmlManagedMsg.PrimitiveType.string_, 6212866, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name" , XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef("company" , XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Begins with the base class's list and appends this class's nine descriptors. The order
        /// here differs from the order in which the properties are declared, so code reading the
        /// list should not assume declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Adds to whatever list the base class returns rather than building a new one.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("vendorType" , XmlManagedMsg.PrimitiveType.string_, 6472866, false, false));
            l.Add(new XmlManagedMsg.Fdef("lastModifiedTime" , XmlManagedMsg.PrimitiveType.long_, 3142380, false, false));
            l.Add(new XmlManagedMsg.Fdef("name" , XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("description" , XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            l.Add(new XmlManagedMsg.Fdef("id" , XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            l.Add(new XmlManagedMsg.Fdef("authType" , XmlManagedMsg.PrimitiveType.string_, 6212866, false, false));
            l.Add(new XmlManagedMsg.Fdef("externalCredentialInfo" , XmlManagedMsg.PrimitiveType.class_, 1109584, false, false));
            l.Add(new XmlManagedMsg.Fdef("commcell" , XmlManagedMsg.PrimitiveType.class_, 1495662, false, false));
            l.Add(new XmlManagedMsg.Fdef("company" , XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property so callers can query them by id. The
        /// text, locale message id and proto member values must be kept identical to those on the
        /// properties themselves.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)  {
                case 0:
                    if (fieldId == 3142380) {
                        switch(attributeName)  {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3142380L);
                        }
                        // For a field this class knows, asking for an attribute it does not carry
                        // returns null and does not fall through to the base class.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1495662) {
                        switch(attributeName)  {
                            // The commcell element attribute carries Form Unqualified, matching
                            // the XmlElementAttribute on the property. The numeric type of the
                            // field is not part of this result.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1495662L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1109584) {
                        switch(attributeName)  {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Information about external credential storage"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1109584L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch(attributeName)  {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Unique identifier for the credential"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        switch(attributeName)  {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Cloud service provider"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only vendorType and authType carry a LocaleMsg attribute, so only
                            // those two fields answer this request with a message id.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983717L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6472866L);
                        }
                        return null;
                    }
                    if (fieldId == 3507196) {
                        switch(attributeName)  {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Description of the credential"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196L);
                        }
                        return null;
                    }
                    if (fieldId == 6212866) {
                        switch(attributeName)  {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Authentication method for Azure Stack Hub"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983718L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6212866L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName)  {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Display name of the credential"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        return null;
                    }
                    if (fieldId == 10959997) {
                        switch(attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10959997L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four attributes declared on the class. Any other attribute
        /// kind returns null, and this method never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)  {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2017399868L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name and the empty namespace must match the XmlRootAttribute on
                // the class, or the two answers will disagree.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudCredAzureStackHubListView"){Namespace = "" , IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
