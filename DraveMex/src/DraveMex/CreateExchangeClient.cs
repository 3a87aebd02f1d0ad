/*
 * Holds a request with three required values (a server plan reference, a nested
 * connection-settings object and a name) and exposes them both to XML and proto serialization and
 * to a framework that reads and writes fields by numeric id. Each property setter stores its value
 * and raises a matching specified flag, and the is...Set properties report that flag, so callers
 * can tell an assigned value from a default. The overrides map names to field ids, read and write
 * values by id, and rebuild field and class metadata, deferring any id or name not listed here to
 * ProcessingInfoBase. Dispatch switches on fieldId % 10 first and then compares the full id, so
 * the remainder only narrows the search.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using DraveMex;

    /// <summary>
    /// The mandatory paths name serverPlan and the name attribute on this element, and also three
    /// attributes inside the nested azureApp element; getClassAttribute rebuilds the root,
    /// serializable and proto attributes but has no case for this one.
    /// </summary>
    [XmlRoot("CVModels_CreateExchangeClient", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2025799690L)]
    [MandatoryFieldsAttribute(new string[] { "/CVModels_CreateExchangeClient/serverPlan", "/CVModels_CreateExchangeClient/azureApp/@azureDirectoryId", "/CVModels_CreateExchangeClient/azureApp/@applicationId", "/CVModels_CreateExchangeClient/azureApp/@applicationSecret", "/CVModels_CreateExchangeClient/@name" })]
    public class CreateExchangeClient : ProcessingInfoBase
    {
        #region Public properties
        
        // Backing store for serverPlan; its flag below starts false and becomes true on the first
        // assignment through the property, even when the assigned value is null.
        private IdName serverPlanField;
        
        // No member of this class sets the flag back to false, so once isserverPlanSet reports
        // true it stays true for the life of the object.
        private bool serverPlanFieldSpecified = false;
        
        private Office365ConnectionsSettings azureAppField;
        
        private bool azureAppFieldSpecified = false;
        
        private System.String nameField;
        
        private bool nameFieldSpecified = false;

        // Serialized as an unqualified child element; the ProtoMember number is the same value
        // used as the field id by getFieldValue, setFieldValue, getNameToFieldId and getFieldDef,
        // so a change must be made in all of them.
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2675980L)]
        public IdName serverPlan
        {
            get
            {
                return this.serverPlanField;
            }
            // setFieldValue assigns through this setter, so a value written by field id also marks
            // the field as specified.
            set
            {
                this.serverPlanField = value;
                this.serverPlanFieldSpecified = true;
            }
        }

        // The setter discards its value; the flag can change only through the serverPlan setter.
        public bool isserverPlanSet
        {
            get
            {
                return this.serverPlanFieldSpecified;
            }
            set
            {
            }
        }

        // Nested settings object; three of its attributes appear in this class's mandatory paths
        // as well as carrying Required on that class.
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2531602L)]
        public Office365ConnectionsSettings azureApp
        {
            get
            {
                return this.azureAppField;
            }
            set
            {
                this.azureAppField = value;
                this.azureAppFieldSpecified = true;
            }
        }

        public bool isazureAppSet
        {
            get
            {
                return this.azureAppFieldSpecified;
            }
            set
            {
            }
        }

        // Unlike the two object properties this one is an XML attribute, not an element; the Text
        // and LocaleMsg values here are repeated in getFieldAttribute, so an edit to one must be
        // copied to the other.
        [Required()]
        [LocaleMsgAttribute(messageId = 39982447L)]
        [TextAttribute(text = "Unique Exchange app name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        // Names the class and its message group and repeats the class number given to ProtoClass
        // above.
        public override Cdef getClassDef()
        {
            return new Cdef("CreateExchangeClient", "CVModelsMsg", 2025799690);
        }

        // class getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: fieldId 2531602 gives 2531602 % 10 = 2, so case 2 runs and the exact
            // comparison matches azureApp; an id ending in 2 that is not 2531602 breaks out and
            // goes to the base class.
            switch (fieldId % 10)
            {
                // 0: serverPlan
                case 0:
                    if (fieldId == 2675980)
                    {
                        // A null plan yields a new empty IdName and false whatever the flag holds,
                        // so a plan explicitly set to null reads as unset here even though
                        // isserverPlanSet reports true.
                        if (this.serverPlan == null)
                        {
                            fieldValue = new IdName{};
                            return false;
                        }

                        fieldValue = this.serverPlan;
                        return this.serverPlanFieldSpecified;
                    }

                    break;
                // 2: azureApp
                case 2:
                    if (fieldId == 2531602)
                    {
                        if (this.azureApp == null)
                        {
                            fieldValue = new Office365ConnectionsSettings{};
                            return false;
                        }

                        fieldValue = this.azureApp;
                        return this.azureAppFieldSpecified;
                    }

                    break;
                // 7: name
                case 7:
                    // The string field has no null substitute: a name assigned null is returned as
                    // null with the flag still true.
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    break;
            }

            // Ids this class does not own, including ones whose remainder matched but whose full
            // id did not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // class setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each value is cast straight to the field's type, so a value of another type throws
            // InvalidCastException; null passes the cast and still marks the field set.
            switch (fieldId % 10)
            {
                // 0: serverPlan
                case 0:
                    if (fieldId == 2675980)
                    {
                        this.serverPlan = (DraveMex.IdName)fieldValue;
                        return;
                    }

                    break;
                // 2: azureApp
                case 2:
                    if (fieldId == 2531602)
                    {
                        this.azureApp = (DraveMex.Office365ConnectionsSettings)fieldValue;
                        return;
                    }

                    break;
                // 7: name
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (System.String)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        // class addMapEntryInField
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so the empty switch does nothing and every call goes to the
            // base class.
            int fieldSpecifier = (fieldId % 10);
            switch (fieldSpecifier)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // class getElementInstance
        public override object getElementInstance(int fieldId)
        {
            // With no list or map fields, this returns null for every id and, unlike
            // addMapEntryInField, does not consult the base class.
            int fieldSpecifier = (fieldId % 10);
            switch (fieldSpecifier)
            {
            }

            return null;
        }

        // class getMapKeyInstance
        public override object getMapKeyInstance(int fieldId)
        {
            // Same as getElementInstance: null for every id, with no base-class fallback.
            int fieldSpecifier = (fieldId % 10);
            switch (fieldSpecifier)
            {
            }

            return null;
        }

        // class getMapValueInstance
        public override object getMapValueInstance(int fieldId)
        {
            int fieldSpecifier = (fieldId % 10);
            switch (fieldSpecifier)
            {
            }

            return null;
        }

        // Inverse of the ids used elsewhere in this class; the string switch is case-sensitive, so
        // "Name" is not matched and goes to the base class.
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
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // class getFieldDef
        public override Fdef getFieldDef(int fieldId)
        {
            // A new Fdef is built on each call; serverPlan and azureApp are described as class_
            // and name as string_, with both trailing flags false for all three.
            switch (fieldId % 10)
            {
                // 0: serverPlan
                case 0:
                    if (fieldId == 2675980)
                    {
                        return new Fdef("serverPlan", PrimitiveType.class_, 2675980U, false, false);
                    }

                    break;
                // 2: azureApp
                case 2:
                    if (fieldId == 2531602)
                    {
                        return new Fdef("azureApp", PrimitiveType.class_, 2531602U, false, false);
                    }

                    break;
                // 7: name
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707U, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends this class's three definitions after the base class's entries, in the order
            // name, serverPlan, azureApp rather than declaration order.
            List<Fdef> a = base.getAllFields();
            a.Add(new Fdef("name", PrimitiveType.string_, 3373707U, false, false));
            a.Add(new Fdef("serverPlan", PrimitiveType.class_, 2675980U, false, false));
            a.Add(new Fdef("azureApp", PrimitiveType.class_, 2531602U, false, false));
            return a;
        }

        // class getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a matched id, an attribute kind that the field does not carry returns null
            // without asking the base class; for example, asking serverPlan for TextAttribute
            // gives null. Only ids that match nothing fall through.
            switch (fieldId % 10)
            {
                // 0: serverPlan
                case 0:
                    if (fieldId == 2675980)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                {
                                    RequiredAttribute attr = new RequiredAttribute{};
                                    return attr;
                                }

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2675980L);
                        }

                        return null;
                    }

                    break;
                // 2: azureApp
                case 2:
                    if (fieldId == 2531602)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                {
                                    RequiredAttribute attr = new RequiredAttribute{};
                                    return attr;
                                }

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2531602L);
                        }

                        return null;
                    }

                    break;
                // 7: name
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                {
                                    RequiredAttribute attr = new RequiredAttribute{};
                                    return attr;
                                }

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = "Unique Exchange app name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39982447};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        // class getClassAttribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds a fresh attribute on each call for the four kinds handled; any other kind
            // returns null and the base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        ProtoContract attr = new ProtoContract{};
                        return attr;
                    }

                case AttributeEnum.ProtoClass:
                    {
                        ProtoClass attr = new ProtoClass(2025799690L);
                        return attr;
                    }

                case AttributeEnum.SerializableAttribute:
                    {
                        System.SerializableAttribute attr = new System.SerializableAttribute{};
                        return attr;
                    }

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateExchangeClient"){Namespace = "", IsNullable = false};
            }

            return null;
        }

        #endregion
    }
}
