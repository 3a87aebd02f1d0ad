/*
 * Defines a message that links one media agent to one storage policy copy, with two entity
 * references sent as child elements and four booleans sent as XML attributes, all optional. Every
 * property setter raises its own specified flag, and getFieldValue returns that flag next to the
 * value, so an assigned false can be told from a bool never assigned. The id-based methods share
 * one dispatch shape: switch on the id's last decimal digit, compare the exact id, and fall
 * through to ProcessingInfoBase when nothing matches. Names, ids, types and attributes appear on
 * the declarations and again in getFieldDef, getAllFields and the attribute getters, so a change
 * to any field must be repeated in each place.
 */
namespace AppMsg 
{ 
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id 504801492 and the XmlRoot name are repeated as literals in getClassDef and
    /// getClassAttribute and must stay equal.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504801492L)]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyInformationAssociatedToMA", Namespace="", IsNullable=false)]
    public class StoragePolicyInformationAssociatedToMA : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned through storagePolicyAndCopy.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyAndCopyField;
        
        /// <summary>
        /// Null until assigned through mediaAgent; its ProtoMember id 15937921 is the same one
        /// GetStoragePoliciesForMediaAgentReq uses for its mediaAgent field.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        
        /// <summary>
        /// The four bool fields default to false, so their value alone cannot show whether they
        /// were set; the matching flags below carry that.
        /// </summary>
        private bool isMADefaultDataPathInCopyField;
        
        private bool isPrimaryCopyField;
        
        private bool isProxyMAInCopyField;
        
        private bool isMADDBHostField;

        /// <summary>
        /// The six flags start false, are raised only by the matching property setters, and are
        /// never cleared in this class.
        /// </summary>
        private bool storagePolicyAndCopyFieldSpecified = false;

        private bool mediaAgentFieldSpecified = false;

        private bool isMADefaultDataPathInCopyFieldSpecified = false;

        private bool isPrimaryCopyFieldSpecified = false;

        private bool isProxyMAInCopyFieldSpecified = false;

