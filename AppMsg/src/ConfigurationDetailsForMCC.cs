/*
 * Defines a message object holding fourteen configuration values (client records, web console and
 * web server data, message-queue settings, CommCell and database info, a cloud service type and a
 * proxy port) so that XmlSerializer, a protobuf-style serializer and a generic id-based field
 * layer can all read and write it; warning 1591, for missing XML doc comments, is silenced for the
 * whole file. Each value is a private field paired with a "specified" flag that its public setter
 * raises, and the is...Set properties expose those flags. The overrides below map numeric field
 * ids and names back onto those properties. getFieldValue and setFieldValue dispatch first on
 * fieldId % 10 and then on the exact id. getFieldDef and getAllFields report each field's kind,
 * and getFieldAttribute and getClassAttribute rebuild the serialization attributes that are
 * declared on the class and its properties. Any id or name not listed here goes to
 * ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// XmlSerializer writes the class as the root element App_ConfigurationDetailsForMCC.
    /// ProtoClass carries 513324976, the same id that getClassDef and getClassAttribute return, so
    /// all three must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ConfigurationDetailsForMCC", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(513324976L)]
    [Serializable()]
    public class ConfigurationDetailsForMCC : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every backing field below is paired with a bool flag, and the two are only updated
        /// together through the public property setter.
        /// </summary>
        private ClientInfo csClientField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through csClient, even when null is
        /// assigned; nothing in this class sets it back to false.
        /// </summary>
        private bool csClientFieldSpecified = false;
        
        /// <summary>
        /// String values like this one are serialized as XML attributes, not child elements, as the
        /// property attributes below show.
        /// </summary>
        private string webConsoleUrlField;
        
        private bool webConsoleUrlFieldSpecified = false;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified = false;
        
        private string csAllNicIpAddressField;
        
        private bool csAllNicIpAddressFieldSpecified = false;
        
        /// <summary>
        /// Three fields (webServerClientField, mqClientField and webConsoleClientField) share the
        /// ClientInfoForMCC type, while csClientField uses ClientInfo.
        /// </summary>
        private ClientInfoForMCC webServerClientField;
        
        private bool webServerClientFieldSpecified = false;
        
        private CommcellInfo commcellInfoField;
        
        private bool commcellInfoFieldSpecified = false;
        
        private ServiceCommcellWebServerInfo webserverInfoField;
        
        private bool webserverInfoFieldSpecified = false;
        
        private string mqConfigurationField;
        
        private bool mqConfigurationFieldSpecified = false;
        
        private ClientInfoForMCC mqClientField;
        
        private bool mqClientFieldSpecified = false;
        
        private CommcellDBInfo commcellDBInfoField;
        
        private bool commcellDBInfoFieldSpecified = false;
        
        private CvEntitiesMsg.CommCellEntity commcellField;
        
        private bool commcellFieldSpecified = false;
        
        /// <summary>
        /// An int defaults to 0, so an unset cloudServiceType and an explicit 0 can only be told
        /// apart through cloudServiceTypeFieldSpecified.
        /// </summary>
        private int cloudServiceTypeField;
        
        private bool cloudServiceTypeFieldSpecified = false;
        
        private ClientInfoForMCC webConsoleClientField;
        
        private bool webConsoleClientFieldSpecified = false;
        
        /// <summary>
        /// Same rule as cloudServiceTypeField: a value of 0 alone does not show whether a port was
        /// ever assigned; check proxyPortNumberFieldSpecified.
        /// </summary>
        private int proxyPortNumberField;
        
        private bool proxyPortNumberFieldSpecified = false;
        

        /// <summary>
        /// The object is written as a child element with no namespace qualification. The
        /// ProtoMember id 16308315 is the same id that every switch below uses for csClient, so
        /// renumbering one place without the others breaks id lookups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16308315L)]
        public ClientInfo csClient
        {
            get
            {
                return this.csClientField;
            }
            set
            {
                // The value is stored before the flag is raised, and the flag stays raised after
                // later assignments, including null.
                this.csClientField = value;
                this.csClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether csClient was ever assigned. The setter body is empty, so assigning to
        /// this property changes nothing; the flag can only be raised through csClient or
        /// setFieldValue.
        /// </summary>
        public bool iscsClientSet
        {   
            get 
            { 
                return this.csClientFieldSpecified; 
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element. A null string leaves the attribute
        /// out of the XmlSerializer output, but the specified flag stays true if null was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2646796L)]
        public string webConsoleUrl
        {
            get
            {
                return this.webConsoleUrlField;
            }
            // Like every setter here, this marks the field as specified without checking the
            // value, so an empty or null string still counts as set.
            set
            {
                this.webConsoleUrlField = value;
                this.webConsoleUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the empty setter ignores any value, so iswebConsoleUrlSet only
        /// reflects assignments made through webConsoleUrl.
        /// </summary>
        public bool iswebConsoleUrlSet
        {   
            get 
            { 
                return this.webConsoleUrlFieldSpecified; 
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// An XML attribute with proto id 2872941, which ends in 1, so the id-based methods handle
        /// it under case 1 of their fieldId % 10 switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941L)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet
        {   
            get 
            { 
                return this.displayNameFieldSpecified; 
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// A single string attribute; this class does not split or validate it, so whatever text
        /// the caller assigns is stored and serialized as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15809878L)]
        public string csAllNicIpAddress
        {
            get
            {
                return this.csAllNicIpAddressField;
            }
            set
            {
                this.csAllNicIpAddressField = value;
                this.csAllNicIpAddressFieldSpecified = true;
            }
        }
        public bool iscsAllNicIpAddressSet
        {   
            get 
            { 
                return this.csAllNicIpAddressFieldSpecified; 
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// A child element of type ClientInfoForMCC. Its id 9376354 ends in 4, so it shares case 4
        /// with mqConfiguration (2417074) and proxyPortNumber (15085624).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9376354L)]
        public ClientInfoForMCC webServerClient
        {
            get
            {
                return this.webServerClientField;
            }
            set
            {
                this.webServerClientField = value;
                this.webServerClientFieldSpecified = true;
            }
        }
        public bool iswebServerClientSet
        {   
            get 
            { 
                return this.webServerClientFieldSpecified; 
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Id 9356348 ends in 8, one of four ids in case 8 together with csAllNicIpAddress,
        /// commcellDBInfo and webConsoleClient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9356348L)]
        public CommcellInfo commcellInfo
        {
            get
            {
                return this.commcellInfoField;
            }
            set
            {
                this.commcellInfoField = value;
                this.commcellInfoFieldSpecified = true;
            }
        }
        public bool iscommcellInfoSet
        {   
            get 
            { 
                return this.commcellInfoFieldSpecified; 
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Note the lower-case "s" in webserverInfo; getNameToFieldId matches names
        /// case-sensitively, so this name and webServerClient must be spelled exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11559141L)]
        public ServiceCommcellWebServerInfo webserverInfo
        {
            get
            {
                return this.webserverInfoField;
            }
            set
            {
                this.webserverInfoField = value;
                this.webserverInfoFieldSpecified = true;
            }
        }
        public bool iswebserverInfoSet
        {   
            get 
            { 
                return this.webserverInfoFieldSpecified; 
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Stored and serialized as one opaque string attribute; nothing in this class parses it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2417074L)]
        public string mqConfiguration
        {
            get
            {
                return this.mqConfigurationField;
            }
            set
            {
                this.mqConfigurationField = value;
                this.mqConfigurationFieldSpecified = true;
            }
        }
        public bool ismqConfigurationSet
        {   
            get 
            { 
                return this.mqConfigurationFieldSpecified; 
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Same ClientInfoForMCC type as webServerClient and webConsoleClient, but a separate field
        /// with its own id 16261775 and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16261775L)]
        public ClientInfoForMCC mqClient
        {
            get
            {
                return this.mqClientField;
            }
            set
            {
                this.mqClientField = value;
                this.mqClientFieldSpecified = true;
            }
        }
        public bool ismqClientSet
        {   
            get 
            { 
                return this.mqClientFieldSpecified; 
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Child element of type CommcellDBInfo. When it is null, getFieldValue hands out a new
        /// empty CommcellDBInfo instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15546938L)]
        public CommcellDBInfo commcellDBInfo
        {
            get
            {
                return this.commcellDBInfoField;
            }
            set
            {
                this.commcellDBInfoField = value;
                this.commcellDBInfoFieldSpecified = true;
            }
        }
        public bool iscommcellDBInfoSet
        {   
            get 
            { 
                return this.commcellDBInfoFieldSpecified; 
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// The only property whose type comes from the CvEntitiesMsg namespace; its id 1495662
        /// falls under case 2, next to cloudServiceType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662L)]
        public CvEntitiesMsg.CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet
        {   
            get 
            { 
                return this.commcellFieldSpecified; 
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// An int written as an XML attribute. Because XmlSerializer always has a value for an int,
        /// an unset field still carries 0; callers that must know whether it was set should check
        /// iscloudServiceTypeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14921242L)]
        public int cloudServiceType
        {
            get
            {
                return this.cloudServiceTypeField;
            }
            set
            {
                this.cloudServiceTypeField = value;
                this.cloudServiceTypeFieldSpecified = true;
            }
        }
        public bool iscloudServiceTypeSet
        {   
            get 
            { 
                return this.cloudServiceTypeFieldSpecified; 
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Id 13800718 is the last id tested in case 8, so a case-8 id that matches none of the
        /// four ids reaches the base class only after all four comparisons fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13800718L)]
        public ClientInfoForMCC webConsoleClient
        {
            get
            {
                return this.webConsoleClientField;
            }
            set
            {
                this.webConsoleClientField = value;
                this.webConsoleClientFieldSpecified = true;
            }
        }
        public bool iswebConsoleClientSet
        {   
            get 
            { 
                return this.webConsoleClientFieldSpecified; 
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Stored as a plain int with no range check, so negative values or values above 65535 are
        /// kept and serialized unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15085624L)]
        public int proxyPortNumber
        {
            get
            {
                return this.proxyPortNumberField;
            }
            set
            {
                this.proxyPortNumberField = value;
                this.proxyPortNumberFieldSpecified = true;
            }
        }
        public bool isproxyPortNumberSet
        {   
            get 
            { 
                return this.proxyPortNumberFieldSpecified; 
            }
            set 
            {
            }
        }

        /// <summary>
        /// Returns a descriptor built from the class name, the namespace and the id 513324976,
        /// which matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ConfigurationDetailsForMCC", "AppMsg", 513324976);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns its specified flag, so callers get the
        /// value and whether it was ever set. Ids this class does not own are resolved by the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit narrows the exact comparisons. For example,
            // 2872941 % 10 = 1 picks case 1, and there 2872941 matches displayName. An id whose
            // last digit is 0, 3, 7 or 9 skips every case and goes straight to the base class.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 2872941) { 
                    fieldValue = this.displayName; 
                    return this.displayNameFieldSpecified;
                }
                else if (fieldId == 11559141) { 
                    // An object field that is null yields a new empty instance and false, so
                    // callers never receive null here. The null check runs before the flag is
                    // read, so a field that was explicitly set to null also reports false.
                    if (this.webserverInfo == null)
                    {
                        fieldValue = new ServiceCommcellWebServerInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.webserverInfo; 
                        return this.webserverInfoFieldSpecified;
                    }
                }
                // Reached when the last digit matched but the exact id did not; the break hands
                // the id to the base class at the end.
                break;
            case 2:
                if (fieldId == 1495662) { 
                    if (this.commcell == null)
                    {
                        fieldValue = new CvEntitiesMsg.CommCellEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.commcell; 
                        return this.commcellFieldSpecified;
                    }
                }
                else if (fieldId == 14921242) { 
                    // The int is boxed into fieldValue. An unset field returns 0 together with
                    // false.
                    fieldValue = this.cloudServiceType; 
                    return this.cloudServiceTypeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 9376354) { 
                    if (this.webServerClient == null)
                    {
                        fieldValue = new ClientInfoForMCC();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.webServerClient; 
                        return this.webServerClientFieldSpecified;
                    }
                }
                else if (fieldId == 2417074) { 
                    // Strings are returned as stored, with no null substitution, so fieldValue can
                    // be null while the result is true if null was assigned.
                    fieldValue = this.mqConfiguration; 
                    return this.mqConfigurationFieldSpecified;
                }
                else if (fieldId == 15085624) { 
                    fieldValue = this.proxyPortNumber; 
                    return this.proxyPortNumberFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 16308315) { 
                    if (this.csClient == null)
                    {
                        fieldValue = new ClientInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.csClient; 
                        return this.csClientFieldSpecified;
                    }
                }
                else if (fieldId == 16261775) { 
                    if (this.mqClient == null)
                    {
                        fieldValue = new ClientInfoForMCC();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.mqClient; 
                        return this.mqClientFieldSpecified;
                    }
                }
                break;
            case 6:
                if (fieldId == 2646796) { 
                    fieldValue = this.webConsoleUrl; 
                    return this.webConsoleUrlFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 15809878) { 
                    fieldValue = this.csAllNicIpAddress; 
                    return this.csAllNicIpAddressFieldSpecified;
                }
                else if (fieldId == 9356348) { 
                    if (this.commcellInfo == null)
                    {
                        fieldValue = new CommcellInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.commcellInfo; 
                        return this.commcellInfoFieldSpecified;
                    }
                }
                else if (fieldId == 15546938) { 
                    if (this.commcellDBInfo == null)
                    {
                        fieldValue = new CommcellDBInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.commcellDBInfo; 
                        return this.commcellDBInfoFieldSpecified;
                    }
                }
                else if (fieldId == 13800718) { 
                    if (this.webConsoleClient == null)
                    {
                        fieldValue = new ClientInfoForMCC();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.webConsoleClient; 
                        return this.webConsoleClientFieldSpecified;
                    }
                }
                break;        
            }
            // Ids not claimed above, including those belonging to ProcessingInfoBase, are resolved
            // by the base implementation, which decides the result.
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its public setter, so the matching specified flag becomes
        /// true. A value of the wrong type throws InvalidCastException. A null sent to
        /// cloudServiceType or proxyPortNumber throws NullReferenceException while unboxing. A null
        /// sent to a string or object field is stored and still marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same fieldId % 10 buckets as getFieldValue; a new field must be added to
            // both switches under the same digit, or reads and writes for it will reach the base
            // class.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 2872941) { 
                    this.displayName = (string)fieldValue;
                    return;
                }
                else if (fieldId == 11559141) { 
                    this.webserverInfo = (ServiceCommcellWebServerInfo)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 1495662) { 
                    this.commcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                    return;
                }
                else if (fieldId == 14921242) { 
                    // The cast unboxes to int exactly, so a boxed long or short with the same
                    // numeric value is rejected with InvalidCastException.
                    this.cloudServiceType = (int)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 9376354) { 
                    this.webServerClient = (ClientInfoForMCC)fieldValue;
                    return;
                }
                else if (fieldId == 2417074) { 
                    this.mqConfiguration = (string)fieldValue;
                    return;
                }
                else if (fieldId == 15085624) { 
                    this.proxyPortNumber = (int)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 16308315) { 
                    this.csClient = (ClientInfo)fieldValue;
                    return;
                }
                else if (fieldId == 16261775) { 
                    this.mqClient = (ClientInfoForMCC)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2646796) { 
                    this.webConsoleUrl = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 15809878) { 
                    this.csAllNicIpAddress = (string)fieldValue;
                    return;
                }
                else if (fieldId == 9356348) { 
                    this.commcellInfo = (CommcellInfo)fieldValue;
                    return;
                }
                else if (fieldId == 15546938) { 
                    this.commcellDBInfo = (CommcellDBInfo)fieldValue;
                    return;
                }
                else if (fieldId == 13800718) { 
                    this.webConsoleClient = (ClientInfoForMCC)fieldValue;
                    return;
                }
                break;        
            }
            // Any id not handled above, whatever its digit, is forwarded unchanged to the base
            // class.
            base.setFieldValue( fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call, whatever its id, is forwarded to
        /// the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int guard = fieldId % 10;
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        #region getFieldDef methods

        /// <summary>
        /// This class declares no list fields, and this override returns null for every id,
        /// including ids owned by the base class, because it does not call the base implementation.
        /// </summary>
        public override object getElementInstance( int fieldId) 
        {
            int guard = fieldId % 10;
            
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, as none of the fields here is
        /// a map.
        /// </summary>
        public override object getMapKeyInstance( int fieldId) 
        {
            int guard = fieldId % 10;
            
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance( int fieldId) 
        {
            int guard = fieldId % 10;
            
            return null;
        }

        /// <summary>
        /// Converts a property name to its field id by exact, case-sensitive match. For example,
        /// "displayName" gives 2872941, while "DisplayName" or "displayname" falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
            case "csClient" : 
                return 16308315;
            case "webConsoleUrl" : 
                return 2646796;
            case "displayName" : 
                return 2872941;
            case "csAllNicIpAddress" : 
                return 15809878;
            case "webServerClient" : 
                return 9376354;
            case "commcellInfo" : 
                return 9356348;
            case "webserverInfo" : 
                return 11559141;
            case "mqConfiguration" : 
                return 2417074;
            case "mqClient" : 
                return 16261775;
            case "commcellDBInfo" : 
                return 15546938;
            case "commcell" : 
                return 1495662;
            case "cloudServiceType" : 
                return 14921242;
            case "webConsoleClient" : 
                return 13800718;
            case "proxyPortNumber" : 
                return 15085624;
            default : 
                // Names not listed, including base-class field names, are resolved by
                // ProcessingInfoBase.
                return base.getNameToFieldId(fieldName) ;
            }
        }

        /// <summary>
        /// Describes one field by id: its name, a PrimitiveType, and the id again. Strings report
        /// STRING, the two ints report INTEGER, and every class-typed field reports USER_OBJECT;
        /// both trailing flags are false for all fourteen fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            // Same last-digit buckets as getFieldValue. For example, 15085624 % 10 = 4 leads to
            // the third test in case 4, which returns the proxyPortNumber definition.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 2872941) { 
                    return new Fdef( "displayName", PrimitiveType.STRING, 2872941, false, false);
                }
                else if (fieldId == 11559141) { 
                    return new Fdef( "webserverInfo", PrimitiveType.USER_OBJECT, 11559141, false, false);
                }
                break;
            case 2:
                if (fieldId == 1495662) { 
                    return new Fdef( "commcell", PrimitiveType.USER_OBJECT, 1495662, false, false);
                }
                else if (fieldId == 14921242) { 
                    return new Fdef( "cloudServiceType", PrimitiveType.INTEGER, 14921242, false, false);
                }
                break;
            case 4:
                if (fieldId == 9376354) { 
                    return new Fdef( "webServerClient", PrimitiveType.USER_OBJECT, 9376354, false, false);
                }
                else if (fieldId == 2417074) { 
                    return new Fdef( "mqConfiguration", PrimitiveType.STRING, 2417074, false, false);
                }
                else if (fieldId == 15085624) { 
                    return new Fdef( "proxyPortNumber", PrimitiveType.INTEGER, 15085624, false, false);
                }
                break;
            case 5:
                if (fieldId == 16308315) { 
                    return new Fdef( "csClient", PrimitiveType.USER_OBJECT, 16308315, false, false);
                }
                else if (fieldId == 16261775) { 
                    return new Fdef( "mqClient", PrimitiveType.USER_OBJECT, 16261775, false, false);
                }
                break;
            case 6:
                if (fieldId == 2646796) { 
                    return new Fdef( "webConsoleUrl", PrimitiveType.STRING, 2646796, false, false);
                }
                break;
            case 8:
                if (fieldId == 15809878) { 
                    return new Fdef( "csAllNicIpAddress", PrimitiveType.STRING, 15809878, false, false);
                }
                else if (fieldId == 9356348) { 
                    return new Fdef( "commcellInfo", PrimitiveType.USER_OBJECT, 9356348, false, false);
                }
                else if (fieldId == 15546938) { 
                    return new Fdef( "commcellDBInfo", PrimitiveType.USER_OBJECT, 15546938, false, false);
                }
                else if (fieldId == 13800718) { 
                    return new Fdef( "webConsoleClient", PrimitiveType.USER_OBJECT, 13800718, false, false);
                }
                break;        
            }
            // Unmatched ids, including those in a matching bucket whose exact id is not listed,
            // are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends the fourteen fields of this class: the four
        /// strings, then the two ints, then the eight object fields. This order differs from the
        /// declaration order, so code that reads entries by position sees the order shown here.
        /// Each entry must agree with getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> array = base.getAllFields();
            
            array.Add( new Fdef( "webConsoleUrl", PrimitiveType.STRING, 2646796, false, false));
            array.Add( new Fdef( "displayName", PrimitiveType.STRING, 2872941, false, false));
            array.Add( new Fdef( "csAllNicIpAddress", PrimitiveType.STRING, 15809878, false, false));
            array.Add( new Fdef( "mqConfiguration", PrimitiveType.STRING, 2417074, false, false));
            array.Add( new Fdef( "cloudServiceType", PrimitiveType.INTEGER, 14921242, false, false));
            array.Add( new Fdef( "proxyPortNumber", PrimitiveType.INTEGER, 15085624, false, false));
            // From here on every entry is USER_OBJECT. csClient is the one entry whose property
            // type is ClientInfo rather than one of the other object types.
            array.Add( new Fdef( "csClient", PrimitiveType.USER_OBJECT, 16308315, false, false));
            array.Add( new Fdef( "webServerClient", PrimitiveType.USER_OBJECT, 9376354, false, false));
            array.Add( new Fdef( "commcellInfo", PrimitiveType.USER_OBJECT, 9356348, false, false));
            array.Add( new Fdef( "webserverInfo", PrimitiveType.USER_OBJECT, 11559141, false, false));
            array.Add( new Fdef( "mqClient", PrimitiveType.USER_OBJECT, 16261775, false, false));
            array.Add( new Fdef( "commcellDBInfo", PrimitiveType.USER_OBJECT, 15546938, false, false));
            array.Add( new Fdef( "commcell", PrimitiveType.USER_OBJECT, 1495662, false, false));
            array.Add( new Fdef( "webConsoleClient", PrimitiveType.USER_OBJECT, 13800718, false, false));
            return  array;
        }

        /// <summary>
        /// Rebuilds, on request, the XML and proto attributes declared on each property. String and
        /// int fields answer XML_ATTRIBUTE and PROTO_MEMBER, object fields answer XML_ELEMENT and
        /// PROTO_MEMBER, and any other attribute kind for a known id returns null instead of asking
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 2872941) { 
                    switch (attributeName)
                    {
                        // A fresh attribute object is created on each call; for example, asking
                        // for XML_ELEMENT on displayName returns null, because that field is
                        // mapped only as an attribute.
                        case AttributeEnum.XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER: 
                            return new ProtoMember(2872941);
                        default: 
                            return null;
                    }
                }
                else if (fieldId == 11559141) { 
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ELEMENT: 
                            // Form = Unqualified mirrors the XmlElementAttribute on the
                            // webserverInfo property, so the rebuilt attribute places the element
                            // the same way XmlSerializer does.
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.PROTO_MEMBER: 
                            return new ProtoMember(11559141);
                        default: 
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 1495662) { 
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ELEMENT: 
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.PROTO_MEMBER: 
                            return new ProtoMember(1495662);
                        default: 
                            return null;
                    }
                }
                else if (fieldId == 14921242) { 
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER: 
                            return new ProtoMember(14921242);
                        default: 
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 9376354) { 
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ELEMENT: 
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.PROTO_MEMBER: 
                            return new ProtoMember(9376354);
                        default: 
                            return null;
                    }
                }
                else if (fieldId == 2417074) { 
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER: 
                            return new ProtoMember(2417074);
                        default: 
                            return null;
                    }
                }
                else if (fieldId == 15085624) { 
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER: 
                            return new ProtoMember(15085624);
                        default: 
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 16308315) { 
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ELEMENT: 
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.PROTO_MEMBER: 
                            return new ProtoMember(16308315);
                        default: 
                            return null;
                    }
                }
                else if (fieldId == 16261775) { 
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ELEMENT: 
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.PROTO_MEMBER: 
                            return new ProtoMember(16261775);
                        default: 
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2646796) { 
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER: 
                            return new ProtoMember(2646796);
                        default: 
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 15809878) { 
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER: 
                            return new ProtoMember(15809878);
                        default: 
                            return null;
                    }
                }
                else if (fieldId == 9356348) { 
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ELEMENT: 
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.PROTO_MEMBER: 
                            return new ProtoMember(9356348);
                        default: 
                            return null;
                    }
                }
                else if (fieldId == 15546938) { 
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ELEMENT: 
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.PROTO_MEMBER: 
                            return new ProtoMember(15546938);
                        default: 
                            return null;
                    }
                }
                else if (fieldId == 13800718) { 
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ELEMENT: 
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.PROTO_MEMBER: 
                            return new ProtoMember(13800718);
                        default: 
                            return null;
                    }
                }
                break;
            }
            // Only ids outside this class's fourteen fields reach the base class here; known ids
            // never do, even when the requested attribute kind is unsupported.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes on request. Only the four kinds listed are answered,
        /// and any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.PROTO_CONTRACT: 
                return new ProtoContract();
            case AttributeEnum.PROTO_CLASS: 
                // Must carry the same id as the ProtoClass attribute on the class and the Cdef
                // built in getClassDef.
                return new ProtoClass(513324976);
            case AttributeEnum.SERIALIZABLE: 
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT: 
                // Mirrors the XmlRoot attribute on the class, using the same element name and the
                // same Namespace and IsNullable settings.
                return new System.Xml.Serialization.XmlRootAttribute("App_ConfigurationDetailsForMCC"){ Namespace = "", IsNullable = false};
            }
            return null;
        }

        #endregion

    }
}
#pragma warning restore 1591
