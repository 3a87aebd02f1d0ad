/*
 * Defines a response message that holds a response type and an optional GenericResp error, on top
 * of ProcessingInfoBase. responseType is written by XmlSerializer as an XML attribute, while error
 * is written as an unqualified child element. Each setter raises a flag that getFieldValue returns
 * and a read-only is…Set property exposes. The XmlManagedMsgFields overrides route ids 13176603
 * and 12898824 through a last-digit switch and then an exact comparison, and every other id goes
 * to ProcessingInfoBase. responseType is read without a null check and is described by its Fdef as
 * an Enum, while error is treated like the composite fields in the other message classes.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number 512294948 is repeated in getClassDef and getClassAttribute. The
    /// XmlRoot element name is App_GenericArchiveGroupResp with an empty namespace.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512294948L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericArchiveGroupResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GenericArchiveGroupResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the response type. Before any assignment it holds the type's default value, which
        /// getFieldValue still returns, paired with a false flag.
        /// </summary>
        private ResponseType responseTypeField;
        
        /// <summary>
        /// Becomes true on the first assignment to responseType and is never cleared by this class.
        /// </summary>
        private bool responseTypeFieldSpecified = false;
        
        /// <summary>
        /// Holds the error payload, which may be null, including after a null assignment.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309666)]
        [XmlManagedMsg.ProtoMember(13176603L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ResponseType responseType
        {
            get
            {
                return this.responseTypeField;
            }
            set
            {
                this.responseTypeField = value;
                // Any assignment, even of the current value, marks responseType as set.
                this.responseTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell an assigned responseType from its default value, which the value alone
        /// cannot show.
        /// </summary>
        public bool isresponseTypeSet
        {
            get
            {
                return this.responseTypeFieldSpecified;
            }
            // Values written here are ignored, so the flag changes only through responseType's
            // setter.
            set
            {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309667)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Raised for null as well, although getFieldValue still reports a null error as
                // unset.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether error was ever assigned, not whether it currently holds an object.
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
        
        #region XmlManagedMsgFields
        /// <summary>
        /// Builds the class definition from the name, namespace and 512294948, which must match the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GenericArchiveGroupResp","AppMsg",512294948L);
        }
        
        /// <summary>
        /// Returns a field by id, first switching on fieldId % 10: 13176603 leaves 3 and 12898824
        /// leaves 4. responseType is returned as it stands, with its flag. error is returned with
        /// its flag when non-null, or as a new empty GenericResp with false when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10))
            {
                case 3:
                    {
                        if ((fieldId == 13176603))
                        {
                            // There is no null check here, so an unset responseType still returns
                            // a value, its default, and the caller must rely on the false result
                            // to see that it is unset.
                            fieldValue = this.responseType;
                            return this.responseTypeFieldSpecified;
                        }
                        else
                        {
                            break;
                        }
                    }
                case 4:
                    {
                        if ((fieldId == 12898824))
                        {
                            if ((this.error == null))
                            {
                                // Gives the caller a non-null GenericResp without storing it in
                                // errorField.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            // Unknown ids, and ids that share a last digit with a field but differ from it, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets a field by id through its property, so the flag is raised. The object is cast to
        /// the property type, and a wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10))
            {
                case 3:
                    {
                        if ((fieldId == 13176603))
                        {
                            // The object must already be a ResponseType; no conversion from a name
                            // or number string is done here.
                            this.responseType = ((ResponseType)(fieldValue));
                            return;
                        }
                        else
                        {
                            break;
                        }
                    }
                case 4:
                    {
                        if ((fieldId == 12898824))
                        {
                            // A null error is accepted and still counts as assigned.
                            this.error = ((GenericResp)(fieldValue));
                            return;
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry goes straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10))
            {
                default:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because neither field is a collection. ProcessingInfoBase is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10))
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, because there are no map fields, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10))
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10))
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup: "responseType" gives 13176603 and "error" gives 12898824.
        /// Other names go to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "responseType"))
            {
                return 13176603;
            }
            else
            {
                if ((fieldName == "error"))
                {
                    return 12898824;
                }
                else
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Describes responseType as an Enum whose last flag is true, and error as a Composite with
        /// both flags false. These values must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10))
            {
                case 3:
                    {
                        if ((fieldId == 13176603))
                        {
                            return new Fdef("responseType", XmlManagedMsg.PrimitiveType.Enum, 13176603, false, true);
                        }
                        else
                        {
                            break;
                        }
                    }
                case 4:
                    {
                        if ((fieldId == 12898824))
                        {
                            return new Fdef("error", XmlManagedMsg.PrimitiveType.Composite, 12898824, false, false);
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends responseType and then error after the definitions inherited from
        /// ProcessingInfoBase.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("responseType", XmlManagedMsg.PrimitiveType.Enum, 13176603, false, true));
            fdefList.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.Composite, 12898824, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds a property's declared attributes as new objects: XmlAttribute, LocaleMsg and
        /// ProtoMember for responseType, and XmlElement, LocaleMsg and ProtoMember for error. A
        /// kind a matched field does not declare, such as Text, returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10))
            {
                case 3:
                    {
                        if ((fieldId == 13176603))
                        {
                            switch (attributeName)
                            {
                                // responseType is an XML attribute rather than an element, so it
                                // answers to XmlAttribute and returns null for XmlElement.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    {
                                        XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                        // Must equal the messageId 36309666 on the responseType
                                        // property.
                                        attribute.messageId = 36309666;
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(13176603);
                                        return attribute;
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                case 4:
                    {
                        if ((fieldId == 12898824))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    {
                                        XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                        // Must equal the messageId 36309667 on the error property.
                                        attribute.messageId = 36309667;
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(12898824);
                                        return attribute;
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            // Reached only by ids that matched no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes as new objects, and any other kind returns null
        /// without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        XmlManagedMsg.ProtoContract attribute = new XmlManagedMsg.ProtoContract();
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        XmlManagedMsg.ProtoClass attribute = new XmlManagedMsg.ProtoClass(512294948);
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute attribute = new System.SerializableAttribute();
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Matches the class declaration: element App_GenericArchiveGroupResp,
                        // empty namespace and IsNullable false.
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_GenericArchiveGroupResp");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                default:
                    {
                        break;
                    }
            }
            return null;
        }
        #endregion
    }
}
