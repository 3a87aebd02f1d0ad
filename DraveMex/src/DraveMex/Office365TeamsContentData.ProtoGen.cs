/*
 * Holds six values for one content entry: emailAddress, office365Plan, GUID, name, type and
 * status. They are exposed both to XML serialization and to the XmlManagedMsg layer by numeric
 * field id. Each property setter raises a companion flag that getFieldValue returns, which lets
 * callers tell assigned fields from untouched ones; the is...Set properties only read these flags.
 * The id-based methods branch on the last decimal digit of the id and then compare full ids, so
 * each field id is written out in several methods that must agree. Ids not handled here fall
 * through to ProcessingInfoBase, except in the instance factories and getClassAttribute, which
 * return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// The ProtoClass id 2017753635 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute; keep all of them equal.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2017753635L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsContentData", Namespace = "", IsNullable = false)]
    public class Office365TeamsContentData : ProcessingInfoBase {
        /// <summary>
        /// Every backing value is null until assigned. office365Plan holds an IdName object; the
        /// rest hold strings.
        /// </summary>
        private string emailAddressField = null;
        private IdName office365PlanField = null;
        private string GUIDField = null;
        private string nameField = null;
        private string typeField = null;
        private string statusField = null;
        /// <summary>
        /// One flag per backing field, raised by the matching setter whatever value is assigned and
        /// never cleared by this class. getFieldValue reports these flags as its result.
        /// </summary>
        private bool emailAddressFieldSpecified = false;
        private bool office365PlanFieldSpecified = false;
        private bool GUIDFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool typeFieldSpecified = false;
        private bool statusFieldSpecified = false;
        /// <summary>
        /// Serialized as an XML attribute. Its description and locale message id 39982832 are
        /// rebuilt by hand in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = @"Email Address for the content association")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982832L)]
        [XmlManagedMsg.ProtoMember(2810040L)]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            // A null assignment still raises the flag, so "set" means "assigned", not "non-null".
            set {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away any assigned value. Only assigning emailAddress changes
        /// what this returns.
        /// </summary>
        public bool isemailAddressSet {
            get {
                return this.emailAddressFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as a child element with unqualified form rather than as an attribute, because
        /// its value is an IdName object.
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
        public bool isoffice365PlanSet {
            get {
                return this.office365PlanFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 2199177 ends in 7, as does the name id 3373707. Both share case 7 and are told
        /// apart by full comparison.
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
        /// <summary>
        /// As with the other is...Set properties, assignments here are silently ignored.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Locale message id 39982833 and this description are duplicated in getFieldAttribute for
        /// field 3575610.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = @"Type of the entity.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982833L)]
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
        /// Field id 13488114 ends in 4 and is the only id in case 4 of the id switches.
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
        /// Identifies the class by name, package "CVModelsMsg" and id 2017753635; the id equals the
        /// ProtoClass attribute value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365TeamsContentData", "CVModelsMsg", 2017753635);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns its set flag. Example: for 2810040,
        /// 2810040 % 10 is 0, so case 0 matches emailAddress at once and returns
        /// emailAddressFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 2810040)) {
                    fieldValue = this.emailAddress;
                    return this.emailAddressFieldSpecified;
                }
                // The type id 3575610 also ends in 0, so it is checked only after the emailAddress
                // comparison fails.
                if ((fieldId == 3575610)) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break;
                case 1:
                if ((fieldId == 3691071)) {
                    // The null test is made before the flag is read. A plan assigned null
                    // therefore gives a new empty IdName and false, and callers always receive an
                    // object.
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
            // Unmatched ids, including negative ones whose remainder is negative and hits default,
            // are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the properties, so every matched id also raises that field's flag. A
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
                    // A null here is stored and marks the plan as set, yet getFieldValue will
                    // still return false for it.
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
            // Ids not owned by this class are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the call always goes on to the base class unchanged.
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
        /// No field is a list, so no element instance is created for any id, and the base class is
        /// not consulted.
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
        /// Always null, since this class has no map keys to create.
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
        /// Always null as well, since this class has no map values to create.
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
        /// Names are matched exactly and case-sensitively, for example "GUID" but not "guid".
        /// Anything else goes to the base class.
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
        /// Strings are described as string_ and the plan as class_. Each Fdef here must equal the
        /// one getAllFields appends for the same id.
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
        /// Adds this class's fields after the base fields. The strings follow declaration order,
        /// and office365Plan comes last despite being declared second.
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
        /// Returns new copies of each property's declared attributes. For a known id, asking for a
        /// kind that property lacks returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                // emailAddress answers four kinds: the description text, XmlAttribute, locale
                // message 39982832 and its ProtoMember id.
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
                                messageId = 39982832L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                            return new XmlManagedMsg.ProtoMember(2810040L);
                        }
                        default:
                        return null;
                    }
                }
                // type answers the same four kinds, with its own description and locale message id
                // 39982833.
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
                                messageId = 39982833L};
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
                // office365Plan answers only XmlElement with unqualified form and its ProtoMember
                // id.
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
                // status, GUID and name answer only XmlAttribute and ProtoMember; other kinds give
                // null.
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
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class attributes; any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass : {
                    return new XmlManagedMsg.ProtoClass(2017753635L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                    // The root name, empty namespace and IsNullable false must match the XmlRoot
                    // attribute on the class.
                    XmlRootAttribute attr = new XmlRootAttribute("CVModels_Office365TeamsContentData");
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
