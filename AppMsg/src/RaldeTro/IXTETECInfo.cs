/*
 * Describes client information (name, id, state, IP address and a request id) as an
 * XML-serializable object with an id-based field accessor layer on top of ProcessingInfoBase. Each
 * of the five fields has a private backing value, a property whose setter raises a public
 * "FieldSpecified" flag, and a numeric field id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last decimal digit and then compare the exact id. Here
 * three ids end in 2 and share one bucket. Any id or name not declared here is handed to the base
 * class.
 */
#pragma warning disable 1591
 
namespace RaldeTro {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// IXTETECInfo
    /// </summary>
    [ProtoContract]
    [ProtoClass(1748659428)]
    [Serializable]
    [XmlRoot("IXTETEC_IXTETECInfo", Namespace="", IsNullable = false)]
    public class IXTETECInfo : ProcessingInfoBase {

        #region Fields

        /// <summary>
        /// strSimpanaClientName field. Legacy Simpana. Wasn't used but will be kept for backward compatibility.
        /// </summary>
        private string strSimpanaClientNameField;

        /// <summary>
        /// uState field. The state of the client. Wasn't used but will be kept for backward compatibility.
        /// </summary>
        private uint uStateField;

        /// <summary>
        /// strIpAddress field. The IP address of the client. Wasn't used but will be kept for backward compatibility.
        /// </summary>
        private string strIpAddressField;

        /// <summary>
        /// strSimpanaClientId field. Legacy Simpana. Wasn't used but will be kept for backward compatibility.
        /// </summary>
        private string strSimpanaClientIdField;

        /// <summary>
        /// uReqId field. Wasn't used but will be kept for backward compatibility.
        /// </summary>
        private uint uReqIdField;
        #endregion

        #region Attributes

        /// <summary>
        /// strSimpanaClientName attribute. Legacy Simpana. Wasn't used but will be kept for backward compatibility.
        /// </summary>
        [ProtoMember(6347232)]
        [XmlAttribute()]
        public string strSimpanaClientName
        {
            get { return this.strSimpanaClientNameField; }
            // Assigning any value, null included, sets strSimpanaClientNameFieldSpecified to true.
            // Nothing in this class clears it again.
            set { this.strSimpanaClientNameField = value; this.strSimpanaClientNameFieldSpecified = true; }
        }
        /// <summary>
        /// Reading mirrors the flag. Assigning here has no effect on it.
        /// </summary>
        public bool isstrSimpanaClientNameSet { get { return this.strSimpanaClientNameFieldSpecified; } set {} }

        /// <summary>
        /// uState attribute. The state of the client. Wasn't used but will be kept for backward compatibility.
        /// </summary>
        [ProtoMember(7263516)]
        [XmlAttribute()]
        public uint uState
        {
            get { return this.uStateField; }
            // Even a value of 0 marks uState as set, so a reader can tell an explicit 0 from an
            // absent one.
            set { this.uStateField = value; this.uStateFieldSpecified = true; }
        }
        public bool isuStateSet { get { return this.uStateFieldSpecified; } set {} }

        /// <summary>
        /// strIpAddress attribute. The IP address of the client. Wasn't used but will be kept for backward compatibility.
        /// </summary>
        [ProtoMember(16393628)]
        [XmlAttribute()]
        public string strIpAddress
        {
            get { return this.strIpAddressField; }
            // As with the other setters, null still marks the address as set.
            set { this.strIpAddressField = value; this.strIpAddressFieldSpecified = true; }
        }
        public bool isstrIpAddressSet { get { return this.strIpAddressFieldSpecified; } set {} }

        /// <summary>
        /// strSimpanaClientId attribute. Legacy Simpana. Wasn't used but will be kept for backward compatibility.
        /// </summary>
        [ProtoMember(3620272)]
        [XmlAttribute()]
        public string strSimpanaClientId
        {
            get { return this.strSimpanaClientIdField; }
            // The setter raises strSimpanaClientIdFieldSpecified, which getFieldValue returns for
            // id 3620272.
            set { this.strSimpanaClientIdField = value; this.strSimpanaClientIdFieldSpecified = true; }
        }
        public bool isstrSimpanaClientIdSet { get { return this.strSimpanaClientIdFieldSpecified; } set {} }

        /// <summary>
        /// uReqId attribute. Wasn't used but will be kept for backward compatibility.
        /// </summary>
        [ProtoMember(5907172)]
        [XmlAttribute()]
        public uint uReqId
        {
            get { return this.uReqIdField; }
            set { this.uReqIdField = value; this.uReqIdFieldSpecified = true; }
        }
        public bool isuReqIdSet { get { return this.uReqIdFieldSpecified; } set {} }
        #endregion

