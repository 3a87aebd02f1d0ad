/*
 * Holds one threat entry: a string `threatType` and an int `count`. Like the other AppMsg message
 * classes, it offers typed properties with presence flags plus id-based accessors for callers that
 * hold only a ProcessingInfoBase. Instances serve as the elements of
 * `ResourceValidationResult.threatInfo`, whose `getElementInstance` creates them empty so they can
 * be filled through `setFieldValue`. Each id lookup picks a case by the id's last digit, checks
 * the full id, and passes everything else to the base class.
 */
namespace AppMsg
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504982710L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ResourceThreatInfo", Namespace="", IsNullable=false)]
    public partial class ResourceThreatInfo : ProcessingInfoBase
    {
        
        private string threatTypeField;
        
        /// <summary>
        /// Defaults to 0, which can be told apart from an explicit 0 only through
        /// `countFieldSpecified`.
        /// </summary>
        private int countField;
        
        /// <summary>
        /// Both flags start false, become true on the first assignment through the matching setter,
        /// and are never cleared by this class.
        /// </summary>
        private bool threatTypeFieldSpecified = false;
        
        private bool countFieldSpecified = false;
        
        #pragma warning disable 108, 114
        /// <summary>
        /// Leaves both fields unset, which is the state
        /// `ResourceValidationResult.getElementInstance` hands out.
        /// </summary>
        public ResourceThreatInfo()
        {
        }
        #pragma warning restore 108, 114
        
        /// <summary>
        /// The ProtoMember id is an int literal here but a long in `getFieldAttribute`; both are
        /// the same value, which must also match `getNameToFieldId` and `getFieldDef`.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4224116)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string threatType
        {
            get
            {
                return (this.threatTypeField);
            }
            set
            {
                this.threatTypeField = value;
                // Marks the field present even when the assigned string is null.
                this.threatTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignments here a no-op; only the `threatType` setter changes
        /// this flag.
        /// </summary>
        public bool isthreatTypeSet
        {
            get
            {
                return this.threatTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.ProtoMember(10965263L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int count
        {
            get
            {
                return (this.countField);
            }
            set
            {
                this.countField = value;
                // Assigning 0 still sets the flag, so an explicit zero count is distinguishable
                // from an absent one.
                this.countFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other flags, writes to this property are discarded.
        /// </summary>
        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
            }
        }
        
        #pragma warning disable 108, 114
        public override Cdef getClassDef()
        {                
                // The id must stay equal to the ProtoClass value on the class and in
                // `getClassAttribute`.
                Cdef _cdef = new Cdef("ResourceThreatInfo","AppMsg", 504982710);
                return _cdef;
        }
        #pragma warning restore 108, 114        
                
        #pragma warning disable 108, 114
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10965263 % 10 is 3 and 4224116 % 10 is 6, so each field has its own case and no
            // inner id chain is needed.
            int i = fieldId % 10;
            switch (i)
            {
            case 3 : 
                if ((fieldId == 10965263))
                {
                    // The int is boxed; a caller asking before `count` was assigned receives 0
                    // together with a false return.
                    fieldValue = (object)(this.count);
                    return this.countFieldSpecified;
                }
                break;
            case 6 : 
                if ((fieldId == 4224116))
                {
                    fieldValue = (object)(this.threatType);
                    return this.threatTypeFieldSpecified;
                }
                break;
            }
            // Ids owned by neither case fall through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = fieldId % 10;
            switch (i)
            {
            case 3 : 
                if ((fieldId == 10965263))
                {
                    // Unboxing needs an exactly boxed int: a boxed long, a string or null throws
                    // instead of converting.
                    this.count = (int)(fieldValue);
                    return;
                }
                break;
            case 6 : 
                if ((fieldId == 4224116))
                {
                    // A null or string value is accepted; any other object type makes the cast
                    // throw.
                    this.threatType = (string)(fieldValue);
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Forwards unchanged because neither field is a map.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without the base class, as neither field has elements to
            // instantiate.
            return null;
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override int getNameToFieldId(string fieldName)
        {            
                // Case-sensitive exact match; any other name is resolved by the base class.
                switch(fieldName)
                {
                    case "threatType":
                        return 4224116;
                    
                    case "count":
                        return 10965263;
                    
                }                    
                return base.getNameToFieldId(fieldName);
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override Fdef getFieldDef(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            case 3 : 
                if ((fieldId == 10965263))
                {
                    // `count` is described as intType and `threatType` as stringType, with false
                    // for both flags, matching the entries in `getAllFields`.
                    return new Fdef("count", PrimitiveType.intType, 10965263u, false, false);
                }
                break;
            case 6 : 
                if ((fieldId == 4224116))
                {
                    return new Fdef("threatType", PrimitiveType.stringType, 4224116u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Inherited fields come first, then `threatType` and `count` in that order.
            System.Collections.Generic.List<Fdef> returnList = base.getAllFields();
            returnList.Add(new Fdef("threatType", PrimitiveType.stringType, 4224116u, false, false));
            returnList.Add(new Fdef("count", PrimitiveType.intType, 10965263u, false, false));
            return returnList;
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = fieldId % 10;
            switch (i)
            {
            case 3 : 
                if ((fieldId == 10965263))
                {
                    // An id that matches returns null for kinds other than XmlAttribute and
                    // ProtoMember; only unknown ids reach the base class.
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10965263L);
                    default:
                        return null;
                    }
                }
                break;
            case 6 : 
                if ((fieldId == 4224116))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4224116L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Never consults the base class, so kinds other than these four return null.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(504982710L);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Must match the XmlRoot attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_ResourceThreatInfo") { Namespace = "", IsNullable = false };
            }
            
            return null;
        }
        #pragma warning restore 108, 114
    }
}
