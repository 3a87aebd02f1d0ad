/*
 * Holds a response message with fourteen optional settings on top of the fields inherited from
 * ProcessingInfoBase: six strings, four flags, three integers and a nested UserPassword. Each
 * value sits in a private field paired with a flag that only the property setter raises, so
 * callers can tell an assigned value from one still at its default. The overrides in the interface
 * region let generic code reach the same fields by numeric id. Reads and writes go through the
 * typed properties, so the flags stay in step, and ids this class does not claim fall back to the
 * base class. The ids, names, type tags and attribute values repeated across these methods must
 * agree with the attributes on the properties.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using CommonMsg;

    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable false must match what getClassAttribute
    /// rebuilds. The ProtoClass id 513041971 is also the id passed to Cdef in getClassDef.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetWebServerConfigResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(513041971)]
    public class GetWebServerConfigResp: ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for the nested credential message, null until assigned. Like every field
        /// below, it is paired with a flag that starts false and is raised only by the matching
        /// property setter.
        /// </summary>
        private UserPassword userPasswordField;
        /// <summary>
        /// Nothing in this class resets a flag to false, so once a field is set it stays set, even
        /// if the value assigned was null or the type's default.
        /// </summary>
        private bool userPasswordFieldSpecified = false;
        
        private string commcellReportsUrlField;
        private bool commcellReportsUrlFieldSpecified = false;
        
        private string IISServerNameField;
        private bool IISServerNameFieldSpecified = false;
        
        private string IISServerAlternateUrlField;
        private bool IISServerAlternateUrlFieldSpecified = false;
        
        private string reportIISServerInstallDirField;
        private bool reportIISServerInstallDirFieldSpecified = false;
        
        private string CVAccountsSsoUrlField;
        private bool CVAccountsSsoUrlFieldSpecified = false;
        
        /// <summary>
        /// A bool field defaults to false, so its companion flag is the only record of whether
        /// false was assigned or never touched.
        /// </summary>
        private bool IISServerSelectedField;
        private bool IISServerSelectedFieldSpecified = false;
        
        /// <summary>
        /// An int field defaults to 0; its companion flag separates an assigned 0 from an
        /// unassigned one.
        /// </summary>
        private int reportIISServerSSLPortField;
        private bool reportIISServerSSLPortFieldSpecified = false;
        
        private bool reportIISServerSelectedField;
        private bool reportIISServerSelectedFieldSpecified = false;
        
        private bool EnableIISServerAlternateUrlField;
        private bool EnableIISServerAlternateUrlFieldSpecified = false;
        
        private bool enableCVAccountsSsoUrlField;
        private bool enableCVAccountsSsoUrlFieldSpecified = false;
        
        /// <summary>
        /// Holds a raw int. No value is checked or mapped to a meaning anywhere in this class.
        /// </summary>
        private int reportIISServerHTTPProtocolField;
        private bool reportIISServerHTTPProtocolFieldSpecified = false;
        
        private string reportIISServerNameField;
        private bool reportIISServerNameFieldSpecified = false;
        
        private int reportIISServerPortField;
        private bool reportIISServerPortFieldSpecified = false;
        
        
        /// <summary>
        /// Serialized as a child element with unqualified form, not as an attribute; it is the only
        /// field here mapped that way. Its ProtoMember number 12849030 doubles as the field id used
        /// by the lookup methods below. 12849030 % 10 = 0, so those methods look for it in bucket
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg( messageId = 36317130 )]
        [ProtoMember( 12849030 )]
        public CommonMsg.UserPassword userPassword {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                // The flag is raised even when value is null; getFieldValue still reports a null
                // userPassword as unset because it tests the value before the flag.
                this.userPasswordFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether userPassword was ever assigned. The setter is empty, so assigning this
        /// property changes nothing; the flag moves only through userPassword's setter.
        /// </summary>
        public bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute, which XmlSerializer leaves out when the string is null. Id
        /// 8072254 ends in 4 and is the only id in bucket 4 of the lookup methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg( messageId = 36317117 )]
        [ProtoMember( 8072254 )]
        public string commcellReportsUrl {
            get
            {
                return this.commcellReportsUrlField;
            }
            set
            {
                this.commcellReportsUrlField = value;
                this.commcellReportsUrlFieldSpecified = true;
            }
        }


        /// <summary>
        /// True once commcellReportsUrl has been assigned, including to null or an empty string;
        /// whatever is assigned here is ignored.
        /// </summary>
        public bool iscommcellReportsUrlSet
        {
            get
            {
                return this.commcellReportsUrlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2398209 ends in 9 and is the only entry in bucket 9. Message id 36317121 here must
        /// match the one getFieldAttribute returns for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg( messageId = 36317121 )]
        [ProtoMember( 2398209 )]
        public string IISServerName {
            get
            {
                return this.IISServerNameField;
            }
            set
            {
                this.IISServerNameField = value;
                this.IISServerNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports assignment of IISServerName; the empty setter leaves the flag untouched.
        /// </summary>
        public bool isIISServerNameSet
        {
            get
            {
                return this.IISServerNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7129611 shares bucket 1 with reportIISServerName (5723981) and is checked first.
        /// Nothing here links this value to EnableIISServerAlternateUrl; each is stored and flagged
        /// on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg( messageId = 36317123 )]
        [ProtoMember( 7129611 )]
        public string IISServerAlternateUrl {
            get
            {
                return this.IISServerAlternateUrlField;
            }
            set
            {
                this.IISServerAlternateUrlField = value;
                this.IISServerAlternateUrlFieldSpecified = true;
            }
        }


        /// <summary>
        /// Flag for IISServerAlternateUrl alone; setting EnableIISServerAlternateUrl does not
        /// affect it.
        /// </summary>
        public bool isIISServerAlternateUrlSet
        {
            get
            {
                return this.IISServerAlternateUrlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain string with no path checks in this class. Id 15925300 shares bucket 0 with
        /// userPassword and is tested after it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg( messageId = 36317129 )]
        [ProtoMember( 15925300 )]
        public string reportIISServerInstallDir {
            get
            {
                return this.reportIISServerInstallDirField;
            }
            set
            {
                this.reportIISServerInstallDirField = value;
                this.reportIISServerInstallDirFieldSpecified = true;
            }
        }


        /// <summary>
        /// True once reportIISServerInstallDir has been assigned; assigning to this property has no
        /// effect.
        /// </summary>
        public bool isreportIISServerInstallDirSet
        {
            get
            {
                return this.reportIISServerInstallDirFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given, independent of enableCVAccountsSsoUrl. Id 5428153 sits in bucket 3
        /// beside reportIISServerSelected and is checked first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg( messageId = 36317119 )]
        [ProtoMember( 5428153 )]
        public string CVAccountsSsoUrl {
            get
            {
                return this.CVAccountsSsoUrlField;
            }
            set
            {
                this.CVAccountsSsoUrlField = value;
                this.CVAccountsSsoUrlFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports assignment of CVAccountsSsoUrl, whether or not the value is null.
        /// </summary>
        public bool isCVAccountsSsoUrlSet
        {
            get
            {
                return this.CVAccountsSsoUrlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10446097 is the first id tested in bucket 7. The getter returns false both when the
        /// field is unassigned and when it was set to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg( messageId = 36317120 )]
        [ProtoMember( 10446097 )]
        public bool IISServerSelected {
            get
            {
                return this.IISServerSelectedField;
            }
            set
            {
                this.IISServerSelectedField = value;
                this.IISServerSelectedFieldSpecified = true;
            }
        }


        /// <summary>
        /// The only way to tell an explicit false for IISServerSelected from the default false.
        /// </summary>
        public bool isIISServerSelectedSet
        {
            get
            {
                return this.IISServerSelectedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any int is stored, including 0 and negative numbers, even though getFieldDef tags the
        /// field INT32_U. Id 12235947 is the second check in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg( messageId = 36317128 )]
        [ProtoMember( 12235947 )]
        public int reportIISServerSSLPort {
            get
            {
                return this.reportIISServerSSLPortField;
            }
            set
            {
                this.reportIISServerSSLPortField = value;
                this.reportIISServerSSLPortFieldSpecified = true;
            }
        }


        /// <summary>
        /// Separates an explicitly assigned port of 0 from the unassigned default of 0.
        /// </summary>
        public bool isreportIISServerSSLPortSet
        {
            get
            {
                return this.reportIISServerSSLPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9018973 ends in 3, the second id checked in bucket 3. Like IISServerSelected, false
        /// is also what an unassigned field returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg( messageId = 36317124 )]
        [ProtoMember( 9018973 )]
        public bool reportIISServerSelected {
            get
            {
                return this.reportIISServerSelectedField;
            }
            set
            {
                this.reportIISServerSelectedField = value;
                this.reportIISServerSelectedFieldSpecified = true;
            }
        }


        /// <summary>
        /// Distinguishes an explicit false for reportIISServerSelected from the default.
        /// </summary>
        public bool isreportIISServerSelectedSet
        {
            get
            {
                return this.reportIISServerSelectedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4009032 is the only id in bucket 2. The value is independent of whether
        /// IISServerAlternateUrl is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg( messageId = 36317122 )]
        [ProtoMember( 4009032 )]
        public bool EnableIISServerAlternateUrl {
            get
            {
                return this.EnableIISServerAlternateUrlField;
            }
            set
            {
                this.EnableIISServerAlternateUrlField = value;
                this.EnableIISServerAlternateUrlFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports assignment of EnableIISServerAlternateUrl; the empty setter ignores its value.
        /// </summary>
        public bool isEnableIISServerAlternateUrlSet
        {
            get
            {
                return this.EnableIISServerAlternateUrlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15373116 shares bucket 6 with reportIISServerHTTPProtocol and is checked first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg( messageId = 36317118 )]
        [ProtoMember( 15373116 )]
        public bool enableCVAccountsSsoUrl {
            get
            {
                return this.enableCVAccountsSsoUrlField;
            }
            set
            {
                this.enableCVAccountsSsoUrlField = value;
                this.enableCVAccountsSsoUrlFieldSpecified = true;
            }
        }


        /// <summary>
        /// Distinguishes an explicit false for enableCVAccountsSsoUrl from the default.
        /// </summary>
        public bool isenableCVAccountsSsoUrlSet
        {
            get
            {
                return this.enableCVAccountsSsoUrlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A raw int with no range check; getFieldDef tags it INT32_U. Id 16421346 is the second
        /// check in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg( messageId = 36317126 )]
        [ProtoMember( 16421346 )]
        public int reportIISServerHTTPProtocol {
            get
            {
                return this.reportIISServerHTTPProtocolField;
            }
            set
            {
                this.reportIISServerHTTPProtocolField = value;
                this.reportIISServerHTTPProtocolFieldSpecified = true;
            }
        }


        /// <summary>
        /// Separates an assigned 0 from the unassigned default for reportIISServerHTTPProtocol.
        /// </summary>
        public bool isreportIISServerHTTPProtocolSet
        {
            get
            {
                return this.reportIISServerHTTPProtocolFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept apart from IISServerName, with its own id and flag. Id 5723981 is the second check
        /// in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg( messageId = 36317125 )]
        [ProtoMember( 5723981 )]
        public string reportIISServerName {
            get
            {
                return this.reportIISServerNameField;
            }
            set
            {
                this.reportIISServerNameField = value;
                this.reportIISServerNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports assignment of reportIISServerName; assigning to this property does nothing.
        /// </summary>
        public bool isreportIISServerNameSet
        {
            get
            {
                return this.reportIISServerNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5797187 is the third and last check in bucket 7. Like the SSL port, any int is stored
        /// unchecked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg( messageId = 36317127 )]
        [ProtoMember( 5797187 )]
        public int reportIISServerPort {
            get
            {
                return this.reportIISServerPortField;
            }
            set
            {
                this.reportIISServerPortField = value;
                this.reportIISServerPortFieldSpecified = true;
            }
        }


        /// <summary>
        /// Separates an assigned port of 0 from the unassigned default.
        /// </summary>
        public bool isreportIISServerPortSet
        {
            get
            {
                return this.reportIISServerPortFieldSpecified;
            }
            set
            {
            }
        }

        #region XmlManagedMsg Interface Code
        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, namespace and the
        /// same 513041971 id given to ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef( "GetWebServerConfigResp", "AppMsg", 513041971 );
        }

        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 picks a small bucket, then exact
        /// comparisons pick the field. The bool result is the field's set flag, not a success code,
        /// and fieldValue is filled either way. Example: 12235947 % 10 = 7, so case 7 tests
        /// 10446097, then matches 12235947 and returns reportIISServerSSLPort with its flag. A
        /// negative id gives a negative remainder in C#, matches no case, and goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue ) {
            switch(fieldId % 10) {
                case (0): 
                    if( fieldId == 12849030 ) {
                        // The test is on the value, not the flag. A null userPassword yields a new
                        // empty UserPassword and false, even if null was explicitly assigned, so
                        // callers never receive null for this field.
                        if( this.userPassword == null ) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        // The caller receives the same instance this message holds, so changes
                        // made to it through fieldValue are visible here.
                        fieldValue = this.userPassword;
                        return userPasswordFieldSpecified;
                    }
                    if( fieldId == 15925300 ) {
                        // A string field is returned as is, null included; only the flag tells the
                        // caller whether it was assigned.
                        fieldValue = this.reportIISServerInstallDir;
                        return reportIISServerInstallDirFieldSpecified;
                    }
                    break;
                case (1): 
                    if( fieldId == 7129611 ) {
                        fieldValue = this.IISServerAlternateUrl;
                        return IISServerAlternateUrlFieldSpecified;
                    }
                    if( fieldId == 5723981 ) {
                        fieldValue = this.reportIISServerName;
                        return reportIISServerNameFieldSpecified;
                    }
                    break;
                case (2): 
                    if( fieldId == 4009032 ) {
                        fieldValue = this.EnableIISServerAlternateUrl;
                        return EnableIISServerAlternateUrlFieldSpecified;
                    }
                    break;
                case (3): 
                    if( fieldId == 5428153 ) {
                        fieldValue = this.CVAccountsSsoUrl;
                        return CVAccountsSsoUrlFieldSpecified;
                    }
                    if( fieldId == 9018973 ) {
                        fieldValue = this.reportIISServerSelected;
                        return reportIISServerSelectedFieldSpecified;
                    }
                    break;
                case (4): 
                    // 8072254 % 10 = 4, and it is the only id in that bucket.
                    if( fieldId == 8072254 ) {
                        fieldValue = this.commcellReportsUrl;
                        return commcellReportsUrlFieldSpecified;
                    }
                    break;
                case (6): 
                    if( fieldId == 15373116 ) {
                        fieldValue = this.enableCVAccountsSsoUrl;
                        return enableCVAccountsSsoUrlFieldSpecified;
                    }
                    if( fieldId == 16421346 ) {
                        // Int and bool values are boxed into fieldValue; callers must unbox to the
                        // exact type.
                        fieldValue = this.reportIISServerHTTPProtocol;
                        return reportIISServerHTTPProtocolFieldSpecified;
                    }
                    break;
                case (7): 
                    // Bucket 7 holds three ids, tested in order until one matches; a miss falls
                    // through to the base lookup.
                    if( fieldId == 10446097 ) {
                        fieldValue = this.IISServerSelected;
                        return IISServerSelectedFieldSpecified;
                    }
                    if( fieldId == 12235947 ) {
                        fieldValue = this.reportIISServerSSLPort;
                        return reportIISServerSSLPortFieldSpecified;
                    }
                    if( fieldId == 5797187 ) {
                        fieldValue = this.reportIISServerPort;
                        return reportIISServerPortFieldSpecified;
                    }
                    break;
                case (9): 
                    if( fieldId == 2398209 ) {
                        fieldValue = this.IISServerName;
                        return IISServerNameFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including any id ending in 5 or 8, since no
            // field here falls in those buckets.
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Uses the same bucket dispatch as getFieldValue and writes through the public setters, so
        /// each write also raises the field's flag. Casts are direct: a value of the wrong runtime
        /// type throws InvalidCastException. Null for a bool or int field throws
        /// NullReferenceException on unboxing, while null for a string or UserPassword is stored
        /// and counts as set.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue ) {
            switch(fieldId % 10) {
                case (0): 
                    if(fieldId == 12849030) {
                        // The instance is stored by reference, not copied.
                        this.userPassword = (CommonMsg.UserPassword)fieldValue;
                        return ;
                    }
                    if(fieldId == 15925300) {
                        this.reportIISServerInstallDir = (string)fieldValue;
                        return ;
                    }
                    break;
                case (1): 
                    if(fieldId == 7129611) {
                        this.IISServerAlternateUrl = (string)fieldValue;
                        return ;
                    }
                    if(fieldId == 5723981) {
                        this.reportIISServerName = (string)fieldValue;
                        return ;
                    }
                    break;
                case (2): 
                    if(fieldId == 4009032) {
                        this.EnableIISServerAlternateUrl = (bool)fieldValue;
                        return ;
                    }
                    break;
                case (3): 
                    if(fieldId == 5428153) {
                        this.CVAccountsSsoUrl = (string)fieldValue;
                        return ;
                    }
                    if(fieldId == 9018973) {
                        this.reportIISServerSelected = (bool)fieldValue;
                        return ;
                    }
                    break;
                case (4): 
                    if(fieldId == 8072254) {
                        this.commcellReportsUrl = (string)fieldValue;
                        return ;
                    }
                    break;
                case (6): 
                    if(fieldId == 15373116) {
                        this.enableCVAccountsSsoUrl = (bool)fieldValue;
                        return ;
                    }
                    if(fieldId == 16421346) {
                        // Unboxing needs an exact boxed int; a boxed long or short here throws
                        // InvalidCastException.
                        this.reportIISServerHTTPProtocol = (int)fieldValue;
                        return ;
                    }
                    break;
                case (7): 
                    if(fieldId == 10446097) {
                        this.IISServerSelected = (bool)fieldValue;
                        return ;
                    }
                    if(fieldId == 12235947) {
                        this.reportIISServerSSLPort = (int)fieldValue;
                        return ;
                    }
                    if(fieldId == 5797187) {
                        this.reportIISServerPort = (int)fieldValue;
                        return ;
                    }
                    break;
                case (9): 
                    if(fieldId == 2398209) {
                        this.IISServerName = (string)fieldValue;
                        return ;
                    }
                    break;
            }
            // Ids not claimed above are passed unchanged to the base class.
            base.setFieldValue( fieldId,  fieldValue );
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch claims nothing and every call is
        /// passed on to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int uid = fieldId % 10;
            switch (fieldId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here has element instances to create, so this returns null for every id. Unlike
        /// most lookups in this class, it does not consult the base class.
        /// </summary>
        public override System.Object getElementInstance( int fieldId ) {
            int uid = fieldId % 10;
            switch (uid) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, without consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance( int fieldId ) {
            int uid = fieldId % 10;
            switch (uid) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, without consulting the base class, as getMapKeyInstance does.
        /// </summary>
        public override System.Object getMapValueInstance( int fieldId ) {
            int uid = fieldId % 10;
            switch (uid) {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name to the id used by the other methods. Matching is exact and
        /// case-sensitive: "reportIISServerPort" gives 5797187, while "ReportIISServerPort" goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId( String fieldName ) {
            switch(fieldName) {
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
                    
            }
            return base.getNameToFieldId( fieldName );
        }

        /// <summary>
        /// Builds a new descriptor holding the field name, a type tag and the id, using the same
        /// modulo buckets as getFieldValue. The three int properties are tagged INT32_U and
        /// userPassword is tagged MESSAGE_. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            switch(fieldId % 10) {
                case (0): 
                    if(fieldId == 12849030) {
                        // Must match the entry for 12849030 added in getAllFields; the two are
                        // written out separately.
                        return new Fdef( "userPassword", PrimitiveType.MESSAGE_, 12849030, false, false );
                    }
                    if(fieldId == 15925300) {
                        return new Fdef( "reportIISServerInstallDir", PrimitiveType.STRING_, 15925300, false, false );
                    }
                    break;
                case (1): 
                    if(fieldId == 7129611) {
                        return new Fdef( "IISServerAlternateUrl", PrimitiveType.STRING_, 7129611, false, false );
                    }
                    if(fieldId == 5723981) {
                        return new Fdef( "reportIISServerName", PrimitiveType.STRING_, 5723981, false, false );
                    }
                    break;
                case (2): 
                    if(fieldId == 4009032) {
                        return new Fdef( "EnableIISServerAlternateUrl", PrimitiveType.BOOLEAN_, 4009032, false, false );
                    }
                    break;
                case (3): 
                    if(fieldId == 5428153) {
                        return new Fdef( "CVAccountsSsoUrl", PrimitiveType.STRING_, 5428153, false, false );
                    }
                    if(fieldId == 9018973) {
                        return new Fdef( "reportIISServerSelected", PrimitiveType.BOOLEAN_, 9018973, false, false );
                    }
                    break;
                case (4): 
                    if(fieldId == 8072254) {
                        return new Fdef( "commcellReportsUrl", PrimitiveType.STRING_, 8072254, false, false );
                    }
                    break;
                case (6): 
                    if(fieldId == 15373116) {
                        return new Fdef( "enableCVAccountsSsoUrl", PrimitiveType.BOOLEAN_, 15373116, false, false );
                    }
                    if(fieldId == 16421346) {
                        return new Fdef( "reportIISServerHTTPProtocol", PrimitiveType.INT32_U, 16421346, false, false );
                    }
                    break;
                case (7): 
                    if(fieldId == 10446097) {
                        return new Fdef( "IISServerSelected", PrimitiveType.BOOLEAN_, 10446097, false, false );
                    }
                    if(fieldId == 12235947) {
                        return new Fdef( "reportIISServerSSLPort", PrimitiveType.INT32_U, 12235947, false, false );
                    }
                    if(fieldId == 5797187) {
                        return new Fdef( "reportIISServerPort", PrimitiveType.INT32_U, 5797187, false, false );
                    }
                    break;
                case (9): 
                    if(fieldId == 2398209) {
                        return new Fdef( "IISServerName", PrimitiveType.STRING_, 2398209, false, false );
                    }
                    break;
            }
            return base.getFieldDef( fieldId  );
        }


        /// <summary>
        /// Starts from the base class's list and appends one new descriptor per field, so inherited
        /// fields come first. The appended order differs from declaration order, with userPassword
        /// last, so a position in the list does not identify a field.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> objFdefList = base.getAllFields();
            objFdefList.Add( new Fdef( "commcellReportsUrl", PrimitiveType.STRING_, 8072254, false, false ) );
            objFdefList.Add( new Fdef( "IISServerName", PrimitiveType.STRING_, 2398209, false, false ) );
            objFdefList.Add( new Fdef( "IISServerAlternateUrl", PrimitiveType.STRING_, 7129611, false, false ) );
            objFdefList.Add( new Fdef( "reportIISServerInstallDir", PrimitiveType.STRING_, 15925300, false, false ) );
            objFdefList.Add( new Fdef( "CVAccountsSsoUrl", PrimitiveType.STRING_, 5428153, false, false ) );
            objFdefList.Add( new Fdef( "IISServerSelected", PrimitiveType.BOOLEAN_, 10446097, false, false ) );
            objFdefList.Add( new Fdef( "reportIISServerSSLPort", PrimitiveType.INT32_U, 12235947, false, false ) );
            objFdefList.Add( new Fdef( "reportIISServerSelected", PrimitiveType.BOOLEAN_, 9018973, false, false ) );
            objFdefList.Add( new Fdef( "EnableIISServerAlternateUrl", PrimitiveType.BOOLEAN_, 4009032, false, false ) );
            objFdefList.Add( new Fdef( "enableCVAccountsSsoUrl", PrimitiveType.BOOLEAN_, 15373116, false, false ) );
            objFdefList.Add( new Fdef( "reportIISServerHTTPProtocol", PrimitiveType.INT32_U, 16421346, false, false ) );
            objFdefList.Add( new Fdef( "reportIISServerName", PrimitiveType.STRING_, 5723981, false, false ) );
            objFdefList.Add( new Fdef( "reportIISServerPort", PrimitiveType.INT32_U, 5797187, false, false ) );
            // Must carry the same name, tag and id as getFieldDef returns for 12849030.
            objFdefList.Add( new Fdef( "userPassword", PrimitiveType.MESSAGE_, 12849030, false, false ) );
            return objFdefList;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, so generic code can read
        /// them by id. For a known id, any attribute kind not listed for that field returns null;
        /// only unknown ids reach the base class. Example: 8072254 with Attr_LocaleMsg lands in
        /// case 4 and returns messageId 36317117, the same value as on the commcellReportsUrl
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch(fieldId % 10) {
                case (0): 
                    if(fieldId == 12849030) {
                        switch(attributeName) {
                            // userPassword is the only field that answers
                            // Attr_XmlElement_Qualified, and it returns null for
                            // Attr_XmlAttribute, matching its element mapping. The rebuilt
                            // attribute keeps the Unqualified form used on the property.
                            case AttributeEnum.Attr_XmlElement_Qualified:
                                return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                                
                            case AttributeEnum.Attr_LocaleMsg:
                                return new LocaleMsgAttribute(){ messageId = 36317130 };
                                
                            case AttributeEnum.Attr_ProtoMember:
                                return new ProtoMember( 12849030 );
                                
                        }
                        // Returning here ends the search, so the base class is never asked about
                        // an id this class owns.
                        return null;
                    }
                    if(fieldId == 15925300) {
                        switch(attributeName) {
                            // Every field except userPassword answers Attr_XmlAttribute and
                            // returns null for Attr_XmlElement_Qualified.
                            case AttributeEnum.Attr_XmlAttribute:
                                return new XmlAttributeAttribute();
                                
                            case AttributeEnum.Attr_LocaleMsg:
                                return new LocaleMsgAttribute(){ messageId = 36317129 };
                                
                            case AttributeEnum.Attr_ProtoMember:
                                return new ProtoMember( 15925300 );
                                
                        }
                        return null;
                    }
                    break;
                case (1): 
                    if(fieldId == 7129611) {
                        switch(attributeName) {
                            case AttributeEnum.Attr_XmlAttribute:
                                return new XmlAttributeAttribute();
                                
                            case AttributeEnum.Attr_LocaleMsg:
                                return new LocaleMsgAttribute(){ messageId = 36317123 };
                                
                            case AttributeEnum.Attr_ProtoMember:
                                return new ProtoMember( 7129611 );
                                
                        }
                        return null;
                    }
                    if(fieldId == 5723981) {
                        switch(attributeName) {
                            case AttributeEnum.Attr_XmlAttribute:
                                return new XmlAttributeAttribute();
                                
                            case AttributeEnum.Attr_LocaleMsg:
                                return new LocaleMsgAttribute(){ messageId = 36317125 };
                                
                            case AttributeEnum.Attr_ProtoMember:
                                return new ProtoMember( 5723981 );
                                
                        }
                        return null;
                    }
                    break;
                case (2): 
                    if(fieldId == 4009032) {
                        switch(attributeName) {
                            case AttributeEnum.Attr_XmlAttribute:
                                return new XmlAttributeAttribute();
                                
                            case AttributeEnum.Attr_LocaleMsg:
                                return new LocaleMsgAttribute(){ messageId = 36317122 };
                                
                            case AttributeEnum.Attr_ProtoMember:
                                return new ProtoMember( 4009032 );
                                
                        }
                        return null;
                    }
                    break;
                case (3): 
                    if(fieldId == 5428153) {
                        switch(attributeName) {
                            case AttributeEnum.Attr_XmlAttribute:
                                return new XmlAttributeAttribute();
                                
                            case AttributeEnum.Attr_LocaleMsg:
                                return new LocaleMsgAttribute(){ messageId = 36317119 };
                                
                            case AttributeEnum.Attr_ProtoMember:
                                return new ProtoMember( 5428153 );
                                
                        }
                        return null;
                    }
                    if(fieldId == 9018973) {
                        switch(attributeName) {
                            case AttributeEnum.Attr_XmlAttribute:
                                return new XmlAttributeAttribute();
                                
                            case AttributeEnum.Attr_LocaleMsg:
                                return new LocaleMsgAttribute(){ messageId = 36317124 };
                                
                            case AttributeEnum.Attr_ProtoMember:
                                return new ProtoMember( 9018973 );
                                
                        }
                        return null;
                    }
                    break;
                case (4): 
                    if(fieldId == 8072254) {
                        switch(attributeName) {
                            case AttributeEnum.Attr_XmlAttribute:
                                return new XmlAttributeAttribute();
                                
                            case AttributeEnum.Attr_LocaleMsg:
                                return new LocaleMsgAttribute(){ messageId = 36317117 };
                                
                            case AttributeEnum.Attr_ProtoMember:
                                return new ProtoMember( 8072254 );
                                
                        }
                        return null;
                    }
                    break;
                case (6): 
                    if(fieldId == 15373116) {
                        switch(attributeName) {
                            case AttributeEnum.Attr_XmlAttribute:
                                return new XmlAttributeAttribute();
                                
                            case AttributeEnum.Attr_LocaleMsg:
                                return new LocaleMsgAttribute(){ messageId = 36317118 };
                                
                            case AttributeEnum.Attr_ProtoMember:
                                return new ProtoMember( 15373116 );
                                
                        }
                        return null;
                    }
                    if(fieldId == 16421346) {
                        switch(attributeName) {
                            case AttributeEnum.Attr_XmlAttribute:
                                return new XmlAttributeAttribute();
                                
                            case AttributeEnum.Attr_LocaleMsg:
                                return new LocaleMsgAttribute(){ messageId = 36317126 };
                                
                            case AttributeEnum.Attr_ProtoMember:
                                return new ProtoMember( 16421346 );
                                
                        }
                        return null;
                    }
                    break;
                case (7): 
                    if(fieldId == 10446097) {
                        switch(attributeName) {
                            case AttributeEnum.Attr_XmlAttribute:
                                return new XmlAttributeAttribute();
                                
                            case AttributeEnum.Attr_LocaleMsg:
                                return new LocaleMsgAttribute(){ messageId = 36317120 };
                                
                            case AttributeEnum.Attr_ProtoMember:
                                return new ProtoMember( 10446097 );
                                
                        }
                        return null;
                    }
                    if(fieldId == 12235947) {
                        switch(attributeName) {
                            case AttributeEnum.Attr_XmlAttribute:
                                return new XmlAttributeAttribute();
                                
                            case AttributeEnum.Attr_LocaleMsg:
                                return new LocaleMsgAttribute(){ messageId = 36317128 };
                                
                            case AttributeEnum.Attr_ProtoMember:
                                return new ProtoMember( 12235947 );
                                
                        }
                        return null;
                    }
                    if(fieldId == 5797187) {
                        switch(attributeName) {
                            case AttributeEnum.Attr_XmlAttribute:
                                return new XmlAttributeAttribute();
                                
                            case AttributeEnum.Attr_LocaleMsg:
                                return new LocaleMsgAttribute(){ messageId = 36317127 };
                                
                            case AttributeEnum.Attr_ProtoMember:
                                return new ProtoMember( 5797187 );
                                
                        }
                        return null;
                    }
                    break;
                case (9): 
                    if(fieldId == 2398209) {
                        switch(attributeName) {
                            case AttributeEnum.Attr_XmlAttribute:
                                return new XmlAttributeAttribute();
                                
                            case AttributeEnum.Attr_LocaleMsg:
                                return new LocaleMsgAttribute(){ messageId = 36317121 };
                                
                            case AttributeEnum.Attr_ProtoMember:
                                return new ProtoMember( 2398209 );
                                
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, building a new instance each call.
        /// Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch(attributeName) {
                case AttributeEnum.Attr_ProtoContract:
                    return new ProtoContract();
                    
                case AttributeEnum.Attr_ProtoClass:
                    return new ProtoClass( 513041971 );
                    
                case AttributeEnum.Attr_Serializable:
                    return new System.SerializableAttribute();
                    
                case AttributeEnum.Attr_XmlRoot:
                    // The name, empty namespace and IsNullable false must stay identical to the
                    // XmlRoot on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetWebServerConfigResp") { Namespace = "", IsNullable = false };
                    
            }
            return null;
        }

        #endregion
    }
}
