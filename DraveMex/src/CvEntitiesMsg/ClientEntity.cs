using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CvEntitiesMsg
{
    
    
    /// <summary>
    ///Xml managed Message object.
    ///  ClientEntity Entity .
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(305124270L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ClientEntity", Namespace="", IsNullable=false)]
    public class ClientEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value has a paired Specified flag. Only the public setter turns the flag on, and
        /// nothing in this class turns it off. Writing a field's backing variable directly would
        /// change its value without marking it for marshalling.
        /// </summary>
        private int serviceTypeField;
        
        private bool serviceTypeFieldSpecified = false;
        
        private string hostNameField;
        
        private bool hostNameFieldSpecified = false;
        
        private int clientIdField;
        
        private bool clientIdFieldSpecified = false;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified = false;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified = false;
        
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified = false;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified = false;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified = false;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private CommCellType typeField;
        
        private bool typeFieldSpecified = false;
        
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified = false;
        
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// This field starts as CLIENT_ENTITY while its specified flag stays false. A fresh object
        /// therefore reads back as this type, but _type_ is not marshalled until it is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.CLIENT_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private string commCellNameField;
        
        private bool commCellNameFieldSpecified = false;
        
        private string newNameField;
        
        private bool newNameFieldSpecified = false;
        
        private int providerIdField;
        
        private bool providerIdFieldSpecified = false;
        
        private string providerDomainNameField;
        
        private bool providerDomainNameFieldSpecified = false;
        
        private int commCellIdField;
        
        private bool commCellIdFieldSpecified = false;
        
        private int commCellNumberField;
        
        private bool commCellNumberFieldSpecified = false;
        
        private string clientGUIDField;
        
        private bool clientGUIDFieldSpecified = false;
        
        private string csGUIDField;
        
        private bool csGUIDFieldSpecified = false;
        
        private int clientSkewTimeField;
        
        private bool clientSkewTimeFieldSpecified = false;
        
        private int multiCommCellIdField;
        
        private bool multiCommCellIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1009551L)]
        public int serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                // Assigning any value, including the default 0, marks the field as specified. For
                // example, serviceType = 0 is sent, while a field that was never assigned is not.
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            // This setter ignores the value it is given, so the flag can only be raised by
            // assigning the property itself.
            set 
            {
                }
        }

        /// <remarks/>
        [Text(text="Hostname (Optional)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761607779L)]
        [ProtoMember(1232979L)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                // Assigning null still marks the field as specified. A null string is therefore
                // recorded as set.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set 
            {
                }
        }

        /// <remarks/>
        [Suppress()]
        [Text(text="Client Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761607777L)]
        [ProtoMember(2438726L)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set 
            {
                }
        }

        /// <remarks/>
        [CommandParam(name="c")]
        [Bookmark(key="c", type=ParameterType.STRING)]
        [Text(text="Client Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761607778L)]
        [ProtoMember(11732214L)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set 
            {
                }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608399L)]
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

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set 
            {
                }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015L)]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set 
            {
                }
        }

        /// <remarks/>
        [Sensitive()]
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set 
            {
                }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set 
            {
                }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226L)]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set 
            {
                }
        }

        /// <remarks/>
        [HideInReports()]
        [ReadOnly()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public CommCellType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set 
            {
                }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // Replacing the list marks it as specified. Adding items to the existing list does
                // not change the flag.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set 
            {
                }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502L)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set 
            {
                }
        }

        /// <remarks/>
        [Suppress()]
        [CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=EntityType.CLIENT_ENTITY)]
        [LocaleMsg(messageId=1761607780L)]
        [ProtoMember(12041062L)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                // Assigning _type_ marks it as specified even when the value equals its
                // CLIENT_ENTITY starting value.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set 
            {
                }
        }

        /// <remarks/>
        [Text(text="CommServe HostName")]
        [Bookmark(key="cc", type=ParameterType.STRING)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7028281L)]
        public string commCellName
        {
            get
            {
                return this.commCellNameField;
            }
            set
            {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
        public bool iscommCellNameSet
        {
            get
            {
                return this.commCellNameFieldSpecified;
            }
            set 
            {
                }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set 
            {
                }
        }

        /// <remarks/>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3823340L)]
        public int providerId
        {
            get
            {
                return this.providerIdField;
            }
            set
            {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
        public bool isproviderIdSet
        {
            get
            {
                return this.providerIdFieldSpecified;
            }
            set 
            {
                }
        }

        /// <remarks/>
        [CommandParam(name="dp")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10005056L)]
        public string providerDomainName
        {
            get
            {
                return this.providerDomainNameField;
            }
            set
            {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
        public bool isproviderDomainNameSet
        {
            get
            {
                return this.providerDomainNameFieldSpecified;
            }
            set 
            {
                }
        }

        /// <remarks/>
        [Suppress()]
        [Text(text="CommCell Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1107017L)]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set 
            {
                }
        }

        /// <remarks/>
        [Text(text="CommCell Number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11430775L)]
        public int commCellNumber
        {
            get
            {
                return this.commCellNumberField;
            }
            set
            {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
        public bool iscommCellNumberSet
        {
            get
            {
                return this.commCellNumberFieldSpecified;
            }
            set 
            {
                }
        }

        /// <remarks/>
        [Sensitive()]
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608177L)]
        [ProtoMember(11510996L)]
        public string clientGUID
        {
            get
            {
                return this.clientGUIDField;
            }
            set
            {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
        public bool isclientGUIDSet
        {
            get
            {
                return this.clientGUIDFieldSpecified;
            }
            set 
            {
                }
        }

        /// <remarks/>
        [Sensitive()]
        [Text(text="CommServe GUID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6677241L)]
        public string csGUID
        {
            get
            {
                return this.csGUIDField;
            }
            set
            {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
        public bool iscsGUIDSet
        {
            get
            {
                return this.csGUIDFieldSpecified;
            }
            set 
            {
                }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16675810L)]
        public int clientSkewTime
        {
            get
            {
                return this.clientSkewTimeField;
            }
            set
            {
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
        public bool isclientSkewTimeSet
        {
            get
            {
                return this.clientSkewTimeFieldSpecified;
            }
            set 
            {
                }
        }

        /// <remarks/>
        [Text(text="MultiCommCell Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4137570L)]
        public int multiCommCellId
        {
            get
            {
                return this.multiCommCellIdField;
            }
            set
            {
                this.multiCommCellIdField = value;
                this.multiCommCellIdFieldSpecified = true;
            }
        }

        /// <summary>
        ///Setter method to indicate whether the field should be transmitted or marshalled during marshalling.
        ///If this method returns true, the field private variable will be marshalled. 
        ///The manager should set this method to true when setting a new value to this field.
        ///
        ///</summary>
        public bool ismultiCommCellIdSet
        {
            get
            {
                return this.multiCommCellIdFieldSpecified;
            }
            set 
            {
                }
        }

        /// <summary>
        ///Method to return the definition obj for this class
        ///DO NOT CALL this method directly
        ///</summary>
        public override Cdef getClassDef()
        {
            // The number passed here is the same as the ProtoClass id on the class. Both must
            // change together.
            return new Cdef("ClientEntity", "CvEntitiesMsg", 305124270);
        }

        // Non Template methods
        /// <summary>
        ///Getter method to get the specified field's value
        ///DO NOT CALL this method directly
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Fields are dispatched by the last decimal digit of the id first, then matched
            // exactly within that bucket. For example, 3575610 % 10 is 0, so it is looked up under
            // case 0. A new field must go under the case for its own last digit, or it falls
            // through to the base class and is never found here.
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 3575610)) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                if ((fieldId == 3823340)) {
                    fieldValue = this.providerId;
                    return this.providerIdFieldSpecified;
                }
                if ((fieldId == 16675810)) {
                    fieldValue = this.clientSkewTime;
                    return this.clientSkewTimeFieldSpecified;
                }
                if ((fieldId == 4137570)) {
                    fieldValue = this.multiCommCellId;
                    return this.multiCommCellIdFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 1009551)) {
                    fieldValue = this.serviceType;
                    return this.serviceTypeFieldSpecified;
                }
                if ((fieldId == 2872941)) {
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                }
                if ((fieldId == 3552281)) {
                    // When tags is null, the caller gets a fresh empty list and false, so it never
                    // receives null. This happens even if the field was marked as specified by
                    // assigning null.
                    if ((this.tags == null)) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                if ((fieldId == 7028281)) {
                    fieldValue = this.commCellName;
                    return this.commCellNameFieldSpecified;
                }
                if ((fieldId == 6677241)) {
                    fieldValue = this.csGUID;
                    return this.csGUIDFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 14146502)) {
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                if ((fieldId == 12041062)) {
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 9835313)) {
                    // When entityInfo is null, an empty EntityBaseInfo is handed back with false
                    // instead of null, so callers can always walk into the object. The same
                    // pattern is used for flags and globalConfigInfo.
                    if ((this.entityInfo == null)) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                if ((fieldId == 16304203)) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 11732214)) {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    if ((this.flags == null)) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if ((fieldId == 12311315)) {
                    if ((this.globalConfigInfo == null)) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                if ((fieldId == 11430775)) {
                    fieldValue = this.commCellNumber;
                    return this.commCellNumberFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                if ((fieldId == 4872226)) {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                if ((fieldId == 10005056)) {
                    fieldValue = this.providerDomainName;
                    return this.providerDomainNameFieldSpecified;
                }
                if ((fieldId == 11510996)) {
                    fieldValue = this.clientGUID;
                    return this.clientGUIDFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 2199177)) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                if ((fieldId == 1107017)) {
                    fieldValue = this.commCellId;
                    return this.commCellIdFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 1232979)) {
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
                }
                break;
            }
            // Ids not matched above, including ids that share a bucket digit, are passed to the
            // base class. That is how inherited fields are reached.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///Setter method to set the value for the field in this managed object
        ///DO NOT CALL this method directly
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit bucketing as getFieldValue. Each assignment goes
            // through the public property, so setting a value here also marks the field as
            // specified. A value whose runtime type does not match the cast throws
            // InvalidCastException, and a null value cast to int or an enum throws
            // NullReferenceException.
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 3575610)) {
                    this.type = ((CommCellType)(fieldValue));
                    return;
                }
                if ((fieldId == 3823340)) {
                    this.providerId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 16675810)) {
                    this.clientSkewTime = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 4137570)) {
                    this.multiCommCellId = ((int)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 1009551)) {
                    this.serviceType = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 2872941)) {
                    this.displayName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3552281)) {
                    this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    return;
                }
                if ((fieldId == 7028281)) {
                    this.commCellName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 6677241)) {
                    this.csGUID = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 14146502)) {
                    this.workloadRegionId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 12041062)) {
                    this._type_ = ((EntityType)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 9835313)) {
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 16304203)) {
                    this.newName = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 11732214)) {
                    this.clientName = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    this.flags = ((EntityFlags)(fieldValue));
                    return;
                }
                if ((fieldId == 12311315)) {
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 11430775)) {
                    this.commCellNumber = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    this.clientId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 4872226)) {
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 10005056)) {
                    this.providerDomainName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 11510996)) {
                    this.clientGUID = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 2199177)) {
                    this.GUID = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 1107017)) {
                    this.commCellId = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 1232979)) {
                    this.hostName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Unmatched ids are left for the base class to handle. Nothing in this class is
            // changed for them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///Method to add the value to the specified map field. 
        ///Used when unmarshalling map entries.
        ///DO NOT CALL this method directly
        ///</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so the switch is empty and every entry is handed to
            // the base class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///Method to return the list element object. DO NOT CALL this method directly
        ///DO NOT CALL this method directly
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 3552281)) {
                    return new Tag();
                }
                break;
            }
            // Only the tags list has an element type, and each call creates a new Tag. Every other
            // id returns null, and this method does not defer to the base class.
            return null;
        }

        /// <summary>
        ///Method to return the map key instance. DO NOT CALL this method directly
        ///DO NOT CALL this method directly
        ///</summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields here, so null is returned for every id without consulting
            // the base class.
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        ///Method to return the map value instance. DO NOT CALL this method directly
        ///DO NOT CALL this method directly
        ///</summary>
        public override object getMapValueInstance(int fieldId)
        {
            // As with map keys, there is no map value type for any id in this class.
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        ///This method returns the fieldid of a field in this class given its name
        ///DO NOT CALL this method directly.
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively and must equal the property names exactly. For
            // example, "GUID" and "clientGUID" are distinct fields. Each id returned here must
            // match the ProtoMember number on the property and the ids used in the other lookup
            // methods.
            switch (fieldName) {
            case "serviceType":
                return 1009551;
            case "hostName":
                return 1232979;
            case "clientId":
                return 2438726;
            case "clientName":
                return 11732214;
            case "displayName":
                return 2872941;
            case "entityInfo":
                return 9835313;
            case "flags":
                return 13627015;
            case "GUID":
                return 2199177;
            case "globalConfigInfo":
                return 12311315;
            case "workloadRegionDisplayName":
                return 4872226;
            case "type":
                return 3575610;
            case "tags":
                return 3552281;
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "commCellName":
                return 7028281;
            case "newName":
                return 16304203;
            case "providerId":
                return 3823340;
            case "providerDomainName":
                return 10005056;
            case "commCellId":
                return 1107017;
            case "commCellNumber":
                return 11430775;
            case "clientGUID":
                return 11510996;
            case "csGUID":
                return 6677241;
            case "clientSkewTime":
                return 16675810;
            case "multiCommCellId":
                return 4137570;
            default:
                // Unknown names, including inherited fields, are resolved by the base class.
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        ///Method to return the specified field definition object
        ///DO NOT CALL this method directly
        ///</summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // This uses the same last-digit buckets as getFieldValue. The Fdef entries here must
            // agree with getAllFields and the ProtoMember attributes, or reflection-based
            // marshalling will see different shapes for the same field.
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 3575610)) {
                    // In these definitions, the fourth argument is true only for the tags list and
                    // the fifth is true only for the two enum fields, type and _type_.
                    return new Fdef("type", PrimitiveType.enum_, 3575610U, false, true);
                }
                if ((fieldId == 3823340)) {
                    return new Fdef("providerId", PrimitiveType.int_, 3823340U, false, false);
                }
                if ((fieldId == 16675810)) {
                    return new Fdef("clientSkewTime", PrimitiveType.int_, 16675810U, false, false);
                }
                if ((fieldId == 4137570)) {
                    return new Fdef("multiCommCellId", PrimitiveType.int_, 4137570U, false, false);
                }
                break;
            case 1:
                if ((fieldId == 1009551)) {
                    return new Fdef("serviceType", PrimitiveType.int_, 1009551U, false, false);
                }
                if ((fieldId == 2872941)) {
                    return new Fdef("displayName", PrimitiveType.string_, 2872941U, false, false);
                }
                if ((fieldId == 3552281)) {
                    return new Fdef("tags", PrimitiveType.class_, 3552281U, true, false);
                }
                if ((fieldId == 7028281)) {
                    return new Fdef("commCellName", PrimitiveType.string_, 7028281U, false, false);
                }
                if ((fieldId == 6677241)) {
                    return new Fdef("csGUID", PrimitiveType.string_, 6677241U, false, false);
                }
                break;
            case 2:
                if ((fieldId == 14146502)) {
                    return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502U, false, false);
                }
                if ((fieldId == 12041062)) {
                    return new Fdef("_type_", PrimitiveType.enum_, 12041062U, false, true);
                }
                break;
            case 3:
                if ((fieldId == 9835313)) {
                    return new Fdef("entityInfo", PrimitiveType.class_, 9835313U, false, false);
                }
                if ((fieldId == 16304203)) {
                    return new Fdef("newName", PrimitiveType.string_, 16304203U, false, false);
                }
                break;
            case 4:
                if ((fieldId == 11732214)) {
                    return new Fdef("clientName", PrimitiveType.string_, 11732214U, false, false);
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    return new Fdef("flags", PrimitiveType.class_, 13627015U, false, false);
                }
                if ((fieldId == 12311315)) {
                    return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315U, false, false);
                }
                if ((fieldId == 11430775)) {
                    return new Fdef("commCellNumber", PrimitiveType.int_, 11430775U, false, false);
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    return new Fdef("clientId", PrimitiveType.int_, 2438726U, false, false);
                }
                if ((fieldId == 4872226)) {
                    return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226U, false, false);
                }
                if ((fieldId == 10005056)) {
                    // providerDomainName is the only string declared as wstring_, both here and in
                    // getAllFields. Keep the two in step.
                    return new Fdef("providerDomainName", PrimitiveType.wstring_, 10005056U, false, false);
                }
                if ((fieldId == 11510996)) {
                    return new Fdef("clientGUID", PrimitiveType.string_, 11510996U, false, false);
                }
                break;
            case 7:
                if ((fieldId == 2199177)) {
                    return new Fdef("GUID", PrimitiveType.string_, 2199177U, false, false);
                }
                if ((fieldId == 1107017)) {
                    return new Fdef("commCellId", PrimitiveType.int_, 1107017U, false, false);
                }
                break;
            case 9:
                if ((fieldId == 1232979)) {
                    return new Fdef("hostName", PrimitiveType.string_, 1232979U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///Method to returns list of definition objects for all the fields in this class
        ///DO NOT CALL this method directly
        ///</summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base fields come first, then these are appended. Primitive fields are listed
            // before the class-typed ones, and tags comes last. The entries repeat the definitions
            // in getFieldDef and must stay identical to them.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("serviceType", PrimitiveType.int_, 1009551U, false, false));
            fields.Add(new Fdef("hostName", PrimitiveType.string_, 1232979U, false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.int_, 2438726U, false, false));
            fields.Add(new Fdef("clientName", PrimitiveType.string_, 11732214U, false, false));
            fields.Add(new Fdef("displayName", PrimitiveType.string_, 2872941U, false, false));
            fields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177U, false, false));
            fields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226U, false, false));
            fields.Add(new Fdef("type", PrimitiveType.enum_, 3575610U, false, true));
            fields.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502U, false, false));
            fields.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062U, false, true));
            fields.Add(new Fdef("commCellName", PrimitiveType.string_, 7028281U, false, false));
            fields.Add(new Fdef("newName", PrimitiveType.string_, 16304203U, false, false));
            fields.Add(new Fdef("providerId", PrimitiveType.int_, 3823340U, false, false));
            fields.Add(new Fdef("providerDomainName", PrimitiveType.wstring_, 10005056U, false, false));
            fields.Add(new Fdef("commCellId", PrimitiveType.int_, 1107017U, false, false));
            fields.Add(new Fdef("commCellNumber", PrimitiveType.int_, 11430775U, false, false));
            fields.Add(new Fdef("clientGUID", PrimitiveType.string_, 11510996U, false, false));
            fields.Add(new Fdef("csGUID", PrimitiveType.string_, 6677241U, false, false));
            fields.Add(new Fdef("clientSkewTime", PrimitiveType.int_, 16675810U, false, false));
            fields.Add(new Fdef("multiCommCellId", PrimitiveType.int_, 4137570U, false, false));
            fields.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313U, false, false));
            fields.Add(new Fdef("flags", PrimitiveType.class_, 13627015U, false, false));
            fields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315U, false, false));
            fields.Add(new Fdef("tags", PrimitiveType.class_, 3552281U, true, false));
            return fields;
        }

        /// <summary>
        ///Method to return the specified field's attribute.
        ///DO NOT CALL this method directly
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Attributes are rebuilt from the per-property attribute list for each call. Each
            // field returns only the attributes declared on its property and null for anything
            // else. Changing an attribute on a property means changing the matching case here as
            // well.
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 3575610)) {
                    switch (attributeName) {
                    // The type field carries both HideInReports and ReadOnly, the same as its
                    // property declaration.
                    case XmlManagedMsg.AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                    case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3575610L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 3823340)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3823340L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 16675810)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16675810L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 4137570)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new TextAttribute {text = "MultiCommCell Id"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4137570L);
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if ((fieldId == 1009551)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1009551L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 2872941)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {messageId = 1761608399L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2872941L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 3552281)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3552281L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 7028281)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new TextAttribute {text = "CommServe HostName"};
                    case XmlManagedMsg.AttributeEnum.BookmarkAttribute:
                        return new BookmarkAttribute {key = "cc", type = ParameterType.STRING};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7028281L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 6677241)) {
                    switch (attributeName) {
                    // csGUID is marked Sensitive but not Suppress. GUID and clientGUID carry both,
                    // which matches their property declarations.
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new TextAttribute {text = "CommServe GUID"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6677241L);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 14146502)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14146502L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 12041062)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                        return new CommandParamAttribute {useDefault = true};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // This default matches the initial value of _type_Field. If one is
                        // changed, the other must be changed to match.
                        return new DefaultValueAttribute {defaultValue = EntityType.CLIENT_ENTITY};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {messageId = 1761607780L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12041062L);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 9835313)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9835313L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 16304203)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16304203L);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 11732214)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                        return new CommandParamAttribute {name = "c"};
                    case XmlManagedMsg.AttributeEnum.BookmarkAttribute:
                        return new BookmarkAttribute {key = "c", type = ParameterType.STRING};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new TextAttribute {text = "Client Name"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {messageId = 1761607778L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11732214L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13627015L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 12311315)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12311315L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 11430775)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new TextAttribute {text = "CommCell Number"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11430775L);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new TextAttribute {text = "Client Id"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {messageId = 1761607777L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2438726L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 4872226)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4872226L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 10005056)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                        return new CommandParamAttribute {name = "dp"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10005056L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 11510996)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {messageId = 1761608177L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11510996L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 2199177)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2199177L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 1107017)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new TextAttribute {text = "CommCell Id"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1107017L);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 1232979)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new TextAttribute {text = "Hostname (Optional)"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {messageId = 1761607779L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1232979L);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Ids not matched above fall back to the base class for their attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///Method to return the class's attribute.
        ///DO NOT CALL this method directly
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // These class attributes mirror the declarations on ClientEntity. The ProtoClass
            // number must equal the one passed to Cdef in getClassDef.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(305124270L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ClientEntity"){Namespace="", IsNullable=false};
            }
            // Any other class attribute request returns null, and the base class is not consulted.
            return null;
        }
    }
}
