/*
 * Describes a request to count the items in a directory and carries it both as an XML-serializable
 * object and through an id-based reflection layer inherited from ProcessingInfoBase. Each of the
 * four values (bCountHiddenAndSystemItems, strPath, uReqId, userAccessInfo) has a private backing
 * field, a public property whose setter also raises a matching "FieldSpecified" flag, and a
 * numeric field id. The overridden methods look fields up by that id, bucketing on the id's last
 * decimal digit before an exact compare. Any id or name not matched here is passed to the base
 * class, so inherited fields keep resolving through the same calls.
 */
#pragma warning disable 1591
 
namespace RaldeTro {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// IXTETECFileSystemGetItemCountReq
    /// </summary>
    [ProtoContract]
    [ProtoClass(1759168247)]
    [Serializable]
    [XmlRoot("IXTETEC_IXTETECFileSystemGetItemCountReq", Namespace="", IsNullable = false)]
    public class IXTETECFileSystemGetItemCountReq : ProcessingInfoBase {

        #region Fields

        /// <summary>
        /// bCountHiddenAndSystemItems field. true - count all files including hidden and system items, false - do not count hidden and system items.
        /// Optional field.
        /// </summary>
        private bool bCountHiddenAndSystemItemsField;

        /// <summary>
        /// strPath field. Full path to the requested directory to count items in it.
        /// Mandatory field.
        /// </summary>
        private string strPathField;

        /// <summary>
        /// uReqId field. Identity value of the request.
        /// This is an optional parameter and mirrored back in the reply packet.
        /// </summary>
        private uint uReqIdField;

        /// <summary>
        /// userAccessInfo field.
        /// </summary>
        private string userAccessInfoField;
        #endregion

        #region Attributes

        /// <summary>
        /// bCountHiddenAndSystemItems attribute. true - count all files including hidden and system items, false - do not count hidden and system items.
        /// Optional field.
        /// </summary>
        [ProtoMember(3788337)]
        [XmlAttribute()]
        public bool bCountHiddenAndSystemItems
        {
            get { return this.bCountHiddenAndSystemItemsField; }
            // Any assignment, including false, raises the flag, so an explicit false can be told
            // apart from a value that was never set.
            set { this.bCountHiddenAndSystemItemsField = value; this.bCountHiddenAndSystemItemsFieldSpecified = true; }
        }
        /// <summary>
        /// Reading returns the flag. Assigning to this property does nothing, so the flag changes
        /// only through the bCountHiddenAndSystemItems setter or by writing the public flag field
        /// directly.
        /// </summary>
        public bool isbCountHiddenAndSystemItemsSet { get { return this.bCountHiddenAndSystemItemsFieldSpecified; } set {} }

        /// <summary>
        /// strPath attribute. Full path to the requested directory to count items in it.
        /// Mandatory field.
        /// </summary>
        [ProtoMember(13309430)]
        [XmlAttribute()]
        public string strPath
        {
            get { return this.strPathField; }
            // Assigning null still marks strPath as set, so the flag records that an assignment
            // happened, not that a usable path is present.
            set { this.strPathField = value; this.strPathFieldSpecified = true; }
        }
        public bool isstrPathSet { get { return this.strPathFieldSpecified; } set {} }

        /// <summary>
        /// uReqId attribute. Identity value of the request.
        /// This is an optional parameter and mirrored back in the reply packet.
        /// </summary>
        [ProtoMember(5907172)]
        [XmlAttribute()]
        public uint uReqId
        {
            get { return this.uReqIdField; }
            // Uses the same id, 5907172, as uReqId in IXTETECInfo, so that id and name resolve the
            // same way in both classes.
            set { this.uReqIdField = value; this.uReqIdFieldSpecified = true; }
        }
        public bool isuReqIdSet { get { return this.uReqIdFieldSpecified; } set {} }

        /// <summary>
        /// userAccessInfo attribute.
        /// </summary>
        [ProtoMember(14811741)]
        [XmlAttribute()]
        [Sensitive()]
        public string userAccessInfo
        {
            get { return this.userAccessInfoField; }
            // This is the only field in the class that getFieldAttribute reports as Sensitive,
            // matching the [Sensitive] attribute above.
            set { this.userAccessInfoField = value; this.userAccessInfoFieldSpecified = true; }
        }
        public bool isuserAccessInfoSet { get { return this.userAccessInfoFieldSpecified; } set {} }
        #endregion

