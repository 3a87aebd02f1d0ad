/*
 * Defines three message types that share the field-access protocol of ProcessingInfoBase: a
 * notification rule carrying an alert, a trigger time and an escalation level; a container holding
 * lists of detected alerts and notification rules; and a request for index server information.
 * Each field keeps a value plus a flag that only its property setter raises, so callers can tell
 * an assigned value from a default. Generic code reaches fields by numeric id: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write them, and lookups for ids not declared here fall back to the base
 * class. The same ids and names are repeated in the XML and proto attributes, in getFieldAttribute
 * and in getClassAttribute, so a change to one must be made in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// A rule entry that pairs an alert message with two integer fields. The XML root name, the
    /// proto class id 509646837 and the Cdef from getClassDef all name this one type and must stay
    /// in step.
    /// </summary>
    [Serializable]
    [XmlRoot("App_NotificationRuleInfo"
        , Namespace="", IsNullable=false)]
    [ProtoClass(509646837L)]
    [ProtoContract]
    public class NotificationRuleInfo : ProcessingInfoBase {

        /// <summary>
        /// Message-typed field that stays null until assigned; getFieldValue substitutes an empty
        /// AlertEntity when it is null.
        /// </summary>
        private CvEntitiesMsg.AlertEntity alertField;
        private int nextTriggerTimeField;
        private int escLevelField;
        /// <summary>
        /// These flags start false and only the matching value setters turn them true; no code here
        /// turns them back to false, so once a field is assigned it stays reported as set.
        /// </summary>
        private bool alertFieldSpecified = false;
        private bool nextTriggerTimeFieldSpecified = false;
        private bool escLevelFieldSpecified = false;
    
        /// <summary>
        /// The setter raises the flag even when given null, so isalertSet can be true while alert
        /// is null.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(9013596L)]
        public CvEntitiesMsg.AlertEntity alert {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value;
                this.alertFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports whether alert was assigned. The setter body is empty, so assigning to this
        /// property leaves the flag unchanged; only the alert setter changes it.
        /// </summary>
        public bool isalertSet {
            get {
                return this.alertFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Serialized as an XML attribute; until assigned it reads 0 and isnextTriggerTimeSet is
        /// false, which is how an explicit 0 is told apart from no value.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8738738L)]
        public int nextTriggerTime {
            get {
                return this.nextTriggerTimeField;
            }
            set {
                this.nextTriggerTimeField = value;
                this.nextTriggerTimeFieldSpecified = true;
            }
        }
    
        public bool isnextTriggerTimeSet {
            get {
                return this.nextTriggerTimeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Same pattern as nextTriggerTime: an int attribute whose flag is raised by any
        /// assignment, including 0.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9552655L)]
        public int escLevel {
            get {
                return this.escLevelField;
            }
            set {
                this.escLevelField = value;
                this.escLevelFieldSpecified = true;
            }
        }
    
        public bool isescLevelSet {
            get {
                return this.escLevelFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// The numeric id passed here equals the ProtoClass id on the class, 509646837.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NotificationRuleInfo"
                        , "AppMsg"
                        , 509646837);
        }
    
        /// <summary>
        /// Boxes the field's value into fieldValue and returns its set flag, so a false return
        /// means "never assigned" even though fieldValue still holds something. Ids not declared in
        /// this class are handed to the base class, which also receives the caller's fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit of the id picks a case before the full id is compared, so each case
            // checks one id. Example: 9552655 % 10 = 5, case 5 matches escLevel; 9552645 also
            // lands in case 5 but fails the comparison and goes to the base. A negative id gives a
            // negative remainder (-5 % 10 = -5), matches no case and also goes to the base.
            switch (fieldId % 10) {
                case 5:
    
                    if (fieldId == 9552655) {
                        fieldValue = this.escLevel;
                        return this.escLevelFieldSpecified;
                    }
    
                    break;
                case 6:
    
                    if (fieldId == 9013596) {
                        // A null alert yields a fresh empty AlertEntity and false, whatever the
                        // flag says. The new object is not stored in alertField, so changes made
                        // to it do not reach this message.
                        if (this.alert == null) {
                            fieldValue = new CvEntitiesMsg.AlertEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.alert;
                            return this.alertFieldSpecified;
                        }
                    }
    
                    break;
                case 8:
    
                    if (fieldId == 8738738) {
                        fieldValue = this.nextTriggerTime;
                        return this.nextTriggerTimeFieldSpecified;
                    }
    
                    break;
    
            }
            // Reached for ids whose last digit has no case, and for ids that share a digit with a
            // field here without matching it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every write here
        /// also raises the field's set flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
    
                    if (fieldId == 9552655) {
                        // Unboxing to int needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        this.escLevel = (int)fieldValue;
                        return;
                    }
    
                    break;
                case 6:
    
                    if (fieldId == 9013596) {
                        // A null fieldValue casts without error, so alert becomes null while
                        // isalertSet turns true; getFieldValue then reports the field as not set.
                        this.alert = (CvEntitiesMsg.AlertEntity)fieldValue;
                        return;
                    }
    
                    break;
                case 8:
    
                    if (fieldId == 8738738) {
                        this.nextTriggerTime = (int)fieldValue;
                        return;
                    }
    
                    break;
            }
            // Ids that do not belong to this class are passed to the base class to handle.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// None of the fields here is a map, so every entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int decider = (fieldId % 10);
    
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns null for every id, since no field in this class is a list needing new element
        /// objects; the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int decider = (fieldId % 10);
    
            return null;
        }
    
        /// <summary>
        /// No map fields here, so there is never a key instance to create.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int decider = (fieldId % 10);
    
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId) {
            int decider = (fieldId % 10);
    
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name, including a different
        /// casing, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "alert":
                    return 9013596;
                case "nextTriggerTime":
                    return 8738738;
                case "escLevel":
                    return 9552655;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Describes one field by id using the same last-digit dispatch as getFieldValue, falling
        /// back to the base class for other ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 9552655) {
                        // The arguments are the field name, its wire type, its id and two flags.
                        // Both flags are false for all three fields here; in this file the first
                        // flag is true only for the list fields of RulesDetectedAlertsInfo and the
                        // second only for the enum field reqType.
                        return new Fdef("escLevel"
                                    , XmlManagedMsg.PrimitiveType.INT
                                    , 9552655
                                    , false
                                    , false);
                    }
                }
                break;
                case 6: {
                    if (fieldId == 9013596) {
                        return new Fdef("alert"
                                    , XmlManagedMsg.PrimitiveType.MESSAGE
                                    , 9013596
                                    , false
                                    , false);
                    }
                }
                break;
                case 8: {
                    if (fieldId == 8738738) {
                        return new Fdef("nextTriggerTime"
                                    , XmlManagedMsg.PrimitiveType.INT
                                    , 8738738
                                    , false
                                    , false);
                    }
                }
                break;
    
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Starts from the base class's list and appends this class's three fields after it, in the
        /// order nextTriggerTime, escLevel, alert, which is not the order the fields are declared
        /// in. Each call builds new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> mfields = base.getAllFields();
            mfields.Add(new Fdef("nextTriggerTime"
                    , XmlManagedMsg.PrimitiveType.INT
                    , 8738738
                    , false
                    , false));
            mfields.Add(new Fdef("escLevel"
                    , XmlManagedMsg.PrimitiveType.INT
                    , 9552655
                    , false
                    , false));
            mfields.Add(new Fdef("alert"
                    , XmlManagedMsg.PrimitiveType.MESSAGE
                    , 9013596
                    , false
                    , false));
            return mfields;
        }
    
        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute that the named property carries in
        /// source. An attribute kind the field does not carry returns null instead of going to the
        /// base class; ids not declared here do go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
    
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 9552655) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                // escLevel carries only XmlAttribute and ProtoMember, so those are
                                // the only kinds it answers.
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(9552655L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 9013596) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement : {
                                // The Unqualified form matches the XmlElement attribute on the
                                // alert property.
                                return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(9013596L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 8738738) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(8738738L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    return new ProtoClass(509646837L);
                }
                case AttributeEnum.Serializable : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot : {
                    return new XmlRootAttribute("App_NotificationRuleInfo") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    
    }
   
    /// <summary>
    /// Container for two message lists, detected alerts and notification rules, each serialized as
    /// repeated elements and tracked with its own set flag.
    /// </summary>
    [Serializable]
    [XmlRoot("App_RulesDetectedAlertsInfo"
        , Namespace="", IsNullable=false)]
    [ProtoClass(506838334L)]
    [ProtoContract]
    public class RulesDetectedAlertsInfo : ProcessingInfoBase {

        /// <summary>
        /// Both lists stay null until assigned; getFieldValue hands out an empty list in their
        /// place.
        /// </summary>
        private List<DetectedAlertInfo> detectedAlertsField;
        private List<NotificationRuleInfo> notificationRulesField;
        private bool detectedAlertsFieldSpecified = false;
        private bool notificationRulesFieldSpecified = false;
    
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as a repeated detectedAlerts
        /// element with no wrapper element. ListAttribute names the element type, which
        /// getFieldAttribute returns for the ProtoRepeatedMessage kind.
        /// </summary>
        [XmlElement("detectedAlerts", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DetectedAlertInfo")]
        [ProtoMember(4799417L)]
        public List<DetectedAlertInfo> detectedAlerts {
            get {
                return this.detectedAlertsField;
            }
            set {
                // The flag is raised by any assignment, including null or an empty list.
                this.detectedAlertsField = value;
                this.detectedAlertsFieldSpecified = true;
            }
        }
    
        public bool isdetectedAlertsSet {
            get {
                return this.detectedAlertsFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Same list pattern as detectedAlerts, holding NotificationRuleInfo items under repeated
        /// notificationRules elements.
        /// </summary>
        [XmlElement("notificationRules", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.NotificationRuleInfo")]
        [ProtoMember(9939660L)]
        public List<NotificationRuleInfo> notificationRules {
            get {
                return this.notificationRulesField;
            }
            set {
                this.notificationRulesField = value;
                this.notificationRulesFieldSpecified = true;
            }
        }
    
        public bool isnotificationRulesSet {
            get {
                return this.notificationRulesFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// The id given to Cdef equals the ProtoClass id 506838334.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RulesDetectedAlertsInfo"
                        , "AppMsg"
                        , 506838334);
        }
    
        /// <summary>
        /// Same contract as the other getFieldValue methods: the value goes out through fieldValue
        /// and the return value is the set flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
    
                    if (fieldId == 9939660) {
                        // A null list yields a new empty list and false. The list is not stored,
                        // so items a caller adds to it are lost unless the caller assigns it back
                        // with setFieldValue.
                        if (this.notificationRules == null) {
                            fieldValue = new List<NotificationRuleInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.notificationRules;
                            return this.notificationRulesFieldSpecified;
                        }
                    }
    
                    break;
                case 7:
    
                    if (fieldId == 4799417) {
                        if (this.detectedAlerts == null) {
                            fieldValue = new List<DetectedAlertInfo>();
                            return false;
                        }
                        else {
                            // A non-null list is returned as the same object, so a caller that
                            // changes it changes this message.
                            fieldValue = this.detectedAlerts;
                            return this.detectedAlertsFieldSpecified;
                        }
                    }
    
                    break;
    
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns whole lists through the properties, raising their flags. The cast needs the
        /// exact list type: a List&lt;object&gt; or a list of another element type throws
        /// InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
    
                    if (fieldId == 9939660) {
                        this.notificationRules = (List<NotificationRuleInfo>)fieldValue;
                        return;
                    }
    
                    break;
                case 7:
    
                    if (fieldId == 4799417) {
                        this.detectedAlerts = (List<DetectedAlertInfo>)fieldValue;
                        return;
                    }
    
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No map fields here either, so map entries are always forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int decider = (fieldId % 10);
    
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Gives a new, empty element object for the two list fields, letting generic code build
        /// one item before adding it to the list. The element type matches the ListAttribute on
        /// each property.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9939660) {
                        return new NotificationRuleInfo();
                    }
                    break;
                case 7:
                    if (fieldId == 4799417) {
                        return new DetectedAlertInfo();
                    }
                    break;
            // Any other last digit returns null directly; unlike the other lookups, this method
            // never consults the base class.
            default:
                return null;
            }
            // Reached when the last digit is 0 or 7 but the id is not one of the two list ids.
            return null;
        }
    
        public override Object getMapKeyInstance(int fieldId) {
            int decider = (fieldId % 10);
    
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId) {
            int decider = (fieldId % 10);
    
            return null;
        }
    
        /// <summary>
        /// Exact property names map to the ids used in the ProtoMember attributes; other names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "notificationRules":
                    return 9939660;
                case "detectedAlerts":
                    return 4799417;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Both fields are MESSAGE typed with the first flag true, which in this file is set only
        /// for the list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 9939660) {
                        return new Fdef("notificationRules"
                                    , XmlManagedMsg.PrimitiveType.MESSAGE
                                    , 9939660
                                    , true
                                    , false);
                    }
                }
                break;
                case 7: {
                    if (fieldId == 4799417) {
                        return new Fdef("detectedAlerts"
                                    , XmlManagedMsg.PrimitiveType.MESSAGE
                                    , 4799417
                                    , true
                                    , false);
                    }
                }
                break;
    
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Appends detectedAlerts and then notificationRules after the base class's entries,
        /// building new Fdef objects each time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> mfields = base.getAllFields();
            mfields.Add(new Fdef("detectedAlerts"
                    , XmlManagedMsg.PrimitiveType.MESSAGE
                    , 4799417
                    , true
                    , false));
            mfields.Add(new Fdef("notificationRules"
                    , XmlManagedMsg.PrimitiveType.MESSAGE
                    , 9939660
                    , true
                    , false));
            return mfields;
        }
    
        /// <summary>
        /// Each list field answers three kinds: its XmlElement, its ProtoMember, and, for
        /// ProtoRepeatedMessage, a ListAttribute naming the element type. Any other kind gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
    
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 9939660) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement : {
                                return new XmlElementAttribute("notificationRules"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoRepeatedMessage : {
                                return new ListAttribute("AppMsg.NotificationRuleInfo");
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(9939660L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 4799417) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement : {
                                return new XmlElementAttribute("detectedAlerts"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoRepeatedMessage : {
                                return new ListAttribute("AppMsg.DetectedAlertInfo");
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(4799417L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns new instances of the class-level attributes; unknown kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    return new ProtoClass(506838334L);
                }
                case AttributeEnum.Serializable : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot : {
                    return new XmlRootAttribute("App_RulesDetectedAlertsInfo") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    
    }

    /// <summary>
    /// Request message with four attribute-serialized fields: a boolean flag, an unsigned 64-bit
    /// value, an enum request type and an int client id.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetLuceneIdxServerReq"
        , Namespace="", IsNullable=false)]
    [ProtoClass(511426998L)]
    [ProtoContract]
    public class GetLuceneIdxServerReq : ProcessingInfoBase {

        /// <summary>
        /// manualInvoke starts false and reqType starts at ALL, matching their
        /// DefaultValueAttribute entries, but their flags also start false, so isreqTypeSet reports
        /// false while reqType still reads ALL.
        /// </summary>
        private bool manualInvokeField = false;
        /// <summary>
        /// A ulong field; setFieldValue needs a boxed ulong for it.
        /// </summary>
        private ulong appTypeField;
        private GetLuceneIdxServerReqType reqTypeField = GetLuceneIdxServerReqType.ALL;
        private int indexServerClientIdField;
        private bool manualInvokeFieldSpecified = false;
        private bool appTypeFieldSpecified = false;
        private bool reqTypeFieldSpecified = false;
        private bool indexServerClientIdFieldSpecified = false;

        /// <summary>
        /// The DefaultValueAttribute repeats the field initializer's false; getFieldAttribute
        /// returns an equivalent object for this field.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6990814L)]
        [DefaultValueAttribute(defaultValue = false)]
        public bool manualInvoke {
            get {
                return this.manualInvokeField;
            }
            set {
                this.manualInvokeField = value;
                this.manualInvokeFieldSpecified = true;
            }
        }
    
        public bool ismanualInvokeSet {
            get {
                return this.manualInvokeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// No initializer, so the value is 0 and isappTypeSet is false until assigned.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11371771L)]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
    
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Enum attribute whose initial value ALL is repeated in its DefaultValueAttribute and in
        /// getFieldAttribute; all three must change together.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4209912L)]
        [DefaultValueAttribute(defaultValue = GetLuceneIdxServerReqType.ALL)]
        public GetLuceneIdxServerReqType reqType {
            get {
                return this.reqTypeField;
            }
            set {
                this.reqTypeField = value;
                this.reqTypeFieldSpecified = true;
            }
        }
    
        public bool isreqTypeSet {
            get {
                return this.reqTypeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Int attribute with the usual value-plus-flag pattern; an explicit 0 is set, an untouched
        /// 0 is not.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15004699L)]
        public int indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
    
        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// The Cdef id equals this class's ProtoClass id 511426998.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetLuceneIdxServerReq"
                        , "AppMsg"
                        , 511426998);
        }
    
        /// <summary>
        /// All four fields are value types, so there is no null substitute: the current value,
        /// initial or assigned, is always boxed and the flag returned. Example: 4209912 % 10 = 2
        /// picks case 2 and returns reqType, which is ALL with false before any assignment.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
    
                    if (fieldId == 11371771) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
    
                    break;
                case 2:
    
                    if (fieldId == 4209912) {
                        fieldValue = this.reqType;
                        return this.reqTypeFieldSpecified;
                    }
    
                    break;
                case 4:
    
                    if (fieldId == 6990814) {
                        fieldValue = this.manualInvoke;
                        return this.manualInvokeFieldSpecified;
                    }
    
                    break;
                case 9:
    
                    if (fieldId == 15004699) {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
    
                    break;
                // No field id here ends in 3, so this case only breaks out to the base class, like
                // any other unmatched digit.
                case 3:
                    break;
    
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Each cast unboxes to the exact field type: appType needs a boxed ulong, so a boxed int
        /// or long throws InvalidCastException, and manualInvoke needs a boxed bool. Writes go
        /// through the properties and raise the flags.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
    
                    if (fieldId == 11371771) {
                        this.appType = (System.UInt64)fieldValue;
                        return;
                    }
    
                    break;
                case 2:
    
                    if (fieldId == 4209912) {
                        this.reqType = (GetLuceneIdxServerReqType)fieldValue;
                        return;
                    }
    
                    break;
                case 4:
    
                    if (fieldId == 6990814) {
                        this.manualInvoke = (System.Boolean)fieldValue;
                        return;
                    }
    
                    break;
                case 9:
    
                    if (fieldId == 15004699) {
                        this.indexServerClientId = (System.Int32)fieldValue;
                        return;
                    }
    
                    break;
                // As in getFieldValue, a last digit of 3 goes straight to the base class.
                case 3:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// This request has no map fields, so all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int decider = (fieldId % 10);
    
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// No list fields in this request, so there is never an element instance to create; the
        /// result is always null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int decider = (fieldId % 10);
    
            return null;
        }
    
        public override Object getMapKeyInstance(int fieldId) {
            int decider = (fieldId % 10);
    
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId) {
            int decider = (fieldId % 10);
    
            return null;
        }
    
        /// <summary>
        /// Four exact names map to their ids; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "manualInvoke":
                    return 6990814;
                case "appType":
                    return 11371771;
                case "reqType":
                    return 4209912;
                case "indexServerClientId":
                    return 15004699;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Field descriptions by id; the wire types are UINT64, ENUM, BOOL and INT, matching the C#
        /// types of the properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 11371771) {
                        return new Fdef("appType"
                                    , XmlManagedMsg.PrimitiveType.UINT64
                                    , 11371771
                                    , false
                                    , false);
                    }
                }
                break;
                case 2: {
                    if (fieldId == 4209912) {
                        // reqType is the only field in this file whose second flag is true, and
                        // the only ENUM typed one.
                        return new Fdef("reqType"
                                    , XmlManagedMsg.PrimitiveType.ENUM
                                    , 4209912
                                    , false
                                    , true);
                    }
                }
                break;
                case 4: {
                    if (fieldId == 6990814) {
                        return new Fdef("manualInvoke"
                                    , XmlManagedMsg.PrimitiveType.BOOL
                                    , 6990814
                                    , false
                                    , false);
                    }
                }
                break;
                case 9: {
                    if (fieldId == 15004699) {
                        return new Fdef("indexServerClientId"
                                    , XmlManagedMsg.PrimitiveType.INT
                                    , 15004699
                                    , false
                                    , false);
                    }
                }
                break;
                case 3:
                    break;
    
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Appends the four fields after the base class's list, in declaration order, creating new
        /// Fdef objects on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> mfields = base.getAllFields();
            mfields.Add(new Fdef("manualInvoke"
                    , XmlManagedMsg.PrimitiveType.BOOL
                    , 6990814
                    , false
                    , false));
            mfields.Add(new Fdef("appType"
                    , XmlManagedMsg.PrimitiveType.UINT64
                    , 11371771
                    , false
                    , false));
            mfields.Add(new Fdef("reqType"
                    , XmlManagedMsg.PrimitiveType.ENUM
                    , 4209912
                    , false
                    , true));
            mfields.Add(new Fdef("indexServerClientId"
                    , XmlManagedMsg.PrimitiveType.INT
                    , 15004699
                    , false
                    , false));
            return mfields;
        }
    
        /// <summary>
        /// appType and indexServerClientId answer XmlAttribute and ProtoMember; reqType and
        /// manualInvoke also answer DefaultValue with their initial values. Any other kind returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
    
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(11371771L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 4209912) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValue : {
                                // The default returned here must match the reqTypeField
                                // initializer and the DefaultValueAttribute on the reqType
                                // property.
                                return new DefaultValueAttribute(){ defaultValue = GetLuceneIdxServerReqType.ALL};
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(4209912L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 6990814) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValue : {
                                // Matches the false initializer of manualInvokeField.
                                return new DefaultValueAttribute(){ defaultValue = false};
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(6990814L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 15004699) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(15004699L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 3:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Same four class-level attributes as the other classes, with this class's ids; other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    return new ProtoClass(511426998L);
                }
                case AttributeEnum.Serializable : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot : {
                    return new XmlRootAttribute("App_GetLuceneIdxServerReq") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    
    }
}
