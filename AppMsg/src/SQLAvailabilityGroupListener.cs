/*
 * Holds a single listener name as a ProcessingInfoBase message; SQLAvailabilityGroup's listener
 * list is filled with these entries. Assigning the one property raises a specified flag. The
 * id-based overrides recognise only id 5237091, which falls in bucket 1 since 5237091 % 10 = 1.
 * Other ids and names go to ProcessingInfoBase in getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getNameToFieldId. The instance factories return null for them instead.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(ClassId=510383274)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityGroupListener", Namespace="", IsNullable=false)]
    public partial class SQLAvailabilityGroupListener : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null. With the flag below, getFieldValue can tell an unassigned name (null,
        /// false) from one explicitly set to null (null, true).
        /// </summary>
        private string availabilityGroupListenerNameField;
        
        private bool availabilityGroupListenerNameFieldSpecified = false;
        
        public SQLAvailabilityGroupListener() {
        }
        
        /// <remarks/>
        /// Mapped onto Message 36312295 : public string availabilityGroupListenerName
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312295)]
        [XmlManagedMsg.ProtoMember(FieldId=5237091)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string availabilityGroupListenerName {
            get {
                return this.availabilityGroupListenerNameField;
            }
            // Assigning any string, including null or empty, raises the flag.
            set {
                this.availabilityGroupListenerNameField = value;
                this.availabilityGroupListenerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through
        /// availabilityGroupListenerName.
        /// </summary>
        public bool isavailabilityGroupListenerNameSet {
            get {
                return this.availabilityGroupListenerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ClassId 510383274 must stay equal to the one in the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLAvailabilityGroupListener", "AppMsg", 510383274);
        }
        
        /// <summary>
        /// No null is replaced here, unlike the entity fields of SQLAvailabilityGroup, so an unset
        /// name comes back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5237091)) {
                        fieldValue = availabilityGroupListenerName;
                        return availabilityGroupListenerNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A string or null passes the cast and is stored, raising the flag. A value of another
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5237091)) {
                        availabilityGroupListenerName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The class has no list field, so this and both map factories return null for every id
        /// without consulting ProcessingInfoBase.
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
        /// Only the exact, case-sensitive name maps to 5237091. Anything else, null included, goes
        /// to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "availabilityGroupListenerName":
                    return 5237091;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5237091)) {
                        return new XmlManagedMsg.Fdef("availabilityGroupListenerName", XmlManagedMsg.PrimitiveType.@string, ((uint)(5237091)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the single definition after the inherited ones from base.getAllFields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("availabilityGroupListenerName", XmlManagedMsg.PrimitiveType.@string, ((uint)(5237091)), false, false));
            return result;
        }
        
        /// <summary>
        /// For 5237091, an attribute the property does not carry, such as XmlElement, returns null
        /// without consulting ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5237091)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute result10 = new XmlManagedMsg.LocaleMsgAttribute();
                                result10.messageId = 36312295;
                                return result10;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5237091);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute besides these four returns null. The XmlRoot values mirror the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510383274);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute result1 = new System.Xml.Serialization.XmlRootAttribute();
                    result1.ElementName = "App_SQLAvailabilityGroupListener";
                    result1.Namespace = "";
                    result1.IsNullable = false;
                    return result1;
            }
            return null;
        }
    }
}
