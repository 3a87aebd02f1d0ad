/*
 * Holds one shared mount path entry: a reference to the media agent it is shared to, a
 * saved-credentials reference, an integer mount path id and the mount path string, described by
 * XML and proto attributes with numeric ids. Path keeps a list of these, and its
 * getElementInstance creates them empty. Setters store values and raise specified flags that the
 * is...Set properties report. The ProcessingInfoBase overrides expose the members by numeric id in
 * the same pattern as Path, and each id must match across the proto attribute and every override,
 * including its fieldId % 10 case.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Net.Sockets;
    using System.Collections.Generic;
    using System.Web;
    using System.Xml.XPath;
    using XmlManagedMsg;

    /// <summary>
    /// SharedPath
    ///</summary>
    [Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRoot("CVModels_SharedPath", Namespace = "", IsNullable = false)]
    [ProtoClass(2020976202)]
    [MandatoryFields("/CVModels_SharedPath/sharedToMA", "/CVModels_SharedPath/savedCredentials", "/CVModels_SharedPath/@sharedMountPath")]
    public class SharedPath : ProcessingInfoBase
    {
        /// <summary>
        /// Required member, together with savedCredentials and sharedMountPath, per the
        /// MandatoryFields and Required attributes.
        /// </summary>
        private IdName sharedToMAField;

        /// <summary>
        /// Shares the id 10342901 with Path.savedCredentials, but here it carries Required while on
        /// Path it does not.
        /// </summary>
        private IdName savedCredentialsField;

        /// <summary>
        /// Value type, so an unset mountPathId reads as 0; only mountPathIdFieldSpecified tells an
        /// explicit 0 from an unset one.
        /// </summary>
        private int mountPathIdField;

        private string sharedMountPathField;

        /// <summary>
        /// The specified flags start false, become true on any setter call including one that
        /// assigns null, and are never cleared in this class.
        /// </summary>
        private bool sharedToMAFieldSpecified = false;

        private bool savedCredentialsFieldSpecified = false;

        private bool mountPathIdFieldSpecified = false;

        private bool sharedMountPathFieldSpecified = false;

        /// <summary>
        /// Field sharedToMA accessor.
        ///</summary>
        [global::XmlManagedMsg.Required()]
        [ProtoMember(10865492)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName sharedToMA {
            get { return this.sharedToMAField; }
            // Assigning null still marks sharedToMA as specified.
            set { this.sharedToMAField = value; this.sharedToMAFieldSpecified = true; }
        }

        public bool issharedToMASet {
            get { return this.sharedToMAFieldSpecified; }
            // Writes are discarded; the flag changes only through the sharedToMA setter, as with
            // every is...Set property here.
            set { }
        }

        /// <summary>
        /// Field savedCredentials accessor.
        ///</summary>
        [global::XmlManagedMsg.Required()]
        [ProtoMember(10342901)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName savedCredentials {
            get { return this.savedCredentialsField; }
            set { this.savedCredentialsField = value; this.savedCredentialsFieldSpecified = true; }
        }

        public bool issavedCredentialsSet {
            get { return this.savedCredentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field mountPathId accessor.
        ///</summary>
        [Text(text = "Id of mount path associated with shared path")]
        [LocaleMsg(messageId = 39979585)]
        [ProtoMember(10742169)]
        [XmlAttribute()]
        public int mountPathId {
            get { return this.mountPathIdField; }
            set {
                // Any int is accepted without a range check, and assigning 0 still marks the field
                // as specified.
                this.mountPathIdField = value; this.mountPathIdFieldSpecified = true;

            }
        }

        public bool ismountPathIdSet {
            get { return this.mountPathIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field sharedMountPath accessor.
        ///</summary>
        [global::XmlManagedMsg.Required()]
        [Text(text = "Shared mount path")]
        [LocaleMsg(messageId = 39979586)]
        [ProtoMember(324857)]
        [XmlAttribute()]
        public string sharedMountPath {
            get { return this.sharedMountPathField; }
            set {
                // Stored without checks; this setter does not enforce the Required marking, so
                // null or empty still counts as specified.
                this.sharedMountPathField = value; this.sharedMountPathFieldSpecified = true;

            }
        }

        public bool issharedMountPathSet {
            get { return this.sharedMountPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Return class def for this class
        ///</summary>
        public override Cdef getClassDef()
        {
            // The number 2020976202 corresponds to the ProtoClass attribute and is repeated in
            // getClassAttribute.
            Cdef cdef = new Cdef("SharedPath", "CVModelsMsg", 2020976202);
            return cdef;
        }

        /// <summary>
        /// getFieldValue function
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit dispatch: 10342901 ends in 1, 10865492 in 2, 324857 in 7 and 10742169 in
            // 9, so each case holds exactly one id.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10342901) {
                    // A null reference yields a new empty IdName and false regardless of the flag;
                    // the placeholder is not stored.
                    if (this.savedCredentials == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.savedCredentials;
                    return savedCredentialsFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 10865492) {
                    if (this.sharedToMA == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.sharedToMA;
                    return sharedToMAFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 324857) {
                    // A null string is returned as-is, and the result is just the specified flag.
                    fieldValue = this.sharedMountPath;
                    return sharedMountPathFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 10742169) {
                    // The int is boxed into fieldValue; when never set this yields 0 and false.
                    fieldValue = this.mountPathId;
                    return mountPathIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// setFieldValue
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as getFieldValue; every branch goes through the public setter and so
            // raises the specified flag.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10342901) {
                    this.savedCredentials = (IdName)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 10865492) {
                    this.sharedToMA = (IdName)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 324857) {
                    this.sharedMountPath = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 10742169) {
                    // Unboxing needs an exact int: a boxed long or other type throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.mountPathId = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// addMapEntryInField.
        ///</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields, so every call is handed straight to the base.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// getElementInstance function
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            // SharedPath has no list fields, so this returns null for every id without calling the
            // base.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// getMapKeyInstance function
        ///</summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields; this and getMapValueInstance always return null.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// getMapValueInstance function
        ///</summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// getNameToFieldId
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively; anything else goes to the base.
            switch (fieldName) {
            case "sharedToMA":
                return 10865492;
            case "savedCredentials":
                return 10342901;
            case "mountPathId":
                return 10742169;
            case "sharedMountPath":
                return 324857;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// getFieldDef
        ///</summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is false for all four fields; mountPathId uses
            // PrimitiveType.int_, sharedMountPath string_, and the two references class_.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10342901) {
                    return new Fdef("savedCredentials", PrimitiveType.class_, 10342901, false, false);
                }
                break;
            case 2:
                if (fieldId == 10865492) {
                    return new Fdef("sharedToMA", PrimitiveType.class_, 10865492, false, false);
                }
                break;
            case 7:
                if (fieldId == 324857) {
                    return new Fdef("sharedMountPath", PrimitiveType.string_, 324857, false, false);
                }
                break;
            case 9:
                if (fieldId == 10742169) {
                    return new Fdef("mountPathId", PrimitiveType.int_, 10742169, false, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// getAllFields
        ///</summary>
        public override List<Fdef> getAllFields()
        {
            // The base list comes first, then the four definitions, appended in an order that
            // differs from the field declarations.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("mountPathId", PrimitiveType.int_, 10742169, false, false));
            fieldList.Add(new Fdef("sharedMountPath", PrimitiveType.string_, 324857, false, false));
            fieldList.Add(new Fdef("sharedToMA", PrimitiveType.class_, 10865492, false, false));
            fieldList.Add(new Fdef("savedCredentials", PrimitiveType.class_, 10342901, false, false));
            return fieldList;

        }

        /// <summary>
        /// Get specified field attribute
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10342901) {
                    // Mirrors the attributes on savedCredentials, including Required; a kind not
                    // declared on the field returns null rather than going to the base.
                    switch (attributeName) {
                    case AttributeEnum.RequiredAttribute:
                        {
                            return new global::XmlManagedMsg.RequiredAttribute();
                        }
                    case AttributeEnum.XmlElementAttribute:
                        {
                            XmlElementAttribute xmlElementAttribute0 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute0;
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(10342901);
                        }
                    }

                    return null;
                }
                break;
            case 2:
                if (fieldId == 10865492) {
                    switch (attributeName) {
                    case AttributeEnum.RequiredAttribute:
                        {
                            return new global::XmlManagedMsg.RequiredAttribute();
                        }
                    case AttributeEnum.XmlElementAttribute:
                        {
                            XmlElementAttribute xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute1;
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(10865492);
                        }
                    }

                    return null;
                }
                break;
            case 7:
                if (fieldId == 324857) {
                    switch (attributeName) {
                    case AttributeEnum.RequiredAttribute:
                        {
                            return new global::XmlManagedMsg.RequiredAttribute();
                        }
                    case AttributeEnum.TextAttribute:
                        {
                            // The text and the LocaleMsg id 39979586 repeat the Text and LocaleMsg
                            // attributes on sharedMountPath, so the two places have to be edited
                            // together.
                            TextAttribute textAttribute2 = new TextAttribute();
                            textAttribute2.text = "Shared mount path";
                            return textAttribute2;
                        }
                    case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    case AttributeEnum.LocaleMsgAttribute:
                        {
                            LocaleMsgAttribute localeMsgAttribute3 = new LocaleMsgAttribute();
                            localeMsgAttribute3.messageId = 39979586;
                            return localeMsgAttribute3;
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(324857);
                        }
                    }

                    return null;
                }
                break;
            case 9:
                if (fieldId == 10742169) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        {
                            // The mountPathId field has no Required attribute, so a
                            // RequiredAttribute request for it returns null; its locale id is
                            // 39979585.
                            TextAttribute textAttribute4 = new TextAttribute();
                            textAttribute4.text = "Id of mount path associated with shared path";
                            return textAttribute4;
                        }
                    case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    case AttributeEnum.LocaleMsgAttribute:
                        {
                            LocaleMsgAttribute localeMsgAttribute5 = new LocaleMsgAttribute();
                            localeMsgAttribute5.messageId = 39979585;
                            return localeMsgAttribute5;
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(10742169);
                        }
                    }

                    return null;
                }
                break;
            }

            // Only ids this class does not declare reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///  Get class attribute
        ///</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class attributes; any other kind, including MandatoryFields,
            // returns null without asking the base.
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
            case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(2020976202);
                }
            case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
            case AttributeEnum.XmlRootAttribute:
                {
                    // Root name CVModels_SharedPath, empty namespace and IsNullable false, as in
                    // the XmlRoot attribute on the class.
                    XmlRootAttribute xmlRootAttribute6 = new System.Xml.Serialization.XmlRootAttribute("CVModels_SharedPath");
                    xmlRootAttribute6.Namespace = "";
                    xmlRootAttribute6.IsNullable = false;
                    return xmlRootAttribute6;
                }
            }

            return null;
        }
    }
}
