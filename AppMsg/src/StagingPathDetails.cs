/*
 * Holds staging-path settings: a path string, an impersonation type enum, a CredentialEntity and a
 * UserPassword. It exposes them both as XML- and proto-annotated properties and through a numeric
 * field-id layer that overrides ProcessingInfoBase. Every property setter also raises a private
 * specified flag, and getFieldValue returns that flag along with the value so callers can tell an
 * assignment from a default. The id-based methods pick a case by the id's last decimal digit,
 * confirm the full id, and otherwise hand the call to the base class. getNameToFieldId gives the
 * same ids by property name, linking name lookups to the value, definition and attribute lookups.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesMsg;
using CommonMsg;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {

/// <summary>
/// getClassAttribute repeats these attributes in code, so the root name, empty namespace and
/// ProtoClass id have to change in both places together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_StagingPathDetails", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(510233410L)]
public class StagingPathDetails : ProcessingInfoBase {
    
    /// <summary>
    /// The two class-typed fields are written as unqualified child elements, and stagingPath and
    /// impersonationType are written as XML attributes.
    /// </summary>
    private CredentialEntity impersonateUserCredentialinfoField;

    private UserPassword impersonateUserField;

    private string stagingPathField;
    
    /// <summary>
    /// An unassigned enum field holds the type's default value, and only its specified flag shows
    /// it was never set.
    /// </summary>
    private UserImpersonationType impersonationTypeField;

    /// <summary>
    /// A flag becomes true on the first assignment through its property, whatever the value,
    /// including null. No code here sets it back to false.
    /// </summary>
    bool impersonateUserCredentialinfoFieldSpecified = false;
        bool impersonateUserFieldSpecified = false;
        bool stagingPathFieldSpecified = false;
        bool impersonationTypeFieldSpecified = false;

    [XmlManagedMsg.ProtoMember(16552073L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CredentialEntity impersonateUserCredentialinfo {
        get {
            return this.impersonateUserCredentialinfoField;
        }
        set {
            this.impersonateUserCredentialinfoField = value;
            impersonateUserCredentialinfoFieldSpecified = true;
        }
    }
        /// <summary>
        /// The setter has an empty body, so assignments are dropped; only the
        /// impersonateUserCredentialinfo setter raises this flag.
        /// </summary>
        public bool isimpersonateUserCredentialinfoSet
        {
            get { return this.impersonateUserCredentialinfoFieldSpecified; }
            set {}
        }

    [XmlManagedMsg.ProtoMember(16751076L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserPassword impersonateUser {
        get {
            return this.impersonateUserField;
        }
        set {
            this.impersonateUserField = value;
            impersonateUserFieldSpecified = true;
        }
    }
        /// <summary>
        /// Assignments are ignored, as with every is…Set property in this class.
        /// </summary>
        public bool isimpersonateUserSet
        {
            get { return this.impersonateUserFieldSpecified; }
            set {}
        }

    [XmlManagedMsg.ProtoMember(8346368L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string stagingPath {
        get {
            return this.stagingPathField;
        }
        set {
            this.stagingPathField = value;
            stagingPathFieldSpecified = true;
        }
    }
        public bool isstagingPathSet
        {
            get { return this.stagingPathFieldSpecified; }
            set {}
        }

    [XmlManagedMsg.ProtoMember(2725494L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public UserImpersonationType impersonationType {
        get {
            return this.impersonationTypeField;
        }
        set {
            this.impersonationTypeField = value;
            impersonationTypeFieldSpecified = true;
        }
    }
        public bool isimpersonationTypeSet
        {
            get { return this.impersonationTypeFieldSpecified; }
            set {}
        }

    /// <summary>
    /// The id given to Cdef must equal the ProtoClass id on the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
            {
                Cdef classDef = new Cdef("StagingPathDetails", "AppMsg", 510233410); return classDef;
            }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // The last digit separates the four fields: 16552073 % 10 = 3, 2725494 % 10 = 4,
                // 16751076 % 10 = 6, 8346368 % 10 = 8. An id such as 13 reaches case 3 but fails
                // the full compare, so it goes to the base class.
                switch (fieldId % 10)
                {
                    case 3:
                        if (fieldId == 16552073L)
                        {
                            // A null credential is replaced by a new, empty CredentialEntity and
                            // false is returned, even if null was assigned on purpose, so the
                            // returned flag is what tells a caller whether the value is real.
                            if ((object)impersonateUserCredentialinfo == null) { fieldValue = new CvEntitiesMsg.CredentialEntity(); return false; }
                            fieldValue = impersonateUserCredentialinfo; return impersonateUserCredentialinfoFieldSpecified;
                        }
                        break;

                    case 4:
                        if (fieldId == 2725494L) {
                        // When unset, the enum's default value is returned together with false.
                        fieldValue = impersonationType; return impersonationTypeFieldSpecified;
                    }
                        break;

                    case 6:
                        if (fieldId == 16751076L)
                        {
                            // Same rule as the credential: a null impersonateUser gives a fresh
                            // UserPassword and false.
                            if ((object)impersonateUser == null) { fieldValue = new CommonMsg.UserPassword(); return false; }
                            fieldValue = impersonateUser; return impersonateUserFieldSpecified;
                        }
                        break;

                    case 8:
                        if (fieldId == 8346368L) {
                        fieldValue = stagingPath; return stagingPathFieldSpecified;
                    }
                        break;
                }
                // Only ids outside these four fields get here, and the base result is returned as
                // is.
                return base.getFieldValue(fieldId, ref fieldValue); // find the field in the parents
            }
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                // Each match assigns through the property, so the specified flag is raised exactly
                // as a direct assignment would.
                switch (fieldId % 10)
                {
                    case 3:
                        // A null cast succeeds, leaving the credential null but specified;
                        // getFieldValue then answers with an empty instance and false.
                        if (fieldId == 16552073L) { impersonateUserCredentialinfo = (CvEntitiesMsg.CredentialEntity) fieldValue; return;}
                        break;

                    case 4:
                        // Unboxing a null fieldValue to the enum throws NullReferenceException
                        // before the setter runs, so the flag stays unchanged.
                        if (fieldId == 2725494L) { impersonationType = (UserImpersonationType) fieldValue; return;}
                        break;

                    case 6:
                        if (fieldId == 16751076L) { impersonateUser = (CommonMsg.UserPassword) fieldValue; return;}
                        break;

                    case 8:
                        if (fieldId == 8346368L) { stagingPath = (string) fieldValue; return;}
                        break;
                }
                // find the field in the parents
                base.setFieldValue(fieldId, fieldValue);
            }
            /// <summary>
            /// There are no map fields here, so the call always goes to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // find the field in the parents
            }
            /// <summary>
            /// Returns null for any id without asking the base class, because none of these fields
            /// is a list.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                return null;
            }

             public override object getMapKeyInstance(int fieldId)
            {
                return null;
            }

            public override object getMapValueInstance(int fieldId)
            {
                return null;
            }

            /// <summary>
            /// Names must match exactly, case included. Every id returned here has to equal the
            /// ProtoMember id on the property and the id in each id-based switch.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "impersonateUserCredentialinfo": 
                        return 16552073;

                    case "impersonateUser": 
                        return 16751076;

                    case "stagingPath": 
                        return 8346368;

                    case "impersonationType": 
                        return 2725494;
                }
                 // find the field in the parents
                return base.getNameToFieldId(fieldName);
            }

        /// <summary>
        /// Each call returns a new Fdef. impersonationType is the only field built as ENUM, and the
        /// only one whose last argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 3:
                        if (fieldId == 16552073L) return new Fdef("impersonateUserCredentialinfo", PrimitiveType.CLASS, 16552073u, false, false);
                        break;

                    case 4:
                        if (fieldId == 2725494L) return new Fdef("impersonationType", PrimitiveType.ENUM, 2725494u, false, true);
                        break;

                    case 6:
                        if (fieldId == 16751076L) return new Fdef("impersonateUser", PrimitiveType.CLASS, 16751076u, false, false);
                        break;

                    case 8:
                        if (fieldId == 8346368L) return new Fdef("stagingPath", PrimitiveType.STRING, 8346368u, false, false);
                        break;
                }
                // find the field in the parents
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// The parent's fields come first. Then this class's fields are appended in the order
            /// stagingPath, impersonationType, impersonateUserCredentialinfo, impersonateUser,
            /// which is neither the declaration order nor the switch order. Code that reads the
            /// list by position depends on this exact sequence.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> fields = base.getAllFields(); // find the field in the parents
                fields.Add(new Fdef("stagingPath", PrimitiveType.STRING, 8346368u, false, false));
                fields.Add(new Fdef("impersonationType", PrimitiveType.ENUM, 2725494u, false, true));
                fields.Add(new Fdef("impersonateUserCredentialinfo", PrimitiveType.CLASS, 16552073u, false, false));
                fields.Add(new Fdef("impersonateUser", PrimitiveType.CLASS, 16751076u, false, false));
                return fields;
            }

            /// <summary>
            /// A known id returns only the attribute kinds its property carries, and null for any
            /// other kind, without going to the base class. For example, stagingPath asked for
            /// xmlElement gives null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 3:
                        if (fieldId == 16552073L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // Unqualified form mirrors the XmlElementAttribute on
                                    // impersonateUserCredentialinfo; neither class-typed field has
                                    // a locale case.
                                    var credentialElement = new System.Xml.Serialization.XmlElementAttribute(); credentialElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return credentialElement;
                                case AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(16552073L);
                                default:
                                    return null;
                            }
                        }
                        break;

                    case 4:
                        if (fieldId == 2725494L)
                        {
                            switch (attributeName)
                            {
                                // impersonationType is an XML attribute, so xmlElement for this id
                                // returns null.
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(2725494L);
                                default:
                                    return null;
                            }
                        }
                        break;

                    case 6:
                        if (fieldId == 16751076L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // Mirrors the unqualified XmlElementAttribute on
                                    // impersonateUser.
                                    var userElement = new System.Xml.Serialization.XmlElementAttribute(); userElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return userElement;
                                case AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(16751076L);
                                default:
                                    return null;
                            }
                        }
                        break;

                    case 8:
                        if (fieldId == 8346368L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(8346368L);
                                default:
                                    return null;
                            }
                        }
                        break;
                }
                 // find the field in the parents
                return base.getFieldAttribute(fieldId, attributeName);
            }
            /// <summary>
            /// Returns a new instance for each of the four class attribute kinds and null for any
            /// other, without going to the base class.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.protoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.protoClass:
                            return new XmlManagedMsg.ProtoClass(510233410L);
                    case AttributeEnum.serializable:
                        return new System.SerializableAttribute();
                    case AttributeEnum.xmlRoot:
                        // Namespace "" and IsNullable = false copy the XmlRoot attribute declared
                        // on the class.
                        var xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_StagingPathDetails"); xmlRoot.Namespace = ""; xmlRoot.IsNullable = false; return xmlRoot;
                    default:
                        return null;
                }
            }
}

}
