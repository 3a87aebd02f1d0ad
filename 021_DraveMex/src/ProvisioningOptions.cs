/*
 * Holds four provisioning limits (a list of Template objects, a memory value kept as a string, a
 * VM count and a CPU core count) and exposes them both as XML-serializable properties and through
 * a numeric field-id interface that the XmlManagedMsg framework calls. Each value has a private
 * backing field plus a private "specified" flag, and that flag is raised only by the property
 * setter. The overrides getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first pick
 * a case by fieldId % 10 and then confirm the exact id. Any id that is not one of this class's
 * four falls through to ProcessingInfoBase.
 */
namespace DraveMex
{


    /// <summary>
    /// The class id 2023841489 is repeated in getClassDef and in getClassAttribute, and the root
    /// name "CVModels_ProvisioningOptions" is repeated in getClassAttribute, so a change here must
    /// be copied to both places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2023841489L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProvisioningOptions", Namespace = "", IsNullable = false)]
    public class ProvisioningOptions : ProcessingInfoBase
    {

        /// <summary>
        /// Starts as null; while it is null, getFieldValue reports templates as unset and hands
        /// back an empty list, even if the flag was raised by assigning null.
        /// </summary>
        private System.Collections.Generic.List<Template> templatesField;

        /// <summary>
        /// The memory value is stored and returned as a plain string; nothing in this class parses
        /// it or checks its units or range.
        /// </summary>
        private string maximumMemoryField;

        /// <summary>
        /// Defaults to 0, so a stored zero can only be told apart from "never set" through
        /// numberOfVMsFieldSpecified.
        /// </summary>
        private int numberOfVMsField;

        private int maximumCPUCoresField;

