/*
 * Holds a device controller record in nineteen data properties, each paired with a flag that turns
 * true the first time its setter runs, so callers can tell an assigned value from a default. The
 * same data can be reached by name or numeric field id through getFieldValue, setFieldValue and
 * getNameToFieldId, and described by getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute. Each id-keyed switch first branches on the id modulo 10 and then compares the
 * full id. In the value, definition and attribute lookups, ids this class does not own pass on to
 * ProcessingInfoBase. A field's id must therefore match its ProtoMember number, and it must be
 * placed under the same remainder case in every one of these switches.
 */
using XmlManagedMsg;

using DorreTo;


using CvEntitiesMsg;
namespace DorreTo {
    /// <summary>
    /// The ProtoClass number here is the same one getClassDef passes to Cdef and getClassAttribute
    /// rebuilds. The XmlRoot name, empty namespace and IsNullable=false are also repeated in
    /// getClassAttribute, so the attribute route and the method route to class metadata agree only
    /// while all three places change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(306426165L)]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_DeviceControllerEntity", Namespace="", IsNullable=false)]
    public class DeviceControllerEntity: ProcessingInfoBase {
        
        /// <summary>
        /// Each *FieldSpecified flag starts false and is set true only by its property's setter.
        /// That includes a setter call with null, 0 or an empty string. Nothing in this class sets
        /// a flag back to false, so once a field is marked assigned it stays that way for the life
        /// of the object.
        /// </summary>
        private bool libraryNameFieldSpecified = false;

        private bool displayNameFieldSpecified = false;

        private bool libraryIdFieldSpecified = false;

        /// <summary>
        /// For entityInfo the flag alone does not decide what getFieldValue reports: if entityInfo
        /// is null, the method returns false even when this flag is true because the setter was
        /// called with null.
        /// </summary>
        private bool entityInfoFieldSpecified = false;
        
        /// <summary>
        /// Same rule as entityInfo: getFieldValue reports a null flags value as unassigned and
        /// hands out a new EntityFlags, whatever this flag says.
        /// </summary>
        private bool flagsFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        /// <summary>
        /// globalConfigInfo follows the same null rule in getFieldValue, which substitutes a new
        /// GlobalConfigInfo and returns false when the field is null.
        /// </summary>
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private bool deviceIdFieldSpecified = false;
        
        private bool deviceNameFieldSpecified = false;
        
        /// <summary>
        /// getFieldValue reports tags as unassigned whenever the list is null, even if this flag is
        /// true. Items added to the list through the getter never change this flag, because only
        /// the tags setter raises it.
        /// </summary>
        private bool tagsFieldSpecified = false;
        
        private bool mediaAgentIdFieldSpecified = false;
        
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts at DEVICE_CONTROLLER_ENTITY rather than the enum's default. The DefaultValue
        /// attribute on _type_ and the DefaultValueAttribute built in getFieldAttribute repeat this
        /// value, so all three must change together.
        /// </summary>
        private EntityType _type_Field = EntityType.DEVICE_CONTROLLER_ENTITY;

        /// <summary>
        /// Stays false although _type_Field already holds a value. getFieldValue therefore returns
        /// DEVICE_CONTROLLER_ENTITY together with false until some caller assigns _type_
        /// explicitly.
        /// </summary>
        private bool _type_FieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool deviceControllerNameFieldSpecified = false;
        
        private bool deviceControllerIdFieldSpecified = false;
        
        private bool mediaAgentNameFieldSpecified = false;
        
        private bool netHostNameFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its initializer: strings and class-typed fields null, ints 0,
        /// _type_ at DEVICE_CONTROLLER_ENTITY and every flag false.
        /// </summary>
        public DeviceControllerEntity() {
        }

        #region ramdisk XMLGEN field libraryName start
        private string libraryNameField;
        /// <summary>
        /// CommandParam gives this field the short name "l", and getFieldAttribute rebuilds the
        /// same attribute for id 10894822. getFieldDef and getAllFields type it wstring_, one of
        /// only two text fields typed that way here. The other is mediaAgentName.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="l")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10894822L)]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            // Every assignment marks the field as set, including null. This property offers no way
            // to return the field to unset.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

#region ramdisk XMLGEN fieldSpecifier for libraryName
        /// <summary>
        /// Exposes the libraryName flag. The setter body is empty, so assigning to islibraryNameSet
        /// leaves the flag unchanged, and only the libraryName setter can raise it. Every other
        /// is*Set property in this class works the same way.
        /// </summary>
        public bool islibraryNameSet { 
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
                }
        }
#endregion
#endregion


