/*
 * Carries a request with six optional values: three int ids, an entity type from CvEntitiesMsg, a
 * string and a bool, each stored as an XML attribute and a ProtoMember. Every property setter
 * stores its value and sets a matching flag. The is...Set properties expose those flags, so an
 * assigned zero, false or null can be told from a value never assigned. The id-keyed overrides of
 * ProcessingInfoBase let generic code read, write and describe the fields by numeric id. They
 * branch on the id's last decimal digit, compare the full id, and hand unmatched ids to the base
 * class; getNameToFieldId and getAllFields supply the ids and definitions those methods accept.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518304014)]
    [System.Xml.Serialization.XmlRoot("App_GetCloudResourceMappingRequest", Namespace="", IsNullable=false)]
    public class GetCloudResourceMappingRequest : ProcessingInfoBase {
        /// <summary>
        /// Defaults to 0; protectionGroupIdFieldSpecified tells whether that 0 was assigned or is
        /// just the default.
        /// </summary>
        private int protectionGroupIdField;
        /// <summary>
        /// False until the protectionGroupId setter runs; nothing shown here clears it again.
        /// </summary>
        private bool protectionGroupIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3187425)]
        public int protectionGroupId {
            get {
                return this.protectionGroupIdField;
            }
            set {
                this.protectionGroupIdField = value;
                // Any assignment, 0 included, marks the field as set.
                this.protectionGroupIdFieldSpecified = true;
            }
        }
        public bool isprotectionGroupIdSet {
            get {
                return this.protectionGroupIdFieldSpecified;
            }
            // Empty setter: assigning to this property is ignored and the flag keeps its value.
            set {
            }
        }
        /// <summary>
        /// Holds the enum's default value until assigned; entityTypeFieldSpecified tells whether an
        /// assignment happened.
        /// </summary>
        private CvEntitiesMsg.EntityType entityTypeField;
        private bool entityTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10173885)]
        public CvEntitiesMsg.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                // Assigning the default enum value still marks the field as set.
                this.entityTypeFieldSpecified = true;
            }
        }
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Defaults to 0 like the other int ids; only workloadIdFieldSpecified separates an
        /// assigned 0 from none.
        /// </summary>
        private int workloadIdField;
        private bool workloadIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15049458)]
        public int workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                // Sets the flag on every assignment, so writing the same value twice leaves it
                // true.
                this.workloadIdFieldSpecified = true;
            }
        }
        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Defaults to 0; entityIdFieldSpecified records whether it was assigned.
        /// </summary>
        private int entityIdField;
        private bool entityIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11829342)]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                // Assigning 0 still marks the field as set.
                this.entityIdFieldSpecified = true;
            }
        }
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A string that may be null either because it was never assigned or because null was
        /// assigned; subscriptionIdFieldSpecified separates those two cases.
        /// </summary>
        private string subscriptionIdField;
        private bool subscriptionIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2395928)]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                // Setting null or an empty string still marks the field as set.
                this.subscriptionIdFieldSpecified = true;
            }
        }
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Defaults to false, which is the same as an explicit false unless the Specified flag is
        /// checked.
        /// </summary>
        private bool includeDeletedProtectionGroupsField;
        private bool includeDeletedProtectionGroupsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(5407358)]
        public bool includeDeletedProtectionGroups {
            get {
                return this.includeDeletedProtectionGroupsField;
            }
            set {
                this.includeDeletedProtectionGroupsField = value;
                // Assigning false counts as set, so the flag rather than the value shows whether
                // the request carried this field.
                this.includeDeletedProtectionGroupsFieldSpecified = true;
            }
        }
        public bool isincludeDeletedProtectionGroupsSet {
            get {
                return this.includeDeletedProtectionGroupsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id 518304014 matches the ProtoClass attribute and the value in getClassAttribute, so
        /// they must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetCloudResourceMappingRequest", "AppMsg", 518304014);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case: 11829342 ends in 2; 3187425 and 10173885 end in 5;
            // 15049458, 2395928 and 5407358 end in 8. Within a case the ids are compared in turn,
            // so a new id must be placed under its own last digit.
            switch ((fieldId % 10)) {
                case 2 :
                {
                    if ((fieldId == 11829342)) {
                        fieldValue = this.entityId;
                        // fieldValue receives the boxed current value even when the flag is false,
                        // so an unassigned int comes back as 0 together with a false result.
                        return this.entityIdFieldSpecified;
                    }
                    break;
                }
                case 5 :
                {
                    if ((fieldId == 3187425)) {
                        fieldValue = this.protectionGroupId;
                        return this.protectionGroupIdFieldSpecified;
                    }
                    if ((fieldId == 10173885)) {
                        // The enum is boxed as CvEntitiesMsg.EntityType, not as its underlying
                        // integer, so callers must cast back to the enum type.
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                }
                case 8 :
                {
                    if ((fieldId == 15049458)) {
                        fieldValue = this.workloadId;
                        return this.workloadIdFieldSpecified;
                    }
                    if ((fieldId == 2395928)) {
                        // subscriptionId is returned as it is, null included; unlike object-typed
                        // fields, no empty substitute is created here.
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    if ((fieldId == 5407358)) {
                        fieldValue = this.includeDeletedProtectionGroups;
                        return this.includeDeletedProtectionGroupsFieldSpecified;
                    }
                    break;
                }
            }
            // Ids none of the branches own are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit routing as getFieldValue, so the two switches must list the
            // same ids under the same digits.
            switch ((fieldId % 10)) {
                case 2 :
                {
                    if ((fieldId == 11829342)) {
                        // Unboxing needs a boxed int exactly: a boxed long, another type or null
                        // throws, and a successful write also marks the field as set.
                        this.entityId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5 :
                {
                    if ((fieldId == 3187425)) {
                        // Goes through the property, so the Specified flag is raised as for a
                        // direct assignment.
                        this.protectionGroupId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10173885)) {
                        // The value must be a boxed CvEntitiesMsg.EntityType; an object of another
                        // type makes the cast throw.
                        this.entityType = ((CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8 :
                {
                    if ((fieldId == 15049458)) {
                        this.workloadId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2395928)) {
                        // Any string or null is accepted; a non-string object makes the cast
                        // throw.
                        this.subscriptionId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5407358)) {
                        // Unboxing needs a boxed bool; null or another type throws.
                        this.includeDeletedProtectionGroups = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not owned here are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so each call passes straight to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            // No field here is a list, so every id gives null and the base class is not consulted.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Maps the exact property names to their ids; any other name, including a different
            // case, goes to the base class.
            switch (fieldName) {
                case "protectionGroupId" : {
                    return 3187425;
                }
                case "entityType" : {
                    return 10173885;
                }
                case "workloadId" : {
                    return 15049458;
                }
                case "entityId" : {
                    return 11829342;
                }
                case "subscriptionId" : {
                    return 2395928;
                }
                case "includeDeletedProtectionGroups" : {
                    return 5407358;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2 :
                {
                    if ((fieldId == 11829342)) {
                        return new Fdef("entityId", PrimitiveType.Int32, 11829342, false, false);
                    }
                    break;
                }
                case 5 :
                {
                    if ((fieldId == 3187425)) {
                        return new Fdef("protectionGroupId", PrimitiveType.Int32, 3187425, false, false);
                    }
                    if ((fieldId == 10173885)) {
                        // entityType is the only field here with PrimitiveType.EnumT and the only
                        // one whose last Fdef argument is true.
                        return new Fdef("entityType", PrimitiveType.EnumT, 10173885, false, true);
                    }
                    break;
                }
                case 8 :
                {
                    if ((fieldId == 15049458)) {
                        return new Fdef("workloadId", PrimitiveType.Int32, 15049458, false, false);
                    }
                    if ((fieldId == 2395928)) {
                        return new Fdef("subscriptionId", PrimitiveType.String, 2395928, false, false);
                    }
                    if ((fieldId == 5407358)) {
                        return new Fdef("includeDeletedProtectionGroups", PrimitiveType.Bool, 5407358, false, false);
                    }
                    break;
                }
            }
            // Unknown ids get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // Own fields are appended after the base class's in declaration order, which differs
            // from the grouping by last digit used in getFieldDef.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("protectionGroupId", PrimitiveType.Int32, 3187425, false, false));
            allFields.Add(new Fdef("entityType", PrimitiveType.EnumT, 10173885, false, true));
            allFields.Add(new Fdef("workloadId", PrimitiveType.Int32, 15049458, false, false));
            allFields.Add(new Fdef("entityId", PrimitiveType.Int32, 11829342, false, false));
            allFields.Add(new Fdef("subscriptionId", PrimitiveType.String, 2395928, false, false));
            allFields.Add(new Fdef("includeDeletedProtectionGroups", PrimitiveType.Bool, 5407358, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Every field here is an XML attribute, so each known id answers only XmlAttribute and
            // ProtoMember. Any other kind returns null; for example, XmlElement on 3187425 gives
            // null rather than the base class's answer.
            switch ((fieldId % 10)) {
                case 2 :
                {
                    if ((fieldId == 11829342)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember :
                            {
                                return new ProtoMember(11829342);
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5 :
                {
                    if ((fieldId == 3187425)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember :
                            {
                                return new ProtoMember(3187425);
                            }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10173885)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember :
                            {
                                return new ProtoMember(10173885);
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8 :
                {
                    if ((fieldId == 15049458)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember :
                            {
                                return new ProtoMember(15049458);
                            }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2395928)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember :
                            {
                                return new ProtoMember(2395928);
                            }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5407358)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember :
                            {
                                return new ProtoMember(5407358);
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four attributes on the class; any other attribute kind returns null
            // without asking the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract :
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass :
                {
                    return new ProtoClass(518304014);
                }
                case AttributeEnum.Serializable :
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot :
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudResourceMappingRequest"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
