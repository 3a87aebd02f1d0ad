/*
 * Defines a request that carries a response mode, optional paging, sort and search objects, a list
 * of filters and a details-only flag. The two scalars (mode and includeOnlyClientDetails) are XML
 * attributes, while the nested objects and the filter list are XML elements. Each setter raises a
 * Specified flag, and the id-based accessors switch on the id's last digit before the exact id. As
 * a result, fields whose ids share a last digit (searchInfo and filterInfoList end in 2,
 * pagingInfo and sortInfo end in 8) share one branch. Ids the class doesn't own go to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryClientsV2Req", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506635755)]
    public class GetActiveDirectoryClientsV2Req : ProcessingInfoBase {
        
        /// <summary>
        /// An enum field starts at the value whose underlying number is zero. modeFieldSpecified is
        /// what separates that default from an explicit choice.
        /// </summary>
        private ActiveDirectoryClientsV2ResponseMode modeField;
        
        /// <summary>
        /// The nested objects and the list start as null. getFieldValue substitutes empty instances
        /// for them rather than returning null.
        /// </summary>
        private O365PagingInfo pagingInfoField;
        
        private O365SortInfo sortInfoField;
        
        private O365SearchInfo searchInfoField;
        
        private System.Collections.Generic.List<O365FilterInfo> filterInfoListField;
        
        private bool includeOnlyClientDetailsField;
        
        /// <summary>
        /// Serialized as an XML attribute and, unlike the booleans of the licensing request,
        /// declared without a DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3357091)]
        public ActiveDirectoryClientsV2ResponseMode mode {
            get {
                return this.modeField;
            }
            set {
                // Raises the flag for every assignment, including the zero-valued member.
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        private bool modeFieldSpecified = false;

        /// <summary>
        ///get/set if field mode is set
        ///</summary>
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            } 
            set {
            }
        }
        
        /// <summary>
        /// The XmlElementAttribute has no name, so XmlSerializer uses the property name pagingInfo
        /// as the element name. The same applies to sortInfo and searchInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10111578)]
        public O365PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }

        private bool pagingInfoFieldSpecified = false;

        /// <summary>
        ///get/set if field pagingInfo is set
        ///</summary>
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            } 
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(577388)]
        public O365SortInfo sortInfo {
            get {
                return this.sortInfoField;
            }
            set {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }

        private bool sortInfoFieldSpecified = false;

        /// <summary>
        ///get/set if field sortInfo is set
        ///</summary>
        public bool issortInfoSet {
            get {
                return this.sortInfoFieldSpecified;
            } 
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10627702)]
        public O365SearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }

        private bool searchInfoFieldSpecified = false;

        /// <summary>
        ///get/set if field searchInfo is set
        ///</summary>
        public bool issearchInfoSet {
            get {
                return this.searchInfoFieldSpecified;
            } 
            set {
            }
        }
        
        /// <summary>
        /// A named XmlElementAttribute on a list makes XmlSerializer write each filter as its own
        /// filterInfoList element with no wrapper. ListAttribute names the item type for the
        /// managed layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo")]
        [XmlManagedMsg.ProtoMember(9681412)]
        public System.Collections.Generic.List<O365FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            set {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }

        private bool filterInfoListFieldSpecified = false;

        /// <summary>
        ///get/set if field filterInfoList is set
        ///</summary>
        public bool isfilterInfoListSet {
            get {
                return this.filterInfoListFieldSpecified;
            } 
            set {
            }
        }
        
        /// <summary>
        /// Like mode, this flag has no DefaultValueAttribute, so getFieldAttribute has no
        /// DEFAULT_VALUE case for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4752355)]
        public bool includeOnlyClientDetails {
            get {
                return this.includeOnlyClientDetailsField;
            }
            set {
                this.includeOnlyClientDetailsField = value;
                this.includeOnlyClientDetailsFieldSpecified = true;
            }
        }

        private bool includeOnlyClientDetailsFieldSpecified = false;

        /// <summary>
        ///get/set if field includeOnlyClientDetails is set
        ///</summary>
        public bool isincludeOnlyClientDetailsSet {
            get {
                return this.includeOnlyClientDetailsFieldSpecified;
            } 
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and class id, which matches ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetActiveDirectoryClientsV2Req", "AppMsg", 506635755);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked digits: 3357091 % 10 = 1 (mode), 4752355 % 10 = 5 (includeOnlyClientDetails),
            // 10627702 and 9681412 both give 2, and 10111578 and 577388 both give 8. So each of
            // the last two branches holds two exact cases.
            switch(fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3357091:
                            fieldValue = this.mode;
                            // The enum is boxed into fieldValue. A false return with the zero
                            // member means mode was never assigned.
                            return this.modeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10627702:
                            // A null nested object is reported as a new empty O365SearchInfo with
                            // false. The new object is not stored, so the message itself stays
                            // unchanged.
                            if ((null == this.searchInfo)) {
                                fieldValue = new O365SearchInfo();
                                return false;
                            }
                            fieldValue = this.searchInfo;
                            return this.searchInfoFieldSpecified;
                        case 9681412:
                            // Same rule for the list: callers get an empty list and false instead
                            // of null, and nothing is stored back.
                            if ((null == this.filterInfoList)) {
                                fieldValue = new System.Collections.Generic.List<O365FilterInfo>();
                                return false;
                            }
                            fieldValue = this.filterInfoList;
                            return this.filterInfoListFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4752355:
                            fieldValue = this.includeOnlyClientDetails;
                            return this.includeOnlyClientDetailsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10111578:
                            // pagingInfo and sortInfo below follow the same null-to-empty rule as
                            // searchInfo.
                            if ((null == this.pagingInfo)) {
                                fieldValue = new O365PagingInfo();
                                return false;
                            }
                            fieldValue = this.pagingInfo;
                            return this.pagingInfoFieldSpecified;
                        case 577388:
                            if ((null == this.sortInfo)) {
                                fieldValue = new O365SortInfo();
                                return false;
                            }
                            fieldValue = this.sortInfo;
                            return this.sortInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above, including negative ids whose remainder matches no case, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3357091:
                            // Writes through the setter so the flag is raised. Unboxing a null
                            // fieldValue throws NullReferenceException, and a value of an
                            // unrelated type throws InvalidCastException.
                            this.mode = ((ActiveDirectoryClientsV2ResponseMode)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10627702:
                            // Reference-type casts accept null, and the setter then marks the
                            // field as set, although getFieldValue still reports a null field as
                            // unset.
                            this.searchInfo = ((O365SearchInfo)(fieldValue));
                            return;
                        case 9681412:
                            this.filterInfoList = ((System.Collections.Generic.List<O365FilterInfo>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4752355:
                            // Unboxing to bool throws when fieldValue is null or holds anything
                            // other than a boxed bool.
                            this.includeOnlyClientDetails = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10111578:
                            this.pagingInfo = ((O365PagingInfo)(fieldValue));
                            return;
                        case 577388:
                            this.sortInfo = ((O365SortInfo)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Only filterInfoList holds elements, and each call returns a new O365FilterInfo for a
        /// reader to fill and append. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 9681412:
                            return new O365FilterInfo();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so every id yields null; getMapValueInstance below does the
        /// same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The names are the exact, case-sensitive property names. Unknown names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case ("mode"):
                    return 3357091;
                case ("pagingInfo"):
                    return 10111578;
                case ("sortInfo"):
                    return 577388;
                case ("searchInfo"):
                    return 10627702;
                case ("filterInfoList"):
                    return 9681412;
                case ("includeOnlyClientDetails"):
                    return 4752355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3357091:
                            // mode is the only field in this class typed ENUM and the only one
                            // whose fifth argument is true.
                            return new XmlManagedMsg.Fdef ("mode", XmlManagedMsg.PrimitiveType.ENUM, 3357091, false, true);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10627702:
                            return new XmlManagedMsg.Fdef ("searchInfo", XmlManagedMsg.PrimitiveType.MSG, 10627702, false, false);
                        case 9681412:
                            // The fourth argument is true only for this list field among the six.
                            // MSG marks the items as nested messages.
                            return new XmlManagedMsg.Fdef ("filterInfoList", XmlManagedMsg.PrimitiveType.MSG, 9681412, true, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4752355:
                            return new XmlManagedMsg.Fdef ("includeOnlyClientDetails", XmlManagedMsg.PrimitiveType.BOOL, 4752355, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10111578:
                            return new XmlManagedMsg.Fdef ("pagingInfo", XmlManagedMsg.PrimitiveType.MSG, 10111578, false, false);
                        case 577388:
                            return new XmlManagedMsg.Fdef ("sortInfo", XmlManagedMsg.PrimitiveType.MSG, 577388, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
       
        
        /// <summary>
        /// Inherited fields come first. The six fields here are appended in an order different from
        /// their declarations (mode and includeOnlyClientDetails before the nested objects), which
        /// matters to any caller that reads the list by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields(); // get base fields
          fields.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.ENUM, 3357091, false, true));
          fields.Add(new XmlManagedMsg.Fdef("includeOnlyClientDetails", XmlManagedMsg.PrimitiveType.BOOL, 4752355, false, false));
          fields.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.MSG, 10111578, false, false));
          fields.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.MSG, 577388, false, false));
          fields.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.MSG, 10627702, false, false));
          fields.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.MSG, 9681412, true, false));
          return fields;
        }
            
        
        /// <summary>
        /// Attribute-serialized fields answer XML_ATTRIBUTE and element-serialized fields answer
        /// XML_ELEMENT. Asking a known field for the other kind gets null without a base lookup:
        /// mode with XML_ELEMENT returns null. Only ids outside this class reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3357091:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(3357091);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10627702:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // Unnamed like the property's attribute, so the element name
                                    // falls back to the member name wherever the attribute is
                                    // applied.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(10627702);
                                default:
                                    return null;
                            }
                        case 9681412:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // Unlike the other element fields, the list carries an
                                    // explicit element name, and it alone answers LIST.
                                    return new System.Xml.Serialization.XmlElementAttribute("filterInfoList")
                                        {Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(9681412);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4752355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(4752355);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10111578:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(10111578);
                                default:
                                    return null;
                            }
                        case 577388:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(577388);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(506635755);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The XML root name adds the "App_" prefix to the class name and must match
                    // the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryClientsV2Req")
                        {Namespace="", IsNullable=false, };
                }
            return null;
        }
        
    }
}
