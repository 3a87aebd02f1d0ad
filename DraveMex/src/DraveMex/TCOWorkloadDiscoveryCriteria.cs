/*
 * Describes workload discovery criteria: a criteria enum, a configType enum, the int counters
 * totalRecords and count, and a list of IdNameValue details; TCOGenericResponse carries one of
 * these in its discoveryCriteria field. Each property setter stores the value and raises a
 * per-field Specified flag that the is*Set properties report, which is the only way to tell a
 * stored 0 or enum default from a field never assigned. The id-keyed overrides from
 * ProcessingInfoBase branch on the last digit of the id, then match the full id, and defer unknown
 * ids to the base class. Every id appears in the ProtoMember attributes and in each lookup method,
 * so the copies must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex {
    /// <summary>
    /// The ProtoClass number and XmlRoot settings are repeated in getClassDef and getClassAttribute
    /// and have to stay identical to these.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2024148632)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOWorkloadDiscoveryCriteria", Namespace = "", IsNullable = false)]
    public class TCOWorkloadDiscoveryCriteria : ProcessingInfoBase {
        private int totalRecordsField;
        private WorkloadDiscoveryCriteriaEnum criteriaField;
        private int countField;
        private System.Collections.Generic.List<IdNameValue> detailsField;
        private ConnectionConfigType configTypeField;
        /// <summary>
        /// Each flag starts false and only the matching property setter sets it to true; no code in
        /// this class resets one, so a field once assigned reads as set for the rest of the
        /// object's life.
        /// </summary>
        private bool totalRecordsFieldSpecified = false;
        private bool criteriaFieldSpecified = false;
        private bool countFieldSpecified = false;
        private bool detailsFieldSpecified = false;
        private bool configTypeFieldSpecified = false;
        /// <summary>
        /// An int written as an XML attribute; unset, it reads as 0 with its flag false, and an
        /// explicit 0 reads the same but with the flag true. Its id 10249822 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(10249822)]
        public int totalRecords {
            get {
                return totalRecordsField;
            }
            set {
                totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter here has an empty body, so writing to this property does not change the flag;
        /// the same holds for every is*Set property in this class.
        /// </summary>
        public bool istotalRecordsSet {
            get {
                return totalRecordsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The Text and LocaleMsg values declared here are repeated in getFieldAttribute for id
        /// 5889887, whose last digit 7 selects case 7.
        /// </summary>
        [Text(text = "Selection criteria for workload discovery while running a TCO Assessment")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983198)]
        [ProtoMember(5889887)]
        public WorkloadDiscoveryCriteriaEnum criteria {
            get {
                return criteriaField;
            }
            set {
                criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        public bool iscriteriaSet {
            get {
                return criteriaFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Like totalRecords, it reads as 0 until assigned, and only its flag tells the cases
        /// apart. Its id 10965263 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(10965263)]
        public int count {
            get {
                return countField;
            }
            set {
                countField = value;
                this.countFieldSpecified = true;
            }
        }
        public bool iscountSet {
            get {
                return countFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each IdNameValue item is written as its own repeated details element, since the list
        /// carries a named XmlElement. Its id 14217794 ends in 4.
        /// </summary>
        [Text(text = "Additional Details related to respective select")]
        [System.Xml.Serialization.XmlElementAttribute("details", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.IdNameValue")]
        [LocaleMsg(messageId = 39983199)]
        [ProtoMember(14217794)]
        public System.Collections.Generic.List<IdNameValue> details {
            get {
                return detailsField;
            }
            set {
                // Keeps the caller's list reference, so items the caller adds afterwards show up
                // here; assigning null still raises the flag.
                detailsField = value;
                this.detailsFieldSpecified = true;
            }
        }
        public bool isdetailsSet {
            get {
                return detailsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An enum written as an XML attribute; its Text and LocaleMsg values are repeated in
        /// getFieldAttribute. Its id 9442716 ends in 6.
        /// </summary>
        [Text(text = "Enum to indicate whether configuration is from express or custom config")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983200)]
        [ProtoMember(9442716)]
        public ConnectionConfigType configType {
            get {
                return configTypeField;
            }
            set {
                configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }
        public bool isconfigTypeSet {
            get {
                return configTypeFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            // Pairs the class name and namespace with the number also used in the ProtoClass
            // attribute.
            return new Cdef("TCOWorkloadDiscoveryCriteria", "DraveMex", 2024148632);
        }
        //-----------------"getFieldValue"------------------
        /// <summary>
        /// gets field FieldValue given fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Puts the field's value in fieldValue and returns its Specified flag. For 14217794,
            // 14217794 % 10 is 4, so only the details branch is compared; an id with a matching
            // last digit but a different value leaves the switch and goes to the base.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10249822)) {
                        // The int is boxed into fieldValue, so a caller reading it back must unbox
                        // it as int; when unset this is a boxed 0 with a false result.
                        fieldValue = totalRecords;
                        return totalRecordsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        fieldValue = count;
                        return countFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14217794)) {
                        // A null details list yields a new empty list and false, even if null was
                        // explicitly assigned and the flag is true, so callers never receive null
                        // for this field.
                        if ((details == null)) {
                            fieldValue = new List<IdNameValue>();
                            return false;
                        }
                        fieldValue = details;
                        return detailsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9442716)) {
                        // Enums need no null check; an unset configType comes back as the enum
                        // default with false.
                        fieldValue = configType;
                        return configTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887)) {
                        fieldValue = criteria;
                        return criteriaFieldSpecified;
                    }
                    break;
            }
            // Ids that none of the five branches claims are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        //-------"setFieldValue"-----------
        /// <summary>
        /// sets field field with fieldId fieldId to fieldValue fieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the properties, so each successful call raises that field's flag.
            // Unboxing needs the exact type: passing a boxed long 5L for totalRecords throws
            // InvalidCastException, and passing null for either int or either enum throws
            // NullReferenceException.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10249822)) {
                        totalRecords = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        count = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14217794)) {
                        // Only this reference-typed field accepts null, which is stored and marked
                        // as set.
                        details = ((System.Collections.Generic.List<IdNameValue>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9442716)) {
                        configType = ((ConnectionConfigType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887)) {
                        criteria = ((WorkloadDiscoveryCriteriaEnum)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are forwarded so base-class fields remain settable through this object.
            base.setFieldValue(fieldId, fieldValue);
        }
        //-------"addMapEntryInField"-----------
        /// <summary>
        /// add entry with key fieldKeyContent and value fieldValueContent   in field fieldId
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so the empty switch never matches and every call goes to the
            // base class.
            int f = (fieldId % 10);
            switch (f) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        //-------"getElementInstance"-----------
        /// <summary>
        /// gets instance of element of list field fieldId
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // For the details list it returns a new IdNameValue, the element type named in that
            // property's List attribute.
            int f = (fieldId % 10);
            switch (f) {
                case 4:
                    if ((fieldId == 14217794)) {
                        return new IdNameValue();
                    }
                    break;
            }
            // Every other id returns null, and the base class is not asked.
            return null;
        }
        //-------"getMapKeyInstance"-----------
        /// <summary>
        /// gets instance of key of map field fieldId
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            // With no map fields, every id yields null without calling the base.
            int f = (fieldId % 10);
            switch (f) {
            }
            return null;
        }
        //-------"getMapValueInstance"-----------
        /// <summary>
        /// gets isntance of value of map field fieldId
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: null for any id, base not consulted.
            int f = (fieldId % 10);
            switch (f) {
            }
            return null;
        }
        //-------"getNameToFieldId"-----------
        /// <summary>
        /// gets field fieldId given fieldName
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive property names map to the ProtoMember ids; any other spelling
            // is passed to the base.
            switch (fieldName) {
                case "totalRecords":
                    return 10249822;
                case "criteria":
                    return 5889887;
                case "count":
                    return 10965263;
                case "details":
                    return 14217794;
                case "configType":
                    return 9442716;
            }
            return base.getNameToFieldId(fieldName);
        }
        //-------"getFieldDef"-----------
        /// <summary>
        /// gets field definition given fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Here the fourth argument is true only for the details list and the fifth only for
            // the two enums, criteria and configType; the two counters use PrimitiveType.int_.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10249822)) {
                        return new Fdef("totalRecords", PrimitiveType.int_, 10249822, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        return new Fdef("count", PrimitiveType.int_, 10965263, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14217794)) {
                        return new Fdef("details", PrimitiveType.class_, 14217794, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9442716)) {
                        return new Fdef("configType", PrimitiveType.enum_, 9442716, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887)) {
                        return new Fdef("criteria", PrimitiveType.enum_, 5889887, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        //-------"getAllFields"-----------
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base entries come first, then these five in the order totalRecords, criteria, count,
            // configType, details, which differs from the property order; code that relies on
            // position sees configType before details.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("totalRecords", PrimitiveType.int_, 10249822, false, false));
            list.Add(new Fdef("criteria", PrimitiveType.enum_, 5889887, false, true));
            list.Add(new Fdef("count", PrimitiveType.int_, 10965263, false, false));
            list.Add(new Fdef("configType", PrimitiveType.enum_, 9442716, false, true));
            list.Add(new Fdef("details", PrimitiveType.class_, 14217794, true, false));
            return list;
        }
        //-------"getFieldAttribute"-----------
        /// <summary>
        /// gets attribute attributeName for field with fieldId fieldId
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, per request, the attributes declared on each property. For an id owned
            // here, an attribute kind the property lacks returns null rather than deferring to the
            // base; only unknown ids reach the base call.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10249822)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10249822);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10965263);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14217794)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Additional Details related to respective select" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only the details list passes an explicit element name, matching
                                // its property's XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("details") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.IdNameValue");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983199 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14217794);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9442716)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // These text strings duplicate the Text attributes on the
                                // properties and must be edited together with them.
                                return new TextAttribute() { text = "Enum to indicate whether configuration is from express or custom config" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983200 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9442716);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Selection criteria for workload discovery while running a TCO Assessment" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983198 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5889887);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        //-------"getClassAttribute"-----------
        /// <summary>
        /// gets attribute attributeName for this class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only these four class-level kinds are answered, each with a fresh attribute copy;
            // any other kind returns null and the base is not called.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024148632);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the class's XmlRoot attribute, including the empty namespace and
                    // IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOWorkloadDiscoveryCriteria") {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
}
