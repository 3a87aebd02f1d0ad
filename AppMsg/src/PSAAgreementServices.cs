/*
 * Wraps a list of PSAAgreementService entries as one message, exposed both as a property and
 * through the id-based interface of ProcessingInfoBase. The property setter marks the list as
 * specified, and getFieldValue returns that flag with the list. getElementInstance hands out a new
 * PSAAgreementService for the list's id. In the value, definition and attribute methods, ids other
 * than 3477598 fall through to the base class.
 */
namespace AppMsg
{
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504526218)]
    [System.Xml.Serialization.XmlRootAttribute("App_PSAAgreementServices", Namespace="", IsNullable=false)]
    public class PSAAgreementServices : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned, since the class never creates a list on its own, so direct
        /// readers of the property must handle null.
        /// </summary>
        private System.Collections.Generic.List<PSAAgreementService> servicesField;
        
        private bool servicesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("services", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3477598)]
        [XmlManagedMsg.ListAttribute("AppMsg.PSAAgreementService")]
        public System.Collections.Generic.List<PSAAgreementService> services {
            get {
                return this.servicesField;
            }
            // Stores the reference as given, null included, and marks the field specified. No copy
            // is made, so later edits to the passed list are visible here.
            set  {
                this.servicesField = value;
                servicesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the services
        /// setter.
        /// </summary>
        public bool isservicesSet {
            get {
                return servicesFieldSpecified;
            }
            set  {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("PSAAgreementServices", "AppMsg", 504526218);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3477598)) {
                        // A null list yields a fresh empty list and false, even after services was
                        // explicitly set to null and its flag is true. So true comes back only for
                        // a non-null list that was assigned. Adding to that empty list does not
                        // change this object.
                        if (services == null)
                        {
                          fieldValue = new System.Collections.Generic.List<PSAAgreementService>();
                          return false;
                        }
                        else
                        {
                          // Returns the live list rather than a copy, so changes the caller makes
                          // show up in services.
                          fieldValue = services;
                          return servicesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3477598)) {
                        // The cast accepts only a List<PSAAgreementService> or null. Any other
                        // type throws InvalidCastException.
                        services = ((System.Collections.Generic.List<PSAAgreementService>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = fieldId % 10;
            switch (i) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty PSAAgreementService for id 3477598. Any other id, including others
        /// ending in 8, gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i) {
                case 8:
                    if ((fieldId == 3477598)) {
                        return new PSAAgreementService();
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i) {
                default:
                    return null;
            }
        }
        
        /// <param name="fieldName">The field name</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the exact, case-sensitive name "services" to 3477598. Unknown names go to
            // the base class.
            switch (fieldName) {
                case "services":
                    return 3477598;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes the field as ANM_ObjectList with its fourth argument true, matching the entry
        /// that getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3477598)) {
                        return new Fdef("services", PrimitiveType.ANM_ObjectList, 3477598, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("services", PrimitiveType.ANM_ObjectList, 3477598, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// For the list id, returns new XmlElement, List and ProtoMember attributes matching the
        /// property's declarations. The List attribute names the element type by a full-name
        /// string, which must track the element class's namespace and name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3477598)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("services") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.PSAAgreementService");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3477598);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns null for any attribute kind other than the four declared on the class. The id
        /// 504526218 must match the ProtoClass attribute and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504526218);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSAAgreementServices") { Namespace = "", IsNullable = false };
                default:break;
            }
            return null;
        }
    }
}
