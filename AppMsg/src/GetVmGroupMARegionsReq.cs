/*
 * Defines a request message that holds one optional unsigned 64-bit group id. It also provides
 * reflective accessors that let the XmlManagedMsg framework read, write and describe that field by
 * numeric id or by name instead of through the property. Each accessor takes a field id, uses its
 * last decimal digit to pick a switch case, and then checks the full id. Any id that does not
 * match goes to ProcessingInfoBase, so inherited fields stay reachable through the same methods.
 * The vmGroupId setter and the private specified flag share state: the flag starts false, turns
 * true only when a value is assigned, and is what getFieldValue returns.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515792837)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVmGroupMARegionsReq", Namespace="", IsNullable=false)]
    public class GetVmGroupMARegionsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for vmGroupId, 0 until assigned. A read of 0 alone cannot tell an unset id
        /// from an explicit 0, so the flag below is kept beside it.
        /// </summary>
        private ulong vmGroupIdField;
        
        /// <summary>
        /// Turns true on any assignment through vmGroupId, even an assignment of 0. No code here
        /// sets it back to false.
        /// </summary>
        private bool vmGroupIdFieldSpecified = false;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2177347)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong vmGroupId {
            get {
                return this.vmGroupIdField;
            }
            set {
                this.vmGroupIdField = value;
                this.vmGroupIdFieldSpecified = true;
            }
        }
        
        public bool isvmGroupIdSet
        {
            get {
                return this.vmGroupIdFieldSpecified;
            }
            // The setter discards its value, so assigning isvmGroupIdSet changes nothing and the
            // flag moves only through the vmGroupId setter.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVmGroupMARegionsReq", "AppMsg", 515792837);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
        // The last decimal digit is checked first, then the full id. 2177347 % 10 is 7, so it
        // lands in case 7. Any other id ending in 7, or any id with another last digit, goes on to
        // the base class.
        switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 2177347)
                        {
                            {
                                fieldValue = this.vmGroupId;
                                // The return value is the specified flag, not a success code: an
                                // unset id yields fieldValue 0 and false.
                                return this.vmGroupIdFieldSpecified;
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
        switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 2177347)
                        {
                            {
                                // Unboxing needs exactly a boxed ulong; a boxed int or long, or
                                // null, throws instead of converting. Going through the property
                                // also marks the field specified.
                                this.vmGroupId = (ulong)fieldValue;
                            }
                            return;
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        // field type is container type of exchange message
        public override object getElementInstance(Int32 fieldId)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                default:
                break;
            }
            // Returns null for every id without consulting the base class; this message declares
            // no list field.
            return null;
        }

        public override object getMapKeyInstance(Int32 fieldId)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(Int32 fieldId)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "vmGroupId":
                return 2177347;
            }
            // Matching is an exact, case-sensitive string comparison; any name other than
            // vmGroupId is resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                case 7:
                if(fieldId == 2177347) {
                    // Builds the same descriptor that getAllFields appends, so the per-id lookup
                    // and the full list agree.
                    return new Fdef("vmGroupId", PrimitiveType.UINT64, 2177347, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            // The own field is appended after the inherited descriptors returned by the base.
            fieldDefs.Add(new Fdef("vmGroupId", PrimitiveType.UINT64, 2177347, false, false));
            return fieldDefs;
        }

        // only for top level fields
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            var fieldNum = fieldId%10;
            switch (fieldNum) {
                case 7:
                if(fieldId == 2177347) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2177347);
                        // Only the two attribute kinds declared on the property are answered; any
                        // other kind yields null for this id rather than the base class's answer.
                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(515792837);
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetVmGroupMARegionsReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.StoredProcedureAttribute:
                // This stored-procedure name is reported here even though the class declaration
                // carries no such attribute, so it is visible only through getClassAttribute.
                return new XmlManagedMsg.StoredProcedureAttribute {name = "AppGetVmGroupMARegions"};
                default:
                break;
            }
            // Unlisted attribute kinds return null; the base class is not consulted.
            return null;
        }
    }
}
