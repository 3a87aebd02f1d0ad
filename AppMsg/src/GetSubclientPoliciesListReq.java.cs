/*
 * Defines a serializable request message with four optional scalar values: an enum, two ints and a
 * bool. They are written as XML attributes of the root element App_GetSubclientPoliciesListReq.
 * Each property setter stores the value and raises a private flag, so callers and the message
 * framework can tell an assigned value from a default. The override methods give the framework
 * access by numeric field id: ids map to properties, names map to ids, and each field's type
 * definition and attribute objects are rebuilt on demand to match the declared attributes. Ids and
 * names this class does not own are handed to ProcessingInfoBase, so base fields work through the
 * same calls.
 */
using System;
using System.Collections.Generic;

namespace AppMsg {
    /// <summary>
    /// Get Sub client Policies List Native managed messagesRequest
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504719227)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubclientPoliciesListReq", Namespace="", IsNullable = false)]
    public class GetSubclientPoliciesListReq: ProcessingInfoBase
    {
        /// <summary>
        /// These backing fields hold only the raw values. Whether each one was assigned is tracked
        /// separately by the matching ...FieldSpecified flag declared at the end of the class.
        /// </summary>
        private SCPIdaType scpIdaTypeField;
        private int hideFlagField;
        private bool excludePlanSubclientPolicyField;
        private int backupsetIdField;

        /// <summary>
    	/// <para>SCP_IDAName</para>
    	/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12766912)]
        public SCPIdaType scpIdaType {
            get {
                return this.scpIdaTypeField;
            }
            set {
                this.scpIdaTypeField = value;
                // The flag is raised even when the assigned value is the enum's default, so an
                // explicit default still counts as set.
                this.scpIdaTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// scpIdaType property specified
        /// </summary>
        /// <value>true if property scpIdaType was specified otherwise false</value>
        public bool isscpIdaTypeSet {
            get {
                return this.scpIdaTypeFieldSpecified;
            }
            // The setter ignores its input, so writing false does not clear the flag. No member of
            // this class ever resets it to false, so once assigned, the field stays reported as
            // set for the life of the object.
            set {
                // do nothing
            }
        }

        /// <summary>
    	/// <para>hide flag</para>
    	/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316884)]
        [XmlManagedMsg.ProtoMember(4054990)]
        public int hideFlag {
            get {
                return this.hideFlagField;
            }
            set {
                this.hideFlagField = value;
                // Assigning 0 still raises the flag, so getFieldValue then reports hideFlag as
                // present with the value 0.
                this.hideFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// hideFlag property specified
        /// </summary>
        /// <value>true if property hideFlag was specified otherwise false</value>
        public bool ishideFlagSet {
            get {
                return this.hideFlagFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
    	/// <para>to excude subclients policy associated with plans, 1- true, 0 - false</para>
    	/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5393530)]
        public bool excludePlanSubclientPolicy {
            get {
                return this.excludePlanSubclientPolicyField;
            }
            set {
                this.excludePlanSubclientPolicyField = value;
                // Assigning false still counts as set, so an explicit false can be told apart from
                // an untouched field.
                this.excludePlanSubclientPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// excludePlanSubclientPolicy property specified
        /// </summary>
        /// <value>true if property excludePlanSubclientPolicy was specified otherwise false</value>
        public bool isexcludePlanSubclientPolicySet {
            get {
                return this.excludePlanSubclientPolicyFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
    	/// <para>backupset Id</para>
    	/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13699227)]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                // As with the other setters, any int including 0 marks backupsetId as specified.
                this.backupsetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// backupsetId property specified
        /// </summary>
        /// <value>true if property backupsetId was specified otherwise false</value>
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// The id 504719227 here is the same number given in the ProtoClass attribute on the class
        /// and returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSubclientPoliciesListReq", "AppMsg", 504719227);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned. An
        /// unassigned field still yields its default (0, false or the enum default) with a false
        /// result, so callers must check the return value rather than the output.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit narrows the search before exact ids are
            // compared. For example, 12766912 % 10 = 2 selects scpIdaType and 13699227 % 10 = 7
            // selects backupsetId, while 4054990 and 5393530 both end in 0, so that case needs an
            // inner switch. A negative id gives a negative remainder in C#, matches no case and
            // goes to the base class.
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 4054990:
                    fieldValue = this.hideFlag;
                    return this.hideFlagFieldSpecified;
                case 5393530:
                    fieldValue = this.excludePlanSubclientPolicy;
                    return this.excludePlanSubclientPolicyFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 12766912) {
                    fieldValue = this.scpIdaType;
                    return this.scpIdaTypeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 13699227) {
                    fieldValue = this.backupsetId;
                    return this.backupsetIdFieldSpecified;
                }
                break;
            }
    		// Ids that match no field here, including ids that only share a last digit with one of
    		// them, fall through to the base class.
    		return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Values are assigned through the properties rather than the backing fields, so every
        /// value set this way also marks its field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 4054990:
                    // This is an unboxing cast: a boxed value of another type, such as a long,
                    // throws InvalidCastException, and null throws NullReferenceException.
                    this.hideFlag = (int)fieldValue;
                    return;
                case 5393530:
                    this.excludePlanSubclientPolicy = (bool)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 12766912) {
                    this.scpIdaType = (SCPIdaType)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 13699227) {
                    this.backupsetId = (int)fieldValue;
                    return;
                }
                break;
            }
            // Unmatched ids are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has only a default branch and every id goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, because none of this class's fields is a list; the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here either, so this method and getMapValueInstance return null
        /// for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Reverse mapping from property names to the ids used above. The match is exact and
        /// case-sensitive, and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "scpIdaType" :
                return 12766912;
            case "hideFlag" :
                return 4054990;
            case "excludePlanSubclientPolicy" :
                return 5393530;
            case "backupsetId" :
                return 13699227;
            default :
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id. scpIdaType
        /// is the only field here typed ENUM and the only one whose last flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 4054990:
                    return new XmlManagedMsg.Fdef("hideFlag", XmlManagedMsg.PrimitiveType.INT, 4054990, false, false);
                case 5393530:
                    return new XmlManagedMsg.Fdef("excludePlanSubclientPolicy", XmlManagedMsg.PrimitiveType.BOOL, 5393530, false, false);
                }
                break;
            case 2:
                if (fieldId == 12766912) {
                    return new XmlManagedMsg.Fdef("scpIdaType", XmlManagedMsg.PrimitiveType.ENUM, 12766912, false, true);
                }
                break;
            case 7:
                if (fieldId == 13699227) {
                    return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false);
                }
                break;
            }
    		return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's four fields in declaration
        /// order, so base fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ltr = base.getAllFields();
            ltr.Add(new XmlManagedMsg.Fdef("scpIdaType", XmlManagedMsg.PrimitiveType.ENUM, 12766912, false, true));
            ltr.Add(new XmlManagedMsg.Fdef("hideFlag", XmlManagedMsg.PrimitiveType.INT, 4054990, false, false));
            ltr.Add(new XmlManagedMsg.Fdef("excludePlanSubclientPolicy", XmlManagedMsg.PrimitiveType.BOOL, 5393530, false, false));
            ltr.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false));
            return ltr;
        }

        /// <summary>
        /// Recreates the attribute objects declared on each property. For a known field, an
        /// attribute kind that property does not carry returns null without asking the base class;
        /// unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 4054990:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        // hideFlag is the only field here with a LocaleMsgAttribute; message id
                        // 36316884 matches its declaration.
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316884};
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        return new XmlManagedMsg.ProtoMember(4054990);
                    default:
                        return null;
                    }
                case 5393530:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        return new XmlManagedMsg.ProtoMember(5393530);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 12766912) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        return new XmlManagedMsg.ProtoMember(12766912);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 13699227) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        return new XmlManagedMsg.ProtoMember(13699227);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any kind not listed returns null, and
        /// the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContractAttribute :
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClassAttribute :
                return new XmlManagedMsg.ProtoClass(504719227);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
    			return new System.Xml.Serialization.XmlRootAttribute("App_GetSubclientPoliciesListReq"){Namespace = "", IsNullable = false};
            // A StoredProcedureAttribute naming AppGetSubclientPoliciesList is returned here,
            // although none is declared on the class itself.
            case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute :
                return new XmlManagedMsg.StoredProcedureAttribute() {
                    name = "AppGetSubclientPoliciesList"
                };
            }
            return null;
        }
    
        /// <summary>
        /// All four flags start false, so a newly constructed request reports no field as set until
        /// a property setter or setFieldValue assigns it.
        /// </summary>
        private bool scpIdaTypeFieldSpecified = false;
        private bool hideFlagFieldSpecified = false;
        private bool excludePlanSubclientPolicyFieldSpecified = false;
        private bool backupsetIdFieldSpecified = false;
    }
}
