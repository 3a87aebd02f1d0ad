/*
 * Holds a response message with two optional integers, an optional ClientEntity and an optional
 * list of ClientGroupEntity, reachable both as properties and by numeric field id for a generic
 * message layer. Each property setter marks its field as supplied, and getFieldValue returns that
 * mark, except that a null entity or list is reported as unset and replaced by an empty
 * placeholder. Ids are bucketed by their last decimal digit before the full id is compared; two
 * ids share digit 1, so that bucket tests both. Unmatched ids and names fall through to
 * ProcessingInfoBase, and the attribute methods must mirror the declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// The class id 507175111 is repeated in getClassDef and getClassAttribute; unlike the request,
    /// no stored procedure attribute is declared or returned.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(507175111)]
    [System.Xml.Serialization.XmlRootAttribute("App_IsForceClientSideDownloadSetResp", Namespace = "", IsNullable = false)]
    public class IsForceClientSideDownloadSetResp : ProcessingInfoBase
    {
        
        private int showForceClientSideDownloadField;
        
        /// <summary>
        /// May hold null; getFieldValue then reports the field as unset even if
        /// cacheServerFieldSpecified is true.
        /// </summary>
        private CvEntitiesMsg.ClientEntity cacheServerField;
        
        private int forceClientSideDownloadField;
        
        /// <summary>
        /// May hold null; getFieldValue treats a null list as unset, while an empty non-null list
        /// counts as supplied.
        /// </summary>
        private List<CvEntitiesMsg.ClientGroupEntity> enabledClientGroupsField;
        /// <summary>
        /// All four flags start false and are set only by the property setters; nothing here clears
        /// them.
        /// </summary>
        private bool showForceClientSideDownloadFieldSpecified = false;
        private bool cacheServerFieldSpecified = false;
        private bool forceClientSideDownloadFieldSpecified = false;
        private bool enabledClientGroupsFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number 13247736 doubles as the field id matched by the id-based methods
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute] 
        [LocaleMsgAttribute(messageId = 36314389)]
        [ProtoMember(13247736)]
        public int showForceClientSideDownload {
            get {
                return this.showForceClientSideDownloadField;
            }
            set {
                this.showForceClientSideDownloadField = value;
                this.showForceClientSideDownloadFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so presence changes only by assigning
        /// showForceClientSideDownload; the other is…Set properties work the same way.
        /// </summary>
        public bool isshowForceClientSideDownloadSet {
            get {
                return this.showForceClientSideDownloadFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as an unqualified child element, not an attribute, and carries no
        /// LocaleMsgAttribute, unlike the integer fields.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [ProtoMember(7512421)]
        public CvEntitiesMsg.ClientEntity cacheServer {
            get {
                return this.cacheServerField;
            }
            set {
                this.cacheServerField = value;
                this.cacheServerFieldSpecified = true;
            }
        }
        
        public bool iscacheServerSet {
            get {
                return this.cacheServerFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute] 
        [LocaleMsgAttribute(messageId = 36314388)]
        [ProtoMember(10368181)]
        public int forceClientSideDownload {
            get {
                return this.forceClientSideDownloadField;
            }
            set {
                this.forceClientSideDownloadField = value;
                this.forceClientSideDownloadFieldSpecified = true;
            }
        }
        
        public bool isforceClientSideDownloadSet {
            get {
                return this.forceClientSideDownloadFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own enabledClientGroups
        /// element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("enabledClientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [ProtoMember(2849632)]
        public List<CvEntitiesMsg.ClientGroupEntity> enabledClientGroups {
            get {
                return this.enabledClientGroupsField;
            }
            set {
                this.enabledClientGroupsField = value;
                this.enabledClientGroupsFieldSpecified = true;
            }
        }
        
        public bool isenabledClientGroupsSet {
            get {
                return this.enabledClientGroupsFieldSpecified;
            }
            set { }
        }
        public override Cdef getClassDef() {
            return new Cdef("IsForceClientSideDownloadSetResp", "AppMsg", 507175111);
        }

        /// <summary>
        /// Bucket digits: 7512421 % 10 = 1 and 10368181 % 10 = 1, so case 1 must test both ids;
        /// 2849632 % 10 = 2 and 13247736 % 10 = 6 each have a case to themselves.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 7512421)) {
                    // A null entity yields a new empty ClientEntity and false, so callers always
                    // get a non-null value yet still see the field as unset, even after null was
                    // assigned explicitly.
                    if ((this.cacheServer == null)) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.cacheServer;
                    return this.cacheServerFieldSpecified;
                }
                if ((fieldId == 10368181)) {
                    fieldValue = this.forceClientSideDownload;
                    return this.forceClientSideDownloadFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 2849632)) {
                    // Same rule for the list: null becomes a new empty list reported as unset.
                    if ((this.enabledClientGroups == null)) {
                        fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                        return false;
                    }
                    fieldValue = this.enabledClientGroups;
                    return this.enabledClientGroupsFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 13247736)) {
                    fieldValue = this.showForceClientSideDownload;
                    return this.showForceClientSideDownloadFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are set. The casts must match the exact
        /// field types; null is accepted for the entity and the list, which then count as set but
        /// read back as unset, while null for an integer field throws during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 7512421)) {
                    this.cacheServer = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                if ((fieldId == 10368181)) {
                    this.forceClientSideDownload = (int)fieldValue;
                    return;
                }
                break;
            case 2:
                if ((fieldId == 2849632)) {
                    this.enabledClientGroups = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                    return;
                }
                break;
            case 6:
                if ((fieldId == 13247736)) {
                    this.showForceClientSideDownload = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new ClientGroupEntity for the list id, so a reader can fill one list item at
        /// a time; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field = (fieldId % 10);
            switch (field) {
            case 2:
                if ((fieldId == 2849632)) {
                    return new CvEntitiesMsg.ClientGroupEntity();
                }
                break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int field = (fieldId % 10);
            switch (field) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int field = (fieldId % 10);
            switch (field) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
        case "showForceClientSideDownload":
            return 13247736;
        case "cacheServer":
            return 7512421;
        case "forceClientSideDownload":
            return 10368181;
        case "enabledClientGroups":
            return 2849632;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The list field is the only one whose fourth Fdef argument is true, and the two
        /// entity-typed fields use MessageInstance; keep these in step with getAllFields and
        /// getElementInstance.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 7512421)) {
                    return new Fdef("cacheServer", PrimitiveType.MessageInstance, 7512421, false, false);
                }
                if ((fieldId == 10368181)) {
                    return new Fdef("forceClientSideDownload", PrimitiveType.Int32, 10368181, false, false);
                }
                break;
            case 2:
                if ((fieldId == 2849632)) {
                    return new Fdef("enabledClientGroups", PrimitiveType.MessageInstance, 2849632, true, false);
                }
                break;
            case 6:
                if ((fieldId == 13247736)) {
                    return new Fdef("showForceClientSideDownload", PrimitiveType.Int32, 13247736, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the inherited fields in the order integers, entity, list, which differs
        /// from declaration order; callers relying on position see this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("showForceClientSideDownload", PrimitiveType.Int32, 13247736, false, false));
            fields.Add(new Fdef("forceClientSideDownload", PrimitiveType.Int32, 10368181, false, false));
            fields.Add(new Fdef("cacheServer", PrimitiveType.MessageInstance, 7512421, false, false));
            fields.Add(new Fdef("enabledClientGroups", PrimitiveType.MessageInstance, 2849632, true, false));
            return fields;
        }
        /// <summary>
        /// Each known id answers only the attribute kinds its property declares, so asking
        /// cacheServer for XmlAttributeAttribute or LocaleMsgAttribute returns null. The list field
        /// also answers ListAttribute with its element type name, and unknown ids go to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 7512421)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7512421);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 10368181)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 36314388
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10368181);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 2849632)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("enabledClientGroups") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2849632);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 13247736)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 36314389
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13247736);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only four class-level kinds are answered; StoredProcedureAttribute and any other kind
        /// return null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(507175111);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_IsForceClientSideDownloadSetResp") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
