/*
 * Holds the description of one database node as a message object: names, addresses, paths, flags,
 * nested credential and connection objects, and a status. Each of the nineteen values has a
 * private backing field and a private "specified" flag, which the public property setter turns on.
 * A second, reflection-free access layer works through the same values by numeric field id:
 * get/set, type descriptors, per-field attributes and name lookup. That layer first switches on
 * fieldId % 10 and then compares exact ids, and it hands any id it does not recognise to
 * ProcessingInfoBase. The ids in those switches must match the ProtoMember numbers on the
 * properties, so adding or renumbering a member means editing every accessor method as well as the
 * property.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CommonMsg;
using AppMsg;
using CvEntitiesMsg;

namespace AppMsg {
    /// <summary>
    /// These class attributes must match what getClassAttribute builds by hand further down: root
    /// element App_CassandraNode with an empty namespace and IsNullable false, ProtoClass
    /// 519534538, ProtoContract and Serializable. The same 519534538 is also passed to Cdef in
    /// getClassDef. Changing one of these copies without the others makes the attribute view and
    /// the method view of the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CassandraNode", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(519534538L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class CassandraNode : ProcessingInfoBase {
        /// <summary>
        /// Every member below has the same shape: a private backing field, a public property whose
        /// setter stores the value and sets the matching ...FieldSpecified flag to true, and an
        /// is...Set property that reads that flag back.
        /// </summary>
        private string nodeNameField;
        /// <summary>
        /// The ProtoMember number is this member's field id in getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute and getNameToFieldId. For example, 15584173 % 10 is 3, so
        /// nodeName is handled in case 3 of each of those switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.TextAttribute(text="Node Name"), XmlManagedMsg.LocaleMsgAttribute(messageId=36314734L), XmlManagedMsg.ProtoMember(15584173L)]
        public string nodeName { get { return nodeNameField; } set { nodeNameField = value; nodeNameFieldSpecified = true; } }
        /// <summary>
        /// This property reports whether the nodeName setter has ever run, not whether the value is
        /// non-null: assigning null still makes it true. Its setter body is empty, so assigning to
        /// isnodeNameSet changes nothing. No code in this class ever clears a flag back to false.
        /// </summary>
        public bool isnodeNameSet { get { return this.nodeNameFieldSpecified; } set {} }

        /// <summary>
        /// This is a nested object member. If it is null, getFieldValue does not return null; it
        /// returns a fresh UserPassword and reports the field as unassigned.
        /// </summary>
        private UserPassword userPasswordField;
        /// <summary>
        /// userPassword is written as an unqualified child element, as are authConfig,
        /// jmxConnection and clientNode. Every other member of this class is an XML attribute.
        /// getFieldAttribute answers XmlElementAttribute only for those four ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=36314738L), XmlManagedMsg.ProtoMember(12849030L)]
        public UserPassword userPassword { get { return userPasswordField; } set { userPasswordField = value; userPasswordFieldSpecified = true; } }
        public bool isuserPasswordSet { get { return this.userPasswordFieldSpecified; } set {} }

        /// <summary>
        /// dataCenter is id 16433311; its last digit 1 puts it in case 1, together with hostId,
        /// javaHome, jmxConnection and agentInstanceName.
        /// </summary>
        private string dataCenterField;
        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.TextAttribute(text="Data Center"), XmlManagedMsg.LocaleMsgAttribute(messageId=36314736L), XmlManagedMsg.ProtoMember(16433311L)]
        public string dataCenter { get { return dataCenterField; } set { dataCenterField = value; dataCenterFieldSpecified = true; } }
        public bool isdataCenterSet { get { return this.dataCenterFieldSpecified; } set {} }

        /// <summary>
        /// authConfig shares case 0 with userPassword, because both 5205770 and 12849030 end in 0.
        /// It gets the same null handling in getFieldValue: a new AuthConfig is returned together
        /// with false.
        /// </summary>
        private AuthConfig authConfigField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=36314749L), XmlManagedMsg.ProtoMember(5205770L)]
        public AuthConfig authConfig { get { return authConfigField; } set { authConfigField = value; authConfigFieldSpecified = true; } }
        public bool isauthConfigSet { get { return this.authConfigFieldSpecified; } set {} }

        /// <summary>
        /// The property is named racValue while its display text is "RAC". getNameToFieldId and
        /// getFieldDef use the property name racValue, not the display text.
        /// </summary>
        private string racValueField;
        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.TextAttribute(text="RAC"), XmlManagedMsg.LocaleMsgAttribute(messageId=36314737L), XmlManagedMsg.ProtoMember(6018493L)]
        public string racValue { get { return racValueField; } set { racValueField = value; racValueFieldSpecified = true; } }
        public bool isracValueSet { get { return this.racValueFieldSpecified; } set {} }

        /// <summary>
        /// dataDir's id 328835 ends in 5, so it shares case 5 with isPlaceHolder and tokenList.
        /// </summary>
        private string dataDirField;
        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.TextAttribute(text="Data Directory"), XmlManagedMsg.LocaleMsgAttribute(messageId=36314742L), XmlManagedMsg.ProtoMember(328835L)]
        public string dataDir { get { return dataDirField; } set { dataDirField = value; dataDirFieldSpecified = true; } }
        public bool isdataDirSet { get { return this.dataDirFieldSpecified; } set {} }

        private string ipAddressField;
        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.TextAttribute(text="IP Address"), XmlManagedMsg.LocaleMsgAttribute(messageId=36314735L), XmlManagedMsg.ProtoMember(6642893L)]
        public string ipAddress { get { return ipAddressField; } set { ipAddressField = value; ipAddressFieldSpecified = true; } }
        public bool isipAddressSet { get { return this.ipAddressFieldSpecified; } set {} }

        /// <summary>
        /// hostId carries SuppressAttribute and no TextAttribute. So getFieldAttribute for id
        /// 13251811 returns null when asked for TextAttribute and does not fall back to the base
        /// class.
        /// </summary>
        private string hostIdField;
        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.SuppressAttribute, XmlManagedMsg.LocaleMsgAttribute(messageId=36314732L), XmlManagedMsg.ProtoMember(13251811L)]
        public string hostId { get { return hostIdField; } set { hostIdField = value; hostIdFieldSpecified = true; } }
        public bool ishostIdSet { get { return this.hostIdFieldSpecified; } set {} }

        /// <summary>
        /// For bool members the flag carries information the value cannot. isPlaceHolder reads
        /// false both when it was never set and when false was assigned, and only
        /// isisPlaceHolderSet tells these two cases apart.
        /// </summary>
        private bool isPlaceHolderField;
        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.SuppressAttribute, XmlManagedMsg.LocaleMsgAttribute(messageId=36314748L), XmlManagedMsg.ProtoMember(134665L)]
        public bool isPlaceHolder { get { return isPlaceHolderField; } set { isPlaceHolderField = value; isPlaceHolderFieldSpecified = true; } }
        public bool isisPlaceHolderSet { get { return this.isPlaceHolderFieldSpecified; } set {} }

        /// <summary>
        /// isDead is the only member whose id ends in 6, so case 6 of each switch holds just this
        /// one comparison.
        /// </summary>
        private bool isDeadField;
        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.TextAttribute(text="Is Dead"), XmlManagedMsg.LocaleMsgAttribute(messageId=36314741L), XmlManagedMsg.ProtoMember(10606766L)]
        public bool isDead { get { return isDeadField; } set { isDeadField = value; isDeadFieldSpecified = true; } }
        public bool isisDeadSet { get { return this.isDeadFieldSpecified; } set {} }

        /// <summary>
        /// javaHome is id 5124641 in case 1. Its display text is "Java Path", which
        /// getFieldAttribute returns for TextAttribute.
        /// </summary>
        private string javaHomeField;
        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.TextAttribute(text="Java Path"), XmlManagedMsg.LocaleMsgAttribute(messageId=36314746L), XmlManagedMsg.ProtoMember(5124641L)]
        public string javaHome { get { return javaHomeField; } set { javaHomeField = value; javaHomeFieldSpecified = true; } }
        public bool isjavaHomeSet { get { return this.javaHomeFieldSpecified; } set {} }

        /// <summary>
        /// binDir, hostId, isPlaceHolder, isSupportIncremental, tokenList and status are the six
        /// members marked with SuppressAttribute. For exactly these ids, getFieldAttribute answers
        /// AttributeEnum.SupressAttribute with a new SuppressAttribute.
        /// </summary>
        private string binDirField;
        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.SuppressAttribute, XmlManagedMsg.LocaleMsgAttribute(messageId=36314743L), XmlManagedMsg.ProtoMember(3513862L)]
        public string binDir { get { return binDirField; } set { binDirField = value; binDirFieldSpecified = true; } }
        public bool isbinDirSet { get { return this.binDirFieldSpecified; } set {} }

        /// <summary>
        /// isSupportIncremental is the only member whose id ends in 7, so case 7 of each switch
        /// checks only 13011797.
        /// </summary>
        private bool isSupportIncrementalField;
        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.SuppressAttribute, XmlManagedMsg.LocaleMsgAttribute(messageId=36314745L), XmlManagedMsg.ProtoMember(13011797L)]
        public bool isSupportIncremental { get { return isSupportIncrementalField; } set { isSupportIncrementalField = value; isSupportIncrementalFieldSpecified = true; } }
        public bool isisSupportIncrementalSet { get { return this.isSupportIncrementalFieldSpecified; } set {} }

        /// <summary>
        /// configFile shares case 2 with binDir, because 9010142 and 3513862 both end in 2.
        /// </summary>
        private string configFileField;
        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.TextAttribute(text="Cassandra Configuration File Path"), XmlManagedMsg.LocaleMsgAttribute(messageId=36314744L), XmlManagedMsg.ProtoMember(9010142L)]
        public string configFile { get { return configFileField; } set { configFileField = value; configFileFieldSpecified = true; } }
        public bool isconfigFileSet { get { return this.configFileFieldSpecified; } set {} }

        private string tokenListField;
        /// <summary>
        /// tokenList and status are the only members that carry both SuppressAttribute and
        /// TextAttribute. Their branches in getFieldAttribute answer five attribute kinds instead
        /// of four.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.SuppressAttribute, XmlManagedMsg.TextAttribute(text="Initial Tokens"), XmlManagedMsg.LocaleMsgAttribute(messageId=36314739L), XmlManagedMsg.ProtoMember(7027255L)]
        public string tokenList { get { return tokenListField; } set { tokenListField = value; tokenListFieldSpecified = true; } }
        public bool istokenListSet { get { return this.tokenListFieldSpecified; } set {} }

        /// <summary>
        /// jmxConnection is a nested object in case 1. A null value makes getFieldValue return a
        /// new JMXConnection and false.
        /// </summary>
        private JMXConnection jmxConnectionField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=36314747L), XmlManagedMsg.ProtoMember(11419731L)]
        public JMXConnection jmxConnection { get { return jmxConnectionField; } set { jmxConnectionField = value; jmxConnectionFieldSpecified = true; } }
        public bool isjmxConnectionSet { get { return this.jmxConnectionFieldSpecified; } set {} }

        /// <summary>
        /// clientNode's type is written with its full CvEntitiesMsg qualifier here and in the casts
        /// below. Its id 11745389 is the only one ending in 9.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientNodeField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.TextAttribute(text="Client"), XmlManagedMsg.LocaleMsgAttribute(messageId=36314733L), XmlManagedMsg.ProtoMember(11745389L)]
        public CvEntitiesMsg.ClientEntity clientNode { get { return clientNodeField; } set { clientNodeField = value; clientNodeFieldSpecified = true; } }
        public bool isclientNodeSet { get { return this.clientNodeFieldSpecified; } set {} }

        /// <summary>
        /// status is the only member whose Fdef uses 17 as the type code and true as the last
        /// argument, both in getFieldDef and in getAllFields. It is also the only member whose id
        /// ends in 4.
        /// </summary>
        private CassandraNodeState statusField;
        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.SuppressAttribute, XmlManagedMsg.TextAttribute(text="Status"), XmlManagedMsg.LocaleMsgAttribute(messageId=36314740L), XmlManagedMsg.ProtoMember(13488114L)]
        public CassandraNodeState status { get { return statusField; } set { statusField = value; statusFieldSpecified = true; } }
        public bool isstatusSet { get { return this.statusFieldSpecified; } set {} }

        /// <summary>
        /// agentInstanceName's LocaleMsg id, 36318900, lies outside the 36314732–36314749 run
        /// shared by every other member here.
        /// </summary>
        private string agentInstanceNameField;
        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.TextAttribute(text="Instance Name"), XmlManagedMsg.LocaleMsgAttribute(messageId=36318900L), XmlManagedMsg.ProtoMember(1730661L)]
        public string agentInstanceName { get { return agentInstanceNameField; } set { agentInstanceNameField = value; agentInstanceNameFieldSpecified = true; } }
        public bool isagentInstanceNameSet { get { return this.agentInstanceNameFieldSpecified; } set {} }

        /// <summary>
        /// These flags, one per property, start false on every new instance, including one made by
        /// the empty constructor. Only the property setters raise them, so a value written straight
        /// into a backing field would not be flagged. getFieldValue returns these flags as its
        /// result.
        /// </summary>
        private bool nodeNameFieldSpecified=false;
        private bool userPasswordFieldSpecified=false;
        private bool dataCenterFieldSpecified=false;
        private bool authConfigFieldSpecified=false;
        private bool racValueFieldSpecified=false;
        private bool dataDirFieldSpecified=false;
        private bool ipAddressFieldSpecified=false;
        private bool hostIdFieldSpecified=false;
        private bool isPlaceHolderFieldSpecified=false;
        private bool isDeadFieldSpecified=false;
        private bool javaHomeFieldSpecified=false;
        private bool binDirFieldSpecified=false;
        private bool isSupportIncrementalFieldSpecified=false;
        private bool configFileFieldSpecified=false;
        private bool tokenListFieldSpecified=false;
        private bool jmxConnectionFieldSpecified=false;
        private bool clientNodeFieldSpecified=false;
        private bool statusFieldSpecified=false;
        private bool agentInstanceNameFieldSpecified=false;

        // Start of field value access methods
        public override Cdef getClassDef() 
        {
            // A new Cdef is built on each call, from the class name, its namespace and the
            // ProtoClass number 519534538.
            return new Cdef("CassandraNode","AppMsg",519534538);
        }
        /// <summary>
        /// Reads one member by numeric id: the value goes into fieldValue and the return value says
        /// whether that member was assigned. Dispatch is on fieldId % 10 and then on the exact id,
        /// so each case compares only against ids with that last digit. Example: 6642893 % 10 is 3,
        /// so case 3 checks nodeName, then racValue, then matches ipAddress. Unmatched ids go to
        /// ProcessingInfoBase. That includes every id ending in 8, since none here does, and every
        /// negative id, since C# gives it a negative remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    // When the nested object is null, a new empty instance goes into fieldValue
                    // and false is returned, even if the setter was called with null. The new
                    // instance is not stored, so userPassword stays null and each call builds
                    // another one.
                    if (fieldId == 12849030) { if (userPassword == null) { fieldValue = new UserPassword(); return false; } else { fieldValue = userPassword; return userPasswordFieldSpecified; } }
                    // The same null rule applies to authConfig. When the object is present, the
                    // flag is returned as is, which is true whenever the setter ran.
                    if (fieldId == 5205770) { if (authConfig == null) { fieldValue = new AuthConfig(); return false; } else { fieldValue = authConfig; return authConfigFieldSpecified; } }
                    break;
                }
                case 1:
                {
                    // String members are passed through without substitution. A string whose
                    // setter was given null comes back as null together with true.
                    if (fieldId == 16433311) { fieldValue = dataCenter; return dataCenterFieldSpecified; }
                    if (fieldId == 13251811) { fieldValue = hostId; return hostIdFieldSpecified; }
                    if (fieldId == 5124641) { fieldValue = javaHome; return javaHomeFieldSpecified; }
                    // jmxConnection follows the nested-object rule, unlike the plain strings it
                    // shares case 1 with.
                    if (fieldId == 11419731) { if (jmxConnection == null) { fieldValue = new JMXConnection(); return false; } else { fieldValue = jmxConnection; return jmxConnectionFieldSpecified; } }
                    if (fieldId == 1730661) { fieldValue = agentInstanceName; return agentInstanceNameFieldSpecified; }
                    break;
                }
                case 2:
                {
                    // Each match returns immediately, so the base class is consulted only when no
                    // id in the case matches.
                    if (fieldId == 3513862) { fieldValue = binDir; return binDirFieldSpecified; }
                    if (fieldId == 9010142) { fieldValue = configFile; return configFileFieldSpecified; }
                    break;
                }
                case 3:
                {
                    // Three ids end in 3. They are compared in the order nodeName, racValue,
                    // ipAddress, so the order only changes how many comparisons run, not the
                    // result.
                    if (fieldId == 15584173) { fieldValue = nodeName; return nodeNameFieldSpecified; }
                    if (fieldId == 6018493) { fieldValue = racValue; return racValueFieldSpecified; }
                    if (fieldId == 6642893) { fieldValue = ipAddress; return ipAddressFieldSpecified; }
                    break;
                }
                case 4:
                {
                    // status is placed into the object parameter as a CassandraNodeState value
                    // with its flag. No empty-instance substitution happens for it.
                    if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified; }
                    break;
                }
                case 5:
                {
                    if (fieldId == 328835) { fieldValue = dataDir; return dataDirFieldSpecified; }
                    // The bool is boxed into fieldValue, so callers receive an object holding
                    // false both for an unset and for an explicitly false isPlaceHolder. Only the
                    // returned flag separates the two.
                    if (fieldId == 134665) { fieldValue = isPlaceHolder; return isPlaceHolderFieldSpecified; }
                    if (fieldId == 7027255) { fieldValue = tokenList; return tokenListFieldSpecified; }
                    break;
                }
                case 6:
                {
                    // isDead follows the same boxing rule as the other bool members.
                    if (fieldId == 10606766) { fieldValue = isDead; return isDeadFieldSpecified; }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13011797) { fieldValue = isSupportIncremental; return isSupportIncrementalFieldSpecified; }
                    break;
                }
                case 9:
                {
                    // clientNode is the last nested object with the null rule: a null value yields
                    // a new CvEntitiesMsg.ClientEntity and false.
                    if (fieldId == 11745389) { if (clientNode == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } else { fieldValue = clientNode; return clientNodeFieldSpecified; } }
                    break;
                }
            }
            // Ids that belong to ProcessingInfoBase, or to nothing, are answered there, together
            // with that class's own flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one member by id, using the same last-digit dispatch as getFieldValue. It assigns
        /// through the public properties, so the matching flag becomes true. The object is cast to
        /// the member's type: a value of the wrong type throws InvalidCastException, and null for a
        /// bool member throws NullReferenceException when unboxed. Null for a string or object
        /// member is stored and still marks the member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    // Assigning null here leaves userPassword null but flagged. getFieldValue
                    // still reports it as false, because its null branch is checked first.
                    if (fieldId == 12849030) { userPassword = (UserPassword)fieldValue; return; }
                    if (fieldId == 5205770) { authConfig = (AuthConfig)fieldValue; return; }
                    break;
                }
                case 1:
                {
                    // Each branch returns right after assigning, so a matched id never also
                    // reaches base.setFieldValue.
                    if (fieldId == 16433311) { dataCenter = (string)fieldValue; return; }
                    if (fieldId == 13251811) { hostId = (string)fieldValue; return; }
                    if (fieldId == 5124641) { javaHome = (string)fieldValue; return; }
                    if (fieldId == 11419731) { jmxConnection = (JMXConnection)fieldValue; return; }
                    if (fieldId == 1730661) { agentInstanceName = (string)fieldValue; return; }
                    break;
                }
                case 2:
                {
                    if (fieldId == 3513862) { binDir = (string)fieldValue; return; }
                    if (fieldId == 9010142) { configFile = (string)fieldValue; return; }
                    break;
                }
                case 3:
                {
                    if (fieldId == 15584173) { nodeName = (string)fieldValue; return; }
                    if (fieldId == 6018493) { racValue = (string)fieldValue; return; }
                    if (fieldId == 6642893) { ipAddress = (string)fieldValue; return; }
                    break;
                }
                case 4:
                {
                    // The cast needs the object to hold a CassandraNodeState; any other boxed type
                    // throws at this line.
                    if (fieldId == 13488114) { status = (CassandraNodeState)fieldValue; return; }
                    break;
                }
                case 5:
                {
                    if (fieldId == 328835) { dataDir = (string)fieldValue; return; }
                    // For example, passing a boxed true sets isPlaceHolder to true and
                    // isisPlaceHolderSet to true. Passing null throws before either changes.
                    if (fieldId == 134665) { isPlaceHolder = (bool)fieldValue; return; }
                    if (fieldId == 7027255) { tokenList = (string)fieldValue; return; }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10606766) { isDead = (bool)fieldValue; return; }
                    break;
                }
                case 7:
                {
                    // isSupportIncremental is matched by its full id 13011797 after the last-digit
                    // check selects case 7.
                    if (fieldId == 13011797) { isSupportIncremental = (bool)fieldValue; return; }
                    break;
                }
                case 9:
                {
                    // The full CvEntitiesMsg qualifier on the cast matches the declared property
                    // type.
                    if (fieldId == 11745389) { clientNode = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
                    break;
                }
            }
            // Any id not matched above is written by ProcessingInfoBase, which owns those members
            // and their flags.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call goes to ProcessingInfoBase with its arguments
        /// unchanged. None of the members declared in this class is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every fieldId without calling ProcessingInfoBase, so ids belonging to
        /// the base class also get null from this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not delegate to the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Also returns null for every id, base-class ids included.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id. A C# string switch compares ordinally, so the match
        /// is case-sensitive, and "NodeName" would fall through to the base class. The numbers must
        /// equal the ProtoMember values, because getFieldValue and setFieldValue dispatch on them.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nodeName": return 15584173;
                case "userPassword": return 12849030;
                case "dataCenter": return 16433311;
                case "authConfig": return 5205770;
                case "racValue": return 6018493;
                case "dataDir": return 328835;
                case "ipAddress": return 6642893;
                case "hostId": return 13251811;
                case "isPlaceHolder": return 134665;
                case "isDead": return 10606766;
                case "javaHome": return 5124641;
                case "binDir": return 3513862;
                case "isSupportIncremental": return 13011797;
                case "configFile": return 9010142;
                case "tokenList": return 7027255;
                case "jmxConnection": return 11419731;
                case "clientNode": return 11745389;
                case "status": return 13488114;
                case "agentInstanceName": return 1730661;
                // Names not declared in this class, including null, are resolved by
                // ProcessingInfoBase.
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef on each call, holding the member name, a type code, the id and two
        /// flags. The type code follows the member's kind: 8 for each string, 11 for each bool, 13
        /// for each nested object and 17 for status. status is also the only member with true as
        /// the last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    // The two object members in case 0 both use type code 13, and the string
                    // members in the cases below use 8.
                    if (fieldId == 12849030) { return new Fdef("userPassword",(PrimitiveType)13,12849030,false,false); }
                    if (fieldId == 5205770) { return new Fdef("authConfig",(PrimitiveType)13,5205770,false,false); }
                    break;
                }
                case 1:
                {
                    if (fieldId == 16433311) { return new Fdef("dataCenter",(PrimitiveType)8,16433311,false,false); }
                    if (fieldId == 13251811) { return new Fdef("hostId",(PrimitiveType)8,13251811,false,false); }
                    if (fieldId == 5124641) { return new Fdef("javaHome",(PrimitiveType)8,5124641,false,false); }
                    if (fieldId == 11419731) { return new Fdef("jmxConnection",(PrimitiveType)13,11419731,false,false); }
                    if (fieldId == 1730661) { return new Fdef("agentInstanceName",(PrimitiveType)8,1730661,false,false); }
                    break;
                }
                case 2:
                {
                    if (fieldId == 3513862) { return new Fdef("binDir",(PrimitiveType)8,3513862,false,false); }
                    if (fieldId == 9010142) { return new Fdef("configFile",(PrimitiveType)8,9010142,false,false); }
                    break;
                }
                case 3:
                {
                    if (fieldId == 15584173) { return new Fdef("nodeName",(PrimitiveType)8,15584173,false,false); }
                    if (fieldId == 6018493) { return new Fdef("racValue",(PrimitiveType)8,6018493,false,false); }
                    if (fieldId == 6642893) { return new Fdef("ipAddress",(PrimitiveType)8,6642893,false,false); }
                    break;
                }
                case 4:
                {
                    // This Fdef must match the status entry in getAllFields, which uses the same
                    // 17 and true.
                    if (fieldId == 13488114) { return new Fdef("status",(PrimitiveType)17,13488114,false,true); }
                    break;
                }
                case 5:
                {
                    if (fieldId == 328835) { return new Fdef("dataDir",(PrimitiveType)8,328835,false,false); }
                    if (fieldId == 134665) { return new Fdef("isPlaceHolder",(PrimitiveType)11,134665,false,false); }
                    if (fieldId == 7027255) { return new Fdef("tokenList",(PrimitiveType)8,7027255,false,false); }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10606766) { return new Fdef("isDead",(PrimitiveType)11,10606766,false,false); }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13011797) { return new Fdef("isSupportIncremental",(PrimitiveType)11,13011797,false,false); }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11745389) { return new Fdef("clientNode",(PrimitiveType)13,11745389,false,false); }
                    break;
                }
            }
            // Ids not declared here are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per member of this class,
        /// nineteen in all, with the same arguments getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list comes first, so the members of this class always follow those of
            // ProcessingInfoBase.
            List<Fdef> allFieldsField = base.getAllFields();
            // The order differs from the declaration order: string, bool and status members come
            // first and the four nested objects last. A caller that walks this list by position
            // sees that order. A new member must be added here as well as to each switch.
            allFieldsField.Add(new Fdef("nodeName", (PrimitiveType)8, 15584173, false, false));
            allFieldsField.Add(new Fdef("dataCenter", (PrimitiveType)8, 16433311, false, false));
            allFieldsField.Add(new Fdef("racValue", (PrimitiveType)8, 6018493, false, false));
            allFieldsField.Add(new Fdef("dataDir", (PrimitiveType)8, 328835, false, false));
            allFieldsField.Add(new Fdef("ipAddress", (PrimitiveType)8, 6642893, false, false));
            allFieldsField.Add(new Fdef("hostId", (PrimitiveType)8, 13251811, false, false));
            allFieldsField.Add(new Fdef("isPlaceHolder", (PrimitiveType)11, 134665, false, false));
            allFieldsField.Add(new Fdef("isDead", (PrimitiveType)11, 10606766, false, false));
            allFieldsField.Add(new Fdef("javaHome", (PrimitiveType)8, 5124641, false, false));
            allFieldsField.Add(new Fdef("binDir", (PrimitiveType)8, 3513862, false, false));
            allFieldsField.Add(new Fdef("isSupportIncremental", (PrimitiveType)11, 13011797, false, false));
            allFieldsField.Add(new Fdef("configFile", (PrimitiveType)8, 9010142, false, false));
            allFieldsField.Add(new Fdef("tokenList", (PrimitiveType)8, 7027255, false, false));
            allFieldsField.Add(new Fdef("status", (PrimitiveType)17, 13488114, false, true));
            allFieldsField.Add(new Fdef("agentInstanceName", (PrimitiveType)8, 1730661, false, false));
            allFieldsField.Add(new Fdef("userPassword", (PrimitiveType)13, 12849030, false, false));
            allFieldsField.Add(new Fdef("authConfig", (PrimitiveType)13, 5205770, false, false));
            allFieldsField.Add(new Fdef("jmxConnection", (PrimitiveType)13, 11419731, false, false));
            allFieldsField.Add(new Fdef("clientNode", (PrimitiveType)13, 11745389, false, false));
            // The list returned is the same object the base call produced, with this class's
            // entries added to it.
            return allFieldsField;
        }
        /// <summary>
        /// Rebuilds as a new instance the attribute of the requested kind that the property
        /// carries, so callers can read attributes without reflection. Once the id matches a member
        /// here, a kind that member lacks returns null directly, with no base-class lookup. Only
        /// ids with no match at all reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12849030)
                    {
                        switch (attributeName)
                        {
                            // Nested object members answer XmlElementAttribute with Form
                            // Unqualified, the same as on their property declarations. They return
                            // null for XmlAttributeAttribute.
                            case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute(){messageId=36314738L};}
                            case AttributeEnum.ProtoMember: { return new ProtoMember(12849030L);}
                            // Kinds this member does not carry, such as TextAttribute or
                            // SupressAttribute for userPassword, end here as null.
                            default: { return null; }
                        }
                    }
                    if (fieldId == 5205770)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute(){messageId=36314749L};}
                            case AttributeEnum.ProtoMember: { return new ProtoMember(5205770L);}
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 16433311)
                    {
                        switch (attributeName)
                        {
                            // String and bool members answer XmlAttributeAttribute instead of
                            // XmlElementAttribute, matching how they are declared.
                            case AttributeEnum.TextAttribute: { return new TextAttribute(){text="Data Center"}; }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute(){messageId=36314736L};}
                            case AttributeEnum.ProtoMember: { return new ProtoMember(16433311L);}
                            default: { return null; }
                        }
                    }
                    if (fieldId == 13251811)
                    {
                        switch (attributeName)
                        {
                            // SupressAttribute is the enum member's own spelling; the object
                            // returned is a SuppressAttribute. hostId has no TextAttribute branch,
                            // so that kind returns null.
                            case AttributeEnum.SupressAttribute: { return new SuppressAttribute(); }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute(){messageId=36314732L};}
                            case AttributeEnum.ProtoMember: { return new ProtoMember(13251811L);}
                            default: { return null; }
                        }
                    }
                    if (fieldId == 5124641)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: { return new TextAttribute(){text="Java Path"}; }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute(){messageId=36314746L};}
                            case AttributeEnum.ProtoMember: { return new ProtoMember(5124641L);}
                            default: { return null; }
                        }
                    }
                    if (fieldId == 11419731)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute(){messageId=36314747L};}
                            case AttributeEnum.ProtoMember: { return new ProtoMember(11419731L);}
                            default: { return null; }
                        }
                    }
                    if (fieldId == 1730661)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: { return new TextAttribute(){text="Instance Name"}; }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute(){messageId=36318900L};}
                            case AttributeEnum.ProtoMember: { return new ProtoMember(1730661L);}
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 3513862)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SupressAttribute: { return new SuppressAttribute(); }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute(){messageId=36314743L};}
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3513862L);}
                            default: { return null; }
                        }
                    }
                    if (fieldId == 9010142)
                    {
                        switch (attributeName)
                        {
                            // The display text returned here must match the TextAttribute on
                            // configFile's property declaration.
                            case AttributeEnum.TextAttribute: { return new TextAttribute(){text="Cassandra Configuration File Path"}; }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute(){messageId=36314744L};}
                            case AttributeEnum.ProtoMember: { return new ProtoMember(9010142L);}
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 15584173)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: { return new TextAttribute(){text="Node Name"}; }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute(){messageId=36314734L};}
                            case AttributeEnum.ProtoMember: { return new ProtoMember(15584173L);}
                            default: { return null; }
                        }
                    }
                    if (fieldId == 6018493)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: { return new TextAttribute(){text="RAC"}; }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute(){messageId=36314737L};}
                            case AttributeEnum.ProtoMember: { return new ProtoMember(6018493L);}
                            default: { return null; }
                        }
                    }
                    if (fieldId == 6642893)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: { return new TextAttribute(){text="IP Address"}; }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute(){messageId=36314735L};}
                            case AttributeEnum.ProtoMember: { return new ProtoMember(6642893L);}
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            // status answers five kinds, SupressAttribute and TextAttribute
                            // included; only tokenList matches that count.
                            case AttributeEnum.SupressAttribute: { return new SuppressAttribute(); }
                            case AttributeEnum.TextAttribute: { return new TextAttribute(){text="Status"}; }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute(){messageId=36314740L};}
                            case AttributeEnum.ProtoMember: { return new ProtoMember(13488114L);}
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 328835)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: { return new TextAttribute(){text="Data Directory"}; }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute(){messageId=36314742L};}
                            case AttributeEnum.ProtoMember: { return new ProtoMember(328835L);}
                            default: { return null; }
                        }
                    }
                    if (fieldId == 134665)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SupressAttribute: { return new SuppressAttribute(); }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute(){messageId=36314748L};}
                            case AttributeEnum.ProtoMember: { return new ProtoMember(134665L);}
                            default: { return null; }
                        }
                    }
                    if (fieldId == 7027255)
                    {
                        switch (attributeName)
                        {
                            // tokenList returns its Suppress marker and its "Initial Tokens" text,
                            // both carried by the property.
                            case AttributeEnum.SupressAttribute: { return new SuppressAttribute(); }
                            case AttributeEnum.TextAttribute: { return new TextAttribute(){text="Initial Tokens"}; }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute(){messageId=36314739L};}
                            case AttributeEnum.ProtoMember: { return new ProtoMember(7027255L);}
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10606766)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: { return new TextAttribute(){text="Is Dead"}; }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute(){messageId=36314741L};}
                            case AttributeEnum.ProtoMember: { return new ProtoMember(10606766L);}
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13011797)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SupressAttribute: { return new SuppressAttribute(); }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute(){messageId=36314745L};}
                            case AttributeEnum.ProtoMember: { return new ProtoMember(13011797L);}
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11745389)
                    {
                        switch (attributeName)
                        {
                            // clientNode is the only nested object member with display text, so it
                            // is the only one answering TextAttribute.
                            case AttributeEnum.TextAttribute: { return new TextAttribute(){text="Client"}; }
                            case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute(){messageId=36314733L};}
                            case AttributeEnum.ProtoMember: { return new ProtoMember(11745389L);}
                            default: { return null; }
                        }
                    }
                    break;
                }
            }
            // Reached only when no case matched the id, for example any id ending in 8. A matched
            // id with an unsupported kind returned null earlier.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four class-level attribute kinds declared on CassandraNode with fresh
        /// instances built to match those declarations.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: { return new ProtoContract(); }
                case AttributeEnum.ProtoClass: { return new ProtoClass(519534538L); }
                case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
                // The root name, empty namespace and IsNullable false must stay equal to the
                // XmlRoot attribute on the class.
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_CassandraNode"){Namespace = "", IsNullable=false}; }
            }
            // Any other kind gives null; this override does not consult ProcessingInfoBase for
            // class attributes.
            return null;
        }
        // End of field value access methods

        public CassandraNode() { }
    }
}