        private bool isMADDBHostFieldSpecified = false;

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316849L)]
        [XmlManagedMsg.ProtoMember(2031007L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyAndCopy {
            get {
                return this.storagePolicyAndCopyField;
            }
            set {
                this.storagePolicyAndCopyField = value;
                // Raised even when null is assigned.
                storagePolicyAndCopyFieldSpecified = true;
            }

        }
        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing; each is...Set
        /// property in this class works the same way.
        /// </summary>
        public bool isstoragePolicyAndCopySet
        {
            get
            {
                return (this.storagePolicyAndCopyFieldSpecified);
            }
            set
            {
            }
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316848L)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }

        }
        public bool ismediaAgentSet
        {
            get
            {
                return (this.mediaAgentFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// The bool properties carry ids 8806668, 3603725, 9199698 and 8563340, the same numbers
        /// the dispatch tables below compare against.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316851L)]
        [XmlManagedMsg.ProtoMember(8806668L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isMADefaultDataPathInCopy {
            get {
                return this.isMADefaultDataPathInCopyField;
            }
            set {
                this.isMADefaultDataPathInCopyField = value;
                // Raised on every assignment, so an explicit false counts as set.
                isMADefaultDataPathInCopyFieldSpecified = true;
            }

        }
        /// <summary>
        /// Each flag property is named "is" plus the property name plus "Set", which gives the
        /// doubled prefix here.
        /// </summary>
        public bool isisMADefaultDataPathInCopySet
        {
            get
            {
                return (this.isMADefaultDataPathInCopyFieldSpecified);
            }
            set
            {
            }
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316850L)]
        [XmlManagedMsg.ProtoMember(3603725L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isPrimaryCopy {
            get {
                return this.isPrimaryCopyField;
            }
            set {
                this.isPrimaryCopyField = value;
                // Raised on every assignment, so an explicit false counts as set.
                isPrimaryCopyFieldSpecified = true;
            }

        }
        public bool isisPrimaryCopySet
        {
            get
            {
                return (this.isPrimaryCopyFieldSpecified);
            }
            set
            {
            }
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316852L)]
        [XmlManagedMsg.ProtoMember(9199698L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isProxyMAInCopy {
            get {
                return this.isProxyMAInCopyField;
            }
            set {
                this.isProxyMAInCopyField = value;
                // Raised on every assignment, so an explicit false counts as set.
                isProxyMAInCopyFieldSpecified = true;
            }

        }
        public bool isisProxyMAInCopySet
        {
            get
            {
                return (this.isProxyMAInCopyFieldSpecified);
            }
            set
            {
            }
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316853L)]
        [XmlManagedMsg.ProtoMember(8563340L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isMADDBHost {
            get {
                return this.isMADDBHostField;
            }
            set {
                this.isMADDBHostField = value;
                // Raised on every assignment, so an explicit false counts as set.
                isMADDBHostFieldSpecified = true;
            }

        }
        public bool isisMADDBHostSet
        {
            get
            {
                return (this.isMADDBHostFieldSpecified);
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("StoragePolicyInformationAssociatedToMA", "AppMsg", 504801492);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Last digits route the ids: 8563340 to 0, 15937921 to 1, 3603725 to 5, 2031007 to 7,
            // and both 8806668 and 9199698 to 8; ids ending in 2, 3, 4, 6 or 9 go straight to the
            // base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8563340)
                    {
                        // The bool is boxed and returned even when unset; it is then false and the
                        // method also returns false.
                        fieldValue = isMADDBHost;
                        return isMADDBHostFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // An unset or null media agent yields a new empty MediaAgentEntity and
                        // false, so the caller never receives null.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3603725)
                    {
                        fieldValue = isPrimaryCopy;
                        return isPrimaryCopyFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2031007)
                    {
                        // Same handling as mediaAgent: an unset or null value yields a new empty
                        // StoragePolicyCopyEntity and false.
                        if (this.storagePolicyAndCopy == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicyAndCopy;
                        return storagePolicyAndCopyFieldSpecified;
                    }
                    break;
                case 8:
                    // Two ids end in 8, so this case tests both in turn; an id ending in 8 that
                    // matches neither, such as 8806678, breaks out to the base class.
                    if (fieldId == 8806668)
                    {
                        fieldValue = isMADefaultDataPathInCopy;
                        return isMADefaultDataPathInCopyFieldSpecified;
                    }
                    if (fieldId == 9199698)
                    {
                        fieldValue = isProxyMAInCopy;
                        return isProxyMAInCopyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8563340)
                    {
                        // Unboxing needs a boxed bool: another type throws InvalidCastException
                        // and null throws NullReferenceException; the same holds for the other
                        // three bool cases.
                        isMADDBHost = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // Null is accepted for both entity fields and still marks them as set.
                        mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3603725)
                    {
                        isPrimaryCopy = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2031007)
                    {
                        storagePolicyAndCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    // Case 8 again covers two ids, checked one after the other as in
                    // getFieldValue.
                    if (fieldId == 8806668)
                    {
                        isMADefaultDataPathInCopy = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 9199698)
                    {
                        isProxyMAInCopy = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Any id not matched above, including ones whose digit has a case but whose value
            // differs, is stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // This class declares no map fields, so every call is passed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            // Returns null for every id without asking the base class; this class declares no list
            // or map fields, and the two methods below behave the same.
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        // getNameToFieldId return the ProtoMember Field Id given the field name.
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the six property names; other names are resolved by
            // the base class.
            switch (fieldName)
            {
                case "storagePolicyAndCopy":
                    return 2031007;
                case "mediaAgent":
                    return 15937921;
                case "isMADefaultDataPathInCopy":
                    return 8806668;
                case "isPrimaryCopy":
                    return 3603725;
                case "isProxyMAInCopy":
                    return 9199698;
                case "isMADDBHost":
                    return 8563340;
            }
            
            return base.getNameToFieldId(fieldName); 
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // The four flags are described as BOOL and the two entity references as CLASS; the
                // same ids and types appear in getAllFields.
                case 0:
                    if (fieldId == 8563340)
                        return new XmlManagedMsg.Fdef("isMADDBHost", XmlManagedMsg.PrimitiveType.BOOL, 8563340, false, false);
                    break;
                case 1:
                    if (fieldId == 15937921)
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, 15937921, false, false);
                    break;
                case 5:
                    if (fieldId == 3603725)
                        return new XmlManagedMsg.Fdef("isPrimaryCopy", XmlManagedMsg.PrimitiveType.BOOL, 3603725, false, false);
                    break;
                case 7:
                    if (fieldId == 2031007)
                        return new XmlManagedMsg.Fdef("storagePolicyAndCopy", XmlManagedMsg.PrimitiveType.CLASS, 2031007, false, false);
                    break;
                case 8:
                    if (fieldId == 8806668)
                        return new XmlManagedMsg.Fdef("isMADefaultDataPathInCopy", XmlManagedMsg.PrimitiveType.BOOL, 8806668, false, false);
                    // Second id for digit 8, reached only when the first comparison fails.
                    if (fieldId == 9199698)
                        return new XmlManagedMsg.Fdef("isProxyMAInCopy", XmlManagedMsg.PrimitiveType.BOOL, 9199698, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order here differs from declaration order: after the base fields come the four
            // bools, then the two entity fields, and code reading the list by position sees this
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("isMADefaultDataPathInCopy", XmlManagedMsg.PrimitiveType.BOOL, 8806668, false, false));
            list.Add(new XmlManagedMsg.Fdef("isPrimaryCopy", XmlManagedMsg.PrimitiveType.BOOL, 3603725, false, false));
            list.Add(new XmlManagedMsg.Fdef("isProxyMAInCopy", XmlManagedMsg.PrimitiveType.BOOL, 9199698, false, false));
            list.Add(new XmlManagedMsg.Fdef("isMADDBHost", XmlManagedMsg.PrimitiveType.BOOL, 8563340, false, false));
            list.Add(new XmlManagedMsg.Fdef("storagePolicyAndCopy", XmlManagedMsg.PrimitiveType.CLASS, 2031007, false, false));
            list.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, 15937921, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8563340)
                    {
                        // Bool fields offer XmlAttributeAttribute and entity fields offer
                        // XmlElementAttribute with unqualified form; any other kind for a known id
                        // returns null rather than reaching the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId values repeat those on the property declarations;
                                // for example, isMADDBHost carries 36316853 in both places.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316853L };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberField:
                                return new XmlManagedMsg.ProtoMember(8563340L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316848L };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberField:
                                return new XmlManagedMsg.ProtoMember(15937921L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3603725)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316850L };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberField:
                                return new XmlManagedMsg.ProtoMember(3603725L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2031007)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316849L };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberField:
                                return new XmlManagedMsg.ProtoMember(2031007L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8806668)
                    {
                        // Field 8806668 is matched first; 9199698 shares the digit 8 and is
                        // checked only when this comparison fails.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316851L };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberField:
                                return new XmlManagedMsg.ProtoMember(8806668L);
                        }
                        return null;
                    }
                    if (fieldId == 9199698)
                    {
                        // Same three attribute kinds as the other bool fields, with messageId
                        // 36316852 and id 9199698 taken from the isProxyMAInCopy declaration.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316852L };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberField:
                                return new XmlManagedMsg.ProtoMember(9199698L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances matching the class-level attributes; an unlisted kind returns
            // null and the base class is not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractClass:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504801492L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyInformationAssociatedToMA") { Namespace = "", IsNullable = false };
            }
            
            return null;
        }

    }
}
