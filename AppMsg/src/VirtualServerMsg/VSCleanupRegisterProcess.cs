/*
 * Defines a message with one optional nested VSCleanupProcessInfo value. Callers reach it through
 * the typed processInfo property or, generically, through field id 862141 and the get/set/lookup
 * overrides. Each override sorts an id first by fieldId % 10 and then checks the exact id. Ids and
 * names this class does not own go to ProcessingInfoBase, so inherited fields keep working.
 * Presence is tracked apart from the value: the property setter raises processInfoFieldSpecified,
 * and getFieldValue returns that flag. The definition and attribute methods restate the attributes
 * declared on the class and property, so the two must change together.
 */
namespace VirtualServerMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupRegisterProcess", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(437877285)]
    [XmlManagedMsg.ProtoContract()]
    public class VSCleanupRegisterProcess : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store; stays null until the property setter or setFieldValue assigns it.
        /// </summary>
        private VSCleanupProcessInfo processInfoField;
        
        /// <summary>
        /// Presence flag. It is public, so callers may clear it directly; nothing in this class
        /// ever sets it back to false.
        /// </summary>
        public bool processInfoFieldSpecified = false;
        
        public VSCleanupRegisterProcess() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(862141L)]
        public VSCleanupProcessInfo processInfo {
            get {
                return this.processInfoField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
                this.processInfoField = value;
                this.processInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so presence is raised only through processInfo's setter
        /// or by writing processInfoFieldSpecified.
        /// </summary>
        public bool isprocessInfoSet {
            get {
                return (this.processInfoFieldSpecified);
            }
            set {
            }
        }
        /// <summary>
        /// The id here matches the ProtoClass attribute on the class and in getClassAttribute; keep
        /// all three in step.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSCleanupRegisterProcess", "VirtualServerMsg", 437877285);
        }
        /// <summary>
        /// Returns true only when the field is present. 862141 % 10 is 1, so that id reaches case
        /// 1. Ids in other buckets, and negative ids whose remainder is negative, fall through to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 862141)) {
                        // A null value yields a fresh empty VSCleanupProcessInfo and false, even
                        // if the flag was raised by assigning null, so callers never receive null
                        // for this id.
                        if ((this.processInfo == null)) {
                            fieldValue = new VSCleanupProcessInfo();
                            return false;
                        }
                        fieldValue = this.processInfo;
                        return this.processInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property so the flag is raised. A value of another type makes the
        /// cast throw InvalidCastException; null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 862141)) {
                        this.processInfo = ((VSCleanupProcessInfo)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every id is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and, unlike the other lookups, never consults the base class;
        /// the two map lookups below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) { 
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) { 
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "processInfo":
                    return 862141;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes processInfo as a nested message (TMsg), with the same arguments as the entry
        /// added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 862141)) {
                        return new XmlManagedMsg.Fdef("processInfo", XmlManagedMsg.PrimitiveType.TMsg, 862141, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first and processInfo is appended last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("processInfo", XmlManagedMsg.PrimitiveType.TMsg, 862141, false, false));
            return fdefList;
        }
        /// <summary>
        /// For the known id, an attribute kind not declared on the property, such as xmlAttribute,
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 862141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(862141);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Builds fresh copies of the four class-level attributes on each call; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(437877285);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupRegisterProcess") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
