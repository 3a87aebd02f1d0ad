/*
 * Carries a primary site name and a list of secondary site names, reachable through XmlSerializer
 * mappings and through the XmlManagedMsg field-id calls. Setters record each assignment in a
 * private specified flag. getFieldValue returns that flag along with the value, so callers can
 * tell set from never set. Lookups by id bucket on the last decimal digit, then compare the exact
 * id, and pass any id not owned here to ProcessingInfoBase. The list field differs from the string
 * field in its XML element mapping, its ListAttribute, its field definition, and in getFieldValue
 * substituting an empty list for null.
 */
namespace DraveMex
{


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026052076L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Sites", Namespace = "", IsNullable = false)]
    public class Sites : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for primarySiteName; only the property setter writes it, keeping
        /// primarySiteNameFieldSpecified in step.
        /// </summary>
        private string primarySiteNameField;

        /// <summary>
        /// The class never creates this list, so it stays null until a caller assigns one through
        /// the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<string> secondarySiteNamesField;

        [XmlManagedMsg.Text(text = "Primary site name")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39978658L)]
        [XmlManagedMsg.ProtoMember(15606420L)]
        public string primarySiteName
        {
            get
            {
                return this.primarySiteNameField;
            }
            // Any assignment, null included, raises the flag, and nothing here lowers it again.
            set
            {
                this.primarySiteNameField = value;
                this.primarySiteNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards the value, so the flag can only change by assigning
        /// primarySiteName.
        /// </summary>
        public bool isprimarySiteNameSet
        {
            get
            {
                return this.primarySiteNameFieldSpecified;
            }
            set
            { }
        }

        [XmlManagedMsg.Text(text = "Secondary site names")]
        [System.Xml.Serialization.XmlElementAttribute("secondarySiteNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978659L)]
        [XmlManagedMsg.ProtoMember(2264365L)]
        public System.Collections.Generic.List<string> secondarySiteNames
        {
            get
            {
                return this.secondarySiteNamesField;
            }
            // Assigning a list raises the specified flag. Later Add or Remove calls on that same
            // list change its contents without touching the flag, and an empty list still counts
            // as set.
            set
            {
                this.secondarySiteNamesField = value;
                this.secondarySiteNamesFieldSpecified = true;
            }
        }

        public bool issecondarySiteNamesSet
        {
            get
            {
                return this.secondarySiteNamesFieldSpecified;
            }
            set
            { }
        }

        #region XmlManagedMsg Methods
        /// <summary>
        /// Name and number repeat the ProtoClass attribute and getClassAttribute; change all three
        /// together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Sites", "CVModelsMsg", 2026052076);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets: 15606420 % 10 is 0 for primarySiteName and 2264365 % 10 is 5 for
            // secondarySiteNames. Any other id, or a same-bucket id that does not match exactly,
            // goes to the base class.
            switch(fieldId % 10)
            {
                case 0: //primarySiteName
                    if (fieldId  ==  15606420) {
                        fieldValue = this.primarySiteName;
                        return(primarySiteNameFieldSpecified);
                    }
                    break;
                case 5: //secondarySiteNames
                    if (fieldId  ==  2264365) {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null for this field. False is returned even when null was
                        // assigned through the setter, in which case the flag itself is true. The
                        // new list is not stored back, so the field stays null.
                        if (this.secondarySiteNames == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return(false);
                        }
                        fieldValue = this.secondarySiteNames;
                        // The object's own list is handed out, not a copy. Changes made to it
                        // through fieldValue show up in secondarySiteNames.
                        return(secondarySiteNamesFieldSpecified);
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: //primarySiteName
                    if (fieldId  ==  15606420) {
                        // A non-string value throws InvalidCastException; null is stored and still
                        // marks the field specified.
                        this.primarySiteName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5: //secondarySiteNames
                    if (fieldId  ==  2264365) {
                        // The cast needs an actual List<string>. An array or other collection
                        // throws InvalidCastException, while null passes and marks the field
                        // specified.
                        this.secondarySiteNames = (System.Collections.Generic.List<System.String>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, the list field included, and never consults the base class.
        /// The two map lookups below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return(null);
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return(null);
        }
        public override object getMapValueInstance(int fieldId)
        {
            return(null);
        }
        /// <summary>
        /// Exact, case-sensitive names; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "primarySiteName":
                    return 15606420;
                case "secondarySiteNames":
                    return 2264365;
                default:
                    return(base.getNameToFieldId(fieldName));
            }
        }
        /// <summary>
        /// The list field's definition differs from the string field's only in its fourth argument
        /// being true. getAllFields builds the same two definitions, so keep them matching.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: //primarySiteName
                    if (fieldId  ==  15606420)
                        return(new XmlManagedMsg.Fdef("primarySiteName", XmlManagedMsg.PrimitiveType.string_, 15606420, false, false));
                    break;
                case 5: //secondarySiteNames
                    if (fieldId  ==  2264365)
                        return(new XmlManagedMsg.Fdef("secondarySiteNames", XmlManagedMsg.PrimitiveType.string_, 2264365, true, false));
                    break;
            }
            return(base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Base fields come first, then primarySiteName and secondarySiteNames in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add(new XmlManagedMsg.Fdef("primarySiteName", XmlManagedMsg.PrimitiveType.string_, 15606420, false, false));
            f.Add(new XmlManagedMsg.Fdef("secondarySiteNames", XmlManagedMsg.PrimitiveType.string_, 2264365, true, false));
            return(f);
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0: //primarySiteName
                    // A matching id with an attribute kind not listed below returns null without
                    // asking the base class.
                    if (fieldId  ==  15606420)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute_primarySiteName = new XmlManagedMsg.TextAttribute();
                                textAttribute_primarySiteName.text = "Primary site name";   
                                return textAttribute_primarySiteName;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_primarySiteName = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute_primarySiteName.messageId = 39978658L;   
                                return localeMsgAttribute_primarySiteName;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15606420L);
                            default:
                                return (null);
                        }
                    break;
                case 5: //secondarySiteNames
                    // Only the list field carries an element mapping and a ListAttribute naming
                    // String as its item type. Asking it for XmlAttributeAttribute returns null.
                    if (fieldId  ==  2264365)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute_secondarySiteNames = new XmlManagedMsg.TextAttribute();
                                textAttribute_secondarySiteNames.text = "Secondary site names";   
                                return textAttribute_secondarySiteNames;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly and equals the property
                                // name, matching the attribute on the property itself.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_secondarySiteNames = new System.Xml.Serialization.XmlElementAttribute("secondarySiteNames");
                                xmlElementAttribute_secondarySiteNames.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;   
                                return xmlElementAttribute_secondarySiteNames;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_secondarySiteNames = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute_secondarySiteNames.messageId = 39978659L;   
                                return localeMsgAttribute_secondarySiteNames;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2264365L);
                            default:
                                return (null);
                        }
                    break;
            }
            return(base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Never consults the base class; attribute kinds other than the four listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026052076L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_Sites");
                    xmlRootAttribute.Namespace = ""; xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return(null);
        }
        #endregion

        #region Private Variables

        /// <summary>
        /// Both flags start false, so a new object reports neither field as set.
        /// </summary>
        private bool primarySiteNameFieldSpecified = false;
        
        private bool secondarySiteNamesFieldSpecified = false;
        
        #endregion Private Variables

    }
}
