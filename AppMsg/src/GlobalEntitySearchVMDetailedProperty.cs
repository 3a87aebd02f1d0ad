/*
 * Wraps one optional VMStatusInfo message, vmStatusInfoList, in a ProcessingInfoBase subclass that
 * can be read, written and described by numeric field id as well as through its property. The
 * property setter raises a flag that getFieldValue returns, so callers learn whether the value was
 * ever assigned. The id-based methods match fieldId % 10 first and then the full id 10547989,
 * deferring all other ids to the base class. The class id 518211274 and the field id appear in
 * several places that must stay in step.
 */
namespace AppMsg
{
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518211274)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchVMDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchVMDetailedProperty : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null by default until the property is assigned.
        /// </summary>
        private VMStatusInfo vmStatusInfoListField;
        
        /// <summary>
        /// Set on any assignment through vmStatusInfoList, including null; no member here clears
        /// it.
        /// </summary>
        private bool vmStatusInfoListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10547989)]
        public VMStatusInfo vmStatusInfoList
        {
            get
            {
                return this.vmStatusInfoListField;
            }
            set
            {
                this.vmStatusInfoListField = value;
                // Because only this setter raises the flag, setFieldValue assigns through the
                // property rather than the field.
                this.vmStatusInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag for reading; assignments to it are silently dropped.
        /// </summary>
        public bool isvmStatusInfoListSet
        {
            get
            {
                return this.vmStatusInfoListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchVMDetailedProperty", "AppMsg", 518211274);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10547989 % 10 is 9, so only case 9 can hold this field; every other remainder,
            // including the negative remainders of negative ids, goes to the base.
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 10547989))
                    {
                        // A null value is reported as not set and replaced by a new empty
                        // VMStatusInfo, so the caller never receives null for this id.
                        if ((this.vmStatusInfoList == null))
                        {
                            fieldValue = new VMStatusInfo();
                            return false;
                        }
                        fieldValue = this.vmStatusInfoList;
                        return vmStatusInfoListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 10547989))
                    {
                        // A non-null object of another type makes the cast throw
                        // InvalidCastException; null is accepted and flags the field as set.
                        this.vmStatusInfoList = ((VMStatusInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            // No map fields here, so every call is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            // Returns null for every id, including inherited ones, without consulting the base;
            // the map key and value lookups below behave the same way.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact, case-sensitive name "vmStatusInfoList" is resolved here; other names
            // go to the base.
            switch (fieldName)
            {
                case "vmStatusInfoList":
                    return 10547989;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 10547989))
                    {
                        // Typed as MESSAGE because the field holds a nested VMStatusInfo object
                        // rather than a scalar.
                        return new XmlManagedMsg.Fdef("vmStatusInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(10547989)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends this class's field after everything the base class reports.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("vmStatusInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(10547989)), false, false));
            return fieldsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 10547989))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10547989);
                            default:
                                // Kinds other than XmlElement and ProtoMember give null here
                                // instead of falling back to the base.
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns runtime copies of the class-level attributes, matching the declaration at
            // the top; unknown kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518211274);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchVMDetailedProperty") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
