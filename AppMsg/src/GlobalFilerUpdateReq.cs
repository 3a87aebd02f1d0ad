/*
 * Defines a request message that carries one list of GlobalFilerUpdateItem entries under the
 * element name filers, on top of ProcessingInfoBase. Besides the typed property, it lets generic
 * code reach the field by number: getNameToFieldId maps the name to 562365, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute select the field by that id, handing every
 * other id to the base class. Each override first switches on the id's last digit and then
 * compares the full id, so a new field needs its last-digit case added in each of them. A private
 * flag records whether the list was ever assigned.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUpdateReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)510172130L)]
    public class GlobalFilerUpdateReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the list exactly as assigned. It starts null and nothing in this class creates it,
        /// so code that reads filers directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<GlobalFilerUpdateItem> filersField;
        
        /// <summary>
        /// Raised by the filers setter, even when null is assigned. Nothing in this class clears
        /// it.
        /// </summary>
        private bool filersFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("filers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GlobalFilerUpdateItem")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309029)]
        [XmlManagedMsg.ProtoMember((long)562365)]
        public System.Collections.Generic.List<GlobalFilerUpdateItem> filers
        {
            get
            {
                return this.filersField;
            }
            set
            {
                this.filersField = value;
                this.filersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether filers has been assigned at all, not whether the list holds any items.
        /// </summary>
        public bool isfilersSet
        {
            get
            {
                return filersFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalFilerUpdateReq", "AppMsg", 510172130);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit is checked first: 562365 % 10 is 5, so only case 5 can hold this
            // field. Any other id falls through to the base class.
            switch(fieldId%10) {
                case 5:
                    if ((fieldId == 562365)) {
                        // A null list is reported as a new empty list with false, so callers
                        // always get a usable object. The new list is not stored. This check runs
                        // before the flag is read, so a list later set to null still reports
                        // false.
                        if ((this.filers == null)) {
                            fieldValue = new System.Collections.Generic.List<GlobalFilerUpdateItem>();
                            return false;
                        }
                        fieldValue = this.filers;
                        return filersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 5:
                    if ((fieldId == 562365)) {
                        // The cast throws InvalidCastException unless the value is a
                        // List<GlobalFilerUpdateItem> or null. Going through the property also
                        // raises filersFieldSpecified.
                        this.filers = ((System.Collections.Generic.List<GlobalFilerUpdateItem>)(fieldValue));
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
        /// Supplies a blank GlobalFilerUpdateItem for a reader to fill and add to filers. Ids other
        /// than 562365 get null here, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 5:
                    if ((fieldId == 562365)) {
                        return new GlobalFilerUpdateItem();
                    }
                    break;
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
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "filers":
                    return 562365;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 5:
                    if ((fieldId == 562365)) {
                        // The fourth argument is true for the list-typed fields in these messages
                        // and false for their scalar and single-message fields.
                        return new XmlManagedMsg.Fdef("filers", XmlManagedMsg.PrimitiveType.eMESSAGE_TYPE, 562365, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first and filers is appended, so each level of the
            // hierarchy adds its own fields to the same list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("filers", XmlManagedMsg.PrimitiveType.eMESSAGE_TYPE, 562365, true, false));
            return allFields;
        }
        
        /// <summary>
        /// For id 562365, rebuilds the attributes declared on the filers property, one per
        /// requested kind. An unlisted kind gives null for this id, and unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 5:
                    if ((fieldId == 562365)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("filers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case AttributeEnum.List:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.GlobalFilerUpdateItem");
                            }
                        case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309029};
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(562365);
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance that mirrors one class-level attribute. ProtoClass carries the
        /// same id that getClassDef reports. Any other kind gives null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(510172130);
                }
            case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUpdateReq"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
