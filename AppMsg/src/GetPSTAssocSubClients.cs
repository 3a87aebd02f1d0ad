/*
 * Defines two request and response pairs of message types, each deriving from ProcessingInfoBase.
 * Each type exposes its fields in three ways: as typed properties carrying XML and ProtoMember
 * attributes, as a numeric-id reflection layer (get and set field value, field definitions, field
 * and class attributes), and through a name-to-id lookup. Every property setter raises a specified
 * flag, and getFieldValue returns that flag so a caller can tell an assigned field from a default
 * one. Most id-based methods switch on the id's last decimal digit, then compare the full id, and
 * hand anything unmatched to the base class so inherited fields keep working. The
 * attribute-returning methods rebuild at runtime the attributes declared on the types and
 * properties, so both must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// Request carrying a list of generic entities in associations. Its class id 509306076 appears
    /// in ProtoClass, getClassDef and getClassAttribute, and all three must stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(509306076L)]
    [XmlRoot("App_GetPSTAssocSubClientsReq", Namespace = "", IsNullable = false)]
    public class GetPSTAssocSubClientsReq : ProcessingInfoBase {
        /// <summary>
        /// Starts false and turns true on any assignment to associations, including an assignment
        /// of null. Nothing in this class resets it to false.
        /// </summary>
        private bool associationsFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null value as a new empty list
        /// instead of returning null.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> associationsField;
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each entity as its own associations
        /// element directly under the root, with no wrapping element around them.
        /// </summary>
        [XmlElement("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(5420050L)]
        public List<CvEntitiesMsg.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                // The flag is raised here, and setFieldValue assigns through this property rather
                // than the backing field, so id-based assignment also marks the field as set.
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag. The setter discards its value, so the flag can change only by
        /// assigning associations.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Pairs the class name and namespace with the same numeric id given in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetPSTAssocSubClientsReq", "AppMsg", 509306076);
        }
        /// <summary>
        /// Passes the value out through the ref parameter and returns whether it was explicitly
        /// set. For example, 5420050 % 10 is 0, so the id lands in case 0 and matches. Any other
        /// id, including other ids ending in 0, breaks out and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                case 0: {
                    if (fieldId == 5420050) {
                        // A null list comes back as a fresh empty list with false, even when null
                        // was assigned and the flag is true. The placeholder is not stored, so the
                        // property stays null.
                        if (associations == null) {
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = associations;
                        return associationsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property so the specified flag is raised. The cast throws
        /// InvalidCastException when the value is not a List of GenericEntity. A null value passes
        /// the cast and stores null with the flag set. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                case 0: {
                    if (fieldId == 5420050) {
                        associations = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has only a default branch, so every map entry is passed to the base class.
        /// This type declares no map fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty element that a reader can fill while building the associations
        /// list. Unlike most methods here, it never consults the base class. An id ending in 0
        /// other than 5420050, or any other id, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                case 0: {
                    if (fieldId == 5420050) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// This type declares no map fields, so every id yields null, and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// As with map keys, there are no map fields, so every id returns null without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Maps property names to the ids used by the id-based methods. The match is exact and
        /// case-sensitive, and an unknown name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations": {
                    return 5420050;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// The Fdef's fourth argument is true for the list fields in this document and false for
        /// the single-valued ones. The id passed to Fdef must equal the ProtoMember id and the id
        /// returned by getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                case 0: {
                    if (fieldId == 5420050) {
                        return new Fdef("associations", PrimitiveType.kMessageType, 5420050u, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's field, so inherited
        /// definitions come first. The appended Fdef must match the one returned by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("associations", PrimitiveType.kMessageType, 5420050u, true, false));
            return result;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the associations property. For the known id, an
        /// attribute kind the property lacks returns null at once rather than going to the base
        /// class. Only unknown ids fall through.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                case 0: {
                    if (fieldId == 5420050) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttr: {
                                return new XmlElementAttribute("associations") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ListAttr: {
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            }
                            case AttributeEnum.ProtoMemberAttr: {
                                return new ProtoMember(5420050L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes, plus a StoredProcedureAttr that has no declared
        /// counterpart on the class. Kinds not listed return null, and the base class is never
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttr: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClassAttr: {
                    return new ProtoClass(509306076L);
                }
                case AttributeEnum.SerializableAttr: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttr: {
                    return new XmlRootAttribute("App_GetPSTAssocSubClientsReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                // Of the four types here, only this one answers StoredProcedureAttr. The other
                // three return null for it through their default branch.
                case AttributeEnum.StoredProcedureAttr: {
                    return new StoredProcedureAttribute() {
                        name = "AppGetPSTAsspcSubClients"
                    };
                }
                default: {
                    return null;
                }
            }
        }
    }
    /// <summary>
    /// Response holding warning and error codes and messages as XML attributes, plus a list of
    /// subclient entities. Its class id 504444754 must match across ProtoClass, getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(504444754L)]
    [XmlRoot("App_GetPSTAssocSubClientsResp", Namespace = "", IsNullable = false)]
    public class GetPSTAssocSubClientsResp : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a flag that starts false and turns true when its
        /// property setter runs. For the int codes, the flag separates an assigned 0 from a code
        /// that was never assigned.
        /// </summary>
        private bool warningCodeFieldSpecified = false;
        private int warningCodeField;
        private bool errorMessageFieldSpecified = false;
        private string errorMessageField;
        private bool errorCodeFieldSpecified = false;
        private int errorCodeField;
        private bool warningMessageFieldSpecified = false;
        private string warningMessageField;
        private bool subclientsFieldSpecified = false;
        private List<CvEntitiesMsg.SubClientEntity> subclientsField;
        /// <summary>
        /// XmlAttribute makes XmlSerializer write the code as an attribute on the root element
        /// rather than as a child element. The same applies to the other three scalar fields.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, it reads the flag, and its empty setter ignores any
        /// assignment.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as repeated subclients elements with no wrapper. A null list is handled in
        /// getFieldValue the same way as in the request.
        /// </summary>
        [XmlElement("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.SubClientEntity")]
        [ProtoMember(12795848L)]
        public List<CvEntitiesMsg.SubClientEntity> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("GetPSTAssocSubClientsResp", "AppMsg", 504444754);
        }
        /// <summary>
        /// Two ids share each of the last digits 3 and 7, so those cases test both ids in turn.
        /// 5022633 and 10268693 both end in 3, 12053727 and 6447307 both end in 7, and 12795848
        /// alone ends in 8. An id with a matching digit but no matching id breaks out to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                case 3: {
                    if (fieldId == 5022633) {
                        // The int is boxed into fieldValue. An unset code comes back as 0 with
                        // false, so the return value, not the number, tells whether it was
                        // assigned.
                        fieldValue = this.warningCode;
                        return warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12053727) {
                        // Unlike the list field, a null string is passed back as null rather than
                        // replaced with a placeholder.
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) {
                        fieldValue = this.warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12795848) {
                        // As in the request, a null list is reported as a new empty list with
                        // false. The property itself is left null.
                        if (subclients == null) {
                            fieldValue = new List<CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }
                        fieldValue = subclients;
                        return subclientsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties so each flag is raised. Unboxing with (int) requires a
        /// boxed int exactly, so a boxed long throws InvalidCastException and null throws
        /// NullReferenceException rather than converting. The string casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                case 3: {
                    if (fieldId == 5022633) {
                        warningCode = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10268693) {
                        errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12053727) {
                        errorMessage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6447307) {
                        warningMessage = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12795848) {
                        subclients = (List<CvEntitiesMsg.SubClientEntity>)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new SubClientEntity only for list id 12795848. Other ids, including other ids
        /// ending in 8, get null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                case 8: {
                    if (fieldId == 12795848) {
                        return new CvEntitiesMsg.SubClientEntity();
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                default: {
                    return null;
                }
            }
        }
        public override object getMapValueInstance(int fieldId) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Each id returned here must equal the one in getFieldDef, getAllFields and the matching
        /// ProtoMember attribute. Otherwise a lookup by name would reach a different field than a
        /// lookup by id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode": {
                    return 5022633;
                }
                case "errorMessage": {
                    return 12053727;
                }
                case "errorCode": {
                    return 10268693;
                }
                case "warningMessage": {
                    return 6447307;
                }
                case "subclients": {
                    return 12795848;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// The codes are described as kInt32Type and the messages as kStringType. Only the
        /// subclients list has the fourth argument set to true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                case 3: {
                    if (fieldId == 5022633) {
                        return new Fdef("warningCode", PrimitiveType.kInt32Type, 5022633u, false, false);
                    }
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.kInt32Type, 10268693u, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12053727) {
                        return new Fdef("errorMessage", PrimitiveType.kStringType, 12053727u, false, false);
                    }
                    if (fieldId == 6447307) {
                        return new Fdef("warningMessage", PrimitiveType.kStringType, 6447307u, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12795848) {
                        return new Fdef("subclients", PrimitiveType.kMessageType, 12795848u, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the five fields in property declaration order after the inherited ones. The
        /// entries must stay identical to those returned by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("warningCode", PrimitiveType.kInt32Type, 5022633u, false, false));
            result.Add(new Fdef("errorMessage", PrimitiveType.kStringType, 12053727u, false, false));
            result.Add(new Fdef("errorCode", PrimitiveType.kInt32Type, 10268693u, false, false));
            result.Add(new Fdef("warningMessage", PrimitiveType.kStringType, 6447307u, false, false));
            result.Add(new Fdef("subclients", PrimitiveType.kMessageType, 12795848u, true, false));
            return result;
        }
        /// <summary>
        /// For the four scalar fields, only XmlAttributeAttr and ProtoMemberAttr are answered. The
        /// list answers XmlElementAttr, ListAttr and ProtoMemberAttr. Any other kind asked for a
        /// known id returns null without going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                case 3: {
                    if (fieldId == 5022633) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttr: {
                                return new ProtoMember(5022633L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttr: {
                                return new ProtoMember(10268693L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttr: {
                                return new ProtoMember(12053727L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 6447307) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttr: {
                                return new ProtoMember(6447307L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12795848) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttr: {
                                return new XmlElementAttribute("subclients") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ListAttr: {
                                return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                            }
                            case AttributeEnum.ProtoMemberAttr: {
                                return new ProtoMember(12795848L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlike the request's version, this has no StoredProcedureAttr case, so that kind reaches
        /// the default and returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttr: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClassAttr: {
                    return new ProtoClass(504444754L);
                }
                case AttributeEnum.SerializableAttr: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttr: {
                    return new XmlRootAttribute("App_GetPSTAssocSubClientsResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                default: {
                    return null;
                }
            }
        }
    }
    /// <summary>
    /// Request holding a reason string, a client entity and an Associations message. Its class id
    /// 505345993 must match across ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(505345993L)]
    [XmlRoot("App_RetireClientRequest", Namespace = "", IsNullable = false)]
    public class RetireClientRequest : ProcessingInfoBase {
        /// <summary>
        /// Three flag and value pairs follow. Each flag turns true the first time its property is
        /// assigned and stays true.
        /// </summary>
        private bool reasonFieldSpecified = false;
        private string reasonField;
        private bool clientFieldSpecified = false;
        private CvEntitiesMsg.ClientEntity clientField;
        private bool associationFieldSpecified = false;
        private Associations associationField;
        [XmlAttribute]
        [ProtoMember(4559428L)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An XmlElement with no name makes XmlSerializer use the property name, client, as the
        /// element name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13163649L)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("RetireClientRequest", "AppMsg", 505345993);
        }
        /// <summary>
        /// 4559428 ends in 8 and is alone in its case. 1242059 and 13163649 both end in 9, so case
        /// 9 checks them one after the other before breaking out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                case 8: {
                    if (fieldId == 4559428) {
                        // A null reason is passed back as null, with the flag telling whether it
                        // was assigned.
                        fieldValue = this.reason;
                        return reasonFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 1242059) {
                        // A null client is reported as a new, empty ClientEntity with false. The
                        // placeholder is not stored, so the property stays null.
                        if (client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    if (fieldId == 13163649) {
                        // The same placeholder rule applies to association: a new Associations
                        // object with false, and the field left null.
                        if (association == null) {
                            fieldValue = new Associations();
                            return false;
                        }
                        fieldValue = association;
                        return associationFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch casts to the property type and assigns through the property, raising the
        /// flag. A value of another type throws InvalidCastException, and null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                case 8: {
                    if (fieldId == 4559428) {
                        reason = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 1242059) {
                        client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 13163649) {
                        association = (Associations)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared, so all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This type has no list fields, so every id returns null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                default: {
                    return null;
                }
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                default: {
                    return null;
                }
            }
        }
        public override object getMapValueInstance(int fieldId) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Names must match the property names exactly. Any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reason": {
                    return 4559428;
                }
                case "client": {
                    return 1242059;
                }
                case "association": {
                    return 13163649;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// The types given to Fdef are what the reflection layer reports; they are not derived from
        /// the property types. Changing a property's type therefore means editing its entry here
        /// and in getAllFields as well.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                case 8: {
                    if (fieldId == 4559428) {
                        return new Fdef("reason", PrimitiveType.kEnumType, 4559428u, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.kMessageType, 1242059u, false, false);
                    }
                    if (fieldId == 13163649) {
                        return new Fdef("association", PrimitiveType.kMessageType, 13163649u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds reason, client and association after the inherited fields, in property declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("reason", PrimitiveType.kEnumType, 4559428u, false, false));
            result.Add(new Fdef("client", PrimitiveType.kMessageType, 1242059u, false, false));
            result.Add(new Fdef("association", PrimitiveType.kMessageType, 13163649u, false, false));
            return result;
        }
        /// <summary>
        /// client and association return an XmlElementAttribute with no element name, matching
        /// their declarations, so the property name becomes the element name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                case 8: {
                    if (fieldId == 4559428) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttr: {
                                return new ProtoMember(4559428L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttr: {
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ProtoMemberAttr: {
                                return new ProtoMember(1242059L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 13163649) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttr: {
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ProtoMemberAttr: {
                                return new ProtoMember(13163649L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the same four class attributes as declared on the type. StoredProcedureAttr and
        /// any other kind return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttr: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClassAttr: {
                    return new ProtoClass(505345993L);
                }
                case AttributeEnum.SerializableAttr: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttr: {
                    return new XmlRootAttribute("App_RetireClientRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                default: {
                    return null;
                }
            }
        }
    }
    /// <summary>
    /// Response holding a job id and a nested GenericEntityResponse. Its class id 518501959 must
    /// match across ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(518501959L)]
    [XmlRoot("App_RetireClientResponse", Namespace = "", IsNullable = false)]
    public class RetireClientResponse : ProcessingInfoBase {
        /// <summary>
        /// jobIdField is a signed long that defaults to 0. Its flag separates an unset id from an
        /// assigned 0.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        private long jobIdField;
        private bool responseFieldSpecified = false;
        private GenericEntityResponse responseField;
        /// <summary>
        /// Written by XmlSerializer as an attribute on the root element.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An XmlElement with no name, so the element is called response.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273L)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("RetireClientResponse", "AppMsg", 518501959);
        }
        /// <summary>
        /// 633272 ends in 2 and 11998273 ends in 3, so each sits alone in its case before the exact
        /// comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                case 2: {
                    if (fieldId == 633272) {
                        // The long is boxed into fieldValue, and the flag is returned so an
                        // unassigned 0 can be told apart.
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 11998273) {
                        // A null response is reported as a new GenericEntityResponse with false,
                        // and the property stays null.
                        if (response == null) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// (long) unboxing needs a boxed long exactly. A boxed int or a null value throws instead
        /// of converting, so callers must pass the right boxed type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                case 2: {
                    if (fieldId == 633272) {
                        jobId = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 11998273) {
                        response = (GenericEntityResponse)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so the base class receives every map entry.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields, so every id returns null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                default: {
                    return null;
                }
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                default: {
                    return null;
                }
            }
        }
        public override object getMapValueInstance(int fieldId) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Exact, case-sensitive name match. The ids must equal those in getFieldDef and
        /// ProtoMember.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId": {
                    return 633272;
                }
                case "response": {
                    return 11998273;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// The Fdef type is set here independently of the property's declared type, so both must be
        /// kept in step by hand.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                case 2: {
                    if (fieldId == 633272) {
                        return new Fdef("jobId", PrimitiveType.kUnsignedInt64Type, 633272u, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 11998273) {
                        return new Fdef("response", PrimitiveType.kMessageType, 11998273u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first, then jobId and response in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("jobId", PrimitiveType.kUnsignedInt64Type, 633272u, false, false));
            result.Add(new Fdef("response", PrimitiveType.kMessageType, 11998273u, false, false));
            return result;
        }
        /// <summary>
        /// jobId answers XmlAttributeAttr and ProtoMemberAttr, and response answers XmlElementAttr
        /// and ProtoMemberAttr. Other kinds for these ids return null, and unknown ids go to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int field_casen = fieldId % 10;
            switch (field_casen) {
                case 2: {
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttr: {
                                return new ProtoMember(633272L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 11998273) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttr: {
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ProtoMemberAttr: {
                                return new ProtoMember(11998273L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes on the type. No stored-procedure attribute is
        /// returned, and other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttr: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClassAttr: {
                    return new ProtoClass(518501959L);
                }
                case AttributeEnum.SerializableAttr: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttr: {
                    return new XmlRootAttribute("App_RetireClientResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
