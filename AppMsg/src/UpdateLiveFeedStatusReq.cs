/*
 * Holds a request to change the status of one live feed entry, which is identified by a ulong id
 * and can carry a notes string. It exposes these values through the same field-id surface that the
 * ProcessingInfoBase overrides provide. Each property setter raises a Specified flag, so a field
 * assigned 0 or null is still told apart from one never assigned. Access runs from a name to an id
 * through getNameToFieldId, then from the id to a value, definition or attribute through switches
 * on fieldId%10, with unknown ids handed to the base class. getClassAttribute also returns a
 * StoredProcedureAttribute that carries a procedure name.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    ///App_UpdateLiveFeedStatusReq
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513116121)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateLiveFeedStatusReq", Namespace="", IsNullable=false)]
    public class UpdateLiveFeedStatusReq : ProcessingInfoBase {
        
        /// <summary>
        /// Can be null; getFieldValue returns a null notes value as it is, together with its flag,
        /// and substitutes nothing.
        /// </summary>
        private string notesField;
        
        /// <summary>
        /// The only ulong field in this class, matching PrimitiveType.u_long in getFieldDef; its id
        /// gives remainder 3 (14629733 % 10 = 3).
        /// </summary>
        private ulong liveFeedIdField;
        
        private int statusField;

        /// <summary>
        /// The flags start false and change only through the matching property setters; nothing in
        /// this class resets them.
        /// </summary>
        private bool notesFieldSpecified = false;

        private bool liveFeedIdFieldSpecified = false;

        private bool statusFieldSpecified = false;

        /// <summary>
        ///notes
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310179)]
        [ProtoMember(4345537)]
        public string notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                // Even assigning null marks notes as specified, so getFieldValue then returns null
                // together with true.
                this.notesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here have no effect because the setter body is empty; only writing notes
        /// changes the flag.
        /// </summary>
        public bool isnotesSet {
            get {
                return this.notesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///liveFeedId
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310177)]
        [ProtoMember(14629733)]
        public ulong liveFeedId {
            get {
                return this.liveFeedIdField;
            }
            set {
                this.liveFeedIdField = value;
                this.liveFeedIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the flag follows the liveFeedId setter only.
        /// </summary>
        public bool isliveFeedIdSet {
            get {
                return this.liveFeedIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///status
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310178)]
        [ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the flag follows the status setter only.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class number must match the one in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateLiveFeedStatusReq", "AppMsg", 513116121);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag.
        /// Dispatch first takes fieldId%10 and then compares the full id; for example 13488114 % 10
        /// = 4 selects the status branch. An id whose remainder hits a case but whose value differs
        /// falls out of the switch and is handled by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 14629733) {
                        fieldValue = liveFeedId;
                        return liveFeedIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4345537) {
                        fieldValue = notes;
                        return notesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so the flags are raised. The casts are unboxing casts,
        /// so fieldValue must be exactly a boxed ulong or int; for example, a boxed int passed for
        /// liveFeedId throws InvalidCastException rather than widening.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 14629733) {
                        this.liveFeedId = (ulong)((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        this.status = (int)((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4345537) {
                        // Either a string or null is accepted here; any other type throws.
                        this.notes = (string)((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the switch holds only a default and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list or map fields, so this method and both map factories below return
        /// null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; the ids returned here must agree with those
        /// in every id switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "notes":
                    return 4345537;
                case "liveFeedId":
                    return 14629733;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// notes is typed string_utf8, liveFeedId u_long and status u_int; none of them is a list,
        /// so the fourth argument is false for all three.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 14629733) {
                        return new Fdef("liveFeedId", PrimitiveType.u_long, 14629733, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.u_int, 13488114, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4345537) {
                        return new Fdef("notes", PrimitiveType.string_utf8, 4345537, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base class's list in property declaration order (notes, liveFeedId,
        /// status), which is not the remainder order the switches use.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retFdefs = base.getAllFields();
            retFdefs.Add(new Fdef("notes", PrimitiveType.string_utf8, 4345537, false, false));
            retFdefs.Add(new Fdef("liveFeedId", PrimitiveType.u_long, 14629733, false, false));
            retFdefs.Add(new Fdef("status", PrimitiveType.u_int, 13488114, false, false));
            return retFdefs;
        }

        /// <summary>
        /// Returns new attribute instances that mirror each property's declarations; all three
        /// fields are XML attributes. For a known id, an attribute kind the property lacks returns
        /// null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 14629733) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttributeEnum:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = (long)(36310177);
                                    return attr;
                                }
                            case AttributeEnum.ProtoMemberAttributeEnum:
                                return new ProtoMember(14629733L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttributeEnum:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = (long)(36310178);
                                    return attr;
                                }
                            case AttributeEnum.ProtoMemberAttributeEnum:
                                return new ProtoMember(13488114L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4345537) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttributeEnum:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = (long)(36310179);
                                    return attr;
                                }
                            case AttributeEnum.ProtoMemberAttributeEnum:
                                return new ProtoMember(4345537L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand; any kind not handled returns null instead
        /// of deferring to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContractAttributeEnum:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttributeEnum:
                    return new ProtoClass(513116121L);
                case AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateLiveFeedStatusReq") {Namespace="", IsNullable=false};
                // The class itself carries no StoredProcedure attribute, so this one is available
                // only through this method; it carries nothing but the procedure name in its name
                // field.
                case AttributeEnum.StoredProcedureAttributeEnum:
                    {
                        StoredProcedureAttribute attr = new StoredProcedureAttribute();
                        attr.name = "br_NTUpdateAlertLiveFeedStatus";
                        return attr;
                    }
                default:
                    return null;
            }
        }

    }
}
