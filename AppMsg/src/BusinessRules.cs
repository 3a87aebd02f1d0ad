/*
 * Wraps a list of BusinessRule items so that list can be serialised as XML and reached by numeric
 * field id. The rules setter raises rulesFieldSpecified, which getFieldValue reports back. Id
 * 8210679 ends in 9, so every id-keyed override matches it under case 9 and sends other ids to
 * ProcessingInfoBase. That id also appears in the ProtoMember attribute, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so these must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
    /// <remarks/>
    [XmlManagedMsg.ProtoClass(511090935L)]
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BusinessRules", Namespace="", IsNullable=false)]
    public class BusinessRules : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; when null, getFieldValue hands out a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<BusinessRule> rulesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36318136L)]
        [XmlManagedMsg.List("AppMsg.BusinessRule")]
        [XmlManagedMsg.ProtoMember(8210679L)]
        public System.Collections.Generic.List<BusinessRule> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                // Raised even when null is assigned; nothing in this class clears it.
                this.rulesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrulesSet {
            get {
                return rulesFieldSpecified;
            }
            // Ignores assignments, so only the rules setter can change the flag.
            set {
            }
        }

        /// <summary>
        /// Uses the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BusinessRules", "AppMsg", (uint)511090935U);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 9:
                if ((fieldId == 8210679U)) {
                    // A null list yields a new, unstored empty list and false, even if null was
                    // assigned explicitly.
                    if ((this.rules == null)) {
                        fieldValue = new System.Collections.Generic.List<BusinessRule>();
                        return false;
                    }
                    fieldValue = this.rules;
                    return this.rulesFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the rules property, raising the flag; a value that is not a
        /// List&lt;BusinessRule&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 9:
                if ((fieldId == 8210679U)) {
                    this.rules = ((System.Collections.Generic.List<BusinessRule>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a fresh BusinessRule for filling one list item; other ids give null without
        /// consulting base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 9:
                if ((fieldId == 8210679U)) {
                    return new BusinessRule();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on "rules"; any other name goes to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "rules":
                return 8210679;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true here because rules is a list; other ids go to base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 9:
                if ((fieldId == 8210679U)) {
                    return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.MsgDef, (uint)8210679U, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then rules.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.MsgDef, (uint)8210679U, true, false));
            return list;
        }

        /// <summary>
        /// A known id with an attribute kind it lacks returns null instead of going to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 9:
                if ((fieldId == 8210679U)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("rules") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlList:
                        return new XmlManagedMsg.ListAttribute("AppMsg.BusinessRule");
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = (long)36318136L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)8210679U);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Fresh copies of the class attributes; other kinds give null without consulting base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((long)511090935U);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_BusinessRules") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }

        private bool rulesFieldSpecified = false;
    }
}
