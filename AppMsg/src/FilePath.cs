/*
 * Holds a path string and a user account as one message object, with two ways to reach them: typed
 * properties, and integer field ids used by generic code. Each property setter stores the value
 * and raises a matching "specified" flag, and getFieldValue returns that flag so a caller can tell
 * an assigned field from an untouched one. The id-based methods choose a field by taking the id
 * modulo 10, then comparing the full id, and pass any id they do not own to ProcessingInfoBase.
 * getNameToFieldId maps names to ids, getFieldDef and getAllFields map ids to Fdef metadata, and
 * getFieldAttribute and getClassAttribute build new copies of the attributes declared on the
 * properties and the class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;

namespace AppMsg {

    /// <summary>
    /// The numeric id in ProtoClass appears again in getClassDef and getClassAttribute, so all
    /// three must be changed together or they will report different ids.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(503387105L)]
    [System.Xml.Serialization.XmlRootAttribute("App_FilePath", Namespace = "", IsNullable = false)]
    public class FilePath : ProcessingInfoBase {
        private string pathField;

        private CommonMsg.UserPassword userAccountField;

        /// <summary>
        /// Becomes true on the first assignment through path, even when null is assigned. Nothing
        /// shown sets it back to false.
        /// </summary>
        private bool pathFieldSpecified = false;

        private bool userAccountFieldSpecified = false;

        [TextAttribute(text="Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36306996L)]
        [ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The setter discards the value, so the flag can be raised only by
        /// assigning path itself.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        [TextAttribute(text="User Account")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36306997L)]
        [ProtoMember(13986786L)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same id that ProtoClass carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FilePath", "AppMsg", 503387105);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 13986786 % 10 is 6 and 3433509 % 10 is 9, so each id reaches its own case.
            // The exact comparison inside the case rejects other ids that end in the same digit,
            // and those break out to the base.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 13986786)) {
                        // A null account yields a new empty UserPassword and false, so the caller
                        // always receives an object. This happens even after null was assigned
                        // explicitly and the flag is true.
                        if ((this.userAccount == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        // path is returned as stored, null included, and the flag is the result.
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 13986786)) {
                        // Assigns through the property so the flag is raised. A value of any other
                        // type makes the cast throw InvalidCastException, while null is accepted
                        // and still marks the field as set.
                        this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Neither field here takes map entries, so every call goes to the base.
            int fieldType = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int fieldType = (fieldId % 10);
            // Returns null for every id, base ids included, because this override never asks
            // ProcessingInfoBase.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldType = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldType = (fieldId % 10);
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so a name such as "Path" is resolved by the
            // base.
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "userAccount":
                    return 13986786;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each Fdef returned here must match the entry that getAllFields adds for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 13986786)) {
                        return new Fdef("userAccount", PrimitiveType.ObjectRef, 13986786, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        return new Fdef("path", PrimitiveType.String, 3433509, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Base fields come first, then path, then userAccount.
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("path", PrimitiveType.String, 3433509, false, false));
            retList.Add(new Fdef("userAccount", PrimitiveType.ObjectRef, 13986786, false, false));
            return retList;
        }

        /// <summary>
        /// Builds a new attribute on each call from values that copy the property's own attributes.
        /// An attribute kind the property lacks returns null from the inner default and is not
        /// passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 13986786)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "User Account" };
                            case AttributeEnum.System_Xml_Serialization_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36306997L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13986786L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Path" };
                            case AttributeEnum.System_Xml_Serialization_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36306996L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3433509L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Any attribute kind not listed returns null without asking ProcessingInfoBase.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503387105);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FilePath") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
