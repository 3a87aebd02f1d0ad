/*
 * Holds one user entry of a request as three optional string attributes, GUID, name and
 * emailAddress, and exposes them both as ordinary properties and by numeric field id to the
 * XmlManagedMsg runtime. Each property setter records that its value was assigned. The reflective
 * methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) pick a case by fieldId %
 * 10, then compare the exact id, and pass ids this class does not own to ProcessingInfoBase. The
 * attribute and definition methods rebuild at runtime the same metadata the declarations carry, so
 * a change to a property's attributes or id has to be repeated in those methods.
 */
namespace DraveMex
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root name and the id 2015969907 here are repeated by getClassDef and getClassAttribute,
    /// so all three places must stay identical.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveUsersReqEntity", IsNullable=false, Namespace="")]
    [XmlManagedMsg.ProtoClass(2015969907)]
    [XmlManagedMsg.ProtoContract()]
    [System.Serializable()]
    public class Office365OnedriveUsersReqEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Each Specified flag starts false and becomes true on the first assignment through its
        /// property, even an assignment of null. getFieldValue returns this flag, which is how a
        /// caller tells an unset field from one explicitly set to null.
        /// </summary>
        private bool GUIDFieldSpecified = false;

        private bool nameFieldSpecified = false;
        
        private bool emailAddressFieldSpecified = false;

        /// <summary>
        /// Backing storage for the three attributes. Writing these fields directly leaves the
        /// Specified flags untouched, so assignments should go through the properties.
        /// </summary>
        private string GUIDField;

        private string nameField;

        private string emailAddressField;

        public Office365OnedriveUsersReqEntity() : 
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
                // The flag is raised whatever the value is, so assigning null still makes
                // isGUIDSet return true.
                this.GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so any assignment to this property is discarded. The flag can
        /// only become true by assigning GUID.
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
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isGUIDSet, this property reports the flag and ignores assignment.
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
        /// The Text and LocaleMsg values here are returned again by getFieldAttribute for id
        /// 2810040 and must match it.
        /// </summary>
        [XmlManagedMsg.Text(text="Email Address of the user")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982915)]
        [XmlManagedMsg.ProtoMember(2810040)]
        public string emailAddress
        {
            get
            {
                return this.emailAddressField;
            }
            set
            {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports emailAddressFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isemailAddressSet
        {
            get
            {
                return this.emailAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Pairs the class name with the message namespace CVModelsMsg and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365OnedriveUsersReqEntity", "CVModelsMsg", 2015969907);
        }

        /// <summary>
        /// Writes the current value of a field into fieldValue and returns whether that field was
        /// assigned. Example: 2810040 % 10 = 0 selects the emailAddress branch, while 2199177 and
        /// 3373707 both end in 7 and share case 7. An id with a matching last digit that is not
        /// listed, such as 2199187, breaks out to base, as does a negative id, whose remainder is
        /// negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2810040))
                    {
                        fieldValue = this.emailAddress;
                        // The value is copied out even when the field is unset, so a caller can
                        // receive null together with a false result.
                        return this.emailAddressFieldSpecified;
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
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every successful set also raises the matching
        /// Specified flag. A null value is stored and counts as set. A non-string object throws
        /// InvalidCastException before anything changes. Ids this class does not own go to base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2810040))
                    {
                        this.emailAddress = ((string)(fieldValue));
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
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields. The switch is empty and every call goes to base unchanged.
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
        /// This class has no list fields, so null is returned for every id and base is not
        /// consulted.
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
        /// Returns null for every id and never consults base, as getMapValueInstance also does.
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
        /// The comparison is exact and case-sensitive: "Name" or "guid" are not matched here and go
        /// to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "GUID":
                    return 2199177;
                case "name":
                    return 3373707;
                case "emailAddress":
                    return 2810040;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. Its name, string type and id must agree with the entry
        /// that getAllFields adds for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2810040))
                    {
                        return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.string_, ((uint)(2810040)), false, false);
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
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts with the base class's list and appends this class's three fields after it, in the
        /// order emailAddress, GUID, name rather than the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l_list = base.getAllFields();
            l_list.Add(new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.string_, ((uint)(2810040)), false, false));
            l_list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(2199177)), false, false));
            l_list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false));
            return l_list;
        }

        /// <summary>
        /// Returns a new attribute object that matches one declared on the property. It returns
        /// null when the field is known but does not carry that kind, such as RequiredAttribute.
        /// Only emailAddress answers TextAttribute and LocaleMsgAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2810040))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Email Address of the user"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982915};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2810040);
                        }
                        // The field is known but lacks this attribute kind, so the method returns
                        // null here without asking base.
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015969907);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveUsersReqEntity") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
