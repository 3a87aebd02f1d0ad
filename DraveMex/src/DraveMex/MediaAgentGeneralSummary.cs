/*
 * Describes one media agent as a message class: its name, display name, description, numeric id,
 * operating system, version, status and offline reason. The class can be handled through XML
 * attribute serialization and through the numeric field-id interface it overrides from
 * ProcessingInfoBase. Each of the eight fields has a property, a flag that starts false and is set
 * by the property setter, a numeric id, and an entry in every lookup method below. The lookups
 * dispatch first on the last decimal digit of the id and then on the full id, so two fields can
 * share one branch, as version and status do. Ids and names this class does not own are passed to
 * the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;


namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, so keep the three in
    /// step.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2018299295)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentGeneralSummary", Namespace = "", IsNullable = false)]
    public class MediaAgentGeneralSummary : ProcessingInfoBase
    {

        /// <summary>
        /// Backing fields start as null strings, and idField starts at 0. Whether a field was
        /// supplied is told by the matching Specified flag, not by these values.
        /// </summary>
        private string offlineReasonField;

        private string displayNameField;

        private string nameField;

        private string descriptionField;

        private int idField;

        private string operatingSystemField;

        private string versionField;

        private string statusField;

        [Text(text = "Provides a reason for the media agent being offline. Only given when the media agent is offline.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980517)]
        [ProtoMember(349703)]
        public string offlineReason
        {
            get
            {
                return this.offlineReasonField;
            }
            // The setter stores the value and sets the flag, so assigning null still makes
            // isofflineReasonSet true. Every property below follows this same pattern.
            set
            {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until the offlineReason setter runs. setFieldValue assigns through that setter, so
        /// it sets this flag too.
        /// </summary>
        private bool offlineReasonFieldSpecified = false;
        public bool isofflineReasonSet
        {
            get
            {
                return offlineReasonFieldSpecified;
            }
            // Writes to isofflineReasonSet are discarded. In this class a flag is only ever turned
            // on, never back off.
            set
            {
                ;
            }
        }



        /// <summary>
        /// Id 2872941 ends in 1, so it is the only field in the case 1 branch of every dispatcher.
        /// </summary>
        [Text(text = "Display name of the media agent.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980515)]
        [ProtoMember(2872941)]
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
        /// Same rule as the other flags: it is set only by the displayName setter, and writes to
        /// isdisplayNameSet are ignored.
        /// </summary>
        private bool displayNameFieldSpecified = false;
        public bool isdisplayNameSet
        {
            get
            {
                return displayNameFieldSpecified;
            }
            set
            {
                ;
            }
        }



        /// <summary>
        /// Id 3373707 ends in 7. getNameToFieldId maps the exact string "name" to it.
        /// </summary>
        [Text(text = "Name of the media agent.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980514)]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same rule as the other flags: it is set only by the name setter.
        /// </summary>
        private bool nameFieldSpecified = false;
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
                ;
            }
        }



        /// <summary>
        /// Id 3507196 ends in 6, so it is the only field in case 6.
        /// </summary>
        [Text(text = "Description of the media agent.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980520)]
        [ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same rule as the other flags: it is set only by the description setter.
        /// </summary>
        private bool descriptionFieldSpecified = false;
        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {
                ;
            }
        }



        /// <summary>
        /// Id 3355 ends in 5, so it is the only field in case 5. This is the one int field, and
        /// PrimitiveType.int_ in its definitions reflects that.
        /// </summary>
        [Text(text = "Id of the media agent.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980513)]
        [ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // An unset id also reads as 0, so isidSet is the only way to tell a missing id
                // from a real id of 0.
                this.idFieldSpecified = true;
            }
        }

        private bool idFieldSpecified = false;
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
                ;
            }
        }



        /// <summary>
        /// Id 14515920 ends in 0, so it is the only field in case 0.
        /// </summary>
        [Text(text = "Name of the operating system of the media agent.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980518)]
        [ProtoMember(14515920)]
        public string operatingSystem
        {
            get
            {
                return this.operatingSystemField;
            }
            set
            {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same rule as the other flags: it is set only by the operatingSystem setter.
        /// </summary>
        private bool operatingSystemFieldSpecified = false;
        public bool isoperatingSystemSet
        {
            get
            {
                return operatingSystemFieldSpecified;
            }
            set
            {
                ;
            }
        }



        /// <summary>
        /// Id 16063704 ends in 4, as does status (13488114). Both therefore share case 4 and are
        /// told apart by the full comparison.
        /// </summary>
        [Text(text = "The service pack of the media agent.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980519)]
        [ProtoMember(16063704)]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same rule as the other flags: it is set only by the version setter.
        /// </summary>
        private bool versionFieldSpecified = false;
        public bool isversionSet
        {
            get
            {
                return versionFieldSpecified;
            }
            set
            {
                ;
            }
        }



        /// <summary>
        /// Id 13488114 is the second id ending in 4, and it is checked after version in case 4.
        /// </summary>
        [Text(text = "Current status of the media agent.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980516)]
        [ProtoMember(13488114)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same rule as the other flags: it is set only by the status setter.
        /// </summary>
        private bool statusFieldSpecified = false;
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
                ;
            }
        }



        /// <summary>
        /// The class number matches ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MediaAgentGeneralSummary", "CVModelsMsg", 2018299295);
        }

        /// <summary>
        /// Returns the value through fieldValue and reports whether it was supplied. For example,
        /// fieldId 3355 gives 3355 % 10 = 5, so case 5 matches: fieldValue becomes id boxed as an
        /// int, and the result is idFieldSpecified. A string that was never set comes back as null
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14515920) {
                        fieldValue = operatingSystem;
                        return operatingSystemFieldSpecified;
                    }
                break;
                case 1:
                    if (fieldId == 2872941) {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                break;
                case 3:
                    if (fieldId == 349703) {
                        fieldValue = offlineReason;
                        return offlineReasonFieldSpecified;
                    }
                break;
                case 4:
                    if (fieldId == 16063704) {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    // Second check in case 4: an id ending in 4 that is not version is tried
                    // against status before falling through.
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                break;
                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                break;
            }
            // Reached for any id not matched above, including an id whose last digit matches a
            // case but whose full value does not, such as 4.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the matching flag is always set. For string
        /// fields, a null fieldValue is stored and still counts as supplied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14515920) {
                        operatingSystem = (string)fieldValue;
                        return;
                    }
                break;
                case 1:
                    if (fieldId == 2872941) {
                        displayName = (string)fieldValue;
                        return;
                    }
                break;
                case 3:
                    if (fieldId == 349703) {
                        offlineReason = (string)fieldValue;
                        return;
                    }
                break;
                case 4:
                    if (fieldId == 16063704) {
                        version = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13488114) {
                        // A non-string value here throws InvalidCastException, as it does for
                        // every string field.
                        status = (string)fieldValue;
                        return;
                    }
                break;
                case 5:
                    if (fieldId == 3355) {
                        // Unboxing needs a boxed int. A null value throws NullReferenceException,
                        // and a boxed long or a string throws InvalidCastException.
                        id = (int)fieldValue;
                        return;
                    }
                break;
                case 6:
                    if (fieldId == 3507196) {
                        description = (string)fieldValue;
                        return;
                    }
                break;
                case 7:
                    if (fieldId == 3373707) {
                        name = (string)fieldValue;
                        return;
                    }
                break;
            }
            // Ids this class does not own go to the base, so a wrong id never changes one of these
            // eight fields.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// This class has no map fields, so every map entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the eight fields is a list, so no element instance is produced. This method
        /// returns null for every id, including ids the base might own.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// There are no map fields, so both map lookups return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Names must match exactly, since a string switch compares by ordinal. For example, "Name"
        /// or "ID" is not matched here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "offlineReason":
                    return 349703;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "id":
                    return 3355;
                case "operatingSystem":
                    return 14515920;
                case "version":
                    return 16063704;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Names, primitive types and ids here must match getAllFields and getNameToFieldId. The id
        /// field is the only one described as int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14515920) {
                        // Must stay identical to the operatingSystem entry in getAllFields.
                        return new Fdef("operatingSystem", PrimitiveType.string_, 14515920, false, false);
                    }
                break;
                case 1:
                    if (fieldId == 2872941) {
                        return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                    }
                break;
                case 3:
                    if (fieldId == 349703) {
                        return new Fdef("offlineReason", PrimitiveType.string_, 349703, false, false);
                    }
                break;
                case 4:
                    if (fieldId == 16063704) {
                        return new Fdef("version", PrimitiveType.string_, 16063704, false, false);
                    }
                    if (fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.string_, 13488114, false, false);
                    }
                break;
                case 5:
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                break;
                case 6:
                    if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                break;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base fields come first, then these eight in property declaration order rather than
        /// dispatch order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            
            allFields.Add(new Fdef("offlineReason", PrimitiveType.string_, 349703, false, false));
            allFields.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            allFields.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            // The id field is listed with PrimitiveType.int_, matching getFieldDef and the int
            // property type.
            allFields.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            allFields.Add(new Fdef("operatingSystem", PrimitiveType.string_, 14515920, false, false));
            allFields.Add(new Fdef("version", PrimitiveType.string_, 16063704, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.string_, 13488114, false, false));
            return allFields;
        }
        /// <summary>
        /// For an owned id, the four attribute kinds are rebuilt from the same values as the
        /// attributes on the property. Any other kind returns null rather than going to the base,
        /// and only ids this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14515920) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Name of the operating system of the media agent." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980518 };
                            case AttributeEnum.ProtoMember:
                                // ProtoMember is built from the incoming id, which at this point
                                // equals the field's own id.
                                return new ProtoMember(fieldId);
                            default:
                                return null;
                        }
                    }
                break;
                case 1:
                    if (fieldId == 2872941) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Display name of the media agent." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980515 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            default:
                                return null;
                        }
                    }
                break;
                case 3:
                    if (fieldId == 349703) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Provides a reason for the media agent being offline. Only given when the media agent is offline." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980517 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            default:
                                return null;
                        }
                    }
                break;
                case 4:
                    if (fieldId == 16063704) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "The service pack of the media agent." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980519 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            default:
                                return null;
                        }
                    }
                    // In case 4, status is checked only after version fails to match, as in the
                    // other dispatchers.
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Current status of the media agent." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980516 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            default:
                                return null;
                        }
                    }
                break;
                case 5:
                    // The id field carries the same four attribute kinds as the string fields; its
                    // int type does not change what is returned here.
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Id of the media agent." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980513 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            default:
                                return null;
                        }
                    }
                break;
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Description of the media agent." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980520 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            default:
                                return null;
                        }
                    }
                break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Name of the media agent." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980514 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            default:
                                return null;
                        }
                    }
                break;
            }
            // Only ids this class does not own reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2018299295);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentGeneralSummary") {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
}
