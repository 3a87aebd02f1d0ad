/*
 * Holds one network inventory entry: a networkSettings list of IdName items plus dnsHostName,
 * esxServerName and dataCenterName strings, readable and writable by numeric field id as well as
 * through the serializer attributes on each property. Each property setter stores the value and
 * raises a private specified flag, and getFieldValue returns that flag so callers can tell an
 * assigned field from one left at its default. The overrides route an id by its last decimal digit
 * and then by an exact id match, and hand any id this class does not own to ProcessingInfoBase.
 * getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId repeat the names, ids and
 * attribute values found on the declarations, so changing a field means changing it in each of
 * these places.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///NetworkInventoryResponse.
    ///</summary>////
    [ProtoContract()]
    [ProtoClass(2014798159L)]
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_NetworkInventoryResponse", Namespace="", IsNullable=false)]
    public class NetworkInventoryResponse : ProcessingInfoBase {
        /// <summary>
        /// networkSettings value of the Network.
        ///</summary>////
        private List<IdName> networkSettingsField;
        
        /// <summary>
        /// dnsHostName value of the Network.
        ///</summary>////
        private string dnsHostNameField;
        
        /// <summary>
        /// esxServerName value of the Network.
        ///</summary>////
        private string esxServerNameField;
        
        /// <summary>
        /// dataCenterName value of the Network.
        ///</summary>////
        private string dataCenterNameField;
        #region Properties
        
        /// <summary>
        /// networkSettings value of the Network
        ///</summary>////
        [System.Xml.Serialization.XmlElementAttribute("networkSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdName")]
        [ProtoMember(9464945L)]
        public List<IdName> networkSettings {
            get {
                // Returns the stored list as is, which is null until something assigns it.
                return this.networkSettingsField;
            }
            set {
                this.networkSettingsField = value;
                // Assigning null still raises the flag, yet getFieldValue reports false for a null
                // list because it checks for null before it reads the flag.
                this.networkSettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A field is set or not field value of the Network
        ///</summary>////
        public bool isnetworkSettingsSet {
            get {
                // Reads the flag raised by the networkSettings setter; no member of this class
                // sets it back to false.
                return this.networkSettingsFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the networkSettings
            // setter.
            set {
            }
        }
        
        /// <summary>
        /// dnsHostName value of the Network
        ///</summary>////
        [Text(text="dns Hostname  of the Network.")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980781L)]
        [ProtoMember(9404572L)]
        public string dnsHostName {
            get {
                return this.dnsHostNameField;
            }
            set {
                this.dnsHostNameField = value;
                // The flag is raised for any assignment, including null or an empty string.
                this.dnsHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A field is set or not field value of the Network
        ///</summary>////
        public bool isdnsHostNameSet {
            get {
                // True once dnsHostName has been assigned through its setter or through
                // setFieldValue.
                return this.dnsHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// esxServerName value of the Network
        ///</summary>////
        [Text(text="esx server name  of the Network.")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980782L)]
        [ProtoMember(11290008L)]
        public string esxServerName {
            get {
                return this.esxServerNameField;
            }
            set {
                this.esxServerNameField = value;
                // Raised on every assignment, so an explicitly assigned null still counts as set.
                this.esxServerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A field is set or not field value of the Network
        ///</summary>////
        public bool isesxServerNameSet {
            get {
                // True once esxServerName has been assigned through its setter or through
                // setFieldValue.
                return this.esxServerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dataCenterName value of the Network
        ///</summary>////
        [Text(text="dataCenter Name of the Network.")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980780L)]
        [ProtoMember(8406986L)]
        public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
                // Raised on every assignment, so an explicitly assigned null still counts as set.
                this.dataCenterNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A field is set or not field value of the Network
        ///</summary>////
        public bool isdataCenterNameSet {
            get {
                // True once dataCenterName has been assigned through its setter or through
                // setFieldValue.
                return this.dataCenterNameFieldSpecified;
            }
            set {
            }
        }
        #endregion
        
        public override Cdef getClassDef() {
            // The class id 2014798159 is the same number as the ProtoClass attribute on the class
            // and the value getClassAttribute returns, so the three must stay equal.
            return new Cdef("NetworkInventoryResponse", "CVModelsMsg", 2014798159);
        }
        
        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it was explicitly set.
        /// The id is first bucketed by its last digit, then compared exactly. For example, 9404572
        /// % 10 = 2 selects case 2, which matches dnsHostName; an id ending in 2 with any other
        /// value breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9404572)) {
                        fieldValue = this.dnsHostName;
                        return this.dnsHostNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9464945)) {
                        // A null list comes back as a new empty list with false, so callers never
                        // receive null for this field. That list is not stored, so adding to it
                        // leaves this object unchanged.
                        if ((this.networkSettings == null)) {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.networkSettings;
                            return this.networkSettingsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8406986)) {
                        fieldValue = this.dataCenterName;
                        return this.dataCenterNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11290008)) {
                        fieldValue = this.esxServerName;
                        return this.esxServerNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned here, including ids whose last digit matches a case but whose value
            // does not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the property setters, so each one also raises the specified flag, even
        /// when fieldValue is null. A non-null value of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9404572)) {
                        this.dnsHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9464945)) {
                        // 9464945 % 10 = 5; the object must be a List<IdName> or null for the cast
                        // to succeed.
                        this.networkSettings = ((List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8406986)) {
                        this.dataCenterName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11290008)) {
                        this.esxServerName = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of this class's fields is a map, so the empty switch adds nothing and every
            // entry goes to the base class.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new IdName, the element type of networkSettings, for id 9464945. Any other id
        /// returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 9464945)) {
                        return new IdName();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this key factory returns null for every id and does not
        /// consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name. Names not listed here go to the base
        /// class, so inherited fields still resolve.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "networkSettings":
                    return 9464945;
                
                case "dnsHostName":
                    return 9404572;
                
                case "esxServerName":
                    return 11290008;
                
                case "dataCenterName":
                    return 8406986;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id. The fourth argument is true only for
        /// networkSettings, the one list-typed field here. Routing is the same
        /// last-digit-then-exact scheme as in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9404572)) {
                        return new Fdef("dnsHostName", PrimitiveType.string_, 9404572u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9464945)) {
                        return new Fdef("networkSettings", PrimitiveType.class_, 9464945u, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8406986)) {
                        return new Fdef("dataCenterName", PrimitiveType.string_, 8406986u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11290008)) {
                        return new Fdef("esxServerName", PrimitiveType.string_, 11290008u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Starts from the base class's definitions, so inherited fields come first, followed
            // by these four in the order dnsHostName, esxServerName, dataCenterName,
            // networkSettings.
            List<Fdef> tempList = base.getAllFields();
            tempList.Add(new Fdef("dnsHostName", PrimitiveType.string_, 9404572u, false, false));
            tempList.Add(new Fdef("esxServerName", PrimitiveType.string_, 11290008u, false, false));
            tempList.Add(new Fdef("dataCenterName", PrimitiveType.string_, 8406986u, false, false));
            tempList.Add(new Fdef("networkSettings", PrimitiveType.class_, 9464945u, true, false));
            return tempList;
        }
        
        /// <summary>
        /// Builds a fresh attribute equal to the one declared on the property for the requested
        /// kind. For an owned id, a kind the property does not carry returns null instead of going
        /// to the base class; only ids not owned here reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9404572)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="dns Hostname  of the Network."};
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39980781L};
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9404572L);

                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9464945)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Unqualified form matches the XmlElementAttribute declared on
                                // networkSettings, so each list item is written as its own
                                // networkSettings element.
                                return new System.Xml.Serialization.XmlElementAttribute("networkSettings"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.IdName");
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9464945L);

                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8406986)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="dataCenter Name of the Network."};
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39980780L};
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8406986L);

                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11290008)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="esx server name  of the Network."};
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39980782L};
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11290008L);

                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four attributes declared on the class. Any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014798159L);
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkInventoryResponse"){Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Starts false so that a newly built object reports every field as unset. It is raised
        /// only by the networkSettings setter and read by getFieldValue and isnetworkSettingsSet.
        /// </summary>
        private bool networkSettingsFieldSpecified = false;
        
        /// <summary>
        /// Same rule as networkSettingsFieldSpecified, driven by the dnsHostName setter.
        /// </summary>
        private bool dnsHostNameFieldSpecified = false;
        
        /// <summary>
        /// Same rule, driven by the esxServerName setter.
        /// </summary>
        private bool esxServerNameFieldSpecified = false;
        
        /// <summary>
        /// Same rule, driven by the dataCenterName setter.
        /// </summary>
        private bool dataCenterNameFieldSpecified = false;
    }
}