        #region ramdisk XMLGEN field displayName start
        private string displayNameField;
        /// <summary>
        /// Written as an XML attribute and typed string_ in getFieldDef, unlike libraryName and
        /// mediaAgentName, which use wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

#region ramdisk XMLGEN fieldSpecifier for displayName
        /// <summary>
        /// True only after displayName has been assigned. getFieldValue returns this same flag for
        /// id 2872941.
        /// </summary>
        public bool isdisplayNameSet { 
            get {
                return this.displayNameFieldSpecified;
            }
            set {
                }
        }
#endregion
#endregion


        #region ramdisk XMLGEN field libraryId start
        private int libraryIdField;
        /// <summary>
        /// An unset libraryId reads as 0, so use islibraryIdSet to tell "never assigned" apart from
        /// an explicit 0. getFieldAttribute returns this Suppress attribute for id 7465782.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7465782L)]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                // setFieldValue reaches this setter by unboxing with (int). A boxed long or short
                // fails with InvalidCastException even if its value would fit.
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

#region ramdisk XMLGEN fieldSpecifier for libraryId
        public bool islibraryIdSet { 
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
                }
        }
#endregion
#endregion


        #region ramdisk XMLGEN field entityInfo start
        private EntityBaseInfo entityInfoField;
        /// <summary>
        /// Written as a child element in unqualified form rather than as an attribute. flags and
        /// globalConfigInfo use the same form. getFieldDef types it class_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // Storing null still raises the flag. getFieldValue nevertheless reports a null
                // entityInfo as unassigned.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

#region ramdisk XMLGEN fieldSpecifier for entityInfo
        public bool isentityInfoSet { 
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
                }
        }
#endregion
#endregion


        #region ramdisk XMLGEN field flags start
        private EntityFlags flagsField;
        /// <summary>
        /// Another class-typed child element. When it is null, getFieldValue hands back a new
        /// EntityFlags and false instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

#region ramdisk XMLGEN fieldSpecifier for flags
        public bool isflagsSet { 
            get {
                return this.flagsFieldSpecified;
            }
            set {
                }
        }
#endregion
#endregion


        #region ramdisk XMLGEN field GUID start
        private string GUIDField;
        /// <summary>
        /// GUID is the only field here marked Sensitive, and getFieldAttribute returns
        /// SensitiveAttribute only for id 2199177. Any attribute added or removed here needs the
        /// same change in that method's case 7 branch.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

#region ramdisk XMLGEN fieldSpecifier for GUID
        public bool isGUIDSet { 
            get {
                return this.GUIDFieldSpecified;
            }
            set {
                }
        }
#endregion
#endregion


        #region ramdisk XMLGEN field globalConfigInfo start
        private GlobalConfigInfo globalConfigInfoField;
        /// <summary>
        /// getFieldDef types globalConfigInfo class_. When it is null, getFieldValue returns a new
        /// GlobalConfigInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

#region ramdisk XMLGEN fieldSpecifier for globalConfigInfo
        public bool isglobalConfigInfoSet { 
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
                }
        }
#endregion
#endregion


        #region ramdisk XMLGEN field workloadRegionDisplayName start
        private string workloadRegionDisplayNameField;
        /// <summary>
        /// A plain string attribute. getFieldValue places id 4872226 alone under remainder 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

#region ramdisk XMLGEN fieldSpecifier for workloadRegionDisplayName
        public bool isworkloadRegionDisplayNameSet { 
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
                }
        }
#endregion
#endregion


        #region ramdisk XMLGEN field deviceId start
        private int deviceIdField;
        /// <summary>
        /// deviceId is the only field whose id ends in 9, so case 9 in each id switch holds just
        /// this field. Like the other int ids, an unset value reads as 0.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1894929L)]
        public int deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }

#region ramdisk XMLGEN fieldSpecifier for deviceId
        public bool isdeviceIdSet { 
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
                }
        }
#endregion
#endregion


        #region ramdisk XMLGEN field deviceName start
        private string deviceNameField;
        /// <summary>
        /// deviceName, id 9236993, shares remainder 3 with entityInfo and newName. Each switch
        /// keeps the three together under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9236993L)]
        public string deviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }

#region ramdisk XMLGEN fieldSpecifier for deviceName
        public bool isdeviceNameSet { 
            get {
                return this.deviceNameFieldSpecified;
            }
            set {
                }
        }