        #region Additional methods
        /// <summary>
        /// The id 1748659428 must equal the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IXTETECInfo","RaldeTro",1748659428);
        }
        /// <summary>
        /// Puts the property value into fieldValue and returns the field's specified flag. An unset
        /// field therefore comes back as its default, such as null or 0, with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                // 6347232, 3620272 and 5907172 all end in 2, so they share this case and are told
                // apart by the exact comparisons below.
                case 2:
                    if (fieldId == 6347232) {
                        fieldValue = this.strSimpanaClientName;
                        return this.strSimpanaClientNameFieldSpecified;
                    }
                    if (fieldId == 3620272) {
                        fieldValue = this.strSimpanaClientId;
                        return this.strSimpanaClientIdFieldSpecified;
                    }
                    if (fieldId == 5907172) {
                        fieldValue = this.uReqId;
                        return this.uReqIdFieldSpecified;
                    }
                    break;
                // 7263516 % 10 = 6 is the only declared id in this bucket.
                case 6:
                    if (fieldId == 7263516) {
                        fieldValue = this.uState;
                        return this.uStateFieldSpecified;
                    }
                    break;
                // 16393628 % 10 = 8. Any other id ending in 8 falls through to the base class.
                case 8:
                    if (fieldId == 16393628) {
                        fieldValue = this.strIpAddress;
                        return this.strIpAddressFieldSpecified;
                    }
                    break;
            }
            // Ids that are not among the five declared here, such as inherited fields, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the properties, so each successful call marks that field as specified. An
        /// unknown id is forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6347232) {
                        // The string cast allows null but throws InvalidCastException for a
                        // non-string object.
                        this.strSimpanaClientName = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 3620272) {
                        this.strSimpanaClientId = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 5907172) {
                        // Unboxing requires a boxed uint exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.uReqId = (System.UInt32)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7263516) {
                        // Same unboxing rule as uReqId: only a boxed uint is accepted.
                        this.uState = (System.UInt32)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16393628) {
                        this.strIpAddress = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so nothing is handled here and the call always goes to the
        /// base class.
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
        /// Always null, and the base class is not asked, since no field here is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Always null, without a base-class lookup, because the class declares no maps.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }
        /// <summary>
        /// The name match is exact and case-sensitive. Any unmatched name goes to the base class,
        /// which decides the result.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "strSimpanaClientName": return (int)6347232;
                case "uState": return (int)7263516;
                case "strIpAddress": return (int)16393628;
                case "strSimpanaClientId": return (int)3620272;
                case "uReqId": return (int)5907172;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef per call. Within bucket 2 the ids are tried in turn, for example
        /// 3620272 fails the first test and matches the second.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6347232) {
                        return new Fdef("strSimpanaClientName", XmlManagedMsg.PrimitiveType.STRING, 6347232U);
                    }
                    if (fieldId == 3620272) {
                        return new Fdef("strSimpanaClientId", XmlManagedMsg.PrimitiveType.STRING, 3620272U);
                    }
                    if (fieldId == 5907172) {
                        return new Fdef("uReqId", XmlManagedMsg.PrimitiveType.UINT32, 5907172U);
                    }
                    break;
                case 6:
                    if (fieldId == 7263516) {
                        return new Fdef("uState", XmlManagedMsg.PrimitiveType.UINT32, 7263516U);
                    }
                    break;
                case 8:
                    if (fieldId == 16393628) {
                        return new Fdef("strIpAddress", XmlManagedMsg.PrimitiveType.STRING, 16393628U);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, then these five in declaration order, which is not
            // sorted by id.
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("strSimpanaClientName", XmlManagedMsg.PrimitiveType.STRING, 6347232U));
            flds.Add(new Fdef("uState", XmlManagedMsg.PrimitiveType.UINT32, 7263516U));
            flds.Add(new Fdef("strIpAddress", XmlManagedMsg.PrimitiveType.STRING, 16393628U));
            flds.Add(new Fdef("strSimpanaClientId", XmlManagedMsg.PrimitiveType.STRING, 3620272U));
            flds.Add(new Fdef("uReqId", XmlManagedMsg.PrimitiveType.UINT32, 5907172U));
            return flds;
        }

        /// <summary>
        /// For a declared field, only XmlAttribute and ProtoMember are reported, each as a new
        /// instance built with that field's id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 6347232) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(6347232L);
                            // An attribute kind this field does not carry returns null
                            // immediately, without a base-class lookup.
                            default: return null;
                        }
                    }
                    if (fieldId == 3620272) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3620272L);
                            default: return null;
                        }
                    }
                    if (fieldId == 5907172) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(5907172L);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7263516) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7263516L);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16393628) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(16393628L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes: ProtoContract, ProtoClass with the class id,
        /// Serializable and the XmlRoot element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1748659428L);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute(){
                           Namespace="", ElementName="IXTETEC_IXTETECInfo", IsNullable=false};
            }
            // Unlisted attribute kinds return null, and the base class is not consulted.
            return null;
        }
        #endregion Additional methods
        #region XmlIgnore Properties
        /// <summary>
        /// <para>XmlIgnore property for strSimpanaClientName field.</para>
        /// <para>Legacy Simpana. Wasn't used but will be kept for backward compatibility.</para>
        /// </summary>
        [XmlIgnore()]
        public bool strSimpanaClientNameFieldSpecified = false;

        /// <summary>
        /// <para>XmlIgnore property for uState field.</para>
        /// <para>The state of the client. Wasn't used but will be kept for backward compatibility.</para>
        /// </summary>
        [XmlIgnore()]
        public bool uStateFieldSpecified = false;

        /// <summary>
        /// <para>XmlIgnore property for strIpAddress field.</para>
        /// <para>The IP address of the client. Wasn't used but will be kept for backward compatibility.</para>
        /// </summary>
        [XmlIgnore()]
        public bool strIpAddressFieldSpecified = false;

        /// <summary>
        /// <para>XmlIgnore property for strSimpanaClientId field.</para>
        /// <para>Legacy Simpana. Wasn't used but will be kept for backward compatibility.</para>
        /// </summary>
        [XmlIgnore()]
        public bool strSimpanaClientIdFieldSpecified = false;

        /// <summary>
        /// <para>XmlIgnore property for uReqId field.</para>
        /// <para>Wasn't used but will be kept for backward compatibility.</para>
        /// </summary>
        [XmlIgnore()]
        public bool uReqIdFieldSpecified = false;
        #endregion XmlIgnore Properties
    }
}
 
#pragma warning restore 1591
