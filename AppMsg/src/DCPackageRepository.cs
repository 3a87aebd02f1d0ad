/*
 * Holds one repository record as a message object that can be read and written either through
 * typed properties or through generic calls keyed by a numeric field id. Each property setter
 * stores its value and also raises a private flag, so the object tracks which fields were given a
 * value, and the is...Set properties and getFieldValue report those flags. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first bucket an id by its last decimal digit,
 * then compare the exact id, and pass any id they do not match to ProcessingInfoBase.
 * getNameToFieldId, getAllFields, getClassDef and getClassAttribute expose the same names, ids and
 * attributes that the declarations carry.
 */
#pragma warning disable 1591
using System;
using System.Xml.Serialization;
namespace AppMsg 
{
    /// <summary>
    /// The number in ProtoClass is the same one getClassDef and getClassAttribute return, and the
    /// XmlRoot name, empty namespace and IsNullable=false are rebuilt by hand in getClassAttribute,
    /// so a change to any of these attributes has to be repeated there to keep the two views in
    /// agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516567409L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DCPackageRepository", Namespace="", IsNullable=false)]
    public class DCPackageRepository : ProcessingInfoBase {
    
        /// <summary>
        /// Backing store for networkPath; within this class it is reached only through the
        /// property, which is what keeps it in step with networkPathFieldSpecified.
        /// </summary>
        private string networkPathField;
    
        /// <summary>
        /// Holds 0 until modifiedTime is assigned; the paired flag, not this value, is what tells
        /// an untouched field from one explicitly set to 0.
        /// </summary>
        private long modifiedTimeField;

        /// <summary>
        /// Like the other int fields, this defaults to 0, and a caller needs isclientIdSet to know
        /// whether that 0 was ever assigned.
        /// </summary>
        private int clientIdField;

        private string virtualPathField;

        private int assocIdField;

        private int createdByField;

        private long createTimeField;

        /// <summary>
        /// Stored exactly as the caller assigns it; nothing in this class encodes or decodes the
        /// string.
        /// </summary>
        private string encodedPasswordField;

        /// <summary>
        /// The spelling respositoryName is used for the XML attribute, the getNameToFieldId key and
        /// the Fdef name alike, so a rename has to change all of them together or lookups by the
        /// old name fall through to the base class.
        /// </summary>
        private string respositoryNameField;

        private int serverTypeField;

        private int repositoryIdField;

        /// <summary>
        /// One of the two fields typed as nested messages rather than primitives; getFieldValue
        /// treats a null here as unset regardless of its flag.
        /// </summary>
        private GenericResp errorDetailField;

        private int credentialIdField;

        private string domainAndUserNameField;

        private int attributeField;

        /// <summary>
        /// The second nested-message field; like errorDetail it is written as a child element, not
        /// an attribute, and a null value is reported as unset by getFieldValue.
        /// </summary>
        private DCProperties propertiesField;

