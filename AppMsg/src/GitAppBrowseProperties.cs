/*
 * Describes three optional settings in a message class: an account name string, an account type
 * and a composite content filter. The XmlManagedMsg framework reads and writes them either through
 * attributes or through numeric field ids. Each property setter records that its field was
 * assigned, and getFieldValue returns that record so callers can tell an assigned value from a
 * default. Each id-based override picks a case by the id's last digit, confirms the exact id, and
 * otherwise defers to ProcessingInfoBase. The ids 10328664, 10530567 and 12578129 appear in the
 * ProtoMember attributes, name lookup, field definitions and attribute queries, and must match in
 * all of them.
 */
namespace AppMsg
{
    #region Classes
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513386124L)]
    [System.Xml.Serialization.XmlRoot("App_GitAppBrowseProperties", Namespace = "", IsNullable = false)]
    public class GitAppBrowseProperties : ProcessingInfoBase
    {
        #region Constructors
        public GitAppBrowseProperties() : base()
        {
        }
        #endregion
        #region Fields
        private string accountNameField;
        /// <summary>
        /// Each specified flag turns true on any assignment through its property, even of null or a
        /// default value; nothing in this class clears it.
        /// </summary>
        private bool accountNameFieldSpecified = false;
        /// <summary>
        /// Holds the type's default until assigned; isaccountTypeSet is the only way to tell an
        /// assigned value equal to that default from no assignment.
        /// </summary>
        private GitHubSubclientType accountTypeField;
        private bool accountTypeFieldSpecified = false;
        private GitAppContentFilter contentFilterField;
        private bool contentFilterFieldSpecified = false;
        #endregion
        #region Properties
        /// <summary>
        /// accountName and accountType serialize as XML attributes, while contentFilter below is
        /// written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10328664)]
        public string accountName
        {
            set
            {
                this.accountNameField = value;
                accountNameFieldSpecified = true;
            }
            get
            {
                return this.accountNameField;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag and the two like it change only through the
        /// matching property or setFieldValue.
        /// </summary>
        public bool isaccountNameSet
        {
            set
            {
            }
            get
            {
                return this.accountNameFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10530567)]
        public GitHubSubclientType accountType
        {
            set
            {
                this.accountTypeField = value;
                accountTypeFieldSpecified = true;
            }
            get
            {
                return this.accountTypeField;
            }
        }
        public bool isaccountTypeSet
        {
            set
            {
            }
            get
            {
                return this.accountTypeFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12578129)]
        public GitAppContentFilter contentFilter
        {
            set
            {
                this.contentFilterField = value;
                contentFilterFieldSpecified = true;
            }
            get
            {
                return this.contentFilterField;
            }
        }
        public bool iscontentFilterSet
        {
            set
            {
            }
            get
            {
                return this.contentFilterFieldSpecified;
            }
        }
        #endregion
        #region ClassDef
        /// <summary>
        /// The id 513386124 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GitAppBrowseProperties", "AppMsg", 513386124);
        }
        #endregion
        #region Value Management
        /// <summary>
        /// The three ids end in distinct digits (10328664 % 10 = 4, 10530567 % 10 = 7, 12578129 %
        /// 10 = 9), so each case holds one field. Any other id, even one sharing a last digit,
        /// fails the equality check and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 4:
                    if (fieldId == 10328664)
                    {
                        // A null name is returned as null, unlike the content filter. The result
                        // is the flag alone, so a name explicitly set to null reports true.
                        fieldValue = (object)this.accountName;
                        return accountNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        // Always yields a value; a false result means this is the unassigned
                        // default rather than a chosen type.
                        fieldValue = (object)this.accountType;
                        return accountTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12578129)
                    {
                        // A null filter gives the caller a fresh empty GitAppContentFilter and
                        // false, so callers never receive null for this field.
                        if (this.contentFilter == null)
                        {
                            fieldValue = new GitAppContentFilter();
                            return false;
                        }
                        fieldValue = (object)this.contentFilter;
                        return contentFilterFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch assigns through the property, so the matching specified flag becomes true. A
        /// value of the wrong type makes the cast throw before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 4:
                    if (fieldId == 10328664)
                    {
                        this.accountName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        this.accountType = (GitHubSubclientType)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12578129)
                    {
                        this.contentFilter = (GitAppContentFilter)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion
        #region Map Management
        /// <summary>
        /// There are no map fields here, so every id is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        #endregion
        #region Structural Data Instance
        /// <summary>
        /// There are no list or map fields; this and the two methods below return null for every id
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            return null;
        }
        #endregion
        #region Reflection Engine
        /// <summary>
        /// Names this class does not know resolve to whatever id the base class returns.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accountName": return 10328664;
                case "accountType": return 10530567;
                case "contentFilter": return 12578129;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The definitions differ in their primitive type and, for accountType alone, in a true
        /// final flag. They must equal the ones appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 4:
                    if (fieldId == 10328664)
                    {
                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.PT_primitiveString, 10328664, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PT_enum, 10530567, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 12578129)
                    {
                        return new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType.PT_compositeClass, 12578129, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then these three in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.PT_primitiveString, 10328664, false, false));
            list.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PT_enum, 10530567, false, true));
            list.Add(new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType.PT_compositeClass, 12578129, false, false));
            return list;
        }
        #endregion
        #region Serialization
        /// <summary>
        /// The XML kind follows the declared attributes: the two id-4 and id-7 fields answer only
        /// to the XmlAttribute kind, and contentFilter only to the XmlElement kind. Other kinds
        /// return null for a known id instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 4:
                    if (fieldId == 10328664)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_protoMember:
                                return new XmlManagedMsg.ProtoMember(10328664);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_protoMember:
                                return new XmlManagedMsg.ProtoMember(10530567);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12578129)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_protoMember:
                                return new XmlManagedMsg.ProtoMember(12578129);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes. An unknown kind returns null without consulting
        /// the base class, and the XML root name carries an App_ prefix that the class name lacks.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.A_protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.A_protoClass:
                    return new XmlManagedMsg.ProtoClass(513386124);
                case XmlManagedMsg.AttributeEnum.A_serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.A_xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GitAppBrowseProperties") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
    #endregion
}
