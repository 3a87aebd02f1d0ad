/*
 * Carries a request with two optional scalar values, the int nDays and the string dashboardType,
 * each paired with a flag that records whether it was assigned. Class and property attributes
 * drive XML and protobuf serialization, with both values written as XML attributes. The overrides
 * below let ProcessingInfoBase callers get, set and describe each value by numeric id or by name.
 * Fields this class does not own are handed to the base. Because the flags rise on any assignment,
 * a reader distinguishes "assigned 0 or null" from "never assigned" only through the flags or the
 * bool returned by getFieldValue.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((long)(519312247))]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLast24HrStatsReq", Namespace="", IsNullable=false)]
    public class GetLast24HrStatsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, which is indistinguishable from an assigned 0 without
        /// nDaysFieldSpecified.
        /// </summary>
        private int nDaysField;
        
        /// <summary>
        /// Defaults to null while unset.
        /// </summary>
        private string dashboardTypeField;
        
        /// <summary>
        /// Raised by the nDays setter for any value, including 0. It is never cleared here.
        /// </summary>
        private bool nDaysFieldSpecified = false;
        
        /// <summary>
        /// Raised by the dashboardType setter even when null is assigned.
        /// </summary>
        private bool dashboardTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)(3046885))]
        public int nDays {
            get {
                return this.nDaysField;
            }
            set {
                this.nDaysField = value;
                this.nDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag can only change through nDays.
        /// </summary>
        public bool isnDaysSet {
            get {
                return nDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)(5473262))]
        public string dashboardType {
            get {
                return this.dashboardTypeField;
            }
            set {
                this.dashboardTypeField = value;
                this.dashboardTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes here have no effect; assign dashboardType to raise the flag.
        /// </summary>
        public bool isdashboardTypeSet {
            get {
                return dashboardTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same id, 519312247, as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
        return new Cdef("GetLast24HrStatsReq", "AppMsg", (519312247));
        }


        /// <summary>
        /// 5473262 % 10 is 2 and 3046885 % 10 is 5, so the two fields sit in different cases. The
        /// full-id check then rejects other ids ending in 2 or 5. An unset nDays still comes back
        /// as a boxed 0, with false as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case (5473262 % 10):
                if (fieldId == (5473262)) {
                    // For an unset field this yields null and returns false.
                    fieldValue =  dashboardType;
                    return dashboardTypeFieldSpecified;
                }
                break;
            case (3046885 % 10):
                if (fieldId == (3046885)) {
                    fieldValue =  nDays;
                    return nDaysFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        /// <summary>
        /// A new field whose id ends in 2 or 5 must join the existing case, because C# rejects
        /// duplicate case labels.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case (5473262 % 10):
                if (fieldId == (5473262)) {
                    // A null string passes the cast and still marks the field as set. A non-string
                    // value throws InvalidCastException.
                    dashboardType = (string)fieldValue;
                    return;
                }
                break;
            case (3046885 % 10):
                if (fieldId == (3046885)) {
                    // Unboxing requires a boxed int. A null value throws NullReferenceException,
                    // and a boxed long throws InvalidCastException, before the flag changes.
                    nDays = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every call falls through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so element requests always get null, even for ids the base
        /// might know.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                }
            return null;
        }

        /// <summary>
        /// Both map-instance factories answer every id with null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly, including case; others defer to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case("nDays"):
                return 3046885;
            case("dashboardType"):
                return 5473262;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef must match its counterpart in getAllFields; a change to a type or id has to be
        /// made in both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case (5473262 % 10):
                if (fieldId == (5473262)) {
                    return new Fdef("dashboardType", PrimitiveType.StdString, (uint)5473262, false, false);
                }
                break;
            case (3046885 % 10):
                if (fieldId == (3046885)) {
                    return new Fdef("nDays", PrimitiveType.Int, (uint)3046885, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends nDays then dashboardType after the base's fields.
        /// </summary>
        public override List<Fdef>getAllFields() {
            List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("nDays", PrimitiveType.Int, (uint)3046885, false, false));
            f.Add(new Fdef("dashboardType", PrimitiveType.StdString, (uint)5473262, false, false));
            return f;
        }

        /// <summary>
        /// Both fields are XML attributes rather than elements, so only XmlAttribute and
        /// ProtoBufMember are answered. Other kinds give null for a known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case (5473262 % 10):
                if (fieldId == (5473262)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (AttributeEnum.ProtoBufMember): {
                        return new ProtoMember((long)5473262) ;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            case (3046885 % 10):
                if (fieldId == (3046885)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (AttributeEnum.ProtoBufMember): {
                        return new ProtoMember((long)3046885) ;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the class attributes; any unlisted kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetLast24HrStatsReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                case AttributeEnum.ProtoBufClass: {
                    return new ProtoClass((long)(519312247));
                }
                case AttributeEnum.ProtoBufUseContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
            }
            return null;
        }
    }
}