        /// <summary>
        /// Written as an XML attribute; the ProtoMember number 5401459 is the field id that
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute match on, and 5401459 %
        /// 10 = 9 places it in case 9 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310712L)]
        [XmlManagedMsg.ProtoMember(5401459L)]
        public string networkPath {
            get {
                return this.networkPathField;
            }
            set {
                this.networkPathField = value;
                // The flag is raised for any assignment, including null or an empty string, so
                // once set through this property or setFieldValue the field reads as specified.
                this.networkPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag, not whether networkPath holds a non-null string; the setter discards
        /// its value, so assigning false here leaves the flag as it was.
        /// </summary>
        public bool isnetworkPathSet {
            get {
                return this.networkPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 12008758 % 10 = 8, so the generic methods find this field in case 8, where it is the
        /// only id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310719L)]
        [XmlManagedMsg.ProtoMember(12008758L)]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                // Raised even when value is 0, which lets ismodifiedTimeSet tell an explicit zero
                // apart from the default.
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards what is assigned; the flag changes only through modifiedTime's own
        /// setter.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 2438726 % 10 = 6, so clientId shares case 6 with assocId, and the two are told apart by
        /// the exact id comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310711L)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // An assignment of 0 still marks clientId as specified.
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 14842320 % 10 = 0; case 0 is the busiest bucket, holding virtualPath, respositoryName,
        /// credentialId and attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310855L)]
        [XmlManagedMsg.ProtoMember(14842320L)]
        public string virtualPath {
            get {
                return this.virtualPathField;
            }
            set {
                this.virtualPathField = value;
                // Assigning null sets the flag too, so isvirtualPathSet can be true while
                // virtualPath is null.
                this.virtualPathFieldSpecified = true;
            }
        }
        
        public bool isvirtualPathSet {
            get {
                return this.virtualPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// assocId carries no LocaleMsg attribute, and getFieldAttribute matches this by returning
        /// null when LocaleMsg is asked for id 148496; 148496 % 10 = 6 places it in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(148496L)]
        public int assocId {
            get {
                return this.assocIdField;
            }
            set {
                this.assocIdField = value;
                // Set for every assignment, including 0.
                this.assocIdFieldSpecified = true;
            }
        }
        
        public bool isassocIdSet {
            get {
                return this.assocIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 11169119 % 10 = 9, so createdBy shares case 9 with networkPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310716L)]
        [XmlManagedMsg.ProtoMember(11169119L)]
        public int createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }

        public bool iscreatedBySet {
            get {
                return this.createdByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 10258921 % 10 = 1; case 1 holds four ids, createTime, encodedPassword, repositoryId and
        /// domainAndUserName, each checked in turn.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310718L)]
        [XmlManagedMsg.ProtoMember(10258921L)]
        public long createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                // Assigning 0 marks createTime as given, so a caller must test iscreateTimeSet
                // rather than compare the value with 0.
                this.createTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 16692681 % 10 = 1, so encodedPassword is looked up in case 1 together with createTime,
        /// repositoryId and domainAndUserName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310714L)]
        [XmlManagedMsg.ProtoMember(16692681L)]
        public string encodedPassword {
            get {
                return this.encodedPasswordField;
            }
            set {
                this.encodedPasswordField = value;
                // The flag is set whatever string is assigned, null included.
                this.encodedPasswordFieldSpecified = true;
            }
        }
        
        public bool isencodedPasswordSet {
            get {
                return this.encodedPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3507170 % 10 = 0, so this name is matched in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310715L)]
        [XmlManagedMsg.ProtoMember(3507170L)]
        public string respositoryName {
            get {
                return this.respositoryNameField;
            }
            set {
                this.respositoryNameField = value;
                this.respositoryNameFieldSpecified = true;
            }
        }
        
        public bool isrespositoryNameSet {
            get {
                return this.respositoryNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 2808093 % 10 = 3, and serverType is the only id in case 3 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310854L)]
        [XmlManagedMsg.ProtoMember(2808093L)]
        public int serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 16595461 % 10 = 1, so repositoryId is matched in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310710L)]
        [XmlManagedMsg.ProtoMember(16595461L)]
        public int repositoryId {
            get {
                return this.repositoryIdField;
            }
            set {
                this.repositoryIdField = value;
                this.repositoryIdFieldSpecified = true;
            }
        }
        
        public bool isrepositoryIdSet {
            get {
                return this.repositoryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, errorDetail is written as an unqualified child element;
        /// 6303865 % 10 = 5 makes it the only id in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36310721L)]
        [XmlManagedMsg.ProtoMember(6303865L)]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
                // Assigning null also raises the flag, yet getFieldValue still reports a null
                // errorDetail as unset and hands back a fresh GenericResp.
                this.errorDetailFieldSpecified = true;
            }
        }
        
        public bool iserrorDetailSet {
            get {
                return this.errorDetailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// credentialId has no LocaleMsg attribute, so getFieldAttribute returns null for LocaleMsg
        /// on id 15415250; 15415250 % 10 = 0 puts it in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15415250L)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 7537801 % 10 = 1, the last id checked in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310713L)]
        [XmlManagedMsg.ProtoMember(7537801L)]
        public string domainAndUserName {
            get {
                return this.domainAndUserNameField;
            }
            set {
                this.domainAndUserNameField = value;
                this.domainAndUserNameFieldSpecified = true;
            }
        }
        
        public bool isdomainAndUserNameSet {
            get {
                return this.domainAndUserNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 13085340 % 10 = 0, the last id checked in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310717L)]
        [XmlManagedMsg.ProtoMember(13085340L)]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element; 13471027 % 10 = 7 makes it the only id in case
        /// 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36312635L)]
        [XmlManagedMsg.ProtoMember(13471027L)]
        public DCProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                // As with errorDetail, a null assignment raises the flag, but getFieldValue
                // reports null properties as unset.
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new Cdef with the class name, its namespace and the number also used in the
        /// ProtoClass attribute, so the three must agree with the declarations above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("DCPackageRepository","AppMsg",516567409);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns its specified flag, so a caller gets the
        /// current value even for an unset field and decides from the return value whether to use
        /// it; ids not matched here are delegated to the base class, which supplies the inherited
        /// fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last decimal digit picks a small group of candidate ids before exact comparison;
            // for example 2808093 gives 3, and case 3 then checks 2808093 itself. A negative id
            // gives a negative remainder in C#, matches no case and goes to the base.
            switch(fieldId % 10) { 
                case 0: {
                    if (fieldId == 14842320) {
                        // virtualPath
                        fieldValue = this.virtualPath;
                        // Returns the flag rather than a null test, so a virtualPath assigned null
                        // still reports true.
                        return this.virtualPathFieldSpecified;
                    }
                    if (fieldId == 3507170) {
                        // respositoryName
                        fieldValue = this.respositoryName;
                        return this.respositoryNameFieldSpecified;
                    }
                    if (fieldId == 15415250) {
                        // credentialId
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    if (fieldId == 13085340) {
                        // attribute
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    // An id ending in 0 but not one of the four above leaves the switch and is
                    // tried on the base class.
                    break;
                }
                case 1: {
                    if (fieldId == 10258921) {
                        // createTime
                        fieldValue = this.createTime;
                        return this.createTimeFieldSpecified;
                    }
                    if (fieldId == 16692681) {
                        // encodedPassword
                        fieldValue = this.encodedPassword;
                        return this.encodedPasswordFieldSpecified;
                    }
                    if (fieldId == 16595461) {
                        // repositoryId
                        fieldValue = this.repositoryId;
                        return this.repositoryIdFieldSpecified;
                    }
                    if (fieldId == 7537801) {
                        // domainAndUserName
                        fieldValue = this.domainAndUserName;
                        return this.domainAndUserNameFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 2808093) {
                        // serverType
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 6303865) {
                        // errorDetail
                        if (this.errorDetail == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorDetail;
                        // With a non-null value the flag decides the result; an object placed
                        // directly in the field is always set through the property, so in practice
                        // the flag is true here.
                        return this.errorDetailFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2438726) {
                        // clientId
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 148496) {
                        // assocId
                        fieldValue = this.assocId;
                        return this.assocIdFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13471027) {
                        // properties
                        if (this.properties == null) {
                            // Mirrors the errorDetail case: null properties yields a new
                            // DCProperties and false.
                            fieldValue = new DCProperties();
                            return false;
                        }
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12008758) {
                        // modifiedTime
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 5401459) {
                        // networkPath
                        fieldValue = this.networkPath;
                        return this.networkPathFieldSpecified;
                    }
                    if (fieldId == 11169119) {
                        // createdBy
                        fieldValue = this.createdBy;
                        return this.createdByFieldSpecified;
                    }
                    break;
                }
            }

            // Reached for ids ending in 2 or 4, which have no case here, and for every id in a
            // matched bucket that equals none of the listed ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its property, so the specified flag is raised exactly as
        /// with direct assignment; fieldValue must already hold the field's exact type, since the
        /// casts below do not convert.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch(fieldId % 10) { 
                case 0: {
                  if (fieldId == 14842320) {
                      // virtualPath
                      this.virtualPath = (string) fieldValue;
                      return;
                  }
                  if (fieldId == 3507170) {
                      // respositoryName
                      this.respositoryName = (string) fieldValue;
                      return;
                  }
                  if (fieldId == 15415250) {
                      // credentialId
                      this.credentialId = (int) fieldValue;
                      return;
                  }
                  if (fieldId == 13085340) {
                      // attribute
                      this.attribute = (int) fieldValue;
                      return;
                  }
                  break;
                }
                case 1: {
                  if (fieldId == 10258921) {
                      // createTime
                      this.createTime = (long) fieldValue;
                      return;
                  }
                  if (fieldId == 16692681) {
                      // encodedPassword
                      this.encodedPassword = (string) fieldValue;
                      return;
                  }
                  if (fieldId == 16595461) {
                      // repositoryId
                      this.repositoryId = (int) fieldValue;
                      return;
                  }
                  if (fieldId == 7537801) {
                      // domainAndUserName
                      this.domainAndUserName = (string) fieldValue;
                      return;
                  }
                  break;
                }
                case 3: {
                  if (fieldId == 2808093) {
                      // serverType
                      this.serverType = (int) fieldValue;
                      return;
                  }
                  break;
                }
                case 5: {
                  if (fieldId == 6303865) {
                      // errorDetail
                      this.errorDetail = (GenericResp) fieldValue;
                      return;
                  }
                  break;
                }
                case 6: {
                  if (fieldId == 2438726) {
                      // clientId
                      this.clientId = (int) fieldValue;
                      return;
                  }
                  if (fieldId == 148496) {
                      // assocId
                      this.assocId = (int) fieldValue;
                      return;
                  }
                  break;
                }
                case 7: {
                  if (fieldId == 13471027) {
                      // properties
                      this.properties = (DCProperties) fieldValue;
                      return;
                  }
                  break;
                }
                case 8: {
                  if (fieldId == 12008758) {
                      // modifiedTime
                      this.modifiedTime = (long) fieldValue;
                      return;
                  }
                  break;
                }
                case 9: {
                  if (fieldId == 5401459) {
                      // networkPath
                      this.networkPath = (string) fieldValue;
                      return;
                  }
                  if (fieldId == 11169119) {
                      // createdBy
                      this.createdBy = (int) fieldValue;
                      return;
                  }
                  break;
                }
            }

            // Ids this class does not own are forwarded, so inherited fields can also be written
            // through this method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lastDigit = fieldId % 10;
            switch(lastDigit) { 
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a repeated field, and with no case in the switch this returns null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch(lastDigit) { 
            }

            return null;
        }
       
        /// <summary>
        /// Returns null for every id, as no field of this class is a map and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch(lastDigit) { 
            }

            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for any id and does not delegate.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch(lastDigit) { 
            }

            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive match; "NetworkPath", for
        /// example, matches nothing here and is passed to the base class. The ids returned must
        /// equal the ProtoMember numbers used by the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "networkPath": {
                    return 5401459;
                }
                case "modifiedTime": {
                    return 12008758;
                }
                case "clientId": {
                    return 2438726;
                }
                case "virtualPath": {
                    return 14842320;
                }
                case "assocId": {
                    return 148496;
                }
                case "createdBy": {
                    return 11169119;
                }
                case "createTime": {
                    return 10258921;
                }
                case "encodedPassword": {
                    return 16692681;
                }
                case "respositoryName": {
                    return 3507170;
                }
                case "serverType": {
                    return 2808093;
                }
                case "repositoryId": {
                    return 16595461;
                }
                case "errorDetail": {
                    return 6303865;
                }
                case "credentialId": {
                    return 15415250;
                }
                case "domainAndUserName": {
                    return 7537801;
                }
                case "attribute": {
                    return 13085340;
                }
                case "properties": {
                    return 13471027;
                }
            }
            // Names not declared in this class, such as inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call describing the field's name, primitive type and id; the
        /// two nested-message fields are typed MessageType, the time fields LongType, and the
        /// remaining ones IntType or StringType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch(fieldId % 10) { 
                case 0: {
                    if (fieldId == 14842320) {
                        // virtualPath
                        return new XmlManagedMsg.Fdef("virtualPath", XmlManagedMsg.PrimitiveType.StringType, 14842320, false, false);
                    }
                    if (fieldId == 3507170) {
                        // respositoryName
                        return new XmlManagedMsg.Fdef("respositoryName", XmlManagedMsg.PrimitiveType.StringType, 3507170, false, false);
                    }
                    if (fieldId == 15415250) {
                        // credentialId
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.IntType, 15415250, false, false);
                    }
                    if (fieldId == 13085340) {
                        // attribute
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.IntType, 13085340, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 10258921) {
                        // createTime
                        return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.LongType, 10258921, false, false);
                    }
                    if (fieldId == 16692681) {
                        // encodedPassword
                        return new XmlManagedMsg.Fdef("encodedPassword", XmlManagedMsg.PrimitiveType.StringType, 16692681, false, false);
                    }
                    if (fieldId == 16595461) {
                        // repositoryId
                        return new XmlManagedMsg.Fdef("repositoryId", XmlManagedMsg.PrimitiveType.IntType, 16595461, false, false);
                    }
                    if (fieldId == 7537801) {
                        // domainAndUserName
                        return new XmlManagedMsg.Fdef("domainAndUserName", XmlManagedMsg.PrimitiveType.StringType, 7537801, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 2808093) {
                        // serverType
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.IntType, 2808093, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 6303865) {
                        // errorDetail
                        return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.MessageType, 6303865, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2438726) {
                        // clientId
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false);
                    }
                    if (fieldId == 148496) {
                        // assocId
                        return new XmlManagedMsg.Fdef("assocId", XmlManagedMsg.PrimitiveType.IntType, 148496, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13471027) {
                        // properties
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.MessageType, 13471027, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12008758) {
                        // modifiedTime
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.LongType, 12008758, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 5401459) {
                        // networkPath
                        return new XmlManagedMsg.Fdef("networkPath", XmlManagedMsg.PrimitiveType.StringType, 5401459, false, false);
                    }
                    if (fieldId == 11169119) {
                        // createdBy
                        return new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.IntType, 11169119, false, false);
                    }
                    break;
                }
            }

            // Unmatched ids, including those ending in 2 or 4, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one new Fdef for each of the sixteen
        /// fields declared here, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();

            // Entries follow the declaration order, except that the two MessageType fields,
            // errorDetail and properties, are added last after all the primitive fields.
            fieldsList.Add(new XmlManagedMsg.Fdef("networkPath", XmlManagedMsg.PrimitiveType.StringType, 5401459, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.LongType, 12008758, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("virtualPath", XmlManagedMsg.PrimitiveType.StringType, 14842320, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("assocId", XmlManagedMsg.PrimitiveType.IntType, 148496, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.IntType, 11169119, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.LongType, 10258921, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("encodedPassword", XmlManagedMsg.PrimitiveType.StringType, 16692681, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("respositoryName", XmlManagedMsg.PrimitiveType.StringType, 3507170, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.IntType, 2808093, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("repositoryId", XmlManagedMsg.PrimitiveType.IntType, 16595461, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.IntType, 15415250, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("domainAndUserName", XmlManagedMsg.PrimitiveType.StringType, 7537801, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.IntType, 13085340, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.MessageType, 6303865, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.MessageType, 13471027, false, false));
            // Every call creates new Fdef objects for this class's fields, so callers can modify
            // these entries without affecting later calls.
            return fieldsList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property for a given id; for a
        /// known id, an attribute kind the property does not carry yields null without asking the
        /// base, so credentialId with LocaleMsg returns null, while an unknown id goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) { 
                case 0: {
                    if (fieldId == 14842320) {
                        // virtualPath
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                // The scalar fields answer XmlAttributeAttribute; asking them for
                                // XmlElementAttribute falls to the return null below.
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                // The messageId here must equal the one in the LocaleMsg attribute
                                // on the virtualPath property.
                                attr.messageId = 36310855L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(14842320L);
                                return attr;
                            }
                        }
                        // A known id with an attribute kind it does not declare ends here, so the
                        // base class never sees that request.
                        return null;
                    } 
            
                    if (fieldId == 3507170) {
                        // respositoryName
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 36310715L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3507170L);
                                return attr;
                            }
                        }
                        return null;
                    } 
            
                    if (fieldId == 15415250) {
                        // credentialId
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            // credentialId has only two cases, matching its two declared
                            // attributes, so a LocaleMsg request returns null.
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(15415250L);
                                return attr;
                            }
                        }
                        return null;
                    } 
            
                    if (fieldId == 13085340) {
                        // attribute
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 36310717L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(13085340L);
                                return attr;
                            }
                        }
                        return null;
                    } 
            

                    break;
                }
                case 1: {
                    if (fieldId == 10258921) {
                        // createTime
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 36310718L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(10258921L);
                                return attr;
                            }
                        }
                        return null;
                    } 
            
