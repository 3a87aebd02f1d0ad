/*
 * Carries two integers, simPackageId and clientId, as a message that XmlSerializer can handle
 * through its attributes. It can also be read and written field by field through numeric field
 * ids. Each property setter records that its value was assigned, and the lookup overrides report
 * those flags, so a caller can tell an unassigned 0 from an explicit 0. Most per-field overrides
 * pick a case by fieldId % 10, then compare the exact id. They pass any id they do not match to
 * ProcessingInfoBase, so fields of the base class stay reachable through the same calls.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// The class id 513026373 given here is written again as a separate literal in getClassDef and
    /// getClassAttribute, so all three must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513026373L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetBaselineForClientReq", Namespace="", IsNullable=false)]
    public class GetBaselineForClientReq : ProcessingInfoBase {
        
        /// <summary>
        /// Keeps its default 0 until assigned, and getFieldValue hands out that 0 together with a
        /// false flag.
        /// </summary>
        private int simPackageIdField;
        
        private int clientIdField;
        
        /// <summary>
        /// Turns true on the first assignment through simPackageId, including one made by
        /// setFieldValue, and nothing in this class turns it back to false.
        /// </summary>
        private bool simPackageIdFieldSpecified = false;
        
        private bool clientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12265706L)]
        public int simPackageId {
            get {
                return this.simPackageIdField;
            }
            // Any assignment, even of 0, marks the field as set.
            set {
                this.simPackageIdField = value;
                this.simPackageIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property changes nothing; only the simPackageId setter changes the
        /// flag it reports.
        /// </summary>
        public bool issimPackageIdSet {
            get {
                return this.simPackageIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 2438726 is repeated as its own literal in every lookup method below and in
        /// getAllFields, so a change here must be copied to each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, the namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetBaselineForClientReq", "AppMsg", 513026373);
        }
        /// <summary>
        /// Writes the current value into fieldValue whether or not it was assigned, and returns the
        /// flag. For example, on a new instance id 2438726 gives 0 and false, but after clientId =
        /// 0 it gives 0 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both ids end in 6 (12265706 % 10 = 6, 2438726 % 10 = 6), so only case 6 holds them;
            // an id such as 12265705 matches no case and goes straight to the base class.
            int switchVar = (fieldId%10);
            switch (switchVar) {
            case 6:
                {
                    if ((fieldId == 12265706)) {
                        fieldValue = this.simPackageId;
                        return this.simPackageIdFieldSpecified;
                    }
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters so the flags get set. The (int) cast is an
        /// unboxing, so a boxed long throws InvalidCastException and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchVar = (fieldId%10);
            switch (switchVar) {
            case 6:
                {
                    if ((fieldId == 12265706)) {
                        this.simPackageId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No case exists here, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchVar = (fieldId%10);
            switch (switchVar) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, base-class ids included, without asking the base class; both
        /// fields here are plain ints.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchVar = (fieldId%10);
            switch (switchVar) {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this and getMapValueInstance return null for any id and never
        /// consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchVar = (fieldId%10);
            switch (switchVar) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int switchVar = (fieldId%10);
            switch (switchVar) {
            }
            return null;
        }
        /// <summary>
        /// The string switch compares ordinally and case-sensitively, so "ClientId" falls through
        /// to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "simPackageId":
                return 12265706;
            case "clientId":
                return 2438726;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a fresh Fdef on each call; its arguments must match the ones getAllFields adds,
        /// which are written out separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchVar = (fieldId%10);
            switch (switchVar) {
            case 6:
                {
                    if ((fieldId == 12265706)) {
                        return new XmlManagedMsg.Fdef("simPackageId", XmlManagedMsg.PrimitiveType.Int, 12265706, false, false);
                    }
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // This class's fields are added after whatever the base returns, so the order is base
            // fields, then simPackageId, then clientId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("simPackageId", XmlManagedMsg.PrimitiveType.Int, 12265706, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            return fields;
        }
        /// <summary>
        /// Returns a new attribute mirroring the one on the property. A known id asked for a kind
        /// it does not carry, such as XmlElementAttribute, gets null rather than a base-class
        /// answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchVar = (fieldId%10);
            switch (switchVar) {
            case 6:
                {
                    if ((fieldId == 12265706)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12265706);
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2438726);
                        default:
                            return null;
                        }
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes; any other kind gives null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(513026373);
            case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetBaselineForClientReq");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            return null;
        }
    }
}
