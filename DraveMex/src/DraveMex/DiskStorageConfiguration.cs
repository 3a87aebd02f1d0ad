/*
 * Carries three switches for a backup location: enable or disable it, disable it for future
 * backups, and prepare it for retirement. Each is stored as a bool with a Specified flag, so an
 * explicit false is kept apart from one never assigned. The generic accessors route ids by fieldId
 * % 10: 4204538 and 13533188 both end in 8 and share a branch, while 75739 ends in 9. Unknown ids
 * and names are passed to ProcessingInfoBase, except in the three instance methods, which return
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// ProtoClass 2016802712 and the XmlRoot settings are repeated in getClassDef and
    /// getClassAttribute and must be edited together.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2016802712)]
    [XmlRoot("CVModels_DiskStorageConfiguration", Namespace="", IsNullable=false)]
    public class DiskStorageConfiguration : ProcessingInfoBase {
        
        /// <summary>
        /// All three backing bools start false. Only the matching Specified flag shows whether
        /// false was set on purpose.
        /// </summary>
        private bool enableBackupLocationField;
        
        /// <summary>
        /// Raised by the enableBackupLocation setter and never lowered again in this class.
        /// </summary>
        private bool enableBackupLocationFieldSpecified = false;
        
        private bool disableBackupLocationforFutureBackupsField;
        
        private bool disableBackupLocationforFutureBackupsFieldSpecified = false;
        
        private bool prepareForRetirementField;
        
        private bool prepareForRetirementFieldSpecified = false;
        
        /// <summary>
        /// These attribute values are copied by hand into the case 8 branch of getFieldAttribute.
        /// </summary>
        [Text(text = "Used to enable or disable backup location")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979599L)]
        [ProtoMember(4204538)]
        public bool enableBackupLocation {
            get {
                return this.enableBackupLocationField;
            }
            // Setting false still marks the field as specified, so consumers reading through
            // getFieldValue see an explicit false rather than an absent value.
            set {
                this.enableBackupLocationField = value;
                this.enableBackupLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; only assigning enableBackupLocation raises the
        /// flag.
        /// </summary>
        public bool isenableBackupLocationSet {
            get { return this.enableBackupLocationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The description is the same text as the copy in getFieldAttribute; only the layout
        /// around the closing parenthesis differs.
        /// </summary>
        [Text(text = "Used to determine if backup location has to be disabled or enabled for future backups"
        )]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979600L)]
        [ProtoMember(13533188)]
        public bool disableBackupLocationforFutureBackups {
            get {
                return this.disableBackupLocationforFutureBackupsField;
            }
            // Stores the value and raises the Specified flag on any assignment, false included.
            set {
                this.disableBackupLocationforFutureBackupsField = value;
                this.disableBackupLocationforFutureBackupsFieldSpecified = true;
            }
        }
        
        public bool isdisableBackupLocationforFutureBackupsSet {
            get { return this.disableBackupLocationforFutureBackupsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// ProtoMember 75739 ends in 9, which is why this field sits alone in the case 9 branches
        /// below.
        /// </summary>
        [Text(text = "Used to determine if the backup location has to be prepared for retirement")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979601L)]
        [ProtoMember(75739)]
        public bool prepareForRetirement {
            get {
                return this.prepareForRetirementField;
            }
            // Any assignment, including false, marks prepareForRetirement as specified.
            set {
                this.prepareForRetirementField = value;
                this.prepareForRetirementFieldSpecified = true;
            }
        }
        
        public bool isprepareForRetirementSet {
            get { return this.prepareForRetirementFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on each call, using the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DiskStorageConfiguration", "CVModelsMsg", 2016802712);
                return cdef;}
            
        /// <summary>
        /// Copies the current value into fieldValue and returns its Specified flag, so an unset
        /// field yields false for both. Example: 13533188 % 10 is 8; it fails the first test
        /// against 4204538 and matches the else branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 4204538)) {
                        fieldValue = this.enableBackupLocation;
                        return this.enableBackupLocationFieldSpecified;
                    }
                    else if ((fieldId == 13533188)) {
                        fieldValue = this.disableBackupLocationforFutureBackups;
                        return this.disableBackupLocationforFutureBackupsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 75739)) {
                        fieldValue = this.prepareForRetirement;
                        return this.prepareForRetirementFieldSpecified;
                    }
                    break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);}
            
        /// <summary>
        /// Each cast unboxes a bool. A null fieldValue throws NullReferenceException, and a boxed
        /// value of another type throws InvalidCastException. Success raises the field's Specified
        /// flag through its setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 4204538)) {
                        this.enableBackupLocation = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 13533188)) {
                        this.disableBackupLocationforFutureBackups = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 75739)) {
                        this.prepareForRetirement = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);}
            
        /// <summary>
        /// No map fields exist here, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                int fieldIdRemainder = fieldId % 10;
                switch (fieldIdRemainder) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
        
        /// <summary>
        /// Returns null for any id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                int fieldIdRemainder = fieldId % 10;
                switch (fieldIdRemainder) {
                }
                return null;}
        
        /// <summary>
        /// Returns null for any id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
                int fieldIdRemainder = fieldId % 10;
                switch (fieldIdRemainder) {
                }
                return null;}
        
        /// <summary>
        /// Returns null for any id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
                int fieldIdRemainder = fieldId % 10;
                switch (fieldIdRemainder) {
                }
                return null;}
            
        /// <summary>
        /// Names must match the property names exactly, including the lowercase "for" in
        /// disableBackupLocationforFutureBackups; other spellings go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "enableBackupLocation":
                        return 4204538;
                    case "disableBackupLocationforFutureBackups":
                        return 13533188;
                    case "prepareForRetirement":
                        return 75739;
                }
                return base.getNameToFieldId(fieldName);}
            
        /// <summary>
        /// Returns a new boolean Fdef per call. The entries must stay identical to the ones built
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 4204538)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("enableBackupLocation", XmlManagedMsg.PrimitiveType.boolean_, 4204538, false, false);
                        return fdef;
                    }
                    else if ((fieldId == 13533188)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("disableBackupLocationforFutureBackups", XmlManagedMsg.PrimitiveType.boolean_, 13533188, false, false);
                        return fdef;
                    }
                    break;
                case 9:
                    if ((fieldId == 75739)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("prepareForRetirement", XmlManagedMsg.PrimitiveType.boolean_, 75739, false, false);
                        return fdef;
                    }
                    break;
                }
                return base.getFieldDef(fieldId);}
        
        /// <summary>
        /// Base fields first, then the three boolean fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
#pragma warning disable 0162
                    fields.Add(new XmlManagedMsg.Fdef("enableBackupLocation", PrimitiveType.boolean_, 4204538, false, false));
                    fields.Add(new XmlManagedMsg.Fdef("disableBackupLocationforFutureBackups", PrimitiveType.boolean_, 13533188, false, false));
                    fields.Add(new XmlManagedMsg.Fdef("prepareForRetirement", PrimitiveType.boolean_, 75739, false, false));
#pragma warning restore 0162
                return fields;}
        
        /// <summary>
        /// New attribute objects are built per call. For a known field, an attribute kind it lacks
        /// returns null rather than deferring to the base. Only unrecognised ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 4204538)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute :
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Used to enable or disable backup location";
                                return textAttribute;
                            case AttributeEnum.XmlAttributeAttribute :
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeObject = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttributeObject;
                            case AttributeEnum.LocaleMsgAttribute :
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39979599L;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember :
                                ProtoMember protoMember = new ProtoMember(4204538);
                                return protoMember;
                            default :
                                return null;
                        }
                    }
                    else if ((fieldId == 13533188)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute :
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Used to determine if backup location has to be disabled or enabled for future backups";
                                return textAttribute;
                            case AttributeEnum.XmlAttributeAttribute :
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeObject = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttributeObject;
                            case AttributeEnum.LocaleMsgAttribute :
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39979600L;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember :
                                ProtoMember protoMember = new ProtoMember(13533188);
                                return protoMember;
                            default :
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 75739)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute :
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Used to determine if the backup location has to be prepared for retirement";
                                return textAttribute;
                            case AttributeEnum.XmlAttributeAttribute :
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeObject = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttributeObject;
                            case AttributeEnum.LocaleMsgAttribute :
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39979601L;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember :
                                ProtoMember protoMember = new ProtoMember(75739);
                                return protoMember;
                            default :
                                return null;
                        }
                    }
                    break;
            }
                return base.getFieldAttribute(fieldId, attributeName);}
            
        /// <summary>
        /// Unlisted attribute kinds return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.ProtoContract :
                        ProtoContract protoContractObject = new ProtoContract();
                        return protoContractObject;
                    case AttributeEnum.ProtoClass :
                        ProtoClass protoClass = new ProtoClass(2016802712);
                        return protoClass;
                    case AttributeEnum.SerializableAttribute :
                        System.SerializableAttribute serializableAttributeObject = new System.SerializableAttribute();
                        return serializableAttributeObject;
                    case AttributeEnum.XmlRootAttribute :
                        // Namespace and IsNullable are set afterwards to match the class's XmlRoot
                        // declaration.
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_DiskStorageConfiguration");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                }
                return null;}
    }
}
