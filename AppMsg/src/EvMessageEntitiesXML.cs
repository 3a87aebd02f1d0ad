/*
 * Holds one message with four integer ids (driveId, libraryId, maClientId, mediaId) and two nested
 * entities (client, entity), and lets it be read and written either through its typed properties
 * or by numeric field id. Each property setter also raises a private "specified" flag, so callers
 * can tell an assigned zero or null from a value that was never set. The id-based overrides
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId) all use the
 * same six ids as the ProtoMember attributes. Most of them narrow the search with fieldId % 10 and
 * then compare the exact id, and any id they do not own is passed on to ProcessingInfoBase. For
 * XML, the integer ids are written as attributes and the two entities as unqualified child
 * elements.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlManagedMsg.ProtoClass(517023936L)]
    [System.Xml.Serialization.XmlRootAttribute("App_EvMessageEntitiesXML", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    public class EvMessageEntitiesXML : ProcessingInfoBase
    {
        /// <summary>
        /// Backing storage for the six properties; the public setters are the intended way in,
        /// because writing these fields directly skips the matching specified flag.
        /// </summary>
        private int driveIdField;
        private int libraryIdField;
        private int maClientIdField;
        private CvEntitiesMsg.ClientEntity clientField;
        private int mediaIdField;
        private CvEntitiesMsg.CustomEntity entityField;

        /// <summary>
        /// Tracks whether driveId has been assigned; it starts false and only the driveId setter
        /// turns it on. Nothing in this class ever resets it, so once set it stays true even if the
        /// value is later set back to 0.
        /// </summary>
        private bool driveIdFieldSpecified = false;
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(7759941L)]
        [XmlManagedMsg.LocaleMsg(messageId=36309904L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                driveIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the driveId specified flag; the empty setter means assigning to this property
        /// has no effect, so the flag follows only assignments to driveId itself. The other
        /// is...Set properties below behave the same way for their fields.
        /// </summary>
        public bool isdriveIdSet {
            get        {
                return driveIdFieldSpecified;
            }
            set{}
        }
        
        private bool libraryIdFieldSpecified = false;
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(7465782L)]
        [XmlManagedMsg.LocaleMsg(messageId=36309905L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet {
            get        {
                return libraryIdFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Same flag pattern as driveId, for the MediaAgent client id; this is the only field that
        /// also carries a TextAttribute label.
        /// </summary>
        private bool maClientIdFieldSpecified = false;
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3331066L)]
        [XmlManagedMsg.LocaleMsg(messageId=36309906L)]
        [XmlManagedMsg.TextAttribute(text="MediaAgent Client Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maClientId {
            get {
                return this.maClientIdField;
            }
            set {
                this.maClientIdField = value;
                maClientIdFieldSpecified = true;
            }
        }
        public bool ismaClientIdSet {
            get        {
                return maClientIdFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Specified flag for the nested client entity. Assigning null through the setter still
        /// turns it on, so callers that need a real value should also check client for null, as
        /// getFieldValue does.
        /// </summary>
        private bool clientFieldSpecified = false;
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1242059L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get        {
                return clientFieldSpecified;
            }
            set{}
        }
        
        private bool mediaIdFieldSpecified = false;
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1249311L)]
        [XmlManagedMsg.LocaleMsg(messageId=36309903L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                mediaIdFieldSpecified = true;
            }
        }
        public bool ismediaIdSet {
            get        {
                return mediaIdFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Specified flag for the nested custom entity; like client, a null assignment still marks
        /// it as set.
        /// </summary>
        private bool entityFieldSpecified = false;
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(10347491L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CustomEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get        {
                return entityFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Names the class, its namespace and its class id; 517023936 is the same number given to
        /// ProtoClass on the class declaration and returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EvMessageEntitiesXML", "AppMsg", 517023936);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns that field's specified
        /// flag, so a true result means the value was really assigned. For integer fields the
        /// current value is written out even when the flag is false, which is 0 if never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a small bucket before the exact comparison: 7759941, 1249311 and
            // 10347491 all end in 1, 7465782 ends in 2, 3331066 in 6 and 1242059 in 9. An id that
            // lands in a bucket without matching, such as 11 (11 % 10 = 1), breaks out and reaches
            // the base call.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7759941)) {
                        fieldValue = this.driveId;
                        return driveIdFieldSpecified;
                    }
                    if ((fieldId == 1249311)) {
                        fieldValue = this.mediaId;
                        return mediaIdFieldSpecified;
                    }
                    if ((fieldId == 10347491)) {
                        // A null entity is reported as a new empty CustomEntity with false, so
                        // callers always receive a non-null object while still learning that
                        // nothing was set.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.CustomEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7465782)) {
                        fieldValue = this.libraryId;
                        return libraryIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3331066)) {
                        fieldValue = this.maClientId;
                        return maClientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // Same handling as entity: a null client yields a fresh empty ClientEntity
                        // and a false result, whatever the specified flag says.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including those of fields inherited from
            // ProcessingInfoBase, are resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its public property, so the matching specified flag is
        /// raised just as with a direct assignment. The order of the id checks matches
        /// getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7759941)) {
                        // The cast unboxes, so fieldValue must be a boxed int: null or a boxed
                        // long, for example, throws here instead of being converted. The same rule
                        // applies to the other three integer fields.
                        this.driveId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1249311)) {
                        this.mediaId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10347491)) {
                        // A reference cast, so null is accepted and stored, and the specified flag
                        // becomes true; any object that is not a CustomEntity throws
                        // InvalidCastException.
                        this.entity = ((CvEntitiesMsg.CustomEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7465782)) {
                        this.libraryId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3331066)) {
                        this.maClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are forwarded to the base class, which therefore handles inherited
            // fields and decides what happens to ids nobody owns.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of the six fields is a map, so every map entry is
        /// handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, since this class has no
        /// repeated field whose elements would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id, as there are no map fields needing a key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, matching getMapKeyInstance, because there are no map values to
        /// create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. Matching is exact and case-sensitive, so "DriveId"
        /// is not found here and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "driveId":
                    return 7759941;
                case "libraryId":
                    return 7465782;
                case "maClientId":
                    return 3331066;
                case "client":
                    return 1242059;
                case "mediaId":
                    return 1249311;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field: its name, its primitive kind (INT for the four ids, MESSAGE for the
        /// two entities) and its id. The last two arguments are false for all six fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7759941)) {
                        return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.INT, 7759941, false, false);
                    }
                    if ((fieldId == 1249311)) {
                        return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.INT, 1249311, false, false);
                    }
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7465782)) {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3331066)) {
                        return new XmlManagedMsg.Fdef("maClientId", XmlManagedMsg.PrimitiveType.INT, 3331066, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
                    }
                    break;
            }
            // Ids this class does not define, inherited ones included, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's six definitions appended, so
        /// inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.INT, 7759941, false, false));
            fList.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false));
            fList.Add(new XmlManagedMsg.Fdef("maClientId", XmlManagedMsg.PrimitiveType.INT, 3331066, false, false));
            // The appended order (the four ints, then client, then entity) differs from
            // declaration order, where client sits between maClientId and mediaId; do not rely on
            // list position to match the property order.
            fList.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.INT, 1249311, false, false));
            fList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
            fList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false));
            return fList;
        }
        
        /// <summary>
        /// Recreates, for one field and one attribute kind, the attribute that is declared on the
        /// matching property, with the same LocaleMsg message id, ProtoMember id, XML form and
        /// label.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7759941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36309904,
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(7759941);
                        }
                        // Once the id matches, a kind the field does not carry returns null
                        // without consulting the base class. For example, asking driveId for
                        // XMLELEMENT_ATTRIBUTE gives null, because that field is an XML attribute
                        // and not an element.
                        return null;
                    }
                    if ((fieldId == 1249311)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36309903,
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(1249311);
                        }
                        return null;
                    }
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            // Both message-typed fields (entity and client) report only XmlElement
                            // and ProtoMember; they have no LocaleMsg, so a LOCALEMSG_ATTRIBUTE
                            // request returns null for them.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(10347491);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 7465782)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36309905,
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(7465782);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3331066)) {
                        switch (attributeName) {
                            // maClientId is the only field with four attribute kinds, the extra
                            // one being the TextAttribute label that also appears on the property.
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "MediaAgent Client Id",
                                };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36309906,
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(3331066);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(1242059);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match none of the six fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the class itself: the XML root name and empty
        /// namespace, the class id 517023936, and the two marker attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoClass(517023936);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EvMessageEntitiesXML") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Any other attribute kind returns null here; unlike the field-level lookups, the base
            // class is never consulted for class attributes.
            return null;
        }
    }
}
