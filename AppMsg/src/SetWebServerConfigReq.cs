/*
 * Holds a request message of web server and report server settings that the XmlManagedMsg runtime
 * can write as XML or encode by field number. Each value sits in a private backing field paired
 * with a presence flag, and the property setter turns that flag on. The overrides translate
 * between property names, numeric field ids and metadata: getNameToFieldId maps a name to an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe an id. Ids that no switch here matches fall through to
 * ProcessingInfoBase, so inherited fields work through the same calls.
 */
using AppMsg;
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 509728743 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt in getClassAttribute, so an edit to these class attributes has
    /// to be made in those methods as well or the declared and runtime metadata disagree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(509728743)]
    [System.Xml.Serialization.XmlRoot("App_SetWebServerConfigReq", Namespace = "", IsNullable = false)]
    public class SetWebServerConfigReq: ProcessingInfoBase
    {
        // userPassword field
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317144)]
        [XmlManagedMsg.ProtoMember(12849030L)]
        public CommonMsg.UserPassword userPassword
        {
            get
            {
                return userPasswordField;
            }
            set
            {
                // Any assignment marks the field present, null included, so a caller that sets
                // userPassword to null still makes isuserPasswordSet report true.
                userPasswordField = value;
                // No member of this class ever sets this flag back to false, and the flag is
                // private, so once a value is assigned the field stays marked present for the life
                // of the instance.
                userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter exposes the presence flag and the empty setter discards
        /// whatever is written, so the flag only follows assignments to userPassword itself.
        /// </summary>
        public bool isuserPasswordSet
        {
            get { return userPasswordFieldSpecified; }
            set { }
        }

        private CommonMsg.UserPassword userPasswordField;
        /// <summary>
        /// Starts false, so a new instance reports userPassword as absent; the reference is null
        /// both before assignment and after an explicit null, and only this flag tells the two
        /// apart.
        /// </summary>
        private bool userPasswordFieldSpecified = false;
        
        // commcellReportsUrl field
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317131)]
        [XmlManagedMsg.ProtoMember(8072254L)]
        public string commcellReportsUrl
        {
            get
            {
                return commcellReportsUrlField;
            }
            set
            {
                // The string is stored as given, with no trimming or validation, and an empty or
                // null string counts as an assignment.
                commcellReportsUrlField = value;
                commcellReportsUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors commcellReportsUrlFieldSpecified; writes to this property are ignored by the
        /// empty setter.
        /// </summary>
        public bool iscommcellReportsUrlSet
        {
            get { return commcellReportsUrlFieldSpecified; }
            set { }
        }

        private string commcellReportsUrlField;
        private bool commcellReportsUrlFieldSpecified = false;
        

        // IISServerName field
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317135)]
        [XmlManagedMsg.ProtoMember(2398209L)]
        public string IISServerName
        {
            get
            {
                return IISServerNameField;
            }
            set
            {
                IISServerNameField = value;
                // Turning the flag on here is what makes getFieldValue return true for id 2398209.
                IISServerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether IISServerName was assigned, not whether it holds a non-empty name.
        /// </summary>
        public bool isIISServerNameSet
        {
            get { return IISServerNameFieldSpecified; }
            set { }
        }

        private string IISServerNameField;
        private bool IISServerNameFieldSpecified = false;
        
        // IISServerAlternateUrl field
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317137)]
        [XmlManagedMsg.ProtoMember(7129611L)]
        public string IISServerAlternateUrl
        {
            get
            {
                return IISServerAlternateUrlField;
            }
            set
            {
                IISServerAlternateUrlField = value;
                // An assignment through setFieldValue with id 7129611 reaches this same setter, so
                // it marks the field present too.
                IISServerAlternateUrlFieldSpecified = true;
            }
        }

        public bool isIISServerAlternateUrlSet
        {
            get { return IISServerAlternateUrlFieldSpecified; }
            set { }
        }

        private string IISServerAlternateUrlField;
        private bool IISServerAlternateUrlFieldSpecified = false;
        
        // reportIISServerInstallDir field
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317143)]
        [XmlManagedMsg.ProtoMember(15925300L)]
        public string reportIISServerInstallDir
        {
            get
            {
                return reportIISServerInstallDirField;
            }
            set
            {
                reportIISServerInstallDirField = value;
                // The flag is set on every write, including a write of the value the field already
                // held.
                reportIISServerInstallDirFieldSpecified = true;
            }
        }

        public bool isreportIISServerInstallDirSet
        {
            get { return reportIISServerInstallDirFieldSpecified; }
            set { }
        }

        private string reportIISServerInstallDirField;
        private bool reportIISServerInstallDirFieldSpecified = false;
        
        // CVAccountsSsoUrl field
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317133)]
        [XmlManagedMsg.ProtoMember(5428153L)]
        public string CVAccountsSsoUrl
        {
            get
            {
                return CVAccountsSsoUrlField;
            }
            set
            {
                CVAccountsSsoUrlField = value;
                // Stored unchanged; any format checking of the value is left to the code that
                // reads it.
                CVAccountsSsoUrlFieldSpecified = true;
            }
        }

        public bool isCVAccountsSsoUrlSet
        {
            get { return CVAccountsSsoUrlFieldSpecified; }
            set { }
        }

        private string CVAccountsSsoUrlField;
        private bool CVAccountsSsoUrlFieldSpecified = false;
        
        // IISServerSelected field
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317134)]
        [XmlManagedMsg.ProtoMember(10446097L)]
        public bool IISServerSelected
        {
            get
            {
                return IISServerSelectedField;
            }
            set
            {
                IISServerSelectedField = value;
                // An explicit false sets the flag, so false with the flag on is a different state
                // from the unassigned default.
                IISServerSelectedFieldSpecified = true;
            }
        }

        public bool isIISServerSelectedSet
        {
            get { return IISServerSelectedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts false like its flag, so on a fresh instance IISServerSelected reads false and
        /// isIISServerSelectedSet reads false; only the flag separates an explicit false from an
        /// unset one.
        /// </summary>
        private bool IISServerSelectedField = false;
        private bool IISServerSelectedFieldSpecified = false;
        
        // reportIISServerSSLPort field
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317142)]
        [XmlManagedMsg.ProtoMember(12235947L)]
        public int reportIISServerSSLPort
        {
            get
            {
                return reportIISServerSSLPortField;
            }
            set
            {
                reportIISServerSSLPortField = value;
                // Any int is accepted, negative values and values above 65535 included; nothing
                // here checks the range.
                reportIISServerSSLPortFieldSpecified = true;
            }
        }

        public bool isreportIISServerSSLPortSet
        {
            get { return reportIISServerSSLPortFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The field reads 0 until assigned; assigning 0 explicitly leaves the same value but turns
        /// the flag on.
        /// </summary>
        private int reportIISServerSSLPortField = 0;
        private bool reportIISServerSSLPortFieldSpecified = false;
        
        // reportIISServerSelected field
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317138)]
        [XmlManagedMsg.ProtoMember(9018973L)]
        public bool reportIISServerSelected
        {
            get
            {
                return reportIISServerSelectedField;
            }
            set
            {
                reportIISServerSelectedField = value;
                // Sets the flag even when the bool written matches the default false.
                reportIISServerSelectedFieldSpecified = true;
            }
        }

        public bool isreportIISServerSelectedSet
        {
            get { return reportIISServerSelectedFieldSpecified; }
            set { }
        }

        private bool reportIISServerSelectedField = false;
        private bool reportIISServerSelectedFieldSpecified = false;
        
        // EnableIISServerAlternateUrl field
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317136)]
        [XmlManagedMsg.ProtoMember(4009032L)]
        public bool EnableIISServerAlternateUrl
        {
            get
            {
                return EnableIISServerAlternateUrlField;
            }
            set
            {
                EnableIISServerAlternateUrlField = value;
                // Marks EnableIISServerAlternateUrl present whether it is switched on or off.
                EnableIISServerAlternateUrlFieldSpecified = true;
            }
        }

        public bool isEnableIISServerAlternateUrlSet
        {
            get { return EnableIISServerAlternateUrlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to false together with its flag, so an unassigned instance reads as not enabled
        /// and not set.
        /// </summary>
        private bool EnableIISServerAlternateUrlField = false;
        private bool EnableIISServerAlternateUrlFieldSpecified = false;
        
        // enableCVAccountsSsoUrl field
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317132)]
        [XmlManagedMsg.ProtoMember(15373116L)]
        public bool enableCVAccountsSsoUrl
        {
            get
            {
                return enableCVAccountsSsoUrlField;
            }
            set
            {
                enableCVAccountsSsoUrlField = value;
                // Like the other bool properties, assigning false still records the field as
                // present.
                enableCVAccountsSsoUrlFieldSpecified = true;
            }
        }

        public bool isenableCVAccountsSsoUrlSet
        {
            get { return enableCVAccountsSsoUrlFieldSpecified; }
            set { }
        }

        private bool enableCVAccountsSsoUrlField = false;
        private bool enableCVAccountsSsoUrlFieldSpecified = false;
        
        // reportIISServerHTTPProtocol field
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317140)]
        [XmlManagedMsg.ProtoMember(16421346L)]
        public int reportIISServerHTTPProtocol
        {
            get
            {
                return reportIISServerHTTPProtocolField;
            }
            set
            {
                reportIISServerHTTPProtocolField = value;
                // Any int is stored without range checking and the flag is turned on.
                reportIISServerHTTPProtocolFieldSpecified = true;
            }
        }

        public bool isreportIISServerHTTPProtocolSet
        {
            get { return reportIISServerHTTPProtocolFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reads 0 until assigned, and 0 with the flag off is the unassigned state.
        /// </summary>
        private int reportIISServerHTTPProtocolField = 0;
        private bool reportIISServerHTTPProtocolFieldSpecified = false;
        
        // reportIISServerName field
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317139)]
        [XmlManagedMsg.ProtoMember(5723981L)]
        public string reportIISServerName
        {
            get
            {
                return reportIISServerNameField;
            }
            set
            {
                reportIISServerNameField = value;
                // A null or empty name still marks the field present.
                reportIISServerNameFieldSpecified = true;
            }
        }

        public bool isreportIISServerNameSet
        {
            get { return reportIISServerNameFieldSpecified; }
            set { }
        }

        private string reportIISServerNameField;
        private bool reportIISServerNameFieldSpecified = false;
        
        // reportIISServerPort field
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317141)]
        [XmlManagedMsg.ProtoMember(5797187L)]
        public int reportIISServerPort
        {
            get
            {
                return reportIISServerPortField;
            }
            set
            {
                reportIISServerPortField = value;
                // Any int is accepted as the port; the flag records only that a value was given.
                reportIISServerPortFieldSpecified = true;
            }
        }

        public bool isreportIISServerPortSet
        {
            get { return reportIISServerPortFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reads 0 until assigned; only the flag shows whether 0 was set on purpose.
        /// </summary>
        private int reportIISServerPortField = 0;
        private bool reportIISServerPortFieldSpecified = false;

        /// <summary>
        /// Maps a property name to the numeric id used by the other overrides. Matching is exact
        /// and case-sensitive, so "IISServerName" gives 2398209 while "iisservername" is not
        /// matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each name returns the same number used in that property's ProtoMember attribute, so
            // the two must be changed together.
            switch (fieldName)
            {
                case "userPassword":
                    return 12849030;
                case "commcellReportsUrl":
                    return 8072254;
                case "IISServerName":
                    return 2398209;
                case "IISServerAlternateUrl":
                    return 7129611;
                case "reportIISServerInstallDir":
                    return 15925300;
                case "CVAccountsSsoUrl":
                    return 5428153;
                case "IISServerSelected":
                    return 10446097;
                case "reportIISServerSSLPort":
                    return 12235947;
                case "reportIISServerSelected":
                    return 9018973;
                case "EnableIISServerAlternateUrl":
                    return 4009032;
                case "enableCVAccountsSsoUrl":
                    return 15373116;
                case "reportIISServerHTTPProtocol":
                    return 16421346;
                case "reportIISServerName":
                    return 5723981;
                case "reportIISServerPort":
                    return 5797187;
                default:
                    // Names not listed here, such as inherited field names, are resolved by
                    // ProcessingInfoBase, and whatever it returns is passed back unchanged.
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// No field of this class is a list or map, so the switch has no cases and every call
        /// returns null, whatever the id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // With no case labels the switch does nothing for any id, so control reaches the
            // return below.
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since none of this class's fields is a map with a key type.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since none of this class's fields is a map with a value type.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns its
        /// presence flag, so a caller gets both the value and whether it was assigned. The search
        /// uses fieldId % 10 to pick a group, then compares the full id: for 5797187, 5797187 % 10
        /// is 7, and case 7 tests 10446097 and 12235947 before matching 5797187 and returning
        /// reportIISServerPort with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit only narrows the search; several ids share a digit, so each case
            // still checks the exact id, and digits 5 and 8 have no case here and go straight to
            // the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        // For a null userPassword the call puts a new empty CommonMsg.UserPassword
                        // into fieldValue and returns false, so this branch never hands back null;
                        // this happens even when null was explicitly assigned and the flag is
                        // true.
                        if (userPassword == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            // Returns the stored object itself together with its flag rather than
                            // building a new one.
                            fieldValue = userPassword;
                            return userPasswordFieldSpecified;
                        }
                    }
                    else if (fieldId == 15925300)
                    {
                        // Strings are returned as stored, so an unassigned
                        // reportIISServerInstallDir gives null with false, while an explicitly
                        // assigned null gives null with true.
                        fieldValue = reportIISServerInstallDir;
                        return reportIISServerInstallDirFieldSpecified;
                    }
                    // Reached when the last digit is 0 but the id is neither 12849030 nor
                    // 15925300; the switch ends and the base class is asked.
                    break;
                case 1:
                    if (fieldId == 7129611)
                    {
                        fieldValue = IISServerAlternateUrl;
                        return IISServerAlternateUrlFieldSpecified;
                    }
                    else if (fieldId == 5723981)
                    {
                        fieldValue = reportIISServerName;
                        return reportIISServerNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4009032)
                    {
                        // The bool is boxed into fieldValue; an unassigned
                        // EnableIISServerAlternateUrl comes back as false with a false flag.
                        fieldValue = EnableIISServerAlternateUrl;
                        return EnableIISServerAlternateUrlFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5428153)
                    {
                        fieldValue = CVAccountsSsoUrl;
                        return CVAccountsSsoUrlFieldSpecified;
                    }
                    else if (fieldId == 9018973)
                    {
                        fieldValue = reportIISServerSelected;
                        return reportIISServerSelectedFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8072254)
                    {
                        // Id 8072254 ends in 4 and is the only id of this class in that group.
                        fieldValue = commcellReportsUrl;
                        return commcellReportsUrlFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15373116)
                    {
                        fieldValue = enableCVAccountsSsoUrl;
                        return enableCVAccountsSsoUrlFieldSpecified;
                    }
                    else if (fieldId == 16421346)
                    {
                        // The value is boxed as an int, so code reading fieldValue must unbox it
                        // as int; unboxing it as uint throws InvalidCastException.
                        fieldValue = ((object)reportIISServerHTTPProtocol);
                        return reportIISServerHTTPProtocolFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10446097)
                    {
                        fieldValue = IISServerSelected;
                        return IISServerSelectedFieldSpecified;
                    }
                    else if (fieldId == 12235947)
                    {
                        // Also boxed as an int; an unassigned port comes back as 0 with a false
                        // flag.
                        fieldValue = ((object)reportIISServerSSLPort);
                        return reportIISServerSSLPortFieldSpecified;
                    }
                    else if (fieldId == 5797187)
                    {
                        fieldValue = ((object)reportIISServerPort);
                        return reportIISServerPortFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2398209)
                    {
                        // 2398209 ends in 9 and is the only id in this group.
                        fieldValue = IISServerName;
                        return IISServerNameFieldSpecified;
                    }
                    break;
            }
            // Ids with no match above, including every field declared on ProcessingInfoBase, are
            // answered by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by id through the public property setter, so every matched call also
        /// turns on that field's presence flag. It uses the same last-digit dispatch as
        /// getFieldValue: 16421346 % 10 is 6, so case 6 skips 15373116 and assigns
        /// reportIISServerHTTPProtocol.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        // A null fieldValue casts to null and still marks userPassword as set; an
                        // object of another type throws InvalidCastException.
                        userPassword = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    else if (fieldId == 15925300)
                    {
                        // A string cast accepts null, which is stored and marks the field present;
                        // a non-string object throws InvalidCastException.
                        reportIISServerInstallDir = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 7129611)
                    {
                        IISServerAlternateUrl = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 5723981)
                    {
                        reportIISServerName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 4009032)
                    {
                        // Unboxing needs a boxed bool: a null fieldValue throws
                        // NullReferenceException and a boxed value of another type throws
                        // InvalidCastException.
                        EnableIISServerAlternateUrl = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5428153)
                    {
                        CVAccountsSsoUrl = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 9018973)
                    {
                        reportIISServerSelected = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8072254)
                    {
                        commcellReportsUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 15373116)
                    {
                        enableCVAccountsSsoUrl = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 16421346)
                    {
                        // Needs a boxed int; a boxed uint or long throws InvalidCastException
                        // rather than being converted.
                        reportIISServerHTTPProtocol = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10446097)
                    {
                        IISServerSelected = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 12235947)
                    {
                        // The same unboxing rule applies: only a boxed int is accepted for
                        // reportIISServerSSLPort.
                        reportIISServerSSLPort = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 5797187)
                    {
                        reportIISServerPort = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2398209)
                    {
                        IISServerName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to ProcessingInfoBase; what happens with an id it does not know
            // either is decided there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch selects nothing and every
        /// call, whatever the id, is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and 509728743, the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("SetWebServerConfigReq", "AppMsg", 509728743));
        }

        /// <summary>
        /// Returns a new Fdef with a field's name, primitive type and id, with both trailing flags
        /// false for every field here. Strings are listed as String, bools as Boolean, userPassword
        /// as Composite, and the three int properties as UInt32; the dispatch is the same
        /// last-digit search as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        // userPassword is the only Composite field, which lines up with
                        // getFieldValue giving an empty CommonMsg.UserPassword instead of null.
                        return (new Fdef("userPassword", PrimitiveType.Composite, 12849030u, false, false));
                    }
                    else if (fieldId == 15925300)
                    {
                        return (new Fdef("reportIISServerInstallDir", PrimitiveType.String, 15925300u, false, false));
                    }
                    break;
                case 1:
                    if (fieldId == 7129611)
                    {
                        return (new Fdef("IISServerAlternateUrl", PrimitiveType.String, 7129611u, false, false));
                    }
                    else if (fieldId == 5723981)
                    {
                        return (new Fdef("reportIISServerName", PrimitiveType.String, 5723981u, false, false));
                    }
                    break;
                case 2:
                    if (fieldId == 4009032)
                    {
                        return (new Fdef("EnableIISServerAlternateUrl", PrimitiveType.Boolean, 4009032u, false, false));
                    }
                    break;
                case 3:
                    if (fieldId == 5428153)
                    {
                        return (new Fdef("CVAccountsSsoUrl", PrimitiveType.String, 5428153u, false, false));
                    }
                    else if (fieldId == 9018973)
                    {
                        return (new Fdef("reportIISServerSelected", PrimitiveType.Boolean, 9018973u, false, false));
                    }
                    break;
                case 4:
                    if (fieldId == 8072254)
                    {
                        return (new Fdef("commcellReportsUrl", PrimitiveType.String, 8072254u, false, false));
                    }
                    break;
                case 6:
                    if (fieldId == 15373116)
                    {
                        return (new Fdef("enableCVAccountsSsoUrl", PrimitiveType.Boolean, 15373116u, false, false));
                    }
                    else if (fieldId == 16421346)
                    {
                        // Listed as UInt32 even though the property is an int and getFieldValue
                        // boxes it as an int.
                        return (new Fdef("reportIISServerHTTPProtocol", PrimitiveType.UInt32, 16421346u, false, false));
                    }
                    break;
                case 7:
                    if (fieldId == 10446097)
                    {
                        return (new Fdef("IISServerSelected", PrimitiveType.Boolean, 10446097u, false, false));
                    }
                    else if (fieldId == 12235947)
                    {
                        return (new Fdef("reportIISServerSSLPort", PrimitiveType.UInt32, 12235947u, false, false));
                    }
                    else if (fieldId == 5797187)
                    {
                        return (new Fdef("reportIISServerPort", PrimitiveType.UInt32, 5797187u, false, false));
                    }
                    break;
                case 9:
                    if (fieldId == 2398209)
                    {
                        return (new Fdef("IISServerName", PrimitiveType.String, 2398209u, false, false));
                    }
                    break;
            }
            // Ids not matched above get their definitions from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base list instead of replacing it, so inherited fields come first and the
        /// fourteen fields of this class are appended after them, with userPassword last even
        /// though it is declared first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Entries are added to whatever list the base returns; this method does not build a
            // separate list of its own.
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("commcellReportsUrl", PrimitiveType.String, 8072254u, false, false));
            fieldDefList.Add(new Fdef("IISServerName", PrimitiveType.String, 2398209u, false, false));
            fieldDefList.Add(new Fdef("IISServerAlternateUrl", PrimitiveType.String, 7129611u, false, false));
            fieldDefList.Add(new Fdef("reportIISServerInstallDir", PrimitiveType.String, 15925300u, false, false));
            fieldDefList.Add(new Fdef("CVAccountsSsoUrl", PrimitiveType.String, 5428153u, false, false));
            fieldDefList.Add(new Fdef("IISServerSelected", PrimitiveType.Boolean, 10446097u, false, false));
            fieldDefList.Add(new Fdef("reportIISServerSSLPort", PrimitiveType.UInt32, 12235947u, false, false));
            fieldDefList.Add(new Fdef("reportIISServerSelected", PrimitiveType.Boolean, 9018973u, false, false));
            fieldDefList.Add(new Fdef("EnableIISServerAlternateUrl", PrimitiveType.Boolean, 4009032u, false, false));
            fieldDefList.Add(new Fdef("enableCVAccountsSsoUrl", PrimitiveType.Boolean, 15373116u, false, false));
            fieldDefList.Add(new Fdef("reportIISServerHTTPProtocol", PrimitiveType.UInt32, 16421346u, false, false));
            fieldDefList.Add(new Fdef("reportIISServerName", PrimitiveType.String, 5723981u, false, false));
            fieldDefList.Add(new Fdef("reportIISServerPort", PrimitiveType.UInt32, 5797187u, false, false));
            // Each entry here must agree with the matching case in getFieldDef; changing a type or
            // id in only one place would make the two lookups disagree.
            fieldDefList.Add(new Fdef("userPassword", PrimitiveType.Composite, 12849030u, false, false));
            return (fieldDefList);
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, so callers can get a
        /// field's XML form, locale message id and ProtoMember number by field id. Only the kinds
        /// the property carries are answered; any other AttributeEnum value returns null, so asking
        /// userPassword for XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        switch (attributeName)
                        {
                            // userPassword is the only property written as an XML element rather
                            // than an attribute; XmlSerializer can write only simple types as
                            // attributes, and this field holds a composite value.
                            case AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.locmsg:
                                return (new XmlManagedMsg.LocaleMsgAttribute { messageId = (36317144) });
                            case AttributeEnum.protoMember:
                                return (new XmlManagedMsg.ProtoMember(12849030L));
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15925300)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.locmsg:
                                return (new XmlManagedMsg.LocaleMsgAttribute { messageId = (36317143) });
                            case AttributeEnum.protoMember:
                                return (new XmlManagedMsg.ProtoMember(15925300L));
                            // Inside a matched id the default returns null directly, so an
                            // attribute kind the field lacks never reaches the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 7129611)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.locmsg:
                                return (new XmlManagedMsg.LocaleMsgAttribute { messageId = (36317137) });
                            case AttributeEnum.protoMember:
                                return (new XmlManagedMsg.ProtoMember(7129611L));
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5723981)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.locmsg:
                                return (new XmlManagedMsg.LocaleMsgAttribute { messageId = (36317139) });
                            case AttributeEnum.protoMember:
                                return (new XmlManagedMsg.ProtoMember(5723981L));
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4009032)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.locmsg:
                                return (new XmlManagedMsg.LocaleMsgAttribute { messageId = (36317136) });
                            case AttributeEnum.protoMember:
                                return (new XmlManagedMsg.ProtoMember(4009032L));
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5428153)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.locmsg:
                                return (new XmlManagedMsg.LocaleMsgAttribute { messageId = (36317133) });
                            case AttributeEnum.protoMember:
                                return (new XmlManagedMsg.ProtoMember(5428153L));
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9018973)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.locmsg:
                                return (new XmlManagedMsg.LocaleMsgAttribute { messageId = (36317138) });
                            case AttributeEnum.protoMember:
                                return (new XmlManagedMsg.ProtoMember(9018973L));
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8072254)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.locmsg:
                                return (new XmlManagedMsg.LocaleMsgAttribute { messageId = (36317131) });
                            case AttributeEnum.protoMember:
                                return (new XmlManagedMsg.ProtoMember(8072254L));
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15373116)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.locmsg:
                                return (new XmlManagedMsg.LocaleMsgAttribute { messageId = (36317132) });
                            case AttributeEnum.protoMember:
                                return (new XmlManagedMsg.ProtoMember(15373116L));
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16421346)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.locmsg:
                                return (new XmlManagedMsg.LocaleMsgAttribute { messageId = (36317140) });
                            case AttributeEnum.protoMember:
                                return (new XmlManagedMsg.ProtoMember(16421346L));
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10446097)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.locmsg:
                                return (new XmlManagedMsg.LocaleMsgAttribute { messageId = (36317134) });
                            case AttributeEnum.protoMember:
                                return (new XmlManagedMsg.ProtoMember(10446097L));
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12235947)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.locmsg:
                                return (new XmlManagedMsg.LocaleMsgAttribute { messageId = (36317142) });
                            case AttributeEnum.protoMember:
                                return (new XmlManagedMsg.ProtoMember(12235947L));
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5797187)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.locmsg:
                                return (new XmlManagedMsg.LocaleMsgAttribute { messageId = (36317141) });
                            case AttributeEnum.protoMember:
                                return (new XmlManagedMsg.ProtoMember(5797187L));
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2398209)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.locmsg:
                                return (new XmlManagedMsg.LocaleMsgAttribute { messageId = (36317135) });
                            case AttributeEnum.protoMember:
                                return (new XmlManagedMsg.ProtoMember(2398209L));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not matched above reach the base; a matched id asked for an unsupported
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other AttributeEnum value
        /// returns null and, unlike the field lookups, is not passed on to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case AttributeEnum.protoClass:
                    return (new XmlManagedMsg.ProtoClass(509728743L));
                case AttributeEnum.serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    // Copies the declared XmlRoot with the root name App_SetWebServerConfigReq,
                    // the same Namespace and IsNullable false, so a change to the class attribute
                    // has to be repeated here.
                    return (new System.Xml.Serialization.XmlRootAttribute("App_SetWebServerConfigReq") { Namespace = "", IsNullable = false });
                default:
                    return null;
            }
        }
    }
}
