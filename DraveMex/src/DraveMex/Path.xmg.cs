/*
 * Holds a media agent reference, user credentials, a backup location, a saved-credentials
 * reference and a list of SharedPath entries, described by both XML serialization attributes and
 * proto attributes with numeric ids. Each property setter stores its value and raises a companion
 * specified flag, which the is...Set properties report. The ProcessingInfoBase overrides expose
 * the same members by numeric field id: a name-to-id lookup, field definitions, reads and writes,
 * and attribute objects rebuilt from the declarations. Each id recurs in the proto attribute and
 * in every override, so changing one means changing all of them, including the fieldId % 10 case
 * it sits under.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Net.Sockets;
    using System.Collections.Generic;
    using System.IO;
    using System.Web;
    using System.Xml.XPath;
    using XmlManagedMsg;

    /// <summary>
    /// Path
    ///</summary>
    [Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRoot("CVModels_Path", Namespace = "", IsNullable = false)]
    [ProtoClass(2015746117)]
    [MandatoryFields("/CVModels_Path/mediaAgent")]
    public class Path : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for mediaAgent, the only member of this type that the MandatoryFields and
        /// Required attributes mark as required.
        /// </summary>
        private IdName mediaAgentField;

        private UserNamePassword credentialsField;

        private string backupLocationField;

        private IdName savedCredentialsField;

        /// <summary>
        /// Starts null and stays null until a list is assigned; getFieldValue hands out a fresh
        /// empty list when it is null but does not store that list here.
        /// </summary>
        private List<SharedPath> sharedPathsField;

        /// <summary>
        /// The specified flags start false and become true on any setter call, including one that
        /// assigns null; nothing in this class clears them again.
        /// </summary>
        private bool mediaAgentFieldSpecified = false;

        private bool credentialsFieldSpecified = false;

        private bool backupLocationFieldSpecified = false;

        private bool savedCredentialsFieldSpecified = false;

        private bool sharedPathsFieldSpecified = false;

        /// <summary>
        /// Field mediaAgent accessor.
        ///</summary>
        [global::XmlManagedMsg.Required()]
        [ProtoMember(15937921)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName mediaAgent {
            get { return this.mediaAgentField; }
            // Assigning null still marks the field as specified, so ismediaAgentSet is true while
            // mediaAgent is null; getFieldValue nonetheless reports such a field as unset.
            set { this.mediaAgentField = value; this.mediaAgentFieldSpecified = true; }
        }

        public bool ismediaAgentSet {
            get { return this.mediaAgentFieldSpecified; }
            // Writes are accepted and discarded, so the flag changes only through the mediaAgent
            // setter; every is...Set property below follows the same pattern.
            set { }
        }

        /// <summary>
        /// Field credentials accessor.
        ///</summary>
        [ProtoMember(3744508)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserNamePassword credentials {
            get { return this.credentialsField; }
            set { this.credentialsField = value; this.credentialsFieldSpecified = true; }
        }

        public bool iscredentialsSet {
            get { return this.credentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field backupLocation accessor.
        ///</summary>
        [ProtoMember(8492951)]
        [XmlAttribute()]
        public string backupLocation {
            get { return this.backupLocationField; }
            set {
                // Stored without any check; a null or empty string still counts as specified.
                this.backupLocationField = value; this.backupLocationFieldSpecified = true;

            }
        }

        public bool isbackupLocationSet {
            get { return this.backupLocationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field savedCredentials accessor.
        ///</summary>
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
        /// Field sharedPaths accessor.
        ///</summary>
        [ProtoMember(13990793)]
        [XmlElement("sharedPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.SharedPath")]
        public List<SharedPath> sharedPaths {
            get { return this.sharedPathsField; }
            set { this.sharedPathsField = value; this.sharedPathsFieldSpecified = true; }
        }

        public bool issharedPathsSet {
            get { return this.sharedPathsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Return class def for this class
        ///</summary>
        public override Cdef getClassDef()
        {
            // The class name, the "CVModelsMsg" group and 2015746117 correspond to the ProtoClass
            // attribute, and getClassAttribute repeats the same number.
            Cdef cdef = new Cdef("Path", "CVModelsMsg", 2015746117);
            return cdef;
        }

        /// <summary>
        /// getFieldValue function
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the case before the exact comparison:
            // 15937921, 8492951 and 10342901 all end in 1, 13990793 ends in 3 and 3744508 ends in
            // 8. A new id must be tested under the case for its own last digit, or it falls
            // through to the base.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15937921) {
                    // A null member yields a new empty IdName and false, whatever the specified
                    // flag says, so callers get a non-null object but learn the field has no
                    // value; the placeholder is not stored on this object.
                    if (this.mediaAgent == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return mediaAgentFieldSpecified;
                }
                // String field with no null branch: a null backupLocation comes back as null, and
                // the result is just the specified flag.
                if (fieldId == 8492951) {
                    fieldValue = this.backupLocation;
                    return backupLocationFieldSpecified;
                }
                if (fieldId == 10342901) {
                    if (this.savedCredentials == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.savedCredentials;
                    return savedCredentialsFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 13990793) {
                    if (this.sharedPaths == null) {
                        // Same null handling for the list: an empty new list and false, without
                        // attaching that list to this object.
                        fieldValue = new List<SharedPath>();
                        return false;
                    }
                    fieldValue = this.sharedPaths;
                    return sharedPathsFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                    if (this.credentials == null) {
                        fieldValue = new UserNamePassword();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return credentialsFieldSpecified;
                }
                break;
            }
            // Ids not matched above, including ids whose last digit matches a case but whose exact
            // value does not, are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// setFieldValue
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; each branch goes through the
            // public setter, so a write here also raises the specified flag.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15937921) {
                    // The cast throws InvalidCastException when fieldValue holds another type;
                    // null passes the cast and is stored, marking the field as set.
                    this.mediaAgent = (IdName)fieldValue;
                    return;
                }
                if (fieldId == 8492951) {
                    this.backupLocation = (string)fieldValue;
                    return;
                }
                if (fieldId == 10342901) {
                    this.savedCredentials = (IdName)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 13990793) {
                    this.sharedPaths = (List<SharedPath>)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                    this.credentials = (UserNamePassword)fieldValue;
                    return;
                }
                break;
            }
            // Unmatched ids are handed to the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// addMapEntryInField.
        ///</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because Path has no map-typed fields, so every call is
            // handed straight to the base.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// getElementInstance function
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            // Supplies a fresh SharedPath for the sharedPaths id, the only list field.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 13990793) {
                    return new SharedPath();
                }
                break;
            }
            // Every other id, including an unknown one, returns null without consulting the base.
            return null;
        }

        /// <summary>
        /// getMapKeyInstance function
        ///</summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // With no map fields, this and getMapValueInstance always return null and never reach
            // the base.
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
            // Matching is exact and case-sensitive; for example "MediaAgent" misses every case and
            // goes to the base.
            switch (fieldName) {
            case "mediaAgent":
                return 15937921;
            case "credentials":
                return 3744508;
            case "backupLocation":
                return 8492951;
            case "savedCredentials":
                return 10342901;
            case "sharedPaths":
                return 13990793;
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
            // The fourth Fdef argument is true only for sharedPaths, the one List-typed field;
            // each definition here has to stay identical to the one added in getAllFields.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15937921) {
                    return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
                }
                if (fieldId == 8492951) {
                    return new Fdef("backupLocation", PrimitiveType.string_, 8492951, false, false);
                }
                if (fieldId == 10342901) {
                    return new Fdef("savedCredentials", PrimitiveType.class_, 10342901, false, false);
                }
                break;
            case 3:
                if (fieldId == 13990793) {
                    return new Fdef("sharedPaths", PrimitiveType.class_, 13990793, true, false);
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                    return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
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
            // The base list comes first and this class's five definitions are appended after it,
            // in an order that differs from the field declarations.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("backupLocation", PrimitiveType.string_, 8492951, false, false));
            fieldList.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
            fieldList.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            fieldList.Add(new Fdef("savedCredentials", PrimitiveType.class_, 10342901, false, false));
            fieldList.Add(new Fdef("sharedPaths", PrimitiveType.class_, 13990793, true, false));
            return fieldList;

        }

        /// <summary>
        /// Get specified field attribute
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15937921) {
                    // A new attribute object is built per call, mirroring the attributes on the
                    // mediaAgent property; a kind not declared on the field returns null here
                    // instead of going to the base.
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
                            return new ProtoMember(15937921);
                        }
                    }

                    return null;
                }
                if (fieldId == 8492951) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(8492951);
                        }
                    }

                    return null;
                }
                if (fieldId == 10342901) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        {
                            XmlElementAttribute xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute1;
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(10342901);
                        }
                    }

                    return null;
                }
                break;
            case 3:
                if (fieldId == 13990793) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        {
                            // The explicit element name "sharedPaths" mirrors the XmlElement on
                            // the list property, while the other element attributes carry no name.
                            XmlElementAttribute xmlElementAttribute2 = new System.Xml.Serialization.XmlElementAttribute("sharedPaths");
                            xmlElementAttribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute2;
                        }
                    case AttributeEnum.ListAttribute:
                        {
                            // Names "CVModelsMsg.SharedPath", matching the List attribute on the
                            // sharedPaths property.
                            return new ListAttribute("CVModelsMsg.SharedPath");
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(13990793);
                        }
                    }

                    return null;
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        {
                            XmlElementAttribute xmlElementAttribute3 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute3;
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(3744508);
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
            // Rebuilds the four attributes declared on the class; any other kind, including the
            // class's MandatoryFields, returns null without asking the base.
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
            case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(2015746117);
                }
            case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
            case AttributeEnum.XmlRootAttribute:
                {
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    XmlRootAttribute xmlRootAttribute4 = new System.Xml.Serialization.XmlRootAttribute("CVModels_Path");
                    xmlRootAttribute4.Namespace = "";
                    xmlRootAttribute4.IsNullable = false;
                    return xmlRootAttribute4;
                }
            }

            return null;
        }
    }
}
