/*
 * Carries a response whose only payload is a list of OverviewProperty items, together with a flag
 * recording whether that list was ever assigned. The attributes on the class and property drive
 * XML and protobuf serialization. The overrides below repeat the same names, ids and attribute
 * settings so that ProcessingInfoBase callers can read, write, describe and build the field by
 * numeric id. Most overrides handle id 9457580 themselves and pass any other id or name to the
 * base class. The instance factories and getClassAttribute end in null instead.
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
    [ProtoClass((long)(514543623))]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDashboardOverviewResp", Namespace="", IsNullable=false)]
    public class GetDashboardOverviewResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the property is assigned; getFieldValue reports null as not set.
        /// </summary>
        private System.Collections.Generic.List<OverviewProperty>OverviewPropertiesField;
        
        /// <summary>
        /// Raised by any assignment through the setter, even of a null or empty list. Nothing in
        /// this class lowers it again.
        /// </summary>
        private bool OverviewPropertiesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("OverviewProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.OverviewProperty")]
        [ProtoMember((long)(9457580))]
        public System.Collections.Generic.List<OverviewProperty> OverviewProperties {
            get {
                return this.OverviewPropertiesField;
            }
            // Every assignment raises the flag, so a caller that wants the field to count as
            // absent must not touch the property at all.
            set {
                this.OverviewPropertiesField = value;
                this.OverviewPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only assigning OverviewProperties changes what this
        /// reports.
        /// </summary>
        public bool isOverviewPropertiesSet {
            get {
                return OverviewPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 514543623 is also used by the ProtoClass attribute and by getClassAttribute, so all
        /// three must change together.
        /// </summary>
        public override Cdef getClassDef() {
        return new Cdef("GetDashboardOverviewResp", "AppMsg", (514543623));
        }


        /// <summary>
        /// Switches on the last decimal digit and then checks the full id. 9457580 lands in case 0.
        /// An id such as 10 also reaches case 0, fails the equality test and breaks out to the
        /// base. A negative id leaves a negative remainder, matches no case and also goes to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case (9457580 % 10) :
                if (fieldId == (9457580)) {
                    // A null list comes back as a new empty list with false. The new list is not
                    // stored, so the object still reads as unset. Because this test runs before
                    // the flag is read, a list explicitly set to null also returns false.
                    if (this.OverviewProperties == null) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.OverviewProperty>();
                        return false;
                    }
                    else {
                        fieldValue =  OverviewProperties;
                        return OverviewPropertiesFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case (9457580 % 10):
                if (fieldId == (9457580)) {
                    // Any value that is not a List<OverviewProperty> throws InvalidCastException.
                    // A null passes the cast, stores null and still raises the flag.
                    OverviewProperties = (System.Collections.Generic.List<AppMsg.OverviewProperty>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so the empty switch never matches and every call reaches
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new OverviewProperty for the caller to fill as a list element. Unknown ids get
        /// null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case (9457580 % 10):
                if (fieldId == 9457580) {
                    return new OverviewProperty();
                }
                break;
                }
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id.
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
        /// The string match is exact and case-sensitive, and unlisted names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case("OverviewProperties"):
                return 9457580;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Must stay identical to the Fdef added in getAllFields. The fourth argument is true for
        /// this list field, while the scalar fields in this namespace pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case (9457580 % 10):
                if (fieldId == (9457580)) {
                    return new Fdef("OverviewProperties", PrimitiveType.XmlManagedMsgClass, (uint)9457580, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef>getAllFields() {
            // Base fields come first, so the list follows the inheritance chain.
            List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("OverviewProperties", PrimitiveType.XmlManagedMsgClass, (uint)9457580, true, false));
            return f;
        }

        /// <summary>
        /// Rebuilds the property's attributes as new instances. For the known id, an unlisted kind
        /// returns null rather than consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case (9457580 % 10):
                if (fieldId == (9457580)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlElement): {
                        return new System.Xml.Serialization.XmlElementAttribute("OverviewProperties") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    case (AttributeEnum.XmlListInfo): {
                        return new ListAttribute("AppMsg.OverviewProperty");
                    }
                    case (AttributeEnum.ProtoBufMember): {
                        return new ProtoMember((long)9457580) ;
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
        /// Unlisted kinds return null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDashboardOverviewResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                case AttributeEnum.ProtoBufClass: {
                    return new ProtoClass((long)(514543623));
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
