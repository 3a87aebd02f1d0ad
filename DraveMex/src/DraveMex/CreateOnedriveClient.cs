#pragma warning disable 1591

namespace DraveMex
{
    /// <summary>
    /// The mandatory paths reach inside azureApp, so three of its XML attributes are declared
    /// required here, alongside serverPlan and the name attribute on the root element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027378699L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateOnedriveClient", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.MandatoryFields(new string[]{
            "/CVModels_CreateOnedriveClient/serverPlan",
            "/CVModels_CreateOnedriveClient/azureApp/@azureDirectoryId",
            "/CVModels_CreateOnedriveClient/azureApp/@applicationId",
            "/CVModels_CreateOnedriveClient/azureApp/@applicationSecret",
            "/CVModels_CreateOnedriveClient/@name"})]
    public class CreateOnedriveClient : ProcessingInfoBase
    {
        /// <summary>
        /// Mandatory RequiredAttribute field
        /// </summary>
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2675980L)]
        public IdName serverPlan {
            get { return this.serverPlanField; }
            // Any assignment raises the flag, including assigning null. Nothing in this class
            // lowers it again, so once a field is set it stays reported as set.
            set {
                this.serverPlanField = value;
                this.serverPlanFieldSpecified = true; 
            }
        }
         // The setter discards its value, so this flag only becomes true through the serverPlan
         // setter. It reads false on a fresh instance.
         public bool isserverPlanSet { get { return serverPlanFieldSpecified; } set {} }

        private bool serverPlanFieldSpecified = false;
        private IdName serverPlanField;
        /// <summary>
        /// Mandatory RequiredAttribute field
        /// </summary>
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2531602L)]
        public Office365ConnectionsSettings azureApp {
            get { return this.azureAppField; }
            // Same pattern as serverPlan: storing a value, even null, marks azureApp as specified
            // for getFieldValue.
            set {
                this.azureAppField = value;
                this.azureAppFieldSpecified = true; 
            }
        }
         public bool isazureAppSet { get { return azureAppFieldSpecified; } set {} }

        private bool azureAppFieldSpecified = false;
        private Office365ConnectionsSettings azureAppField;
        /// <summary>
        /// Mandatory XmlAttributeAttribute field
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = @"Unique Onedrive app name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982449L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get { return this.nameField; }
            // A null or empty name is stored as is. The setter does no checking, and the flag
            // still turns true.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true; 
            }
        }
         public bool isnameSet { get { return nameFieldSpecified; } set {} }

        private bool nameFieldSpecified = false;
        private string nameField;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateOnedriveClient", "CVModelsMsg", 2027378699);
        }
        // Maps a field id to the stored value and returns whether that field counts as present.
        // Both class-typed fields return false while they are null, even if they were explicitly
        // assigned null. For example, after serverPlan = null the flag is true, but this method
        // hands back a fresh empty IdName and returns false.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 2675980)
            {
                // The null test runs before the flag is consulted, so callers always receive a
                // non-null object for class fields.
                if (serverPlan == null)
                {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = serverPlan;
                return this.serverPlanFieldSpecified;
            }
            if (fieldId == 2531602)
            {
                if (azureApp == null)
                {
                    fieldValue = new Office365ConnectionsSettings();
                    return false;
                }
                fieldValue = azureApp;
                return this.azureAppFieldSpecified;
            }
            // name gets no null substitution. An assigned null is returned as null with a true
            // result, because only the flag decides.
            if (fieldId == 3373707)
            {
                fieldValue = name;
                return this.nameFieldSpecified;
            }
            // Ids not declared here belong to inherited fields and are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Writes go through the properties, so every successful set raises the specified flag. A
        // value of the wrong runtime type makes the cast throw InvalidCastException, while null
        // passes the cast and is stored.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 2675980)
            {
                this.serverPlan = (IdName)fieldValue;
                return;
            }
            if (fieldId == 2531602)
            {
                this.azureApp = (Office365ConnectionsSettings)fieldValue;
                return;
            }
            if (fieldId == 3373707)
            {
                this.name = (string)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = fieldId % 10;
            int c = f;
            // None of the three fields is a map, so every entry is forwarded to the base class
            // unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            int f = fieldId % 10;
            int c = f;
            // Returns null for every id, since this class declares no list or map fields whose
            // element types would need creating.
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int f = fieldId % 10;
            int c = f;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int f = fieldId % 10;
            int c = f;
            return null;
        }
        // Names match exactly and are case-sensitive. Any other name, including a different
        // casing, is passed to the base lookup.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serverPlan":
                    return 2675980;
                case "azureApp":
                    return 2531602;
                case "name":
                    return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }
        // Each descriptor repeats the property name, its kind (class or string) and the same id
        // used in getFieldValue. The two trailing flags are false for all three fields.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 2675980)
            {
                return new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.class_, 2675980u, false, false);
            }
            if (fieldId == 2531602)
            {
                return new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.class_, 2531602u, false, false);
            }
            if (fieldId == 3373707)
            {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        // The base fields come first, and these three are appended in the order name, serverPlan,
        // azureApp. Code that reads the list by position depends on this order, not on the
        // property order.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            f.Add(new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.class_, 2675980u, false, false));
            f.Add(new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.class_, 2531602u, false, false));
            return f;
        }
        // Builds a new attribute instance on every call, mirroring what is declared on the
        // matching property. For a known id, an attribute kind the field lacks returns null
        // without asking the base class; only unknown ids are delegated.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 2675980)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute : return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2675980L);
                    default : return null;
                }
            }
            if (fieldId == 2531602)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute : return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2531602L);
                    default : return null;
                }
            }
            if (fieldId == 3373707)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute : return new XmlManagedMsg.RequiredAttribute();
                    // These values duplicate the Text and LocaleMsg attributes on the name
                    // property, so a change to one must be made in both places.
                    case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute() {text = "Unique Onedrive app name"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982449L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3373707L);
                    default : return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Reports only these four class-level attributes and returns null for any other kind. The
        // base class is never consulted here.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                // The class id here must stay equal to the one in the class attribute and in
                // getClassDef.
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(2027378699L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateOnedriveClient") {Namespace = "", IsNullable = false};
                default : return null;
            }
        }
    }
}
#pragma warning restore 1591
