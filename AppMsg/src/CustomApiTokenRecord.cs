/*
 * Pairs an integer id with one nested CustomApiToken and exposes both as typed properties and as
 * id-keyed fields. The XML serializer maps the properties onto the App_CustomApiTokenRecord root,
 * while the id-keyed fields serve code that works on fields generically. Each setter raises a
 * specified flag that getFieldValue reports, and the id methods narrow by fieldId % 10 before
 * matching exactly, handing other ids to the base class. The nested token answers the same field
 * methods, so a caller can go from this record into its token through getFieldValue.
 */
namespace AppMsg
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomApiTokenRecord", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0x1ED2DF21L)]
    public class CustomApiTokenRecord : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0, so a record whose id was never assigned reads as id 0; isidSet tells that
        /// apart from an explicit 0.
        /// </summary>
        private int idField;

        private CustomApiToken tokenInfoField;

        /// <summary>
        /// Written as an XML attribute; since int is a value type, the property never holds null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xD1BL)]
        public int id { get { return this.idField ;} set { this.idField = value; this.idFieldSpecified = true;} }

        /// <summary>
        /// True once id has been assigned, even if it was assigned 0; its setter ignores the value.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
           	}
            set {
            }
        }

        /// <summary>
        /// With no name given, the element takes the property name tokenInfo, and the token's own
        /// attribute and elements are nested inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0x69EE47L)]
        public CustomApiToken tokenInfo { get { return this.tokenInfoField ;} set { this.tokenInfoField = value; this.tokenInfoFieldSpecified = true;} }

        /// <summary>
        /// Reflects the tokenInfo setter only; assigning to this property has no effect.
        /// </summary>
        public bool istokenInfoSet {
            get {
                return this.tokenInfoFieldSpecified;
           	}
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CustomApiTokenRecord", "AppMsg", 0x1ED2DF21);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 0xD1B is 3355, and 3355 % 10 = 5, so id is found under case 5; 0x69EE47 is 6942279,
            // which gives 9 for tokenInfo.
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 0xD1B:
                            // id
                            fieldValue = this.id;
                            // The int is boxed into fieldValue, so the caller holds a copy and
                            // changing it does not reach the record.
                            return idFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 0x69EE47:
                            // tokenInfo
                            if (this.tokenInfo == null) {
                                // A missing token is reported as a fresh empty CustomApiToken with
                                // false, so callers never get null; that object is not stored, so
                                // changes to it are lost.
                                fieldValue = new CustomApiToken();
                                return false;
                            }
                            // The stored token is returned by reference, so changes the caller
                            // makes to it are visible in this record.
                            fieldValue = this.tokenInfo;
                            return tokenInfoFieldSpecified;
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
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        // Unboxing needs a boxed int exactly: a boxed long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        case 0xD1B:
                            // id
                            this.id = (int) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        // The cast accepts null or any CustomApiToken; either way the property
                        // setter marks tokenInfo as specified.
                        case 0x69EE47:
                            // tokenInfo
                            this.tokenInfo = (CustomApiToken) fieldValue;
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
        /// Passes every call to the base class; the remainder it computes is not used.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int ignored_lastField = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, tokenInfo included, and never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // ignore unused variable warnings
            int ignored_lastField = fieldId % 10;
            return null;
        }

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
        /// Exact, case-sensitive name match; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                 case "id":
                    return 0xD1B;
                 case "tokenInfo":
                    return 0x69EE47;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// id is described as PtInt and the nested token as PtMessage, both with the fourth
        /// argument false; keep these equal to the entries getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 0xD1B:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PtInt, 0xD1Bu, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 0x69EE47:
                            return new XmlManagedMsg.Fdef("tokenInfo", XmlManagedMsg.PrimitiveType.PtMessage, 0x69EE47u, false, false);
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
        /// Appends id and then tokenInfo to the list from the base class and returns that same
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list1 = base.getAllFields();
            list1.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PtInt, 0xD1Bu, false, false));
            list1.Add(new XmlManagedMsg.Fdef("tokenInfo", XmlManagedMsg.PrimitiveType.PtMessage, 0x69EE47u, false, false));
            return list1;
        }

        /// <summary>
        /// For id, only the XmlAttribute and XmlPrimitive kinds give an attribute; for tokenInfo,
        /// only XmlElement and XmlPrimitive. Any other kind on these two ids gives null without a
        /// base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 0xD1B:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AttrIXmlSerial_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttrIXmlSerial_XmlPrimitive: return new XmlManagedMsg.ProtoMember(0xD1BL);
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 0x69EE47:
                            switch (attributeName) {
                                // The element attribute carries no name, matching the declaration
                                // above, where the element name falls back to the property name.
                                case XmlManagedMsg.AttributeEnum.AttrIXmlSerial_XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AttrIXmlSerial_XmlPrimitive: return new XmlManagedMsg.ProtoMember(0x69EE47L);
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
        /// Returns new instances matching the class's own attributes, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttrIXmlSerial_ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AttrIXmlSerial_ProtoClass: return new XmlManagedMsg.ProtoClass(0x1ED2DF21L);
                case XmlManagedMsg.AttributeEnum.AttrProgSerial_Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttrGenSerial_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CustomApiTokenRecord") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Written only by the id setter, which setFieldValue also goes through.
        /// </summary>
        private bool idFieldSpecified = false;

        private bool tokenInfoFieldSpecified = false;
    } 
}
