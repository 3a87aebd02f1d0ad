/*
 * Defines a message holding one optional DatabrickInfo value, exposed as a typed property and
 * through the integer field id 14603269. Assigning the property raises
 * databrickinfoFieldSpecified, which isdatabrickinfoSet reports and getFieldValue returns. The
 * id-based overrides handle only that id, found by its last digit 9, and pass other ids to
 * ProcessingInfoBase where the method does so. Unlike the other messages here, the property
 * carries no LocaleMsg attribute, so getFieldAttribute has no message id to return for it.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(507234902)]
    [XmlRoot("App_CloudDestDetailInfo", Namespace = "", IsNullable = false)]
    public class CloudDestDetailInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Written only by the databrickinfo setter, which keeps it in step with
        /// databrickinfoFieldSpecified.
        /// </summary>
        private AppMsg.DatabrickInfo databrickinfoField;
        /// <summary>
        /// Only XmlElement and ProtoMember are declared here, and getFieldAttribute mirrors exactly
        /// those two.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(14603269)]
        public AppMsg.DatabrickInfo databrickinfo { get { return this.databrickinfoField; } set { this.databrickinfoField = value; this.databrickinfoFieldSpecified = true; } }
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only when databrickinfo is
        /// assigned, even to null.
        /// </summary>
        public bool isdatabrickinfoSet { get { return this.databrickinfoFieldSpecified; } set { } }
        public override Cdef getClassDef() {
            return new Cdef("CloudDestDetailInfo","AppMsg",507234902);
        }
        /// <summary>
        /// 14603269 % 10 is 9, so only case 9 can match. A null value yields a new empty
        /// DatabrickInfo and false, so callers never get null; a non-null value always comes with
        /// true because only the setter writes it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                if ((fieldId == 14603269)) {
                    if ((this.databrickinfo == null)) {
                        fieldValue = new AppMsg.DatabrickInfo();
                        return false;
                    }
                    fieldValue = this.databrickinfo;
                    return this.databrickinfoFieldSpecified;
                  }
                  break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts and assigns through the property, raising the flag; a value that is not a
        /// DatabrickInfo throws InvalidCastException, and null is stored and later reported as
        /// unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                if ((fieldId == 14603269)) {
                    this.databrickinfo = ((AppMsg.DatabrickInfo)(fieldValue));
                    return;
                  }
                  break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields exist, and these methods return null for every id without calling
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("databrickinfo"):
                    return 14603269;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes the field as a single kClass value, not list-valued.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                if ((fieldId == 14603269)) {
                    return new Fdef("databrickinfo", PrimitiveType.kClass, 14603269, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class definitions come first, followed by this one field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("databrickinfo", PrimitiveType.kClass, 14603269, false, false));
            return res;
        }
        /// <summary>
        /// For this id an unlisted kind, kLocaleMsg included, returns null instead of reaching the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                if ((fieldId == 14603269)) {
                    switch (attributeName) {
                        case (AttributeEnum.kXmlElement):
                            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        case (AttributeEnum.kProtoMember):
                            return new ProtoMember(14603269);
                        default:
                            return null;
                    }
                  }
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes with ProtoClass 507234902; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.kProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.kProtoClass):
                    return new ProtoClass(507234902);
                case (AttributeEnum.kSerializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.kXmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudDestDetailInfo"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Starts false, so a new instance reports databrickinfo as unset.
        /// </summary>
        private bool databrickinfoFieldSpecified = false;
    }
}
