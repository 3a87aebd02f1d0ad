/*
 * Defines three nested message classes: PushConnector with three scalar fields; ServiceNowConfig,
 * which holds one PushConnector; and PSATicketingReq, which holds a list of AlertTypeOptions, a
 * ServiceNowConfig, an enable flag and a required type. Each field can be reached as a property or
 * through numeric-id accessors. Every property setter stores the value and raises a private
 * "specified" flag, and getFieldValue returns that flag, so callers can tell an assigned field
 * from one left at its default. The id-based overrides branch on fieldId % 10, then on the exact
 * id, and pass unmatched ids to ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute rebuild the declared attribute metadata in code, so both must be edited
 * together.
 */
namespace DraveMex { 

    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023813683L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_PushConnector", Namespace="", IsNullable=false)]
    public partial class PushConnector: ProcessingInfoBase { 
        
        /// <summary>
        /// Backing store for template; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private string templateField;
        
        /// <summary>
        /// Backing store for enable. Because a bool defaults to false, only enableFieldSpecified
        /// tells an explicit false apart from a value never given.
        /// </summary>
        private bool enableField;
        
        private string urlField;

        /// <summary>
        /// The ProtoMember id 3853434 is the same id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getFieldAttribute and getAllFields hard-code for this
        /// field. Changing it here means changing it in every one of those places.
        /// </summary>
        [XmlManagedMsg.Text(text="Payload accepted by the push connector")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983356L)]
        [XmlManagedMsg.ProtoMember(3853434L)]
        public string template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
                // The flag is raised for every assignment, null included, so template = null still
                // makes istemplateSet return true.
                this.templateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty and discards any value assigned. The flag
        /// becomes true only through the template setter, and nothing in this class lowers it
        /// again.
        /// </summary>
        public bool istemplateSet
        {
            get {
                return this.templateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false, so a freshly constructed PushConnector reports none of its fields as set.
        /// </summary>
        private bool templateFieldSpecified = false;

        [XmlManagedMsg.Text(text="Enable/disable push connector for collecting events")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983354L)]
        [XmlManagedMsg.ProtoMember(9774467L)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                // Assigning false still raises the flag. After enable = false, isenableSet is true
                // and getFieldValue for 9774467 returns true with a boxed false.
                this.enableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores assignments in the same way as istemplateSet. Only the enable setter,
        /// including the call made by setFieldValue, changes the flag.
        /// </summary>
        public bool isenableSet
        {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        private bool enableFieldSpecified = false;

        [XmlManagedMsg.Text(text="URL to push connector")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983355L)]
        [XmlManagedMsg.ProtoMember(116079L)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether url was ever assigned. A url of null with isurlSet true means null was
        /// assigned explicitly.
        /// </summary>
        public bool isurlSet
        {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false and is raised only by the url setter.
        /// </summary>
        private bool urlFieldSpecified = false;

        /// <summary>
        /// This function returns the class definition for this message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id passed here equals the ProtoClass value on the class, 2023813683. The
            // two must be kept identical if either changes.
            return new XmlManagedMsg.Cdef("PushConnector", "DraveMex", 2023813683);
        }

        /// <summary>
        /// This function gets the value of field defined by fieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last digit of the id, then checks the exact id. For example, 3853434
            // % 10 = 4 selects case 4, and the exact match returns template. An id such as 14 also
            // lands in case 4 but fails the exact test and reaches base. A negative id gives a
            // negative remainder in C# (-6 % 10 = -6), matches no case and goes straight to base.
            switch (fieldId%10)
            {
            case 4:
                if (4 == fieldId % 10)
                {
                    if (3853434 == fieldId)
                    {
                        // fieldValue is overwritten even when template was never set. The caller
                        // then receives null together with a false return, so the return value,
                        // not fieldValue, says whether the field holds data.
                        fieldValue = this.template;
                        return templateFieldSpecified;
                    }
                }
                break;

            case 7:
                if (7 == fieldId % 10)
                {
                    if (9774467 == fieldId)
                    {
                        // The bool is boxed into fieldValue. The returned flag, not the boxed
                        // value, says whether enable was assigned.
                        fieldValue = this.enable;
                        return enableFieldSpecified;
                    }
                }
                break;

            case 9:
                if (9 == fieldId % 10)
                {
                    if (116079 == fieldId)
                    {
                        fieldValue = this.url;
                        return urlFieldSpecified;
                    }
                }
                break;
            }
            // Ids that match no case, or that share a last digit with a local field without
            // equalling its id, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This function sets the value of field defined by fieldId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact-id dispatch as getFieldValue. Matched ids are written
            // through the properties rather than the backing fields, which is what raises the
            // specified flags.
            switch (fieldId%10)
            {
            case 4:
                if (4 == fieldId % 10)
                {
                    if (3853434 == fieldId)
                    {
                        // A null fieldValue is accepted and marks template as set. A value that is
                        // not a string throws InvalidCastException.
                        this.template = (string) fieldValue;
                        return;
                    }
                }
                break;

            case 7:
                if (7 == fieldId % 10)
                {
                    if (9774467 == fieldId)
                    {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException and, for example, a boxed int throws
                        // InvalidCastException, leaving enable and its flag unchanged.
                        this.enable = (bool) fieldValue;
                        return;
                    }
                }
                break;

            case 9:
                if (9 == fieldId % 10)
                {
                    if (116079 == fieldId)
                    {
                        this.url = (string) fieldValue;
                        return;
                    }
                }
                break;
            }
            // Reached only when no local field matched, so base never sees template, enable or url
            // ids from this path.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This function adds the map entry in the appropriate field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            // PushConnector declares no map fields, so every call is forwarded to base with its
            // arguments unchanged. The remainder computed here does not affect the call.
            int f = fieldId % 10;
            c = f;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This function gets the element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting base, because this class declares no
            // list fields whose elements would need creating.
            int c;
            int f = fieldId % 10;
            c = f;

            return null;

        }

        /// <summary>
        /// This function gets the map key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id, as there are no map fields to supply key instances for.
            int c;
            int f = fieldId % 10;
            c = f;

            return null;

        }

        /// <summary>
        /// This function gets the map value instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, as there are no map fields to supply value instances for.
            int c;
            int f = fieldId % 10;
            c = f;

            return null;

        }

