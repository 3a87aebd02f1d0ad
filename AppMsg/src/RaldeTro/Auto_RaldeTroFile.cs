#pragma warning disable 1591
namespace RaldeTro
{
    using XmlManagedMsg;
    /// <summary>
    /// Response message: ullCount holds a 64-bit count, err an optional IXTETECError, and req an
    /// IXTETECFileSystemGetItemCountReq. The ProtoClass number 1753094295 fits in an int, so the
    /// long literal here and the int passed in getClassDef and getClassAttribute name the same
    /// value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECFileSystemGetItemCountResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1753094295L)]
    public  class IXTETECFileSystemGetItemCountResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores; read them only together with the matching Specified flag, because a
        /// default 0 or null here says nothing about whether the field was sent.
        /// </summary>
        private long ullCountField;
        
        private IXTETECError errField;
        
        private IXTETECFileSystemGetItemCountReq reqField;
        
        /// <summary>
        /// Public flags start false and are raised by the property setters or by writing them
        /// directly; no code in this class sets them back to false, so a field once assigned stays
        /// marked as set unless the flag itself is written.
        /// </summary>
        public bool ullCountFieldSpecified = false;
        
        public bool errFieldSpecified = false;
        
        public bool reqFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute and as proto member 3818842. Assigning any value, 0
        /// included, marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3818842L)]
        public long ullCount
        {
            get
            {
                return this.ullCountField;
            }
            set
            {
                this.ullCountField = value;
                // The flag is raised on every assignment, even when the new value equals the old
                // one.
                this.ullCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of ullCountFieldSpecified: the setter body is empty, so assigning true or
        /// false here has no effect on the flag.
        /// </summary>
        public bool isullCountSet
        {
            get
            {
                return this.ullCountFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still raises
        /// errFieldSpecified, so iserrSet can be true while err is null; getFieldValue then returns
        /// an empty IXTETECError and false instead of the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(100709L)]
        public IXTETECError err
        {
            get
            {
                return this.errField;
            }
            set
            {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isullCountSet: writes are discarded, so only the err setter or a direct
        /// write to errFieldSpecified changes the flag.
        /// </summary>
        public bool iserrSet
        {
            get
            {
                return this.errFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Nested as an unqualified element under proto id 112798. The null rule described for err
        /// applies when it is read by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(112798L)]
        public IXTETECFileSystemGetItemCountReq req
        {
            get
            {
                return this.reqField;
            }
            set
            {
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }
        
        public bool isreqSet
        {
            get
            {
                return this.reqFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Class name, namespace and class id; the id must stay equal to the ProtoClass attribute
        /// above and to the value getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef ("IXTETECFileSystemGetItemCountResp", "RaldeTro",1753094295);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether the field counts as set. The id is
        /// first bucketed by its last decimal digit, then matched exactly: 3818842 % 10 is 2, so it
        /// lands in case 2 and passes the equality test. An id with a matching digit but another
        /// value, such as 12, breaks out to the base, and so does a negative id, whose C# remainder
        /// is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldNumId = fieldId%10;
            switch (fieldNumId)
            {
                case 2:
                    if ((fieldId == 3818842))
                    {
                        // The count is boxed into fieldValue even when unset, so callers must go
                        // by the returned flag, not by the value.
                        fieldValue = this.ullCount;
                        return this.ullCountFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 112798))
                    {
                        // A null req never reaches the caller. A new empty request is handed out
                        // and false is returned, whatever reqFieldSpecified says.
                        if ((this.req == null))
                        {
                            fieldValue = new IXTETECFileSystemGetItemCountReq();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.req;
                            return this.reqFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 100709))
                    {
                        // This follows the same rule as req: a null err yields a new empty
                        // IXTETECError and false.
                        if ((this.err == null))
                        {
                            fieldValue = new IXTETECError();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.err;
                            return this.errFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not owned by this class, including any defined by ProcessingInfoBase, are
            // resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so each successful set raises the matching
        /// flag. The casts are exact: a boxed int for ullCount throws InvalidCastException and null
        /// for it throws NullReferenceException, in both cases before anything changes. Null for
        /// req or err is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNumId = fieldId%10;
            switch (fieldNumId)
            {
                case 2:
                    if ((fieldId == 3818842))
                    {
                        this.ullCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 112798))
                    {
                        this.req = ((IXTETECFileSystemGetItemCountReq)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 100709))
                    {
                        this.err = ((IXTETECError)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field here is a map, so every id, this class's own included, is handed straight
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNumId = fieldId%10;
            switch (fieldNumId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base; the two map-instance methods
        /// below behave the same way.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldNumId = fieldId%10;
            switch (fieldNumId)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No field here is a map, so no key instance is ever created.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int fieldNumId = fieldId%10;
            switch (fieldNumId)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Likewise no map value instance exists for any id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            int fieldNumId = fieldId%10;
            switch (fieldNumId)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Inverse of the ids used in the other switch methods. String switch cases compare
        /// ordinally and case-sensitively, so a name such as "ULLCOUNT" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ullCount":
                    return 3818842;
                case "err":
                    return 100709;
                case "req":
                    return 112798;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its PrimitiveType and its id, with
        /// both trailing flags false for all three fields. The bucketing matches getFieldValue:
        /// 100709 goes to case 9 and 112798 to case 8.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldNumId = fieldId%10;
            switch (fieldNumId)
            {
                case 2:
                    if ((fieldId == 3818842))
                    {
                        return new Fdef ("ullCount", XmlManagedMsg.PrimitiveType.OptInt64 ,  3818842 , false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 112798))
                    {
                        return new Fdef ("req", XmlManagedMsg.PrimitiveType.OptClass ,  112798 , false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 100709))
                    {
                        return new Fdef ("err", XmlManagedMsg.PrimitiveType.OptClass ,  100709 , false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three definitions to the list the base returns, so inherited fields
        /// come first. Each entry must agree with what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new Fdef ("ullCount",XmlManagedMsg.PrimitiveType.OptInt64 ,  3818842, false, false));
            tmpList.Add(new Fdef ("err",XmlManagedMsg.PrimitiveType.OptClass ,  100709, false, false));
            tmpList.Add(new Fdef ("req",XmlManagedMsg.PrimitiveType.OptClass ,  112798, false, false));
            return tmpList;
        }
        
        /// <summary>
        /// Rebuilds one attribute of one field on demand. For a known id, an attribute the member
        /// does not carry yields null; XmlElementAttribute on ullCount is one case, since ullCount
        /// is an XML attribute. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNumId = fieldId%10;
            switch (fieldNumId)
            {
                case 2:
                    if ((fieldId == 3818842))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new ProtoMember(3818842);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 112798))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // Unqualified form with no element name passed, matching the
                                // declaration on req; vFilters in the next class passes its name
                                // explicitly.
                                System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new ProtoMember(112798);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 100709))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new ProtoMember(100709);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This must mirror the attributes on the class. The XML root name carries an IXTETEC_ prefix
        /// that the class name lacks, and its namespace is empty.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any attribute not declared on the class, such as ListAttribute, yields null, and
            // unlike getFieldAttribute nothing is delegated to the base.
            switch (attributeName)
            {
                case AttributeEnum.XmlManagedMsg_ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlManagedMsg_ProtoClass:
                    return new ProtoClass(1753094295);
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    rootAttribute.ElementName = "IXTETEC_IXTETECFileSystemGetItemCountResp";
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request message with eight optional fields: two 64-bit counts, two bools, a path string, a
    /// string list, a UInt32 id and a string tagged SensitiveAttribute. Its ProtoClass number
    /// matches the 1744961131 used by getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECEnumeratePathReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1744961131L)]
    public  class IXTETECEnumeratePathReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores, each paired with a Specified flag below; without the flag, a bool false
        /// or a numeric 0 here cannot be told apart from an explicit value.
        /// </summary>
        private long ullPageSizeField;
        
        private bool bShowHiddenAndSystemItemsField;
        
        /// <summary>
        /// The setter stores the list reference as given, so later changes made through the
        /// caller's reference show up in this message.
        /// </summary>
        private System.Collections.Generic.List<string> vFiltersField;
        
        private bool bRecurseField;
        
        private string strPathField;
        
        private System.UInt32 uReqIdField;
        
        private long ullItemsToSkipField;
        
        private string userAccessInfoField;
        
        /// <summary>
        /// Because these flags are public fields, outside code can mark a field set without ever
        /// assigning its value, or clear the mark after assigning.
        /// </summary>
        public bool ullPageSizeFieldSpecified = false;
        
        public bool bShowHiddenAndSystemItemsFieldSpecified = false;
        
        public bool vFiltersFieldSpecified = false;
        
        public bool bRecurseFieldSpecified = false;
        
        public bool strPathFieldSpecified = false;
        
        public bool uReqIdFieldSpecified = false;
        
        public bool ullItemsToSkipFieldSpecified = false;
        
        public bool userAccessInfoFieldSpecified = false;
        
        /// <summary>
        /// Each scalar field here is an XML attribute with its own proto id; assigning any value, 0
        /// included, raises ullPageSizeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7633669L)]
        public long ullPageSize
        {
            get
            {
                return this.ullPageSizeField;
            }
            set
            {
                this.ullPageSizeField = value;
                this.ullPageSizeFieldSpecified = true;
            }
        }
        
        public bool isullPageSizeSet
        {
            get
            {
                return this.ullPageSizeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8487395L)]
        public bool bShowHiddenAndSystemItems
        {
            get
            {
                return this.bShowHiddenAndSystemItemsField;
            }
            set
            {
                this.bShowHiddenAndSystemItemsField = value;
                this.bShowHiddenAndSystemItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every is...Set property in this file, the empty setter throws its input away.
        /// </summary>
        public bool isbShowHiddenAndSystemItemsSet
        {
            get
            {
                return this.bShowHiddenAndSystemItemsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Unlike the scalars, the list is written as one unqualified vFilters element per string,
        /// with no wrapper. It is also tagged ListAttribute("String"), which getFieldAttribute
        /// reproduces.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(1305253L)]
        public System.Collections.Generic.List<string> vFilters
        {
            get
            {
                return this.vFiltersField;
            }
            set
            {
                // Assigning null marks the list as set as well; getFieldValue then hands back an
                // empty list and false.
                this.vFiltersField = value;
                this.vFiltersFieldSpecified = true;
            }
        }
        
        public bool isvFiltersSet
        {
            get
            {
                return this.vFiltersFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16097149L)]
        public bool bRecurse
        {
            get
            {
                return this.bRecurseField;
            }
            set
            {
                this.bRecurseField = value;
                this.bRecurseFieldSpecified = true;
            }
        }
        
        public bool isbRecurseSet
        {
            get
            {
                return this.bRecurseFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// A null strPath still counts as set, and getFieldValue returns it as null with true; the
        /// null-to-empty rule applies only to the list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13309430L)]
        public string strPath
        {
            get
            {
                return this.strPathField;
            }
            set
            {
                this.strPathField = value;
                this.strPathFieldSpecified = true;
            }
        }
        
        public bool isstrPathSet
        {
            get
            {
                return this.strPathFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// UInt32 field: setFieldValue needs a boxed UInt32 here, and a boxed int with the same
        /// value fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5907172L)]
        public System.UInt32 uReqId
        {
            get
            {
                return this.uReqIdField;
            }
            set
            {
                this.uReqIdField = value;
                this.uReqIdFieldSpecified = true;
            }
        }
        
        public bool isuReqIdSet
        {
            get
            {
                return this.uReqIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Another 64-bit XML attribute; like ullPageSize it needs a boxed long when set by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16451205L)]
        public long ullItemsToSkip
        {
            get
            {
                return this.ullItemsToSkipField;
            }
            set
            {
                this.ullItemsToSkipField = value;
                this.ullItemsToSkipFieldSpecified = true;
            }
        }
        
        public bool isullItemsToSkipSet
        {
            get
            {
                return this.ullItemsToSkipFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// The only member in this file tagged SensitiveAttribute; getFieldAttribute returns that
        /// attribute for id 14811741 and for no other id.
        /// </summary>
        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14811741L)]
        public string userAccessInfo
        {
            get
            {
                return this.userAccessInfoField;
            }
            set
            {
                this.userAccessInfoField = value;
                this.userAccessInfoFieldSpecified = true;
            }
        }
        
        public bool isuserAccessInfoSet
        {
            get
            {
                return this.userAccessInfoFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Must match the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef ("IXTETECEnumeratePathReq", "RaldeTro",1744961131);
        }
        
        /// <summary>
        /// Two pairs of ids share a last digit: 8487395 and 16451205 both end in 5, and 7633669 and
        /// 16097149 both end in 9, so those cases test each id in turn. For example, 16451205 % 10
        /// is 5; it fails the test against 8487395, matches the second test and returns
        /// ullItemsToSkip with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldNumId = fieldId%10;
            switch (fieldNumId)
            {
                case 0:
                    if ((fieldId == 13309430))
                    {
                        fieldValue = this.strPath;
                        return this.strPathFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 14811741))
                    {
                        fieldValue = this.userAccessInfo;
                        return this.userAccessInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5907172))
                    {
                        fieldValue = this.uReqId;
                        return this.uReqIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1305253))
                    {
                        // Only the list gets the null-to-empty rule: a null vFilters yields a new
                        // empty List<string> and false, while the two strings are returned as they
                        // are, null included.
                        if ((this.vFilters == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vFilters;
                            return this.vFiltersFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8487395))
                    {
                        fieldValue = this.bShowHiddenAndSystemItems;
                        return this.bShowHiddenAndSystemItemsFieldSpecified;
                    }
                    if ((fieldId == 16451205))
                    {
                        fieldValue = this.ullItemsToSkip;
                        return this.ullItemsToSkipFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7633669))
                    {
                        fieldValue = this.ullPageSize;
                        return this.ullPageSizeFieldSpecified;
                    }
                    if ((fieldId == 16097149))
                    {
                        fieldValue = this.bRecurse;
                        return this.bRecurseFieldSpecified;
                    }
                    break;
            }
            // Any other id, including one whose last digit matches but whose value does not, goes
            // to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch casts to the property's exact type: both bools need a boxed bool, both
        /// 64-bit counts a boxed long, and uReqId a boxed UInt32. A mismatched box throws
        /// InvalidCastException before the setter runs, so neither the value nor its flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNumId = fieldId%10;
            switch (fieldNumId)
            {
                case 0:
                    if ((fieldId == 13309430))
                    {
                        this.strPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 14811741))
                    {
                        this.userAccessInfo = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5907172))
                    {
                        this.uReqId = ((System.UInt32)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1305253))
                    {
                        // The cast keeps the caller's instance; a string array or another
                        // IEnumerable<string> that is not a List<string> throws
                        // InvalidCastException.
                        this.vFilters = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8487395))
                    {
                        this.bShowHiddenAndSystemItems = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16451205))
                    {
                        this.ullItemsToSkip = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7633669))
                    {
                        this.ullPageSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16097149))
                    {
                        this.bRecurse = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so all ids, vFilters included, go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNumId = fieldId%10;
            switch (fieldNumId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, vFilters included, without calling the base; the two
        /// map-instance methods below do the same.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldNumId = fieldId%10;
            switch (fieldNumId)
            {
                default:
                    return null;
            }
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int fieldNumId = fieldId%10;
            switch (fieldNumId)
            {
                default:
                    return null;
            }
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            int fieldNumId = fieldId%10;
            switch (fieldNumId)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Must stay in step with the ids in the other switch methods; if a property is renamed and
        /// its case here is not, the old name no longer resolves and the new one falls to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ullPageSize":
                    return 7633669;
                case "bShowHiddenAndSystemItems":
                    return 8487395;
                case "vFilters":
                    return 1305253;
                case "bRecurse":
                    return 16097149;
                case "strPath":
                    return 13309430;
                case "uReqId":
                    return 5907172;
                case "ullItemsToSkip":
                    return 16451205;
                case "userAccessInfo":
                    return 14811741;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// vFilters is the only definition with the fourth argument true, and it reports
        /// PrimitiveType.OptString, its element type; uReqId reports OptInt.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldNumId = fieldId%10;
            switch (fieldNumId)
            {
                case 0:
                    if ((fieldId == 13309430))
                    {
                        return new Fdef ("strPath", XmlManagedMsg.PrimitiveType.OptString ,  13309430 , false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14811741))
                    {
                        return new Fdef ("userAccessInfo", XmlManagedMsg.PrimitiveType.OptString ,  14811741 , false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5907172))
                    {
                        return new Fdef ("uReqId", XmlManagedMsg.PrimitiveType.OptInt ,  5907172 , false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1305253))
                    {
                        return new Fdef ("vFilters", XmlManagedMsg.PrimitiveType.OptString ,  1305253 , true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8487395))
                    {
                        return new Fdef ("bShowHiddenAndSystemItems", XmlManagedMsg.PrimitiveType.OptBool ,  8487395 , false, false);
                    }
                    if ((fieldId == 16451205))
                    {
                        return new Fdef ("ullItemsToSkip", XmlManagedMsg.PrimitiveType.OptInt64 ,  16451205 , false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7633669))
                    {
                        return new Fdef ("ullPageSize", XmlManagedMsg.PrimitiveType.OptInt64 ,  7633669 , false, false);
                    }
                    if ((fieldId == 16097149))
                    {
                        return new Fdef ("bRecurse", XmlManagedMsg.PrimitiveType.OptBool ,  16097149 , false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base entries in an order different from the switch cases, with
        /// vFilters last; anything that reads by position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new Fdef ("ullPageSize",XmlManagedMsg.PrimitiveType.OptInt64 ,  7633669, false, false));
            tmpList.Add(new Fdef ("bShowHiddenAndSystemItems",XmlManagedMsg.PrimitiveType.OptBool ,  8487395, false, false));
            tmpList.Add(new Fdef ("bRecurse",XmlManagedMsg.PrimitiveType.OptBool ,  16097149, false, false));
            tmpList.Add(new Fdef ("strPath",XmlManagedMsg.PrimitiveType.OptString ,  13309430, false, false));
            tmpList.Add(new Fdef ("uReqId",XmlManagedMsg.PrimitiveType.OptInt ,  5907172, false, false));
            tmpList.Add(new Fdef ("ullItemsToSkip",XmlManagedMsg.PrimitiveType.OptInt64 ,  16451205, false, false));
            tmpList.Add(new Fdef ("userAccessInfo",XmlManagedMsg.PrimitiveType.OptString ,  14811741, false, false));
            tmpList.Add(new Fdef ("vFilters",XmlManagedMsg.PrimitiveType.OptString ,  1305253, true, false));
            return tmpList;
        }
        
        /// <summary>
        /// For a known id, the attributes returned are exactly those the member declares, and any
        /// other AttributeEnum value gives null instead of a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNumId = fieldId%10;
            switch (fieldNumId)
            {
                case 0:
                    if ((fieldId == 13309430))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new ProtoMember(13309430);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 14811741))
                    {
                        switch (attributeName)
                        {
                            // Present only in this branch, since userAccessInfo is the single
                            // member carrying SensitiveAttribute.
                            case AttributeEnum.XmlManagedMsg_SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new ProtoMember(14811741);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 5907172))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new ProtoMember(5907172);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1305253))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // The element name vFilters is passed explicitly to match the
                                // declaration; the scalar fields only ever yield
                                // XmlAttributeAttribute or ProtoMember.
                                System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute("vFilters");
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new ProtoMember(1305253);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8487395))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new ProtoMember(8487395);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16451205))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new ProtoMember(16451205);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7633669))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new ProtoMember(7633669);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16097149))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new ProtoMember(16097149);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same shape as the response's getClassAttribute: four class-level attributes are rebuilt,
        /// and any other value yields null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlManagedMsg_ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlManagedMsg_ProtoClass:
                    return new ProtoClass(1744961131);
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    // The root element name adds the IXTETEC_ prefix to the class name, with an
                    // empty namespace, matching the XmlRoot declaration on the class.
                    rootAttribute.ElementName = "IXTETEC_IXTETECEnumeratePathReq";
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
