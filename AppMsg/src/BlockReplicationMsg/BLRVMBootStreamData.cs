/*
 * Holds a message with a 64-bit size and four strings (a source and a destination path, plus
 * srcUuId and dstUuId). It can be written as XML attributes or as ProtoMember-tagged members. Each
 * property setter stores its value and raises a matching "specified" flag, so the data can tell
 * "never set" apart from a default value. Generic code can also read, write and describe the
 * fields by numeric id, name or attribute kind through the base-class overrides below. Any id or
 * name this class does not own is passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


using XmlManagedMsg;


namespace BlockReplicationMsg
{
    [Serializable]
    [ProtoContract]
    [XmlRoot("BlockReplication_BLRVMBootStreamData", Namespace="", IsNullable = false)]
    [ProtoClass(1977499579)]
    public class BLRVMBootStreamData : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the five properties. Each one is paired with a *FieldSpecified flag
        /// declared at the end of the class.
        /// </summary>
        private long sizeField;
    
        private string srcPathField;
    
        private string dstUuIdField;
    
        private string dstPathField;
    
        private string srcUuIdField;
    
        [ProtoMember(3530753)]
        [XmlAttribute]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                // The flag is raised on every assignment, even when the value is 0, so a
                // deliberate 0 counts as set. No member shown here ever lowers the flag again.
                this.sizeFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Only reports whether size was assigned. The setter discards its value, so the flag
        /// changes only through the size setter or through setFieldValue.
        /// </summary>
        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(9307177)]
        [XmlAttribute]
        public string srcPath
        {
            get
            {
                return this.srcPathField;
            }
            set
            {
                this.srcPathField = value;
                // A null assignment still marks srcPath as set. The same holds for the other
                // string setters.
                this.srcPathFieldSpecified = true;
            }
        }
    
        public bool issrcPathSet
        {
            get
            {
                return this.srcPathFieldSpecified;
            }
            set
            {
            }
        }
    
        [ProtoMember(12025664)]
        [XmlAttribute]
        public string dstUuId
        {
            get
            {
                return this.dstUuIdField;
            }
            set
            {
                this.dstUuIdField = value;
                this.dstUuIdFieldSpecified = true;
            }
        }
    
        public bool isdstUuIdSet
        {
            get
            {
                return this.dstUuIdFieldSpecified;
            }
            set
            {
            }
        }
    
        [ProtoMember(11858826)]
        [XmlAttribute]
        public string dstPath
        {
            get
            {
                return this.dstPathField;
            }
            set
            {
                this.dstPathField = value;
                this.dstPathFieldSpecified = true;
            }
        }
    
        public bool isdstPathSet
        {
            get
            {
                return this.dstPathFieldSpecified;
            }
            set
            {
            }
        }
    
        [ProtoMember(9474015)]
        [XmlAttribute]
        public string srcUuId
        {
            get
            {
                return this.srcUuIdField;
            }
            set
            {
                this.srcUuIdField = value;
                this.srcUuIdFieldSpecified = true;
            }
        }
    
        public bool issrcUuIdSet
        {
            get
            {
                return this.srcUuIdFieldSpecified;
            }
            set
            {
            }
        }
    

        /// <summary>
        /// The class id passed here matches the one on the ProtoClass attribute, and the name and
        /// namespace match the class declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("BLRVMBootStreamData", "BlockReplicationMsg", 1977499579);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches on the id's last digit first and then compares the full id. The five ids
            // end in 3, 4, 5, 6 and 7, so each case holds exactly one id. For example, 3530753 %
            // 10 = 3 selects size. Negative ids give a negative remainder, match no case and go to
            // the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3530753)
                    {
                        fieldValue = size;
                        // fieldValue is assigned even when the field was never set (0 here, or
                        // null for a string). The return value is what tells the caller whether
                        // that value is real.
                        return sizeFieldSpecified;
                    }
                    // An id whose last digit matches but whose full value differs, such as 13,
                    // breaks out here and is resolved by the base class.
                    break;
                case 4:
                    if (fieldId == 12025664)
                    {
                        fieldValue = dstUuId;
                        return dstUuIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9474015)
                    {
                        fieldValue = srcUuId;
                        return srcUuIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11858826)
                    {
                        fieldValue = dstPath;
                        return dstPathFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9307177)
                    {
                        fieldValue = srcPath;
                        return srcPathFieldSpecified;
                    }
                    break;
            }
            // Covers ids declared on ProcessingInfoBase as well as any id that no class
            // recognises. The result for those ids depends on the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so both methods must stay in
            // step whenever a field id changes.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3530753)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed long. A boxed
                        // int throws InvalidCastException, and null throws NullReferenceException.
                        size = (long) fieldValue;
                        // Assigning through the property rather than the backing field is what
                        // raises sizeFieldSpecified.
                        return ;
                    }
                    break;
                case 4:
                    if (fieldId == 12025664)
                    {
                        // A string cast accepts null, which stores null and still marks dstUuId as
                        // set. A non-string value throws InvalidCastException.
                        dstUuId = (string) fieldValue;
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 9474015)
                    {
                        srcUuId = (string) fieldValue;
                        return ;
                    }
                    break;
                case 6:
                    if (fieldId == 11858826)
                    {
                        dstPath = (string) fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 9307177)
                    {
                        srcPath = (string) fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the switch is empty and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list or map, so this returns null for every id. Unlike the lookups
        /// above, it does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, for the same reason as
        /// getElementInstance.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no fallback to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "Size" is not found here and goes to the base
        /// class. The ids returned must match the ProtoMember numbers and the cases in every switch
        /// below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "size":
                    return 3530753;
                case "srcPath":
                    return 9307177;
                case "dstUuId":
                    return 12025664;
                case "dstPath":
                    return 11858826;
                case "srcUuId":
                    return 9474015;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same dispatch as getFieldValue. Each branch rebuilds the descriptor that
            // getAllFields also creates, so the name, type and id must agree in both places.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3530753)
                        return new Fdef("size", PrimitiveType.INT64, 3530753, false, false);
                    break;
                case 4:
                    if (fieldId == 12025664)
                        return new Fdef("dstUuId", PrimitiveType.STRING, 12025664, false, false);
                    break;
                case 5:
                    if (fieldId == 9474015)
                        return new Fdef("srcUuId", PrimitiveType.STRING, 9474015, false, false);
                    break;
                case 6:
                    if (fieldId == 11858826)
                        return new Fdef("dstPath", PrimitiveType.STRING, 11858826, false, false);
                    break;
                case 7:
                    if (fieldId == 9307177)
                        return new Fdef("srcPath", PrimitiveType.STRING, 9307177, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first and this class's five are appended in declaration
            // order. The list returned by the base call is extended and then returned.
            List<Fdef> lstFdef = base.getAllFields();
            lstFdef.Add(new Fdef("size", PrimitiveType.INT64, 3530753, false, false));
            lstFdef.Add(new Fdef("srcPath", PrimitiveType.STRING, 9307177, false, false));
            lstFdef.Add(new Fdef("dstUuId", PrimitiveType.STRING, 12025664, false, false));
            lstFdef.Add(new Fdef("dstPath", PrimitiveType.STRING, 11858826, false, false));
            lstFdef.Add(new Fdef("srcUuId", PrimitiveType.STRING, 9474015, false, false));
            return lstFdef;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The five ids use the same dispatch as the other lookups. An id found here never
            // reaches the base class, even for an attribute kind it does not handle.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3530753)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // Every field here is serialised as an XML attribute, which
                                // matches the [XmlAttribute] on each property.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                // Rebuilds the ProtoMember attribute with the same number shown on
                                // the property and returned by getNameToFieldId.
                                return new ProtoMember(3530753);
                            default:
                                // An attribute kind other than XmlAttribute or ProtoMember gives
                                // null for this field rather than falling back to the base class.
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12025664)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12025664);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9474015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9474015);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11858826)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11858826);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9307177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9307177);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids that are not this class's own are resolved by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four attributes declared on the class. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1977499579);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Uses the same root name, empty namespace and IsNullable = false as the
                    // XmlRoot attribute on the class, so both must change together.
                    return new XmlRootAttribute("BlockReplication_BLRVMBootStreamData"){Namespace="", IsNullable = false};
                default:
                    return null;
            }
        }
    
    
        /// <summary>
        /// All flags start false, so a new instance reports every field as unset until a setter or
        /// setFieldValue runs.
        /// </summary>
        private bool sizeFieldSpecified = false;
    
        private bool srcPathFieldSpecified = false;
    
        private bool dstUuIdFieldSpecified = false;
    
        private bool dstPathFieldSpecified = false;
    
        private bool srcUuIdFieldSpecified = false;
    
    }
}
