/*
 * Defines a response message with one enum field, status, exposed two ways: through XML and proto
 * attributes, and through a hand-written reflection layer of overrides keyed by numeric field id.
 * Assigning status also records that it was set, and getFieldValue reports that flag, so a caller
 * can tell a real value from the enum default. Each id-based override first narrows by the id's
 * last digit, then checks the full id, and passes anything it does not own to ProcessingInfoBase
 * so inherited fields keep working. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must all agree on the same name and id.
 */
namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503969687L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchInsertResp", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchInsertResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for status; until first assigned it holds the enum's default value.
        /// </summary>
        private GlobalEntitySearchStatus statusField;
        
        /// <summary>
        /// Turns true on the first assignment through the status setter; nothing in this class sets
        /// it back to false.
        /// </summary>
        private bool statusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public GlobalEntitySearchStatus status {
            get {
                return this.statusField;
            }
            // Every assignment, even one equal to the current value, marks the field as set.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property does nothing; only the status
        /// setter changes the flag.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchInsertResp", "AppMsg", 503969687);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrow by the last decimal digit before comparing the full id: 13488114 % 10 is 4,
            // so only case 4 can match it.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13488114)) {
                        // The value is written out even when it was never set; the returned flag
                        // tells the caller whether it counts.
                        fieldValue = status;
                        return this.statusFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own fall through to the base class, including ids that share
            // the last digit but not the full value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13488114)) {
                        // Going through the property setter raises the set flag; the cast throws
                        // if fieldValue is null or is not a GlobalEntitySearchStatus.
                        this.status = ((AppMsg.GlobalEntitySearchStatus)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every call ends in the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class; the same holds for the
        /// two map instance methods below.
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
        /// Reverse lookup for the id used by the other overrides; any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13488114)) {
                        // Name, type and id must match the entry appended in getAllFields.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the inherited list and appends status last, so base fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> final = base.getAllFields();
            final.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
            return final;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    // For the status id, only the two attributes declared on the property are
                    // answered; any other attribute name gets null instead of going to the base
                    // class.
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; unmatched names return null rather than being
        /// delegated to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503969687L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchInsertResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
