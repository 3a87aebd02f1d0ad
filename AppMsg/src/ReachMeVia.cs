/*
 * Stores two values, a bool selection flag and a GenericEntity reference, as a message whose
 * properties carry XML serialization attributes and numeric ProtoMember ids, and exposes both to
 * generic code by field id. Each setter raises a private Specified flag that isXSet and
 * getFieldValue report. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route by
 * id%10 and then by exact id, and pass unmatched ids to ProcessingInfoBase. getClassDef,
 * getClassAttribute and getAllFields describe the type as a whole.
 */
namespace AppMsg {
    using System.Xml.Serialization;


    /// <summary>
    /// The ProtoClass number must stay equal to the number in getClassDef and getClassAttribute,
    /// and the XmlRoot settings are rebuilt in getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoClass(516242883L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReachMeVia", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class ReachMeVia : ProcessingInfoBase {
        private bool reachMeViaSelectedField;

        /// <summary>
        /// Holds only a reference. Until it is assigned it is null, and getFieldValue then reports
        /// a new empty GenericEntity with false.
        /// </summary>
        private CvEntitiesMsg.GenericEntity reachMeViaProxyField;

        /// <summary>
        /// This property has a LocaleMsg attribute but no Text attribute, so getFieldAttribute
        /// returns null when asked for TextAttribute on id 7693662.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7693662L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314310L)]
        public bool reachMeViaSelected {
            get {
                return this.reachMeViaSelectedField;
            }
            set {
                this.reachMeViaSelectedField = value;
                // Assigning false still raises the flag, so an explicit false can be told apart
                // from an unset field through isreachMeViaSelectedSet.
                this.reachMeViaSelectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once reachMeViaSelected has been assigned. The empty setter means assignments to
        /// this property are ignored.
        /// </summary>
        public bool isreachMeViaSelectedSet
        {
            get
            {
                return this.reachMeViaSelectedFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A message-typed value written as an unqualified child element, not as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12846731L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314311L)]
        public CvEntitiesMsg.GenericEntity reachMeViaProxy {
            get {
                return this.reachMeViaProxyField;
            }
            set {
                this.reachMeViaProxyField = value;
                // The flag is raised for null as well, so isreachMeViaProxySet can be true while
                // the property reads null.
                this.reachMeViaProxyFieldSpecified = true;
            }
        }

        public bool isreachMeViaProxySet
        {
            get
            {
                return this.reachMeViaProxyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace string and the same number
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef rtnCdef;
            rtnCdef = new XmlManagedMsg.Cdef("ReachMeVia", "AppMsg", 516242883);
            return rtnCdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12846731 % 10 = 1 and 7693662 % 10 = 2, so each case holds exactly one field. Ids
            // with any other last digit go straight to the base call.
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 12846731)) {
                        // A null proxy yields a new empty GenericEntity and false, even if it was
                        // explicitly set to null, because this check runs before the flag is read.
                        if ((this.reachMeViaProxy == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.reachMeViaProxy;
                            return this.reachMeViaProxyFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7693662)) {
                        fieldValue = this.reachMeViaSelected;
                        return this.reachMeViaSelectedFieldSpecified;
                    }
                    break;
            }
            // Only ids this class does not own reach this line, and they get the base class's
            // result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so Specified flags are raised exactly as with direct
        /// assignment. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 12846731)) {
                        // null is accepted and marks the field set. An object of another type
                        // throws InvalidCastException.
                        this.reachMeViaProxy = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 7693662)) {
                        // Needs a boxed bool: null throws NullReferenceException and other types
                        // throw InvalidCastException, leaving the field unchanged.
                        this.reachMeViaSelected = ((bool)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes straight to the base method.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId%10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, as do getMapKeyInstance and getMapValueInstance, without
        /// asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId%10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId%10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. A null or unknown name goes to the base, and each id
        /// must equal the matching ProtoMember value.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "reachMeViaSelected":
                    return 7693662;
                case "reachMeViaProxy":
                    return 12846731;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for the two owned ids, whose arguments must match the entries in
        /// getAllFields. Other ids get the base definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef rtnFdef;
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 12846731)) {
                        rtnFdef = new XmlManagedMsg.Fdef("reachMeViaProxy", XmlManagedMsg.PrimitiveType.MessageType, 12846731U, false, false);
                        return rtnFdef;
                    }
                    break;
                case 2:
                    if ((fieldId == 7693662)) {
                        rtnFdef = new XmlManagedMsg.Fdef("reachMeViaSelected", XmlManagedMsg.PrimitiveType.BoolType, 7693662U, false, false);
                        return rtnFdef;
                    }
                    break;
            }
            rtnFdef = base.getFieldDef(fieldId);
            return rtnFdef;
        }

        /// <summary>
        /// Appends this class's two fields after the base class's fields, on the list the base
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rtnList;
            rtnList = base.getAllFields();
            rtnList.Add(new XmlManagedMsg.Fdef("reachMeViaSelected", XmlManagedMsg.PrimitiveType.BoolType, 7693662U, false, false));
            rtnList.Add(new XmlManagedMsg.Fdef("reachMeViaProxy", XmlManagedMsg.PrimitiveType.MessageType, 12846731U, false, false));
            return rtnList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 12846731)) {
                        // Because reachMeViaProxy is an element, it answers XmlElementAttribute
                        // but not XmlAttributeAttribute or TextAttribute.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute returnItem49;
                                    returnItem49 = new System.Xml.Serialization.XmlElementAttribute();
                                    returnItem49.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return returnItem49;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute returnItem50;
                                    returnItem50 = new XmlManagedMsg.LocaleMsgAttribute();
                                    returnItem50.messageId = 36314311L;
                                    return returnItem50;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12846731L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7693662)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute returnItem41;
                                    returnItem41 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return returnItem41;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute returnItem42;
                                    returnItem42 = new XmlManagedMsg.LocaleMsgAttribute();
                                    returnItem42.messageId = 36314310L;
                                    return returnItem42;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7693662L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the class declaration's attributes, including XmlRoot
        /// App_ReachMeVia with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516242883L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute returnItem7;
                        returnItem7 = new System.Xml.Serialization.XmlRootAttribute("App_ReachMeVia");
                        returnItem7.Namespace = "";
                        returnItem7.IsNullable = false;
                        return returnItem7;
                    }
            }
            // Other attribute kinds yield null without asking the base class.
            return null;
        }
        /// <summary>
        /// Both flags start false and are set to true only by their property setters. Nothing in
        /// this class clears them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool reachMeViaSelectedFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool reachMeViaProxyFieldSpecified = false;
    }
}
