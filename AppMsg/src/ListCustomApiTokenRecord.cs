/*
 * Wraps a list of CustomApiTokenRecord objects under the App_ListCustomApiTokenRecord root and
 * exposes it by property and by field id. Besides the get, set and describe methods shared with
 * the record and token types, it has getElementInstance return a new empty CustomApiTokenRecord
 * for the list field. A caller can then fill that record through its own setFieldValue. The
 * specified flag and the null-to-empty substitution in getFieldValue follow the same rules as in
 * the other types.
 */
namespace AppMsg
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ListCustomApiTokenRecord", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0x1E0338DFL)]
    public class ListCustomApiTokenRecord : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; nothing here creates the list on demand.
        /// </summary>
        private System.Collections.Generic.List<CustomApiTokenRecord> customApiTokenRrecordsField;

        /// <summary>
        /// Each record is written as its own unqualified customApiTokenRrecords element with no
        /// wrapper, holding the record's id attribute and tokenInfo element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customApiTokenRrecords", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CustomApiTokenRecord")]
        [XmlManagedMsg.ProtoMember(0xBF6C40L)]
        public System.Collections.Generic.List<CustomApiTokenRecord> customApiTokenRrecords { get { return this.customApiTokenRrecordsField ;} set { this.customApiTokenRrecordsField = value; this.customApiTokenRrecordsFieldSpecified = true;} }

        /// <summary>
        /// True once the list property has been assigned, null included; assigning to this property
        /// changes nothing.
        /// </summary>
        public bool iscustomApiTokenRrecordsSet {
            get {
                return this.customApiTokenRrecordsFieldSpecified;
           	}
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ListCustomApiTokenRecord", "AppMsg", 0x1E0338DF);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Despite its name, this remainder is the first switch key: 0xBF6C40 is 12545088, and
            // 12545088 % 10 = 8, which is why the list field sits under case 8.
            int ignored_lastField = fieldId % 10;
                switch(ignored_lastField) {
                    case 8:
                        switch(fieldId) {
                            case 0xBF6C40:
                                // customApiTokenRrecords
                                if (this.customApiTokenRrecords == null) {
                                    // When the list is null, the caller gets a new empty list and
                                    // false; the new list is not kept, so items added to it are
                                    // lost.
                                    fieldValue = new System.Collections.Generic.List<CustomApiTokenRecord>();
                                    return false;
                                }
                                // Otherwise the stored list itself is returned, so records the
                                // caller adds land in this object without changing the flag.
                                fieldValue = this.customApiTokenRrecords;
                                return customApiTokenRrecordsFieldSpecified;
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int ignored_lastField = fieldId % 10;
                switch(ignored_lastField) {
                    case 8:
                        switch(fieldId) {
                            // The cast needs a List<CustomApiTokenRecord>; a list of another
                            // element type, or an array, throws InvalidCastException, while null
                            // is accepted and marks the field as set.
                            case 0xBF6C40:
                                // customApiTokenRrecords
                                this.customApiTokenRrecords = (System.Collections.Generic.List<CustomApiTokenRecord>) fieldValue;
                                return;
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map entries are handled at this level; each call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int ignored_lastField = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty record, with none of its flags set, only for the list field id
        /// 12545088; any other id gives null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int ignored_lastField = fieldId % 10;
                switch(ignored_lastField) {
                    case 8:
                        switch(fieldId) {
                            case 0xBF6C40:
                                return new CustomApiTokenRecord();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
            return null;
        }

        /// <summary>
        /// Both map factories in this class return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // ignore unused variable warnings
            int ignored_lastField = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // ignore unused variable warnings
            int ignored_lastField = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Only the exact spelling customApiTokenRrecords is recognized; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                 case "customApiTokenRrecords":
                    return 0xBF6C40;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list field is described as PtMessage with the fourth argument true, in the same form
        /// RenewCertificatesReq uses for its entities list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int ignored_lastField = fieldId % 10;
                switch(ignored_lastField) {
                    case 8:
                        switch(fieldId) {
                            case 0xBF6C40:
                                return new XmlManagedMsg.Fdef("customApiTokenRrecords", XmlManagedMsg.PrimitiveType.PtMessage, 0xBF6C40u, true, false);
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the list definition after the base class's fields and returns the same list
        /// object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list1 = base.getAllFields();
            list1.Add(new XmlManagedMsg.Fdef("customApiTokenRrecords", XmlManagedMsg.PrimitiveType.PtMessage, 0xBF6C40u, true, false));
            return list1;
        }

        /// <summary>
        /// For the list id, the ListAttribute names the element type by its full name,
        /// AppMsg.CustomApiTokenRecord, as on the property; unlisted attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int ignored_lastField = fieldId % 10;
                switch(ignored_lastField) {
                    case 8:
                        switch(fieldId) {
                            case 0xBF6C40:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.AttrIXmlSerial_XmlElement: return new System.Xml.Serialization.XmlElementAttribute("customApiTokenRrecords") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.AttrIXmlSerial_XmlList: return new XmlManagedMsg.ListAttribute("AppMsg.CustomApiTokenRecord");
                                    case XmlManagedMsg.AttributeEnum.AttrIXmlSerial_XmlPrimitive: return new XmlManagedMsg.ProtoMember(0xBF6C40L);
                                    default: return null;
                                }
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh attributes matching those on the class; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttrIXmlSerial_ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AttrIXmlSerial_ProtoClass: return new XmlManagedMsg.ProtoClass(0x1E0338DFL);
                case XmlManagedMsg.AttributeEnum.AttrProgSerial_Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttrGenSerial_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ListCustomApiTokenRecord") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Set by the list setter and read by getFieldValue and iscustomApiTokenRrecordsSet.
        /// </summary>
        private bool customApiTokenRrecordsFieldSpecified = false;
    } 
}
