/*
 * Holds a request message with three optional scalars (parentSnapJobId, forThreatAnalysis,
 * commCellId) and a list of VirtualServerMsg.VMInstanceClient entries in vmClients. Each field has
 * a backing value and a Specified flag that its property setter raises. The numeric-id accessors
 * inherited from ProcessingInfoBase dispatch on fieldId % 10 and then on the exact id: 9850500
 * ends in 0, 10137663 in 3, 1107017 in 7 and 15688529 in 9, so each owned field has its own outer
 * case. Unowned ids fall through to the base class. Only the list field gets an element factory
 * and the list marker in its descriptor. Class metadata fixes class id 515187705, the XML root
 * App_GetVMInstanceSettingsReq and the stored procedure name AppGetVMInstanceSettings.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515187705L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMInstanceSettingsReq", Namespace="", IsNullable=false)]
    public class GetVMInstanceSettingsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Returns a new descriptor each time. 515187705 must match the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("GetVMInstanceSettingsReq", "AppMsg", 515187705);
            return c;
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and its Specified flag as the result. For
        /// example, commCellId has id 1107017, 1107017 % 10 = 7, and the inner switch returns
        /// commCellId with its flag. An id such as 1107027 also reaches case 7, misses the inner
        /// switch and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId%10))
            {
                case 0:
                    switch (fieldId) {
                        case 9850500:
                            fieldValue = this.parentSnapJobId;
                            return this.parentSnapJobIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10137663:
                            fieldValue = this.forThreatAnalysis;
                            return this.forThreatAnalysisFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1107017:
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15688529:
                            // A null list is reported as a new empty list with false. That list is
                            // not stored in vmClients, so adding items to it does not change the
                            // message. The null check comes first, so a null assigned through the
                            // setter also reports false.
                            if ((this.vmClients == null)) {
                                fieldValue = new System.Collections.Generic.List<VirtualServerMsg.VMInstanceClient>();
                                return false;
                            }
                            fieldValue = this.vmClients;
                            return this.vmClientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each case writes through its property setter, so the Specified flag is raised as a side
        /// effect.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId%10))
            {
                case 0:
                    switch (fieldId) {
                        case 9850500:
                            // Unboxing requires a boxed ulong. A boxed int or long throws
                            // InvalidCastException and null throws NullReferenceException. The
                            // same holds for commCellId below.
                            this.parentSnapJobId = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10137663:
                            // Requires a boxed bool. Any other boxed type, or null, throws.
                            this.forThreatAnalysis = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1107017:
                            this.commCellId = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15688529:
                            // A reference cast: fieldValue must be exactly this list type or null.
                            // The list is kept by reference, not copied, and null is accepted and
                            // marks the field as specified.
                            this.vmClients = ((System.Collections.Generic.List<VirtualServerMsg.VMInstanceClient>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields here is a map, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId%10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty VMInstanceClient for the vmClients id only. Every other id,
        /// including inherited ones, gets null, because this override does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10))
            {
                case 9:
                    switch (fieldId) {
                        case 15688529:
                            return new VirtualServerMsg.VMInstanceClient();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Both map factories return null for every id, because this message has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10))
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches exact, case-sensitive names. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "parentSnapJobId":
                    return 9850500;
                case "forThreatAnalysis":
                    return 10137663;
                case "commCellId":
                    return 1107017;
                case "vmClients":
                    return 15688529;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Descriptors are rebuilt per call. Their name, type and flags must stay the same as the
        /// entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10))
            {
                case 0:
                    switch (fieldId) {
                        case 9850500:
                            XmlManagedMsg.Fdef fld79 = new XmlManagedMsg.Fdef("parentSnapJobId", XmlManagedMsg.PrimitiveType.xulong, 9850500, false, false);
                            return fld79;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10137663:
                            XmlManagedMsg.Fdef fld193 = new XmlManagedMsg.Fdef("forThreatAnalysis", XmlManagedMsg.PrimitiveType.xbool, 10137663, false, false);
                            return fld193;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1107017:
                            XmlManagedMsg.Fdef fld287 = new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.xulong, 1107017, false, false);
                            return fld287;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15688529:
                            // Typed xmsg because its elements are nested messages. The fourth
                            // argument is true here, while it is false for every scalar field in
                            // this class.
                            XmlManagedMsg.Fdef fld359 = new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.xmsg, 15688529, true, false);
                            return fld359;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then the four fields in declaration order, which is not the
        /// order of their ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("parentSnapJobId", XmlManagedMsg.PrimitiveType.xulong, 9850500, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("forThreatAnalysis", XmlManagedMsg.PrimitiveType.xbool, 10137663, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.xulong, 1107017, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.xmsg, 15688529, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Answers each attribute kind that the matching property carries. Unlisted kinds yield
        /// null, and unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10))
            {
                case 0:
                    switch (fieldId) {
                        case 9850500:
                            // for field parentSnapJobId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9850500);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10137663:
                            // for field forThreatAnalysis
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10137663);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1107017:
                            // for field commCellId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1107017);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15688529:
                            // for field vmClients
                            switch (attributeName) {
                                // Under the XmlArray kind this returns an XmlElementAttribute
                                // named vmClients, as on the property. With XmlSerializer, that
                                // writes each list item as its own vmClients element without a
                                // wrapping element.
                                case XmlManagedMsg.AttributeEnum.XmlArray:
                                    XmlElementAttribute fldAttr13 = new XmlElementAttribute("vmClients");
                                    fldAttr13.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return fldAttr13;
                                case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                    // Names the element type of the list as a string. It must stay
                                    // aligned with the ListAttribute on the vmClients property and
                                    // the type created by getElementInstance.
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMInstanceClient");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15688529);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Kinds not listed return null rather than a base-class answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515187705);
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType:
                    XmlRootAttribute fld1 = new System.Xml.Serialization.XmlRootAttribute("App_GetVMInstanceSettingsReq");
                    fld1.Namespace = "";
                    fld1.IsNullable = false;
                    return fld1;
                // The stored procedure attribute carries the name AppGetVMInstanceSettings.
                case XmlManagedMsg.AttributeEnum.StoredProc:
                    XmlManagedMsg.StoredProcedureAttribute fld2;
                    fld2 = new XmlManagedMsg.StoredProcedureAttribute();
                    fld2.name = "AppGetVMInstanceSettings";
                    return fld2;
            }
            return null;
        }
        
        #region Fields
        /// <summary>
        /// Defaults to 0. Only the Specified flag distinguishes that default from an explicit 0.
        /// </summary>
        private ulong parentSnapJobIdField;
        
        private System.Boolean parentSnapJobIdFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false. forThreatAnalysisFieldSpecified tells an explicit false from an unset
        /// field.
        /// </summary>
        private bool forThreatAnalysisField;
        
        private System.Boolean forThreatAnalysisFieldSpecified = false;
        
        private ulong commCellIdField;
        
        private System.Boolean commCellIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerMsg.VMInstanceClient> vmClientsField;
        
        /// <summary>
        /// Raised by the vmClients setter, even when null is assigned. Nothing here lowers it.
        /// </summary>
        private System.Boolean vmClientsFieldSpecified = false;
        #endregion

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9850500)]
        public ulong parentSnapJobId
        {
            get {
                return this.parentSnapJobIdField;
            }
            // Any assignment, 0 included, marks parentSnapJobId as specified. The
            // forThreatAnalysis and commCellId setters follow the same rule.
            set {
                this.parentSnapJobIdField = value;
                this.parentSnapJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded. The flag changes only through the
        /// parentSnapJobId setter, and the other is...Set properties behave the same way.
        /// </summary>
        public bool isparentSnapJobIdSet
        {
            get {
                return this.parentSnapJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10137663)]
        public bool forThreatAnalysis
        {
            get {
                return this.forThreatAnalysisField;
            }
            set {
                this.forThreatAnalysisField = value;
                this.forThreatAnalysisFieldSpecified = true;
            }
        }
        
        public bool isforThreatAnalysisSet
        {
            get {
                return this.forThreatAnalysisFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017)]
        public ulong commCellId
        {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet
        {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.VMInstanceClient")]
        [XmlManagedMsg.ProtoMember(15688529)]
        public System.Collections.Generic.List<VirtualServerMsg.VMInstanceClient> vmClients
        {
            get {
                return this.vmClientsField;
            }
            // Stores the list reference itself, so items the caller adds later also appear in this
            // message.
            set {
                this.vmClientsField = value;
                this.vmClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the flag reflects only whether vmClients has been assigned.
        /// </summary>
        public bool isvmClientsSet
        {
            get {
                return this.vmClientsFieldSpecified;
            }
            set {
            }
        }
    }
}
