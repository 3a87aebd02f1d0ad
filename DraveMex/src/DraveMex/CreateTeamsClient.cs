/*
 * Defines a second request message with the same three required parts as its sibling. The
 * difference is that azureApp holds TeamsConnectionsSettings, and the class id, text and message
 * id differ. The property setters raise per-field specified flags, and getFieldValue reports them.
 * The id-keyed overrides resolve serverPlan, azureApp and name through one shared set of field ids
 * and hand unknown ids or names to ProcessingInfoBase. The attribute lookups recreate at runtime
 * the attributes declared on the class and its properties.
 */
#pragma warning disable 1591

namespace DraveMex
{
    /// <summary>
    /// The mandatory list names serverPlan, the root name attribute and three XML attributes inside
    /// azureApp. The nested requirements are declared only here.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016434789L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateTeamsClient", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.MandatoryFields(new string[]{
            "/CVModels_CreateTeamsClient/serverPlan",
            "/CVModels_CreateTeamsClient/azureApp/@azureDirectoryId",
            "/CVModels_CreateTeamsClient/azureApp/@applicationId",
            "/CVModels_CreateTeamsClient/azureApp/@applicationSecret",
            "/CVModels_CreateTeamsClient/@name"})]
    public class CreateTeamsClient : ProcessingInfoBase
    {
        /// <summary>
        /// Mandatory RequiredAttribute field
        /// </summary>
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2675980L)]
        public IdName serverPlan {
            get { return this.serverPlanField; }
            // Assigning any value, null included, marks serverPlan as specified. No member here
            // resets that flag.
            set {
                this.serverPlanField = value;
                this.serverPlanFieldSpecified = true; 
            }
        }
         // Writes to this property are ignored, so the flag changes only through the serverPlan
         // setter and starts as false.
         public bool isserverPlanSet { get { return serverPlanFieldSpecified; } set {} }

        private bool serverPlanFieldSpecified = false;
        private IdName serverPlanField;
        /// <summary>
        /// Mandatory RequiredAttribute field
        /// </summary>
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2531602L)]
        public TeamsConnectionsSettings azureApp {
            get { return this.azureAppField; }
            // Storing into azureApp raises its flag the same way, whatever the value.
            set {
                this.azureAppField = value;
                this.azureAppFieldSpecified = true; 
            }
        }
         public bool isazureAppSet { get { return azureAppFieldSpecified; } set {} }

        private bool azureAppFieldSpecified = false;
        private TeamsConnectionsSettings azureAppField;
        /// <summary>
        /// Mandatory XmlAttributeAttribute field
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = @"Unique Teams app name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982450L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get { return this.nameField; }
            // No validation happens on assignment: a null name is stored and still counts as set.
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
            return new XmlManagedMsg.Cdef("CreateTeamsClient", "CVModelsMsg", 2016434789);
        }
        // For the two class-typed fields, a null value yields a new empty instance and false, even
        // after an explicit null assignment. Otherwise the result is the specified flag. For
        // example, an azureApp assigned a settings object returns that object with true, while an
        // untouched one returns a fresh TeamsConnectionsSettings with false.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 2675980)
            {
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
                    fieldValue = new TeamsConnectionsSettings();
                    return false;
                }
                fieldValue = azureApp;
                return this.azureAppFieldSpecified;
            }
            // Unlike the class fields, name is returned even when null, and the result mirrors the
            // flag alone.
            if (fieldId == 3373707)
            {
                fieldValue = name;
                return this.nameFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Each branch assigns through the property, so the specified flag is raised as a side
        // effect. A mismatched runtime type throws at the cast, and null is accepted.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 2675980)
            {
                this.serverPlan = (IdName)fieldValue;
                return;
            }
            if (fieldId == 2531602)
            {
                this.azureApp = (TeamsConnectionsSettings)fieldValue;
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
            // This message declares no map fields, so every call is passed on to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            int f = fieldId % 10;
            int c = f;
            // Always null: none of the declared fields is a collection whose elements would need
            // instantiating.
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
        // The switch is case-sensitive, so "Name" is not matched here and goes to the base lookup.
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
        // The ids and kinds here must match those used by getFieldValue and setFieldValue, or
        // id-based access will disagree with the descriptors.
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
        // Appends name, serverPlan and azureApp after the inherited descriptors, in that order.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            f.Add(new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.class_, 2675980u, false, false));
            f.Add(new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.class_, 2531602u, false, false));
            return f;
        }
        // Returns a fresh attribute per call. A known id with an attribute kind it lacks yields
        // null rather than a base lookup, and only unrecognised ids reach the base class.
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
                    case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute() {text = "Unique Teams app name"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Must match the LocaleMsg and Text attributes declared on name, since both
                    // describe the same field.
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982450L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3373707L);
                    default : return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Only four attribute kinds are answered, anything else gives null, and the base class is
        // not asked.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                // Kept equal to the ProtoClass id on the class and the id passed to getClassDef.
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(2016434789L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateTeamsClient") {Namespace = "", IsNullable = false};
                default : return null;
            }
        }
    }
}
#pragma warning restore 1591
