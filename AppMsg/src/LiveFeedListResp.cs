/*
 * Holds a response with two alert counts and a list of AlertLiveFeed entries. It exposes them as
 * ordinary properties and also through the numeric field-id surface it overrides from
 * ProcessingInfoBase. Each value has a companion Specified flag that its property setter raises,
 * so callers can tell a field that was assigned, even to zero or null, from one left at its
 * default. getNameToFieldId turns a field name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, handing any id not owned here to the
 * base class. getElementInstance supplies blank AlertLiveFeed objects so the list field can be
 * filled one element at a time.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    ///App_LiveFeedListResp
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516559992)]
    [System.Xml.Serialization.XmlRootAttribute("App_LiveFeedListResp", Namespace="", IsNullable=false)]
    public class LiveFeedListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for totalNoOfAlerts; it stays 0 until assigned, and getFieldValue reports
        /// whether it was assigned through the flag rather than through the value.
        /// </summary>
        private int totalNoOfAlertsField;
        
        private int numberOfNewAlertField;
        
        private List<AlertLiveFeed> feedsListField;

        /// <summary>
        /// The flags start false and are raised only by the matching property setters; nothing in
        /// this class lowers them again, so once a field is set it counts as present for the rest
        /// of the object's life.
        /// </summary>
        private bool totalNoOfAlertsFieldSpecified = false;

        private bool numberOfNewAlertFieldSpecified = false;

        private bool feedsListFieldSpecified = false;

        /// <summary>
        ///totalNoOfAlerts
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36312343)]
        [ProtoMember(1192595)]
        public int totalNoOfAlerts {
            get {
                return this.totalNoOfAlertsField;
            }
            set {
                this.totalNoOfAlertsField = value;
                // The flag is raised on every assignment, including writing 0, and that is what
                // getFieldValue later returns as "present".
                this.totalNoOfAlertsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect because its setter body is empty; the flag changes
        /// only through the totalNoOfAlerts setter.
        /// </summary>
        public bool istotalNoOfAlertsSet {
            get {
                return this.totalNoOfAlertsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///numberOfNewAlert
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310175)]
        [ProtoMember(11570876)]
        public int numberOfNewAlert {
            get {
                return this.numberOfNewAlertField;
            }
            set {
                this.numberOfNewAlertField = value;
                this.numberOfNewAlertFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern: writes are ignored, and only the numberOfNewAlert setter moves the flag.
        /// </summary>
        public bool isnumberOfNewAlertSet {
            get {
                return this.numberOfNewAlertFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///feedsList
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("feedsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.AlertLiveFeed")]
        [LocaleMsg(messageId=36310176)]
        [ProtoMember(893139)]
        public List<AlertLiveFeed> feedsList {
            get {
                return this.feedsListField;
            }
            set {
                this.feedsListField = value;
                // Assigning null still marks the list as specified, but getFieldValue treats a
                // null list as absent either way.
                this.feedsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; only the feedsList setter changes this flag.
        /// </summary>
        public bool isfeedsListSet {
            get {
                return this.feedsListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the name, the namespace and the same class number that appears in the ProtoClass
        /// attribute and in getClassAttribute, so all three must be kept equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LiveFeedListResp", "AppMsg", 516559992);
        }

        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue and returns whether the
        /// field counts as set. The switch on fieldId%10 is a first filter and the exact id is then
        /// compared; for example 1192595 % 10 = 5 selects case 5, which matches totalNoOfAlerts. An
        /// id whose remainder hits a case but whose value differs breaks out of the switch and,
        /// like any other unmatched id, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 5:
                    if (fieldId == 1192595) {
                        fieldValue = totalNoOfAlerts;
                        return totalNoOfAlertsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11570876) {
                        fieldValue = numberOfNewAlert;
                        return numberOfNewAlertFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 893139) {
                        // A null list comes back as a new empty list with false, so callers always
                        // receive a non-null collection and treat the field as absent, even if
                        // null was assigned explicitly.
                        if (this.feedsList == null) {
                            fieldValue = new List<AlertLiveFeed>();
                            return false;
                        }
                        fieldValue = feedsList;
                        return feedsListFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each one also raises that field's Specified flag.
        /// The count casts are unboxing casts, so fieldValue must be a boxed int; any other type,
        /// or null, throws instead of converting. The list is cast by reference, and null is
        /// accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 5:
                    if (fieldId == 1192595) {
                        this.totalNoOfAlerts = (int)((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11570876) {
                        this.numberOfNewAlert = (int)((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 893139) {
                        this.feedsList = (List<AlertLiveFeed>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so the switch holds only a default and every call
        /// passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh AlertLiveFeed for the feedsList id so a reader can build list elements
        /// one at a time; any other id returns null without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 9:
                    if (fieldId == 893139) {
                        return new AlertLiveFeed();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance return null for every
        /// id.
        /// </summary>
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
        /// Reverse of the id constants used by the other switches. Names are matched exactly and
        /// case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "totalNoOfAlerts":
                    return 1192595;
                case "numberOfNewAlert":
                    return 11570876;
                case "feedsList":
                    return 893139;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, wire type and id. The fourth argument is true only for
        /// feedsList, the one list-valued field here. A field round-trips only if its id appears in
        /// the same remainder case here, in getFieldValue and in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 5:
                    if (fieldId == 1192595) {
                        return new Fdef("totalNoOfAlerts", PrimitiveType.u_int, 1192595, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11570876) {
                        return new Fdef("numberOfNewAlert", PrimitiveType.u_int, 11570876, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 893139) {
                        return new Fdef("feedsList", PrimitiveType.message_, 893139, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's three fields in
        /// declaration order, so inherited fields come first; the entries match getFieldDef one for
        /// one.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retFdefs = base.getAllFields();
            retFdefs.Add(new Fdef("totalNoOfAlerts", PrimitiveType.u_int, 1192595, false, false));
            retFdefs.Add(new Fdef("numberOfNewAlert", PrimitiveType.u_int, 11570876, false, false));
            retFdefs.Add(new Fdef("feedsList", PrimitiveType.message_, 893139, true, false));
            return retFdefs;
        }

        /// <summary>
        /// Builds new instances of the attributes declared on each property every time it is
        /// called. For a known id, asking for an attribute kind that property lacks returns null at
        /// once instead of reaching the base class; for example, asking feedsList for
        /// XmlAttributeAttributeEnum gives null because that field is an XML element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 5:
                    if (fieldId == 1192595) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttributeEnum:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = (long)(36312343);
                                    return attr;
                                }
                            case AttributeEnum.ProtoMemberAttributeEnum:
                                return new ProtoMember(1192595L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11570876) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttributeEnum:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = (long)(36310175);
                                    return attr;
                                }
                            case AttributeEnum.ProtoMemberAttributeEnum:
                                return new ProtoMember(11570876L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 893139) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttributeEnum:
                                // Unlike the two counts, which are serialized as XML attributes,
                                // the list is written as repeated unqualified feedsList elements.
                                return new System.Xml.Serialization.XmlElementAttribute("feedsList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttributeEnum:
                                return new ListAttribute("AppMsg.AlertLiveFeed");
                            case AttributeEnum.LocaleMsgAttributeEnum:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = (long)(36310176);
                                    return attr;
                                }
                            case AttributeEnum.ProtoMemberAttributeEnum:
                                return new ProtoMember(893139L);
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
        /// Mirrors the class-level attributes; any kind not listed returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContractAttributeEnum:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttributeEnum:
                    return new ProtoClass(516559992L);
                case AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LiveFeedListResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }
}