#endregion
#endregion


        #region ramdisk XMLGEN field tags start
        private System.Collections.Generic.List<Tag> tagsField;
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each Tag as its own
        /// repeated tags element, with no wrapping element. The List attribute names the element
        /// type as the string "CvEntitiesMsg.Tag", which must stay in step with the Tag that
        /// getElementInstance creates for id 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                // Returns the stored list itself, not a copy. A caller that adds or removes items
                // changes this object directly, and the tags flag does not change.
                return this.tagsField;
            }
            set {
                // The list passed in is kept as the same instance, so this object and the caller
                // share it from then on.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

#region ramdisk XMLGEN fieldSpecifier for tags
        public bool istagsSet { 
            get {
                return this.tagsFieldSpecified;
            }
            set {
                }
        }
#endregion
#endregion


        #region ramdisk XMLGEN field mediaAgentId start
        private int mediaAgentIdField;
        /// <summary>
        /// Carries Suppress and the display text "MediaAgent Id". getFieldAttribute for 15523452
        /// returns both, plus XmlAttribute and ProtoMember.
        /// </summary>
        [XmlManagedMsg.Suppress()][XmlManagedMsg.Text(text="MediaAgent Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15523452L)]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

#region ramdisk XMLGEN fieldSpecifier for mediaAgentId
        public bool ismediaAgentIdSet { 
            get {
                return this.mediaAgentIdFieldSpecified;
            }
            set {
                }
        }
#endregion
#endregion


        #region ramdisk XMLGEN field workloadRegionId start
        private int workloadRegionIdField;
        /// <summary>
        /// Unlike libraryId, deviceId, mediaAgentId and deviceControllerId, this int field carries
        /// no Suppress attribute. getFieldAttribute for 14146502 returns only XmlAttribute and
        /// ProtoMember.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

#region ramdisk XMLGEN fieldSpecifier for workloadRegionId
        public bool isworkloadRegionIdSet { 
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
                }
        }
#endregion
#endregion


        #region ramdisk XMLGEN field _type_ start
        /// <summary>
        /// With six attributes, _type_ carries more than any other field. getFieldDef and
        /// getAllFields give it the enum_ type and are the only places that pass true as the fifth
        /// Fdef argument, in line with its DefaultValue attribute. Because LocaleMsg carries a
        /// message id, getFieldAttribute must rebuild it with the same number.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.DEVICE_CONTROLLER_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608610L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // Assigning even DEVICE_CONTROLLER_ENTITY sets the flag, so is_type_Set separates
                // an explicit type from the initializer value.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

#region ramdisk XMLGEN fieldSpecifier for _type_
        public bool is_type_Set { 
            get {
                return this._type_FieldSpecified;
            }
            set {
                }
        }
#endregion
#endregion


        #region ramdisk XMLGEN field newName start
        private string newNameField;
        /// <summary>
        /// newName, id 16304203, is the largest id in this class. It falls under remainder 3
        /// because 16304203 % 10 is 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

#region ramdisk XMLGEN fieldSpecifier for newName
        public bool isnewNameSet { 
            get {
                return this.newNameFieldSpecified;
            }
            set {
                }
        }
#endregion
#endregion


        #region ramdisk XMLGEN field deviceControllerName start
        private string deviceControllerNameField;
        /// <summary>
        /// The LocaleMsg message id here must match the one getFieldAttribute builds for id
        /// 7028797. Otherwise the two ways of reading this attribute disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608613L)]
        [XmlManagedMsg.ProtoMember(7028797L)]
        public string deviceControllerName {
            get {
                return this.deviceControllerNameField;
            }
            set {
                this.deviceControllerNameField = value;
                this.deviceControllerNameFieldSpecified = true;
            }
        }

#region ramdisk XMLGEN fieldSpecifier for deviceControllerName
        public bool isdeviceControllerNameSet { 
            get {
                return this.deviceControllerNameFieldSpecified;
            }
            set {
                }
        }
#endregion
#endregion


        #region ramdisk XMLGEN field deviceControllerId start
        private int deviceControllerIdField;
        /// <summary>
        /// Carries Suppress and its own LocaleMsg id. getFieldAttribute case 1 rebuilds both for
        /// 7444301, next to the unrelated displayName and tags, which share the last digit 1.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608617L)]
        [XmlManagedMsg.ProtoMember(7444301L)]
        public int deviceControllerId {
            get {
                return this.deviceControllerIdField;
            }
            set {
                this.deviceControllerIdField = value;
                this.deviceControllerIdFieldSpecified = true;
            }
        }

#region ramdisk XMLGEN fieldSpecifier for deviceControllerId
        public bool isdeviceControllerIdSet { 
            get {
                return this.deviceControllerIdFieldSpecified;
            }
            set {
                }
        }
#endregion
#endregion


        #region ramdisk XMLGEN field mediaAgentName start
        private string mediaAgentNameField;
        /// <summary>
        /// CommandParam short name "m" and the text "MediaAgent Name". Like libraryName, it is
        /// typed wstring_ in getFieldDef and getAllFields.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="m")]
        [XmlManagedMsg.Text(text="MediaAgent Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3241900L)]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }

#region ramdisk XMLGEN fieldSpecifier for mediaAgentName
        public bool ismediaAgentNameSet { 
            get {
                return this.mediaAgentNameFieldSpecified;
            }
            set {
                }
        }
#endregion
#endregion


        #region ramdisk XMLGEN field netHostName start
        private string netHostNameField;
        /// <summary>
        /// netHostName, id 3010832, is the sixth field under remainder 2, the most crowded case in
        /// every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3010832L)]
        public string netHostName {
            get {
                return this.netHostNameField;
            }
            set {
                this.netHostNameField = value;
                this.netHostNameFieldSpecified = true;
            }
        }

#region ramdisk XMLGEN fieldSpecifier for netHostName
        public bool isnetHostNameSet { 
            get {
                return this.netHostNameFieldSpecified;
            }
            set {
                }
        }
#endregion
#endregion

        /// <summary>
        /// Returns the class name, namespace and the same number as the ProtoClass attribute. A new
        /// Cdef is built on every call, so callers can't rely on getting the same instance twice.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeviceControllerEntity", "DorreTo", 306426165);
        }

        /// <summary>
        /// Writes the current value of field fieldId into fieldValue and returns whether that field
        /// has been assigned. Ints and the enum are boxed. Strings are returned as they are, even
        /// when null. The four class-typed fields get a fresh empty object instead of null. Any id
        /// that matches no branch, including every id ending in 4 or 8, is passed to the base
        /// class, which handles the inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, and each branch still compares the full id.
            // For example, 3241900 % 10 is 0, so case 0 checks mediaAgentName. 3552281 % 10 is 1,
            // so case 1 checks displayName, tags and deviceControllerId in turn. A negative id
            // gives a negative remainder in C#, matches no case and goes to the base.
            switch (fieldId % 10) {
#region ramdisk XMLGEN field mediaAgentName start
                case 0:
                    if (fieldId == 3241900) {
                        fieldValue = this.mediaAgentName;
                        return this.mediaAgentNameFieldSpecified;
                    }
                    break;
#endregion
#region ramdisk XMLGEN field tags start
#region ramdisk XMLGEN field displayName start
#region ramdisk XMLGEN field deviceControllerId start
                case 1:
                    if (fieldId == 2872941) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 3552281) {
                        // A null list comes back as a new empty list with false, even when
                        // tagsFieldSpecified is true because the setter received null. Callers of
                        // this method therefore never see null for tags.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        // Hands out the live list, so changes made through fieldValue reach this
                        // object without going through the setter.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    if (fieldId == 7444301) {
                        fieldValue = this.deviceControllerId;
                        return this.deviceControllerIdFieldSpecified;
                    }
                    break;
#endregion
#endregion
#endregion
#region ramdisk XMLGEN field libraryName start
#region ramdisk XMLGEN field libraryId start
#region ramdisk XMLGEN field mediaAgentId start
#region ramdisk XMLGEN field workloadRegionId start
#region ramdisk XMLGEN field _type_ start
#region ramdisk XMLGEN field netHostName start
                case 2:
                    // Six ids end in 2. Because every test is an exact comparison, the order of
                    // these if blocks has no effect on the result.
                    if (fieldId == 10894822) {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    if (fieldId == 7465782) {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    if (fieldId == 15523452) {
                        fieldValue = this.mediaAgentId;
                        return this.mediaAgentIdFieldSpecified;
                    }
                    if (fieldId == 14146502) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        // Until the setter runs, this branch returns the initializer value
                        // DEVICE_CONTROLLER_ENTITY together with false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if (fieldId == 3010832) {
                        fieldValue = this.netHostName;
                        return this.netHostNameFieldSpecified;
                    }
                    break;
#endregion
#endregion
#endregion
#endregion
#endregion
#endregion
#region ramdisk XMLGEN field entityInfo start
#region ramdisk XMLGEN field deviceName start
#region ramdisk XMLGEN field newName start
                case 3:
                    if (fieldId == 9835313) {
                        // Like tags, a null entityInfo is replaced in the output by a new
                        // EntityBaseInfo, and the method returns false whatever the flag holds.
                        if (this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if (fieldId == 9236993) {
                        fieldValue = this.deviceName;
                        return this.deviceNameFieldSpecified;
                    }
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
#endregion
#endregion
#endregion
#region ramdisk XMLGEN field flags start
#region ramdisk XMLGEN field globalConfigInfo start
                case 5:
                    if (fieldId == 13627015) {
                        // A null flags value yields a new EntityFlags and false.
                        if (this.flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        // A null globalConfigInfo yields a new GlobalConfigInfo and false.
                        if (this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
#endregion
#endregion
#region ramdisk XMLGEN field workloadRegionDisplayName start
                case 6:
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
#endregion
#region ramdisk XMLGEN field GUID start
#region ramdisk XMLGEN field deviceControllerName start
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if (fieldId == 7028797) {
                        fieldValue = this.deviceControllerName;
                        return this.deviceControllerNameFieldSpecified;
                    }
                    break;
#endregion
#endregion
#region ramdisk XMLGEN field deviceId start
                case 9:
                    if (fieldId == 1894929) {
                        fieldValue = this.deviceId;
                        return this.deviceIdFieldSpecified;
                    }
                    break;
#endregion
            }
            // Reached for ids this class does not own, or for a remainder case where no full id
            // matched. The base class decides both the value and the return flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns the value through the public setters, so every match also marks its field as
        /// set. Each branch uses a C# cast: a value of the wrong runtime type throws
        /// InvalidCastException before anything is stored. Null passed for an int or enum field
        /// fails when it is unboxed. Null for a string, list or class field is stored and still
        /// raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder grouping as getFieldValue. A field added to one switch under
            // a different case than in the other would be readable but not writable by id, or the
            // reverse.
            switch (fieldId % 10) {
#region ramdisk XMLGEN field mediaAgentName start
                case 0:
                    if (fieldId == 3241900) {
                        this.mediaAgentName = ((string)(fieldValue));
                        return;
                    }
                    break;
#endregion
#region ramdisk XMLGEN field tags start
#region ramdisk XMLGEN field displayName start
#region ramdisk XMLGEN field deviceControllerId start
                case 1:
                    if (fieldId == 2872941) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3552281) {
                        // The list object is stored as given. The setter marks tags set even when
                        // fieldValue is null.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    if (fieldId == 7444301) {
                        this.deviceControllerId = ((int)(fieldValue));
                        return;
                    }
                    break;
#endregion
#endregion
#endregion
#region ramdisk XMLGEN field libraryName start
#region ramdisk XMLGEN field libraryId start
#region ramdisk XMLGEN field mediaAgentId start
#region ramdisk XMLGEN field workloadRegionId start
#region ramdisk XMLGEN field _type_ start
#region ramdisk XMLGEN field netHostName start
                case 2:
                    if (fieldId == 10894822) {
                        this.libraryName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7465782) {
                        // Unboxing needs an exact boxed int. For example, a boxed 5L throws here,
                        // while a boxed 5 stores 5 and raises islibraryIdSet.
                        this.libraryId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 15523452) {
                        this.mediaAgentId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 14146502) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12041062) {
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    if (fieldId == 3010832) {
                        this.netHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
#endregion
#endregion
#endregion
#endregion
#endregion
#endregion
#region ramdisk XMLGEN field entityInfo start
#region ramdisk XMLGEN field deviceName start
#region ramdisk XMLGEN field newName start
                case 3:
                    if (fieldId == 9835313) {
                        // A value of another class type throws InvalidCastException here. Null is
                        // accepted and marks entityInfo as set.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 9236993) {
                        this.deviceName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 16304203) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
#endregion
#endregion
#endregion
#region ramdisk XMLGEN field flags start
#region ramdisk XMLGEN field globalConfigInfo start
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
#endregion
#endregion
#region ramdisk XMLGEN field workloadRegionDisplayName start
                case 6:
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
#endregion
#region ramdisk XMLGEN field GUID start
#region ramdisk XMLGEN field deviceControllerName start
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7028797) {
                        this.deviceControllerName = ((string)(fieldValue));
                        return;
                    }
                    break;
#endregion
#endregion
#region ramdisk XMLGEN field deviceId start
                case 9:
                    if (fieldId == 1894929) {
                        this.deviceId = ((int)(fieldValue));
                        return;
                    }
                    break;
#endregion
            }
            // Ids not matched above, including every id ending in 4 or 8, are handled by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new element object for a list field. Only tags has one, and it produces a new
        /// Tag in line with the type named in its List attribute. Any other id returns null here,
        /// and the base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
#region ramdisk XMLGEN field tags start
                case 1:
                    if (fieldId == 3552281) {
                        return new Tag();
                    }
                    break;
#endregion
            } 
            return null;
        }

        /// <summary>
        /// No field in this class is a map, so every id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            } 
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            } 
            return null;
        }

        /// <summary>
        /// Turns a property name into the id used by the other lookups. A C# switch on a string
        /// compares exactly, so "GUID" matches while "guid" goes to the base class. Each returned
        /// id equals the ProtoMember number on the property of that name. For example, "deviceName"
        /// gives 9236993, which getFieldValue then resolves under case 3.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

#region ramdisk XMLGEN field libraryName start
                case "libraryName":
                    return 10894822;
#endregion
#region ramdisk XMLGEN field displayName start
                case "displayName":
                    return 2872941;
#endregion
#region ramdisk XMLGEN field libraryId start
                case "libraryId":
                    return 7465782;
#endregion
#region ramdisk XMLGEN field entityInfo start
                case "entityInfo":
                    return 9835313;
#endregion
#region ramdisk XMLGEN field flags start
                case "flags":
                    return 13627015;
#endregion
#region ramdisk XMLGEN field GUID start
                case "GUID":
                    return 2199177;
#endregion
#region ramdisk XMLGEN field globalConfigInfo start
                case "globalConfigInfo":
                    return 12311315;
#endregion
#region ramdisk XMLGEN field workloadRegionDisplayName start
                case "workloadRegionDisplayName":
                    return 4872226;
#endregion
#region ramdisk XMLGEN field deviceId start
                case "deviceId":
                    return 1894929;
#endregion
#region ramdisk XMLGEN field deviceName start
                case "deviceName":
                    return 9236993;
#endregion
#region ramdisk XMLGEN field tags start
                case "tags":
                    return 3552281;
#endregion
#region ramdisk XMLGEN field mediaAgentId start
                case "mediaAgentId":
                    return 15523452;
#endregion
#region ramdisk XMLGEN field workloadRegionId start
                case "workloadRegionId":
                    return 14146502;
#endregion
#region ramdisk XMLGEN field _type_ start
                case "_type_":
                    return 12041062;
#endregion
#region ramdisk XMLGEN field newName start
                case "newName":
                    return 16304203;
#endregion
#region ramdisk XMLGEN field deviceControllerName start
                case "deviceControllerName":
                    return 7028797;
#endregion
#region ramdisk XMLGEN field deviceControllerId start
                case "deviceControllerId":
                    return 7444301;
#endregion
#region ramdisk XMLGEN field mediaAgentName start
                case "mediaAgentName":
                    return 3241900;
#endregion
#region ramdisk XMLGEN field netHostName start
                case "netHostName":
                    return 3010832;
#endregion
            }
            // Names not declared in this class, such as those of inherited fields, are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the property name, a type tag, the id and two
        /// booleans. Among this class's fields, the fourth argument is true only for tags, the only
        /// list, and the fifth only for _type_, the only field with a DefaultValue attribute. The
        /// four class-typed fields use class_, and the ints use int_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
#region ramdisk XMLGEN field mediaAgentName start
                case 0:
                    if (fieldId == 3241900) {
                        // mediaAgentName is typed wstring_, matching its entry in getAllFields.
                        return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.wstring_, 3241900, false, false);
                    }
                    break;
#endregion
#region ramdisk XMLGEN field tags start
#region ramdisk XMLGEN field displayName start
#region ramdisk XMLGEN field deviceControllerId start
                case 1:
                    if (fieldId == 2872941) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                    }
                    if (fieldId == 3552281) {
                        // The only definition here with the fourth argument true, which
                        // corresponds to tags being a List of Tag.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    if (fieldId == 7444301) {
                        return new XmlManagedMsg.Fdef("deviceControllerId", XmlManagedMsg.PrimitiveType.int_, 7444301, false, false);
                    }
                    break;