        /// <summary>
        /// The ProtoMember number 2016057 is the same id that the switch statements below match and
        /// that getNameToFieldId returns for "templates", so the two must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("templates", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.Template")]
        [XmlManagedMsg.ProtoMember(2016057L)]
        public System.Collections.Generic.List<Template> templates
        {
            get
            {
                return this.templatesField;
            }
            set
            {
                // Any assignment marks the field as specified, including null or the same value;
                // nothing in this class ever sets the flag back to false.
                this.templatesField = value;
                templatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag can be raised only by
        /// assigning templates itself.
        /// </summary>
        public bool istemplatesSet
        {
            get
            {
                return this.templatesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.TextAttribute(text = "Maximum memory of the VM in GBs")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981154L)]
        [XmlManagedMsg.ProtoMember(11028289L)]
        public string maximumMemory
        {
            get
            {
                return this.maximumMemoryField;
            }
            set
            {
                this.maximumMemoryField = value;
                this.maximumMemoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with istemplatesSet, assigning to this property has no effect; only the maximumMemory
        /// setter raises the flag.
        /// </summary>
        public bool ismaximumMemorySet
        {
            get
            {
                return this.maximumMemoryFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.TextAttribute(text = "Number of VMs that each user can create using this recovery target")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981153L)]
        [XmlManagedMsg.ProtoMember(1226140L)]
        public int numberOfVMs
        {
            get
            {
                return this.numberOfVMsField;
            }
            set
            {
                this.numberOfVMsField = value;
                numberOfVMsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether numberOfVMs was ever assigned, which is the only way to tell an explicit
        /// 0 from the default.
        /// </summary>
        public bool isnumberOfVMsSet
        {
            get
            {
                return this.numberOfVMsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.TextAttribute(text = "Maximum cores for the VM")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981152L)]
        [XmlManagedMsg.ProtoMember(10689068L)]
        public int maximumCPUCores
        {
            get
            {
                return this.maximumCPUCoresField;
            }
            set
            {
                this.maximumCPUCoresField = value;
                maximumCPUCoresFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property is ignored; the flag follows assignments to maximumCPUCores
        /// only.
        /// </summary>
        public bool ismaximumCPUCoresSet
        {
            get
            {
                return this.maximumCPUCoresFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new Cdef on each call; the name "CVModelsMsg" differs from this class's C#
        /// namespace but matches the element type named in the templates ListAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProvisioningOptions", "CVModelsMsg", 2023841489);
        }

        /// <summary>
        /// Puts the current value in fieldValue and returns the field's specified flag, so callers
        /// get a value even for unset fields and must use the return value to tell whether it was
        /// assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Each own id lands in a distinct bucket: 1226140 % 10 = 0, 2016057 % 10 = 7, 10689068
            // % 10 = 8 and 11028289 % 10 = 9. An id with a matching remainder but a different
            // value breaks out and is passed to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1226140)
                    {    // CVModels_ProvisioningOptions.numberOfVMs
                        fieldValue = this.numberOfVMs;
                        return this.numberOfVMsFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 2016057)
                    {    // CVModels_ProvisioningOptions.templates
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null for templates through this path.
                        if (this.templates == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Template>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.templates;
                            return this.templatesFieldSpecified;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 10689068)
                    {    // CVModels_ProvisioningOptions.maximumCPUCores
                        fieldValue = this.maximumCPUCores;
                        return this.maximumCPUCoresFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 11028289)
                    {    // CVModels_ProvisioningOptions.maximumMemory
                        fieldValue = this.maximumMemory;
                        return this.maximumMemoryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the matching
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1226140)
                    {    // CVModels_ProvisioningOptions.numberOfVMs
                        // An unboxing cast needs a boxed int exactly. A boxed long or other type
                        // throws InvalidCastException, and a null throws NullReferenceException.
                        numberOfVMs = (int)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 2016057)
                    {    // CVModels_ProvisioningOptions.templates
                        // A null fieldValue passes this cast, so templates becomes null while
                        // still being marked specified.
                        templates = (System.Collections.Generic.List<Template>)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 10689068)
                    {    // CVModels_ProvisioningOptions.maximumCPUCores
                        maximumCPUCores = (int)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 11028289)
                    {    // CVModels_ProvisioningOptions.maximumMemory
                        // A null string is accepted and marks maximumMemory as specified with a
                        // null value.
                        maximumMemory = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's own fields is a map, so every call is passed straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty Template for each element the framework adds to the templates
        /// list. Every other id gets null, without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 2016057)
                    { // CVModels_ProvisioningOptions.templates
                        return new Template();
                    };
                    break;

            }
            return null;
        }

        /// <summary>
        /// Always null, because this class declares no map fields and does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive, so for example "numberOfVms" does not match and
        /// goes to the base class. The returned ids must stay equal to the ProtoMember numbers on
        /// the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "templates":
                    return 2016057;
                case "maximumMemory":
                    return 11028289;
                case "numberOfVMs":
                    return 1226140;
                case "maximumCPUCores":
                    return 10689068;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // Access meta-information
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Uses the same remainder buckets as getFieldValue. The arguments built here must stay
            // identical to those in getAllFields, which repeats them by hand.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1226140)
                    {    // CVModels_ProvisioningOptions.numberOfVMs
                        return new XmlManagedMsg.Fdef("numberOfVMs",
                                                      XmlManagedMsg.PrimitiveType.int_,
                                                      1226140, false, false);
                    };
                    break;

                case 7:
                    if (fieldId == 2016057)
                    {    // CVModels_ProvisioningOptions.templates
                        // Templates is the only field described with class_ and a true third
                        // argument, unlike the three scalar fields, which pass false, false.
                        return new XmlManagedMsg.Fdef("templates",
                                                      XmlManagedMsg.PrimitiveType.class_,
                                                      2016057, true, false);
                    };
                    break;

                case 8:
                    if (fieldId == 10689068)
                    {    // CVModels_ProvisioningOptions.maximumCPUCores
                        return new XmlManagedMsg.Fdef("maximumCPUCores",
                                                      XmlManagedMsg.PrimitiveType.int_,
                                                      10689068, false, false);
                    };
                    break;

                case 9:
                    if (fieldId == 11028289)
                    {    // CVModels_ProvisioningOptions.maximumMemory
                        return new XmlManagedMsg.Fdef("maximumMemory",
                                                      XmlManagedMsg.PrimitiveType.string_,
                                                      11028289, false, false);
                    };
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the four own fields after it, in an order
        /// that differs from the property order. Callers that rely on position therefore see
        /// maximumMemory first among this class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("maximumMemory",
                                                      XmlManagedMsg.PrimitiveType.string_,
                                                      11028289, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numberOfVMs",
                                                      XmlManagedMsg.PrimitiveType.int_,
                                                      1226140, false, false));
            fields.Add(new XmlManagedMsg.Fdef("maximumCPUCores",
                                                      XmlManagedMsg.PrimitiveType.int_,
                                                      10689068, false, false));
            fields.Add(new XmlManagedMsg.Fdef("templates",
                                                      XmlManagedMsg.PrimitiveType.class_,
                                                      2016057, true, false));
            return fields;
        }


        // Access field meta-attributes
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // For an own id, an attribute kind not listed in that field's inner switch returns
            // null directly instead of reaching the base class. For example, asking templates for
            // TextAttribute yields null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1226140)
                    {    // CVModels_ProvisioningOptions.numberOfVMs
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text, messageId and ProtoMember values returned here copy
                                // the attributes on the numberOfVMs property and must be edited
                                // together with them.
                                return new XmlManagedMsg.TextAttribute() { text = "Number of VMs that each user can create using this recovery target" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981153L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1226140L);
                            default:
                                return null;
                        }
                    };
                    break;

                case 7:
                    if (fieldId == 2016057)
                    {    // CVModels_ProvisioningOptions.templates
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the XmlElementAttribute on the templates property,
                                // including its Unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("templates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.Template");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2016057L);
                            default:
                                return null;
                        }
                    };
                    break;

                case 8:
                    if (fieldId == 10689068)
                    {    // CVModels_ProvisioningOptions.maximumCPUCores
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Maximum cores for the VM" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981152L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10689068L);
                            default:
                                return null;
                        }
                    };
                    break;

                case 9:
                    if (fieldId == 11028289)
                    {    // CVModels_ProvisioningOptions.maximumMemory
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Duplicates the TextAttribute text on maximumMemory, so a wording
                                // change must be made in both places.
                                return new XmlManagedMsg.TextAttribute() { text = "Maximum memory of the VM in GBs" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981154L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11028289L);
                            default:
                                return null;
                        }
                    };
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attribute kinds declared on this class. Any other kind
        /// gets null, without the base class being consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2023841489L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Builds a new XmlRootAttribute on each call with the same name, empty namespace
                // and IsNullable = false as the declaration on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProvisioningOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// All four flags start false and are raised only by the property setters, which
        /// getFieldValue and the is*Set properties read back.
        /// </summary>
        private bool templatesFieldSpecified = false;

        private bool maximumMemoryFieldSpecified = false;

        private bool numberOfVMsFieldSpecified = false;

        private bool maximumCPUCoresFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default: templates and maximumMemory are null, both counts are
        /// 0, and no field counts as specified.
        /// </summary>
        public ProvisioningOptions()
        {
        }
    }
}
