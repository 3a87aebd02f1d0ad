#pragma warning disable 1591

namespace AppMsg
{
    
    /// <summary>
    /// Message with two optional nested objects, credInfo and workloadProp, both described as
    /// ClassWrapper fields. Its class id 510599609 appears in the ProtoClass attribute, in
    /// getClassDef and in getClassAttribute, and all three must stay equal if it is changed.
    /// </summary>
    [System.Serializable]
	[XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510599609L)]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkloadConfig", Namespace="", IsNullable=false)]
    public class WorkloadConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null. getFieldValue treats null as not serializable no matter what the flag
        /// below says.
        /// </summary>
        private CredentialRecordInfo credInfoField;

        /// <summary>
        /// Becomes true on any write through the credInfo setter, including a write of null.
        /// Nothing in this class ever sets it back to false.
        /// </summary>
        private bool credInfoFieldSpecified = false;

        /// <summary>
        /// Starts as null and, like credInfo, is reported as not serializable while null.
        /// </summary>
        private GeneralCloudProperties workloadPropField;

        private bool workloadPropFieldSpecified = false;
        
        /// <summary>
        /// The id 9976604 is repeated in every override below and must be changed everywhere at
        /// once. Its last digit, 4, is why those overrides handle it under case 4 of the fieldId %
        /// 10 switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9976604L)]
        public CredentialRecordInfo credInfo {
            get {
                return this.credInfoField;
            }
            // Raising the flag on every write is what lets getFieldValue tell an explicitly
            // supplied value from one that was never touched.
            set {
                this.credInfoField = value;
                this.credInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so callers can neither clear nor force
        /// the flag. Only a write to credInfo changes it.
        /// </summary>
        public bool iscredInfoSet {
            get {
                return this.credInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 794490 ends in 0, so every id switch below handles this field under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(794490L)]
        public GeneralCloudProperties workloadProp {
            get {
                return this.workloadPropField;
            }
            // Assigning null still raises the flag, but getFieldValue then reports the field as
            // absent because of its null check.
            set {
                this.workloadPropField = value;
                this.workloadPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with iscredInfoSet, assignments are ignored and the value only tracks writes to
        /// workloadProp.
        /// </summary>
        public bool isworkloadPropSet {
            get {
                return this.workloadPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the message by class name, namespace and the same numeric id that the
        /// ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkloadConfig", 
                    "AppMsg", 510599609);
        }

        /// <summary>
        /// Finds a field in two steps: fieldId % 10 picks a bucket, then the exact id is matched
        /// inside it. The return value says whether the field should be written, and fieldValue
        /// receives the current value. Example: 9976604 % 10 is 4, so case 4 runs and credInfo
        /// comes back with its flag. An id such as 14 reaches bucket 4 but matches nothing there,
        /// breaks out, and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 794490:
                            // A null workloadProp yields false even when its flag is true, for
                            // example after workloadProp = null. The caller still gets a fresh,
                            // empty GeneralCloudProperties in fieldValue rather than null.
                            if(workloadProp==null)
                            {
                                fieldValue = new GeneralCloudProperties();
                                // can't be serialized, but shouldn't be so if it's null
                                return false; 
                            }
                            // Once the value is non-null, whether it is written depends only on
                            // the specified flag. An object assigned through the setter therefore
                            // returns true.
                            fieldValue = this.workloadProp;
                            return this.workloadPropFieldSpecified;
                    }
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 9976604:
                            // Same null rule as workloadProp: the caller gets a new empty
                            // CredentialRecordInfo, and the result is false.
                            if(credInfo == null)
                            {
                               fieldValue = new CredentialRecordInfo();
                               // can't be serialized, but shouldn't be so if it's null
                               return false; 
                             }
                            fieldValue = this.credInfo;
                            return this.credInfoFieldSpecified;
                    }
                break;
            }
            // Every id not declared in this class, including ids that merely share a last digit
            // with one here, is resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so every successful set also raises that
        /// field's specified flag. Both casts are reference casts. A null fieldValue is stored as
        /// null and still marks the field as set. An object of any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 794490:
                            this.workloadProp = ((GeneralCloudProperties)(fieldValue));
                            return;
                    }
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 9976604:
                            this.credInfo = ((CredentialRecordInfo)(fieldValue));
                            return;
                    }
                break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is handed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
                                                object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not ask the base class. No field declared here is a
        /// list or map that would need an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;  
        }
        /// <summary>
        /// Always null, with no fallback to the base, because this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;    
        }
        /// <summary>
        /// Always null, with no fallback to the base, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;     
        }

        /// <summary>
        /// A string switch, so the match is exact and case-sensitive: "CredInfo" is not found here
        /// and goes to the base. The returned ids must match the ProtoMember values on the
        /// properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "credInfo":
                    return 9976604;
                case "workloadProp":
                    return 794490;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its wire type and its id. Both
        /// fields are ClassWrapper, and both boolean arguments are false. Ids outside the two
        /// buckets go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 794490:
                            return new XmlManagedMsg.Fdef("workloadProp", 
                                    XmlManagedMsg.PrimitiveType.ClassWrapper, 794490, false, false );
                    }
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 9976604:
                            return new XmlManagedMsg.Fdef("credInfo", 
                                    XmlManagedMsg.PrimitiveType.ClassWrapper, 9976604, false, false );
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's two fields, so inherited
        /// fields come first and credInfo precedes workloadProp. The list returned by the base is
        /// extended in place and then returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = base.getAllFields();

            alist.Add(new XmlManagedMsg.Fdef("credInfo", 
                    XmlManagedMsg.PrimitiveType.ClassWrapper, 9976604, false, false ));
            alist.Add(new XmlManagedMsg.Fdef("workloadProp", 
                    XmlManagedMsg.PrimitiveType.ClassWrapper, 794490, false, false ));
            return alist;
        }

        /// <summary>
        /// Returns a new attribute matching the one declared on the property, so both fields answer
        /// XmlElementAttribute with Unqualified form and ProtoMember with their own id. For a known
        /// field, an attribute kind not declared on it returns null and is not passed to the base.
        /// Only unknown field ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                        XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 794490:
                            switch((XmlManagedMsg.AttributeEnum)attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(794490L);
                            }
                            return null;
                    }
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 9976604:
                            switch((XmlManagedMsg.AttributeEnum)attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9976604L);
                            }
                            return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, and the ProtoClass id must equal
        /// the one in getClassDef. Any other kind returns null without consulting the base, so this
        /// method does not report class attributes from ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((XmlManagedMsg.AttributeEnum)attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510599609L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_WorkloadConfig") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