#endregion
#endregion
#endregion
#region ramdisk XMLGEN field libraryName start
#region ramdisk XMLGEN field libraryId start
#region ramdisk XMLGEN field mediaAgentId start
#region ramdisk XMLGEN field workloadRegionId start
#region ramdisk XMLGEN field _type_ start
#region ramdisk XMLGEN field netHostName start
                case 2:
                    if (fieldId == 10894822) {
                        return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.wstring_, 10894822, false, false);
                    }
                    if (fieldId == 7465782) {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782, false, false);
                    }
                    if (fieldId == 15523452) {
                        return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.int_, 15523452, false, false);
                    }
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if (fieldId == 12041062) {
                        // enum_ with the fifth argument true. Both differ from every other
                        // definition in this class and must match the _type_ entry in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    if (fieldId == 3010832) {
                        return new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.string_, 3010832, false, false);
                    }
                    break;
#endregion
#endregion
#endregion
#endregion
#endregion
#endregion
#region ramdisk XMLGEN field entityInfo start
#region ramdisk XMLGEN field deviceName start
#region ramdisk XMLGEN field newName start
                case 3:
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    if (fieldId == 9236993) {
                        return new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.string_, 9236993, false, false);
                    }
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
#endregion
#endregion
#endregion
#region ramdisk XMLGEN field flags start
#region ramdisk XMLGEN field globalConfigInfo start
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
#endregion
#endregion
#region ramdisk XMLGEN field workloadRegionDisplayName start
                case 6:
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
#endregion
#region ramdisk XMLGEN field GUID start
#region ramdisk XMLGEN field deviceControllerName start
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    if (fieldId == 7028797) {
                        return new XmlManagedMsg.Fdef("deviceControllerName", XmlManagedMsg.PrimitiveType.string_, 7028797, false, false);
                    }
                    break;
