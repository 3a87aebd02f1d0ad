/*
 * Holds a list of cloud account owner records and lets a generic message layer read, write and
 * describe that one field by numeric id or by name instead of through the property. Most accessors
 * first switch on fieldId % 10 and then on the exact id, handle 9270847 themselves, and hand other
 * ids to ProcessingInfoBase. Assigning the list through the property or setFieldValue marks it as
 * specified, and getFieldValue returns that flag, so callers can tell a list that was never set
 * from one that was assigned.
 */
namespace VirtualServerMsg
{
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(441932269)]
    [global::System.Xml.Serialization.XmlRoot("VirtualServer_CloudAccountAdditionalInfo",Namespace="",IsNullable=false)]
    public class CloudAccountAdditionalInfo : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<VirtualServerMsg.CloudAccountOwnerInfo> ownerInfoListField;
        
        /// <summary>
        /// Within this class only the ownerInfoList setter changes this flag, setting it to true;
        /// nothing here sets it back to false.
        /// </summary>
        public bool ownerInfoListFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlElementAttribute("ownerInfoList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo")]
        [global::XmlManagedMsg.ProtoMember(9270847)]
        public System.Collections.Generic.List<VirtualServerMsg.CloudAccountOwnerInfo> ownerInfoList
        {
            get
            {
                return this.ownerInfoListField;
            }
            set
            {
                this.ownerInfoListField = value;
                // The flag becomes true even when null is assigned, so "specified" means assigned,
                // not non-empty.
                this.ownerInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any value, so this property can only report the flag; it
        /// changes only through ownerInfoList.
        /// </summary>
        public bool isownerInfoListSet
        {
            get
            {
                return this.ownerInfoListFieldSpecified;
            }
            set
            {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("CloudAccountAdditionalInfo", "VirtualServerMsg", 441932269);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit is a cheap first filter: 9270847 % 10 is 7. An id that also ends in 7
            // but is not 9270847 breaks out and reaches the base class.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 9270847:
                            // A null list yields a new empty list and false, so the caller always
                            // receives a non-null value but learns the field was not set.
                            if ((this.ownerInfoList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<VirtualServerMsg.CloudAccountOwnerInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.ownerInfoList;
                                // For a non-null list this returns the flag, which is true after
                                // any assignment through the property.
                                return this.ownerInfoListFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 9270847:
                            // The cast throws if fieldValue is some other type. A null value
                            // passes the cast and still sets the specified flag through the
                            // property setter.
                            this.ownerInfoList = ((System.Collections.Generic.List<VirtualServerMsg.CloudAccountOwnerInfo>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                // This class has no map fields, so every id goes to the base class.
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh empty CloudAccountOwnerInfo for each list element being filled in.
        /// Unlike most accessors here, unknown ids return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 9270847:
                            return new VirtualServerMsg.CloudAccountOwnerInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// With no map fields, this always returns null and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map values exist here, so every id gives null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The name matched is the XML element name; unmatched names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ownerInfoList":
                    return 9270847;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 9270847:
                            // Built anew on each call with the same values that getAllFields adds
                            // for this field.
                            return new global::XmlManagedMsg.Fdef("ownerInfoList", global::XmlManagedMsg.PrimitiveType.Message, ((uint)(9270847)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base definitions come first and this field is appended last, so the list grows
            // along the class chain.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> allDefs = base.getAllFields();
            allDefs.Add(new global::XmlManagedMsg.Fdef("ownerInfoList", global::XmlManagedMsg.PrimitiveType.Message, ((uint)(9270847)), true, false));
            return allDefs;
        }
        
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 9270847:
                            // Each call returns new attribute objects matching the declarations on
                            // ownerInfoList. Any other attribute kind gives null for this id
                            // without checking the base class.
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("ownerInfoList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.List:
                                    return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo");
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(9270847);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes declared on the class with new instances; any other kind
            // returns null, and the base class is not asked.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(441932269);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudAccountAdditionalInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
