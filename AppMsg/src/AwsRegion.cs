/*
 * Represents one region record, made of two strings, a bool and an int, as a message readable
 * through XML attributes, ProtoMember ids and the id-based accessors of ProcessingInfoBase. Each
 * setter stores its value and sets a private specified flag, which getFieldValue returns alongside
 * the value. The flags matter more here than for strings: isDefault false and regionId 0 are also
 * the starting values, so only the flag separates an assigned false or zero from an untouched
 * field. The id-based methods group ids by their last digit, compare the full id, and pass
 * unmatched ids to the base class, and the same four ids recur in each of them.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [ProtoContract()]
    [ProtoClass(505789489)]
    [System.Xml.Serialization.XmlRootAttribute("App_AwsRegion", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public partial class AwsRegion : ProcessingInfoBase {
        /// <summary>
        /// The value-type backing fields start at false and 0 before any assignment; the specified
        /// flags record whether those values were set on purpose.
        /// </summary>
        private string regionCodeField;
        
        private string regionDisplayNameField;
        
        private bool isDefaultField;
        
        private int regionIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5484289)]
        public string regionCode {
            get {
                return this.regionCodeField;
            }
            // Marks regionCode as assigned even when the value is null.
            set {
                this.regionCodeField = value;
                this.regionCodeFieldSpecified = true;
            }
        }
        private bool regionCodeFieldSpecified = false;
        
        public bool isregionCodeSet {
          get {
            return this.regionCodeFieldSpecified;
          }
          set {
            value = this.regionCodeFieldSpecified;
          }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2832089)]
        public string regionDisplayName {
            get {
                return this.regionDisplayNameField;
            }
            set {
                this.regionDisplayNameField = value;
                this.regionDisplayNameFieldSpecified = true;
            }
        }
        private bool regionDisplayNameFieldSpecified = false;
        
        public bool isregionDisplayNameSet {
          get {
            return this.regionDisplayNameFieldSpecified;
          }
          set {
            value = this.regionDisplayNameFieldSpecified;
          }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8723895)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            // Assigning false still sets the flag, so a region explicitly marked non-default can
            // be told apart from one never given a value.
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        /// <summary>
        /// Without this flag a reader could not distinguish an unset isDefault from false, since
        /// both read as false.
        /// </summary>
        private bool isDefaultFieldSpecified = false;
        
        public bool isisDefaultSet {
          get {
            return this.isDefaultFieldSpecified;
          }
          set {
            value = this.isDefaultFieldSpecified;
          }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14304047)]
        public int regionId {
            get {
                return this.regionIdField;
            }
            // An assigned regionId of 0 raises the flag just like any other number.
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false, so regionId reads as 0 and reports unset until something assigns it.
        /// </summary>
        private bool regionIdFieldSpecified = false;
        
        public bool isregionIdSet {
          get {
            return this.regionIdFieldSpecified;
          }
          set {
            value = this.regionIdFieldSpecified;
          }
        }

        /// <summary>
        /// Builds a new Cdef on each call. The class id 505789489 must match the ProtoClass
        /// attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef myDef = new Cdef("AwsRegion","AppMsg", 505789489);
            return myDef;            
        }

        /// <summary>
        /// Boxes isDefault and regionId into fieldValue, so callers receive a bool or an int
        /// object. Example: id 14304047 gives 14304047 % 10 = 7, the only id in case 7, so regionId
        /// is returned together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 8723895)
                    {
                        fieldValue = isDefault;
                        return isDefaultFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 14304047)
                    {
                        fieldValue = regionId;
                        return regionIdFieldSpecified;
                    }
                    break;
                // Both string ids end in 9 (5484289 and 2832089), so this case tests them one
                // after the other.
                case 9:
                    if(fieldId == 5484289)
                    {
                        fieldValue = regionCode;
                        return regionCodeFieldSpecified;
                    }
                    else if(fieldId == 2832089)
                    {
                        fieldValue = regionDisplayName;
                        return regionDisplayNameFieldSpecified;
                    }
                    break;
            }
            
            // Ids not matched above, including inherited ones, are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxes with direct casts. For isDefault or regionId, a null or a differently typed
        /// boxed value throws instead of storing anything: NullReferenceException for null,
        /// InvalidCastException for other types. For example, a boxed long for regionId fails even
        /// if its value fits in an int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 8723895)
                    {
                        isDefault = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 14304047)
                    {
                        regionId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 5484289)
                    {
                        regionCode = (string)fieldValue;
                        return;
                    }
                    else if(fieldId == 2832089)
                    {
                        regionDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the four fields is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so every id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance (int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            } 
        }
        public override object getMapValueInstance (int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            } 
        }
        
        /// <summary>
        /// Maps each property name to the id used in its ProtoMember attribute, case-sensitively.
        /// Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                #region fieldName cases

                case "regionCode":
                    return 5484289;
                case "regionDisplayName":
                    return 2832089;
                case "isDefault":
                    return 8723895;
                case "regionId":
                    return 14304047;
                default:
                    return base.getNameToFieldId(fieldName);
                #endregion
            }
        }
        
        /// <summary>
        /// Records BOOLEAN for isDefault and INT for regionId, matching the casts in setFieldValue.
        /// Keep these aligned if a field's type changes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 8723895)
                    {
                        return new Fdef("isDefault", PrimitiveType.BOOLEAN, 8723895, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 14304047)
                    {
                        return new Fdef("regionId", PrimitiveType.INT, 14304047, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 5484289)
                    {
                        return new Fdef("regionCode", PrimitiveType.STRING, 5484289, false, false);
                    }
                    else if(fieldId == 2832089)
                    {
                        return new Fdef("regionDisplayName", PrimitiveType.STRING, 2832089, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the four fields after whatever the base class returned, in declaration order,
        /// and returns that same list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("regionCode", PrimitiveType.STRING, 5484289, false, false));
            flds.Add(new Fdef("regionDisplayName", PrimitiveType.STRING, 2832089, false, false));
            flds.Add(new Fdef("isDefault", PrimitiveType.BOOLEAN, 8723895, false, false));
            flds.Add(new Fdef("regionId", PrimitiveType.INT, 14304047, false, false));

            return flds;
        }
        /// <summary>
        /// Recreates each property's XmlAttribute and ProtoMember for a known id. Any other
        /// attribute kind returns null for those ids, and only unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 8723895)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(8723895);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 14304047)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(14304047);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 5484289)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(5484289);
                            default: return null;
                        }
                    }
                    else if(fieldId == 2832089)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(2832089);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, including the XML root App_AwsRegion and
        /// class id 505789489. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(505789489);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AwsRegion"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
