/*
 * Defines a message type that pairs a local column name with a foreign column name, each tracked
 * with its own "was set" flag. Callers can use the typed properties, or a generic interface keyed
 * by numeric field ids for reading, writing, describing and listing fields. Each id-based method
 * picks a branch from fieldId % 10 and then checks the exact id. Ids not declared here are passed
 * to the ProcessingInfoBase implementation, except in the instance-factory methods and
 * getClassAttribute, which return null. Both flags start false, become true on any assignment
 * through a property setter, and are never cleared here.
 */
namespace AppMsg {
    using System;
    
    
    /// <summary>
    /// The class id given to ProtoClass also appears in getClassDef and getClassAttribute, so a
    /// change to it has to be made in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519102923)]
    [System.Xml.Serialization.XmlRootAttribute("App_ColReference", IsNullable=false, Namespace="")]
    [System.SerializableAttribute()]
    public class ColReference : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for foreignColumnName; null until assigned, and reads cannot tell
        /// null-by-default from an explicit null without foreignColumnNameFieldSpecified.
        /// </summary>
        private string foreignColumnNameField;
        
        private string localColumnNameField;
        
        /// <summary>
        /// Becomes true on the first assignment to foreignColumnName, including an assignment of
        /// null; nothing in this class resets it.
        /// </summary>
        private bool foreignColumnNameFieldSpecified;
        
        private bool localColumnNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15698677)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311408)]
        public string foreignColumnName {
            get {
                return this.foreignColumnNameField;
            }
            set {
                // Any assignment, even of null or the same value, marks the field as present.
                this.foreignColumnNameField = value;
                this.foreignColumnNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether foreignColumnName was ever assigned; the setter ignores what it is
        /// given, so this flag can only change through the foreignColumnName setter.
        /// </summary>
        public bool isforeignColumnNameSet {
            get {
                return this.foreignColumnNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8509644)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311407)]
        public string localColumnName {
            get {
                return this.localColumnNameField;
            }
            set {
                this.localColumnNameField = value;
                this.localColumnNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same rule as isforeignColumnNameSet, for localColumnName.
        /// </summary>
        public bool islocalColumnNameSet {
            get {
                return this.localColumnNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ColReference", "AppMsg", 519102923);
        }
        
        /// <summary>
        /// Returns whether the field was set and passes its value out through fieldValue. Example:
        /// 8509644 % 10 is 4, so case 4 matches and it yields localColumnName; 15698677 % 10 is 7,
        /// giving foreignColumnName. An id such as 8509647 also lands in case 7, but it fails the
        /// exact comparison, so it goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 8509644)) {
                        fieldValue = this.localColumnName;
                        return this.localColumnNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15698677)) {
                        fieldValue = this.foreignColumnName;
                        return this.foreignColumnNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so a matched id also sets the matching flag. A
        /// non-string value throws InvalidCastException; null is accepted and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 8509644)) {
                        this.localColumnName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15698677)) {
                        this.foreignColumnName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every call is passed on to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id, including ids the base declares; the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive; any other spelling goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "foreignColumnName":
                    return 15698677;
                case "localColumnName":
                    return 8509644;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 8509644)) {
                        return new XmlManagedMsg.Fdef("localColumnName", XmlManagedMsg.PrimitiveType.STRING, 8509644u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15698677)) {
                        return new XmlManagedMsg.Fdef("foreignColumnName", XmlManagedMsg.PrimitiveType.STRING, 15698677u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base list comes first, and this class's two string fields are added after it in a
        /// fixed order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rvFields = base.getAllFields();
            rvFields.Add(new XmlManagedMsg.Fdef("foreignColumnName", XmlManagedMsg.PrimitiveType.STRING, 15698677u, false, false));
            rvFields.Add(new XmlManagedMsg.Fdef("localColumnName", XmlManagedMsg.PrimitiveType.STRING, 8509644u, false, false));
            return rvFields;
        }
        
        /// <summary>
        /// A known field with an attribute kind it does not have gets null without consulting the
        /// base; only unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 8509644)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_INFO:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36311407,
                                    };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ID:
                                return new XmlManagedMsg.ProtoMember(8509644);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15698677)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_INFO:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36311408,
                                    };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ID:
                                return new XmlManagedMsg.ProtoMember(15698677);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh attribute objects that match the declared class attributes; any other kind
        /// returns null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ID:
                    return new XmlManagedMsg.ProtoClass(519102923);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ColReference") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
