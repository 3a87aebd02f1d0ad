/*
 * Holds one ESX server record as a message object and lets generic code read, write and describe
 * each of its fields by a numeric id instead of through reflection. Each property has a private
 * backing field and a paired "specified" flag that only the property setter turns on, so a field
 * that was never assigned can be told apart from one holding a default value. getNameToFieldId
 * turns a member name into its id, getFieldValue and setFieldValue read and write by that id, and
 * getFieldDef, getAllFields and getFieldAttribute describe each field and rebuild its attributes.
 * The id-based methods first pick a bucket with fieldId % 10 and then compare the exact id. Any id
 * not handled here is passed to ProcessingInfoBase. Every id must agree across the ProtoMember
 * attributes and all of these methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Xsl;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    /// The class id 310956944 appears three times: here, in getClassDef and in getClassAttribute.
    /// All three must stay equal. Fields that this class does not handle are reached through the
    /// base-class calls at the end of each dispatch method.
    /// </summary>
    [XmlManagedMsg.ProtoClass(310956944)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ESXServerEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class ESXServerEntity : ProcessingInfoBase {

        /// <summary>
        /// Backing field for instanceEntity. It is null until assigned, and getFieldValue replaces
        /// a null here with a fresh InstanceEntity.
        /// </summary>
        private InstanceEntity instanceEntityField;

        private EntityBaseInfo entityInfoField;

        /// <summary>
        /// Backing field for flags. A null here makes getFieldValue hand out a new empty
        /// EntityFlags and report the field as unset.
        /// </summary>
        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private string dataCenterNameField;

        private string vCenterNameField;

        /// <summary>
        /// The list is null until a list is assigned. This class never creates a list on its own;
        /// getFieldValue only returns a throwaway empty list when this is null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// An int defaults to 0, so workloadRegionIdFieldSpecified is the only way to tell an
        /// explicit 0 from a value that was never set. The same holds for esxServerId, instanceId
        /// and dataCenterId.
        /// </summary>
        private int workloadRegionIdField;

        private int esxServerIdField;

        private string newNameField;

        private int instanceIdField;

        private string esxServerNameField;

        private int dataCenterIdField;

        /// <summary>
        /// Every "Specified" flag starts false, and in this class only the matching property setter
        /// sets it to true. Nothing here turns a flag back to false, so once a field is assigned it
        /// stays reported as set, even if it is later assigned null.
        /// </summary>
        private bool instanceEntityFieldSpecified = false;

        private bool entityInfoFieldSpecified = false;

        private bool flagsFieldSpecified = false;

        private bool GUIDFieldSpecified = false;

        private bool globalConfigInfoFieldSpecified = false;

        private bool workloadRegionDisplayNameFieldSpecified = false;

        private bool dataCenterNameFieldSpecified = false;

        private bool vCenterNameFieldSpecified = false;

        private bool tagsFieldSpecified = false;

        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// This starts as ESX_SERVER_ENTITY, so the getter returns that value before any
        /// assignment. Its flag still stays false, which means getFieldValue reports the default
        /// type as not set until a caller assigns it.
        /// </summary>
        private EntityType _type_Field = EntityType.ESX_SERVER_ENTITY;

        private bool _type_FieldSpecified = false;

        private bool esxServerIdFieldSpecified = false;

        private bool newNameFieldSpecified = false;

        private bool instanceIdFieldSpecified = false;

        private bool esxServerNameFieldSpecified = false;

        private bool dataCenterIdFieldSpecified = false;

        /// <summary>
        /// These attributes must match what getFieldAttribute returns for id 14344408:
        /// SuppressAttribute, an unqualified XmlElementAttribute and ProtoMember.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14344408)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.SuppressAttribute()]
        public InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
                // The flag is set even when value is null, so "set" means "assigned at least
                // once", not "holds a value". Every setter in this class follows this pattern.
                this.instanceEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The isXSet properties expose the paired flag. Their setters have empty bodies, so
        /// assigning false to one is silently ignored and cannot clear the flag.
        /// </summary>
        public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(9835313)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(13627015)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// GUID is serialized as an XML attribute, not an element. Its SensitiveAttribute and
        /// SuppressAttribute are rebuilt in getFieldAttribute under bucket 7.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2199177)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(12311315)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// workloadRegionDisplayName is an XML attribute like the other string and int properties.
        /// Only the class-typed members and tags are XML elements.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4872226)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(8406986)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }

        public bool isdataCenterNameSet {
            get {
                return this.dataCenterNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldDef and getAllFields describe vCenterName as wstring_, while
        /// workloadRegionDisplayName, newName, GUID and esxServerName use string_. Both places must
        /// keep that distinction the same.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8112534)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vCenterName {
            get {
                return this.vCenterNameField;
            }
            set {
                this.vCenterNameField = value;
                this.vCenterNameFieldSpecified = true;
            }
        }

        public bool isvCenterNameSet {
            get {
                return this.vCenterNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ListAttribute names CvEntitiesMsg.Tag as the item type. That is the type
        /// getElementInstance creates for id 3552281, so the two must change together.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3552281)]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(14146502)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only property carrying CommandParamAttribute and DefaultValueAttribute. The
        /// default it declares matches the initializer of _type_Field, and getFieldAttribute
        /// rebuilds the same values under bucket 2.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12041062)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.CommandParamAttribute(useDefault=true)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=EntityType.ESX_SERVER_ENTITY)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608143)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The LocaleMsgAttribute message id here must match the one getFieldAttribute builds for
        /// 5912424. The same pairing applies to _type_ and esxServerName.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5912424)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608141)]
        public int esxServerId {
            get {
                return this.esxServerIdField;
            }
            set {
                this.esxServerIdField = value;
                this.esxServerIdFieldSpecified = true;
            }
        }

        public bool isesxServerIdSet {
            get {
                return this.esxServerIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(16304203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// instanceId is marked with SuppressAttribute, and getFieldAttribute returns that
        /// attribute for 12831888 as well.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12831888)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(11290008)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608142)]
        public string esxServerName {
            get {
                return this.esxServerNameField;
            }
            set {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }

        public bool isesxServerNameSet {
            get {
                return this.esxServerNameFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(5053978)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        public int dataCenterId {
            get {
                return this.dataCenterIdField;
            }
            set {
                this.dataCenterIdField = value;
                this.dataCenterIdFieldSpecified = true;
            }
        }

        public bool isdataCenterIdSet {
            get {
                return this.dataCenterIdFieldSpecified;
            }
            set {
            }
        }

         /// <summary>
         /// Builds a new Cdef on every call from the class name, the namespace and the class id
         /// widened to long. Callers get a fresh object each time.
         /// </summary>
         override public Cdef getClassDef() {
            Cdef c = new Cdef("ESXServerEntity", "CvEntitiesMsg", 310956944L);
            return c;
        }

         /// <summary>
         /// Looks up one field by id. The value goes into fieldValue and the return value is that
         /// field's "specified" flag. The five class-typed fields (tags, entityInfo, flags,
         /// globalConfigInfo, instanceEntity) never yield null: if the property is null, fieldValue
         /// gets a new empty instance and the method returns false, even if the setter had been
         /// called with null. String fields can yield null together with their flag.
         /// </summary>
         override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // The bucket is the id's last decimal digit, and each id sits under the case for its
            // own last digit. For example, 9835313 % 10 = 3, so it goes to case 3 and matches the
            // first test there. A negative id gives a negative remainder in C#, matches no case
            // and goes to the base class.
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 3552281) {
                    if (this.tags == null) {
                        // The empty list is not stored on this object, so anything added to it is
                        // lost. The false return tells the caller the field is absent.
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                break;
                case 2:
                if (fieldId == 14146502) {
                    // Int fields come back boxed. An unset field yields 0 and false, so callers
                    // must check the return value rather than the number.
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                if (fieldId == 12041062) {
                    // Returns ESX_SERVER_ENTITY and false until _type_ is assigned, because the
                    // field initializer does not touch the flag.
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                break;
                case 3:
                if (fieldId == 9835313) {
                    if (this.entityInfo == null) {
                        fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                if (fieldId == 16304203) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                break;
                case 4:
                if (fieldId == 8112534) {
                    fieldValue = this.vCenterName;
                    return this.vCenterNameFieldSpecified;
                }
                if (fieldId == 5912424) {
                    fieldValue = this.esxServerId;
                    return this.esxServerIdFieldSpecified;
                }
                break;
                case 5:
                if (fieldId == 13627015) {
                    if (this.flags == null) {
                        fieldValue = new CvEntitiesMsg.EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if (fieldId == 12311315) {
                    if (this.globalConfigInfo == null) {
                        fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                break;
                case 6:
                if (fieldId == 4872226) {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                if (fieldId == 8406986) {
                    fieldValue = this.dataCenterName;
                    return this.dataCenterNameFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 2199177) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                break;
                case 8:
                if (fieldId == 14344408) {
                    if (this.instanceEntity == null) {
                        fieldValue = new CvEntitiesMsg.InstanceEntity();
                        return false;
                    }
                    fieldValue = this.instanceEntity;
                    return this.instanceEntityFieldSpecified;
                }
                if (fieldId == 12831888) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                if (fieldId == 11290008) {
                    fieldValue = this.esxServerName;
                    return this.esxServerNameFieldSpecified;
                }
                if (fieldId == 5053978) {
                    fieldValue = this.dataCenterId;
                    return this.dataCenterIdFieldSpecified;
                }
                break;
            }
            // Handles ids that land in no bucket here, and ids whose last digit matched a bucket
            // but whose full number is not one of this class's fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

         /// <summary>
         /// Writes one field by id through its property setter, so the matching flag becomes true,
         /// even when a reference-typed field is set to null. The value must already be the exact
         /// field type: a wrong reference type throws InvalidCastException at the cast.
         /// </summary>
         override public void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 3552281) {
                    // The list object is stored as passed, not copied. Later changes made through
                    // the caller's reference show up in tags.
                    this.tags = (System.Collections.Generic.List<CvEntitiesMsg.Tag>)fieldValue;
                    return;
                }
                break;
                case 2:
                if (fieldId == 14146502) {
                    // Unboxing needs exactly a boxed int. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException. The same
                    // applies to esxServerId, instanceId and dataCenterId.
                    this.workloadRegionId = (int)fieldValue;
                    return;
                }
                if (fieldId == 12041062) {
                    this._type_ = (CvEntitiesMsg.EntityType)fieldValue;
                    return;
                }
                break;
                case 3:
                if (fieldId == 9835313) {
                    this.entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
                    return;
                }
                if (fieldId == 16304203) {
                    this.newName = (string)fieldValue;
                    return;
                }
                break;
                case 4:
                if (fieldId == 8112534) {
                    this.vCenterName = (string)fieldValue;
                    return;
                }
                if (fieldId == 5912424) {
                    this.esxServerId = (int)fieldValue;
                    return;
                }
                break;
                case 5:
                if (fieldId == 13627015) {
                    this.flags = (CvEntitiesMsg.EntityFlags)fieldValue;
                    return;
                }
                if (fieldId == 12311315) {
                    this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                    return;
                }
                break;
                case 6:
                if (fieldId == 4872226) {
                    this.workloadRegionDisplayName = (string)fieldValue;
                    return;
                }
                if (fieldId == 8406986) {
                    this.dataCenterName = (string)fieldValue;
                    return;
                }
                break;
                case 7:
                if (fieldId == 2199177) {
                    this.GUID = (string)fieldValue;
                    return;
                }
                break;
                case 8:
                if (fieldId == 14344408) {
                    this.instanceEntity = (CvEntitiesMsg.InstanceEntity)fieldValue;
                    return;
                }
                if (fieldId == 12831888) {
                    this.instanceId = (int)fieldValue;
                    return;
                }
                if (fieldId == 11290008) {
                    this.esxServerName = (string)fieldValue;
                    return;
                }
                if (fieldId == 5053978) {
                    this.dataCenterId = (int)fieldValue;
                    return;
                }
                break;
            }
            // Ids that match nothing above, including a matching last digit with a different
            // number, are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

         /// <summary>
         /// This class declares no map fields, so every call is forwarded to the base class with
         /// the same arguments.
         /// </summary>
         override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int discriminator = (fieldId % 10);
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }

         /// <summary>
         /// Returns a new empty item to fill when a list field is being built element by element.
         /// Only tags (3552281) is handled. Every other id, including any list field of the base
         /// class, gets null here, because this method does not consult the base.
         /// </summary>
         override public object getElementInstance(int fieldId) {
            int discriminator = (fieldId % 10);
            switch (discriminator) {
                case 1:
                if (fieldId == 3552281) {
                    return new CvEntitiesMsg.Tag();
                }
                break;
            }
            return null;
        }

         /// <summary>
         /// This class has no map fields, so this always returns null and never asks the base
         /// class.
         /// </summary>
         override public object getMapKeyInstance(int fieldId) {
            int discriminator = (fieldId % 10);
            {
            }
            return null;
        }

         /// <summary>
         /// Like getMapKeyInstance, this always returns null for any id and does not defer to the
         /// base class.
         /// </summary>
         override public object getMapValueInstance(int fieldId) {
            int discriminator = (fieldId % 10);
            {
            }
            return null;
        }

         /// <summary>
         /// Maps the member name, with its exact casing, to the numeric id used throughout this
         /// class. Each id here must equal the ProtoMember on that property and the
         /// numbers in getFieldDef, getAllFields and getFieldAttribute. Names not listed are
         /// resolved by the base class.
         /// </summary>
         override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instanceEntity":
                return 14344408;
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
                case "dataCenterName":
                return 8406986;
                case "vCenterName":
                return 8112534;
                case "tags":
                return 3552281;
                case "workloadRegionId":
                return 14146502;
                case "_type_":
                return 12041062;
                case "esxServerId":
                return 5912424;
                case "newName":
                return 16304203;
                case "instanceId":
                return 12831888;
                case "esxServerName":
                return 11290008;
                case "dataCenterId":
                return 5053978;
            }
            return base.getNameToFieldId(fieldName);
        }

         /// <summary>
         /// Builds a new Fdef for one id: the member name, the primitive type, the id and two
         /// flags. tags is the only entry built with true in the fourth argument, and _type_ the
         /// only one with true in the fifth. Each entry must be identical to its counterpart in
         /// getAllFields. Unknown ids go to the base class.
         /// </summary>
         override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 3552281) {
                    // tags is described as class_ even though it is a List of Tag; the fourth
                    // argument being true is what sets it apart from the single-object class
                    // fields.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                }
                break;
                case 2:
                if (fieldId == 14146502) {
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                }
                if (fieldId == 12041062) {
                    // enum_ is used only here, for _type_. The same Fdef, including the true last
                    // argument, appears in getAllFields.
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                }
                break;
                case 3:
                if (fieldId == 9835313) {
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                }
                if (fieldId == 16304203) {
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                }
                break;
                case 4:
                if (fieldId == 8112534) {
                    return new XmlManagedMsg.Fdef("vCenterName", XmlManagedMsg.PrimitiveType.wstring_, 8112534, false, false);
                }
                if (fieldId == 5912424) {
                    return new XmlManagedMsg.Fdef("esxServerId", XmlManagedMsg.PrimitiveType.int_, 5912424, false, false);
                }
                break;
                case 5:
                if (fieldId == 13627015) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                }
                if (fieldId == 12311315) {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                }
                break;
                case 6:
                if (fieldId == 4872226) {
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                }
                if (fieldId == 8406986) {
                    return new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.wstring_, 8406986, false, false);
                }
                break;
                case 7:
                if (fieldId == 2199177) {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                }
                break;
                case 8:
                if (fieldId == 14344408) {
                    return new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.class_, 14344408, false, false);
                }
                if (fieldId == 12831888) {
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false);
                }
                if (fieldId == 11290008) {
                    return new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.string_, 11290008, false, false);
                }
                if (fieldId == 5053978) {
                    return new XmlManagedMsg.Fdef("dataCenterId", XmlManagedMsg.PrimitiveType.int_, 5053978, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

         /// <summary>
         /// Starts from the base class's list and appends this class's 16 fields, so inherited
         /// fields come first. The 16 entries match the 16 names in getNameToFieldId. XML-attribute
         /// fields are added first, then the element fields, with tags last.
         /// </summary>
         override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            {
                // The entries from here through dataCenterId are the members declared with
                // XmlAttributeAttribute. Their types must match getFieldDef, including wstring_
                // for dataCenterName and vCenterName.
                allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.wstring_, 8406986, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("vCenterName", XmlManagedMsg.PrimitiveType.wstring_, 8112534, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
                allFields.Add(new XmlManagedMsg.Fdef("esxServerId", XmlManagedMsg.PrimitiveType.int_, 5912424, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.string_, 11290008, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("dataCenterId", XmlManagedMsg.PrimitiveType.int_, 5053978, false, false));
                // From here on come the element-mapped members: the four class-typed objects, then
                // the tags list.
                allFields.Add(new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.class_, 14344408, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            }
            return allFields;
        }

         /// <summary>
         /// Rebuilds a field's declared attributes as new objects when asked by kind. For example,
         /// 2199177 with SensitiveAttribute goes to case 7, matches the GUID test and returns a new
         /// SensitiveAttribute. A known id asked for a kind it does not carry returns null without
         /// consulting the base class. Only unknown ids reach the base.
         /// </summary>
         override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 3552281) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            // tags is the only element given an explicit name. The other
                            // XmlElementAttribute objects are built with no name and only set
                            // Form, matching their declarations.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("tags");
                            attr.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(3552281);
                        }
                        default: {
                            // This null means "this field has no such attribute". It is returned
                            // directly, so a base-class attribute of the same kind is never looked
                            // up for this id.
                            return null;
                        }
                    }
                }
                break;
                case 2:
                if (fieldId == 14146502) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(14146502);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 12041062) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.CommandParamAttribute: {
                            XmlManagedMsg.CommandParamAttribute attr = new XmlManagedMsg.CommandParamAttribute();
                            // Sets useDefault to true to match the declaration on _type_. A
                            // CommandParamAttribute built without this line would carry the
                            // property's default value.
                            attr.useDefault= true;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                            XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
                            // This default must match both the declared DefaultValueAttribute and
                            // the initializer of _type_Field.
                            attr.defaultValue= CvEntitiesMsg.EntityType.ESX_SERVER_ENTITY;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            // The message id is copied as it stands from the declaration on
                            // _type_. The pairs 5912424 and 11290008 below follow the same rule
                            // with their own ids.
                            attr.messageId= 1761608143;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(12041062);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
                case 3:
                if (fieldId == 9835313) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(9835313);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 16304203) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(16304203);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
                case 4:
                if (fieldId == 8112534) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(8112534);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 5912424) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId= 1761608141;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(5912424);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
                case 5:
                if (fieldId == 13627015) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(13627015);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 12311315) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(12311315);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
                case 6:
                if (fieldId == 4872226) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(4872226);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 8406986) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(8406986);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
                case 7:
                if (fieldId == 2199177) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute: {
                            // GUID is the only field that answers SensitiveAttribute, matching its
                            // declaration.
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(2199177);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
                case 8:
                if (fieldId == 14344408) {
                    switch (attributeName) {
                        // instanceEntity is an element-mapped field that also answers
                        // SuppressAttribute. The other class-typed fields return null for that
                        // kind.
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(14344408);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 12831888) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(12831888);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 11290008) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId= 1761608142;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(11290008);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 5053978) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(5053978);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            // Only ids not matched by any bucket test above reach the base class. A known id never
            // falls through, because every inner switch ends in a default that returns.
            return base.getFieldAttribute(fieldId, attributeName);
        }

         /// <summary>
         /// Rebuilds the four class-level attributes declared on ESXServerEntity. Any other kind
         /// returns null, and the base class is not asked.
         /// </summary>
         override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    // Uses the same class id as getClassDef, written as a long literal.
                    return new XmlManagedMsg.ProtoClass(310956944L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Mirrors the XmlRootAttribute on the class declaration: the same root name,
                    // Namespace and IsNullable set to false.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CvEntities_ESXServerEntity");
                    attr.Namespace= "";
                    attr.IsNullable= false;
                    return attr;
                }
            }
            return null;
        }
    }
}
