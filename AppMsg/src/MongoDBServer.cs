/*
 * Holds the settings and state of one server entry as a message object: hostName, role, osUser,
 * health, data, bin, log and config paths, portNumber, repsetName, client and more. Callers can
 * read and write these through typed properties or by a numeric field id. Each value has a private
 * flag that turns true the first time its property setter runs, so a caller can tell an assigned
 * value, even null or zero, from one left at its default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all find a field the same way: they take fieldId modulo 10 to
 * choose a bucket, compare the exact id, and hand any unmatched id to the base class.
 * getNameToFieldId, getAllFields and getFieldAttribute repeat the names, types, ids and attributes
 * already written on the properties, so the declarations and these tables must be edited together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
   /// <summary>
   /// Message type for one server entry. Its class id 511666741 appears in the ProtoClass
   /// attribute, in getClassDef and in getClassAttribute, and all three must carry the same number.
   /// Ids this class does not recognise are left to ProcessingInfoBase through the base calls at
   /// the end of each lookup method.
   /// </summary>
   [Serializable]
   [XmlManagedMsg.ProtoClass(511666741)]
   [XmlManagedMsg.ProtoContract]
   [XmlRoot(ElementName = "App_MongoDBServer", Namespace = "", IsNullable = false)]
   public class MongoDBServer : ProcessingInfoBase{

        /// <summary>
        /// Backing stores for the 21 values. Each is read and written only through its property,
        /// and the field-id methods below also go through the properties, so the paired flag stays
        /// in step whichever path a caller uses.
        /// </summary>
        private string hostNameField;
        private MongoDBServerRole roleField;
        private string osUserField;
        private int healthField;
        private string cmdLineOptionField;
        private string mdbVersionField;
        private string serviceNameField;
        /// <summary>
        /// Starts at 27017, the same number given by the DefaultValueAttribute on portNumber and by
        /// getFieldAttribute. Its flag still starts false, so a fresh object reports portNumber as
        /// 27017 while getFieldValue returns false for it until the setter runs.
        /// </summary>
        private uint portNumberField = 27017u;
        private string dataPathField;
        private string binPathField;
        private string configFilePathField;
        private bool useAsDataAccessNodeField;
        private string bindIpField;
        private string logPathField;
        private string repsetNameField;
        private string configFileContentsField;
        /// <summary>
        /// The only value that is a nested message rather than a string, number, bool or the two
        /// custom types. It stays null until assigned, and getFieldValue handles a null here
        /// specially.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        private MongoDBServerSubType subTypeField;
        private string engineNameField;
        private bool isLoggingEnabledField;
        private int memberIdField;

        /// <summary>
        /// One flag per value, all false at construction. A flag turns true inside the matching
        /// property setter, and nothing in this class turns it back to false. Once set, a field
        /// reports as set for the life of the object, even if it is later assigned null, zero or
        /// false.
        /// </summary>
        private bool hostNameFieldSpecified = false;
        private bool roleFieldSpecified = false;
        private bool osUserFieldSpecified = false;
        private bool healthFieldSpecified = false;
        private bool cmdLineOptionFieldSpecified = false;
        private bool mdbVersionFieldSpecified = false;
        private bool serviceNameFieldSpecified = false;
        private bool portNumberFieldSpecified = false;
        private bool dataPathFieldSpecified = false;
        private bool binPathFieldSpecified = false;
        private bool configFilePathFieldSpecified = false;
        private bool useAsDataAccessNodeFieldSpecified = false;
        private bool bindIpFieldSpecified = false;
        private bool logPathFieldSpecified = false;
        private bool repsetNameFieldSpecified = false;
        private bool configFileContentsFieldSpecified = false;
        private bool clientFieldSpecified = false;
        private bool subTypeFieldSpecified = false;
        private bool engineNameFieldSpecified = false;
        private bool isLoggingEnabledFieldSpecified = false;
        private bool memberIdFieldSpecified = false;

        /// <summary>
        /// Leaves every value at its default (null, zero, false, or 27017 for the port) and every
        /// flag false.
        /// </summary>
        public MongoDBServer(){
        }

        /// <summary>
        /// Every value property follows this shape. The getter returns the backing field, and the
        /// setter stores the value and marks the field as set whatever the value is, so assigning
        /// null still counts as set. The ProtoMember number here must equal the id used for this
        /// name in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315410)]
        [XmlManagedMsg.ProtoMember(1232979)]
        public string hostName{
            get { return this.hostNameField; }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each is...Set property exposes one flag. Its setter is empty, so assigning true or false
        /// to it is silently ignored. The only way to change the flag is to assign the value
        /// property itself.
        /// </summary>
        public bool ishostNameSet{
            get { return this.hostNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315420)]
        [XmlManagedMsg.ProtoMember(3506294)]
        public MongoDBServerRole role{
            get { return this.roleField; }
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        public bool isroleSet{
            get { return this.roleFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315415)]
        [XmlManagedMsg.ProtoMember(15129551)]
        public string osUser{
            get { return this.osUserField; }
            set {
                this.osUserField = value;
                this.osUserFieldSpecified = true;
            }
        }
        public bool isosUserSet{
            get { return this.osUserFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315423)]
        [XmlManagedMsg.ProtoMember(3474012)]
        public int health{
            get { return this.healthField; }
            set {
                this.healthField = value;
                this.healthFieldSpecified = true;
            }
        }
        public bool ishealthSet{
            get { return this.healthFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315416)]
        [XmlManagedMsg.ProtoMember(4848227)]
        public string cmdLineOption{
            get { return this.cmdLineOptionField; }
            set {
                this.cmdLineOptionField = value;
                this.cmdLineOptionFieldSpecified = true;
            }
        }
        public bool iscmdLineOptionSet{
            get { return this.cmdLineOptionFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315407)]
        [XmlManagedMsg.ProtoMember(6383789)]
        public string mdbVersion{
            get { return this.mdbVersionField; }
            set {
                this.mdbVersionField = value;
                this.mdbVersionFieldSpecified = true;
            }
        }
        public bool ismdbVersionSet{
            get { return this.mdbVersionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Has no LocaleMsgAttribute, unlike most of its neighbours. getFieldAttribute mirrors that
        /// by returning null when asked for LocaleMsg on id 807648.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(807648)]
        public string serviceName{
            get { return this.serviceNameField; }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        public bool isserviceNameSet{
            get { return this.serviceNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries the only DefaultValueAttribute in the class, and its value 27017 matches the
        /// field initializer; change both together.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 27017)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315411)]
        [XmlManagedMsg.ProtoMember(2374442)]
        public uint portNumber{
            get { return this.portNumberField; }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads false on a new object even though portNumber already returns 27017, because the
        /// default comes from the field initializer and not from the setter.
        /// </summary>
        public bool isportNumberSet{
            get { return this.portNumberFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315412)]
        [XmlManagedMsg.ProtoMember(10543855)]
        public string dataPath{
            get { return this.dataPathField; }
            set {
                this.dataPathField = value;
                this.dataPathFieldSpecified = true;
            }
        }
        public bool isdataPathSet{
            get { return this.dataPathFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315422)]
        [XmlManagedMsg.ProtoMember(8616396)]
        public string binPath{
            get { return this.binPathField; }
            set {
                this.binPathField = value;
                this.binPathFieldSpecified = true;
            }
        }
        public bool isbinPathSet{
            get { return this.binPathFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315417)]
        [XmlManagedMsg.ProtoMember(11679011)]
        public string configFilePath{
            get { return this.configFilePathField; }
            set {
                this.configFilePathField = value;
                this.configFilePathFieldSpecified = true;
            }
        }
        public bool isconfigFilePathSet{
            get { return this.configFilePathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like serviceName, bindIp and memberId, this property declares no LocaleMsgAttribute, so
        /// getFieldAttribute answers null for LocaleMsg on its id.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(7928137)]
        public bool useAsDataAccessNode{
            get { return this.useAsDataAccessNodeField; }
            set {
                this.useAsDataAccessNodeField = value;
                this.useAsDataAccessNodeFieldSpecified = true;
            }
        }
        public bool isuseAsDataAccessNodeSet{
            get { return this.useAsDataAccessNodeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3543620)]
        public string bindIp{
            get { return this.bindIpField; }
            set {
                this.bindIpField = value;
                this.bindIpFieldSpecified = true;
            }
        }
        public bool isbindIpSet{
            get { return this.bindIpFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315413)]
        [XmlManagedMsg.ProtoMember(6044041)]
        public string logPath{
            get { return this.logPathField; }
            set {
                this.logPathField = value;
                this.logPathFieldSpecified = true;
            }
        }
        public bool islogPathSet{
            get { return this.logPathFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315421)]
        [XmlManagedMsg.ProtoMember(8746704)]
        public string repsetName{
            get { return this.repsetNameField; }
            set {
                this.repsetNameField = value;
                this.repsetNameFieldSpecified = true;
            }
        }
        public bool isrepsetNameSet{
            get { return this.repsetNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315418)]
        [XmlManagedMsg.ProtoMember(4226328)]
        public string configFileContents{
            get { return this.configFileContentsField; }
            set {
                this.configFileContentsField = value;
                this.configFileContentsFieldSpecified = true;
            }
        }
        public bool isconfigFileContentsSet{
            get { return this.configFileContentsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The one value mapped as an unqualified XML element rather than an XML attribute.
        /// getFieldAttribute answers XmlElement for it and null for XmlAttribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315409)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client{
            get { return this.clientField; }
            // Assigning null here sets the flag, yet getFieldValue checks for null before it looks
            // at the flag and reports false in that case.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet{
            get { return this.clientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getFieldDef describes this as CustomType with its last flag true, as it does for role.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315419)]
        [XmlManagedMsg.ProtoMember(10527130)]
        public MongoDBServerSubType subType{
            get { return this.subTypeField; }
            set {
                this.subTypeField = value;
                this.subTypeFieldSpecified = true;
            }
        }
        public bool issubTypeSet{
            get { return this.subTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315408)]
        [XmlManagedMsg.ProtoMember(13760493)]
        public string engineName{
            get { return this.engineNameField; }
            set {
                this.engineNameField = value;
                this.engineNameFieldSpecified = true;
            }
        }
        public bool isengineNameSet{
            get { return this.engineNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its field id 15869612 ends in 2, which is why getFieldValue, setFieldValue, getFieldDef
        /// and getFieldAttribute all test it in case 2.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315414)]
        [XmlManagedMsg.ProtoMember(15869612)]
        public bool isLoggingEnabled{
            get { return this.isLoggingEnabledField; }
            set {
                this.isLoggingEnabledField = value;
                this.isLoggingEnabledFieldSpecified = true;
            }
        }
        public bool isisLoggingEnabledSet{
            get { return this.isLoggingEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An unassigned memberId reads 0, the same as an assigned 0; only ismemberIdSet separates
        /// the two.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4871509)]
        public int memberId{
            get { return this.memberIdField; }
            set {
                this.memberIdField = value;
                this.memberIdFieldSpecified = true;
            }
        }
        public bool ismemberIdSet{
            get { return this.memberIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same class id used in the ProtoClass
        /// attribute. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("MongoDBServer","AppMsg",511666741);
        }








        #region  IXmlManagedMsg 


        /// <summary>
        /// Looks up a value by field id. fieldValue receives the current value, boxed for the int,
        /// uint and bool fields, and the return value is that field's set flag, not whether the id
        /// was found. Ids not handled here go to the base class, which decides both outputs for
        /// inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
           // Buckets the id by its last decimal digit before comparing exact ids, so each case
           // tests at most four ids. For example, 15869612 % 10 is 2, so that id lands in case 2
           // and matches isLoggingEnabled on the third test. A negative id gives a negative
           // remainder, matches no case and goes straight to the base class.
           int cindex = (int)(fieldId%10);
           switch (cindex){
                case 0:
                    // Every id tested in a case must end in that case's digit. An id placed in the
                    // wrong case is never matched here and silently goes to the base class
                    // instead.
                    if (fieldId == 3543620){
                        fieldValue = this.bindIp;
                        return this.bindIpFieldSpecified;
                    }
                    else
                    if (fieldId == 10527130){
                        fieldValue = this.subType;
                        return this.subTypeFieldSpecified;
                    }
                    // An id with a matching last digit but no exact match breaks out here and is
                    // also passed to the base class.
                    break;
                case 1:
                    if (fieldId == 15129551){
                        fieldValue = this.osUser;
                        return this.osUserFieldSpecified;
                    }
                    else
                    if (fieldId == 11679011){
                        fieldValue = this.configFilePath;
                        return this.configFilePathFieldSpecified;
                    }
                    else
                    if (fieldId == 6044041){
                        fieldValue = this.logPath;
                        return this.logPathFieldSpecified;
                    }
                    break;
                case 2:
                    // 3474012, 2374442 and 15869612 all end in 2. They are tested in that order,
                    // and since the ids differ the order does not change the result.
                    if (fieldId == 3474012){
                        fieldValue = this.health;
                        return this.healthFieldSpecified;
                    }
                    else
                    if (fieldId == 2374442){
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    else
                    if (fieldId == 15869612){
                        fieldValue = this.isLoggingEnabled;
                        return this.isLoggingEnabledFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13760493){
                        fieldValue = this.engineName;
                        return this.engineNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3506294){
                        fieldValue = this.role;
                        return this.roleFieldSpecified;
                    }
                    else
                    if (fieldId == 8746704){
                        fieldValue = this.repsetName;
                        return this.repsetNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10543855){
                        fieldValue = this.dataPath;
                        return this.dataPathFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8616396){
                        fieldValue = this.binPath;
                        return this.binPathFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4848227){
                        fieldValue = this.cmdLineOption;
                        return this.cmdLineOptionFieldSpecified;
                    }
                    else
                    if (fieldId == 7928137){
                        fieldValue = this.useAsDataAccessNode;
                        return this.useAsDataAccessNodeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 807648){
                        fieldValue = this.serviceName;
                        return this.serviceNameFieldSpecified;
                    }
                    else
                    if (fieldId == 4226328){
                        fieldValue = this.configFileContents;
                        return this.configFileContentsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979){
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    else
                    if (fieldId == 6383789){
                        fieldValue = this.mdbVersion;
                        return this.mdbVersionFieldSpecified;
                    }
                    else
                    if (fieldId == 1242059){
                        // A null client is replaced by a new empty ClientEntity in fieldValue and
                        // reported as not set, even when the setter was called with null. Callers
                        // of this method therefore never receive null for this field.
                        if (this.client == null){
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    else
                    if (fieldId == 4871509){
                        fieldValue = this.memberId;
                        return this.memberIdFieldSpecified;
                    }
                    break;
           }

           // Reached for every id this class does not own, including ones that matched a bucket
           // but none of its ids.
           return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes a value by field id through the property setters, so each successful write also
        /// marks the field as set. The object is cast or unboxed to the exact property type. A
        /// boxed long for the int field health, for instance, throws InvalidCastException, and null
        /// for any int, uint or bool field throws rather than storing a default.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
           // Uses the same last-digit bucketing as getFieldValue, and both methods must list the
           // same ids in the same cases.
           int cindex = (int)(fieldId%10);
           switch (cindex){
                case 0:
                    if (fieldId == 3543620){
                        this.bindIp = (string)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 10527130){
                        this.subType = (MongoDBServerSubType)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15129551){
                        // String fields accept null or a string; any other object, such as a boxed
                        // number, throws InvalidCastException.
                        this.osUser = (string)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 11679011){
                        this.configFilePath = (string)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 6044041){
                        this.logPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3474012){
                        this.health = (int)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 2374442){
                        // portNumber must arrive as a boxed uint. A boxed int such as 27017
                        // written without the u suffix fails the unbox even though the number
                        // fits.
                        this.portNumber = (uint)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 15869612){
                        this.isLoggingEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13760493){
                        this.engineName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3506294){
                        this.role = (MongoDBServerRole)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 8746704){
                        this.repsetName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10543855){
                        this.dataPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8616396){
                        this.binPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4848227){
                        this.cmdLineOption = (string)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 7928137){
                        // Bool fields accept only a boxed bool. A string such as "true" is not
                        // parsed and throws on the cast.
                        this.useAsDataAccessNode = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 807648){
                        this.serviceName = (string)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 4226328){
                        this.configFileContents = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979){
                        this.hostName = (string)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 6383789){
                        this.mdbVersion = (string)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 1242059){
                        // Accepts null or a ClientEntity. A null passes the cast and still marks
                        // the field as set.
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 4871509){
                        this.memberId = (int)fieldValue;
                        return;
                    }
                    break;
           }

            // Unmatched ids, including a negative id whose remainder hits no case, are written by
            // the base class.
            base.setFieldValue(fieldId,fieldValue);
        }


        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
           int cindex = (int)(fieldId%10);
           switch (cindex){
           }

            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent ); 
        }

        /// <summary>
        /// Returns null for every id. This class declares no list or map fields, and this method
        /// does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
           int cindex = (int)(fieldId%10);
           switch (cindex){
           }
           return null;

        }

        /// <summary>
        /// Like getElementInstance, returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
           int cindex = (int)(fieldId%10);
           switch (cindex){
           }
           return null;

        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as the two methods above
        /// do.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
           int cindex = (int)(fieldId%10);
           switch (cindex){
           }
           return null;

        }


        /// <summary>
        /// Translates a property name to its field id with an exact, case-sensitive string match,
        /// so "HostName" is not found here and goes to the base class. Each id returned must equal
        /// the ProtoMember number on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "hostName" : return 1232979;
                case "role" : return 3506294;
                case "osUser" : return 15129551;
                case "health" : return 3474012;
                case "cmdLineOption" : return 4848227;
                case "mdbVersion" : return 6383789;
                case "serviceName" : return 807648;
                case "portNumber" : return 2374442;
                case "dataPath" : return 10543855;
                case "binPath" : return 8616396;
                case "configFilePath" : return 11679011;
                case "useAsDataAccessNode" : return 7928137;
                case "bindIp" : return 3543620;
                case "logPath" : return 6044041;
                case "repsetName" : return 8746704;
                case "configFileContents" : return 4226328;
                case "client" : return 1242059;
                case "subType" : return 10527130;
                case "engineName" : return 13760493;
                case "isLoggingEnabled" : return 15869612;
                case "memberId" : return 4871509;

            }
            // Names this class does not declare, including those inherited from
            // ProcessingInfoBase, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }



        /// <summary>
        /// Builds a fresh field description for one id: its name, the primitive kind of its value,
        /// the id again as uint, and two flags. The first flag is false for all 21 fields. The
        /// second is true only for role and subType, the two CustomType entries.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
           int cindex = (int)(fieldId%10);
           switch (cindex){
                case 0:
                    if (fieldId == 3543620){
                        return new Fdef("bindIp",PrimitiveType.StringPrimitive,3543620u, false,false);
                    }
                    else
                    if (fieldId == 10527130){
                        return new Fdef("subType",PrimitiveType.CustomType,10527130u, false,true);
                    }
                    break;
                case 1:
                    if (fieldId == 15129551){
                        return new Fdef("osUser",PrimitiveType.StringPrimitive,15129551u, false,false);
                    }
                    else
                    if (fieldId == 11679011){
                        return new Fdef("configFilePath",PrimitiveType.StringPrimitive,11679011u, false,false);
                    }
                    else
                    if (fieldId == 6044041){
                        return new Fdef("logPath",PrimitiveType.StringPrimitive,6044041u, false,false);
                    }
                    break;
                case 2:
                    if (fieldId == 3474012){
                        return new Fdef("health",PrimitiveType.IntPrimitive,3474012u, false,false);
                    }
                    else
                    if (fieldId == 2374442){
                        // portNumber is the only UIntPrimitive, matching its uint property and the
                        // uint unbox in setFieldValue.
                        return new Fdef("portNumber",PrimitiveType.UIntPrimitive,2374442u, false,false);
                    }
                    else
                    if (fieldId == 15869612){
                        return new Fdef("isLoggingEnabled",PrimitiveType.BoolPrimitive,15869612u, false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 13760493){
                        return new Fdef("engineName",PrimitiveType.StringPrimitive,13760493u, false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 3506294){
                        return new Fdef("role",PrimitiveType.CustomType,3506294u, false,true);
                    }
                    else
                    if (fieldId == 8746704){
                        return new Fdef("repsetName",PrimitiveType.StringPrimitive,8746704u, false,false);
                    }
                    break;
                case 5:
                    if (fieldId == 10543855){
                        return new Fdef("dataPath",PrimitiveType.StringPrimitive,10543855u, false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 8616396){
                        return new Fdef("binPath",PrimitiveType.StringPrimitive,8616396u, false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 4848227){
                        return new Fdef("cmdLineOption",PrimitiveType.StringPrimitive,4848227u, false,false);
                    }
                    else
                    if (fieldId == 7928137){
                        return new Fdef("useAsDataAccessNode",PrimitiveType.BoolPrimitive,7928137u, false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 807648){
                        return new Fdef("serviceName",PrimitiveType.StringPrimitive,807648u, false,false);
                    }
                    else
                    if (fieldId == 4226328){
                        return new Fdef("configFileContents",PrimitiveType.StringPrimitive,4226328u, false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979){
                        return new Fdef("hostName",PrimitiveType.StringPrimitive,1232979u, false,false);
                    }
                    else
                    if (fieldId == 6383789){
                        return new Fdef("mdbVersion",PrimitiveType.StringPrimitive,6383789u, false,false);
                    }
                    else
                    if (fieldId == 1242059){
                        // client is the only field described as ObjectPrimitive, matching its
                        // nested ClientEntity value.
                        return new Fdef("client",PrimitiveType.ObjectPrimitive,1242059u, false,false);
                    }
                    else
                    if (fieldId == 4871509){
                        return new Fdef("memberId",PrimitiveType.IntPrimitive,4871509u, false,false);
                    }
                    break;
           }

            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's 21 descriptions appended, so
        /// inherited fields come first. Each entry matches what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override  List<Fdef> getAllFields(){
            // The list comes from the base call and is added to directly, without a copy being
            // made here.
            List<Fdef> thisFdefList = base.getAllFields();
            thisFdefList.Add(new Fdef("hostName",PrimitiveType.StringPrimitive,1232979u, false,false));
            thisFdefList.Add(new Fdef("role",PrimitiveType.CustomType,3506294u, false,true));
            thisFdefList.Add(new Fdef("osUser",PrimitiveType.StringPrimitive,15129551u, false,false));
            thisFdefList.Add(new Fdef("health",PrimitiveType.IntPrimitive,3474012u, false,false));
            thisFdefList.Add(new Fdef("cmdLineOption",PrimitiveType.StringPrimitive,4848227u, false,false));
            thisFdefList.Add(new Fdef("mdbVersion",PrimitiveType.StringPrimitive,6383789u, false,false));
            thisFdefList.Add(new Fdef("serviceName",PrimitiveType.StringPrimitive,807648u, false,false));
            thisFdefList.Add(new Fdef("portNumber",PrimitiveType.UIntPrimitive,2374442u, false,false));
            thisFdefList.Add(new Fdef("dataPath",PrimitiveType.StringPrimitive,10543855u, false,false));
            thisFdefList.Add(new Fdef("binPath",PrimitiveType.StringPrimitive,8616396u, false,false));
            thisFdefList.Add(new Fdef("configFilePath",PrimitiveType.StringPrimitive,11679011u, false,false));
            thisFdefList.Add(new Fdef("useAsDataAccessNode",PrimitiveType.BoolPrimitive,7928137u, false,false));
            thisFdefList.Add(new Fdef("bindIp",PrimitiveType.StringPrimitive,3543620u, false,false));
            thisFdefList.Add(new Fdef("logPath",PrimitiveType.StringPrimitive,6044041u, false,false));
            thisFdefList.Add(new Fdef("repsetName",PrimitiveType.StringPrimitive,8746704u, false,false));
            thisFdefList.Add(new Fdef("configFileContents",PrimitiveType.StringPrimitive,4226328u, false,false));
            thisFdefList.Add(new Fdef("subType",PrimitiveType.CustomType,10527130u, false,true));
            thisFdefList.Add(new Fdef("engineName",PrimitiveType.StringPrimitive,13760493u, false,false));
            thisFdefList.Add(new Fdef("isLoggingEnabled",PrimitiveType.BoolPrimitive,15869612u, false,false));
            thisFdefList.Add(new Fdef("memberId",PrimitiveType.IntPrimitive,4871509u, false,false));
            // client is appended after memberId here, whereas the property declarations place it
            // before subType. Code that relies on list position must allow for this order.
            thisFdefList.Add(new Fdef("client",PrimitiveType.ObjectPrimitive,1242059u, false,false));
            return thisFdefList;
        }



        /// <summary>
        /// Returns one attribute object describing how a field is declared, built fresh on each
        /// call, or null when that field does not carry the requested kind. Only ids this class
        /// does not own go to the base class. The answers mirror the attributes on the properties
        /// above, so a change to a property's attributes must be repeated here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
           int cindex = (int)(fieldId%10);
           switch (cindex){
                case 0:
                    if (fieldId == 3543620){
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMember : return new ProtoMember(3543620); 
                        }
                        // A known id asked for an attribute it lacks, such as LocaleMsg on bindIp,
                        // returns null here and is not passed to the base class.
                        return null;
                    }
                    else
                    if (fieldId == 10527130){
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            // Of the two ids in case 0, only subType answers LocaleMsg.
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute(){messageId = 36315419}; 
                            case AttributeEnum.ProtoMember : return new ProtoMember(10527130); 
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 15129551){
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute(){messageId = 36315415}; 
                            case AttributeEnum.ProtoMember : return new ProtoMember(15129551); 
                        }
                        return null;
                    }
                    else
                    if (fieldId == 11679011){
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute(){messageId = 36315417}; 
                            case AttributeEnum.ProtoMember : return new ProtoMember(11679011); 
                        }
                        return null;
                    }
                    else
                    if (fieldId == 6044041){
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute(){messageId = 36315413}; 
                            case AttributeEnum.ProtoMember : return new ProtoMember(6044041); 
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 3474012){
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute(){messageId = 36315423}; 
                            case AttributeEnum.ProtoMember : return new ProtoMember(3474012); 
                        }
                        return null;
                    }
                    else
                    if (fieldId == 2374442){
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            // Only portNumber answers DefaultValue, with 27017, matching both its
                            // property attribute and its field initializer.
                            case AttributeEnum.DefaultValue : return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 27017}; 
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute(){messageId = 36315411}; 
                            case AttributeEnum.ProtoMember : return new ProtoMember(2374442); 
                        }
                        return null;
                    }
                    else
                    if (fieldId == 15869612){
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute(){messageId = 36315414}; 
                            case AttributeEnum.ProtoMember : return new ProtoMember(15869612); 
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 13760493){
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute(){messageId = 36315408}; 
                            case AttributeEnum.ProtoMember : return new ProtoMember(13760493); 
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3506294){
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute(){messageId = 36315420}; 
                            case AttributeEnum.ProtoMember : return new ProtoMember(3506294); 
                        }
                        return null;
                    }
                    else
                    if (fieldId == 8746704){
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute(){messageId = 36315421}; 
                            case AttributeEnum.ProtoMember : return new ProtoMember(8746704); 
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10543855){
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute(){messageId = 36315412}; 
                            case AttributeEnum.ProtoMember : return new ProtoMember(10543855); 
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8616396){
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute(){messageId = 36315422}; 
                            case AttributeEnum.ProtoMember : return new ProtoMember(8616396); 
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4848227){
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute(){messageId = 36315416}; 
                            case AttributeEnum.ProtoMember : return new ProtoMember(4848227); 
                        }
                        return null;
                    }
                    else
                    if (fieldId == 7928137){
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMember : return new ProtoMember(7928137); 
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 807648){
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMember : return new ProtoMember(807648); 
                        }
                        return null;
                    }
                    else
                    if (fieldId == 4226328){
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute(){messageId = 36315418}; 
                            case AttributeEnum.ProtoMember : return new ProtoMember(4226328); 
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979){
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute(){messageId = 36315410}; 
                            case AttributeEnum.ProtoMember : return new ProtoMember(1232979); 
                        }
                        return null;
                    }
                    else
                    if (fieldId == 6383789){
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute(){messageId = 36315407}; 
                            case AttributeEnum.ProtoMember : return new ProtoMember(6383789); 
                        }
                        return null;
                    }
                    else
                    if (fieldId == 1242059){
                        switch (attributeName){
                            // For client the XML mapping is an unqualified element, so a request
                            // for XmlAttribute on this id returns null.
                            case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){Form =  System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute(){messageId = 36315409}; 
                            case AttributeEnum.ProtoMember : return new ProtoMember(1242059); 
                        }
                        return null;
                    }
                    else
                    if (fieldId == 4871509){
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMember : return new ProtoMember(4871509); 
                        }
                        return null;
                    }
                    break;
           }
            // Ids that match no bucket or no exact id are answered by the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }


        /// <summary>
        /// Answers the four class-level attributes declared on MongoDBServer, with the same class
        /// id and XML root name. Any other kind gives null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName){
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(511666741);
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                // The root element name, the empty namespace and IsNullable must match the XmlRoot
                // attribute on the class.
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBServer"){Namespace = "",IsNullable = false};
            }
            return null;
        }
        #endregion 
   }
}
