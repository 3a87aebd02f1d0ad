/*
 * Holds four optional string settings, for memory and cpu requests and limits, and offers them
 * both as ordinary properties and through the id-keyed methods that override ProcessingInfoBase.
 * Each value has a private flag that its setter turns on, so a caller can tell a value that was
 * assigned, even to null, from one that was never touched. The overrides translate between field
 * names, numeric field ids, Fdef descriptors and attribute objects, and most of them pass any id
 * or name not listed here to the base class. A caller holding only a name can get the id from
 * getNameToFieldId and then read or write through getFieldValue or setFieldValue.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AgentResourceProps", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518317853)]
    public class AgentResourceProps : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the four properties; they are null until a setter runs.
        /// </summary>
        private string memoryRequestsField;
        private string memoryLimitsField;
        private string cpuLimitsField;
        private string cpuRequestsField;
        
        /// <summary>
        /// Assignment flags start false and are set to true by the matching property setter.
        /// Nothing in this class clears them, so a field stays marked as set once it has been
        /// assigned.
        /// </summary>
        private bool memoryRequestsFieldSpecified = false;
        private bool memoryLimitsFieldSpecified = false;
        private bool cpuLimitsFieldSpecified = false;
        private bool cpuRequestsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6549477)]
        public string memoryRequests
        {
            get
            {
                return this.memoryRequestsField;
            }
            // Assigning null still marks the field as set, so ismemoryRequestsSet reports true
            // afterward even though the getter returns null.
            set
            {
                this.memoryRequestsField = value;
                this.memoryRequestsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the assignment flag. The setter body is empty, so assigning to this property
        /// changes nothing; the flag moves only through memoryRequests.
        /// </summary>
        public bool ismemoryRequestsSet {
            get { return this.memoryRequestsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9588857)]
        public string memoryLimits
        {
            get
            {
                return this.memoryLimitsField;
            }
            set
            {
                this.memoryLimitsField = value;
                this.memoryLimitsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as ismemoryRequestsSet: the value given to the setter is dropped.
        /// </summary>
        public bool ismemoryLimitsSet {
            get { return this.memoryLimitsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14597088)]
        public string cpuLimits
        {
            get
            {
                return this.cpuLimitsField;
            }
            set
            {
                this.cpuLimitsField = value;
                this.cpuLimitsFieldSpecified = true;
            }
        }
        public bool iscpuLimitsSet {
            get { return this.cpuLimitsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4398476)]
        public string cpuRequests
        {
            get
            {
                return this.cpuRequestsField;
            }
            set
            {
                this.cpuRequestsField = value;
                this.cpuRequestsFieldSpecified = true;
            }
        }
        public bool iscpuRequestsSet {
            get { return this.cpuRequestsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Names the class and its namespace, and gives the same number used by ProtoClass on the
        /// type and in getClassAttribute. The three should stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AgentResourceProps", "AppMsg", 518317853);
        }
        
        /// <summary>
        /// Looks a field up in two steps: the outer switch picks a group by the last decimal digit
        /// of the id, and the inner switch matches the full id. For 9588857, 9588857 % 10 is 7, so
        /// the inner case matches and memoryLimits is written to fieldValue. The return value is
        /// the assignment flag, not a null test, so a field that was never set yields null and
        /// false. A negative id gives a negative remainder in C# and matches no case; like any
        /// unknown id, it goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case ((6) % 10): {
                    switch (fieldId) {
                        case (4398476): {
                            fieldValue = cpuRequests;
                            return cpuRequestsFieldSpecified;
                        }
                    }
                    break;
                }
                case ((7) % 10): {
                    switch (fieldId) {
                        case (6549477): {
                            fieldValue = memoryRequests;
                            return memoryRequestsFieldSpecified;
                        }
                        case (9588857): {
                            fieldValue = memoryLimits;
                            return memoryLimitsFieldSpecified;
                        }
                    }
                    break;
                }
                case ((8) % 10): {
                    switch (fieldId) {
                        case (14597088): {
                            fieldValue = cpuLimits;
                            return cpuLimitsFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so a write here also marks the field as set. The
        /// value is cast to string: any other non-null type throws InvalidCastException, while null
        /// is accepted and stored. Ids that match no case go to the base class, using the same
        /// digit-then-id dispatch as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case ((6) % 10): {
                    switch (fieldId) {
                        case (4398476): {
                            this.cpuRequests = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case ((7) % 10): {
                    switch (fieldId) {
                        case (6549477): {
                            this.memoryRequests = ((string)(fieldValue));
                            return;
                        }
                        case (9588857): {
                            this.memoryLimits = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case ((8) % 10): {
                    switch (fieldId) {
                        case (14597088): {
                            this.cpuLimits = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, since none of these four string fields is a map, so every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tag = (fieldId % 10);
            switch (tag) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; the class declares no list
        /// fields whose elements would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tag = (fieldId % 10);
            switch (tag) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Like getElementInstance, yields null for every id; getMapValueInstance below behaves the
        /// same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tag = (fieldId % 10);
            switch (tag) {
            }
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId) {
            int tag = (fieldId % 10);
            switch (tag) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Maps a property name to its field id. Names must match exactly, including case. Any
        /// other name, a differently cased one or null, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("memoryRequests"): {
                    return 6549477;
                }
                case ("memoryLimits"): {
                    return 9588857;
                }
                case ("cpuLimits"): {
                    return 14597088;
                }
                case ("cpuRequests"): {
                    return 4398476;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef with the same digit-then-id dispatch as getFieldValue. Every field
        /// here is described as STRING with both flag arguments false. The arguments must match
        /// those in getAllFields, which constructs the same descriptors on its own.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case ((6) % 10): {
                    switch (fieldId) {
                        case (4398476): {
                            return new Fdef("cpuRequests", PrimitiveType.STRING, 4398476, false, false);
                        }
                    }
                    break;
                }
                case ((7) % 10): {
                    switch (fieldId) {
                        case (6549477): {
                            return new Fdef("memoryRequests", PrimitiveType.STRING, 6549477, false, false);
                        }
                        case (9588857): {
                            return new Fdef("memoryLimits", PrimitiveType.STRING, 9588857, false, false);
                        }
                    }
                    break;
                }
                case ((8) % 10): {
                    switch (fieldId) {
                        case (14597088): {
                            return new Fdef("cpuLimits", PrimitiveType.STRING, 14597088, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four descriptors in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("memoryRequests", PrimitiveType.STRING, 6549477, false, false));
            fList.Add(new Fdef("memoryLimits", PrimitiveType.STRING, 9588857, false, false));
            fList.Add(new Fdef("cpuLimits", PrimitiveType.STRING, 14597088, false, false));
            fList.Add(new Fdef("cpuRequests", PrimitiveType.STRING, 4398476, false, false));
            return fList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the properties as new instances. For a known id,
        /// only XmlAttribute and Protobuf are answered; any other kind returns null without
        /// reaching the base class, while an unknown id is passed to the base. The ProtoMember
        /// number equals the field id, for example 4398476 for cpuRequests, matching the attribute
        /// on that property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case ((6) % 10): {
                    switch (fieldId) {
                        case (4398476): {
                            switch (attributeName) {
                                case (AttributeEnum.XmlAttribute): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case (AttributeEnum.Protobuf): {
                                    return new ProtoMember(4398476);
                                }
                            }
                            return default(System.Attribute);
                        }
                    }
                    break;
                }
                case ((7) % 10): {
                    switch (fieldId) {
                        case (6549477): {
                            switch (attributeName) {
                                case (AttributeEnum.XmlAttribute): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case (AttributeEnum.Protobuf): {
                                    return new ProtoMember(6549477);
                                }
                            }
                            return default(System.Attribute);
                        }
                        case (9588857): {
                            switch (attributeName) {
                                case (AttributeEnum.XmlAttribute): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case (AttributeEnum.Protobuf): {
                                    return new ProtoMember(9588857);
                                }
                            }
                            return default(System.Attribute);
                        }
                    }
                    break;
                }
                case ((8) % 10): {
                    switch (fieldId) {
                        case (14597088): {
                            switch (attributeName) {
                                case (AttributeEnum.XmlAttribute): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case (AttributeEnum.Protobuf): {
                                    return new ProtoMember(14597088);
                                }
                            }
                            return default(System.Attribute);
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the App_ prefixed XML
        /// root name. Any other kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtobufContract): {
                    return new ProtoContract();
                }
                case (AttributeEnum.ProtobufClass): {
                    return new ProtoClass(518317853);
                }
                case (AttributeEnum.SerializableAttribute): {
                    return new System.SerializableAttribute();
                }
                case (AttributeEnum.XmlRoot): {
                    return new System.Xml.Serialization.XmlRootAttribute("App_AgentResourceProps") {Namespace="", IsNullable=false};
                }
            }
            return default(System.Attribute);
        }
    }
}
