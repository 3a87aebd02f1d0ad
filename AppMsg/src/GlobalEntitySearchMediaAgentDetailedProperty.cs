/*
 * Declares a message type with one optional MediaAgentInfo under field id 7536402, in addition to
 * the fields of ProcessingInfoBase. The mediaAgents property gives typed access and records
 * assignment in a flag. The overrides give access by numeric id or by name, handling 7536402 and
 * forwarding any other id to the base. The id is written into the ProtoMember attribute and into
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, which must all agree.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((UInt32)515114932)]
    [System.Xml.Serialization.XmlRoot("App_GlobalEntitySearchMediaAgentDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchMediaAgentDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Set to true by the mediaAgents setter on any assignment, null included, and never reset
        /// in this class.
        /// </summary>
        private bool mediaAgentsFieldSpecified = false;
        
        private MediaAgentInfo mediaAgentsField;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((UInt32)7536402)]
        public MediaAgentInfo mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                // Because the flag is set unconditionally, assigning null leaves ismediaAgentsSet
                // true.
                this.mediaAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assigning false has no effect on the specified state.
        /// </summary>
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            // A new Cdef on each call; 515114932 matches the ProtoClass attribute and
            // getClassAttribute.
            return new Cdef("GlobalEntitySearchMediaAgentDetailedProperty", "AppMsg", 515114932);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // This is a two-stage match: 7536402 % 10 is 2, so it enters case 2 and then matches
            // exactly. An id like 12 also enters case 2 but breaks to the base, and negative ids
            // give a negative remainder and bypass case 2.
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 7536402:
                            // For a null field the caller gets a new empty MediaAgentInfo and a
                            // false result, so the return value, not the object, tells whether
                            // data was present.
                            if ((this.mediaAgents == null)) {
                                fieldValue = new MediaAgentInfo();
                                return false;
                            }
                            fieldValue = this.mediaAgents;
                            return this.mediaAgentsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 7536402:
                            // Assigning through the property keeps the flag in step; a value of
                            // the wrong type throws InvalidCastException, while null is stored and
                            // marked as specified.
                            this.mediaAgents = ((MediaAgentInfo)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always null here, without a base call; the two map instance methods behave the same.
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
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // This is a case-sensitive exact match; other names, null included, fall to the
                // base.
                case "mediaAgents":
                    return 7536402;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 7536402:
                            return new Fdef("mediaAgents", PrimitiveType.CLASS, 7536402, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDef = base.getAllFields();
            // Adds this class's one field to the end of the list from the base.
            fieldDef.Add(new Fdef("mediaAgents", PrimitiveType.CLASS, 7536402, false, false));
            return fieldDef;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 7536402:
                            // For this id, only xmlElement and protoMember produce attributes,
                            // matching those on the property; any other name returns null without
                            // the base.
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.protoMember:
                                    return new ProtoMember(7536402);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Any key not listed returns null rather than being passed to the base class.
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(515114932);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlType:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchMediaAgentDetailedProperty"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
