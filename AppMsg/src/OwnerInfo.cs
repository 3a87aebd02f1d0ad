/*
 * Defines an owner record with two optional string attributes, a name and a SID, for use by XML
 * and protobuf serializers and by the id-based field accessors of ProcessingInfoBase. Each
 * property setter flags its value as assigned, and getFieldValue returns that flag alongside the
 * value. That way an assigned null or empty string can be told apart from a field that was never
 * set. Field lookups bucket on fieldId % 10, check the exact id, and forward unknown ids to the
 * base class. The message has no list or map fields, so the element and map factory methods return
 * null.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_OwnerInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract()]
    [ProtoClass(511334881)]
    public class OwnerInfo : ProcessingInfoBase {
        
        private string ownerNameField;
        
        private string ownerSidField;
        
        /// <summary>
        /// Assignment is tracked apart from the string values because a null string can mean either
        /// unset or assigned null.
        /// </summary>
        private bool ownerNameFieldSpecified = false;
        
        private bool ownerSidFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(675806)]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so only assigning ownerName changes this flag.
        /// </summary>
        public bool isownerNameSet {
            get {
                return this.ownerNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2191643)]
        public string ownerSid {
            get {
                return this.ownerSidField;
            }
            set {
                this.ownerSidField = value;
                this.ownerSidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Likewise, only assigning ownerSid changes this flag; writes to this property are
        /// ignored.
        /// </summary>
        public bool isownerSidSet {
            get {
                return this.ownerSidFieldSpecified;
            }
            set {}
        }
        
        override public Cdef getClassDef() {
            return new Cdef("OwnerInfo", "AppMsg", 511334881);
        }
        
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // 675806 % 10 is 6 and 2191643 % 10 is 3, so each field has its own bucket; ids with
            // the same last digit but no exact match go to the base class.
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 2191643)) {
                    // A null string is passed back as null, not replaced, and the return value is
                    // only the assigned flag.
                    fieldValue = this.ownerSid;
                    return this.ownerSidFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 675806)) {
                    fieldValue = this.ownerName;
                    return this.ownerNameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The string cast accepts null, and null still marks the field as set; a non-string value
        /// makes the cast throw.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 2191643)) {
                    this.ownerSid = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 675806)) {
                    this.ownerName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither string is a map, so every call passes straight to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tag = (fieldId % 10);
            switch (tag) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because there is no collection field here, and the base class
        /// is not consulted.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            int tag = (fieldId % 10);
            switch (tag) {
            }
            return null;
        }
        
        override public object getMapKeyInstance(int fieldId) {
            int tag = (fieldId % 10);
            switch (tag) {
            }
            return null;
        }
        
        override public object getMapValueInstance(int fieldId) {
            int tag = (fieldId % 10);
            switch (tag) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; other names go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "ownerName":
                return 675806;
            case "ownerSid":
                return 2191643;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are STRING with both Fdef flags false, matching the entries added by
        /// getAllFields.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 2191643)) {
                    return new Fdef("ownerSid", PrimitiveType.STRING, 2191643, false, false);
                }
                break;
            case 6:
                if ((fieldId == 675806)) {
                    return new Fdef("ownerName", PrimitiveType.STRING, 675806, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appended after the base class's definitions, name first and then SID.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef("ownerName", PrimitiveType.STRING, 675806, false, false));
            allFieldsList.Add(new Fdef("ownerSid", PrimitiveType.STRING, 2191643, false, false));
            return allFieldsList;
        }

        /// <summary>
        /// Both fields are XML attributes, so XmlAttributeAttribute and ProtoMember are the only
        /// kinds returned; any other kind yields null for a known id.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 2191643)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(2191643);
                    default: return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 675806)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(675806);
                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gives new instances of the class-level attributes; other kinds yield null without
        /// calling the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(511334881);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_OwnerInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
