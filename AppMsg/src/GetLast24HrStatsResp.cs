/*
 * Carries a response whose payload is a list of StatProperty entries named Stats, plus a flag that
 * records whether the list was assigned. XML and protobuf serialization read the attributes on the
 * class and property. The overrides expose the same list to ProcessingInfoBase callers through id
 * 13096063: reading it, replacing it, describing it and creating new elements for it. Other ids
 * and names go to the base class, apart from the instance factories and getClassAttribute, which
 * end in null.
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
    [ProtoClass((long)(512646167))]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLast24HrStatsResp", Namespace="", IsNullable=false)]
    public class GetLast24HrStatsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports that state as unset.
        /// </summary>
        private System.Collections.Generic.List<StatProperty>StatsField;
        
        /// <summary>
        /// Once any list, or null, is assigned, this stays true.
        /// </summary>
        private bool StatsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("Stats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.StatProperty")]
        [ProtoMember((long)(13096063))]
        public System.Collections.Generic.List<StatProperty> Stats {
            get {
                return this.StatsField;
            }
            // The flag rises even for an empty list, so an empty Stats still counts as set.
            set {
                this.StatsField = value;
                this.StatsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property does nothing; the flag follows the Stats setter only.
        /// </summary>
        public bool isStatsSet {
            get {
                return StatsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id must agree with the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
        return new Cdef("GetLast24HrStatsResp", "AppMsg", (512646167));
        }


        /// <summary>
        /// 13096063 % 10 is 3, so only case 3 is checked against the full id. For example, 23
        /// matches the case but not the id and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case (13096063 % 10) :
                if (fieldId == (13096063)) {
                    // A null list yields a new empty list and false, giving callers something to
                    // iterate without storing it. A list set explicitly to null therefore also
                    // reports false.
                    if (this.Stats == null) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.StatProperty>();
                        return false;
                    }
                    else {
                        fieldValue =  Stats;
                        return StatsFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case (13096063 % 10):
                if (fieldId == (13096063)) {
                    // The value must be a List<StatProperty> or null, otherwise the cast throws.
                    // Either way the setter marks the field set.
                    Stats = (System.Collections.Generic.List<AppMsg.StatProperty>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map-typed fields exist here, so the base handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Produces a blank StatProperty for each list element being filled. Any other id returns
        /// null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case (13096063 % 10):
                if (fieldId == 13096063) {
                    return new StatProperty();
                }
                break;
                }
            return null;
        }

        /// <summary>
        /// No map fields, so this and getMapValueInstance always return null.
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
        /// Exact, case-sensitive match; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case("Stats"):
                return 13096063;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Keep in step with the entry in getAllFields. The fourth argument is true for this list
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case (13096063 % 10):
                if (fieldId == (13096063)) {
                    return new Fdef("Stats", PrimitiveType.XmlManagedMsgClass, (uint)13096063, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base's fields come first, then Stats.
        /// </summary>
        public override List<Fdef>getAllFields() {
            List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("Stats", PrimitiveType.XmlManagedMsgClass, (uint)13096063, true, false));
            return f;
        }

        /// <summary>
        /// For the known id, XmlElement, XmlListInfo and ProtoBufMember get new attribute instances
        /// matching the property's declaration. Any other kind gets null, and only unknown ids
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case (13096063 % 10):
                if (fieldId == (13096063)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlElement): {
                        return new System.Xml.Serialization.XmlElementAttribute("Stats") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    case (AttributeEnum.XmlListInfo): {
                        return new ListAttribute("AppMsg.StatProperty");
                    }
                    case (AttributeEnum.ProtoBufMember): {
                        return new ProtoMember((long)13096063) ;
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
        /// Unlisted kinds yield null rather than a base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetLast24HrStatsResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                case AttributeEnum.ProtoBufClass: {
                    return new ProtoClass((long)(512646167));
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
