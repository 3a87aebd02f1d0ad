/*
 * Holds ten boolean switches and exposes each two ways: to XML serialization as attributes of the
 * App_CommCellPropertiesFilter root, and to the XmlManagedMsg layer by integer field id. Each
 * property setter stores the value and also raises a private "specified" flag, so callers can tell
 * an explicit false from a value that was never assigned. The id-keyed overrides (get/set value,
 * field definition, field attribute) all pick a case from the id's last decimal digit and then
 * compare the exact id. Ids this class does not own go to ProcessingInfoBase. The ids, message ids
 * and names appear in several places, so each must be changed everywhere at once.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg 
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(511911257)]
    [System.Xml.Serialization.XmlRootAttribute("App_CommCellPropertiesFilter", Namespace = "", IsNullable = false)]
    public partial class CommCellPropertiesFilter : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values for the ten switches; they start false, and whether they were set is
        /// tracked separately by the flags declared after getAllFields.
        /// </summary>
        private bool activityControlField;
        private bool allField;
        private bool registryField;
        private bool networkThrottleField;
        private bool generalField;
        private bool securityField;
        private bool encryptionField;
        private bool firewallConfigurationField;
        private bool advanceFeatureInfoField;
        private bool versionInfoField;

        /// <summary>
        /// Id 936782 ends in 2, so every dispatch method below finds this field under case 2, next
        /// to general; the ProtoMember number here must equal the id used there.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316981L)]
        [XmlManagedMsg.ProtoMember(936782)]
        public bool activityControl
        {
            get { return this.activityControlField; }
            set
            {
                this.activityControlField = value;
                // The flag is raised even when value is false, which is what lets getFieldValue
                // report an explicit false as set; nothing in this class lowers it again.
                this.activityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether activityControl was ever assigned; the empty setter throws away any
        /// value written to it, so the flag only changes through activityControl itself.
        /// </summary>
        public bool isactivityControlSet
        {
            get { return this.activityControlFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 96673 ends in 3 and is the only field in case 3 of the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316987L)]
        [XmlManagedMsg.ProtoMember(96673)]
        public bool all
        {
            get { return this.allField; }
            set
            {
                this.allField = value;
                this.allFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other isXSet members, assigning this property has no effect; only the all
        /// setter raises the flag.
        /// </summary>
        public bool isallSet
        {
            get { return this.allFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 14430269 ends in 9, so it is the lone entry under case 9 in every dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316982L)]
        [XmlManagedMsg.ProtoMember(14430269)]
        public bool registry
        {
            get { return this.registryField; }
            set
            {
                this.registryField = value;
                this.registryFieldSpecified = true;
            }
        }
        public bool isregistrySet
        {
            get { return this.registryFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 7945080 ends in 0 and is the first of three fields checked under case 0, with
        /// firewallConfiguration and versionInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316984L)]
        [XmlManagedMsg.ProtoMember(7945080)]
        public bool networkThrottle
        {
            get { return this.networkThrottleField; }
            set
            {
                this.networkThrottleField = value;
                this.networkThrottleFieldSpecified = true;
            }
        }
        public bool isnetworkThrottleSet
        {
            get { return this.networkThrottleFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 3737832 ends in 2 and is checked under case 2 after activityControl.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316988L)]
        [XmlManagedMsg.ProtoMember(3737832)]
        public bool general
        {
            get { return this.generalField; }
            set
            {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
        public bool isgeneralSet
        {
            get { return this.generalFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 9598784 ends in 4, the only field under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316980L)]
        [XmlManagedMsg.ProtoMember(9598784)]
        public bool security
        {
            get { return this.securityField; }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        public bool issecuritySet
        {
            get { return this.securityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 14094211 ends in 1, the only field under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316989L)]
        [XmlManagedMsg.ProtoMember(14094211)]
        public bool encryption
        {
            get { return this.encryptionField; }
            set
            {
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }
        public bool isencryptionSet
        {
            get { return this.encryptionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 15747030 ends in 0, so under case 0 it is reached only after the networkThrottle
        /// comparison fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316983L)]
        [XmlManagedMsg.ProtoMember(15747030)]
        public bool firewallConfiguration
        {
            get { return this.firewallConfigurationField; }
            set
            {
                this.firewallConfigurationField = value;
                this.firewallConfigurationFieldSpecified = true;
            }
        }
        public bool isfirewallConfigurationSet
        {
            get { return this.firewallConfigurationFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 16507618 ends in 8, the only field under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316986L)]
        [XmlManagedMsg.ProtoMember(16507618)]
        public bool advanceFeatureInfo
        {
            get { return this.advanceFeatureInfoField; }
            set
            {
                this.advanceFeatureInfoField = value;
                this.advanceFeatureInfoFieldSpecified = true;
            }
        }
        public bool isadvanceFeatureInfoSet
        {
            get { return this.advanceFeatureInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 903590 ends in 0 and is the last comparison made under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316985L)]
        [XmlManagedMsg.ProtoMember(903590)]
        public bool versionInfo
        {
            get { return this.versionInfoField; }
            set
            {
                this.versionInfoField = value;
                this.versionInfoFieldSpecified = true;
            }
        }
        public bool isversionInfoSet
        {
            get { return this.versionInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a fresh descriptor each call; the number 511911257 is the same one given to
        /// ProtoClass on the class and in getClassAttribute, so all three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommCellPropertiesFilter", "AppMsg", 511911257);
        }
        /// <summary>
        /// Copies the boxed field value into fieldValue and returns that field's specified flag. An
        /// unset field still writes its false value but returns false. For example, fieldId 7945080
        /// gives 7945080 % 10 = 0, matches the first test in case 0, and yields networkThrottle.
        /// Ids not owned here fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // A negative fieldId gives a negative remainder in C#, so no case matches and it goes
            // straight to the base. Remainders 5, 6 and 7 have no fields here and also go to the
            // base.
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 7945080 )
                    {
                        fieldValue = this.networkThrottle;
                        return this.networkThrottleFieldSpecified;
                    }
                    if (fieldId == 15747030 )
                    {
                        fieldValue = this.firewallConfiguration;
                        return this.firewallConfigurationFieldSpecified;
                    }
                    if (fieldId == 903590 )
                    {
                        fieldValue = this.versionInfo;
                        return this.versionInfoFieldSpecified;
                    }
                    // An id ending in 0 that is none of the three above leaves the switch, and the
                    // base class looks it up.
                    break;
                case 1:
                    if (fieldId == 14094211 )
                    {
                        fieldValue = this.encryption;
                        return this.encryptionFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 936782 )
                    {
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    if (fieldId == 3737832 )
                    {
                        fieldValue = this.general;
                        return this.generalFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 96673 )
                    {
                        fieldValue = this.all;
                        return this.allFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784 )
                    {
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16507618 )
                    {
                        fieldValue = this.advanceFeatureInfo;
                        return this.advanceFeatureInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14430269 )
                    {
                        fieldValue = this.registry;
                        return this.registryFieldSpecified;
                    }
                    break;
            };
            // Inherited fields are resolved by ProcessingInfoBase. The ref parameter is left
            // untouched here if the base does not assign it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so a value set this way also marks the field as
        /// specified. The (bool) unboxing throws for a null object or for a boxed value of another
        /// type, such as a boxed int. For example, fieldId 96673 gives 96673 % 10 = 3 and sets all.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 7945080 )
                    {
                        // Going through the property rather than the backing field is what raises
                        // networkThrottleFieldSpecified.
                        this.networkThrottle = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 15747030 )
                    {
                        this.firewallConfiguration = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 903590 )
                    {
                        this.versionInfo = (bool)fieldValue;
                        return ;
                    }
                    break;
                case 1:
                    if (fieldId == 14094211 )
                    {
                        this.encryption = (bool)fieldValue;
                        return ;
                    }
                    break;
                case 2:
                    if (fieldId == 936782 )
                    {
                        this.activityControl = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 3737832 )
                    {
                        this.general = (bool)fieldValue;
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 96673 )
                    {
                        this.all = (bool)fieldValue;
                        return ;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784 )
                    {
                        this.security = (bool)fieldValue;
                        return ;
                    }
                    break;
                case 8:
                    if (fieldId == 16507618 )
                    {
                        this.advanceFeatureInfo = (bool)fieldValue;
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId == 14430269 )
                    {
                        this.registry = (bool)fieldValue;
                        return ;
                    }
                    break;
            };
            // Ids not matched above are handed to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every map entry
        /// is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10){
            };
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here holds elements, so this returns null for every id; unlike the value
        /// accessors, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            };
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10){
            };
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10){
            };
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, e.g.
        /// "registry" → 14430269. A name with different casing, or a null name, matches no case and
        /// is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "activityControl":
                    return 936782;
                case "all":
                    return 96673;
                case "registry":
                    return 14430269;
                case "networkThrottle":
                    return 7945080;
                case "general":
                    return 3737832;
                case "security":
                    return 9598784;
                case "encryption":
                    return 14094211;
                case "firewallConfiguration":
                    return 15747030;
                case "advanceFeatureInfo":
                    return 16507618;
                case "versionInfo":
                    return 903590;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor on each call, holding the name, the TBOOL type, the id itself
        /// and two false flags. The dispatch is the same as in getFieldValue, e.g. 16507618 % 10 =
        /// 8 gives advanceFeatureInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 7945080 )
                    {
                        return new XmlManagedMsg.Fdef("networkThrottle", XmlManagedMsg.PrimitiveType.TBOOL, 7945080, false, false);
                    }
                    if (fieldId == 15747030 )
                    {
                        return new XmlManagedMsg.Fdef("firewallConfiguration", XmlManagedMsg.PrimitiveType.TBOOL, 15747030, false, false);
                    }
                    if (fieldId == 903590 )
                    {
                        return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.TBOOL, 903590, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14094211 )
                    {
                        return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.TBOOL, 14094211, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 936782 )
                    {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.TBOOL, 936782, false, false);
                    }
                    if (fieldId == 3737832 )
                    {
                        return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.TBOOL, 3737832, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 96673 )
                    {
                        return new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.TBOOL, 96673, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9598784 )
                    {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.TBOOL, 9598784, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16507618 )
                    {
                        return new XmlManagedMsg.Fdef("advanceFeatureInfo", XmlManagedMsg.PrimitiveType.TBOOL, 16507618, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14430269 )
                    {
                        return new XmlManagedMsg.Fdef("registry", XmlManagedMsg.PrimitiveType.TBOOL, 14430269, false, false);
                    }
                    break;
            }
            // Unknown ids, including negative ones, get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's ten descriptors after whatever the base class returned, in property
        /// declaration order rather than dispatch order. The arguments match the getFieldDef
        /// entries one for one and must be kept in step with them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.TBOOL, 936782, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.TBOOL, 96673, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("registry", XmlManagedMsg.PrimitiveType.TBOOL, 14430269, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("networkThrottle", XmlManagedMsg.PrimitiveType.TBOOL, 7945080, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.TBOOL, 3737832, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.TBOOL, 9598784, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.TBOOL, 14094211, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("firewallConfiguration", XmlManagedMsg.PrimitiveType.TBOOL, 15747030, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("advanceFeatureInfo", XmlManagedMsg.PrimitiveType.TBOOL, 16507618, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.TBOOL, 903590, false, false));
            return allFields;
        }

        /// <summary>
        /// Flags that record whether each switch was assigned. They start false, so a new instance
        /// reports every field as unset, and only the property setters change them.
        /// </summary>
        private bool activityControlFieldSpecified = false;
        private bool allFieldSpecified = false;
        private bool registryFieldSpecified = false;
        private bool networkThrottleFieldSpecified = false;
        private bool generalFieldSpecified = false;
        private bool securityFieldSpecified = false;
        private bool encryptionFieldSpecified = false;
        private bool firewallConfigurationFieldSpecified = false;
        private bool advanceFeatureInfoFieldSpecified = false;
        private bool versionInfoFieldSpecified = false;

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property: XmlAttribute, the
        /// LocaleMsg message id and the ProtoMember id. For example, id 7945080 with LOCALEMSG
        /// returns message id 36316984, the same value on the networkThrottle property. The two
        /// copies must match.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 7945080 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316984L };
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new XmlManagedMsg.ProtoMember(7945080);
                        }
                        // A known id asked for an attribute kind it does not carry returns null
                        // here and is not passed on to the base class.
                        return null;
                    }
                    if (fieldId == 15747030 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316983L };
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new XmlManagedMsg.ProtoMember(15747030);
                        }
                        return null;
                    }
                    if (fieldId == 903590 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316985L };
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new XmlManagedMsg.ProtoMember(903590);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 14094211 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316989L };
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new XmlManagedMsg.ProtoMember(14094211);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 936782 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316981L };
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new XmlManagedMsg.ProtoMember(936782);
                        }
                        return null;
                    }
                    if (fieldId == 3737832 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316988L };
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new XmlManagedMsg.ProtoMember(3737832);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 96673 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316987L };
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new XmlManagedMsg.ProtoMember(96673);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316980L };
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new XmlManagedMsg.ProtoMember(9598784);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 16507618 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316986L };
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new XmlManagedMsg.ProtoMember(16507618);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14430269 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316982L };
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new XmlManagedMsg.ProtoMember(14430269);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that no case above claims reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, with new instances each time.
        /// PROTOCLASS carries the same 511911257 as getClassDef, and XMLROOT rebuilds the root name
        /// with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(511911257);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CommCellPropertiesFilter") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null; the base class is not consulted for class
            // attributes.
            return null;
        }
    }
}
