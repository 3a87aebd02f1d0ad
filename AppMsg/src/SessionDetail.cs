/*
 * Holds one session record as a message that can be written either as XML or through the
 * XmlManagedMsg proto layer, and every value can also be read or written by a numeric field id.
 * Each public property stores into a private backing field and sets a matching specified flag. A
 * paired is...Set property exposes that flag, so callers can tell an unset value from a default
 * one. The ProcessingInfoBase overrides read, write, describe and list fields by id: they route on
 * fieldId % 10, compare the exact id, and pass anything unmatched to the base class. The names,
 * ids and attributes are repeated in getFieldDef, getAllFields, getFieldAttribute and
 * getNameToFieldId, and they must stay identical to those on the properties for both paths to
 * agree.
 */
namespace AppMsg {
    
    /// <summary>
    /// The class id 515632743 given to ProtoClass is repeated in getClassDef and getClassAttribute,
    /// and the XmlRoot name App_SessionDetail is repeated in getClassAttribute. A change to either
    /// must be made in every place.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515632743)]
    [System.Xml.Serialization.XmlRoot("App_SessionDetail", Namespace = "", IsNullable = false)]
    public class SessionDetail : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start at the type default: 0, false or null. The getters return these
        /// even before anything was assigned, so the specified flags below are the only record of
        /// whether a value was supplied.
        /// </summary>
        private int accessTokenIdField;
        
        private string hostNameField;
        
        private int createdField;
        
        private string tokenNameField;
        
        private string deviceIdField;
        
        private int timeoutField;
        
        /// <summary>
        /// Both list fields start null and are never created in this class. A caller must assign a
        /// list through the setter before adding items; calling Add on the getter's result first
        /// would throw NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<string> apiEndpointsField;
        
        /// <summary>
        /// Both nested-object fields, this one and userField, also start null. getFieldValue
        /// replaces them with new empty instances when read by id.
        /// </summary>
        private CvEntitiesMsg.CVDate tokenExpiresField;
        
        private bool isIPAllowListEnabledField;
        
        private int clientTypeField;
        
        private int lastAccesstimeField;
        
        private System.Collections.Generic.List<string> allowedIPsField;
        
        private string guidField;
        
        private string locationField;
        
        private int tokenTypeField;
        
        private CvEntitiesMsg.UserEntity userField;

        /// <summary>
        /// Each flag starts false, and only the matching property setter turns it true. No shown
        /// code clears a flag again, so once a field is assigned it stays reported as set, even
        /// after it is later assigned null or zero.
        /// </summary>
        private bool accessTokenIdFieldSpecified = false;

        private bool hostNameFieldSpecified = false;

        private bool createdFieldSpecified = false;

        private bool tokenNameFieldSpecified = false;

        private bool deviceIdFieldSpecified = false;

        private bool timeoutFieldSpecified = false;

        private bool apiEndpointsFieldSpecified = false;

        private bool tokenExpiresFieldSpecified = false;

        private bool isIPAllowListEnabledFieldSpecified = false;

        private bool clientTypeFieldSpecified = false;

        private bool lastAccesstimeFieldSpecified = false;

        private bool allowedIPsFieldSpecified = false;

        private bool guidFieldSpecified = false;

        private bool locationFieldSpecified = false;

        private bool tokenTypeFieldSpecified = false;

        private bool userFieldSpecified = false;

