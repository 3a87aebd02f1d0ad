/*
 * Holds six values for one content entry: emailAddress, office365Plan, GUID, name, type and
 * status. These are reachable both through XML serialization attributes and through XmlManagedMsg
 * numeric field ids. Every property setter also raises a companion flag; getFieldValue returns
 * that flag as its result, while the is...Set properties only read it. Each id-based method
 * branches on the id's last decimal digit and then compares full ids, so one field id is written
 * out in several methods and must stay identical in all of them. Ids not handled here go to
 * ProcessingInfoBase, except in the instance factories and getClassAttribute, which answer null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// The ProtoClass id 2029957564 matches the numbers in getClassDef and getClassAttribute. The
    /// XmlRoot name is repeated in getClassAttribute, so edit all three together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029957564L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointContentData", Namespace = "", IsNullable = false)]
    public class Office365SharepointContentData : ProcessingInfoBase {
        /// <summary>
        /// Every backing value starts as null. office365Plan is the only one holding an object
        /// (IdName) rather than a string.
        /// </summary>
        private string emailAddressField = null;
        private IdName office365PlanField = null;
        private string GUIDField = null;
        private string nameField = null;
        private string typeField = null;
        private string statusField = null;
        /// <summary>
        /// Each setter raises the flag for its own backing field on any assignment, null included;
        /// nothing in this class lowers a flag again. getFieldValue returns these flags as its
        /// boolean result.
        /// </summary>
        private bool emailAddressFieldSpecified = false;
        private bool office365PlanFieldSpecified = false;
        private bool GUIDFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool typeFieldSpecified = false;
        private bool statusFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute. Its description text and locale message id 39982830 are
        /// reproduced in getFieldAttribute, so both places must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = @"Email Address for the content association")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982830L)]
        [XmlManagedMsg.ProtoMember(2810040L)]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            // Assigning null still counts as set, because the flag is raised regardless of the
            // value.
            set {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned. The flag moves only when emailAddress
        /// itself is assigned.
        /// </summary>
        public bool isemailAddressSet {
            get {
                return this.emailAddressFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unlike the string fields, this is written as a child element with an unqualified name,
        /// since an IdName object cannot be an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3691071L)]
        public IdName office365Plan {
            get {
                return this.office365PlanField;
            }
            set {
                this.office365PlanField = value;
                this.office365PlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like the other is...Set properties: assignments are ignored.
        /// </summary>
        public bool isoffice365PlanSet {
            get {
                return this.office365PlanFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as an XML attribute under field id 2199177. That id ends in 7, so it shares a
        /// switch case with name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 3373707 also ends in 7. getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute therefore test it after the GUID id within the same case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Locale message id 39982831 and the description text are repeated in getFieldAttribute
        /// for field 3575610.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = @"Type of the entity.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982831L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 13488114 is the only one here ending in 4, so it alone occupies case 4 of every
        /// id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The name, the package "CVModelsMsg" and the id 2029957564 identify this class to the
        /// XmlManagedMsg layer; the id repeats the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365SharepointContentData", "CVModelsMsg", 2029957564);
        }
        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it was assigned. Example: for
        /// 3373707, 3373707 % 10 is 7, so case 7 first tests the GUID id 2199177, fails, then
        /// matches name and returns nameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                // String fields pass their value through even when it is null. The result
                // separates a never-set null (false) from an assigned null (true).
                if ((fieldId == 2810040)) {
                    fieldValue = this.emailAddress;
                    return this.emailAddressFieldSpecified;
                }
                // Both ids ending in 0 share this case, so each must be compared in full before
                // returning.
                if ((fieldId == 3575610)) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break;
                case 1:
                if ((fieldId == 3691071)) {
                    // The null check comes before the flag is read. A plan explicitly set to null
                    // therefore yields a new empty IdName and false, and the caller never receives
                    // null for this field.
                    if ((this.office365Plan == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.office365Plan;
                        return this.office365PlanFieldSpecified;
                    }
                }
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                if ((fieldId == 13488114)) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                if ((fieldId == 2199177)) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
                default:
                break;
            }
            // Ids of the base class, and negative ids that land in default, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each match raises that field's flag as well. A
        /// non-null value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 2810040)) {
                    this.emailAddress = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3575610)) {
                    this.type = ((string)(fieldValue));
                    return;
                }
                break;
                case 1:
                if ((fieldId == 3691071)) {
                    // A null value is accepted and still marks office365Plan as set; getFieldValue
                    // will nonetheless report it as unset.
                    this.office365Plan = ((IdName)(fieldValue));
                    return;
                }
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                if ((fieldId == 13488114)) {
                    this.status = ((string)(fieldValue));
                    return;
                }
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                if ((fieldId == 2199177)) {
                    this.GUID = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
                default:
                break;
            }
            // Ids not matched above are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the six fields is a map, so every id is handed to the base class unchanged.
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
        /// None of the fields is a list, so no element instance is ever produced here, and the base
        /// class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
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
        /// No map fields exist here, so every id returns null without consulting the base class.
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
        /// Returns null for every id for the same reason: there are no map values to build.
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
        /// Matches the property names exactly and case-sensitively; "GUID" must be upper case.
        /// Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "emailAddress" : {
                    return 2810040;
                }
                case "office365Plan" : {
                    return 3691071;
                }
                case "GUID" : {
                    return 2199177;
                }
                case "name" : {
                    return 3373707;
                }
                case "type" : {
                    return 3575610;
                }
                case "status" : {
                    return 13488114;
                }
                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The string fields are described as string_, and office365Plan as class_. Each Fdef must
        /// match the one appended for that field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 2810040)) {
                    return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.string_, 2810040U, false, false);

                }
                if ((fieldId == 3575610)) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610U, false, false);

                }
                break;
                case 1:
                if ((fieldId == 3691071)) {
                    return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.class_, 3691071U, false, false);

                }
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                if ((fieldId == 13488114)) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114U, false, false);

                }
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                if ((fieldId == 2199177)) {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false);

                }
                if ((fieldId == 3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false);

                }
                break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fields after the base fields. The five strings come in their
        /// declaration order, and office365Plan is last even though it is declared second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.string_, 2810040U, false, false));
            c.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false));
            c.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false));
            c.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610U, false, false));
            c.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114U, false, false));
            c.Add(new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.class_, 3691071U, false, false));
            return c;
        }

        /// <summary>
        /// Returns fresh copies of the attributes declared on each property. For a known id, an
        /// attribute kind that property does not carry returns null instead of reaching the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                // emailAddress carries four attributes: the description text, XmlAttribute, locale
                // message 39982830 and its ProtoMember id.
                if ((fieldId == 2810040)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute : {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Email Address for the content association"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39982830L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                            return new XmlManagedMsg.ProtoMember(2810040L);
                        }
                        default:
                        return null;
                    }
                }
                // type carries the same four kinds as emailAddress, with its own text and locale
                // message id 39982831.
                if ((fieldId == 3575610)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute : {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Type of the entity."};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39982831L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                            return new XmlManagedMsg.ProtoMember(3575610L);
                        }
                        default:
                        return null;
                    }
                }
                break;
                case 1:
                // office365Plan has only an XmlElement attribute with unqualified form and its
                // ProtoMember id; a TextAttribute request gives null.
                if ((fieldId == 3691071)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                            return new XmlManagedMsg.ProtoMember(3691071L);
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
                // status, GUID and name carry only XmlAttribute and ProtoMember, so any other kind
                // requested for them returns null.
                if ((fieldId == 13488114)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                            return new XmlManagedMsg.ProtoMember(13488114L);
                        }
                        default:
                        return null;
                    }
                }
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                if ((fieldId == 2199177)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                            return new XmlManagedMsg.ProtoMember(2199177L);
                        }
                        default:
                        return null;
                    }
                }
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                            return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        default:
                        return null;
                    }
                }
                break;
                default:
                break;
            }
            // Only ids not belonging to this class reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class attributes. Any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass : {
                    return new XmlManagedMsg.ProtoClass(2029957564L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                    // The root name and its empty, non-nullable namespace repeat the XmlRoot
                    // attribute on the class declaration.
                    XmlRootAttribute attr = new XmlRootAttribute("CVModels_Office365SharepointContentData");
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