        /// <summary>
        /// This function takes the field name and returns the field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive: "template" yields 3853434, while "Template"
            // falls through to base. The strings equal the property names, which are also the
            // names used in getFieldDef.
            switch ( fieldName )
            {
            case "template":
                return 3853434;

            case "enable":
                return 9774467;

            case "url":
                return 116079;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// This function returns the field definition given field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh Fdef on each call carrying name, primitive type and id. Both trailing
            // flags are false for all three fields here, since none is a list or marked Required.
            switch (fieldId%10)
            {
            case 4:
                if (4 == fieldId % 10)
                {
                    if (3853434 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.string_, 3853434, false, false);
                    }
                }
                break;

            case 7:
                if (7 == fieldId % 10)
                {
                    if (9774467 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false);
                    }
                }
                break;

            case 9:
                if (9 == fieldId % 10)
                {
                    if (116079 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.string_, 116079, false, false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This function returns all the primitive field in a message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the list base returns and appends this class's fields in the order
            // template, enable, url. A new field must be added here as well as in each id switch.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.string_, 3853434, false, false));
            c.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false));
            c.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.string_, 116079, false, false));
            return c;
        }

        /// <summary>
        /// This function returns the attribute for the given field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute instance equal to the one declared on the matching property.
            // A kind the property does not declare returns null at once instead of reaching base.
            // For example, asking template for XmlElementAttribute gives null, because template is
            // serialized as an XML attribute.
            switch (fieldId%10)
            {
            case 4:
                if (4 == fieldId % 10)
                {
                    if (3853434 == fieldId)
                    {
                        switch ( attributeName )
                        {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                           // The text must match the Text attribute on the template property.
                           // Otherwise reflection and this method would report different
                           // descriptions.
                           return new XmlManagedMsg.TextAttribute() { text = "Payload accepted by the push connector" };
                        }

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                           // messageId 39983356 mirrors the LocaleMsg attribute on template. The
                           // three fields use 39983354 to 39983356, so each id identifies exactly
                           // one field here.
                           return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983356L };
                        }

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                           return new XmlManagedMsg.ProtoMember(3853434L);
                        }

                        default:
                        {
                            return null;
                        }
                        }
                    }
                }
                break;

            case 7:
                if (7 == fieldId % 10)
                {
                    if (9774467 == fieldId)
                    {
                        switch ( attributeName )
                        {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                           return new XmlManagedMsg.TextAttribute() { text = "Enable/disable push connector for collecting events" };
                        }

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                           return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983354L };
                        }

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                           return new XmlManagedMsg.ProtoMember(9774467L);
                        }

                        default:
                        {
                            return null;
                        }
                        }
                    }
                }
                break;

            case 9:
                if (9 == fieldId % 10)
                {
                    if (116079 == fieldId)
                    {
                        switch ( attributeName )
                        {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                           return new XmlManagedMsg.TextAttribute() { text = "URL to push connector" };
                        }

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                           return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983355L };
                        }

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                           return new XmlManagedMsg.ProtoMember(116079L);
                        }

                        default:
                        {
                            return null;
                        }
                        }
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This function returns the attribute associated with a class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes declared on the class. Any other kind returns null
            // without consulting base, so base class attributes are not reported through this
            // method.
            switch ( attributeName )
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
               return new XmlManagedMsg.ProtoContract();
            }

            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
               return new XmlManagedMsg.ProtoClass(2023813683L);
            }

            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
               return new System.SerializableAttribute();
            }

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
               // Root element name and empty namespace match the XmlRoot attribute on the class,
               // including IsNullable = false.
               return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PushConnector") { Namespace = "", IsNullable = false };
            }

            default:
            {
                return null;
            }
            }
        }

        /// <summary>
        /// Leaves every field at its default and every specified flag false.
        /// </summary>
        public PushConnector()
        {
        }
    }
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020768419L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServiceNowConfig", Namespace="", IsNullable=false)]
    public partial class ServiceNowConfig: ProcessingInfoBase { 
        
        /// <summary>
        /// Backing store for pushConnector; null until assigned.
        /// </summary>
        private PushConnector pushConnectorField;

        /// <summary>
        /// Serialized as a child element, not as an XML attribute like PushConnector's scalar
        /// fields, because its value is a whole PushConnector message.
        /// </summary>
        [XmlManagedMsg.Text(text="Request body for enabling ticketing for given alert type options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39983357L)]
        [XmlManagedMsg.ProtoMember(115283L)]
        public PushConnector pushConnector {
            get {
                return this.pushConnectorField;
            }
            set {
                this.pushConnectorField = value;
                this.pushConnectorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its empty setter discards assignments. Only the pushConnector setter raises the flag,
        /// and nothing in this class lowers it.
        /// </summary>
        public bool ispushConnectorSet
        {
            get {
                return this.pushConnectorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false, so a new ServiceNowConfig reports pushConnector as unset.
        /// </summary>
        private bool pushConnectorFieldSpecified = false;

        /// <summary>
        /// This function returns the class definition for this message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id equals the ProtoClass value 2020768419 declared on the class.
            return new XmlManagedMsg.Cdef("ServiceNowConfig", "DraveMex", 2020768419);
        }

        /// <summary>
        /// This function gets the value of field defined by fieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            // c holds fieldId % 10. For 115283, c = 3, the only case this class handles; every
            // other digit goes to base.
            switch (c)
            {
            case 3:
                if (3 == fieldId % 10)
                {
                    if (115283 == fieldId)
                    {
                        // When the field is null, the caller receives a new empty PushConnector
                        // and false, so fieldValue is never null for this id. The placeholder is
                        // not stored, so changes to it do not reach this instance. If null was
                        // assigned explicitly, the flag is true but this branch still returns
                        // false.
                        if (this.pushConnector == null)
                        {
                            fieldValue = new DraveMex.PushConnector();
                            return false;
                        }
                        else
                        {
                            // Hands back the stored reference itself, so a caller that edits the
                            // returned object changes this ServiceNowConfig's connector.
                            fieldValue = this.pushConnector;
                            return pushConnectorFieldSpecified;
                        }
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This function sets the value of field defined by fieldId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c)
            {
            case 3:
                if (3 == fieldId % 10)
                {
                    if (115283 == fieldId)
                    {
                        // A null fieldValue is stored and raises the flag. Any object that is not
                        // a PushConnector throws InvalidCastException.
                        this.pushConnector = (DraveMex.PushConnector) fieldValue;
                        return;
                    }
                }
                break;
            }
            // Only ids other than 115283 reach base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This function adds the map entry in the appropriate field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared, so the call goes to base unchanged; the remainder is not
            // used.
            int c;
            int f = fieldId % 10;
            c = f;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This function gets the element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting base. pushConnector is a single nested
            // message, not a list.
            int c;
            int f = fieldId % 10;
            c = f;

            return null;

        }

        /// <summary>
        /// This function gets the map key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id; this class has no map keys to create.
            int c;
            int f = fieldId % 10;
            c = f;

            return null;

        }

        /// <summary>
        /// This function gets the map value instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id; this class has no map values to create.
            int c;
            int f = fieldId % 10;
            c = f;

            return null;

        }

        /// <summary>
        /// This function takes the field name and returns the field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact string "pushConnector" maps locally; every other name is resolved by
            // base.
            switch ( fieldName )
            {
            case "pushConnector":
                return 115283;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// This function returns the field definition given field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c)
            {
            case 3:
                if (3 == fieldId % 10)
                {
                    if (115283 == fieldId)
                    {
                        // class_ marks the field as a nested message rather than a primitive. Both
                        // flags are false because it is a single, optional value.
                        return new XmlManagedMsg.Fdef("pushConnector", XmlManagedMsg.PrimitiveType.class_, 115283, false, false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This function returns all the primitive field in a message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("pushConnector", XmlManagedMsg.PrimitiveType.class_, 115283, false, false));
            return c;
        }

        /// <summary>
        /// This function returns the attribute for the given field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c)
            {
            case 3:
                if (3 == fieldId % 10)
                {
                    if (115283 == fieldId)
                    {
                        switch ( attributeName )
                        {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                           return new XmlManagedMsg.TextAttribute() { text = "Request body for enabling ticketing for given alert type options" };
                        }

                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                           // Form Unqualified mirrors the XmlElement attribute on the property, so
                           // the child element carries no namespace prefix.
                           return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                           return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983357L };
                        }

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                           return new XmlManagedMsg.ProtoMember(115283L);
                        }

                        default:
                        {
                            return null;
                        }
                        }
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This function returns the attribute associated with a class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class attributes only. Unknown kinds return null without consulting
            // base.
            switch ( attributeName )
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
               return new XmlManagedMsg.ProtoContract();
            }

            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
               return new XmlManagedMsg.ProtoClass(2020768419L);
            }

            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
               return new System.SerializableAttribute();
            }

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
               // The root name and settings must stay equal to the XmlRoot attribute declared on
               // ServiceNowConfig.
               return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServiceNowConfig") { Namespace = "", IsNullable = false };
            }

            default:
            {
                return null;
            }
            }
        }

        /// <summary>
        /// Leaves pushConnector null and its flag false.
        /// </summary>
        public ServiceNowConfig()
        {
        }
    }
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020312358L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_PSATicketingReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields("/TorlaTia_PSATicketingReq/@type")]
    public partial class PSATicketingReq: ProcessingInfoBase { 
        
        /// <summary>
        /// Stays null until assigned. The constructor creates no list, so code reading the property
        /// directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<AlertTypeOptions> alerttypeOptionsField;
        
        private bool enableField;
        
        private PSAType typeField;
        
        private ServiceNowConfig serviceNowConfigField;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own repeated
        /// alerttypeOptions element, with no wrapping element. ListAttribute names the element
        /// type, the same type getElementInstance creates.
        /// </summary>
        [XmlManagedMsg.Text(text="alert type list")]
        [System.Xml.Serialization.XmlElementAttribute("alerttypeOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.AlertTypeOptions")]
        [XmlManagedMsg.LocaleMsg(messageId=39983359L)]
        [XmlManagedMsg.ProtoMember(794408L)]
        public System.Collections.Generic.List<AlertTypeOptions> alerttypeOptions {
            get {
                return this.alerttypeOptionsField;
            }
            set {
                this.alerttypeOptionsField = value;
                this.alerttypeOptionsFieldSpecified = true;
            }
        }
        
        public bool isalerttypeOptionsSet
        {
            get {
                return this.alerttypeOptionsFieldSpecified;
            }
            set {
            }
        }
        
        private bool alerttypeOptionsFieldSpecified = false;

        /// <summary>
        /// Reuses id 9774467, the same id as PushConnector.enable. Each class dispatches on its
        /// own, so the id only needs to be distinct among this class's fields.
        /// </summary>
        [XmlManagedMsg.Text(text="Ticketing status for current PSA")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983358L)]
        [XmlManagedMsg.ProtoMember(9774467L)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet
        {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        private bool enableFieldSpecified = false;

        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public PSAType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The backing field holds the type's default value until assigned, so this flag is the
        /// only record that a type was actually supplied.
        /// </summary>
        private bool typeFieldSpecified = false;

        [XmlManagedMsg.Text(text="Service Now Configuration for PSA ticketing")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39983360L)]
        [XmlManagedMsg.ProtoMember(11417219L)]
        public ServiceNowConfig serviceNowConfig {
            get {
                return this.serviceNowConfigField;
            }
            set {
                this.serviceNowConfigField = value;
                this.serviceNowConfigFieldSpecified = true;
            }
        }
        
        public bool isserviceNowConfigSet
        {
            get {
                return this.serviceNowConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false; raised only by the serviceNowConfig setter.
        /// </summary>
        private bool serviceNowConfigFieldSpecified = false;

        /// <summary>
        /// This function returns the class definition for this message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id equals the ProtoClass value 2020312358 declared on the class.
            return new XmlManagedMsg.Cdef("PSATicketingReq", "DraveMex", 2020312358);
        }

        /// <summary>
        /// This function gets the value of field defined by fieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each handled last digit belongs to exactly one field: 3575610 gives 0 (type),
            // 9774467 gives 7 (enable), 794408 gives 8 (alerttypeOptions) and 11417219 gives 9
            // (serviceNowConfig). Any other remainder goes to base.
            switch (fieldId%10)
            {
            case 0:
                if (0 == fieldId % 10)
                {
                    if (3575610 == fieldId)
                    {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                }
                break;

            case 7:
                if (7 == fieldId % 10)
                {
                    if (9774467 == fieldId)
                    {
                        fieldValue = this.enable;
                        return enableFieldSpecified;
                    }
                }
                break;

            case 8:
                if (8 == fieldId % 10)
                {
                    if (794408 == fieldId)
                    {
                        // A null list is reported as a new empty list with a false return, so
                        // callers never get null for this id. The empty list is not stored, so
                        // items added to it are lost.
                        if (this.alerttypeOptions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DraveMex.AlertTypeOptions>();
                            return false;
                        }
                        else
                        {
                            // Returns the stored list itself, so items a caller adds or removes
                            // are seen by this request.
                            fieldValue = this.alerttypeOptions;
                            return alerttypeOptionsFieldSpecified;
                        }
                    }
                }
                break;

            case 9:
                if (9 == fieldId % 10)
                {
                    if (11417219 == fieldId)
                    {
                        // As with the list, a null nested message is replaced in the output by a
                        // fresh ServiceNowConfig that is not stored, and the return is false.
                        if (this.serviceNowConfig == null)
                        {
                            fieldValue = new DraveMex.ServiceNowConfig();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.serviceNowConfig;
                            return serviceNowConfigFieldSpecified;
                        }
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This function sets the value of field defined by fieldId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 0:
                if (0 == fieldId % 10)
                {
                    if (3575610 == fieldId)
                    {
                        // Goes through the type setter, so istypeSet becomes true, which is what
                        // satisfies the Required marking on this field.
                        this.type = (PSAType) fieldValue;
                        return;
                    }
                }
                break;

            case 7:
                if (7 == fieldId % 10)
                {
                    if (9774467 == fieldId)
                    {
                        this.enable = (bool) fieldValue;
                        return;
                    }
                }
                break;

            case 8:
                if (8 == fieldId % 10)
                {
                    if (794408 == fieldId)
                    {
                        // The list reference is stored as given, not copied, so later changes the
                        // caller makes to that list show up in this request.
                        this.alerttypeOptions = (System.Collections.Generic.List<DraveMex.AlertTypeOptions>) fieldValue;
                        return;
                    }
                }
                break;

            case 9:
                if (9 == fieldId % 10)
                {
                    if (11417219 == fieldId)
                    {
                        // A null value is stored and still marks serviceNowConfig as set. A
                        // non-ServiceNowConfig object throws InvalidCastException.
                        this.serviceNowConfig = (DraveMex.ServiceNowConfig) fieldValue;
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This function adds the map entry in the appropriate field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist here either, so the call is forwarded to base unchanged.
            int c;
            int f = fieldId % 10;
            c = f;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This function gets the element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            // For the alerttypeOptions id (794408 % 10 = 8), this returns a new, empty
            // AlertTypeOptions, the element type named by the List attribute. Every other id,
            // including ids base might know, yields null.
            switch (c)
            {
            case 8:
                if (8 == fieldId % 10)
                {
                    if (794408 == fieldId)
                    {
                        return new DraveMex.AlertTypeOptions();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// This function gets the map key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id; no map fields are declared.
            int c;
            int f = fieldId % 10;
            c = f;

            return null;

        }

        /// <summary>
        /// This function gets the map value instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id; no map fields are declared.
            int c;
            int f = fieldId % 10;
            c = f;

            return null;

        }

        /// <summary>
        /// This function takes the field name and returns the field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the property names. Anything
            // else, such as "Type", is resolved by base.
            switch ( fieldName )
            {
            case "alerttypeOptions":
                return 794408;

            case "enable":
                return 9774467;

            case "type":
                return 3575610;

            case "serviceNowConfig":
                return 11417219;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// This function returns the field definition given field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 0:
                if (0 == fieldId % 10)
                {
                    if (3575610 == fieldId)
                    {
                        // The fifth argument is true only for type, the field marked Required. The
                        // fourth argument is true only for alerttypeOptions, the list field. All
                        // other fields pass false for both.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                }
                break;

            case 7:
                if (7 == fieldId % 10)
                {
                    if (9774467 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false);
                    }
                }
                break;

            case 8:
                if (8 == fieldId % 10)
                {
                    if (794408 == fieldId)
                    {
                        // The fourth argument is true here, matching the list-typed property, and
                        // the type is class_ because each element is an AlertTypeOptions message.
                        return new XmlManagedMsg.Fdef("alerttypeOptions", XmlManagedMsg.PrimitiveType.class_, 794408, true, false);
                    }
                }
                break;

            case 9:
                if (9 == fieldId % 10)
                {
                    if (11417219 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("serviceNowConfig", XmlManagedMsg.PrimitiveType.class_, 11417219, false, false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This function returns all the primitive field in a message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends in the order enable, type, alerttypeOptions, serviceNowConfig, which differs
            // from the order the properties are declared. Callers that depend on position should
            // expect this order after whatever base returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false));
            c.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            c.Add(new XmlManagedMsg.Fdef("alerttypeOptions", XmlManagedMsg.PrimitiveType.class_, 794408, true, false));
            c.Add(new XmlManagedMsg.Fdef("serviceNowConfig", XmlManagedMsg.PrimitiveType.class_, 11417219, false, false));
            return c;
        }

        /// <summary>
        /// This function returns the attribute for the given field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 0:
                if (0 == fieldId % 10)
                {
                    if (3575610 == fieldId)
                    {
                        switch ( attributeName )
                        {
                        // type declares RequiredAttribute instead of Text and LocaleMsg. Only
                        // Required, XmlAttribute and ProtoMember produce a value; other kinds
                        // return null.
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        {
                           return new XmlManagedMsg.RequiredAttribute();
                        }

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                           return new XmlManagedMsg.ProtoMember(3575610L);
                        }

                        default:
                        {
                            return null;
                        }
                        }
                    }
                }
                break;

            case 7:
                if (7 == fieldId % 10)
                {
                    if (9774467 == fieldId)
                    {
                        switch ( attributeName )
                        {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                           return new XmlManagedMsg.TextAttribute() { text = "Ticketing status for current PSA" };
                        }

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                           return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983358L };
                        }

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                           return new XmlManagedMsg.ProtoMember(9774467L);
                        }

                        default:
                        {
                            return null;
                        }
                        }
                    }
                }
                break;

            case 8:
                if (8 == fieldId % 10)
                {
                    if (794408 == fieldId)
                    {
                        switch ( attributeName )
                        {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                           return new XmlManagedMsg.TextAttribute() { text = "alert type list" };
                        }

                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                           // The explicit element name "alerttypeOptions" mirrors the property
                           // attribute and fixes the repeated element name used for each list
                           // item.
                           return new System.Xml.Serialization.XmlElementAttribute("alerttypeOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                           // The type name string must stay equal to the type created in
                           // getElementInstance and stored in the list.
                           return new XmlManagedMsg.ListAttribute("DraveMex.AlertTypeOptions");
                        }

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                           return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983359L };
                        }

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                           return new XmlManagedMsg.ProtoMember(794408L);
                        }

                        default:
                        {
                            return null;
                        }
                        }
                    }
                }
                break;

            case 9:
                if (9 == fieldId % 10)
                {
                    if (11417219 == fieldId)
                    {
                        switch ( attributeName )
                        {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                           return new XmlManagedMsg.TextAttribute() { text = "Service Now Configuration for PSA ticketing" };
                        }

                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                           return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                           // messageId 39983360 mirrors the LocaleMsg attribute on
                           // serviceNowConfig. The fields of this class use 39983358 to 39983360.
                           return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983360L };
                        }

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                           return new XmlManagedMsg.ProtoMember(11417219L);
                        }

                        default:
                        {
                            return null;
                        }
                        }
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This function returns the attribute associated with a class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the four class-level attributes in new instances. The MandatoryFields
            // attribute on the class has no case here, so requesting it falls into the null
            // default.
            switch ( attributeName )
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
               return new XmlManagedMsg.ProtoContract();
            }

            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
               return new XmlManagedMsg.ProtoClass(2020312358L);
            }

            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
               return new System.SerializableAttribute();
            }

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
               // The root name must match the MandatoryFields path, which begins with
               // /TorlaTia_PSATicketingReq.
               return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PSATicketingReq") { Namespace = "", IsNullable = false };
            }

            default:
            {
                return null;
            }
            }
        }

        /// <summary>
        /// Leaves all four fields unset, including the required type, so istypeSet stays false
        /// until a value is assigned.
        /// </summary>
        public PSATicketingReq()
        {
        }
    }
}
#pragma warning restore 1591