namespace AppMsg
{
    
    /// <summary>
    /// Request with five tracked fields and one untracked encryption-type value. Every tracked
    /// field is mapped to an XML attribute rather than an element. The class id 511553157 must
    /// match across the ProtoClass attribute, getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
	[XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511553157L)]
    [System.Xml.Serialization.XmlRootAttribute("App_PasswordRotationReq", Namespace="", IsNullable=false)]
    public class PasswordRotationReq : ProcessingInfoBase {
        
        /// <summary>
        /// The setter stores the caller's array reference as given, so later changes the caller
        /// makes to that array show through in this message.
        /// </summary>
        private byte[] passwordField;

        private bool passwordFieldSpecified = false;

        /// <summary>
        /// A plain int that defaults to 0. It has no specified flag, no field id and no entry in
        /// getAllFields or any lookup below, so the id-based methods never read or write it.
        /// </summary>
        private int passwordFieldEncryptionType = 0;

        /// <summary>
        /// Holds the enum's zero value until set. The flag below distinguishes that default from an
        /// explicit assignment.
        /// </summary>
        private CvEntitiesMsg.EntityType entityTypeField;

        private bool entityTypeFieldSpecified = false;

        /// <summary>
        /// Reads as 0 until set. getFieldValue then returns a boxed 0 with false, and the flag
        /// separates an explicit 0 from an unset value.
        /// </summary>
        private int entityIdField;

        private bool entityIdFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 and follows the same unset rule as entityIdField.
        /// </summary>
        private int userIdField;

        private bool userIdFieldSpecified = false;

        /// <summary>
        /// Starts as null. Unlike WorkloadConfig's nested objects, null is not checked anywhere, so
        /// the flag alone decides whether it is reported.
        /// </summary>
        private string usernameField;

        private bool usernameFieldSpecified = false;
        
        /// <summary>
        /// Only this field in the file carries PasswordAttribute. getFieldAttribute returns it
        /// under AttributeEnum.Password, and it is the only Password case in that method.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading or writing this value never touches passwordFieldSpecified or the bytes.
        /// Assigning password also leaves this value unchanged.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return passwordFieldEncryptionType;
            }
            set {
                passwordFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Ignores assignments. The value changes only when password is written.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 10173885 ends in 5, so the switches below place entityType under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10173885L)]
        public CvEntitiesMsg.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 11829342 ends in 2, which puts entityId under case 2 in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11829342L)]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 2829894 ends in 4, giving case 4. Buckets are per class, so this causes no clash with
        /// other classes' case 4 ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 2722006 ends in 6, giving case 6. Assigning null here still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006L)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric id must equal the ProtoClass attribute value 511553157.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PasswordRotationReq", 
                    "AppMsg", 511553157);
        }

        /// <summary>
        /// Uses the same two-step lookup over buckets 2 to 6. There is no null check, so a password
        /// or username that was set to null is returned with true. Value-type fields are boxed, so
        /// an unset entityId comes back as boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 11829342:
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                    }
                break;
                case 3:
                    switch(fieldId)
                    {
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                    }
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 2829894:
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 10173885:
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                    }
                break;
                case 6:
                    switch(fieldId)
                    {
                        case 2722006:
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// For entityId and userId, fieldValue must be a boxed int. Unboxing needs the exact type,
        /// so a boxed long throws InvalidCastException and null throws NullReferenceException.
        /// entityType needs a value that unboxes to CvEntitiesMsg.EntityType. password and username
        /// are reference casts that accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 11829342:
                            this.entityId = ((int)(fieldValue));
                            return;
                    }
                break;
                case 3:
                    switch(fieldId)
                    {
                        case 9026203:
                            this.password = ((byte[])(fieldValue));
                            return;
                    }
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 2829894:
                            this.userId = ((int)(fieldValue));
                            return;
                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 10173885:
                            this.entityType = ((CvEntitiesMsg.EntityType)(fieldValue));
                            return;
                    }
                break;
                case 6:
                    switch(fieldId)
                    {
                        case 2722006:
                            this.username = ((string)(fieldValue));
                            return;
                    }
                break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so the empty switch passes every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
                                                object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for all ids without consulting the base. None of the five fields is a list
        /// or map.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;  
        }
        /// <summary>
        /// Always null, and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;    
        }
        /// <summary>
        /// Always null, and the base is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;     
        }

        /// <summary>
        /// Exact, case-sensitive names. Each returned id must agree with the ProtoMember value on
        /// the matching property. passwordEncryptionType has no entry and falls through to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "password":
                    return 9026203;
                case "entityType":
                    return 10173885;
                case "entityId":
                    return 11829342;
                case "userId":
                    return 2829894;
                case "username":
                    return 2722006;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The wire types are Int for the two ids, Bytes for password, Enum for entityType and
        /// String for username. entityType is the only definition whose last boolean argument is
        /// true. getAllFields repeats the same values, and the two must be kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 11829342:
                            return new XmlManagedMsg.Fdef("entityId", 
                                    XmlManagedMsg.PrimitiveType.Int, 11829342, false, false );
                    }
                break;
                case 3:
                    switch(fieldId)
                    {
                        case 9026203:
                            return new XmlManagedMsg.Fdef("password", 
                                    XmlManagedMsg.PrimitiveType.Bytes, 9026203, false, false );
                    }
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", 
                                    XmlManagedMsg.PrimitiveType.Int, 2829894, false, false );
                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 10173885:
                            return new XmlManagedMsg.Fdef("entityType", 
                                    XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true );
                    }
                break;
                case 6:
                    switch(fieldId)
                    {
                        case 2722006:
                            return new XmlManagedMsg.Fdef("username", 
                                    XmlManagedMsg.PrimitiveType.String, 2722006, false, false );
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then this class's fields in declaration order: password,
        /// entityType, entityId, userId, username. Each Fdef here matches the one getFieldDef
        /// builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = base.getAllFields();

            alist.Add(new XmlManagedMsg.Fdef("password", 
                    XmlManagedMsg.PrimitiveType.Bytes, 9026203, false, false ));
            alist.Add(new XmlManagedMsg.Fdef("entityType", 
                    XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true ));
            alist.Add(new XmlManagedMsg.Fdef("entityId", 
                    XmlManagedMsg.PrimitiveType.Int, 11829342, false, false ));
            alist.Add(new XmlManagedMsg.Fdef("userId", 
                    XmlManagedMsg.PrimitiveType.Int, 2829894, false, false ));
            alist.Add(new XmlManagedMsg.Fdef("username", 
                    XmlManagedMsg.PrimitiveType.String, 2722006, false, false ));
            return alist;
        }

        /// <summary>
        /// Every field answers XmlAttributeAttribute and ProtoMember, and only password also
        /// answers AttributeEnum.Password. A known field asked for any other kind gets null rather
        /// than the base's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                        XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 11829342:
                            switch((XmlManagedMsg.AttributeEnum)attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11829342L);
                            }
                            return null;
                    }
                break;
                case 3:
                    switch(fieldId)
                    {
                        case 9026203:
                            switch((XmlManagedMsg.AttributeEnum)attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Password:
                                    return new XmlManagedMsg.PasswordAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9026203L);
                            }
                            return null;
                    }
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 2829894:
                            switch((XmlManagedMsg.AttributeEnum)attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2829894L);
                            }
                            return null;
                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 10173885:
                            switch((XmlManagedMsg.AttributeEnum)attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10173885L);
                            }
                            return null;
                    }
                break;
                case 6:
                    switch(fieldId)
                    {
                        case 2722006:
                            switch((XmlManagedMsg.AttributeEnum)attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2722006L);
                            }
                            return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reports the class's four declared attributes. Any other kind returns null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((XmlManagedMsg.AttributeEnum)attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511553157L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PasswordRotationReq") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