                    if (fieldId == 16692681) {
                        // encodedPassword
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 36310714L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(16692681L);
                                return attr;
                            }
                        }
                        return null;
                    } 
            
                    if (fieldId == 16595461) {
                        // repositoryId
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 36310710L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(16595461L);
                                return attr;
                            }
                        }
                        return null;
                    } 
            
                    if (fieldId == 7537801) {
                        // domainAndUserName
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 36310713L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(7537801L);
                                return attr;
                            }
                        }
                        return null;
                    } 
            

                    break;
                }
                case 3: {
                    if (fieldId == 2808093) {
                        // serverType
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 36310854L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(2808093L);
                                return attr;
                            }
                        }
                        return null;
                    } 
            

                    break;
                }
                case 5: {
                    if (fieldId == 6303865) {
                        // errorDetail
                        switch(attributeName) {
                            // errorDetail answers XmlElementAttribute with an unqualified form
                            // instead of XmlAttributeAttribute, so asking it for
                            // XmlAttributeAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 36310721L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(6303865L);
                                return attr;
                            }
                        }
                        return null;
                    } 
            

                    break;
                }
                case 6: {
                    if (fieldId == 2438726) {
                        // clientId
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 36310711L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(2438726L);
                                return attr;
                            }
                        }
                        return null;
                    } 
            
                    if (fieldId == 148496) {
                        // assocId
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            // assocId, like credentialId, has no LocaleMsg case.
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(148496L);
                                return attr;
                            }
                        }
                        return null;
                    } 
            

                    break;
                }
                case 7: {
                    if (fieldId == 13471027) {
                        // properties
                        switch(attributeName) {
                            // properties is the other field returned as an unqualified
                            // XmlElementAttribute, matching its declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 36312635L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(13471027L);
                                return attr;
                            }
                        }
                        return null;
                    } 
            

                    break;
                }
                case 8: {
                    if (fieldId == 12008758) {
                        // modifiedTime
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 36310719L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(12008758L);
                                return attr;
                            }
                        }
                        return null;
                    } 
            

                    break;
                }
                case 9: {
                    if (fieldId == 5401459) {
                        // networkPath
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 36310712L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(5401459L);
                                return attr;
                            }
                        }
                        return null;
                    } 
            
                    if (fieldId == 11169119) {
                        // createdBy
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 36310716L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(11169119L);
                                return attr;
                            }
                        }
                        return null;
                    } 
            
                    break;
                }
            }

            // Only ids this class does not own reach the base class; a known id never gets here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        

        /// <summary>
        /// Recreates the four class-level attributes by kind; any other kind returns null and,
        /// unlike the per-field methods, is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    // Uses the same number as ProtoClass on the class and the one in getClassDef.
                    XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(516567409L);
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root name, empty namespace and IsNullable=false repeat the XmlRoot
                    // attribute on the class.
                    XmlRootAttribute attr = new XmlRootAttribute("App_DCPackageRepository");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }

            return null;
        }

        /// <summary>
        /// Every flag starts false and is raised only by its property's setter; no code in this
        /// class lowers one again, so once a field is set it stays reported as set for the life of
        /// the object.
        /// </summary>
        private bool networkPathFieldSpecified = false;

        private bool modifiedTimeFieldSpecified = false;

        private bool clientIdFieldSpecified = false;

        private bool virtualPathFieldSpecified = false;

        private bool assocIdFieldSpecified = false;

        private bool createdByFieldSpecified = false;

        private bool createTimeFieldSpecified = false;

        private bool encodedPasswordFieldSpecified = false;

        private bool respositoryNameFieldSpecified = false;

        private bool serverTypeFieldSpecified = false;

        private bool repositoryIdFieldSpecified = false;

        /// <summary>
        /// This flag alone does not decide what getFieldValue reports for errorDetail, because a
        /// null value is treated as unset first.
        /// </summary>
        private bool errorDetailFieldSpecified = false;

        private bool credentialIdFieldSpecified = false;

        private bool domainAndUserNameFieldSpecified = false;

        private bool attributeFieldSpecified = false;

        /// <summary>
        /// As with errorDetail, getFieldValue checks properties for null before it consults this
        /// flag.
        /// </summary>
        private bool propertiesFieldSpecified = false;

    }
}
#pragma warning restore 1591
