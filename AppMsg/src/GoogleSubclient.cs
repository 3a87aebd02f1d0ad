/*
 * Holds one settings message with eleven values: seven bool flags, a ulong count, a string id and
 * two lists. Each value pairs a backing field with a specified flag that its public setter raises.
 * Generic callers reach the same values by numeric field id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on fieldId % 10, then compare the exact id, and
 * hand any unmatched id to ProcessingInfoBase. getNameToFieldId turns a property name into that
 * id, and getAllFields appends these definitions to the base list. Each id must agree across the
 * ProtoMember attribute, every switch and the name map, or a lookup by id misses that field.
 */
#pragma warning disable 1591
namespace AppMsg {
    
    
    /// <remarks class="message" id="504523698" cname="App_GoogleSubclient" />
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleSubclient", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504523698)]
    public class GoogleSubclient : ProcessingInfoBase {
        
        /// <summary>
        /// Starts false, matching the DefaultValueAttribute on the property below. Its specified
        /// flag stays false until the setter runs, so a false read cannot tell an explicit false
        /// from an unset value without isisRegularExpSet.
        /// </summary>
        private bool isRegularExpField = false;

        // CODEGEN: Generating message property 'isRegularExp'
        /// <remarks class="field" optional="true" type="bool" id="13138347" cname="App_GoogleSubclient::isRegularExp" />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Use Regular Expression", falseText="Google User Groups")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315607)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(13138347)]
        public bool isRegularExp {
            get {
                // Returns the stored value whether or not it was ever assigned; before any
                // assignment this is the field initializer's false.
                return this.isRegularExpField;
            }
            set {
                this.isRegularExpField = value;
                // The flag is raised on every assignment, even one that stores the default false.
                // getFieldValue returns this flag as its result for this id.
                this.isRegularExpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only ever set to true: nothing in this class clears it, so once isRegularExp is assigned
        /// it reads as specified for the rest of the object's life.
        /// </summary>
        private bool isRegularExpFieldSpecified = false;

        //CODEGEN: Generating field specified property 'isisRegularExpSpecified'
        /// <remarks class="field" hidden="true" optional="true" type="bool" id="13138347" cname="App_GoogleSubclient::isRegularExp" />
        public bool isisRegularExpSet {
            get {
                // Reports whether isRegularExp has been assigned through its setter or through
                // setFieldValue, which calls that setter.
                return this.isRegularExpFieldSpecified;
            }
            // The setter discards its value, so assigning true or false here leaves the flag
            // unchanged; only assigning isRegularExp raises it.
            set {
            }
        }
        
        /// <summary>
        /// Has no initializer, so it starts at 0. Unlike most of the bool fields, the property
        /// carries no DefaultValueAttribute.
        /// </summary>
        private ulong userCountField;

        // CODEGEN: Generating message property 'userCount'
        /// <remarks class="field" optional="true" type="uint64" id="11541508" cname="App_GoogleSubclient::userCount" />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11541508)]
        public ulong userCount {
            get {
                return this.userCountField;
            }
            set {
                this.userCountField = value;
                // After this, an explicit 0 and a never-set 0 can be told apart only through
                // isuserCountSet.
                this.userCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false, so an untouched object reports userCount as unspecified even though the
        /// value reads 0.
        /// </summary>
        private bool userCountFieldSpecified = false;

        //CODEGEN: Generating field specified property 'isuserCountSpecified'
        /// <remarks class="field" hidden="true" optional="true" type="uint64" id="11541508" cname="App_GoogleSubclient::userCount" />
        public bool isuserCountSet {
            get {
                // For example, a value of 0 with this false means the count was never assigned,
                // while 0 with this true means it was set to 0.
                return this.userCountFieldSpecified;
            }
            // Ignores its value; the flag changes only when userCount is assigned.
            set {
            }
        }
        
        /// <summary>
        /// Starts false. Unlike the other flags, the property has no DefaultValueAttribute or
        /// TextAttribute, and getFieldAttribute returns null when those kinds are requested for
        /// this id.
        /// </summary>
        private bool autoAddNewMailboxesField = false;

        // CODEGEN: Generating message property 'autoAddNewMailboxes'
        /// <remarks class="field" optional="true" type="bool" id="11750452" cname="App_GoogleSubclient::autoAddNewMailboxes" />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315611)]
        [XmlManagedMsg.ProtoMember(11750452)]
        public bool autoAddNewMailboxes {
            get {
                return this.autoAddNewMailboxesField;
            }
            set {
                this.autoAddNewMailboxesField = value;
                // Marks the flag as specified even when the assigned value equals the initial
                // false.
                this.autoAddNewMailboxesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the autoAddNewMailboxes setter raises this flag, and nothing in the class lowers
        /// it.
        /// </summary>
        private bool autoAddNewMailboxesFieldSpecified = false;

        //CODEGEN: Generating field specified property 'isautoAddNewMailboxesSpecified'
        /// <remarks class="field" hidden="true" optional="true" type="bool" id="11750452" cname="App_GoogleSubclient::autoAddNewMailboxes" />
        public bool isautoAddNewMailboxesSet {
            get {
                return this.autoAddNewMailboxesFieldSpecified;
            }
            // Ignores assignments, so serializers or callers writing this property cannot mark the
            // field unspecified.
            set {
            }
        }
        
        /// <summary>
        /// Starts false, in step with the DefaultValueAttribute(defaultValue=false) declared on the
        /// property.
        /// </summary>
        private bool enableMultiDomainField = false;

        // CODEGEN: Generating message property 'enableMultiDomain'
        /// <remarks class="field" optional="true" type="bool" id="2230746" cname="App_GoogleSubclient::enableMultiDomain" />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Backup All domains")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315612)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(2230746)]
        public bool enableMultiDomain {
            get {
                return this.enableMultiDomainField;
            }
            set {
                this.enableMultiDomainField = value;
                // Raises the specified flag that getFieldValue returns for id 2230746.
                this.enableMultiDomainFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false; getFieldValue yields the value false with a false result until
        /// enableMultiDomain is assigned.
        /// </summary>
        private bool enableMultiDomainFieldSpecified = false;

        //CODEGEN: Generating field specified property 'isenableMultiDomainSpecified'
        /// <remarks class="field" hidden="true" optional="true" type="bool" id="2230746" cname="App_GoogleSubclient::enableMultiDomain" />
        public bool isenableMultiDomainSet {
            get {
                return this.enableMultiDomainFieldSpecified;
            }
            // Ignores its value; the flag follows only assignments to enableMultiDomain.
            set {
            }
        }
        
        /// <summary>
        /// Starts true, the only flag with a true initializer, matching
        /// DefaultValueAttribute(defaultValue=true). Its specified flag still starts false, so
        /// getFieldValue yields the value true with a false result until the property is assigned.
        /// </summary>
        private bool isEnterpriseField = true;

        // CODEGEN: Generating message property 'isEnterprise'
        /// <remarks class="field" optional="true" type="bool" id="9580587" cname="App_GoogleSubclient::isEnterprise" />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315608)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(9580587)]
        public bool isEnterprise {
            get {
                return this.isEnterpriseField;
            }
            set {
                this.isEnterpriseField = value;
                // Assigning the default true still marks the field specified, so a caller can
                // record that the value was chosen explicitly.
                this.isEnterpriseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false on a new object even though isEnterprise already reads true.
        /// </summary>
        private bool isEnterpriseFieldSpecified = false;

        //CODEGEN: Generating field specified property 'isisEnterpriseSpecified'
        /// <remarks class="field" hidden="true" optional="true" type="bool" id="9580587" cname="App_GoogleSubclient::isEnterprise" />
        public bool isisEnterpriseSet {
            get {
                return this.isEnterpriseFieldSpecified;
            }
            // Ignores its value; the flag is raised only by the isEnterprise setter.
            set {
            }
        }
        
        /// <summary>
        /// Starts null. The property getter returns it as is, while getFieldValue substitutes an
        /// empty list for null.
        /// </summary>
        private System.Collections.Generic.List<DiscoveryContentInfo> discoveredContentField;

        // CODEGEN: Generating message property 'discoveredContent'
        /// <remarks class="field" optional="true" type="list" id="687377" cname="App_GoogleSubclient::discoveredContent" />
        [System.Xml.Serialization.XmlElementAttribute("discoveredContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315610)]
        [XmlManagedMsg.ListAttribute("AppMsg.DiscoveryContentInfo")]
        [XmlManagedMsg.ProtoMember(687377)]
        public System.Collections.Generic.List<DiscoveryContentInfo> discoveredContent {
            get {
                // May return null on an object whose list was never assigned; callers of the
                // property must handle that case themselves.
                return this.discoveredContentField;
            }
            set {
                this.discoveredContentField = value;
                // Assigning null still marks the list specified. setFieldValue with a null object
                // reaches this path too, because casting null to a reference type succeeds.
                this.discoveredContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by any assignment, but getFieldValue reports false while the list itself is null,
        /// whatever this flag holds.
        /// </summary>
        private bool discoveredContentFieldSpecified = false;

        //CODEGEN: Generating field specified property 'isdiscoveredContentSpecified'
        /// <remarks class="field" hidden="true" optional="true" type="list" id="687377" cname="App_GoogleSubclient::discoveredContent" />
        public bool isdiscoveredContentSet {
            get {
                return this.discoveredContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts null and is handled like discoveredContent in getFieldValue. Its elements are
        /// strings, and getElementInstance returns null for its id.
        /// </summary>
        private System.Collections.Generic.List<string> regularExpField;

        // CODEGEN: Generating message property 'regularExp'
        /// <remarks class="field" optional="true" type="list" id="6126817" cname="App_GoogleSubclient::regularExp" />
        [System.Xml.Serialization.XmlElementAttribute("regularExp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315609)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(6126817)]
        public System.Collections.Generic.List<string> regularExp {
            get {
                return this.regularExpField;
            }
            set {
                this.regularExpField = value;
                // The list reference is stored as given, so later changes made through the
                // caller's reference are visible here.
                this.regularExpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Together with a null list, getFieldValue ignores this flag and reports false.
        /// </summary>
        private bool regularExpFieldSpecified = false;

        //CODEGEN: Generating field specified property 'isregularExpSpecified'
        /// <remarks class="field" hidden="true" optional="true" type="list" id="6126817" cname="App_GoogleSubclient::regularExp" />
        public bool isregularExpSet {
            get {
                return this.regularExpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false, matching the DefaultValueAttribute declared on the property below.
        /// </summary>
        private bool enableContactField = false;

        // CODEGEN: Generating message property 'enableContact'
        /// <remarks class="field" optional="true" type="bool" id="7400733" cname="App_GoogleSubclient::enableContact" />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Backup Google Contact")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315616)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(7400733)]
        public bool enableContact {
            get {
                return this.enableContactField;
            }
            set {
                this.enableContactField = value;
                // Raises the flag returned by getFieldValue for id 7400733.
                this.enableContactFieldSpecified = true;
            }
        }
        
        private bool enableContactFieldSpecified = false;

        //CODEGEN: Generating field specified property 'isenableContactSpecified'
        /// <remarks class="field" hidden="true" optional="true" type="bool" id="7400733" cname="App_GoogleSubclient::enableContact" />
        public bool isenableContactSet {
            get {
                return this.enableContactFieldSpecified;
            }
            // Ignores its value; only the enableContact setter changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// Starts null. A null assigned through the property is still stored and still marks the
        /// field specified.
        /// </summary>
        private string domainIdField;

        // CODEGEN: Generating message property 'domainId'
        /// <remarks class="field" optional="true" type="string" id="5356799" cname="App_GoogleSubclient::domainId" />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315613)]
        [XmlManagedMsg.ProtoMember(5356799)]
        public string domainId {
            get {
                return this.domainIdField;
            }
            set {
                this.domainIdField = value;
                // After this, getFieldValue reports true even when the stored value is null.
                this.domainIdFieldSpecified = true;
            }
        }
        
        private bool domainIdFieldSpecified = false;

        //CODEGEN: Generating field specified property 'isdomainIdSpecified'
        /// <remarks class="field" hidden="true" optional="true" type="string" id="5356799" cname="App_GoogleSubclient::domainId" />
        public bool isdomainIdSet {
            get {
                return this.domainIdFieldSpecified;
            }
            // Ignores its value; the flag follows assignments to domainId only.
            set {
            }
        }
        
        /// <summary>
        /// Starts false, in step with the declared DefaultValueAttribute.
        /// </summary>
        private bool enableTeamDriveField = false;

        // CODEGEN: Generating message property 'enableTeamDrive'
        /// <remarks class="field" optional="true" type="bool" id="7657194" cname="App_GoogleSubclient::enableTeamDrive" />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Backup Team Drive")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315614)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(7657194)]
        public bool enableTeamDrive {
            get {
                return this.enableTeamDriveField;
            }
            set {
                this.enableTeamDriveField = value;
                // Raises the flag returned by getFieldValue for id 7657194.
                this.enableTeamDriveFieldSpecified = true;
            }
        }
        
        private bool enableTeamDriveFieldSpecified = false;

        //CODEGEN: Generating field specified property 'isenableTeamDriveSpecified'
        /// <remarks class="field" hidden="true" optional="true" type="bool" id="7657194" cname="App_GoogleSubclient::enableTeamDrive" />
        public bool isenableTeamDriveSet {
            get {
                return this.enableTeamDriveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false, matching the DefaultValueAttribute declared below.
        /// </summary>
        private bool enableCalendarField = false;

        // CODEGEN: Generating message property 'enableCalendar'
        /// <remarks class="field" optional="true" type="bool" id="14569953" cname="App_GoogleSubclient::enableCalendar" />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Backup Google Calendar")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315615)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(14569953)]
        public bool enableCalendar {
            get {
                return this.enableCalendarField;
            }
            set {
                this.enableCalendarField = value;
                // Raises the flag returned by getFieldValue for id 14569953.
                this.enableCalendarFieldSpecified = true;
            }
        }
        
        private bool enableCalendarFieldSpecified = false;

        //CODEGEN: Generating field specified property 'isenableCalendarSpecified'
        /// <remarks class="field" hidden="true" optional="true" type="bool" id="14569953" cname="App_GoogleSubclient::enableCalendar" />
        public bool isenableCalendarSet {
            get {
                return this.enableCalendarFieldSpecified;
            }
            // Ignores its value, as do all the other Set properties in this class.
            set {
            }
        }
        
        /// <remarks>
        /// Returns the static class definition for this class.
        /// </remarks>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a fresh Cdef on each call. The id 504523698 must match the ProtoClass
            // attribute on the class and the one returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("GoogleSubclient", "AppMsg", 504523698);
        }
        
        /// <remarks>
        /// Given the field id return the field value.
        /// </remarks>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">the value to assign to the field</param>
        /// <returns>true if a value was returned, otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit narrows the candidates before the exact
            // comparison. For example, 7400733 % 10 is 3, so the id enters case 3 and matches
            // enableContact on the first test; 14569953 also ends in 3 and is the second test
            // there. A negative id gives a negative remainder in C#, matches no case and goes to
            // the base class.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11750452)) {
                        fieldValue = this.autoAddNewMailboxes;
                        // The returned bool is the specified flag, not whether the lookup
                        // succeeded. fieldValue is written even for a field never set, so the
                        // caller receives the default value together with false.
                        return this.autoAddNewMailboxesFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 7400733)) {
                        fieldValue = this.enableContact;
                        return this.enableContactFieldSpecified;
                    }
                    if ((fieldId == 14569953)) {
                        fieldValue = this.enableCalendar;
                        return this.enableCalendarFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7657194)) {
                        fieldValue = this.enableTeamDrive;
                        return this.enableTeamDriveFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2230746)) {
                        fieldValue = this.enableMultiDomain;
                        return this.enableMultiDomainFieldSpecified;
                    }
                    break;
                case 7:
                    // Four of this message's ids end in 7, so case 7 tests each of them in turn
                    // before giving up.
                    if ((fieldId == 13138347)) {
                        fieldValue = this.isRegularExp;
                        return this.isRegularExpFieldSpecified;
                    }
                    if ((fieldId == 9580587)) {
                        fieldValue = this.isEnterprise;
                        // For a new object this returns the value true with the result false,
                        // because the field initializer differs from the specified flag.
                        return this.isEnterpriseFieldSpecified;
                    }
                    if ((fieldId == 687377)) {
                        // For a null list, the caller receives a new empty list and false, so this
                        // id never yields null. The stored field stays null, and the result is
                        // false even if null was assigned explicitly.
                        if ((this.discoveredContent == null)) {
                            fieldValue = new System.Collections.Generic.List<DiscoveryContentInfo>();
                            return false;
                        }
                        fieldValue = this.discoveredContent;
                        return this.discoveredContentFieldSpecified;
                    }
                    if ((fieldId == 6126817)) {
                        // Same null handling as discoveredContent: a new empty string list and
                        // false, with the stored field left null.
                        if ((this.regularExp == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.regularExp;
                        return this.regularExpFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11541508)) {
                        fieldValue = this.userCount;
                        return this.userCountFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5356799)) {
                        // Unlike the lists, a null domainId is passed back as null, and the result
                        // is the specified flag, which may be true.
                        fieldValue = this.domainId;
                        return this.domainIdFieldSpecified;
                    }
                    break;
            }
            // Ids that reach no case, and ids whose last digit has a case but whose exact value
            // differs, both fall through here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks>
        /// Given the field id, set the value of a field.
        /// </remarks>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">the value to return for the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-step dispatch as getFieldValue. Each match assigns through the
            // property, so the specified flag is raised exactly as for a direct assignment.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11750452)) {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException before the field changes.
                        this.autoAddNewMailboxes = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 7400733)) {
                        this.enableContact = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14569953)) {
                        this.enableCalendar = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7657194)) {
                        this.enableTeamDrive = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2230746)) {
                        this.enableMultiDomain = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13138347)) {
                        this.isRegularExp = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9580587)) {
                        this.isEnterprise = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 687377)) {
                        // A null fieldValue is accepted and stored, marking the list specified
                        // with no list object behind it.
                        this.discoveredContent = ((System.Collections.Generic.List<DiscoveryContentInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6126817)) {
                        // The cast requires a List<string> object or null. Any other collection
                        // type throws InvalidCastException.
                        this.regularExp = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11541508)) {
                        // The unbox demands an exact boxed ulong. A boxed int or long, such as 5
                        // or 5L, throws InvalidCastException rather than being converted.
                        this.userCount = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5356799)) {
                        // Accepts null or a string. Any other object throws InvalidCastException
                        // and leaves domainId and its flag untouched.
                        this.domainId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are assigned by the base class, so an id that belongs to neither class
            // gets whatever handling the base provides.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks>
        /// Add a key/value into map field fieldId.
        /// </remarks>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldKeyContent">the key value to add to the map field</param>
        /// <param name="fieldValueContent">the field value to add to the map field</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no case labels because this message declares no map fields, so every
            // call goes straight to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks>
        /// Create a new instance of a field that is a list or linked list.
        /// </remarks>
        public override object getElementInstance(int fieldId) {
            // Only discoveredContent has an element factory here; it returns a new
            // DiscoveryContentInfo on each call.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 687377)) {
                        return new DiscoveryContentInfo();
                    }
                    // Any other id ending in 7 yields null, including regularExp's 6126817, whose
                    // elements are strings.
                    return null;
            }
            // Ids with other last digits also yield null here, without consulting the base class.
            return null;
        }
        
        /// <remarks>
        /// Create a new instance of the key of a field that is a map.
        /// </remarks>
        public override object getMapKeyInstance(int fieldId) {
            // With no map fields declared and no case labels, this always returns null.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <remarks>
        /// Create a new instance of the value of a field that is a map.
        /// </remarks>
        public override object getMapValueInstance(int fieldId) {
            // Always returns null for the same reason as getMapKeyInstance.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <remarks>
        /// Convert field name to field id.
        /// </remarks>
        public override int getNameToFieldId(string fieldName) {
            // Matching is by exact, case-sensitive property name. A name such as "IsRegularExp",
            // or the XML root name, does not match and goes to the base class.
            switch (fieldName) {
                case "isRegularExp":
                    return 13138347;
                case "userCount":
                    return 11541508;
                case "autoAddNewMailboxes":
                    return 11750452;
                case "enableMultiDomain":
                    return 2230746;
                case "isEnterprise":
                    return 9580587;
                case "discoveredContent":
                    return 687377;
                case "regularExp":
                    return 6126817;
                case "enableContact":
                    return 7400733;
                case "domainId":
                    return 5356799;
                case "enableTeamDrive":
                    return 7657194;
                case "enableCalendar":
                    return 14569953;
            }
            // Names not declared in this class, including base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <remarks>
        /// Return the field description for a field.
        /// </remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same dispatch as getFieldValue. The fourth Fdef argument is true only for
            // the two list fields, discoveredContent and regularExp.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11750452)) {
                        return new XmlManagedMsg.Fdef("autoAddNewMailboxes", XmlManagedMsg.PrimitiveType.BOOL, 11750452, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 7400733)) {
                        return new XmlManagedMsg.Fdef("enableContact", XmlManagedMsg.PrimitiveType.BOOL, 7400733, false, false);
                    }
                    if ((fieldId == 14569953)) {
                        return new XmlManagedMsg.Fdef("enableCalendar", XmlManagedMsg.PrimitiveType.BOOL, 14569953, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7657194)) {
                        return new XmlManagedMsg.Fdef("enableTeamDrive", XmlManagedMsg.PrimitiveType.BOOL, 7657194, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2230746)) {
                        return new XmlManagedMsg.Fdef("enableMultiDomain", XmlManagedMsg.PrimitiveType.BOOL, 2230746, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13138347)) {
                        return new XmlManagedMsg.Fdef("isRegularExp", XmlManagedMsg.PrimitiveType.BOOL, 13138347, false, false);
                    }
                    if ((fieldId == 9580587)) {
                        return new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.BOOL, 9580587, false, false);
                    }
                    if ((fieldId == 687377)) {
                        // Typed MESSAGE, and its elements come from getElementInstance. regularExp
                        // below is typed STRING.
                        return new XmlManagedMsg.Fdef("discoveredContent", XmlManagedMsg.PrimitiveType.MESSAGE, 687377, true, false);
                    }
                    if ((fieldId == 6126817)) {
                        return new XmlManagedMsg.Fdef("regularExp", XmlManagedMsg.PrimitiveType.STRING, 6126817, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11541508)) {
                        return new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.UINT64, 11541508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5356799)) {
                        return new XmlManagedMsg.Fdef("domainId", XmlManagedMsg.PrimitiveType.STRING, 5356799, false, false);
                    }
                    break;
            }
            // Ids unknown here get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks>
        /// Return a list of all fields
        /// </remarks>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, and this class's eleven definitions are added to the
            // returned list in place. The order is fixed, with the two lists last, which differs
            // from declaration order. These entries duplicate the ones in getFieldDef and must be
            // kept in step with them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("isRegularExp", XmlManagedMsg.PrimitiveType.BOOL, 13138347, false, false));
            flist.Add(new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.UINT64, 11541508, false, false));
            flist.Add(new XmlManagedMsg.Fdef("autoAddNewMailboxes", XmlManagedMsg.PrimitiveType.BOOL, 11750452, false, false));
            flist.Add(new XmlManagedMsg.Fdef("enableMultiDomain", XmlManagedMsg.PrimitiveType.BOOL, 2230746, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.BOOL, 9580587, false, false));
            flist.Add(new XmlManagedMsg.Fdef("enableContact", XmlManagedMsg.PrimitiveType.BOOL, 7400733, false, false));
            flist.Add(new XmlManagedMsg.Fdef("domainId", XmlManagedMsg.PrimitiveType.STRING, 5356799, false, false));
            flist.Add(new XmlManagedMsg.Fdef("enableTeamDrive", XmlManagedMsg.PrimitiveType.BOOL, 7657194, false, false));
            flist.Add(new XmlManagedMsg.Fdef("enableCalendar", XmlManagedMsg.PrimitiveType.BOOL, 14569953, false, false));
            flist.Add(new XmlManagedMsg.Fdef("discoveredContent", XmlManagedMsg.PrimitiveType.MESSAGE, 687377, true, false));
            flist.Add(new XmlManagedMsg.Fdef("regularExp", XmlManagedMsg.PrimitiveType.STRING, 6126817, true, false));
            return flist;
        }
        
        /// <summary>
        /// Rebuilds, as new objects on every call, the attributes declared on the matching
        /// property, chosen by the kind requested. For a known id and a kind that property does not
        /// carry, such as TextAttribute on userCount, it returns null rather than asking the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11750452)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36315611
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The ProtoMember number equals the field id used by every switch
                                // in this class, so both must change together.
                                return new XmlManagedMsg.ProtoMember(11750452);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 7400733)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Backup Google Contact"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {
                                    defaultValue = false
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36315616
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7400733);
                        }
                        return null;
                    }
                    if ((fieldId == 14569953)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Backup Google Calendar"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {
                                    defaultValue = false
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36315615
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14569953);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 7657194)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Backup Team Drive"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {
                                    defaultValue = false
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36315614
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7657194);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2230746)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Backup All domains"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {
                                    defaultValue = false
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36315612
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2230746);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13138347)) {
                        switch (attributeName) {
                            // Only isRegularExp supplies falseText as well as text, mirroring the
                            // attribute on its property.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Use Regular Expression",
                                    falseText = "Google User Groups"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {
                                    defaultValue = false
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36315607
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13138347);
                        }
                        return null;
                    }
                    // isEnterprise has no TextAttribute case, and its DefaultValueAttribute is the
                    // only one here carrying true.
                    if ((fieldId == 9580587)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {
                                    defaultValue = true
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36315608
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9580587);
                        }
                        return null;
                    }
                    if ((fieldId == 687377)) {
                        switch (attributeName) {
                            // The list fields return XmlElementAttribute instead of
                            // XmlAttributeAttribute, so a request for XmlAttributeAttribute on
                            // this id returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("discoveredContent") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DiscoveryContentInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36315610
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(687377);
                        }
                        return null;
                    }
                    if ((fieldId == 6126817)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("regularExp") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36315609
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6126817);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11541508)) {
                        // userCount answers only XmlAttributeAttribute and ProtoMember, matching
                        // its property, and yields null for LocaleMsgAttribute.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11541508);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5356799)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36315613
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5356799);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class reach the base class here; a known id with an unlisted
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504523698);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and empty namespace repeat the XmlRootAttribute on the class
                    // declaration and must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GoogleSubclient") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
