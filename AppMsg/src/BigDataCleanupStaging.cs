/*
 * Holds one optional composite staging value in a message class and exposes it to the
 * XmlManagedMsg framework in two ways: through attributes and through accessor overrides keyed by
 * field id. The property setter records that the field was assigned. The id-based overrides route
 * field id 1115972 to that property and pass every other id to ProcessingInfoBase, so the class
 * extends its base rather than replacing it. Name lookup, field definitions and attribute queries
 * all repeat the same id, which must stay equal in every override and in the ProtoMember
 * attribute.
 */
namespace AppMsg
{
    #region Classes
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507423809L)]
    [System.Xml.Serialization.XmlRoot("App_BigDataCleanupStaging", Namespace = "", IsNullable = false)]
    public class BigDataCleanupStaging : ProcessingInfoBase
    {
        #region Constructors
        public BigDataCleanupStaging() : base()
        {
        }
        #endregion
        #region Fields
        /// <summary>
        /// Backing value; it stays null until assigned, and getFieldValue hands out an empty
        /// instance in its place while it is null.
        /// </summary>
        private StagingDetails bigDataAppStagingField;
        /// <summary>
        /// Turned true by any run of the property setter, including an assignment of null; nothing
        /// in this class turns it back to false.
        /// </summary>
        private bool bigDataAppStagingFieldSpecified = false;
        #endregion
        #region Properties
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1115972)]
        public StagingDetails bigDataAppStaging
        {
            set
            {
                this.bigDataAppStagingField = value;
                bigDataAppStagingFieldSpecified = true;
            }
            get
            {
                return this.bigDataAppStagingField;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag can change only through bigDataAppStaging or
        /// setFieldValue.
        /// </summary>
        public bool isbigDataAppStagingSet
        {
            set
            {
            }
            get
            {
                return this.bigDataAppStagingFieldSpecified;
            }
        }
        #endregion
        #region ClassDef
        /// <summary>
        /// The numeric id 507423809 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BigDataCleanupStaging", "AppMsg", 507423809);
        }
        #endregion
        #region Value Management
        /// <summary>
        /// Dispatch first on the id's last decimal digit and then on the exact id. 1115972 % 10 is
        /// 2, so it lands in case 2 and passes the equality check. An id such as 12 also reaches
        /// case 2 but fails the check and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 2:
                    if (fieldId == 1115972)
                    {
                        // A null field gives the caller a fresh empty StagingDetails and false, so
                        // the caller never receives null here yet is still told the field is
                        // unset.
                        if (this.bigDataAppStaging == null)
                        {
                            fieldValue = new StagingDetails();
                            return false;
                        }
                        fieldValue = (object)this.bigDataAppStaging;
                        // The field can only become non-null through the setter, which also sets
                        // the flag, so this branch returns true.
                        return bigDataAppStagingFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 2:
                    if (fieldId == 1115972)
                    {
                        // Assigning through the property sets the specified flag. A value of
                        // another type makes the cast throw, and null is accepted and still counts
                        // as set.
                        this.bigDataAppStaging = (StagingDetails)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion
        #region Map Management
        /// <summary>
        /// There are no map fields here, so every id goes to the base class.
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
        /// There are no list fields here; this returns null for every id without consulting the
        /// base class, as do the two map instance methods below.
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
                case "bigDataAppStaging": return 1115972;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 2:
                    if (fieldId == 1115972)
                    {
                        return new XmlManagedMsg.Fdef("bigDataAppStaging", XmlManagedMsg.PrimitiveType.PT_compositeClass, 1115972, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first and this field is appended last. Its definition must equal the
        /// one getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("bigDataAppStaging", XmlManagedMsg.PrimitiveType.PT_compositeClass, 1115972, false, false));
            return list;
        }
        #endregion
        #region Serialization
        /// <summary>
        /// Only the two attribute kinds declared on the property are reported. Any other kind
        /// returns null for this id rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 2:
                    if (fieldId == 1115972)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_protoMember:
                                return new XmlManagedMsg.ProtoMember(1115972);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes. Unlike the field-level overrides, an unknown
        /// kind returns null without consulting the base class. The XML root name differs from the
        /// class name by its App_ prefix.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.A_protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.A_protoClass:
                    return new XmlManagedMsg.ProtoClass(507423809);
                case XmlManagedMsg.AttributeEnum.A_serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.A_xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BigDataCleanupStaging") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
    #endregion
}
