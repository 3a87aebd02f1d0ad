/*
 * Defines a message type holding a list of server entries and a separate integer count. Both can
 * be reached as typed properties or through the integer field-id interface of ProcessingInfoBase.
 * Setters store the value and mark it as specified; getFieldValue returns the value together with
 * that mark, and setFieldValue routes through the same setters. serversCount is assigned
 * independently of servers, so nothing here keeps it equal to the list's length. The ids 4438416
 * and 12984671 recur in the property attributes and in every lookup method, which must all agree.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Class id 2020417782 appears in the ProtoClass attribute, getClassDef and getClassAttribute,
    /// and each must carry the same value.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020417782L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RegionAssociatedServers", Namespace="", IsNullable=false)]
    public class RegionAssociatedServers : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<RegionAssociatedServersList> serversField;
        
        /// <summary>
        /// Defaults to 0 and is not derived from servers.Count.
        /// </summary>
        private int serversCountField;

        /// <summary>
        /// Both flags become true on assignment, including assignment of null or 0, and nothing in
        /// this class sets them back to false.
        /// </summary>
        private bool serversFieldSpecified = false;

        private bool serversCountFieldSpecified = false;

        public RegionAssociatedServers() {
        }

        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.RegionAssociatedServersList")]
        [XmlManagedMsg.ProtoMember(4438416L)]
        public List<RegionAssociatedServersList> servers {
            get {
                return this.serversField;
            }
            set {
                this.serversField = value;
                // Assigning null still marks servers as specified, though getFieldValue reports a
                // null list as unset.
                this.serversFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away writes, so only the servers setter changes this flag.
        /// </summary>
        public bool isserversSet {
            get {
                return this.serversFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12984671L)]
        public int serversCount {
            get {
                return this.serversCountField;
            }
            set {
                this.serversCountField = value;
                this.serversCountFieldSpecified = true;
            }
        }

        public bool isserversCountSet {
            get {
                return this.serversCountFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegionAssociatedServers", "CVModelsMsg", 2020417782);
        }

        /// <summary>
        /// Returns the member's specified flag and writes its value into fieldValue; for
        /// serversCount the value 0 is written even when the count was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 12984671:
                    fieldValue = this.serversCount;
                    return this.serversCountFieldSpecified;
                case 4438416:
                    // A null servers list comes back as a new empty list with false, regardless of
                    // the flag, so callers never receive null for this id.
                    if (this.servers == null) {
                        fieldValue = new List<RegionAssociatedServersList>();
                        return false;
                    }
                    fieldValue = this.servers;
                    return this.serversFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (int) unbox throws InvalidCastException for any other boxed numeric type and
        /// NullReferenceException for null; the list cast accepts null and still marks servers as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 12984671:
                    this.serversCount = (int)fieldValue;
                    return;
                case 4438416:
                    this.servers = (List<RegionAssociatedServersList>)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank RegionAssociatedServersList for the servers id only; every other id
        /// gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 4438416) {
                return new RegionAssociatedServersList();
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Names map to the same ids the switch methods use; matching is case-sensitive, and
        /// unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "servers":
                    return 4438416;
                case "serversCount":
                    return 12984671;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// servers passes true as the fourth argument and serversCount passes false, matching which
        /// member is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12984671:
                    return new XmlManagedMsg.Fdef("serversCount", XmlManagedMsg.PrimitiveType.int_, 12984671u, false, false);
                case 4438416:
                    return new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.class_, 4438416u, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then serversCount and servers, in that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("serversCount", XmlManagedMsg.PrimitiveType.int_, 12984671u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.class_, 4438416u, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property; an attribute kind the field does not
        /// carry returns null instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 12984671:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12984671L);
                        default:
                            return null;
                    }
                case 4438416:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("servers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.RegionAssociatedServersList");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4438416L);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level kinds declared on the type produce an attribute; anything else
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020417782L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RegionAssociatedServers") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
