/*
 * Defines a request message for listing Office 365 plans. It carries paging, sort and search
 * objects, a filter list and four flags, and exposes each field both as a typed property and
 * through numeric field ids used by the XmlManagedMsg base machinery. Each property setter also
 * raises a private Specified flag, and the id-based getFieldValue returns that flag, so a field
 * counts as present only after something assigned it, even if the value equals the default.
 * Lookups dispatch on fieldId % 10 before comparing the full id, and ids not handled here fall
 * through to ProcessingInfoBase. getFieldDef, getAllFields and getFieldAttribute repeat the ids,
 * types and attributes declared on the properties, so all of them must be edited together.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id 510381766 and the XmlRoot name here are rebuilt by getClassDef and
    /// getClassAttribute, so a change to either must be repeated there or the id-based metadata
    /// will disagree with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510381766L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetOffice365PlansInfoReq", Namespace="", IsNullable=false)]
    public class GetOffice365PlansInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Reference fields start null; getFieldValue substitutes a fresh empty instance for a null
        /// one and reports that field as not set.
        /// </summary>
        private O365PagingInfo pagingInfoField;
        
        private O365SortInfo sortInfoField;
        
        private O365SearchInfo searchInfoField;
        
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes the caller makes
        /// to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<O365FilterInfo> filterInfoListField;
        
        /// <summary>
        /// Starts at OFFICE365, matching the DefaultValue attribute on includePlanTypes, but its
        /// Specified flag stays false, so getFieldValue reports the field unset until a setter
        /// runs.
        /// </summary>
        private Office365PlanDashboardIncludePlanTypes includePlanTypesField = AppMsg.Office365PlanDashboardIncludePlanTypes.OFFICE365;
        
        private bool includeOnlySelfServiceEnabledField;
        
        /// <summary>
        /// The explicit false equals the bool default and mirrors DefaultValue(false) on
        /// includeOnlyPlanSkeleton.
        /// </summary>
        private bool includeOnlyPlanSkeletonField = false;
        
        private bool includeOnlyCIEnabledField;
        
        /// <summary>
        /// One flag per field. The public setters are the only code here that raise them and
        /// nothing here lowers them again, so once a field is assigned, even to null or its
        /// default, it stays reported as set.
        /// </summary>
        private bool pagingInfoFieldSpecified = false;
        
        private bool sortInfoFieldSpecified = false;
        
        private bool searchInfoFieldSpecified = false;
        
        private bool filterInfoListFieldSpecified = false;
        
        private bool includePlanTypesFieldSpecified = false;
        
        private bool includeOnlySelfServiceEnabledFieldSpecified = false;
        
        private bool includeOnlyPlanSkeletonFieldSpecified = false;
        
        private bool includeOnlyCIEnabledFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10111578L)]
        public O365PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            // Assigning null still marks pagingInfo as set. getFieldValue then returns a new empty
            // O365PagingInfo with false, because its null check runs before the flag is read.
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to ispagingInfoSet are discarded and the flag
        /// follows only the pagingInfo setter; every is...Set property below behaves the same way.
        /// </summary>
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(577388L)]
        public O365SortInfo sortInfo {
            get {
                return this.sortInfoField;
            }
            set {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }
        
        public bool issortInfoSet {
            get {
                return this.sortInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10627702L)]
        public O365SearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }
        
        public bool issearchInfoSet {
            get {
                return this.searchInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only field whose XmlElement names the element explicitly, and the only one
        /// with a ListAttribute; getElementInstance returns a new O365FilterInfo for this id,
        /// matching the type named there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo")]
        [XmlManagedMsg.ProtoMember(9681412L)]
        public System.Collections.Generic.List<O365FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            set {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }
        
        public bool isfilterInfoListSet {
            get {
                return this.filterInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. The DefaultValue here must stay equal to the field
        /// initializer and to the default that getFieldAttribute returns for id 13825800.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=AppMsg.Office365PlanDashboardIncludePlanTypes.OFFICE365)]
        [XmlManagedMsg.ProtoMember(13825800L)]
        public Office365PlanDashboardIncludePlanTypes includePlanTypes {
            get {
                return this.includePlanTypesField;
            }
            set {
                this.includePlanTypesField = value;
                this.includePlanTypesFieldSpecified = true;
            }
        }
        
        public bool isincludePlanTypesSet {
            get {
                return this.includePlanTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No DefaultValue attribute is declared for this flag or for includeOnlyCIEnabled, unlike
        /// includeOnlyPlanSkeleton, although all three start false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13080780L)]
        public bool includeOnlySelfServiceEnabled {
            get {
                return this.includeOnlySelfServiceEnabledField;
            }
            set {
                this.includeOnlySelfServiceEnabledField = value;
                this.includeOnlySelfServiceEnabledFieldSpecified = true;
            }
        }
        
        public bool isincludeOnlySelfServiceEnabledSet {
            get {
                return this.includeOnlySelfServiceEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(14108970L)]
        public bool includeOnlyPlanSkeleton {
            get {
                return this.includeOnlyPlanSkeletonField;
            }
            set {
                this.includeOnlyPlanSkeletonField = value;
                this.includeOnlyPlanSkeletonFieldSpecified = true;
            }
        }
        
        public bool isincludeOnlyPlanSkeletonSet {
            get {
                return this.includeOnlyPlanSkeletonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15231495L)]
        public bool includeOnlyCIEnabled {
            get {
                return this.includeOnlyCIEnabledField;
            }
            set {
                this.includeOnlyCIEnabledField = value;
                this.includeOnlyCIEnabledFieldSpecified = true;
            }
        }
        
        public bool isincludeOnlyCIEnabledSet {
            get {
                return this.includeOnlyCIEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same numeric id as the ProtoClass attribute; a
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetOffice365PlansInfoReq", "AppMsg", 510381766);
        }
        
        /// <summary>
        /// Returns true only when the id is handled here and the field's Specified flag is raised;
        /// fieldValue is written either way. For example, on a new instance id 13825800 yields
        /// OFFICE365 and false, and after includePlanTypes is assigned it yields the assigned value
        /// and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id narrows the comparisons: 13825800, 13080780 and
            // 14108970 end in 0; 10627702 and 9681412 end in 2; 15231495 ends in 5; 10111578 and
            // 577388 end in 8. A new field must go under the case for its own last digit, or it
            // falls through to the base class.
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 13825800)) {
                        fieldValue = this.includePlanTypes;
                        return this.includePlanTypesFieldSpecified;
                    }
                    if ((fieldId == 13080780)) {
                        fieldValue = this.includeOnlySelfServiceEnabled;
                        return this.includeOnlySelfServiceEnabledFieldSpecified;
                    }
                    if ((fieldId == 14108970)) {
                        fieldValue = this.includeOnlyPlanSkeleton;
                        return this.includeOnlyPlanSkeletonFieldSpecified;
                    }
                    break;
                case (2):
                    if ((fieldId == 10627702)) {
                        // A null message is replaced by a new empty O365SearchInfo and reported
                        // unset, even if searchInfo was explicitly assigned null, so this method
                        // never hands back null for this id.
                        if ((this.searchInfo == null)) {
                            fieldValue = new O365SearchInfo();
                            return false;
                        }
                        fieldValue = this.searchInfo;
                        return this.searchInfoFieldSpecified;
                    }
                    if ((fieldId == 9681412)) {
                        // The list gets the same substitution: a null list becomes a new empty
                        // List<O365FilterInfo> with false, while an assigned list that is merely
                        // empty is returned as is with its flag.
                        if ((this.filterInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<O365FilterInfo>();
                            return false;
                        }
                        fieldValue = this.filterInfoList;
                        return this.filterInfoListFieldSpecified;
                    }
                    break;
                case (5):
                    if ((fieldId == 15231495)) {
                        fieldValue = this.includeOnlyCIEnabled;
                        return this.includeOnlyCIEnabledFieldSpecified;
                    }
                    break;
                case (8):
                    if ((fieldId == 10111578)) {
                        if ((this.pagingInfo == null)) {
                            fieldValue = new O365PagingInfo();
                            return false;
                        }
                        fieldValue = this.pagingInfo;
                        return this.pagingInfoFieldSpecified;
                    }
                    if ((fieldId == 577388)) {
                        if ((this.sortInfo == null)) {
                            fieldValue = new O365SortInfo();
                            return false;
                        }
                        fieldValue = this.sortInfo;
                        return this.sortInfoFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case, including negative ids whose remainder is negative and so
            // fits no case label, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful call also raises the field's
        /// Specified flag. The value must be boxed as the field's exact type. A null passed for a
        /// bool field throws NullReferenceException on unboxing, and an object of the wrong class
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 13825800)) {
                        this.includePlanTypes = ((Office365PlanDashboardIncludePlanTypes)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13080780)) {
                        this.includeOnlySelfServiceEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14108970)) {
                        this.includeOnlyPlanSkeleton = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case (2):
                    if ((fieldId == 10627702)) {
                        // A null fieldValue is accepted for the message and list fields, and it
                        // still marks them as set.
                        this.searchInfo = ((O365SearchInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9681412)) {
                        this.filterInfoList = ((System.Collections.Generic.List<O365FilterInfo>)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if ((fieldId == 15231495)) {
                        this.includeOnlyCIEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    if ((fieldId == 10111578)) {
                        this.pagingInfo = ((O365PagingInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 577388)) {
                        this.sortInfo = ((O365SortInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every id, whatever its last digit, is passed on to
        /// the base implementation; the switch has only a default case.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int j = (fieldId % 10);
            switch (j) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Only filterInfoList has element instances. For every other id, including ids the base
        /// class knows, this returns null without consulting ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case (2):
                    if ((fieldId == 9681412)) {
                        return new O365FilterInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The switch is empty because this class has no map fields, so the result is always null
        /// and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason: no map value types exist in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// String == compares ordinally and case-sensitively, so "PagingInfo" is not matched here
        /// and goes to the base class. The ids returned must equal the ProtoMember values on the
        /// properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "pagingInfo")) {
                return 10111578;
            }
            if ((fieldName == "sortInfo")) {
                return 577388;
            }
            if ((fieldName == "searchInfo")) {
                return 10627702;
            }
            if ((fieldName == "filterInfoList")) {
                return 9681412;
            }
            if ((fieldName == "includePlanTypes")) {
                return 13825800;
            }
            if ((fieldName == "includeOnlySelfServiceEnabled")) {
                return 13080780;
            }
            if ((fieldName == "includeOnlyPlanSkeleton")) {
                return 14108970;
            }
            if ((fieldName == "includeOnlyCIEnabled")) {
                return 15231495;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the field name, its PrimitiveType, the id cast to uint
        /// and two flags. The first flag is true only for filterInfoList, the one list field. The
        /// second is true only for includePlanTypes, the one ENUM field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 13825800)) {
                        return new XmlManagedMsg.Fdef("includePlanTypes", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(13825800)), false, true);
                    }
                    if ((fieldId == 13080780)) {
                        return new XmlManagedMsg.Fdef("includeOnlySelfServiceEnabled", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(13080780)), false, false);
                    }
                    if ((fieldId == 14108970)) {
                        return new XmlManagedMsg.Fdef("includeOnlyPlanSkeleton", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(14108970)), false, false);
                    }
                    break;
                case (2):
                    if ((fieldId == 10627702)) {
                        return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(10627702)), false, false);
                    }
                    if ((fieldId == 9681412)) {
                        return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9681412)), true, false);
                    }
                    break;
                case (5):
                    if ((fieldId == 15231495)) {
                        return new XmlManagedMsg.Fdef("includeOnlyCIEnabled", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(15231495)), false, false);
                    }
                    break;
                case (8):
                    if ((fieldId == 10111578)) {
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(10111578)), false, false);
                    }
                    if ((fieldId == 577388)) {
                        return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(577388)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's eight fields after it, with the
        /// attribute-mapped fields first and then the element fields, an order that differs from
        /// the property declarations. Each entry must agree with getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("includePlanTypes", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(13825800)), false, true));
            l.Add(new XmlManagedMsg.Fdef("includeOnlySelfServiceEnabled", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(13080780)), false, false));
            l.Add(new XmlManagedMsg.Fdef("includeOnlyPlanSkeleton", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(14108970)), false, false));
            l.Add(new XmlManagedMsg.Fdef("includeOnlyCIEnabled", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(15231495)), false, false));
            l.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(10111578)), false, false));
            l.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(577388)), false, false));
            l.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(10627702)), false, false));
            l.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9681412)), true, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property. For a known field, an
        /// attribute kind it does not carry returns null instead of deferring to the base; only
        /// unknown ids reach ProcessingInfoBase. For example, id 13080780 with
        /// DefaultValueAttribute returns null, while 14108970 returns DefaultValue false.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 13825800)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // This default must stay equal to the includePlanTypesField initializer
                        // and to the DefaultValue attribute on the property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                            return new XmlManagedMsg.DefaultValueAttribute() {
                                defaultValue = AppMsg.Office365PlanDashboardIncludePlanTypes.OFFICE365};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13825800L);
                        }
                        return null;
                    }
                    if ((fieldId == 13080780)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13080780L);
                        }
                        return null;
                    }
                    if ((fieldId == 14108970)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                            return new XmlManagedMsg.DefaultValueAttribute() {
                                defaultValue = false};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14108970L);
                        }
                        return null;
                    }
                    break;
                case (2):
                    if ((fieldId == 10627702)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10627702L);
                        }
                        return null;
                    }
                    if ((fieldId == 9681412)) {
                        // filterInfoList is the only field that answers ListAttribute, and its
                        // XmlElement carries the explicit element name used on the property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9681412L);
                        }
                        return null;
                    }
                    break;
                case (5):
                    if ((fieldId == 15231495)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15231495L);
                        }
                        return null;
                    }
                    break;
                case (8):
                    if ((fieldId == 10111578)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10111578L);
                        }
                        return null;
                    }
                    if ((fieldId == 577388)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(577388L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attributes declared on the type; any other kind gives null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(510381766L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetOffice365PlansInfoReq") {
                    Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
