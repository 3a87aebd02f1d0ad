/*
 * Holds one site entry of a sites request as four optional string attributes: GUID, name, type and
 * url. Office365SitesReq.getElementInstance creates instances blank, and they are then filled
 * through setFieldValue or the properties, with each setter marking its field as assigned. Every
 * reflective lookup first splits the field id by its last decimal digit, then compares the exact
 * id, and passes ids this class does not own to ProcessingInfoBase. The GUID and name ids are the
 * same numbers used in Office365OnedriveUsersReqEntity, so both classes answer the same way for
 * those two fields.
 */
namespace DraveMex
{
    using System.Xml.Serialization;

    /// <summary>
    /// getClassDef and getClassAttribute repeat the root name and the id 2015820011, and all of
    /// them must stay in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SitesReqEntity", IsNullable=false, Namespace="")]
    [XmlManagedMsg.ProtoClass(2015820011)]
    [XmlManagedMsg.ProtoContract()]
    [System.Serializable()]
    public class Office365SitesReqEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property,
        /// null included. getFieldValue returns the flag so that unset and null-valued fields can
        /// be told apart.
        /// </summary>
        private bool GUIDFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool typeFieldSpecified = false;

        private bool urlFieldSpecified = false;

        /// <summary>
        /// Backing storage for the four attributes. Writing these directly bypasses the Specified
        /// flags.
        /// </summary>
        private string GUIDField;

        private string nameField;

        private string typeField;

        private string urlField;

        public Office365SitesReqEntity() : 
                base()
        {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // Raised unconditionally, so assigning null still counts as set.
                this.GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments here are ignored. Only assigning GUID can raise
        /// the flag.
        /// </summary>
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // As with GUID, the flag becomes true for any value, including null.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports nameFieldSpecified and ignores assignment.
        /// </summary>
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

        /// <summary>
        /// The property accepts any string, including null, and marks the field as set. The Text
        /// and LocaleMsg values must match what getFieldAttribute returns for 3575610.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982914)]
        [XmlManagedMsg.Text(text="Sharepoint Entity type.")]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports typeFieldSpecified and ignores assignment.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 116079 has fewer digits than the other ids, but it is still dispatched by its last
        /// digit, 9, in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982913)]
        [XmlManagedMsg.Text(text="Url of the site")]
        [XmlManagedMsg.ProtoMember(116079)]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports urlFieldSpecified and ignores assignment.
        /// </summary>
        public bool isurlSet
        {
            get
            {
                return this.urlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id here is the same as the one in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365SitesReqEntity", "CVModelsMsg", 2015820011);
        }

        /// <summary>
        /// Example: 3575610 % 10 = 0 selects type, 116079 % 10 = 9 selects url, and GUID (2199177)
        /// and name (3373707) both end in 7 and share case 7. The value is copied out even when
        /// unset, so null with a false result is possible. Ids that are unknown or negative fall
        /// through to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }

                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 116079))
                    {
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. A null value is stored
        /// as set, and an object that is not a string throws InvalidCastException before anything
        /// changes. Unknown ids go to base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 116079))
                    {
                        this.url = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call is forwarded to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = (fieldId % 10);
            switch (f)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so null is returned for every id without consulting base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int f = (fieldId % 10);
            switch (f)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null and never consults base, as getMapValueInstance below also does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int f = (fieldId % 10);
            switch (f)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int f = (fieldId % 10);
            switch (f)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. Names other than these four go to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "GUID":
                    return 2199177;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "url":
                    return 116079;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each call builds a new Fdef. Its name, string type and id must match the entry that
        /// getAllFields adds, and both flags are false for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, ((uint)(3575610)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(2199177)), false, false);
                    }

                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 116079))
                    {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.string_, ((uint)(116079)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then these four in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l_list = base.getAllFields();
            l_list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(2199177)), false, false));
            l_list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false));
            l_list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, ((uint)(3575610)), false, false));
            l_list.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.string_, ((uint)(116079)), false, false));
            return l_list;
        }

        /// <summary>
        /// type and url answer TextAttribute and LocaleMsgAttribute, while GUID and name only
        /// answer XmlAttributeAttribute and ProtoMember. Each call returns a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Sharepoint Entity type."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982914};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        // The field is known but does not carry this attribute kind, so null is
                        // returned without consulting base.
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                        }
                        return null;
                    }

                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 116079))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Url of the site"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982913};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(116079);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Every other kind returns null
        /// without consulting base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015820011);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SitesReqEntity") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
