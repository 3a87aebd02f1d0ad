/*
 * Holds one RAC client's settings as a message object that can be read and written through
 * ordinary properties or through numeric field ids. Each value sits in a private field paired with
 * a flag that only the property setter turns on, so callers can tell an assigned value from one
 * left at its default. The override methods form a lookup table over the same eleven ids.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write through the properties. getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the members, and several of these methods
 * pass ids they don't recognise to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 520080483 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot name is rebuilt in getClassAttribute, so a change here must be made in all three
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(520080483)]
    [System.Xml.Serialization.XmlRootAttribute("App_RACClientDetails", Namespace="", IsNullable=false)]
    public class RACClientDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every value field is followed by a matching Specified flag that starts false and is set
        /// to true only by the property setter; nothing in this class sets it back to false.
        /// </summary>
        private StoragePolicyDetails storagePolicyDetailsField;
        /// <summary>
        /// Stays false until storagePolicyDetails is assigned, even if it is assigned null.
        /// </summary>
        private bool storagePolicyDetailsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in place of null but doesn't
        /// store it here.
        /// </summary>
        private System.Collections.Generic.List<OracleInstanceDetails> oracleInstancesField;
        private bool oracleInstancesFieldSpecified = false;
        
        private CvEntitiesMsg.AgentTypeEntity agentDetailsField;
        private bool agentDetailsFieldSpecified = false;
        
        private string databaseNameField;
        private bool databaseNameFieldSpecified = false;
        
        /// <summary>
        /// An enum field, which is why getFieldDef marks this id with ENUM_TYPE_NODE and its fifth
        /// Fdef argument true.
        /// </summary>
        private CntrlFileBackupType fileBackupTypeField;
        private bool fileBackupTypeFieldSpecified = false;
        
        /// <summary>
        /// A bool defaults to false, so the paired flag is the only way to tell an explicit false
        /// from a value never set; the same holds for the other bool fields.
        /// </summary>
        private bool disableRMANCrossCheckField;
        private bool disableRMANCrossCheckFieldSpecified = false;
        
        private bool useCatalogConnectField;
        private bool useCatalogConnectFieldSpecified = false;
        
        private CvEntitiesMsg.StoragePolicyEntity defaultSubclientStoragePolicyField;
        private bool defaultSubclientStoragePolicyFieldSpecified = false;
        
        private bool flagsField;
        private bool flagsFieldSpecified = false;
        
        private ConnectString catalogConnectField;
        private bool catalogConnectFieldSpecified = false;
        
        /// <summary>
        /// A uint defaults to 0, so blockSizeFieldSpecified separates an explicit 0 from an unset
        /// value.
        /// </summary>
        private uint blockSizeField;
        private bool blockSizeFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number 6624757 is also the field id used by every override below, and
        /// the LocaleMsg id is repeated in getFieldAttribute, so both must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6624757)]
        [LocaleMsg(messageId=36308931)]
        public StoragePolicyDetails storagePolicyDetails {
            get {
                return this.storagePolicyDetailsField;
            }
            // Marks the field as specified whatever the value, so assigning null still turns the
            // flag on.
            set {
                this.storagePolicyDetailsField = value;
                this.storagePolicyDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the setter has run; the empty setter throws away any write, so this flag
        /// can't be set or cleared through this property.
        /// </summary>
        public bool isstoragePolicyDetailsSet { 
            get { return this.storagePolicyDetailsFieldSpecified; }
            set {} 
        }
        
        /// <summary>
        /// XmlElement with an explicit name on a List makes XmlSerializer write each item as its
        /// own oracleInstances element with no wrapping element; ListAttribute names the item type
        /// that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElement("oracleInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14839456)]
        [ListAttribute("AppMsg.OracleInstanceDetails")]
        [LocaleMsg(messageId=36308934)]
        public System.Collections.Generic.List<OracleInstanceDetails> oracleInstances {
            get {
                return this.oracleInstancesField;
            }
            // Stores the caller's list reference as is, so later changes made to that list through
            // the caller's reference show up here.
            set {
                this.oracleInstancesField = value;
                this.oracleInstancesFieldSpecified = true;
            }
        }
        
        public bool isoracleInstancesSet { 
            get { return this.oracleInstancesFieldSpecified; }
            set {} 
        }
        
        /// <summary>
        /// A complex element; when it is null, getFieldValue returns a fresh AgentTypeEntity and
        /// false instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13551485)]
        [LocaleMsg(messageId=36308925)]
        public CvEntitiesMsg.AgentTypeEntity agentDetails {
            get {
                return this.agentDetailsField;
            }
            set {
                this.agentDetailsField = value;
                this.agentDetailsFieldSpecified = true;
            }
        }
        
        public bool isagentDetailsSet { 
            get { return this.agentDetailsFieldSpecified; }
            set {} 
        }
        
        /// <summary>
        /// Written as an XML attribute, not an element; getFieldAttribute answers XML_ATTRIBUTE for
        /// this id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10668710)]
        [LocaleMsg(messageId=36308926)]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet { 
            get { return this.databaseNameFieldSpecified; }
            set {} 
        }
        
        /// <summary>
        /// Serialized as an XML attribute holding the enum value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7204536)]
        [LocaleMsg(messageId=36308935)]
        public CntrlFileBackupType fileBackupType {
            get {
                return this.fileBackupTypeField;
            }
            set {
                this.fileBackupTypeField = value;
                this.fileBackupTypeFieldSpecified = true;
            }
        }
        
        public bool isfileBackupTypeSet { 
            get { return this.fileBackupTypeFieldSpecified; }
            set {} 
        }
        
        /// <summary>
        /// A bool XML attribute, id 3099480; that id ends in 0, so the lookup methods find it in
        /// their bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3099480)]
        [LocaleMsg(messageId=36308928)]
        public bool disableRMANCrossCheck {
            get {
                return this.disableRMANCrossCheckField;
            }
            set {
                this.disableRMANCrossCheckField = value;
                this.disableRMANCrossCheckFieldSpecified = true;
            }
        }
        
        public bool isdisableRMANCrossCheckSet { 
            get { return this.disableRMANCrossCheckFieldSpecified; }
            set {} 
        }
        
        /// <summary>
        /// Id 12577784 ends in 4, and it is the only id in bucket 4 of the lookup switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12577784)]
        [LocaleMsg(messageId=36308929)]
        public bool useCatalogConnect {
            get {
                return this.useCatalogConnectField;
            }
            set {
                this.useCatalogConnectField = value;
                this.useCatalogConnectFieldSpecified = true;
            }
        }
        
        public bool isuseCatalogConnectSet { 
            get { return this.useCatalogConnectFieldSpecified; }
            set {} 
        }
        
        /// <summary>
        /// Element field with id 3460835, sharing bucket 5 with agentDetails and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3460835)]
        [LocaleMsg(messageId=36308930)]
        public CvEntitiesMsg.StoragePolicyEntity defaultSubclientStoragePolicy {
            get {
                return this.defaultSubclientStoragePolicyField;
            }
            set {
                this.defaultSubclientStoragePolicyField = value;
                this.defaultSubclientStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool isdefaultSubclientStoragePolicySet { 
            get { return this.defaultSubclientStoragePolicyFieldSpecified; }
            set {} 
        }
        
        /// <summary>
        /// A single bool despite its name, typed BOOL_NODE in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015)]
        [LocaleMsg(messageId=36308927)]
        public bool flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet { 
            get { return this.flagsFieldSpecified; }
            set {} 
        }
        
        /// <summary>
        /// Complex element in bucket 9, the only id there; a null value reads back as a new
        /// ConnectString with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12522129)]
        [LocaleMsg(messageId=36308932)]
        public ConnectString catalogConnect {
            get {
                return this.catalogConnectField;
            }
            set {
                this.catalogConnectField = value;
                this.catalogConnectFieldSpecified = true;
            }
        }
        
        public bool iscatalogConnectSet { 
            get { return this.catalogConnectFieldSpecified; }
            set {} 
        }
        
        /// <summary>
        /// Id 2606 is far smaller than the others but still ends in 6, so it shares bucket 6 with
        /// oracleInstances and fileBackupType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2606)]
        [LocaleMsg(messageId=36308933)]
        public uint blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        
        public bool isblockSizeSet { 
            get { return this.blockSizeFieldSpecified; }
            set {} 
        }

        /// <summary>
        /// Returns a new Cdef on each call, with the class name, namespace and the same id as
        /// ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("RACClientDetails", "AppMsg", 520080483);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns its Specified flag. The outer switch
        /// uses the id's last digit and the inner switch the exact id. For example, 2606 % 10 is 6,
        /// and the inner switch matches blockSize, so fieldValue becomes blockSize and the result
        /// is blockSizeFieldSpecified. An id such as 14839457 gives 7, matches nothing inside,
        /// breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            // A negative id leaves a negative remainder in C#, matches no case and falls through
            // to the base call.
            switch (fieldId % 10) {
                case (0):
                    switch (fieldId) {
                        // Value and string fields hand back whatever is stored, even if never set,
                        // so the returned flag must be checked before trusting the value.
                        case 10668710:  // databaseName
                            fieldValue = databaseName;
                            return this.databaseNameFieldSpecified;
                        case 3099480:  // disableRMANCrossCheck
                            fieldValue = disableRMANCrossCheck;
                            return this.disableRMANCrossCheckFieldSpecified;
                    }
                    break;
                case (4):
                    switch (fieldId) {
                        case 12577784:  // useCatalogConnect
                            fieldValue = useCatalogConnect;
                            return this.useCatalogConnectFieldSpecified;
                    }
                    break;
                case (5):
                    switch (fieldId) {
                        case 13551485:  // agentDetails
                            // A null complex field yields a fresh empty object and false even when
                            // the flag is true after an explicit null assignment, so callers never
                            // get null from these ids.
                            if (agentDetails == null) {
                                fieldValue = new CvEntitiesMsg.AgentTypeEntity();
                                return false;
                            } 
                            fieldValue = agentDetails;
                            return this.agentDetailsFieldSpecified;
                        case 3460835:  // defaultSubclientStoragePolicy
                            if (defaultSubclientStoragePolicy == null) {
                                fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                return false;
                            } 
                            fieldValue = defaultSubclientStoragePolicy;
                            return this.defaultSubclientStoragePolicyFieldSpecified;
                        case 13627015:  // flags
                            fieldValue = flags;
                            return this.flagsFieldSpecified;
                    }
                    break;
                case (6):
                    switch (fieldId) {
                        case 14839456:  // oracleInstances
                            // A null list is reported as an empty new list and false; the new list
                            // is not stored in the field.
                            if (oracleInstances == null) {
                                fieldValue = new System.Collections.Generic.List<OracleInstanceDetails>();
                                return false;
                            } 
                            fieldValue = oracleInstances;
                            return this.oracleInstancesFieldSpecified;
                        case 7204536:  // fileBackupType
                            fieldValue = fileBackupType;
                            return this.fileBackupTypeFieldSpecified;
                        case 2606:  // blockSize
                            fieldValue = blockSize;
                            return this.blockSizeFieldSpecified;
                    }
                    break;
                case (7):
                    switch (fieldId) {
                        case 6624757:  // storagePolicyDetails
                            if (storagePolicyDetails == null) {
                                fieldValue = new StoragePolicyDetails();
                                return false;
                            } 
                            fieldValue = storagePolicyDetails;
                            return this.storagePolicyDetailsFieldSpecified;
                    }
                    break;
                case (9):
                    switch (fieldId) {
                        case 12522129:  // catalogConnect
                            if (catalogConnect == null) {
                                fieldValue = new ConnectString();
                                return false;
                            } 
                            fieldValue = catalogConnect;
                            return this.catalogConnectFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit matched no bucket or the exact id wasn't in it; the base
            // class decides the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag turns
        /// on. It uses the same last digit then exact id dispatch as getFieldValue, and passes
        /// unknown ids to the base.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case (0):
                    switch (fieldId) {
                        case 10668710:  // databaseName
                            // A string cast accepts null, so databaseName can be set to null here
                            // and still be marked specified.
                            databaseName = (string)fieldValue;
                            return;
                        case 3099480:  // disableRMANCrossCheck
                            // Unboxing null to bool throws, and so does a value boxed as any other
                            // type; the same goes for useCatalogConnect and flags.
                            disableRMANCrossCheck = (bool)fieldValue;
                            return;
                    }
                    break;
                case (4):
                    switch (fieldId) {
                        case 12577784:  // useCatalogConnect
                            useCatalogConnect = (bool)fieldValue;
                            return;
                    }
                    break;
                case (5):
                    switch (fieldId) {
                        case 13551485:  // agentDetails
                            // A reference cast: null passes through, and an object of another type
                            // throws InvalidCastException.
                            agentDetails = (CvEntitiesMsg.AgentTypeEntity)fieldValue;
                            return;
                        case 3460835:  // defaultSubclientStoragePolicy
                            defaultSubclientStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                            return;
                        case 13627015:  // flags
                            flags = (bool)fieldValue;
                            return;
                    }
                    break;
                case (6):
                    switch (fieldId) {
                        case 14839456:  // oracleInstances
                            // Stores the given list by reference.
                            oracleInstances = (System.Collections.Generic.List<OracleInstanceDetails>)fieldValue;
                            return;
                        case 7204536:  // fileBackupType
                            fileBackupType = (CntrlFileBackupType)fieldValue;
                            return;
                        case 2606:  // blockSize
                            // The cast unboxes, so null throws and a value boxed as another
                            // numeric type can fail the cast.
                            blockSize = (uint)fieldValue;
                            return;
                    }
                    break;
                case (7):
                    switch (fieldId) {
                        case 6624757:  // storagePolicyDetails
                            storagePolicyDetails = (StoragePolicyDetails)fieldValue;
                            return;
                    }
                    break;
                case (9):
                    switch (fieldId) {
                        case 12522129:  // catalogConnect
                            catalogConnect = (ConnectString)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids this class doesn't own are left to ProcessingInfoBase, including any field it
            // defines.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call, whatever the id, goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int _f = fieldId % 10;
            switch (_f) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
        }
        /// <summary>
        /// Makes a blank item for list fields so a reader can fill and append it. Only
        /// oracleInstances (bucket 6, id 14839456) gets one, and every other id returns null
        /// without asking the base class.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            int _f = fieldId % 10;
            switch (_f) {
                case (6):
                    switch (fieldId) {
                        case 14839456:  // oracleInstances
                            return new OracleInstanceDetails();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so this returns null for every id and doesn't consult the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance (int fieldId) {
            int _f = fieldId % 10;
            switch (_f) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance (int fieldId) {
            int _f = fieldId % 10;
            switch (_f) {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name; for example "blockSize" gives 2606,
        /// while "BlockSize" falls to the base lookup.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "storagePolicyDetails":
                    return 6624757;
                case "oracleInstances":
                    return 14839456;
                case "agentDetails":
                    return 13551485;
                case "databaseName":
                    return 10668710;
                case "fileBackupType":
                    return 7204536;
                case "disableRMANCrossCheck":
                    return 3099480;
                case "useCatalogConnect":
                    return 12577784;
                case "defaultSubclientStoragePolicy":
                    return 3460835;
                case "flags":
                    return 13627015;
                case "catalogConnect":
                    return 12522129;
                case "blockSize":
                    return 2606;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new field description on each call, with name, node type, id and two flags.
        /// Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case (0):
                    switch (fieldId) {
                        case 10668710:  // databaseName
                            return new XmlManagedMsg.Fdef("databaseName", PrimitiveType.STRING_NODE, 10668710, false, false);
                        case 3099480:  // disableRMANCrossCheck
                            return new XmlManagedMsg.Fdef("disableRMANCrossCheck", PrimitiveType.BOOL_NODE, 3099480, false, false);
                    }
                    break;
                case (4):
                    switch (fieldId) {
                        case 12577784:  // useCatalogConnect
                            return new XmlManagedMsg.Fdef("useCatalogConnect", PrimitiveType.BOOL_NODE, 12577784, false, false);
                    }
                    break;
                case (5):
                    switch (fieldId) {
                        case 13551485:  // agentDetails
                            return new XmlManagedMsg.Fdef("agentDetails", PrimitiveType.COMPLEX_TYPE_NODE, 13551485, false, false);
                        case 3460835:  // defaultSubclientStoragePolicy
                            return new XmlManagedMsg.Fdef("defaultSubclientStoragePolicy", PrimitiveType.COMPLEX_TYPE_NODE, 3460835, false, false);
                        case 13627015:  // flags
                            return new XmlManagedMsg.Fdef("flags", PrimitiveType.BOOL_NODE, 13627015, false, false);
                    }
                    break;
                case (6):
                    switch (fieldId) {
                        case 14839456:  // oracleInstances
                            // The fourth argument is true only for this id, the one List field.
                            return new XmlManagedMsg.Fdef("oracleInstances", PrimitiveType.COMPLEX_TYPE_NODE, 14839456, true, false);
                        case 7204536:  // fileBackupType
                            // The fifth argument is true only for this id, the one enum field.
                            return new XmlManagedMsg.Fdef("fileBackupType", PrimitiveType.ENUM_TYPE_NODE, 7204536, false, true);
                        case 2606:  // blockSize
                            return new XmlManagedMsg.Fdef("blockSize", PrimitiveType.UINT_TYPE_NODE, 2606, false, false);
                    }
                    break;
                case (7):
                    switch (fieldId) {
                        case 6624757:  // storagePolicyDetails
                            return new XmlManagedMsg.Fdef("storagePolicyDetails", PrimitiveType.COMPLEX_TYPE_NODE, 6624757, false, false);
                    }
                    break;
                case (9):
                    switch (fieldId) {
                        case 12522129:  // catalogConnect
                            return new XmlManagedMsg.Fdef("catalogConnect", PrimitiveType.COMPLEX_TYPE_NODE, 12522129, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's eleven fields, so base fields
        /// come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // The six fields serialized as XML attributes are added first, in this order.
            fieldList.Add(new XmlManagedMsg.Fdef("databaseName", PrimitiveType.STRING_NODE, 10668710, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fileBackupType", PrimitiveType.ENUM_TYPE_NODE, 7204536, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("disableRMANCrossCheck", PrimitiveType.BOOL_NODE, 3099480, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("useCatalogConnect", PrimitiveType.BOOL_NODE, 12577784, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flags", PrimitiveType.BOOL_NODE, 13627015, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("blockSize", PrimitiveType.UINT_TYPE_NODE, 2606, false, false));
            // The five element fields follow; their Fdef values must match the ones getFieldDef
            // returns for the same ids.
            fieldList.Add(new XmlManagedMsg.Fdef("storagePolicyDetails", PrimitiveType.COMPLEX_TYPE_NODE, 6624757, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("oracleInstances", PrimitiveType.COMPLEX_TYPE_NODE, 14839456, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("agentDetails", PrimitiveType.COMPLEX_TYPE_NODE, 13551485, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("defaultSubclientStoragePolicy", PrimitiveType.COMPLEX_TYPE_NODE, 3460835, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("catalogConnect", PrimitiveType.COMPLEX_TYPE_NODE, 12522129, false, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds, on request, the attribute declared on a property, chosen by field id and
        /// attribute kind. For example, id 10668710 with LOCALE_MSG gives a LocaleMsgAttribute with
        /// messageId 36308926, the same as on databaseName. Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (0):
                    switch (fieldId) {
                        case 10668710:  // databaseName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute() { messageId = 36308926 };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(10668710);
                                // A kind the field doesn't declare, such as XML_ELEMENT_ATTRIBUTE
                                // for an attribute field, returns null instead of going to the
                                // base class.
                                default:
                                    return null;
                            }
                        case 3099480:  // disableRMANCrossCheck
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute() { messageId = 36308928 };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(3099480);
                                default:
                                    return null;
                            }
                    }
                    break;
                case (4):
                    switch (fieldId) {
                        case 12577784:  // useCatalogConnect
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute() { messageId = 36308929 };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(12577784);
                                default:
                                    return null;
                            }
                    }
                    break;
                case (5):
                    switch (fieldId) {
                        case 13551485:  // agentDetails
                            switch (attributeName) {
                                // Element fields answer XML_ELEMENT_ATTRIBUTE with Form set to
                                // Unqualified, matching their declarations; asking them for
                                // XML_ATTRIBUTE gives null.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    XmlElementAttribute agentDetails_xmlElementAttribute = new XmlElementAttribute();
                                    agentDetails_xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                    return agentDetails_xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute() { messageId = 36308925 };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(13551485);
                                default:
                                    return null;
                            }
                        case 3460835:  // defaultSubclientStoragePolicy
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    XmlElementAttribute defaultSubclientStoragePolicy_xmlElementAttribute = new XmlElementAttribute();
                                    defaultSubclientStoragePolicy_xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                    return defaultSubclientStoragePolicy_xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute() { messageId = 36308930 };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(3460835);
                                default:
                                    return null;
                            }
                        case 13627015:  // flags
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute() { messageId = 36308927 };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(13627015);
                                default:
                                    return null;
                            }
                    }
                    break;
                case (6):
                    switch (fieldId) {
                        case 14839456:  // oracleInstances
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    // This is the only element attribute built with an explicit
                                    // name, matching the named XmlElement on oracleInstances.
                                    XmlElementAttribute oracleInstances_xmlElementAttribute = new XmlElementAttribute("oracleInstances");
                                    oracleInstances_xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                    return oracleInstances_xmlElementAttribute;
                                // Only the list field answers LIST, naming the same item type that
                                // getElementInstance creates.
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new ListAttribute("AppMsg.OracleInstanceDetails");
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute() { messageId = 36308934 };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(14839456);
                                default:
                                    return null;
                            }
                        case 7204536:  // fileBackupType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute() { messageId = 36308935 };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(7204536);
                                default:
                                    return null;
                            }
                        case 2606:  // blockSize
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute() { messageId = 36308933 };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(2606);
                                default:
                                    return null;
                            }
                    }
                    break;
                case (7):
                    switch (fieldId) {
                        case 6624757:  // storagePolicyDetails
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    XmlElementAttribute storagePolicyDetails_xmlElementAttribute = new XmlElementAttribute();
                                    storagePolicyDetails_xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                    return storagePolicyDetails_xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute() { messageId = 36308931 };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(6624757);
                                default:
                                    return null;
                            }
                    }
                    break;
                case (9):
                    switch (fieldId) {
                        case 12522129:  // catalogConnect
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    XmlElementAttribute catalogConnect_xmlElementAttribute = new XmlElementAttribute();
                                    catalogConnect_xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                    return catalogConnect_xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute() { messageId = 36308932 };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(12522129);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached only for ids outside this class's eleven fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes by kind; any kind not listed returns null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(520080483);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                // Recreates the root element name and settings declared on the class, including
                // the empty namespace and IsNullable false.
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    XmlRootAttribute AppRACClientDetails_xmlRootAttribute = new XmlRootAttribute("App_RACClientDetails");
                    AppRACClientDetails_xmlRootAttribute.Namespace = "";
                    AppRACClientDetails_xmlRootAttribute.IsNullable = false;
                    return AppRACClientDetails_xmlRootAttribute;
            }
            return null;
        }
    }
}