#endregion
#endregion
#region ramdisk XMLGEN field deviceId start
                case 9:
                    if (fieldId == 1894929) {
                        return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.int_, 1894929, false, false);
                    }
                    break;
#endregion
            }
            // Unknown ids get their definition from the base class, so inherited fields are
            // described there.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of this class's nineteen
        /// fields, so inherited fields come first. Each entry must equal what getFieldDef returns
        /// for the same id. The order here lists scalar fields first and the four class-typed
        /// fields last, which is not the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are added to the list object the base call returned, and that same object is
            // returned to the caller.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> reply = base.getAllFields();
            reply.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.wstring_, 10894822, false, false));
            reply.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            reply.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782, false, false));
            reply.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            reply.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            reply.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.int_, 1894929, false, false));
            reply.Add(new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.string_, 9236993, false, false));
            reply.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.int_, 15523452, false, false));
            reply.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            // The only enum_ entry, and the only one with the fifth argument true, matching
            // getFieldDef for 12041062.
            reply.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            reply.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            reply.Add(new XmlManagedMsg.Fdef("deviceControllerName", XmlManagedMsg.PrimitiveType.string_, 7028797, false, false));
            reply.Add(new XmlManagedMsg.Fdef("deviceControllerId", XmlManagedMsg.PrimitiveType.int_, 7444301, false, false));
            reply.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.wstring_, 3241900, false, false));
            reply.Add(new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.string_, 3010832, false, false));
            reply.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            reply.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            reply.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            // tags is added last and is the only entry with the fourth argument true.
            reply.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return reply;
        }

        /// <summary>
        /// Returns a newly built attribute that mirrors one declared on the property, with the same
        /// arguments. For a field this class owns, asking for an attribute kind the property does
        /// not carry returns null from the inner default and does not reach the base. Only unknown
        /// ids get to the base call at the end. For example, (3241900, TextAttribute) gives the
        /// text "MediaAgent Name", while (3241900, SuppressAttribute) gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
