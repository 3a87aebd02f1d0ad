/*
 * Holds the SLA status of a VM client and two optional reason strings, and exposes them to the
 * XmlManagedMsg message layer as XML attributes and through id-based accessors. Each public
 * property writes a private backing field and sets a matching Specified flag. The is...Set
 * properties and getFieldValue report that flag, so callers can tell an assigned value from a
 * default. The generic accessors find a field by its numeric id: they branch on the id's last
 * digit, compare the whole id, and pass any id they do not own to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute getters repeat the names, ids and
 * attribute values on the properties, so all copies must change together.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The class id and XML root name given here are repeated in getClassDef and getClassAttribute
    /// below and must stay equal to them.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2027956977)]
    [Serializable]
    [XmlRoot("CVModels_VMSla", Namespace="", IsNullable=false)]
    public class VMSla : ProcessingInfoBase {
        /// <summary>
        /// Each backing field is paired with a Specified flag that starts false and turns true when
        /// the public setter runs; nothing shown here sets it back to false.
        /// </summary>
        private string reasonField;
        private bool reasonFieldSpecified = false;
        private string slaMayMissReasonField;
        private bool slaMayMissReasonFieldSpecified = false;
        private DraveMex.SLAStatus statusField;
        private bool statusFieldSpecified = false;

        [XmlManagedMsg.Text(text="The reason for the current SLA status of the VM client")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979876)]
        [XmlManagedMsg.ProtoMember(4559428)]
        public string reason {
            get {
                return this.reasonField;
            }
            // Any assignment, including null, marks the field as set, so getFieldValue for id
            // 4559428 then returns true even though the value is null.
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether reason has been assigned since construction; writing to this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
                // should not be called.
            }
        }

        [XmlManagedMsg.Text(text="The reason for the missed SLA of the VM client")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979875)]
        [XmlManagedMsg.ProtoMember(5820765)]
        public string slaMayMissReason {
            get {
                return this.slaMayMissReasonField;
            }
            set {
                this.slaMayMissReasonField = value;
                this.slaMayMissReasonFieldSpecified = true;
            }
        }
        public bool isslaMayMissReasonSet {
            get {
                return this.slaMayMissReasonFieldSpecified;
            }
            set {
                // should not be called.
            }
        }

        [XmlManagedMsg.Text(text="Provides the SLA status.")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979874)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public DraveMex.SLAStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                // should not be called.
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSla", "CVModelsMsg", 2027956977);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns its Specified flag. For an owned
        /// but unassigned field, the default (null or the enum's zero value) is still written and
        /// false is returned. Example: 13488114 % 10 is 4, so case 4 runs and the full comparison
        /// selects status.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 5820765) { fieldValue = slaMayMissReason; return slaMayMissReasonFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 4559428) { fieldValue = reason; return reasonFieldSpecified; }
                    break;
 
            }
            // Ids that match no case, or match a last digit but not the full id (for instance
            // 13488124 reaches case 4 and fails the comparison), are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts the boxed value to the property's type and goes through the property setter, so
        /// the Specified flag is raised. A null for status throws when unboxed, while null for
        /// either string is stored and still counts as set; a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 13488114) { status = (DraveMex.SLAStatus) fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 5820765) { slaMayMissReason = (string) fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 4559428) { reason = (string) fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list or a map, so this getter and the two below return null for any
        /// id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }

            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }

            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }

            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property names; any other name, including a
        /// differently cased one, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "reason": return 4559428; 
                case "slaMayMissReason": return 5820765; 
                case "status": return 13488114; 
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call; status is the only field here typed enum_ and the only
        /// one passing true as the last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true); }
                    break;
                case 5:
                    if (fieldId == 5820765) { return new XmlManagedMsg.Fdef("slaMayMissReason", XmlManagedMsg.PrimitiveType.string_, 5820765, false, false); }
                    break;
                case 8:
                    if (fieldId == 4559428) { return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.string_, 4559428, false, false); }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three definitions after whatever the base class returns, so base
        /// fields come first and these follow in property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.string_, 4559428, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("slaMayMissReason", XmlManagedMsg.PrimitiveType.string_, 5820765, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            return fdefs;
        }
        /// <summary>
        /// Rebuilds on demand the attribute instances that decorate each property. For an owned id,
        /// an attribute kind outside the four listed returns null instead of falling back; only ids
        /// not owned here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 13488114) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute{text="Provides the SLA status."};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39979874};
                            case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5820765) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute{text="The reason for the missed SLA of the VM client"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39979875};
                            case AttributeEnum.ProtoMember: return new ProtoMember(5820765);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4559428) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute{text="The reason for the current SLA status of the VM client"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39979876};
                            case AttributeEnum.ProtoMember: return new ProtoMember(4559428);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the class-level attributes; any other kind yields null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2027956977);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute{ElementName="CVModels_VMSla", Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
