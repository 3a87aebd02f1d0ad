/*
 * Carries a list of CvEntitiesMsg.GenericEntity objects under the App_RenewCertificatesReq root,
 * reachable by the entities property or by field id. As with the other list type, getFieldValue
 * replaces a null list with an empty one and reports false. getElementInstance supplies a new
 * GenericEntity for the list field and null otherwise. Ids other than the entities id go to the
 * base class in every id-based method except the element and map factories; getClassAttribute
 * likewise answers without the base.
 */
namespace AppMsg
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RenewCertificatesReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0x1E7FFB15L)]
    public class RenewCertificatesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until the entities property is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;

        /// <summary>
        /// Written as repeated unqualified entities elements with no wrapper; setting the list
        /// marks it as specified even when it is set to null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(0xB447C1L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities { get { return this.entitiesField ;} set { this.entitiesField = value; this.entitiesFieldSpecified = true;} }

        /// <summary>
        /// Reflects the setter's flag; this property's own setter discards the value.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
           	}
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RenewCertificatesReq", "AppMsg", 0x1E7FFB15);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks the outer case: 0xB447C1 is 11814849, and 11814849 % 10 = 9.
            int ignored_lastField = fieldId % 10;
                switch(ignored_lastField) {
                    case 9:
                        switch(fieldId) {
                            case 0xB447C1:
                                // entities
                                if (this.entities == null) {
                                    // A null list becomes a new empty list with false; the empty
                                    // list is not stored back, so entities added to it are lost.
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                    return false;
                                }
                                // The stored list is handed out by reference, so callers can add
                                // entities in place, though doing so leaves the flag as it was.
                                fieldValue = this.entities;
                                return entitiesFieldSpecified;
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
                    case 9:
                        switch(fieldId) {
                            // Any other runtime type throws InvalidCastException; null is accepted
                            // and still marks entities as specified.
                            case 0xB447C1:
                                // entities
                                this.entities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>) fieldValue;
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
        /// Passes straight through to the base class; the remainder is unused.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int ignored_lastField = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new GenericEntity only for id 11814849; every other id yields null without a
        /// base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int ignored_lastField = fieldId % 10;
                switch(ignored_lastField) {
                    case 9:
                        switch(fieldId) {
                            case 0xB447C1:
                                return new CvEntitiesMsg.GenericEntity();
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
        /// The map factories return null for any id.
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
        /// Matches the exact, case-sensitive name "entities" only.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                 case "entities":
                    return 0xB447C1;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The same definition getAllFields appends: PtMessage with the fourth argument true, as
        /// for the other list-of-message field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int ignored_lastField = fieldId % 10;
                switch(ignored_lastField) {
                    case 9:
                        switch(fieldId) {
                            case 0xB447C1:
                                return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.PtMessage, 0xB447C1u, true, false);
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
        /// Appends entities after the base class's fields and returns that same list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list1 = base.getAllFields();
            list1.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.PtMessage, 0xB447C1u, true, false));
            return list1;
        }

        /// <summary>
        /// XmlList returns a ListAttribute naming CvEntitiesMsg.GenericEntity, the same string as
        /// on the property; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int ignored_lastField = fieldId % 10;
                switch(ignored_lastField) {
                    case 9:
                        switch(fieldId) {
                            case 0xB447C1:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.AttrIXmlSerial_XmlElement: return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.AttrIXmlSerial_XmlList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                    case XmlManagedMsg.AttributeEnum.AttrIXmlSerial_XmlPrimitive: return new XmlManagedMsg.ProtoMember(0xB447C1L);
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
        /// Returns null for any attribute kind other than the four listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttrIXmlSerial_ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AttrIXmlSerial_ProtoClass: return new XmlManagedMsg.ProtoClass(0x1E7FFB15L);
                case XmlManagedMsg.AttributeEnum.AttrProgSerial_Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttrGenSerial_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_RenewCertificatesReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// False until the entities setter runs.
        /// </summary>
        private bool entitiesFieldSpecified = false;
    } 
}
