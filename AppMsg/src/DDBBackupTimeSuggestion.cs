/*
 * Carries two optional string values, a time slot and a store name, as a message type that can be
 * reached both through typed properties and through numeric field ids. Each property setter also
 * raises a private specified flag, and the is...Set properties expose that flag, so callers can
 * tell an unset value from one set to null or empty. The id-based methods first branch on the id's
 * last decimal digit, then match the full id, and hand unknown ids to ProcessingInfoBase.
 * getNameToFieldId maps the property names to the same ids, so a caller can go from a name to an
 * id to a value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504654325)]
    [System.Xml.Serialization.XmlRootAttribute("App_DDBBackupTimeSuggestion", Namespace="", IsNullable=false)]
    public class DDBBackupTimeSuggestion : ProcessingInfoBase {
        
        private string timeSlotField;
        
        private string sidbStoreNameField;
        
        [XmlAttribute()]
        [ProtoMember(2982507)]
        public string timeSlot {
            get {
                return this.timeSlotField;
            }
            // Any assignment, including null, marks the value as specified, and nothing in this
            // class clears the flag again.
            set {
                this.timeSlotField = value;
                this.timeSlotFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether timeSlot was ever assigned. The setter discards its value, so the flag
        /// changes only through the timeSlot setter.
        /// </summary>
        public bool istimeSlotSet {
            get {
                return this.timeSlotFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(7639064)]
        public string sidbStoreName {
            get {
                return this.sidbStoreNameField;
            }
            set {
                this.sidbStoreNameField = value;
                this.sidbStoreNameFieldSpecified = true;
            }
        }

        public bool issidbStoreNameSet {
            get {
                return this.sidbStoreNameFieldSpecified;
            }
            set {
            }
        }

        #region Functions
        public override Cdef getClassDef() {
            return new Cdef("DDBBackupTimeSuggestion", "AppMsg", 504654325);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns the specified flag, so an unset field
        /// gives null with false. For example, 7639064 % 10 is 4, so that id reaches case 4 and
        /// matches sidbStoreName. An id with the same last digit but no exact match falls through
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7639064) {
                        fieldValue = this.sidbStoreName;
                        return this.sidbStoreNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2982507) {
                        fieldValue = this.timeSlot;
                        return this.timeSlotFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so setting by id also sets the specified flag. The
        /// string cast accepts null but throws InvalidCastException for a non-string object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) { 
                case 4:
                    if (fieldId == 7639064) {
                        this.sidbStoreName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2982507) {
                        this.timeSlot = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list or a struct, so this returns null for every id and does not
        /// consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, including case; an unknown name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "timeSlot":
                    return 2982507;
                case "sidbStoreName":
                    return 7639064;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// These descriptors share each field's name, type and id with getAllFields and with the
        /// ProtoMember ids on the properties, so all three must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7639064) {
                        return new Fdef("sidbStoreName", PrimitiveType.T_STRING, 7639064U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2982507) {
                        return new Fdef("timeSlot", PrimitiveType.T_STRING, 2982507U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two fields after the base class's fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("timeSlot", PrimitiveType.T_STRING, 2982507U, false, false));
            list.Add(new Fdef("sidbStoreName", PrimitiveType.T_STRING, 7639064U, false, false));
            return list;
        }
        
        /// <summary>
        /// For a matched id, returns a new attribute object for XML_ATTRIBUTE or PROTO_MEMBER and
        /// null for any other kind, without asking the base class. Only unmatched ids reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7639064) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(7639064U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2982507) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2982507U);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the attributes on the class declaration on each call; any kind not listed
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(504654325U);
                case AttributeEnum.SERIALIZABLE_CLASS:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_DDBBackupTimeSuggestion"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        #endregion
        /// <summary>
        /// Both flags start false, so a new instance reports every field as unset until a setter
        /// runs.
        /// </summary>
        private bool timeSlotFieldSpecified = false;
        private bool sidbStoreNameFieldSpecified = false;
    }
}
