/*
 * Defines two serializable message classes that hold database credential settings as string
 * attributes, each wired into the XmlManagedMsg field machinery through numeric field ids. Each
 * property setter stores its value and raises a matching "specified" flag, and the is...Set
 * properties report that flag, so callers can tell a field that was never assigned from one
 * assigned null or empty. The generic accessors (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first branch on fieldId % 10, then compare the full id, and fall back to
 * ProcessingInfoBase for ids they do not own. getNameToFieldId and getAllFields expose the same
 * ids by name and as a list, so all of these tables must agree whenever a field is added or
 * renumbered. MongoDBCredentials carries four of the same fields under the same ids, plus
 * per-field localized message ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CommonMsgXmlManaged = XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Named credential record with class id 2029654255. That id appears in the ProtoClass
    /// attribute, in getClassDef and in getClassAttribute, and all three must stay equal; the
    /// XmlRoot element name is likewise repeated in getClassAttribute.
    /// </summary>
    [XmlRootAttribute("CVModels_BigDataCredentialInfo", Namespace = "", IsNullable = false), Serializable()]
    [CommonMsgXmlManaged.ProtoClass(2029654255)]
    [CommonMsgXmlManaged.ProtoContract]
    public class BigDataCredentialInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the eight string properties. They start null and are written only
        /// through the property setters, either directly or through setFieldValue.
        /// </summary>
        private string databaseCredentialTypeField;
        private string passwordField;
        private string sslPEMKeyFileField;
        private string sslCAFileField;
        private string accountTypeField;
        private string nameField;
        private string descriptionField;
        private string userNameField;
        /// <summary>
        /// Each flag starts false and becomes true the first time its property setter runs. Nothing
        /// in this class sets it back to false. getFieldValue returns these flags, and the is...Set
        /// properties read them.
        /// </summary>
        private bool databaseCredentialTypeFieldSpecified = false;
        private bool passwordFieldSpecified = false;
        private bool sslPEMKeyFileFieldSpecified = false;
        private bool sslCAFileFieldSpecified = false;
        private bool accountTypeFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool userNameFieldSpecified = false;
        /// <summary>
        /// databaseCredentialType has field id 11276940, which leaves remainder 0 when divided by
        /// 10, so it is the only entry in case 0 of the dispatch switches. It is marked Required,
        /// but nothing in this class checks that, and assigning null still marks it as set.
        /// </summary>
        [CommonMsgXmlManaged.Required()]
        [XmlAttributeAttribute(), CommonMsgXmlManaged.ProtoMember(11276940)]
        public string databaseCredentialType {get { return this.databaseCredentialTypeField; } 
            set{this.databaseCredentialTypeField = value; databaseCredentialTypeFieldSpecified = true; }}
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false is silently
        /// discarded. The flag changes only through the databaseCredentialType setter. Every
        /// is...Set property below follows the same pattern.
        /// </summary>
        public bool isdatabaseCredentialTypeSet { get { return (this.databaseCredentialTypeFieldSpecified); } set { } }

        /// <summary>
        /// password has id 9026203 (remainder 3). The setter stores the string exactly as given; no
        /// encoding or decoding happens in this class.
        /// </summary>
        [CommonMsgXmlManaged.Text(text = "Base64 encrypted DB user Password or Pem key file password")]
        [XmlAttributeAttribute(), CommonMsgXmlManaged.ProtoMember(9026203)]
        public string password {get { return this.passwordField; } 
            set{this.passwordField = value; passwordFieldSpecified = true; }}
        public bool ispasswordSet { get { return (this.passwordFieldSpecified); } set { } }

        /// <summary>
        /// sslPEMKeyFile has id 14400367 (remainder 7). It shares case 7 with accountType and name,
        /// so that case tests three ids in turn.
        /// </summary>
        [CommonMsgXmlManaged.Text(text = "PEM key file file path when SSL/TLS is enabled")]
        [XmlAttributeAttribute(), CommonMsgXmlManaged.ProtoMember(14400367)]
        public string sslPEMKeyFile {get { return this.sslPEMKeyFileField; } 
            set{this.sslPEMKeyFileField = value; sslPEMKeyFileFieldSpecified = true; }}
        public bool issslPEMKeyFileSet { get { return (this.sslPEMKeyFileFieldSpecified); } set { } }

        /// <summary>
        /// sslCAFile has id 1054726 (remainder 6) and shares case 6 with description.
        /// </summary>
        [CommonMsgXmlManaged.Text(text = "CA File path when SSL/TLS is enabled ")]
        [XmlAttributeAttribute(), CommonMsgXmlManaged.ProtoMember(1054726)]
        public string sslCAFile {get { return this.sslCAFileField; } 
            set{this.sslCAFileField = value; sslCAFileFieldSpecified = true; }}
        public bool issslCAFileSet { get { return (this.sslCAFileFieldSpecified); } set { } }

        /// <summary>
        /// accountType has id 10530567 (remainder 7). It is Required, like databaseCredentialType
        /// and name, and getFieldAttribute returns a RequiredAttribute for exactly these three ids
        /// in this class.
        /// </summary>
        [CommonMsgXmlManaged.Required()]
        [XmlAttributeAttribute(), CommonMsgXmlManaged.ProtoMember(10530567)]
        public string accountType {get { return this.accountTypeField; } 
            set{this.accountTypeField = value; accountTypeFieldSpecified = true; }}
        public bool isaccountTypeSet { get { return (this.accountTypeFieldSpecified); } set { } }

        /// <summary>
        /// name has id 3373707 (remainder 7). It is the only field in this class with a LocaleMsg
        /// message id (39983689), which getFieldAttribute returns when asked for
        /// LocaleMsgAttribute.
        /// </summary>
        [CommonMsgXmlManaged.Required()]
        [CommonMsgXmlManaged.Text(text = "Credential Name ")]
        [XmlAttributeAttribute(), CommonMsgXmlManaged.LocaleMsg(messageId = 39983689), CommonMsgXmlManaged.ProtoMember(3373707)]
        public string name {get { return this.nameField; } 
            set{this.nameField = value; nameFieldSpecified = true; }}
        public bool isnameSet { get { return (this.nameFieldSpecified); } set { } }

        /// <summary>
        /// description has id 3507196 (remainder 6). It is optional and carries no Required marker.
        /// </summary>
        [CommonMsgXmlManaged.Text(text = "Description of Credential")]
        [XmlAttributeAttribute(), CommonMsgXmlManaged.ProtoMember(3507196)]
        public string description {get { return this.descriptionField; } 
            set{this.descriptionField = value; descriptionFieldSpecified = true; }}
        public bool isdescriptionSet { get { return (this.descriptionFieldSpecified); } set { } }

        /// <summary>
        /// userName has id 1768694. It is the only id in either class whose remainder is 4.
        /// </summary>
        [CommonMsgXmlManaged.Text(text = "DB Authentication User")]
        [XmlAttributeAttribute(), CommonMsgXmlManaged.ProtoMember(1768694)]
        public string userName {get { return this.userNameField; } 
            set{this.userNameField = value; userNameFieldSpecified = true; }}
        public bool isuserNameSet { get { return (this.userNameFieldSpecified); } set { } }

        /// <summary>
        /// Returns a fresh Cdef on each call, holding the class name, the message group
        /// "CVModelsMsg" and the class id. The id must match the ProtoClass attribute on the
        /// declaration.
        /// </summary>
        public override CommonMsgXmlManaged.Cdef getClassDef ()
        {
            return new CommonMsgXmlManaged.Cdef ("BigDataCredentialInfo", "CVModelsMsg", 2029654255);
        }

        /// <summary>
        /// Looks up a field by id, writes the current property value into fieldValue and returns
        /// whether that field was ever set. For example, 3507196 % 10 = 6, so case 6 tests 1054726
        /// (no match), then 3507196 (match), and copies out description with
        /// descriptionFieldSpecified. fieldValue is written even when the flag is false, so an
        /// unset field yields null together with a false result.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            #pragma warning disable 162
            // The remainder only narrows the candidates; each case still compares the full id. An
            // id with a matching last digit but no exact match, such as 10 or 1054736, breaks out
            // of the switch and reaches the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11276940)
                    {
                        fieldValue = this.databaseCredentialType;;
                        return (this.databaseCredentialTypeFieldSpecified );
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;;
                        return (this.passwordFieldSpecified );
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;;
                        return (this.userNameFieldSpecified );
                    }
                    break;
                case 6:
                    if (fieldId == 1054726)
                    {
                        fieldValue = this.sslCAFile;;
                        return (this.sslCAFileFieldSpecified );
                    }
                    // This test runs only after 1054726 fails. The ids are distinct, so order
                    // within a case does not change results. A new id ending in 6 must be added as
                    // another test here and in setFieldValue, getFieldDef and getFieldAttribute.
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;;
                        return (this.descriptionFieldSpecified );
                    }
                    break;
                case 7:
                    if (fieldId == 14400367)
                    {
                        fieldValue = this.sslPEMKeyFile;;
                        return (this.sslPEMKeyFileFieldSpecified );
                    }
                    // Tested after sslPEMKeyFile and before name. All three case-7 ids are
                    // compared one after another until one matches.
                    if (fieldId == 10530567)
                    {
                        fieldValue = this.accountType;;
                        return (this.accountTypeFieldSpecified );
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;;
                        return (this.nameFieldSpecified );
                    }
                    break;
                // Ids ending in 1, 2, 5, 8 or 9 land here, as do negative ids, because C# gives
                // them a negative remainder. All of them go straight to the base class.
                default:
                    break;
            }
            // Ids not owned here are delegated, so fields declared in ProcessingInfoBase stay
            // reachable through the same call. The result for those fields depends entirely on the
            // base implementation.
            return base.getFieldValue (fieldId, ref fieldValue);
            #pragma warning restore 162
        }

        /// <summary>
        /// Writes a field by id, using the same remainder-then-exact-id dispatch as getFieldValue.
        /// The value is assigned through the public property, so the specified flag is raised too,
        /// even when fieldValue is null.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            #pragma warning disable 162
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11276940)
                    {
                        // The (string) cast accepts null but throws InvalidCastException for any
                        // non-string object. The throw happens before the property or its flag
                        // changes, so a failed call leaves the field as it was.
                        this.databaseCredentialType = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1054726)
                    {
                        this.sslCAFile = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14400367)
                    {
                        this.sslPEMKeyFile = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10530567)
                    {
                        this.accountType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids are forwarded, so base-class fields can be set through the same entry
            // point.
            base.setFieldValue (fieldId, fieldValue);
            #pragma warning restore 162
        }

        /// <summary>
        /// None of this class's fields is a map, so each map-entry request is passed to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            #pragma warning disable 162
            int c0 = fieldId % 10;
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
            #pragma warning restore 162
        }

        /// <summary>
        /// No field here holds a collection of objects, so this returns null for every id and never
        /// consults the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            #pragma warning disable 162
            int c0 = fieldId % 10;
            return null;
            #pragma warning restore 162
        }

        /// <summary>
        /// Returns null for every id: no map fields are declared here, and the base is not asked.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            #pragma warning disable 162
            int c0 = fieldId % 10;
            return null;
            #pragma warning restore 162
        }

        /// <summary>
        /// Likewise returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            #pragma warning disable 162
            int c0 = fieldId % 10;
            return null;
            #pragma warning restore 162
        }

        /// <summary>
        /// Translates a property name into its field id using an exact, case-sensitive string
        /// switch, so "Name" or "user_name" fall through to the base lookup. The ids returned here
        /// must equal those tested in the other dispatch methods.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "databaseCredentialType":
                    return 11276940;
                case "password":
                    return 9026203;
                case "sslPEMKeyFile":
                    return 14400367;
                case "sslCAFile":
                    return 1054726;
                case "accountType":
                    return 10530567;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "userName":
                    return 1768694;
                default:
                    break;
            }
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the field: its name, the string primitive type, its id and two
        /// false flags, the same values getAllFields lists. Unmatched ids go to base.getFieldDef.
        /// </summary>
        public override CommonMsgXmlManaged.Fdef getFieldDef (int fieldId)
        {
            #pragma warning disable 162
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11276940)
                    {
                        return new CommonMsgXmlManaged.Fdef ("databaseCredentialType", CommonMsgXmlManaged.PrimitiveType.string_, 11276940, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new CommonMsgXmlManaged.Fdef ("password", CommonMsgXmlManaged.PrimitiveType.string_, 9026203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new CommonMsgXmlManaged.Fdef ("userName", CommonMsgXmlManaged.PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1054726)
                    {
                        return new CommonMsgXmlManaged.Fdef ("sslCAFile", CommonMsgXmlManaged.PrimitiveType.string_, 1054726, false, false);
                    }
                    if (fieldId == 3507196)
                    {
                        return new CommonMsgXmlManaged.Fdef ("description", CommonMsgXmlManaged.PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14400367)
                    {
                        return new CommonMsgXmlManaged.Fdef ("sslPEMKeyFile", CommonMsgXmlManaged.PrimitiveType.string_, 14400367, false, false);
                    }
                    if (fieldId == 10530567)
                    {
                        return new CommonMsgXmlManaged.Fdef ("accountType", CommonMsgXmlManaged.PrimitiveType.string_, 10530567, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new CommonMsgXmlManaged.Fdef ("name", CommonMsgXmlManaged.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef (fieldId);
            #pragma warning restore 162
        }

        /// <summary>
        /// Starts from the list returned by base.getAllFields and appends this class's eight
        /// definitions to that same list object, so inherited fields come first.
        /// </summary>
        public override List<CommonMsgXmlManaged.Fdef> getAllFields ()
        {
            List<CommonMsgXmlManaged.Fdef> all = base.getAllFields ();
            // Appended in property declaration order, which differs from the remainder order used
            // by the switch methods. Callers that depend on list position see this declaration
            // order.
            all.Add (new CommonMsgXmlManaged.Fdef ("databaseCredentialType", CommonMsgXmlManaged.PrimitiveType.string_, 11276940, false, false));
            all.Add (new CommonMsgXmlManaged.Fdef ("password", CommonMsgXmlManaged.PrimitiveType.string_, 9026203, false, false));
            all.Add (new CommonMsgXmlManaged.Fdef ("sslPEMKeyFile", CommonMsgXmlManaged.PrimitiveType.string_, 14400367, false, false));
            all.Add (new CommonMsgXmlManaged.Fdef ("sslCAFile", CommonMsgXmlManaged.PrimitiveType.string_, 1054726, false, false));
            all.Add (new CommonMsgXmlManaged.Fdef ("accountType", CommonMsgXmlManaged.PrimitiveType.string_, 10530567, false, false));
            all.Add (new CommonMsgXmlManaged.Fdef ("name", CommonMsgXmlManaged.PrimitiveType.string_, 3373707, false, false));
            all.Add (new CommonMsgXmlManaged.Fdef ("description", CommonMsgXmlManaged.PrimitiveType.string_, 3507196, false, false));
            all.Add (new CommonMsgXmlManaged.Fdef ("userName", CommonMsgXmlManaged.PrimitiveType.string_, 1768694, false, false));
            return all;
        }

        /// <summary>
        /// Returns a new attribute instance describing one field, mirroring the attributes on its
        /// property declaration. For a matched id, an attribute kind not listed for that field
        /// yields null directly; only ids this class does not own reach base.getFieldAttribute. For
        /// example, 3373707 with LocaleMsgAttribute enters case 7, skips 14400367 and 10530567, and
        /// returns messageId 39983689.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, CommonMsgXmlManaged.AttributeEnum attributeName)
        {
            #pragma warning disable 162,168
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11276940)
                    {
                        // databaseCredentialType reports Required, XmlAttribute and ProtoMember.
                        // Asking it for TextAttribute returns null, because the property declares
                        // no Text attribute.
                        switch(attributeName)
                        {
                            case CommonMsgXmlManaged.AttributeEnum.RequiredAttribute:
                                return new CommonMsgXmlManaged.RequiredAttribute ();
                            case CommonMsgXmlManaged.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case CommonMsgXmlManaged.AttributeEnum.ProtoMember:
                                return new CommonMsgXmlManaged.ProtoMember (11276940);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        // password has no Required marker, so a RequiredAttribute query for it
                        // hits the default branch and returns null.
                        switch(attributeName)
                        {
                            case CommonMsgXmlManaged.AttributeEnum.TextAttribute:
                                return new CommonMsgXmlManaged.TextAttribute () { text = "Base64 encrypted DB user Password or Pem key file password" };
                            case CommonMsgXmlManaged.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case CommonMsgXmlManaged.AttributeEnum.ProtoMember:
                                return new CommonMsgXmlManaged.ProtoMember (9026203);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch(attributeName)
                        {
                            case CommonMsgXmlManaged.AttributeEnum.TextAttribute:
                                return new CommonMsgXmlManaged.TextAttribute () { text = "DB Authentication User" };
                            case CommonMsgXmlManaged.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case CommonMsgXmlManaged.AttributeEnum.ProtoMember:
                                return new CommonMsgXmlManaged.ProtoMember (1768694);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1054726)
                    {
                        switch(attributeName)
                        {
                            case CommonMsgXmlManaged.AttributeEnum.TextAttribute:
                                return new CommonMsgXmlManaged.TextAttribute () { text = "CA File path when SSL/TLS is enabled " };
                            case CommonMsgXmlManaged.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case CommonMsgXmlManaged.AttributeEnum.ProtoMember:
                                return new CommonMsgXmlManaged.ProtoMember (1054726);
                            default: return null;
                        }
                    }
                    if (fieldId == 3507196)
                    {
                        switch(attributeName)
                        {
                            case CommonMsgXmlManaged.AttributeEnum.TextAttribute:
                                return new CommonMsgXmlManaged.TextAttribute () { text = "Description of Credential" };
                            case CommonMsgXmlManaged.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case CommonMsgXmlManaged.AttributeEnum.ProtoMember:
                                return new CommonMsgXmlManaged.ProtoMember (3507196);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14400367)
                    {
                        switch(attributeName)
                        {
                            case CommonMsgXmlManaged.AttributeEnum.TextAttribute:
                                return new CommonMsgXmlManaged.TextAttribute () { text = "PEM key file file path when SSL/TLS is enabled" };
                            case CommonMsgXmlManaged.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case CommonMsgXmlManaged.AttributeEnum.ProtoMember:
                                return new CommonMsgXmlManaged.ProtoMember (14400367);
                            default: return null;
                        }
                    }
                    if (fieldId == 10530567)
                    {
                        switch(attributeName)
                        {
                            case CommonMsgXmlManaged.AttributeEnum.RequiredAttribute:
                                return new CommonMsgXmlManaged.RequiredAttribute ();
                            case CommonMsgXmlManaged.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case CommonMsgXmlManaged.AttributeEnum.ProtoMember:
                                return new CommonMsgXmlManaged.ProtoMember (10530567);
                            default: return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        // name answers five attribute kinds, more than any other field in this
                        // class, including its LocaleMsg id.
                        switch(attributeName)
                        {
                            case CommonMsgXmlManaged.AttributeEnum.RequiredAttribute:
                                return new CommonMsgXmlManaged.RequiredAttribute ();
                            case CommonMsgXmlManaged.AttributeEnum.TextAttribute:
                                return new CommonMsgXmlManaged.TextAttribute () { text = "Credential Name " };
                            case CommonMsgXmlManaged.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case CommonMsgXmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new CommonMsgXmlManaged.LocaleMsgAttribute () { messageId = 39983689 };
                            case CommonMsgXmlManaged.AttributeEnum.ProtoMember:
                                return new CommonMsgXmlManaged.ProtoMember (3373707);
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
            #pragma warning restore 162,168
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances that match the attributes on
        /// the class declaration. Any other kind returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute (CommonMsgXmlManaged.AttributeEnum attributeName)
        {
            #pragma warning disable 168
            switch (attributeName)
            {
                case CommonMsgXmlManaged.AttributeEnum.ProtoContract:
                    return new CommonMsgXmlManaged.ProtoContract ();
                case CommonMsgXmlManaged.AttributeEnum.ProtoClass:
                    return new CommonMsgXmlManaged.ProtoClass (2029654255);
                case CommonMsgXmlManaged.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute ();
                case CommonMsgXmlManaged.AttributeEnum.XmlRootAttribute:
                    // The root element name and empty namespace must stay in step with the
                    // XmlRootAttribute on the class declaration.
                    return new XmlRootAttribute ("CVModels_BigDataCredentialInfo") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
            #pragma warning restore 168
        }

    }

    /// <summary>
    /// Holds only the connection credentials (password, key file, CA file, user name) under class
    /// id 2028269386. Its four field ids are the same numbers BigDataCredentialInfo uses for the
    /// same names. Each field here also carries its own LocaleMsg id, and none is marked Required.
    /// </summary>
    [XmlRootAttribute("CVModels_MongoDBCredentials", Namespace = "", IsNullable = false), Serializable()]
    [CommonMsgXmlManaged.ProtoClass(2028269386)]
    [CommonMsgXmlManaged.ProtoContract]
    public class MongoDBCredentials : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields, null until set through the properties or through setFieldValue.
        /// </summary>
        private string passwordField;
        private string sslPEMKeyFileField;
        private string sslCAFileField;
        private string userNameField;
        /// <summary>
        /// Specified flags, false until the matching setter runs. getFieldValue returns them, and
        /// the is...Set properties read them.
        /// </summary>
        private bool passwordFieldSpecified = false;
        private bool sslPEMKeyFileFieldSpecified = false;
        private bool sslCAFileFieldSpecified = false;
        private bool userNameFieldSpecified = false;
        /// <summary>
        /// password has id 9026203 (remainder 3) and localized message id 39983693.
        /// </summary>
        [CommonMsgXmlManaged.Text(text = "Base64 encrypted DB user Password or Pem key file password")]
        [XmlAttributeAttribute(), CommonMsgXmlManaged.LocaleMsg(messageId = 39983693), CommonMsgXmlManaged.ProtoMember(9026203)]
        public string password {get { return this.passwordField; } 
            set{this.passwordField = value; passwordFieldSpecified = true; }}
        /// <summary>
        /// The setter is empty, so assignments are discarded. Only assigning password changes this
        /// flag.
        /// </summary>
        public bool ispasswordSet { get { return (this.passwordFieldSpecified); } set { } }

        /// <summary>
        /// sslPEMKeyFile has id 14400367 (remainder 7). Here it is the only case-7 id, unlike in
        /// BigDataCredentialInfo.
        /// </summary>
        [CommonMsgXmlManaged.Text(text = "PEM key file file path when SSL/TLS is enabled")]
        [XmlAttributeAttribute(), CommonMsgXmlManaged.LocaleMsg(messageId = 39983695), CommonMsgXmlManaged.ProtoMember(14400367)]
        public string sslPEMKeyFile {get { return this.sslPEMKeyFileField; } 
            set{this.sslPEMKeyFileField = value; sslPEMKeyFileFieldSpecified = true; }}
        public bool issslPEMKeyFileSet { get { return (this.sslPEMKeyFileFieldSpecified); } set { } }

        /// <summary>
        /// sslCAFile has id 1054726 (remainder 6) and is the only case-6 id in this class.
        /// </summary>
        [CommonMsgXmlManaged.Text(text = "CA File path when SSL/TLS is enabled ")]
        [XmlAttributeAttribute(), CommonMsgXmlManaged.LocaleMsg(messageId = 39983694), CommonMsgXmlManaged.ProtoMember(1054726)]
        public string sslCAFile {get { return this.sslCAFileField; } 
            set{this.sslCAFileField = value; sslCAFileFieldSpecified = true; }}
        public bool issslCAFileSet { get { return (this.sslCAFileFieldSpecified); } set { } }

        /// <summary>
        /// userName has id 1768694 (remainder 4) and message id 39983692.
        /// </summary>
        [CommonMsgXmlManaged.Text(text = "DB Authentication User")]
        [XmlAttributeAttribute(), CommonMsgXmlManaged.LocaleMsg(messageId = 39983692), CommonMsgXmlManaged.ProtoMember(1768694)]
        public string userName {get { return this.userNameField; } 
            set{this.userNameField = value; userNameFieldSpecified = true; }}
        public bool isuserNameSet { get { return (this.userNameFieldSpecified); } set { } }

        /// <summary>
        /// Returns a fresh Cdef holding the class name, "CVModelsMsg" and the class id, which must
        /// match the ProtoClass value on the declaration.
        /// </summary>
        public override CommonMsgXmlManaged.Cdef getClassDef ()
        {
            return new CommonMsgXmlManaged.Cdef ("MongoDBCredentials", "CVModelsMsg", 2028269386);
        }

        /// <summary>
        /// Uses the same lookup scheme as BigDataCredentialInfo.getFieldValue, with four ids, one
        /// per case. For example, 14400367 % 10 = 7 matches directly and returns sslPEMKeyFile with
        /// its flag. 10530567 also lands in case 7 but fails the exact test and goes to the base,
        /// because accountType is not a field of this class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            #pragma warning disable 162
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;;
                        return (this.passwordFieldSpecified );
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;;
                        return (this.userNameFieldSpecified );
                    }
                    break;
                case 6:
                    if (fieldId == 1054726)
                    {
                        fieldValue = this.sslCAFile;;
                        return (this.sslCAFileFieldSpecified );
                    }
                    break;
                case 7:
                    if (fieldId == 14400367)
                    {
                        fieldValue = this.sslPEMKeyFile;;
                        return (this.sslPEMKeyFileFieldSpecified );
                    }
                    break;
                default:
                    break;
            }
            // Ids for fields this class lacks, such as 11276940 or 3507196, end up here and are
            // answered by ProcessingInfoBase.
            return base.getFieldValue (fieldId, ref fieldValue);
            #pragma warning restore 162
        }

        /// <summary>
        /// Sets a field by id through its property, raising the specified flag. A non-string value
        /// throws InvalidCastException at the cast. Ids not listed, including 11276940 and 3373707,
        /// go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            #pragma warning disable 162
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1054726)
                    {
                        this.sslCAFile = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14400367)
                    {
                        this.sslPEMKeyFile = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
            #pragma warning restore 162
        }

        /// <summary>
        /// No map fields are declared here, so requests pass straight to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            #pragma warning disable 162
            int c0 = fieldId % 10;
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
            #pragma warning restore 162
        }

        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            #pragma warning disable 162
            int c0 = fieldId % 10;
            return null;
            #pragma warning restore 162
        }

        /// <summary>
        /// Returns null for every id; there are no map keys to create.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            #pragma warning disable 162
            int c0 = fieldId % 10;
            return null;
            #pragma warning restore 162
        }

        /// <summary>
        /// Returns null for every id; there are no map values to create.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            #pragma warning disable 162
            int c0 = fieldId % 10;
            return null;
            #pragma warning restore 162
        }

        /// <summary>
        /// Case-sensitive name-to-id table for the four fields. Names that BigDataCredentialInfo
        /// knows but this class lacks, such as "name" or "accountType", fall through to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "sslPEMKeyFile":
                    return 14400367;
                case "sslCAFile":
                    return 1054726;
                case "userName":
                    return 1768694;
                default:
                    break;
            }
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one of the four fields; any other id goes to base.getFieldDef.
        /// </summary>
        public override CommonMsgXmlManaged.Fdef getFieldDef (int fieldId)
        {
            #pragma warning disable 162
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new CommonMsgXmlManaged.Fdef ("password", CommonMsgXmlManaged.PrimitiveType.string_, 9026203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new CommonMsgXmlManaged.Fdef ("userName", CommonMsgXmlManaged.PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1054726)
                    {
                        return new CommonMsgXmlManaged.Fdef ("sslCAFile", CommonMsgXmlManaged.PrimitiveType.string_, 1054726, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14400367)
                    {
                        return new CommonMsgXmlManaged.Fdef ("sslPEMKeyFile", CommonMsgXmlManaged.PrimitiveType.string_, 14400367, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef (fieldId);
            #pragma warning restore 162
        }

        /// <summary>
        /// Base definitions come first, then the four fields in property declaration order,
        /// appended to the list object the base returned.
        /// </summary>
        public override List<CommonMsgXmlManaged.Fdef> getAllFields ()
        {
            List<CommonMsgXmlManaged.Fdef> all = base.getAllFields ();
            all.Add (new CommonMsgXmlManaged.Fdef ("password", CommonMsgXmlManaged.PrimitiveType.string_, 9026203, false, false));
            all.Add (new CommonMsgXmlManaged.Fdef ("sslPEMKeyFile", CommonMsgXmlManaged.PrimitiveType.string_, 14400367, false, false));
            all.Add (new CommonMsgXmlManaged.Fdef ("sslCAFile", CommonMsgXmlManaged.PrimitiveType.string_, 1054726, false, false));
            all.Add (new CommonMsgXmlManaged.Fdef ("userName", CommonMsgXmlManaged.PrimitiveType.string_, 1768694, false, false));
            return all;
        }

        /// <summary>
        /// Per-field attribute lookup. Unlike the BigDataCredentialInfo version, each field here
        /// answers LocaleMsgAttribute with its own message id, and none answers RequiredAttribute;
        /// that query hits the default branch and returns null. Unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, CommonMsgXmlManaged.AttributeEnum attributeName)
        {
            #pragma warning disable 162,168
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch(attributeName)
                        {
                            case CommonMsgXmlManaged.AttributeEnum.TextAttribute:
                                return new CommonMsgXmlManaged.TextAttribute () { text = "Base64 encrypted DB user Password or Pem key file password" };
                            case CommonMsgXmlManaged.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            // The message ids here must match the LocaleMsg attributes on the
                            // property declarations: 39983693 for password, 39983692 for userName,
                            // 39983694 for sslCAFile and 39983695 for sslPEMKeyFile.
                            case CommonMsgXmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new CommonMsgXmlManaged.LocaleMsgAttribute () { messageId = 39983693 };
                            case CommonMsgXmlManaged.AttributeEnum.ProtoMember:
                                return new CommonMsgXmlManaged.ProtoMember (9026203);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch(attributeName)
                        {
                            case CommonMsgXmlManaged.AttributeEnum.TextAttribute:
                                return new CommonMsgXmlManaged.TextAttribute () { text = "DB Authentication User" };
                            case CommonMsgXmlManaged.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case CommonMsgXmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new CommonMsgXmlManaged.LocaleMsgAttribute () { messageId = 39983692 };
                            case CommonMsgXmlManaged.AttributeEnum.ProtoMember:
                                return new CommonMsgXmlManaged.ProtoMember (1768694);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1054726)
                    {
                        switch(attributeName)
                        {
                            case CommonMsgXmlManaged.AttributeEnum.TextAttribute:
                                return new CommonMsgXmlManaged.TextAttribute () { text = "CA File path when SSL/TLS is enabled " };
                            case CommonMsgXmlManaged.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case CommonMsgXmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new CommonMsgXmlManaged.LocaleMsgAttribute () { messageId = 39983694 };
                            case CommonMsgXmlManaged.AttributeEnum.ProtoMember:
                                return new CommonMsgXmlManaged.ProtoMember (1054726);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14400367)
                    {
                        switch(attributeName)
                        {
                            case CommonMsgXmlManaged.AttributeEnum.TextAttribute:
                                return new CommonMsgXmlManaged.TextAttribute () { text = "PEM key file file path when SSL/TLS is enabled" };
                            case CommonMsgXmlManaged.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case CommonMsgXmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new CommonMsgXmlManaged.LocaleMsgAttribute () { messageId = 39983695 };
                            case CommonMsgXmlManaged.AttributeEnum.ProtoMember:
                                return new CommonMsgXmlManaged.ProtoMember (14400367);
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
            #pragma warning restore 162,168
        }

        /// <summary>
        /// Class-level attribute lookup. The XmlRoot name "CVModels_MongoDBCredentials" and
        /// ProtoClass id 2028269386 mirror the declaration, and any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute (CommonMsgXmlManaged.AttributeEnum attributeName)
        {
            #pragma warning disable 168
            switch (attributeName)
            {
                case CommonMsgXmlManaged.AttributeEnum.ProtoContract:
                    return new CommonMsgXmlManaged.ProtoContract ();
                case CommonMsgXmlManaged.AttributeEnum.ProtoClass:
                    return new CommonMsgXmlManaged.ProtoClass (2028269386);
                case CommonMsgXmlManaged.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute ();
                case CommonMsgXmlManaged.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute ("CVModels_MongoDBCredentials") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
            #pragma warning restore 168
        }

    }
}
