/*
 * Carries three values written as XML attributes: a UserGUID string and two ulong identifiers,
 * ClientId and UserMachineAssocId. PSTArch_UserMachineAssocReq nests it as a child element. Each
 * property setter stores the value and raises a matching Specified flag, which the isXSet getters
 * and getFieldValue report back. Generic code reaches the fields by numeric id: every override
 * switches on the id's last digit, then tests full ids, and hands unmatched ids to
 * ProcessingInfoBase. Two of the ids end in 6, so that case tests them one after the other.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArchUserMachineAssocInInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)519932883)]
    public class PSTArchUserMachineAssocInInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null. It can also be null after assignment, because the setter accepts any
        /// string.
        /// </summary>
        private string UserGUIDField;
        
        /// <summary>
        /// Holds 0 until set, and the matching flag is the only way to tell an unset value from an
        /// explicit 0. The same applies to UserMachineAssocIdField below.
        /// </summary>
        private ulong ClientIdField;
        
        private ulong UserMachineAssocIdField;
        
        /// <summary>
        /// Each of these three flags turns true on the first assignment of its property. Nothing in
        /// this class clears them.
        /// </summary>
        private bool UserGUIDFieldSpecified;
        
        private bool ClientIdFieldSpecified;
        
        private bool UserMachineAssocIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309032)]
        [XmlManagedMsg.ProtoMember((long)15859956)]
        public string UserGUID
        {
            get
            {
                return this.UserGUIDField;
            }
            set
            {
                this.UserGUIDField = value;
                this.UserGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once UserGUID has been assigned, even if the assigned value was null.
        /// </summary>
        public bool isUserGUIDSet
        {
            get
            {
                return UserGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309031)]
        [XmlManagedMsg.ProtoMember((long)16751206)]
        public ulong ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
                this.ClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells a ClientId that was never set apart from one that was set to 0; both read back as
        /// 0 from the property.
        /// </summary>
        public bool isClientIdSet
        {
            get
            {
                return ClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309030)]
        [XmlManagedMsg.ProtoMember((long)9436820)]
        public ulong UserMachineAssocId
        {
            get
            {
                return this.UserMachineAssocIdField;
            }
            set
            {
                this.UserMachineAssocIdField = value;
                this.UserMachineAssocIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same role for UserMachineAssocId: it separates an unset 0 from an assigned 0.
        /// </summary>
        public bool isUserMachineAssocIdSet
        {
            get
            {
                return UserMachineAssocIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSTArchUserMachineAssocInInfo", "AppMsg", 519932883);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns that field's Specified flag. An
        /// unset ulong field still produces 0 with false, so callers must check the result rather
        /// than the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9436820 % 10 is 0, while 15859956 and 16751206 both end in 6. Case 6 therefore
            // compares against both ids before falling through to the base class.
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 9436820)) {
                        fieldValue = this.UserMachineAssocId;
                        return UserMachineAssocIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15859956)) {
                        fieldValue = this.UserGUID;
                        return UserGUIDFieldSpecified;
                    }
                    if ((fieldId == 16751206)) {
                        fieldValue = this.ClientId;
                        return ClientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Values are stored through the properties, so each successful set also raises that
        /// field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 9436820)) {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException even when its value would fit.
                        this.UserMachineAssocId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15859956)) {
                        // A null passes this cast and is stored, and UserGUID then counts as set.
                        this.UserGUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16751206)) {
                        // Same unboxing rule as UserMachineAssocId: only a boxed ulong is
                        // accepted.
                        this.ClientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of these fields is a list or a map, so this method and the two map lookups below
        /// return null for every id. They do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "clientid" is not found here and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "UserMachineAssocId":
                    return 9436820;
                case "UserGUID":
                    return 15859956;
                case "ClientId":
                    return 16751206;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef pairs a field name with its primitive type: a string for UserGUID and unsigned
        /// 64-bit values for the other two. None of them is flagged as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 9436820)) {
                        return new XmlManagedMsg.Fdef("UserMachineAssocId", XmlManagedMsg.PrimitiveType.eUInt64_TYPE, 9436820, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15859956)) {
                        return new XmlManagedMsg.Fdef("UserGUID", XmlManagedMsg.PrimitiveType.eSTRING_TYPE, 15859956, false, false);
                    }
                    if ((fieldId == 16751206)) {
                        return new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.eUInt64_TYPE, 16751206, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three fields after the base fields in declaration order: UserGUID, ClientId,
        /// UserMachineAssocId. This is not the ascending id order used by the switch cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("UserGUID", XmlManagedMsg.PrimitiveType.eSTRING_TYPE, 15859956, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.eUInt64_TYPE, 16751206, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("UserMachineAssocId", XmlManagedMsg.PrimitiveType.eUInt64_TYPE, 9436820, false, false));
            return allFields;
        }
        
        /// <summary>
        /// All three fields are declared as XML attributes, so XmlAttribute is answered for each of
        /// them and XmlElement is not. A kind not listed for a known id returns null instead of
        /// asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 9436820)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309030};
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9436820);
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 15859956)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309032};
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15859956);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 16751206)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309031};
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(16751206);
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. ProtoClass carries 519932883, the same id as
        /// getClassDef. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(519932883);
                }
            case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArchUserMachineAssocInInfo"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
