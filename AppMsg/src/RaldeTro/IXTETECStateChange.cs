/*
 * Describes a state-change message holding two nested messages, an IXTETECError and an
 * IXTETECInfo, both serialized as unqualified XML elements and reachable through the id-based
 * field layer of ProcessingInfoBase. Each nested value has a property whose setter raises a public
 * "FieldSpecified" flag. The overrides map field ids 100709 and 3237038 to these properties after
 * bucketing on the id's last digit, and pass any other id or name to the base class. Unlike the
 * primitive fields in sibling classes, getFieldValue never returns null for these two: an absent
 * object is replaced by a new empty instance.
 */
#pragma warning disable 1591
 
namespace RaldeTro {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// IXTETECStateChange
    /// </summary>
    [ProtoContract]
    [ProtoClass(1757987499)]
    [Serializable]
    [XmlRoot("IXTETEC_IXTETECStateChange", Namespace="", IsNullable = false)]
    public class IXTETECStateChange : ProcessingInfoBase {

        #region Fields

        /// <summary>
        /// err field. Wasn't used but will be kept for backward
        /// compatibility.
        /// </summary>
        private IXTETECError errField;

        /// <summary>
        /// info field. Wasn't used but will be kept for backward compatibility.
        /// </summary>
        private IXTETECInfo infoField;
        #endregion

        #region Elements

        /// <summary>
        /// err element. Wasn't used but will be kept for backward compatibility.
        /// </summary>
        [ProtoMember(100709)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IXTETECError err
        {
            get { return this.errField; }
            // Assigning null also marks err as specified. getFieldValue still reports false for
            // it, because it checks for null first.
            set { this.errField = value; this.errFieldSpecified = true; }
        }
        /// <summary>
        /// Reading returns errFieldSpecified. Assigning is ignored.
        /// </summary>
        public bool iserrSet{ get { return this.errFieldSpecified; } set {} }

        /// <summary>
        /// info element. Wasn't used but will be kept for backward
        /// compatibility.
        /// </summary>
        [ProtoMember(3237038)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IXTETECInfo info
        {
            get { return this.infoField; }
            // Like err, assigning null marks info as specified, but getFieldValue treats a null
            // info as not set.
            set { this.infoField = value; this.infoFieldSpecified = true; }
        }
        public bool isinfoSet{ get { return this.infoFieldSpecified; } set {} }
        #endregion

        #region Additional methods
        /// <summary>
        /// 1757987499 must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IXTETECStateChange","RaldeTro",1757987499);
        }
        /// <summary>
        /// Returns the nested object and its specified flag. 3237038 % 10 = 8 selects info and
        /// 100709 % 10 = 9 selects err.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 3237038) {
                        // A null info yields a newly created empty IXTETECInfo and false. The new
                        // object is not stored, so each such call hands out a different instance.
                        if (this.info == null) {
                            fieldValue = new IXTETECInfo();
                            return false;
                        }
                        fieldValue = this.info;
                        return this.infoFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        // Same handling as info: a null err gives a new, unstored IXTETECError and
                        // false.
                        if (this.err == null) {
                            fieldValue = new IXTETECError();
                            return false;
                        }
                        fieldValue = this.err;
                        return this.errFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true even when null is
        /// passed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 3237038) {
                        // The cast accepts null or an IXTETECInfo. Any other type throws
                        // InvalidCastException.
                        this.info = (IXTETECInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        // As with info, only null or an IXTETECError is accepted here.
                        this.err = (IXTETECError)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without a base-class lookup, because neither field is a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names. "err" gives 100709 and "info" gives 3237038, and anything
        /// else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "err": return (int)100709;
                case "info": return (int)3237038;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both fields are typed CLASS, which marks them as nested messages rather than primitive
        /// values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 3237038) {
                        return new Fdef("info", XmlManagedMsg.PrimitiveType.CLASS, 3237038U);
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        return new Fdef("err", XmlManagedMsg.PrimitiveType.CLASS, 100709U);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends err and then info after the inherited fields, keeping declaration order.
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("err", XmlManagedMsg.PrimitiveType.CLASS, 100709U));
            flds.Add(new Fdef("info", XmlManagedMsg.PrimitiveType.CLASS, 3237038U));
            return flds;
        }

        /// <summary>
        /// For a known field, only XmlElement (unqualified form) and ProtoMember are reported. Any
        /// other kind returns null without a base-class lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 3237038) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3237038L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember(100709L);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1757987499L);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute(){
                           Namespace="", ElementName="IXTETEC_IXTETECStateChange", IsNullable=false};
            }
            return null;
        }
        #endregion Additional methods
        #region XmlIgnore Properties
        /// <summary>
        /// <para>XmlIgnore property for err field.</para>
        /// <para>Wasn't used but will be kept for backward compatibility.</para>
        /// </summary>
        [XmlIgnore()]
        public bool errFieldSpecified = false;

        /// <summary>
        /// <para>XmlIgnore property for info field.</para>
        /// <para>Wasn't used but will be kept for backward compatibility.</para>
        /// </summary>
        [XmlIgnore()]
        public bool infoFieldSpecified = false;
        #endregion XmlIgnore Properties
    }
}
 
#pragma warning restore 1591