        /// <summary>
        /// Scalar properties such as this one are written as XML attributes. The lists and nested
        /// objects further down are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11596528)]
        public int accessTokenId {
            get {
                return this.accessTokenIdField;
            }
            // Any assignment marks the field as supplied, including 0. A deliberate 0 can
            // therefore be told apart from a value that was never set.
            set {
                this.accessTokenIdField = value;
                this.accessTokenIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether accessTokenId was ever assigned. getFieldValue returns this same flag
        /// for id 11596528.
        /// </summary>
        public bool isaccessTokenIdSet {
            get {
                return this.accessTokenIdFieldSpecified;
            }
            // A value written here is dropped, so deserializing this property cannot change the
            // flag; only the accessTokenId setter can.
            set {
              // do nothing. xml ser needs a public setter.
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            // Returns null until a value is assigned.
            get {
                return this.hostNameField;
            }
            // Assigning null still sets the flag, so ishostNameSet can be true while hostName is
            // null.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once hostName has been assigned, whatever the assigned value was.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
              // do nothing. xml ser needs a public setter.
            }
        }
        
        /// <summary>
        /// Plain int attribute. getFieldDef reports it as INT under id 5144296.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(5144296)]
        public int created {
            get {
                return this.createdField;
            }
            set {
                // A 0 written here still marks created as supplied.
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that getFieldValue also returns for id 5144296.
        /// </summary>
        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
              // do nothing. xml ser needs a public setter.
            }
        }
        
        /// <summary>
        /// This field is marked sensitive. getFieldAttribute returns a new SensitiveAttribute for
        /// id 7078948, so code that works by id sees the same marking as code that reads the
        /// property attributes.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(7078948)]
        public string tokenName {
            get {
                return this.tokenNameField;
            }
            set {
                // The flag is set even for null or an empty string.
                this.tokenNameField = value;
                this.tokenNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether tokenName was assigned. It does not say whether the value is non-empty.
        /// </summary>
        public bool istokenNameSet {
            get {
                return this.tokenNameFieldSpecified;
            }
            set {
              // do nothing. xml ser needs a public setter.
            }
        }
        
        /// <summary>
        /// String attribute, returned as null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1894929)]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag that getFieldValue returns for id 1894929.
        /// </summary>
        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
              // do nothing. xml ser needs a public setter.
            }
        }
        
        /// <summary>
        /// Int attribute. Nothing here checks its range, so any int, including negative ones, is
        /// stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11488609)]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                // A 0 assigned here is stored and marked as supplied, the same as any other value.
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to tell an explicit timeout of 0 from one that was never set.
        /// </summary>
        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
              // do nothing. xml ser needs a public setter.
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one apiEndpoints element per string and
        /// no wrapping element. ListAttribute gives String as the item type for the XmlManagedMsg
        /// layer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("apiEndpoints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(784516)]
        public System.Collections.Generic.List<string> apiEndpoints {
            get {
                return this.apiEndpointsField;
            }
            // The list reference is stored as given, not copied. Only replacing the whole list
            // sets the flag; adding to the list returned by the getter leaves isapiEndpointsSet
            // unchanged.
            set {
                this.apiEndpointsField = value;
                this.apiEndpointsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while apiEndpoints is null, if null was assigned.
        /// </summary>
        public bool isapiEndpointsSet {
            get {
                return this.apiEndpointsFieldSpecified;
            }
            set {
              // do nothing. xml ser needs a public setter.
            }
        }
        
        /// <summary>
        /// Nested CVDate object, written as a child element with an unqualified name. getFieldDef
        /// reports it as EMBEDDED.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4918011)]
        public CvEntitiesMsg.CVDate tokenExpires {
            get {
                return this.tokenExpiresField;
            }
            set {
                // Assigning null still marks the field as set, but getFieldValue then reports it
                // as unset because it checks for null first.
                this.tokenExpiresField = value;
                this.tokenExpiresFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag here and the flag getFieldValue returns for id 4918011 can differ when the
        /// value is null.
        /// </summary>
        public bool istokenExpiresSet {
            get {
                return this.tokenExpiresFieldSpecified;
            }
            set {
              // do nothing. xml ser needs a public setter.
            }
        }
        
        /// <summary>
        /// Because false is also the default, the paired Set property is the only way to tell an
        /// explicit false from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3893163)]
        public bool isIPAllowListEnabled {
            get {
                return this.isIPAllowListEnabledField;
            }
            set {
                // Writing false marks the field as supplied, just as writing true does.
                this.isIPAllowListEnabledField = value;
                this.isIPAllowListEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isIPAllowListEnabled was assigned. It says nothing about the flag's
        /// value.
        /// </summary>
        public bool isisIPAllowListEnabledSet {
            get {
                return this.isIPAllowListEnabledFieldSpecified;
            }
            set {
              // do nothing. xml ser needs a public setter.
            }
        }
        
        /// <summary>
        /// Int attribute. Any int is stored, and no set of allowed values is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11934117)]
        public int clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same flag as returned by getFieldValue for id 11934117.
        /// </summary>
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {
              // do nothing. xml ser needs a public setter.
            }
        }
        
        /// <summary>
        /// This is the only property with XDateAttribute. It also carries a LocaleMsgAttribute, and
        /// getFieldAttribute rebuilds both, with the same messageId, for id 7561575.
        /// </summary>
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313428)]
        [XmlManagedMsg.ProtoMember(7561575)]
        public int lastAccesstime {
            get {
                return this.lastAccesstimeField;
            }
            set {
                // The int is stored as given; the attributes above do not convert it in this
                // class.
                this.lastAccesstimeField = value;
                this.lastAccesstimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether lastAccesstime was assigned. An unset field reads as 0.
        /// </summary>
        public bool islastAccesstimeSet {
            get {
                return this.lastAccesstimeFieldSpecified;
            }
            set {
              // do nothing. xml ser needs a public setter.
            }
        }
        
        /// <summary>
        /// Written like apiEndpoints: one allowedIPs element per string, with no wrapping element.
        /// Nothing here validates the strings.
        /// </summary>
        [System.Xml.Serialization.XmlElement("allowedIPs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(5495172)]
        public System.Collections.Generic.List<string> allowedIPs {
            get {
                return this.allowedIPsField;
            }
            set {
                // Stores the caller's list reference, so later changes through that reference show
                // through without touching the flag.
                this.allowedIPsField = value;
                this.allowedIPsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, including an empty or null list.
        /// </summary>
        public bool isallowedIPsSet {
            get {
                return this.allowedIPsFieldSpecified;
            }
            set {
              // do nothing. xml ser needs a public setter.
            }
        }
        
        /// <summary>
        /// Plain string attribute. Nothing here checks its format. Its LocaleMsgAttribute messageId
        /// is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313427)]
        [XmlManagedMsg.ProtoMember(3184265)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                // Null or any other string is accepted and marks the field as set.
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that getFieldValue returns for id 3184265.
        /// </summary>
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
              // do nothing. xml ser needs a public setter.
            }
        }
        
        /// <summary>
        /// String attribute with its own LocaleMsgAttribute messageId, which getFieldAttribute must
        /// match.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316597)]
        [XmlManagedMsg.ProtoMember(5218229)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once location has been assigned, even with null.
        /// </summary>
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
              // do nothing. xml ser needs a public setter.
            }
        }
        
        /// <summary>
        /// Int attribute whose values are not checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(7280851)]
        public int tokenType {
            get {
                return this.tokenTypeField;
            }
            set {
                this.tokenTypeField = value;
                this.tokenTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to tell an explicit tokenType of 0 from one that was never set.
        /// </summary>
        public bool istokenTypeSet {
            get {
                return this.tokenTypeFieldSpecified;
            }
            set {
              // do nothing. xml ser needs a public setter.
            }
        }
        
        /// <summary>
        /// Nested UserEntity, written as a child element. getFieldValue substitutes a new empty
        /// UserEntity when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                // Assigning null sets the flag, but getFieldValue still reports user as unset
                // while it is null.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that getFieldValue returns only when user is not null.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
              // do nothing. xml ser needs a public setter.
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and class id. The id must
        /// equal the ProtoClass value on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return
            new XmlManagedMsg.Cdef(
              "SessionDetail",
              "AppMsg",      
              515632743);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it was set. The
        /// switch on fieldId % 10 narrows the search before the exact comparison: 4918011 % 10 = 1,
        /// so only the two ids ending in 1 are tested. No field of this class has an id ending in 0
        /// or 4, so those remainders go straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
              case 1: {
                // For object fields, a null value is replaced by a new empty instance and false is
                // returned even if the flag is set. Callers therefore never get null back for
                // tokenExpires, allowedIPs, apiEndpoints or user.
                if (fieldId == 4918011) {
                  if (this.tokenExpires == null) {
                    fieldValue = new CvEntitiesMsg.CVDate();
                    return false;
                  }
                  fieldValue = this.tokenExpires;
                  return tokenExpiresFieldSpecified;
                }
                else if (fieldId == 7280851) {
                  // Value fields are boxed as they are, so an unset tokenType comes back as 0 with
                  // false.
                  fieldValue = this.tokenType;
                  return tokenTypeFieldSpecified;
                }
                break;
              }
              case 2: {                
                // 5495172 % 10 = 2, and no other field in this class shares that remainder.
                if (fieldId == 5495172) {
                  if (this.allowedIPs == null) {
                    // This empty list is handed out without being stored, so items added to it do
                    // not reach allowedIPs.
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                  }
                  fieldValue = this.allowedIPs;
                  return allowedIPsFieldSpecified;
                }
                break;
              }
              case 3: {                
                if (fieldId == 3893163) {
                  // An unset bool comes back as false together with a false return value.
                  fieldValue = this.isIPAllowListEnabled;
                  return isIPAllowListEnabledFieldSpecified;
                }
                break;
              }
              case 5: {                
                if (fieldId == 7561575) {
                  fieldValue = this.lastAccesstime;
                  return lastAccesstimeFieldSpecified;
                }
                else if (fieldId == 3184265) {
                  // Strings get no substitution, so an unset guid comes back as null.
                  fieldValue = this.guid;
                  return guidFieldSpecified;
                }
                break;
              }
              case 6: {                
                if (fieldId == 5144296) {
                  fieldValue = this.created;
                  return createdFieldSpecified;
                }
                else if (fieldId == 784516) {
                  if (this.apiEndpoints == null) {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                  }
                  fieldValue = this.apiEndpoints;
                  return apiEndpointsFieldSpecified;
                }
                break;
              }
              case 7: {                
                if (fieldId == 11934117) {
                  fieldValue = this.clientType;
                  return clientTypeFieldSpecified;
                }
                else if (fieldId == 3599307) {
                  // Same null handling as tokenExpires: a new UserEntity is returned with false
                  // and is not stored.
                  if (this.user == null) {
                    fieldValue = new CvEntitiesMsg.UserEntity();
                    return false;
                  }
                  fieldValue = this.user;
                  return userFieldSpecified;
                }
                break;
              }
              case 8: {                
                if (fieldId == 11596528) {
                  fieldValue = this.accessTokenId;
                  return accessTokenIdFieldSpecified;
                }
                else if (fieldId == 7078948) {
                  // tokenName is returned in full; the sensitive marking does not change what this
                  // method returns.
                  fieldValue = this.tokenName;
                  return tokenNameFieldSpecified;
                }
                break;
              }
              case 9: {                
                // Four ids end in 9, so this case has the longest chain. For 11488609, the
                // remainder is 9, the third test matches, and timeout is returned.
                if (fieldId == 1232979) {
                  fieldValue = this.hostName;
                  return hostNameFieldSpecified;
                }
                else if (fieldId == 1894929) {
                  fieldValue = this.deviceId;
                  return deviceIdFieldSpecified;
                }
                else if (fieldId == 11488609) {
                  fieldValue = this.timeout;
                  return timeoutFieldSpecified;
                }
                else if (fieldId == 5218229) {
                  fieldValue = this.location;
                  return locationFieldSpecified;
                }
                break;
              }
            }
            // Reached by break from any case whose tests all failed, and by remainders with no
            // case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so every successful call also sets the field's
        /// specified flag. fieldValue must already hold the exact type: a boxed long for an int
        /// field throws InvalidCastException, and null for an int or bool field throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
              case 1: {
                if (fieldId == 4918011) {
                  // Casting null to a reference type succeeds, so null is stored and the flag
                  // becomes true. getFieldValue will then report this field as unset.
                  this.tokenExpires = (CvEntitiesMsg.CVDate)fieldValue;
                  return;
                }
                else if (fieldId == 7280851) {
                  this.tokenType = (int)fieldValue;
                  return;
                }
                break;
              }
              case 2: {                
                if (fieldId == 5495172) {
                  // The list object is stored as given, not copied, so later changes made by the
                  // caller show through.
                  this.allowedIPs = (System.Collections.Generic.List<string>)fieldValue;
                  return;
                }
                break;
              }
              case 3: {                
                if (fieldId == 3893163) {
                  // Only a boxed bool is accepted here.
                  this.isIPAllowListEnabled = (bool)fieldValue;
                  return;
                }
                break;
              }
              case 5: {                
                if (fieldId == 7561575) {
                  this.lastAccesstime = (int)fieldValue;
                  return;
                }
                else if (fieldId == 3184265) {
                  // Any string, or null, is accepted and marks guid as set.
                  this.guid = (string)fieldValue;
                  return;
                }
                break;
              }
              case 6: {                
                if (fieldId == 5144296) {
                  this.created = (int)fieldValue;
                  return;
                }
                else if (fieldId == 784516) {
                  this.apiEndpoints = (System.Collections.Generic.List<string>)fieldValue;
                  return;
                }
                break;
              }
              case 7: {                
                if (fieldId == 11934117) {
                  this.clientType = (int)fieldValue;
                  return;
                }
                else if (fieldId == 3599307) {
                  // Must be a UserEntity or a type derived from it; any other object throws
                  // InvalidCastException.
                  this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                  return;
                }
                break;
              }
              case 8: {                
                if (fieldId == 11596528) {
                  this.accessTokenId = (int)fieldValue;
                  return;
                }
                else if (fieldId == 7078948) {
                  // The sensitive marking has no effect on assignment; the value is stored like
                  // any other string.
                  this.tokenName = (string)fieldValue;
                  return;
                }
                break;
              }
              case 9: {                
                if (fieldId == 1232979) {
                  this.hostName = (string)fieldValue;
                  return;
                }
                else if (fieldId == 1894929) {
                  this.deviceId = (string)fieldValue;
                  return;
                }
                else if (fieldId == 11488609) {
                  // A boxed int is stored without any range check.
                  this.timeout = (int)fieldValue;
                  return;
                }
                else if (fieldId == 5218229) {
                  this.location = (string)fieldValue;
                  return;
                }
                break;
              }
            }
            // Any id not matched above is passed unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map. The switch has only a default, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(
        
          int                 fieldId,
          object              fieldKeyContent,
          object              fieldValueContent) {

            switch (fieldId % 10) {
            
            default: {
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              break;
            }
          }
        }

        /// <summary>
        /// Returns null for every id. The switch has only an empty default, and unlike
        /// getFieldValue, setFieldValue and getFieldDef, this method never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            
            default: {
              break;
            }
          }
          return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, with no base call, because this class
        /// declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10) {              
            
            default: {
              break;
            }
          }
          return null;
        }

        /// <summary>
        /// Null for every id, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {              
            
            default: {
              break;
            }
          }
          return null;
        }

        /// <summary>
        /// Uses exact, case-sensitive string comparison, tested in declaration order. For example,
        /// "timeout" matches the sixth test and returns 11488609, while "Timeout" falls through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "accessTokenId") {
              return   11596528;
            }
            else if (fieldName == "hostName") {
              return   1232979;
            }
            else if (fieldName == "created") {
              return   5144296;
            }
            else if (fieldName == "tokenName") {
              return   7078948;
            }
            else if (fieldName == "deviceId") {
              return   1894929;
            }
            else if (fieldName == "timeout") {
              return   11488609;
            }
            else if (fieldName == "apiEndpoints") {
              return   784516;
            }
            else if (fieldName == "tokenExpires") {
              return   4918011;
            }
            else if (fieldName == "isIPAllowListEnabled") {
              return   3893163;
            }
            else if (fieldName == "clientType") {
              return   11934117;
            }
            else if (fieldName == "lastAccesstime") {
              return   7561575;
            }
            else if (fieldName == "allowedIPs") {
              return   5495172;
            }
            else if (fieldName == "guid") {
              return   3184265;
            }
            else if (fieldName == "location") {
              return   5218229;
            }
            else if (fieldName == "tokenType") {
              return   7280851;
            }
            else if (fieldName == "user") {
              return   3599307;
            }
            // Unknown names, including null, are left for the base class to resolve.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The fourth argument
        /// is true only for apiEndpoints and allowedIPs, the two List&lt;string&gt; properties, and
        /// the fifth is false for all sixteen fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 1: {
                if (fieldId == 4918011) {
                  // Nested objects are typed EMBEDDED; only tokenExpires and user use this type.
                  return
                  new XmlManagedMsg.Fdef(
                    "tokenExpires",
                    XmlManagedMsg.PrimitiveType.EMBEDDED,
                    4918011,
                    false,
                    false);
                }
                else if (fieldId == 7280851) {
                  return
                  new XmlManagedMsg.Fdef(
                    "tokenType",
                    XmlManagedMsg.PrimitiveType.INT,
                    7280851,
                    false,
                    false);
                }
                break;
              }
              case 2: {                
                if (fieldId == 5495172) {
                  // List fields are described by their item type, STRING, with the fourth argument
                  // set to true, rather than by a list type.
                  return
                  new XmlManagedMsg.Fdef(
                    "allowedIPs",
                    XmlManagedMsg.PrimitiveType.STRING,
                    5495172,
                    true,
                    false);
                }
                break;
              }
              case 3: {                
                if (fieldId == 3893163) {
                  return
                  new XmlManagedMsg.Fdef(
                    "isIPAllowListEnabled",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    3893163,
                    false,
                    false);
                }
                break;
              }
              case 5: {                
                if (fieldId == 7561575) {
                  return
                  new XmlManagedMsg.Fdef(
                    "lastAccesstime",
                    XmlManagedMsg.PrimitiveType.INT,
                    7561575,
                    false,
                    false);
                }
                else if (fieldId == 3184265) {
                  return
                  new XmlManagedMsg.Fdef(
                    "guid",
                    XmlManagedMsg.PrimitiveType.STRING,
                    3184265,
                    false,
                    false);
                }
                break;
              }
              case 6: {                
                if (fieldId == 5144296) {
                  return
                  new XmlManagedMsg.Fdef(
                    "created",
                    XmlManagedMsg.PrimitiveType.INT,
                    5144296,
                    false,
                    false);
                }
                else if (fieldId == 784516) {
                  return
                  new XmlManagedMsg.Fdef(
                    "apiEndpoints",
                    XmlManagedMsg.PrimitiveType.STRING,
                    784516,
                    true,
                    false);
                }
                break;
              }
              case 7: {                
                if (fieldId == 11934117) {
                  return
                  new XmlManagedMsg.Fdef(
                    "clientType",
                    XmlManagedMsg.PrimitiveType.INT,
                    11934117,
                    false,
                    false);
                }
                else if (fieldId == 3599307) {
                  return
                  new XmlManagedMsg.Fdef(
                    "user",
                    XmlManagedMsg.PrimitiveType.EMBEDDED,
                    3599307,
                    false,
                    false);
                }
                break;
              }
              case 8: {                
                if (fieldId == 11596528) {
                  return
                  new XmlManagedMsg.Fdef(
                    "accessTokenId",
                    XmlManagedMsg.PrimitiveType.INT,
                    11596528,
                    false,
                    false);
                }
                else if (fieldId == 7078948) {
                  return
                  new XmlManagedMsg.Fdef(
                    "tokenName",
                    XmlManagedMsg.PrimitiveType.STRING,
                    7078948,
                    false,
                    false);
                }
                break;
              }
              case 9: {                
                if (fieldId == 1232979) {
                  return
                  new XmlManagedMsg.Fdef(
                    "hostName",
                    XmlManagedMsg.PrimitiveType.STRING,
                    1232979,
                    false,
                    false);
                }
                else if (fieldId == 1894929) {
                  return
                  new XmlManagedMsg.Fdef(
                    "deviceId",
                    XmlManagedMsg.PrimitiveType.STRING,
                    1894929,
                    false,
                    false);
                }
                else if (fieldId == 11488609) {
                  return
                  new XmlManagedMsg.Fdef(
                    "timeout",
                    XmlManagedMsg.PrimitiveType.INT,
                    11488609,
                    false,
                    false);
                }
                else if (fieldId == 5218229) {
                  return
                  new XmlManagedMsg.Fdef(
                    "location",
                    XmlManagedMsg.PrimitiveType.STRING,
                    5218229,
                    false,
                    false);
                }
                break;
              }
            }
            // Ids with no match, or with a remainder that has no case, get the base class's
            // definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by the base class and appends one Fdef for each property
        /// of this class, so base entries come first. The sixteen entries must match getFieldDef
        /// exactly. Their order, all scalars first and then the lists and nested objects, differs
        /// from the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =
            base.getAllFields();
            // Each entry is a new Fdef built with the same arguments as the getFieldDef case for
            // the same id.
            allFields.Add(
              new XmlManagedMsg.Fdef(
                    "accessTokenId",
                    XmlManagedMsg.PrimitiveType.INT,
                    11596528,
                    false,
                    false));
            allFields.Add(
              new XmlManagedMsg.Fdef(
                    "hostName",
                    XmlManagedMsg.PrimitiveType.STRING,
                    1232979,
                    false,
                    false));
            allFields.Add(
              new XmlManagedMsg.Fdef(
                    "created",
                    XmlManagedMsg.PrimitiveType.INT,
                    5144296,
                    false,
                    false));
            allFields.Add(
              new XmlManagedMsg.Fdef(
                    "tokenName",
                    XmlManagedMsg.PrimitiveType.STRING,
                    7078948,
                    false,
                    false));
            allFields.Add(
              new XmlManagedMsg.Fdef(
                    "deviceId",
                    XmlManagedMsg.PrimitiveType.STRING,
                    1894929,
                    false,
                    false));
            allFields.Add(
              new XmlManagedMsg.Fdef(
                    "timeout",
                    XmlManagedMsg.PrimitiveType.INT,
                    11488609,
                    false,
                    false));
            allFields.Add(
              new XmlManagedMsg.Fdef(
                    "isIPAllowListEnabled",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    3893163,
                    false,
                    false));
            allFields.Add(
              new XmlManagedMsg.Fdef(
                    "clientType",
                    XmlManagedMsg.PrimitiveType.INT,
                    11934117,
                    false,
                    false));
            allFields.Add(
              new XmlManagedMsg.Fdef(
                    "lastAccesstime",
                    XmlManagedMsg.PrimitiveType.INT,
                    7561575,
                    false,
                    false));
            allFields.Add(
              new XmlManagedMsg.Fdef(
                    "guid",
                    XmlManagedMsg.PrimitiveType.STRING,
                    3184265,
                    false,
                    false));
            allFields.Add(
              new XmlManagedMsg.Fdef(
                    "location",
                    XmlManagedMsg.PrimitiveType.STRING,
                    5218229,
                    false,
                    false));
            allFields.Add(
              new XmlManagedMsg.Fdef(
                    "tokenType",
                    XmlManagedMsg.PrimitiveType.INT,
                    7280851,
                    false,
                    false));
            // The two list entries carry true as the fourth argument, as in getFieldDef.
            allFields.Add(
              new XmlManagedMsg.Fdef(
                    "apiEndpoints",
                    XmlManagedMsg.PrimitiveType.STRING,
                    784516,
                    true,
                    false));
            // The embedded entries come after the scalars, between the two lists.
            allFields.Add(
              new XmlManagedMsg.Fdef(
                    "tokenExpires",
                    XmlManagedMsg.PrimitiveType.EMBEDDED,
                    4918011,
                    false,
                    false));
            allFields.Add(
              new XmlManagedMsg.Fdef(
                    "allowedIPs",
                    XmlManagedMsg.PrimitiveType.STRING,
                    5495172,
                    true,
                    false));
            allFields.Add(
              new XmlManagedMsg.Fdef(
                    "user",
                    XmlManagedMsg.PrimitiveType.EMBEDDED,
                    3599307,
                    false,
                    false));
            // The same list object received from the base class is returned, with this class's
            // entries appended.
            return allFields;
          }

        /// <summary>
        /// Builds new instances of the attributes declared on the matching property. For a known
        /// id, an attribute kind that the property lacks returns null directly and is not passed to
        /// the base; only ids with no match here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(
        
          int                           fieldId,
          XmlManagedMsg.AttributeEnum   attributeName) {

            switch (fieldId % 10) {

              case 1: {
                if (fieldId == 4918011) {
                  switch (attributeName) {       
                    // The element form is Unqualified, matching the declaration on tokenExpires.
                    // No element name is set, so the property name is used.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return
                    new System.Xml.Serialization.XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    // The ProtoMember id equals the field id being asked about, and that pattern
                    // holds for every field below.
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return
                    new XmlManagedMsg.ProtoMember(4918011);
                    default: return null;
                  }
                }
                else if (fieldId == 7280851) {
                  switch (attributeName) {       
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return
                    new XmlManagedMsg.ProtoMember(7280851);
                    default: return null;
                  }
                }
                break;
              }
              case 2: {                
                if (fieldId == 5495172) {
                  switch (attributeName) {       
                    // The element name is given explicitly, as on the property.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return
                    new System.Xml.Serialization.XmlElementAttribute("allowedIPs") {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    // Only the two list fields answer ListAttribute; every other field returns
                    // null for it.
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return
                    new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return
                    new XmlManagedMsg.ProtoMember(5495172);
                    default: return null;
                  }
                }
                break;
              }
              case 3: {                
                if (fieldId == 3893163) {
                  switch (attributeName) {       
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return
                    new XmlManagedMsg.ProtoMember(3893163);
                    default: return null;
                  }
                }
                break;
              }
              case 5: {                
                if (fieldId == 7561575) {
                  switch (attributeName) {       
                    // lastAccesstime is the only field with XDateAttribute. Its LocaleMsgAttribute
                    // messageId, 36313428, must equal the one on the property.
                    case XmlManagedMsg.AttributeEnum.XDateAttribute: return
                    new XmlManagedMsg.XDateAttribute();                     
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return
                    new XmlManagedMsg.LocaleMsgAttribute() {
                      messageId = 36313428                    };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return
                    new XmlManagedMsg.ProtoMember(7561575);
                    default: return null;
                  }
                }
                else if (fieldId == 3184265) {
                  switch (attributeName) {       
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                    // guid's messageId, 36313427, differs from lastAccesstime's by one; each must
                    // match its own property.
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return
                    new XmlManagedMsg.LocaleMsgAttribute() {
                      messageId = 36313427                    };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return
                    new XmlManagedMsg.ProtoMember(3184265);
                    default: return null;
                  }
                }
                break;
              }
              case 6: {                
                if (fieldId == 5144296) {
                  switch (attributeName) {       
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return
                    new XmlManagedMsg.ProtoMember(5144296);
                    default: return null;
                  }
                }
                else if (fieldId == 784516) {
                  switch (attributeName) {       
                    // Same element form as on the apiEndpoints property, with the element name
                    // given explicitly.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return
                    new System.Xml.Serialization.XmlElementAttribute("apiEndpoints") {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return
                    new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return
                    new XmlManagedMsg.ProtoMember(784516);
                    default: return null;
                  }
                }
                break;
              }
              case 7: {                
                if (fieldId == 11934117) {
                  switch (attributeName) {       
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return
                    new XmlManagedMsg.ProtoMember(11934117);
                    default: return null;
                  }
                }
                else if (fieldId == 3599307) {
                  switch (attributeName) {       
                    // Like tokenExpires, this has no explicit element name and uses the
                    // Unqualified form.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return
                    new System.Xml.Serialization.XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return
                    new XmlManagedMsg.ProtoMember(3599307);
                    default: return null;
                  }
                }
                break;
              }
              case 8: {                
                if (fieldId == 11596528) {
                  switch (attributeName) {       
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return
                    new XmlManagedMsg.ProtoMember(11596528);
                    default: return null;
                  }
                }
                else if (fieldId == 7078948) {
                  switch (attributeName) {       
                    // tokenName is the only field that returns SensitiveAttribute; every other id
                    // gives null for that kind.
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return
                    new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return
                    new XmlManagedMsg.ProtoMember(7078948);
                    default: return null;
                  }
                }
                break;
              }
              case 9: {                
                if (fieldId == 1232979) {
                  switch (attributeName) {       
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return
                    new XmlManagedMsg.ProtoMember(1232979);
                    default: return null;
                  }
                }
                else if (fieldId == 1894929) {
                  switch (attributeName) {       
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return
                    new XmlManagedMsg.ProtoMember(1894929);
                    default: return null;
                  }
                }
                else if (fieldId == 11488609) {
                  switch (attributeName) {       
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return
                    new XmlManagedMsg.ProtoMember(11488609);
                    default: return null;
                  }
                }
                else if (fieldId == 5218229) {
                  switch (attributeName) {       
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                    // location's messageId, 36316597, is the third LocaleMsgAttribute value and
                    // must match the property declaration.
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return
                    new XmlManagedMsg.LocaleMsgAttribute() {
                      messageId = 36316597                    };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return
                    new XmlManagedMsg.ProtoMember(5218229);
                    default: return null;
                  }
                }
                break;
              }
            }
          // Only ids with no branch above get here. A known id asked for an unknown attribute has
          // already returned null.
          return base.getFieldAttribute(fieldId, attributeName);       
        }

        /// <summary>
        /// Returns new copies of the four attributes on the class declaration. Any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return
            new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return
            new XmlManagedMsg.ProtoClass(515632743);
            // System.SerializableAttribute is the full name of the [System.Serializable] on the
            // class declaration.
            case XmlManagedMsg.AttributeEnum.Serializable: return
            new System.SerializableAttribute();
            // Namespace is empty and IsNullable is false, matching the XmlRoot on the class
            // declaration.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return
            new System.Xml.Serialization.XmlRootAttribute("App_SessionDetail") {
              Namespace = "",
              IsNullable = false
            };
          }
          // Reached for every attribute kind not listed, with no base call.
          return null;
        }
    }
}
