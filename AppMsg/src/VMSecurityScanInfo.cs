/*
 * Describes one entry of the vmClients lists used by the request and response messages: two ulong
 * fields and two long fields, each serialized as an XML attribute. Every setter raises a matching
 * private flag. getFieldValue returns that flag alongside the value, so the generic field-id
 * interface of ProcessingInfoBase can tell assigned fields from zero defaults. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute share one routing scheme: switch on fieldId %
 * 10, then on the exact id, then fall back to the base class. The four last digits 5, 6, 8 and 9
 * are distinct, so each branch holds exactly one field.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg {
    /// <summary>
    /// The class id 518436098 appears again in getClassDef and getClassAttribute, and all three
    /// places must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMSecurityScanInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(518436098L)]
    public class VMSecurityScanInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values for the four properties; each defaults to 0, which getFieldValue returns
        /// together with false until the property is assigned.
        /// </summary>
        private ulong vmClientIdField;
        
        private long vmSecurityScanRefTimeField;
        
        private ulong vmBackupJobIdField;
        
        private long vmBackupStartTimeField;
        
        
        /// <summary>
        /// Written by XmlSerializer as an attribute named vmClientId on the element; the ulong type
        /// allows values above long.MaxValue but no negatives.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16581149L)]
        public ulong vmClientId {
            get {
                return this.vmClientIdField;
            }
            // Setting 0 still marks the field as set, which distinguishes an explicit 0 from an
            // untouched field.
            set {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once vmClientId has been assigned; the empty setter leaves the flag unaffected.
        /// </summary>
        public bool isvmClientIdSet {
            get {
                return this.vmClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11360556L)]
        public long vmSecurityScanRefTime {
            get {
                return this.vmSecurityScanRefTimeField;
            }
            set {
                this.vmSecurityScanRefTimeField = value;
                this.vmSecurityScanRefTimeFieldSpecified = true;
            }
        }

        public bool isvmSecurityScanRefTimeSet {
            get {
                return this.vmSecurityScanRefTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 368095 ends in 5 and is the only field reached by the case-5 branches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(368095L)]
        public ulong vmBackupJobId {
            get {
                return this.vmBackupJobIdField;
            }
            set {
                this.vmBackupJobIdField = value;
                this.vmBackupJobIdFieldSpecified = true;
            }
        }

        public bool isvmBackupJobIdSet {
            get {
                return this.vmBackupJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1905398 ends in 8; this field and vmSecurityScanRefTime are the two long fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1905398L)]
        public long vmBackupStartTime {
            get {
                return this.vmBackupStartTimeField;
            }
            set {
                this.vmBackupStartTimeField = value;
                this.vmBackupStartTimeFieldSpecified = true;
            }
        }

        public bool isvmBackupStartTimeSet {
            get {
                return this.vmBackupStartTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One flag per field behind the is...Set properties; all start false for a new instance
        /// and nothing here resets them.
        /// </summary>
        private bool vmClientIdFieldSpecified = false;

        private bool vmSecurityScanRefTimeFieldSpecified = false;

        private bool vmBackupJobIdFieldSpecified = false;

        private bool vmBackupStartTimeFieldSpecified = false;

        /// <summary>
        /// The name, namespace and id here must match the class attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSecurityScanInfo", "AppMsg", 518436098);
        }
        /// <summary>
        /// Example: fieldId 1905398 gives 1905398 % 10 = 8, so the case-8 branch matches it, boxes
        /// vmBackupStartTime into fieldValue and returns its flag. fieldId 1905399 would enter case
        /// 9, fail the exact match against 16581149 and go on to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localvar = (fieldId % 10);
            switch (localvar)
            {
                case 5:
                {
                    switch((fieldId))
                    {
                        case 368095:
                        {
                            // The value is boxed as ulong, so a caller must unbox it as ulong, not
                            // as long.
                            fieldValue = vmBackupJobId;
                            return vmBackupJobIdFieldSpecified;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch((fieldId))
                    {
                        case 11360556:
                        {
                            // Boxed as long; the returned flag tells an assigned 0 apart from the
                            // default.
                            fieldValue = vmSecurityScanRefTime;
                            return vmSecurityScanRefTimeFieldSpecified;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch((fieldId))
                    {
                        case 1905398:
                        {
                            fieldValue = vmBackupStartTime;
                            return vmBackupStartTimeFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch((fieldId))
                    {
                        case 16581149:
                        {
                            // vmClientId is the only field in the case-9 branch, since 16581149 %
                            // 10 = 9.
                            fieldValue = vmClientId;
                            return vmClientIdFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each value must arrive boxed with the exact field type: ulong for vmClientId and
        /// vmBackupJobId, and long for the two time fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10))
            {
                case 5:
                {
                    switch((fieldId))
                    {
                        case 368095:
                        {
                            // Unboxing a boxed long or int here throws InvalidCastException even
                            // when the number would fit, and null throws NullReferenceException.
                            vmBackupJobId = ((ulong)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch((fieldId))
                    {
                        case 11360556:
                        {
                            vmSecurityScanRefTime = ((long)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch((fieldId))
                    {
                        case 1905398:
                        {
                            vmBackupStartTime = ((long)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch((fieldId))
                    {
                        case 16581149:
                        {
                            // The same exact-type rule applies: fieldValue must be a boxed ulong.
                            vmClientId = ((ulong)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            // Unrecognised ids reach the base class, which handles its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Forwarded unchanged, because no field here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so no element instance is produced for any id, base-class ids
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive matches against the four property names, checked in declaration
        /// order.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "vmClientId")) {
                return 16581149;
            }
            if ((fieldName == "vmSecurityScanRefTime")) {
                return 11360556;
            }
            if ((fieldName == "vmBackupJobId")) {
                return 368095;
            }
            if ((fieldName == "vmBackupStartTime")) {
                return 1905398;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each field maps to the PrimitiveType matching its C# type, UInt64 for ulong and Int64
        /// for long, and all four pass false for both boolean arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localvar = (fieldId % 10);
            switch (localvar)
            {
                case 5:
                {
                    switch((fieldId))
                    {
                        case 368095:
                        {
                            // These are the same descriptor values as the matching entry in
                            // getAllFields; changing one without the other makes the two lookups
                            // disagree.
                            return new XmlManagedMsg.Fdef("vmBackupJobId", XmlManagedMsg.PrimitiveType.UInt64, 368095, false, false);
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch((fieldId))
                    {
                        case 11360556:
                        {
                            return new XmlManagedMsg.Fdef("vmSecurityScanRefTime", XmlManagedMsg.PrimitiveType.Int64, 11360556, false, false);
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch((fieldId))
                    {
                        case 1905398:
                        {
                            return new XmlManagedMsg.Fdef("vmBackupStartTime", XmlManagedMsg.PrimitiveType.Int64, 1905398, false, false);
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch((fieldId))
                    {
                        case 16581149:
                        {
                            return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.UInt64, 16581149, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base descriptors come first, then the four local ones in property order rather than id
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.UInt64, 16581149, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmSecurityScanRefTime", XmlManagedMsg.PrimitiveType.Int64, 11360556, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmBackupJobId", XmlManagedMsg.PrimitiveType.UInt64, 368095, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmBackupStartTime", XmlManagedMsg.PrimitiveType.Int64, 1905398, false, false));
            return fdefs;
        }
        /// <summary>
        /// Every local field carries only XmlAttributeAttribute and ProtoMember, so any other
        /// attribute name yields null for a local id instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localvar = (fieldId % 10);
            switch (localvar)
            {
                case 5:
                {
                    switch((fieldId))
                    {
                        case 368095:
                        {
                            switch((attributeName))
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(368095L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch((fieldId))
                    {
                        case 11360556:
                        {
                            switch((attributeName))
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11360556L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch((fieldId))
                    {
                        case 1905398:
                        {
                            switch((attributeName))
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(1905398L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch((fieldId))
                    {
                        case 16581149:
                        {
                            switch((attributeName))
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(16581149L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh instances of the four class-level attributes; any other attribute,
        /// StoredProcedureAttribute included, gets null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(518436098);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // An empty namespace and IsNullable false match the XmlRoot declaration on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMSecurityScanInfo") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
