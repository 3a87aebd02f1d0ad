/*
 * Holds a response listing unused backup sets, instances, subclients and agents as lists of
 * UnUsedEntityInfo, plus an optional GenericResp error. All five fields are exposed through typed
 * properties and through numeric-id methods for ProcessingInfoBase-based code. Each field pairs a
 * backing value with a presence flag that only its property setter raises; setFieldValue assigns
 * through those setters, and getFieldValue reports value and flag together. The id methods branch
 * on fieldId % 10, which splits the ids into two groups: ending in 4 are unusedBackupset and
 * error, ending in 9 are the other three. They then compare exact ids and pass unmatched ones to
 * the base class or return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessUnUsedEntitiesResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)503426663)]
    public class ProcessUnUsedEntitiesResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for unusedBackupset, id 6922794; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<UnUsedEntityInfo> unusedBackupsetField;
        
        /// <summary>
        /// Backing list for unusedInstance, id 3983499.
        /// </summary>
        private System.Collections.Generic.List<UnUsedEntityInfo> unusedInstanceField;
        
        /// <summary>
        /// Backing list for unusedSubclient, id 8211669.
        /// </summary>
        private System.Collections.Generic.List<UnUsedEntityInfo> unusedSubclientField;
        
        /// <summary>
        /// A single GenericResp rather than a list, id 12898824; it is the only field in this class
        /// without list handling.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Backing list for unusedAgent, id 12616399.
        /// </summary>
        private System.Collections.Generic.List<UnUsedEntityInfo> unusedAgentField;
        
        /// <summary>
        /// Presence flags, one per field, all start false and become true on any assignment through
        /// the matching property, including an assignment of null.
        /// </summary>
        private bool unusedBackupsetFieldSpecified = false;
        
        private bool unusedInstanceFieldSpecified = false;
        
        private bool unusedSubclientFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        private bool unusedAgentFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("unusedBackupset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.UnUsedEntityInfo")]
        [XmlManagedMsg.ProtoMember((Int64)6922794)]
        public System.Collections.Generic.List<UnUsedEntityInfo> unusedBackupset {
            get {
                return this.unusedBackupsetField;
            }
            set {
                this.unusedBackupsetField = value;
                // Raising the flag in the setter is what makes the field count as present for
                // getFieldValue and isunusedBackupsetSet.
                this.unusedBackupsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads the flag; the empty setter means writes to this property are ignored.
        /// </summary>
        public bool isunusedBackupsetSet {
            get {
                return this.unusedBackupsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("unusedInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.UnUsedEntityInfo")]
        [XmlManagedMsg.ProtoMember((Int64)3983499)]
        public System.Collections.Generic.List<UnUsedEntityInfo> unusedInstance {
            get {
                return this.unusedInstanceField;
            }
            set {
                this.unusedInstanceField = value;
                this.unusedInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only pattern: the flag changes only through the unusedInstance setter.
        /// </summary>
        public bool isunusedInstanceSet {
            get {
                return this.unusedInstanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("unusedSubclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.UnUsedEntityInfo")]
        [XmlManagedMsg.ProtoMember((Int64)8211669)]
        public System.Collections.Generic.List<UnUsedEntityInfo> unusedSubclient {
            get {
                return this.unusedSubclientField;
            }
            set {
                this.unusedSubclientField = value;
                this.unusedSubclientFieldSpecified = true;
            }
        }
        
        public bool isunusedSubclientSet {
            get {
                return this.unusedSubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property, error;
        /// there is no ListAttribute because this is a single message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether error was assigned; writing to this property has no effect.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("unusedAgent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.UnUsedEntityInfo")]
        [XmlManagedMsg.ProtoMember((Int64)12616399)]
        public System.Collections.Generic.List<UnUsedEntityInfo> unusedAgent {
            get {
                return this.unusedAgentField;
            }
            set {
                this.unusedAgentField = value;
                this.unusedAgentFieldSpecified = true;
            }
        }
        
        public bool isunusedAgentSet {
            get {
                return this.unusedAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The numeric id matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("ProcessUnUsedEntitiesResponse", "AppMsg", 503426663);
            return cdef;
        }
        
        /// <summary>
        /// For example, 6922794 % 10 = 4 and 12898824 % 10 = 4, while 3983499, 8211669 and 12616399
        /// all give 9, so each branch compares its exact ids in turn. A null field yields a new
        /// empty container and false: an empty list for the list fields, or a default GenericResp
        /// for error. A non-null field yields the stored object and its presence flag. A field set
        /// to null therefore reads as absent here even though its isXSet property is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 6922794)) {
                        if ((this.unusedBackupset == null)) {
                            fieldValue = new System.Collections.Generic.List<UnUsedEntityInfo>();
                            return false;
                        }
                        fieldValue = this.unusedBackupset;
                        return this.unusedBackupsetFieldSpecified;
                    }
                    if ((fieldId == 12898824)) {
                        // Casting to object forces a reference null check, so any == operator that
                        // GenericResp might define is bypassed.
                        if (((object)(this.error) == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3983499)) {
                        if ((this.unusedInstance == null)) {
                            fieldValue = new System.Collections.Generic.List<UnUsedEntityInfo>();
                            return false;
                        }
                        fieldValue = this.unusedInstance;
                        return this.unusedInstanceFieldSpecified;
                    }
                    if ((fieldId == 8211669)) {
                        if ((this.unusedSubclient == null)) {
                            fieldValue = new System.Collections.Generic.List<UnUsedEntityInfo>();
                            return false;
                        }
                        fieldValue = this.unusedSubclient;
                        return this.unusedSubclientFieldSpecified;
                    }
                    if ((fieldId == 12616399)) {
                        if ((this.unusedAgent == null)) {
                            fieldValue = new System.Collections.Generic.List<UnUsedEntityInfo>();
                            return false;
                        }
                        fieldValue = this.unusedAgent;
                        return this.unusedAgentFieldSpecified;
                    }
                    break;
            }
            // Ids ending in other digits, and ids in a branch that match none of its checks, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each assignment goes through the property setter, so the field is marked present even
        /// when fieldValue is null. A value of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 6922794)) {
                        this.unusedBackupset = ((System.Collections.Generic.List<UnUsedEntityInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3983499)) {
                        this.unusedInstance = ((System.Collections.Generic.List<UnUsedEntityInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8211669)) {
                        this.unusedSubclient = ((System.Collections.Generic.List<UnUsedEntityInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12616399)) {
                        this.unusedAgent = ((System.Collections.Generic.List<UnUsedEntityInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to ProcessingInfoBase, which may own inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the four list fields produce elements, each a new UnUsedEntityInfo. The id of
        /// error, like any unknown id, returns null here without consulting the base class, because
        /// error is a single message and not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 6922794)) {
                        return new UnUsedEntityInfo();
                    }
                    break;
                case 9:
                    if ((fieldId == 3983499)) {
                        return new UnUsedEntityInfo();
                    }
                    if ((fieldId == 8211669)) {
                        return new UnUsedEntityInfo();
                    }
                    if ((fieldId == 12616399)) {
                        return new UnUsedEntityInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Name-to-id lookup for the five fields, matched case-sensitively; unknown names fall back
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "unusedBackupset":
                    return 6922794;
                case "unusedInstance":
                    return 3983499;
                case "unusedSubclient":
                    return 8211669;
                case "error":
                    return 12898824;
                case "unusedAgent":
                    return 12616399;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for the four list fields and false for error, so the
        /// two groups are told apart by that flag and not by type, which is MESSAGE for all five.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 6922794)) {
                        Fdef fdef = new Fdef("unusedBackupset", XmlManagedMsg.PrimitiveType.MESSAGE, ((UInt32)(6922794)), true, false);
                        return fdef;
                    }
                    if ((fieldId == 12898824)) {
                        // false here because error holds one GenericResp, not a list.
                        Fdef fdef = new Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, ((UInt32)(12898824)), false, false);
                        return fdef;
                    }
                    break;
                case 9:
                    if ((fieldId == 3983499)) {
                        Fdef fdef = new Fdef("unusedInstance", XmlManagedMsg.PrimitiveType.MESSAGE, ((UInt32)(3983499)), true, false);
                        return fdef;
                    }
                    if ((fieldId == 8211669)) {
                        Fdef fdef = new Fdef("unusedSubclient", XmlManagedMsg.PrimitiveType.MESSAGE, ((UInt32)(8211669)), true, false);
                        return fdef;
                    }
                    if ((fieldId == 12616399)) {
                        Fdef fdef = new Fdef("unusedAgent", XmlManagedMsg.PrimitiveType.MESSAGE, ((UInt32)(12616399)), true, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base descriptors come first, followed by this class's five fields in declaration order,
        /// with error fourth.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("unusedBackupset", XmlManagedMsg.PrimitiveType.MESSAGE, ((UInt32)(6922794)), true, false));
            fields.Add(new Fdef("unusedInstance", XmlManagedMsg.PrimitiveType.MESSAGE, ((UInt32)(3983499)), true, false));
            fields.Add(new Fdef("unusedSubclient", XmlManagedMsg.PrimitiveType.MESSAGE, ((UInt32)(8211669)), true, false));
            fields.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, ((UInt32)(12898824)), false, false));
            fields.Add(new Fdef("unusedAgent", XmlManagedMsg.PrimitiveType.MESSAGE, ((UInt32)(12616399)), true, false));
            return fields;
        }
        
        /// <summary>
        /// For a known id, returns new copies of the attributes on that property, or null for a
        /// kind it lacks. For example, asking for List on 12898824 returns null because error
        /// carries no ListAttribute. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 6922794)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("unusedBackupset") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.UnUsedEntityInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6922794);
                        }
                        return null;
                    }
                    if ((fieldId == 12898824)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unnamed XmlElement, matching the declaration on the error
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3983499)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("unusedInstance") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.UnUsedEntityInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3983499);
                        }
                        return null;
                    }
                    if ((fieldId == 8211669)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("unusedSubclient") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.UnUsedEntityInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8211669);
                        }
                        return null;
                    }
                    if ((fieldId == 12616399)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("unusedAgent") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.UnUsedEntityInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12616399);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProcessUnUsedEntitiesResponse") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((Int64)503426663);
            }
            return null;
        }
    }
}