namespace AppMsg
{
    
    /// <summary>
    /// Request with two attribute-mapped fields, a long servStartTime and an int appId. Besides the
    /// usual class attributes, getClassAttribute reports a StoredProcedure attribute naming
    /// AppGetJobAgedAndCycleInfo, which is not declared on the class itself.
    /// </summary>
    [System.Serializable]
	[XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519291871L)]
    [System.Xml.Serialization.XmlRootAttribute("App_JobAgedAndCycleInfoReq", Namespace="", IsNullable=false)]
    public class JobAgedAndCycleInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// A long that reads as 0 until assigned. Its flag separates an explicit 0 from an unset
        /// value.
        /// </summary>
        private long servStartTimeField;

        private bool servStartTimeFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, and the same flag rule applies.
        /// </summary>
        private int appIdField;

        private bool appIdFieldSpecified = false;
        
        /// <summary>
        /// 2855641 ends in 1, so servStartTime sits under case 1 in the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2855641L)]
        public long servStartTime {
            get {
                return this.servStartTimeField;
            }
            set {
                this.servStartTimeField = value;
                this.servStartTimeFieldSpecified = true;
            }
        }
        
        public bool isservStartTimeSet {
            get {
                return this.servStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 9142044 ends in 4, giving case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id matches the ProtoClass attribute value 519291871.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobAgedAndCycleInfoReq", 
                    "AppMsg", 519291871);
        }

        /// <summary>
        /// Looks up buckets 1 and 4. Both fields are value types, so the result is always a boxed
        /// number, 0 if unset, paired with that field's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2855641:
                            fieldValue = this.servStartTime;
                            return this.servStartTimeFieldSpecified;
                    }
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 9142044:
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// servStartTime unboxes to long, so fieldValue must be a boxed long: a boxed int such as
        /// (object)5 throws InvalidCastException. appId conversely needs a boxed int, and a null
        /// for either throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2855641:
                            this.servStartTime = ((long)(fieldValue));
                            return;
                    }
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 9142044:
                            this.appId = ((int)(fieldValue));
                            return;
                    }
                break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields declared, every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
                                                object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;  
        }
        /// <summary>
        /// Always null, and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;    
        }
        /// <summary>
        /// Always null, and the base is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;     
        }

        /// <summary>
        /// Case-sensitive name lookup. The ids must match the ProtoMember values on servStartTime
        /// and appId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "servStartTime":
                    return 2855641;
                case "appId":
                    return 9142044;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// servStartTime is described as Long and appId as Int, each with both flags false. Other
        /// ids fall to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2855641:
                            return new XmlManagedMsg.Fdef("servStartTime", 
                                    XmlManagedMsg.PrimitiveType.Long, 2855641, false, false );
                    }
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 9142044:
                            return new XmlManagedMsg.Fdef("appId", 
                                    XmlManagedMsg.PrimitiveType.Int, 9142044, false, false );
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends servStartTime then appId after the base class's fields. Any change to these
        /// definitions must also be made in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = base.getAllFields();

            alist.Add(new XmlManagedMsg.Fdef("servStartTime", 
                    XmlManagedMsg.PrimitiveType.Long, 2855641, false, false ));
            alist.Add(new XmlManagedMsg.Fdef("appId", 
                    XmlManagedMsg.PrimitiveType.Int, 9142044, false, false ));
            return alist;
        }

        /// <summary>
        /// Both fields answer only XmlAttributeAttribute and ProtoMember. Other kinds return null,
        /// and only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                        XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2855641:
                            switch((XmlManagedMsg.AttributeEnum)attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2855641L);
                            }
                            return null;
                    }
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 9142044:
                            switch((XmlManagedMsg.AttributeEnum)attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9142044L);
                            }
                            return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The StoredProcedure case can be reached only through this method, because no attribute
        /// of that kind is on the class declaration, so reflection over the class will not find it.
        /// Other kinds return null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((XmlManagedMsg.AttributeEnum)attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519291871L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JobAgedAndCycleInfoReq") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute() {
            			name="AppGetJobAgedAndCycleInfo"
        			}; 
            }
            return null;
        }
    }
}

#pragma warning restore 1591
