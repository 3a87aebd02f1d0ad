/*
 * Holds one field, content, which is a list of Office365ExchangeContentData, and exposes it two
 * ways: through XML serialization attributes and through XmlManagedMsg numeric field ids. The
 * content setter raises a companion flag, and getFieldValue returns that flag, so callers can tell
 * an assigned list from one never touched. Each id-based method first branches on the id's last
 * decimal digit and then compares the full id. Ids not matched here go to ProcessingInfoBase,
 * except in the three instance factories and getClassAttribute, which return null instead. The id
 * 12006521 is repeated in getFieldValue, setFieldValue, getElementInstance, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// The ProtoClass id 2021626896 is the same number getClassDef and getClassAttribute return,
    /// and the XmlRoot name reappears in getClassAttribute, so these three places must stay in
    /// step.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2021626896L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ExchangeContentResp", Namespace = "", IsNullable = false)]
    public class Office365ExchangeContentResp : ProcessingInfoBase {
        /// <summary>
        /// Stays null until content is assigned; getFieldValue then hands out a new empty list
        /// rather than null.
        /// </summary>
        private List<Office365ExchangeContentData> contentField = null;
        /// <summary>
        /// Raised by the content setter on every assignment, null included, and never lowered
        /// anywhere in this class.
        /// </summary>
        private bool contentFieldSpecified = false;
        /// <summary>
        /// The XML element name "content" and ProtoMember id 12006521 are rebuilt by hand in
        /// getFieldAttribute, so a change here must be copied there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.Office365ExchangeContentData")]
        [XmlManagedMsg.ProtoMember(12006521L)]
        public List<Office365ExchangeContentData> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether content was ever assigned; it reads the flag and nothing else.
        /// </summary>
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            // The empty setter discards the assigned value, so the flag can only change through
            // the content setter.
            set {
            }
        }
        /// <summary>
        /// Package "CVModelsMsg" and id 2021626896 must match the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365ExchangeContentResp", "CVModelsMsg", 2021626896);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 12006521 % 10 is 1, so only case 1 can match it. A negative id gives a
            // negative remainder, falls to default and reaches the base class.
            switch ((fieldId % 10)) {
                case 0:
                break;
                case 1:
                if ((fieldId == 12006521)) {
                    // This null check runs before the flag is read. A list explicitly set to null
                    // therefore still yields a new empty list and false.
                    if ((this.content == null)) {
                        fieldValue = new List<Office365ExchangeContentData>();
                        return false;
                    }
                    else {
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                }
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                default:
                break;
            }
            // Ids owned by ProcessingInfoBase are answered there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                break;
                case 1:
                if ((fieldId == 12006521)) {
                    // A non-null value of another type makes this cast throw InvalidCastException.
                    // A null passes and, because it goes through the property setter, still marks
                    // content as set.
                    this.content = ((List<Office365ExchangeContentData>)(fieldValue));
                    return;
                }
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a caller a blank Office365ExchangeContentData to fill for the content list. Every
        /// other id gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                break;
                case 1:
                if ((fieldId == 12006521)) {
                    return new Office365ExchangeContentData();
                }
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so there is never a key instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Likewise always null, because there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// The switch on the name is case-sensitive, so "Content" does not match and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "content" : {
                    return 12006521;
                }
                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                break;
                case 1:
                if ((fieldId == 12006521)) {
                    // Must stay identical to the Fdef that getAllFields appends for the same
                    // field.
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521U, true, false);

                }
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Fields of the base class come first, so this class's single field ends up last in
            // the list.
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521U, true, false));
            return c;
        }

        /// <summary>
        /// Returns fresh copies of the attributes declared on the content property. For id 12006521
        /// an attribute kind not listed returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                break;
                case 1:
                if ((fieldId == 12006521)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
                            return new System.Xml.Serialization.XmlElementAttribute("content") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute : {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365ExchangeContentData");
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                            return new XmlManagedMsg.ProtoMember(12006521L);
                        }
                        default:
                        return null;
                    }
                }
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the attributes declared on the class. Any kind not listed returns null rather
        /// than asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass : {
                    return new XmlManagedMsg.ProtoClass(2021626896L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class.
                    XmlRootAttribute attr = new XmlRootAttribute("CVModels_Office365ExchangeContentResp");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                default:
                break;
            }
            return null;
        }
    }
}
