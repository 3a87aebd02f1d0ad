/*
 * Carries a response message holding an optional error object and a list of events. Both are
 * readable and writable through typed properties and through the numeric field ids used by the
 * XmlManagedMsg accessors. Each property setter raises a private specified flag; getFieldValue
 * reports that flag, and setFieldValue writes through the properties so the flag follows. Id-based
 * methods first switch on the id's last digit (4 for error, 7 for events), then compare the full
 * id, and fall back to ProcessingInfoBase for everything else. The same ids, names and attributes
 * appear on the properties and inside the methods and have to change together.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_GetEventsForEntityResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516748365)]
    public partial class GetEventsForEntityResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing object for error; it is null until assigned, and in that case getFieldValue
        /// substitutes a new GenericResp and reports false.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Raised by the error setter and never reset anywhere in this class.
        /// </summary>
        private bool errorFieldSpecified = false;

        /// <summary>
        /// Backing list for events, with the same null handling in getFieldValue as error.
        /// </summary>
        private System.Collections.Generic.List<CommservEvent> eventsField;

        private bool eventsFieldSpecified = false;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name error; getFieldAttribute
        /// rebuilds the attribute the same way, without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318030)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this has no effect; the flag changes only through the error setter.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 516377 % 10 = 7, the case that handles this field in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("events", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CommservEvent")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318029)]
        [XmlManagedMsg.ProtoMember(516377)]
        public System.Collections.Generic.List<CommservEvent> events
        {
            get
            {
                return this.eventsField;
            }
            set
            {
                this.eventsField = value;
                // The flag is raised even for a null list, but getFieldValue checks for null first
                // and reports false.
                this.eventsFieldSpecified = true;
            }
        }

        public bool iseventsSet
        {
            get
            {
                return this.eventsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns a new descriptor on each call carrying the class name, namespace and the
        /// ProtoClass id 516748365.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEventsForEntityResp", "AppMsg", 516748365);
        }

        /// <summary>
        /// Reports each field's value through fieldValue and whether it was set as the result; for
        /// these two ids fieldValue is never null on return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 12898824 % 10 = 4, so error is checked here; any other id ending in 4 breaks out
                // to the base class.
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            // The placeholder GenericResp is only handed to the caller and is not
                            // stored in errorField.
                            fieldValue = new GenericResp();
                            return false; ;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 516377)
                    {
                        if (this.events == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CommservEvent>();
                            return false; ;
                        }
                        // Returns the stored list itself, so changes the caller makes to it show
                        // up in this message.
                        fieldValue = this.events;
                        return this.eventsFieldSpecified;
                    }
                    break;
            }
            // Handles base-class field ids and ids that matched a last digit but not the full id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts and assigns through the properties; a value of the wrong type throws
        /// InvalidCastException, while null is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 516377)
                    {
                        this.events = (System.Collections.Generic.List<CommservEvent>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Gives a blank CommservEvent for the events list so a reader can populate one item at a
        /// time; error is a single object, not a list, so it has no case here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 516377)
                        {
                            return new CommservEvent();
                        }
                        break;
                    }
            }
            // Any other id, including base-class list fields, gets null without a base call.
            return null;
        }

        /// <summary>
        /// No map keys or values exist here, so this and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup; names not declared here are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    {
                        return 12898824;
                    }
                case "events":
                    {
                        return 516377;
                    }
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns the same descriptors getAllFields adds; the fourth argument is true only for
        /// events, the list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 516377)
                    {
                        return new XmlManagedMsg.Fdef("events", (XmlManagedMsg.PrimitiveType)13, 516377u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's descriptors to the list the base returned, giving base fields first,
        /// then error, then events.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824u, false, false));
            
            all.Add(new XmlManagedMsg.Fdef("events", (XmlManagedMsg.PrimitiveType)13, 516377u, true, false));
            return all;
        }
        /// <summary>
        /// Rebuilds one attribute of one field as declared on its property; a known field asked for
        /// an attribute kind it does not declare returns null rather than deferring.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                // Unnamed element, mirroring the property attribute on error;
                                // error has no List case, so asking for List returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318030 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 516377)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute("events") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The type name string must stay identical to the ListAttribute on the
                            // events property.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CommservEvent");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318029 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(516377);
                            default:
                                return null;
                        }
                    }
                    break;
                // Ids whose last digit is neither 4 nor 7 go straight to the base class.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // Reached when the last digit matched but the full id did not.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes, including the XmlRoot name
        /// App_GetEventsForEntityResp; other kinds return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516748365);
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEventsForEntityResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