#region ramdisk XMLGEN field mediaAgentName start
                case 0:
                    if (fieldId == 3241900) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute: 
                                // Rebuilds the CommandParam with name "m" exactly as declared on
                                // mediaAgentName. Changing one without the other makes the
                                // attribute and this method disagree.
                                return new XmlManagedMsg.CommandParamAttribute() { name="m"};
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute() { text="MediaAgent Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3241900L);
                            default:
                                return null;
                        } 
                    }
                    break;
#endregion
#region ramdisk XMLGEN field tags start
#region ramdisk XMLGEN field displayName start
#region ramdisk XMLGEN field deviceControllerId start
                case 1:
                    if (fieldId == 2872941) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(2872941L);
                            default:
                                return null;
                        } 
                    }
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                // Includes the element name "tags" and unqualified form, so
                                // callers of this method see the same XML shape as the declared
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3552281L);
                            default:
                                return null;
                        } 
                    }
                    if (fieldId == 7444301) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: 
                                // deviceControllerId is one of five fields that report Suppress,
                                // together with libraryId, mediaAgentId, GUID, deviceId and
                                // _type_. Its LocaleMsg id must match the declaration.
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608617};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(7444301L);
                            default:
                                return null;
                        } 
                    }
                    break;
#endregion
#endregion
#endregion
#region ramdisk XMLGEN field libraryName start
#region ramdisk XMLGEN field libraryId start
#region ramdisk XMLGEN field mediaAgentId start
#region ramdisk XMLGEN field workloadRegionId start
#region ramdisk XMLGEN field _type_ start
#region ramdisk XMLGEN field netHostName start
                case 2:
                    if (fieldId == 10894822) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute: 
                                // libraryName's CommandParam short name "l", rebuilt to match the
                                // property.
                                return new XmlManagedMsg.CommandParamAttribute() { name="l"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(10894822L);
                            default:
                                return null;
                        } 
                    }
                    if (fieldId == 7465782) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: 
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(7465782L);
                            default:
                                return null;
                        } 
                    }
                    if (fieldId == 15523452) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: 
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute() { text="MediaAgent Id"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(15523452L);
                            default:
                                return null;
                        } 
                    }
                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(14146502L);
                            default:
                                return null;
                        } 
                    }
                    if (fieldId == 12041062) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: 
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute: 
                                // Returns useDefault=true, as declared. _type_ is the only field
                                // whose CommandParam uses useDefault rather than a name.
                                return new XmlManagedMsg.CommandParamAttribute() { useDefault=true};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                                // The default rebuilt here must match both the DefaultValue
                                // attribute and the _type_Field initializer.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=EntityType.DEVICE_CONTROLLER_ENTITY};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608610};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12041062L);
                            default:
                                return null;
                        } 
                    }
                    if (fieldId == 3010832) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3010832L);
                            default:
                                return null;
                        } 
                    }
                    break;
