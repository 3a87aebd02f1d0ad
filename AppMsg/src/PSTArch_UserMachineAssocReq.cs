/*
 * Defines a request message that pairs a ulong Mode, written as an XML attribute, with a nested
 * PSTArchUserMachineAssocInInfo object, written as an unqualified child element. As in the other
 * message types here, each setter raises a Specified flag. Generic code reaches both fields
 * through numeric ids: every override switches on the id's last digit, then compares the full id,
 * and sends unmatched ids to ProcessingInfoBase. The nested object is handled as a single message,
 * not a list, so it never gets an element instance.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_UserMachineAssocReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)511272109)]
    public class PSTArch_UserMachineAssocReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays 0 until Mode is assigned; isModeSet separates that case from an explicit 0.
        /// </summary>
        private ulong ModeField;
        
        /// <summary>
        /// Holds the nested info object by reference. Assigning it does not copy it, so later
        /// changes made through the same instance show up in this request.
        /// </summary>
        private PSTArchUserMachineAssocInInfo UserMachineAssocInInfoField;
        
        private bool ModeFieldSpecified;
        
        private bool UserMachineAssocInInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309033)]
        [XmlManagedMsg.ProtoMember((long)2403779)]
        public ulong Mode
        {
            get
            {
                return this.ModeField;
            }
            set
            {
                this.ModeField = value;
                this.ModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to Mode, including an assignment of 0.
        /// </summary>
        public bool isModeSet
        {
            get
            {
                return ModeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309034)]
        [XmlManagedMsg.ProtoMember((long)3561580)]
        public PSTArchUserMachineAssocInInfo UserMachineAssocInInfo
        {
            get
            {
                return this.UserMachineAssocInInfoField;
            }
            set
            {
                this.UserMachineAssocInInfoField = value;
                this.UserMachineAssocInInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to UserMachineAssocInInfo, including null.
        /// </summary>
        public bool isUserMachineAssocInInfoSet
        {
            get
            {
                return UserMachineAssocInInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSTArch_UserMachineAssocReq", "AppMsg", 511272109);
        }
        
        /// <summary>
        /// 3561580 % 10 is 0 and 2403779 % 10 is 9, which selects the two branches below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 3561580)) {
                        // A missing nested object is reported as a new empty
                        // PSTArchUserMachineAssocInInfo with false. That placeholder is not kept,
                        // so each such call returns a different instance, and changes to it do not
                        // reach this request.
                        if ((this.UserMachineAssocInInfo == null)) {
                            fieldValue = new PSTArchUserMachineAssocInInfo();
                            return false;
                        }
                        fieldValue = this.UserMachineAssocInInfo;
                        return UserMachineAssocInInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2403779)) {
                        // Mode is returned even when unset, as 0 with false.
                        fieldValue = this.Mode;
                        return ModeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 3561580)) {
                        // Throws InvalidCastException for any object that is not a
                        // PSTArchUserMachineAssocInInfo. Null is accepted and still marks the
                        // field as set.
                        this.UserMachineAssocInInfo = ((PSTArchUserMachineAssocInInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2403779)) {
                        // Requires a boxed ulong. A boxed int, long or uint throws on unboxing,
                        // whatever its value.
                        this.Mode = ((ulong)(fieldValue));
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
        /// Neither field is a list, so no element instance is offered, and every id gets null
        /// without a base call.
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
        /// Unknown names, or names that differ only in case, fall back to the base class's mapping.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "Mode":
                    return 2403779;
                case "UserMachineAssocInInfo":
                    return 3561580;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 3561580)) {
                        // The nested object is typed as a message, and Mode as an unsigned 64-bit
                        // value. Neither is flagged as a list.
                        return new XmlManagedMsg.Fdef("UserMachineAssocInInfo", XmlManagedMsg.PrimitiveType.eMESSAGE_TYPE, 3561580, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2403779)) {
                        return new XmlManagedMsg.Fdef("Mode", XmlManagedMsg.PrimitiveType.eUInt64_TYPE, 2403779, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then Mode, then UserMachineAssocInInfo.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("Mode", XmlManagedMsg.PrimitiveType.eUInt64_TYPE, 2403779, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("UserMachineAssocInInfo", XmlManagedMsg.PrimitiveType.eMESSAGE_TYPE, 3561580, false, false));
            return allFields;
        }
        
        /// <summary>
        /// The nested object answers XmlElement and Mode answers XmlAttribute, matching how each
        /// property is declared. Other kinds return null for these two ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 3561580)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309034};
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3561580);
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2403779)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309033};
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2403779);
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with the ProtoClass id 511272109 that getClassDef
        /// also reports. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(511272109);
                }
            case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_UserMachineAssocReq"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
