/*
 * Pairs a storage policy copy entity with an unsigned precedence value in a serializable message,
 * each with a flag recording whether it was assigned. The generic message layer reaches both by
 * numeric id: getNameToFieldId maps names to ids, and getFieldValue and setFieldValue read and
 * write through the properties. The definition and attribute methods describe the two fields and
 * hand unknown ids to ProcessingInfoBase. archiveGroupCopy is written as a nested XML element,
 * while precedence is an XML attribute.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyPrecedence", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505611308)]
    [System.SerializableAttribute()]
    public class StoragePolicyCopyPrecedence : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reference-typed, so it starts null; getFieldValue treats null as unset even when the
        /// Specified flag is true.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopyField;
        
        private ulong precedenceField;

        /// <summary>
        /// Set true only by the property setters, including when null is assigned to
        /// archiveGroupCopy; nothing in this class resets either flag.
        /// </summary>
        private bool archiveGroupCopyFieldSpecified = false;

        private bool precedenceFieldSpecified = false;

        /// <summary>
        /// Written as a child element with unqualified form; its ProtoMember id 4242418 is repeated
        /// under case 8, its last digit, in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311030)]
        [XmlManagedMsg.ProtoMember(4242418)]
        public CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopy {
            get {
                return this.archiveGroupCopyField;
            }
            set {
                this.archiveGroupCopyField = value;
                this.archiveGroupCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only assignment history, so it can be true while archiveGroupCopy is null; the
        /// result of getFieldValue is the stricter test.
        /// </summary>
        public bool isarchiveGroupCopySet {
            get {
                return this.archiveGroupCopyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311031)]
        [XmlManagedMsg.ProtoMember(8700426)]
        public ulong precedence {
            get {
                return this.precedenceField;
            }
            set {
                this.precedenceField = value;
                this.precedenceFieldSpecified = true;
            }
        }

        public bool isprecedenceSet {
            get {
                return this.precedenceFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("StoragePolicyCopyPrecedence", "AppMsg", 505611308);
            return cdef;
        }

        /// <summary>
        /// Dispatches on the id's last digit, then checks the exact id: 8700426 lands in case 6 and
        /// 4242418 in case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6: {
                    if ((fieldId == 8700426)) {
                        fieldValue = precedence;
                        return precedenceFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 4242418)) {
                        // A null entity yields a new empty StoragePolicyCopyEntity and false, so
                        // callers always receive a non-null object. Example: after
                        // archiveGroupCopy = null, isarchiveGroupCopySet is true, but this path
                        // still returns false.
                        if ((archiveGroupCopy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        else {
                            fieldValue = archiveGroupCopy;
                            return archiveGroupCopyFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// precedence must arrive as a boxed ulong, since its cast unboxes. archiveGroupCopy
        /// accepts null or a StoragePolicyCopyEntity, and any other type raises
        /// InvalidCastException. Both writes go through the setters, which mark the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6: {
                    if ((fieldId == 8700426)) {
                        precedence = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 4242418)) {
                        archiveGroupCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without consulting the base class; neither field here is a list
        /// or a map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; every other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "archiveGroupCopy": return 4242418;
                case "precedence": return 8700426;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6: {
                    if ((fieldId == 8700426)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("precedence", XmlManagedMsg.PrimitiveType.UINT64_T, 8700426, false, false);
                        return fdef;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 4242418)) {
                        // Tagged Structure rather than a primitive tag such as the UINT64_T used
                        // for precedence.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.Structure, 4242418, false, false);
                        return fdef;
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends precedence before archiveGroupCopy, the reverse of their declaration order,
        /// after all inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            {
                XmlManagedMsg.Fdef tempFdef = new XmlManagedMsg.Fdef("precedence", XmlManagedMsg.PrimitiveType.UINT64_T, 8700426, false, false);
                list.Add(tempFdef);
            }
            {
                XmlManagedMsg.Fdef tempFdef = new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.Structure, 4242418, false, false);
                list.Add(tempFdef);
            }
            return list;
        }

        /// <summary>
        /// For archiveGroupCopy the XML attribute is answered under XML_ELEMENT, and XML_ATTRIBUTE
        /// returns null; for precedence it is the other way round. Only unknown ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6: {
                    if ((fieldId == 8700426)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute localXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return localXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                XmlManagedMsg.LocaleMsgAttribute localLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                localLocaleMsg.messageId = 36311031;
                                return localLocaleMsg;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                XmlManagedMsg.ProtoMember localProtoMember = new XmlManagedMsg.ProtoMember(8700426);
                                return localProtoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 4242418)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                System.Xml.Serialization.XmlElementAttribute localXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified matches the Form given on the property's XmlElement
                                // attribute.
                                localXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElement;
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                XmlManagedMsg.LocaleMsgAttribute localLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                localLocaleMsg.messageId = 36311030;
                                return localLocaleMsg;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                XmlManagedMsg.ProtoMember localProtoMember = new XmlManagedMsg.ProtoMember(4242418);
                                return localProtoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes; any other kind gives null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    XmlManagedMsg.ProtoContract localProtoContract = new XmlManagedMsg.ProtoContract();
                    return localProtoContract;
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    XmlManagedMsg.ProtoClass localProtoClass = new XmlManagedMsg.ProtoClass(505611308);
                    return localProtoClass;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute localSerializable = new System.SerializableAttribute();
                    return localSerializable;
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    System.Xml.Serialization.XmlRootAttribute localXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyPrecedence");
                    localXmlRoot.Namespace = "";
                    localXmlRoot.IsNullable = false;
                    return localXmlRoot;
            }
            return null;
        }
    }
}