#endregion
#endregion
#endregion
#endregion
#endregion
#endregion
#region ramdisk XMLGEN field entityInfo start
#region ramdisk XMLGEN field deviceName start
#region ramdisk XMLGEN field newName start
                case 3:
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                // For entityInfo, flags and globalConfigInfo the XML attribute
                                // kind is XmlElementAttribute in unqualified form, so asking for
                                // XmlAttributeAttribute on these ids returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(9835313L);
                            default:
                                return null;
                        } 
                    }
                    if (fieldId == 9236993) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(9236993L);
                            default:
                                return null;
                        } 
                    }
                    if (fieldId == 16304203) {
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
#endregion
#endregion
#endregion
#region ramdisk XMLGEN field flags start
#region ramdisk XMLGEN field globalConfigInfo start
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            default:
                                return null;
                        } 
                    }
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12311315L);
                            default:
                                return null;
                        } 
                    }
                    break;
#endregion
#endregion
#region ramdisk XMLGEN field workloadRegionDisplayName start
                case 6:
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(4872226L);
                            default:
                                return null;
                        } 
                    }
                    break;
#endregion
#region ramdisk XMLGEN field GUID start
#region ramdisk XMLGEN field deviceControllerName start
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            // The only SensitiveAttribute this class returns. Asking any other
                            // field id for it returns null, or the base class's answer for
                            // inherited ids.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: 
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: 
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(2199177L);
                            default:
                                return null;
                        } 
                    }
                    if (fieldId == 7028797) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                // deviceControllerName's LocaleMsg id, rebuilt to match the
                                // property declaration.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608613};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(7028797L);
                            default:
                                return null;
                        } 
                    }
                    break;
#endregion
#endregion
#region ramdisk XMLGEN field deviceId start
                case 9:
                    if (fieldId == 1894929) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: 
                                // deviceId reports Suppress, XmlAttribute and ProtoMember. Any
                                // other kind returns null.
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(1894929L);
                            default:
                                return null;
                        } 
                    }
                    break;
#endregion
            }
            // Only ids that match no branch reach the base. An owned id with an attribute kind its
            // property lacks has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes, rebuilt with the same arguments as on the class
        /// declaration. Any other kind returns null, and the base class is not called.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(306426165L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // Repeats the root element name, the empty namespace and IsNullable=false from
                    // the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("NorroFen_DeviceControllerEntity") { Namespace="", IsNullable=false};
            } 
            return null;
        }
    }
}