        #region Additional methods
        /// <summary>
        /// The class id 1759168247 is the same value given to ProtoClass on the class and in
        /// getClassAttribute, so the three must be changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IXTETECFileSystemGetItemCountReq","RaldeTro",1759168247);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// set. An unset field still yields its default, for example false or null, together with a
        /// false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last digit of the id, for example 13309430 % 10 = 0 and 3788337 % 10
            // = 7. The exact compare inside each case is still needed because different ids can
            // share a last digit.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13309430) {
                        fieldValue = this.strPath;
                        return this.strPathFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 14811741) {
                        fieldValue = this.userAccessInfo;
                        return this.userAccessInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5907172) {
                        fieldValue = this.uReqId;
                        return this.uReqIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3788337) {
                        fieldValue = this.bCountHiddenAndSystemItems;
                        return this.bCountHiddenAndSystemItemsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not declare, including a correct last digit with
            // a different id. The base class then resolves inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so every successful set here also raises the
        /// matching FieldSpecified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13309430) {
                        // The string cast accepts null. Any other non-string object throws
                        // InvalidCastException.
                        this.strPath = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 14811741) {
                        this.userAccessInfo = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5907172) {
                        // This is an unboxing cast, so fieldValue must be a boxed uint. A boxed
                        // int such as 5 throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.uReqId = (System.UInt32)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3788337) {
                        // As with uReqId, only a boxed bool is accepted, and null throws.
                        this.bCountHiddenAndSystemItems = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has only a default case and every call
        /// goes to the base class.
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
        /// Returns null for every id, including inherited ones, without asking the base class,
        /// because this class declares no element collections.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id without consulting the base class.
        /// </summary>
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
        /// Matching is an exact, case-sensitive string compare. For example, "strPath" gives
        /// 13309430, while "StrPath" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bCountHiddenAndSystemItems": return (int)3788337;
                case "strPath": return (int)13309430;
                case "uReqId": return (int)5907172;
                case "userAccessInfo": return (int)14811741;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a fresh Fdef holding the field's name, wire type and id. The ids and types must
        /// stay the same as in getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13309430) {
                        return new Fdef("strPath", XmlManagedMsg.PrimitiveType.STRING, 13309430U);
                    }
                    break;
                case 1:
                    if (fieldId == 14811741) {
                        return new Fdef("userAccessInfo", XmlManagedMsg.PrimitiveType.STRING, 14811741U);
                    }
                    break;
                case 2:
                    if (fieldId == 5907172) {
                        return new Fdef("uReqId", XmlManagedMsg.PrimitiveType.UINT32, 5907172U);
                    }
                    break;
                case 7:
                    if (fieldId == 3788337) {
                        return new Fdef("bCountHiddenAndSystemItems", XmlManagedMsg.PrimitiveType.BOOLEAN, 3788337U);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first and this class's four are appended after them, in
            // declaration order rather than id order.
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("bCountHiddenAndSystemItems", XmlManagedMsg.PrimitiveType.BOOLEAN, 3788337U));
            flds.Add(new Fdef("strPath", XmlManagedMsg.PrimitiveType.STRING, 13309430U));
            flds.Add(new Fdef("uReqId", XmlManagedMsg.PrimitiveType.UINT32, 5907172U));
            flds.Add(new Fdef("userAccessInfo", XmlManagedMsg.PrimitiveType.STRING, 14811741U));
            return flds;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute instances that decorate each property, so a caller
        /// can query them by id without reflection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 13309430) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13309430L);
                            // For a known field, an attribute kind it lacks yields null here
                            // rather than a base-class lookup.
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 14811741) {
                        switch (attributeName) {
                            case AttributeEnum.Sensitive: return new SensitiveAttribute();
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14811741L);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5907172) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(5907172L);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3788337) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3788337L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh instance of the requested class-level attribute. The values mirror the
        /// attributes on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1759168247L);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute(){
                           Namespace="", ElementName="IXTETEC_IXTETECFileSystemGetItemCountReq", IsNullable=false};
            }
            // Any other attribute kind gives null, and the base class is not consulted.
            return null;
        }
        #endregion Additional methods
        #region XmlIgnore Properties
        /// <summary>
        /// <para>XmlIgnore property for bCountHiddenAndSystemItems field.</para>
        /// <para>true - count all files including hidden and system items, false - do not count hidden and system items.</para>
        /// <para>Optional field.</para>
        /// </summary>
        [XmlIgnore()]
        public bool bCountHiddenAndSystemItemsFieldSpecified = false;

        /// <summary>
        /// <para>XmlIgnore property for strPath field.</para>
        /// <para>Full path to the requested directory to count items in it.</para>
        /// <para>Mandatory field.</para>
        /// </summary>
        [XmlIgnore()]
        public bool strPathFieldSpecified = false;

        /// <summary>
        /// <para>XmlIgnore property for uReqId field.</para>
        /// <para>Identity value of the request.</para>
        /// <para>This is an optional parameter and mirrored back in the reply packet.</para>
        /// </summary>
        [XmlIgnore()]
        public bool uReqIdFieldSpecified = false;

        /// <summary>
        /// <para>XmlIgnore property for userAccessInfo field.</para>
        /// </summary>
        [XmlIgnore()]
        public bool userAccessInfoFieldSpecified = false;
        #endregion XmlIgnore Properties
    }
}
 
#pragma warning restore 1591
